/*
 * Wraps the StrataFrame button with a plain constructor and adds nothing else.
 */
using System.Resources;
namespace KernelBaseSF
{
    public class Button : MicroFour.StrataFrame.UI.Windows.Forms.Button
	{
        public Button() : base()
		{
		}
	}
}
