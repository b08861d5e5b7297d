/*
 * Wraps the StrataFrame list view with a plain constructor and adds nothing else.
 */
using System.Resources;
using System.Windows.Forms;

namespace KernelBaseSF
{
    public class ListView : MicroFour.StrataFrame.UI.Windows.Forms.ListView
    {
        public ListView()
            : base()
        {
        }
    }
}
