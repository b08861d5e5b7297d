/*
 * Wraps the StrataFrame picture box with a plain constructor and adds nothing else.
 */
using System.Resources;
namespace KernelBaseSF
{
    public class PictureBox : MicroFour.StrataFrame.UI.Windows.Forms.PictureBox
    {
        public PictureBox()
            : base()
        {
        }
    }
}
