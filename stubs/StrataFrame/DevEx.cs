// Stand-in for StrataFrame: the DevExpress-based editors (DevEx.TextEdit, DevEx.MemoEdit) over the DevExpress stand-in.
namespace MicroFour.StrataFrame.UI.Windows.Forms.DevEx
{
    public class TextEdit : DevExpress.XtraEditors.TextEdit { }

    public class MemoEdit : DevExpress.XtraEditors.MemoEdit { }
}
