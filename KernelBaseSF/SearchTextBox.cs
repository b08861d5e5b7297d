/*
 * Text box that shows a message box when Tab or Enter is pressed, then passes the key on
 * unchanged.
 */
using System.Windows.Forms;

namespace KernelBaseSF
{

    public class SearchTextBox : Textbox
    {

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // keyData carries modifier flags, so Shift+Tab or Shift+Enter do not match here.
            if (keyData == Keys.Tab || keyData == Keys.Return)
                MessageBox.Show("Enter or Tab key pressed");
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
