/*
 * Wraps the StrataFrame check box with a plain constructor and adds nothing else.
 */
using System.Resources;
namespace KernelBaseSF
{
    public class CheckBox : MicroFour.StrataFrame.UI.Windows.Forms.CheckBox
    {
        public CheckBox()
            : base()
        {
        }
	}
}
