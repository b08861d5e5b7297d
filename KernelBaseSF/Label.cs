/*
 * Wraps the StrataFrame label with a plain constructor and adds nothing else.
 */
using System.Resources;
namespace KernelBaseSF
{
    public class Label : MicroFour.StrataFrame.UI.Windows.Forms.Label
	{
        public Label(): base()
		{
		}
	}
}
