/*
 * Wraps the StrataFrame numeric up-down with a plain constructor and adds nothing else.
 */
using System.Resources;
namespace KernelBaseSF
{
    public class NumericUpDown : MicroFour.StrataFrame.UI.Windows.Forms.NumericUpDown
	{
        public NumericUpDown()
            : base()
		{
		}
	}
}
