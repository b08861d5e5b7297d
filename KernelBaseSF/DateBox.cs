/*
 * Wraps the StrataFrame date box with a plain constructor and adds nothing else.
 */
using System.Resources;
namespace KernelBaseSF
{
    public class DateBox : MicroFour.StrataFrame.UI.Windows.Forms.DateBox
    {
        public DateBox() : base()
		{
		}

	}

}
