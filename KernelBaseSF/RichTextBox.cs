/*
 * Wraps the StrataFrame RichTextbox with a plain constructor and adds nothing else.
 */
using System.Resources;

namespace KernelBaseSF
{
    public class RichTextBox : MicroFour.StrataFrame.UI.Windows.Forms.RichTextbox
	{
        public RichTextBox()
            : base()
		{
		}
	}
}
