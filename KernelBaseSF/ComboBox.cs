/*
 * Wraps the StrataFrame combo box and defaults it to DropDownList, so users pick listed items
 * instead of typing free text.
 */
using System.Windows.Forms;
using System.Resources;
namespace KernelBaseSF
{
    public class ComboBox : MicroFour.StrataFrame.UI.Windows.Forms.ComboBox
    {
        public ComboBox()
            : base()
        {
            this.DropDownStyle = ComboBoxStyle.DropDownList;
        }

    }
}
