/*
 * Wraps the StrataFrame radio button with a plain constructor and adds nothing else.
 */
using System.Resources;
namespace KernelBaseSF
{
    public class RadioButton : MicroFour.StrataFrame.UI.Windows.Forms.RadioButton
	{
        public RadioButton(): base()
		{
		}
	}
}
