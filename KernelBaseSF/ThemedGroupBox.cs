/*
 * Wraps the StrataFrame themed group box with a plain constructor and adds nothing else.
 */
using System.Resources;
namespace KernelBaseSF
{
    public class ThemedGroupBox : MicroFour.StrataFrame.UI.Windows.Forms.ThemedGroupBox
	{
        public ThemedGroupBox()
            : base()
		{
		}
	}
}
