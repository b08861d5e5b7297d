/*
 * Wraps the StrataFrame tab control with a plain constructor and adds nothing else.
 */
using System.Resources;
namespace KernelBaseSF
{
    public class TabControl : MicroFour.StrataFrame.UI.Windows.Forms.TabControl
    {
        public TabControl()
            : base()
        {
        }
    }
}
