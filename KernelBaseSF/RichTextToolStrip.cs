/*
 * Wraps the StrataFrame rich text tool strip with a plain constructor and adds nothing else.
 */
using System.Resources;
using System.Windows.Forms;
namespace KernelBaseSF
{
    public class RichTextToolStrip : MicroFour.StrataFrame.UI.Windows.Forms.RichTextToolStrip
	{
        public RichTextToolStrip()
            : base()
		{
		}
	}
}
