/*
 * Wraps the StrataFrame radio button group with a plain constructor and adds nothing else.
 */
using System.Resources;
namespace KernelBaseSF
{
    public class RadioButtonGroup : MicroFour.StrataFrame.UI.Windows.Forms.RadioButtonGroup
	{
        public RadioButtonGroup()
            : base()
		{
		}
	}
}
