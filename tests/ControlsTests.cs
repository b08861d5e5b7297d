/*
 * Checks the colours, selection, formats and key handling of the custom WinForms controls and the
 * standard form, running the WinForms work inside Ui.Run. OnForm puts a control on a shown form
 * beside a second TextBox, gives that box the focus, and passes both to a check that focuses the
 * control, asserts, then focuses the other box and asserts again, calling Ui.Pump after each focus
 * change. Probe exposes the protected key handling of SearchTextBox so key presses can be fed in
 * directly.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using KernelBaseSF;
using Xunit;

namespace Kernel.Tests
{
    public class ControlsTests
    {
        class Probe : SearchTextBox
        {
            /// <summary>
            /// Passes a blank Message with the key; the result is whether ProcessCmdKey reports the
            /// key as handled.
            /// </summary>
            public bool Press(Keys key) { Message m = new Message(); return ProcessCmdKey(ref m, key); }
        }

        // Shows a form holding the control and a second box to move the focus to.
        static void OnForm(Control control, System.Action<Form, System.Windows.Forms.TextBox> check)
        {
            Ui.Run(() =>
            {
                using (Form f = new Form())
                {
                    System.Windows.Forms.TextBox other = new System.Windows.Forms.TextBox { Top = 60 };
                    f.Controls.Add(other);
                    f.Controls.Add(control);
                    f.Show();
                    // Focus starts on the other box, so the control's Focus in the check is a real
                    // entry and its later loss a real leave.
                    other.Focus();
                    Ui.Pump();
                    check(f, other);
                }
            });
        }

        [Fact]
        public void TextboxIsAquaWithAllSelectedOnEntryAndRestoresItsColourOnLeave()
        {
            // Khaki is set first, so the leave can be shown to restore the earlier colour rather
            // than a fixed one.
            Textbox box = new Textbox { Text = "hello", BackColor = Color.Khaki };
            OnForm(box, (f, other) =>
            {
                box.Focus(); Ui.Pump();
                Assert.Equal(Color.Aqua, box.BackColor);
                // All five characters of "hello" are selected on entry.
                Assert.Equal(5, box.SelectionLength);
                other.Focus(); Ui.Pump();
                Assert.Equal(Color.Khaki, box.BackColor);
            });
        }

        [Fact]
        public void ComboBoxIsPickOnly()
        {
            // DropDownList lets the user only pick from the list, not type.
            Assert.Equal(ComboBoxStyle.DropDownList, new KernelBaseSF.ComboBox().DropDownStyle);
        }

        [Fact]
        public void TwoDecimalEditorShowsTwoDecimalsFromTheStart()
        {
            Ui.Run(() =>
            {
                dxTextEdit2D two = new dxTextEdit2D();
                two.EditValue = 1234.5m;
                // Comparing with ToString("N2") keeps the test independent of the culture's
                // separators; no entry into the editor happens first.
                Assert.Equal(1234.5m.ToString("N2"), two.Text);
            });
        }

        [Fact]
        public void TextAndMemoEditorsHighlightOnEntryAndRestoreOnLeave()
        {
            dxTextEdit text = new dxTextEdit { Text = "abc", BackColor = Color.White };
            OnForm(text, (f, other) =>
            {
                text.Focus(); Ui.Pump();
                Assert.Equal(Color.Aqua, text.BackColor);
                other.Focus(); Ui.Pump();
                Assert.Equal(Color.White, text.BackColor);
            });
            dxMemoEdit memo = new dxMemoEdit { BackColor = Color.Beige };
            OnForm(memo, (f, other) =>
            {
                memo.Focus(); Ui.Pump();
                Assert.Equal(Color.Aqua, memo.BackColor);
                other.Focus(); Ui.Pump();
                Assert.Equal(Color.Beige, memo.BackColor);
            });
        }

        [Fact]
        public void MyDec2TakesItsTwoDecimalFormatOnEntry()
        {
            myDec2 dec = new myDec2();
            OnForm(dec, (f, other) =>
            {
                // The value is set before entry; after entering and leaving, the text shows two
                // decimals.
                dec.EditValue = 1234.5m;
                dec.Focus(); Ui.Pump();
                other.Focus(); Ui.Pump();
                Assert.Equal(1234.5m.ToString("N2"), dec.Text);
            });
        }

        [Fact]
        public void StandardFormIsLightSalmonAndLeavesCollisionsToTheBusinessObject()
        {
            Ui.Run(() =>
            {
                using (StandardForm f = new StandardForm())
                {
                    Assert.Equal(Color.LightSalmon, f.BackColor);
                    Assert.False(f.AutoHandleCollisions);
                }
            });
        }

        [Fact]
        public void SearchTextBoxShowsItsMessageOnEnterOrTabAndPassesTheKeyOn()
        {
            Ui.Run(() =>
            {
                foreach (Keys key in new[] { Keys.Return, Keys.Tab })
                {
                    string shown = null;
                    // Waits for a form with message text, records the text and closes the form so
                    // the test can continue.
                    Ui.WhenShown(f => Ui.MessageText(f) != null, f => { shown = Ui.MessageText(f); f.Close(); });
                    bool handled = new Probe().Press(key);
                    Assert.Contains("Enter or Tab key pressed", shown);
                    // False means the key is not consumed and is passed on after the message.
                    Assert.False(handled);
                }
            });
        }
    }
}
