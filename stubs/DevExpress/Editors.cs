// Stand-in for DevExpress: the editors (TextEdit, MemoEdit, CheckedComboBoxEdit) and their repository items.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>An editor's settings: the formats for showing (DisplayFormat) and editing (EditFormat).</summary>
    public class RepositoryItem : OptionsBase
    {
        readonly FormatInfo displayFormat;
        readonly FormatInfo editFormat;

        public RepositoryItem()
        {
            displayFormat = Watch(new FormatInfo());
            editFormat = Watch(new FormatInfo());
        }

        public FormatInfo DisplayFormat { get { return displayFormat; } }
        public FormatInfo EditFormat { get { return editFormat; } }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        readonly MaskProperties mask;

        public RepositoryItemTextEdit() { mask = Watch(new MaskProperties()); }

        public MaskProperties Mask { get { return mask; } }
    }

    /// <summary>An in-cell editor with buttons; it starts with one button. A grid column using it shows the first button.</summary>
    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        readonly UserLookAndFeel lookAndFeel;
        readonly EditorButtonCollection buttons = new EditorButtonCollection();
        TextEditStyles textEditStyle;

        public RepositoryItemButtonEdit()
        {
            lookAndFeel = Watch(new UserLookAndFeel());
            buttons.Add(new EditorButton());
            buttons.Changed += delegate { OnChanged(); };
        }

        public TextEditStyles TextEditStyle { get { return textEditStyle; } set { Set(ref textEditStyle, value); } }
        public UserLookAndFeel LookAndFeel { get { return lookAndFeel; } }
        public EditorButtonCollection Buttons { get { return buttons; } }
    }

    public class RepositoryItemCheckedComboBoxEdit : RepositoryItem
    {
        readonly CheckedListBoxItemCollection items = new CheckedListBoxItemCollection();

        public RepositoryItemCheckedComboBoxEdit() { items.Changed += delegate { OnChanged(); }; }

        public CheckedListBoxItemCollection Items { get { return items; } }
    }
}

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// A one-line editor holding EditValue. Without focus it shows the value in DisplayFormat (or, with
    /// Mask.UseMaskAsDisplayFormat, in the numeric mask); while focused in EditFormat (or the mask).
    /// Settings changed at any time apply at once. A numeric mask lets only number keys through.
    /// </summary>
    public class TextEdit : TextBox
    {
        readonly RepositoryItemTextEdit properties = new RepositoryItemTextEdit();
        object editValue;
        bool editing, updating;

        public TextEdit()
        {
            InitializeDefaultProperties();
            properties.Changed += delegate { UpdateText(); };
            UpdateText();
        }

        public RepositoryItemTextEdit Properties { get { return properties; } }

        /// <summary>Called once from the constructor, before the editor is first shown or focused.</summary>
        protected virtual void InitializeDefaultProperties() { }

        /// <summary>
        /// Setting EditValue raises no event in this stub, unlike DevExpress, which raises
        /// EditValueChanging and EditValueChanged.
        /// </summary>
        [Bindable(true)]
        public object EditValue
        {
            get { return editValue; }
            set
            {
                if (Equals(editValue, value)) return;
                editValue = value;
                UpdateText();
            }
        }

        protected override void OnEnter(EventArgs e)
        {
            editing = true;
            UpdateText();
            base.OnEnter(e);
        }

        protected override void OnLeave(EventArgs e)
        {
            editing = false;
            UpdateText();
            base.OnLeave(e);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            if (!updating) editValue = ParseText();
            base.OnTextChanged(e);
        }

        /// <summary>
        /// The numeric mask here only blocks keys that are not digits, separators or the minus
        /// sign; DevExpress's masked editing also keeps the text in the mask's shape as it is
        /// typed.
        /// </summary>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (properties.Mask.NumericFormat != null && !char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar))
            {
                NumberFormatInfo nf = CultureInfo.CurrentCulture.NumberFormat;
                string key = e.KeyChar.ToString();
                if (key != nf.NumberDecimalSeparator && key != nf.NumberGroupSeparator && key != nf.NegativeSign) e.Handled = true;
            }
            base.OnKeyPress(e);
        }

        bool IsNumeric { get { return properties.Mask.NumericFormat != null || editValue is decimal || editValue is double || editValue is int || editValue is long; } }

        /// <summary>The typed text as a value: a number for a numeric editor (the old value when the text is no number), else the text.</summary>
        object ParseText()
        {
            if (!IsNumeric) return Text;
            if (Text.Trim().Length == 0) return null;
            decimal number;
            if (!decimal.TryParse(Text, NumberStyles.Number | NumberStyles.AllowCurrencySymbol, CultureInfo.CurrentCulture, out number)) return editValue;
            return editValue == null || editValue is decimal ? number : Convert.ChangeType(number, editValue.GetType(), CultureInfo.CurrentCulture);
        }

        string FormatValue()
        {
            if (editValue == null || editValue is DBNull) return "";
            FormatInfo info = editing ? properties.EditFormat : properties.DisplayFormat;
            string format = info.IsSet ? info.FormatString : editing || properties.Mask.UseMaskAsDisplayFormat ? properties.Mask.NumericFormat : null;
            object value = editValue;
            decimal number;
            if (format != null && value is string && decimal.TryParse((string)value, NumberStyles.Number, CultureInfo.CurrentCulture, out number)) value = number;
            IFormattable formattable = value as IFormattable;
            if (format != null && formattable != null) return formattable.ToString(format, CultureInfo.CurrentCulture);
            return Convert.ToString(value, CultureInfo.CurrentCulture);
        }

        void UpdateText()
        {
            string text = FormatValue();
            if (text == Text) return;
            bool allSelected = editing && SelectionLength == TextLength;
            updating = true;
            try { Text = text; }
            finally { updating = false; }
            if (allSelected) SelectAll();
        }
    }

    /// <summary>A multi-line TextEdit.</summary>
    public class MemoEdit : TextEdit
    {
        public MemoEdit()
        {
            Multiline = true;
            AcceptsReturn = true;
            ScrollBars = ScrollBars.Vertical;
            Size = new Size(200, 80);
        }
    }

    /// <summary>
    /// A box showing the checked items' values (comma separated) with a drop-down button; the drop-down
    /// is a borderless window with a CheckedListBox of Properties.Items, and ticking there changes the
    /// items' CheckState.
    /// </summary>
    public class CheckedComboBoxEdit : UserControl
    {
        readonly RepositoryItemCheckedComboBoxEdit properties = new RepositoryItemCheckedComboBoxEdit();
        readonly TextBox box = new TextBox { Name = "txtChecked", ReadOnly = true, Dock = DockStyle.Fill, BackColor = SystemColors.Window };
        readonly System.Windows.Forms.Button dropButton = new System.Windows.Forms.Button { Name = "btnDropDown", Dock = DockStyle.Right, Width = 22 };
        readonly CheckedListBox list = new CheckedListBox { Name = "lstItems", CheckOnClick = true, Dock = DockStyle.Fill, IntegralHeight = false };
        readonly Form popup = new Form
        {
            FormBorderStyle = FormBorderStyle.None, ShowInTaskbar = false, StartPosition = FormStartPosition.Manual, KeyPreview = true
        };
        bool filling;

        /// <summary>
        /// This control is built on a UserControl with its own text box and popup form, unlike
        /// DevExpress, where CheckedComboBoxEdit derives from PopupContainerEdit, so its inherited
        /// members differ.
        /// </summary>
        public CheckedComboBoxEdit()
        {
            Size = new Size(200, 21);
            Controls.Add(box);
            Controls.Add(dropButton);
            popup.Controls.Add(list);
            popup.Deactivate += delegate { ClosePopup(); };
            popup.KeyDown += (s, e) => { if (e.KeyCode == Keys.Escape || e.KeyCode == Keys.Enter) ClosePopup(); };
            dropButton.Paint += (s, e) =>
            {
                int x = dropButton.Width / 2, y = dropButton.Height / 2;
                e.Graphics.FillPolygon(SystemBrushes.ControlText, new[] { new Point(x - 4, y - 2), new Point(x + 4, y - 2), new Point(x, y + 2) });
            };
            dropButton.Click += delegate { if (popup.Visible) ClosePopup(); else ShowPopup(); };
            box.Click += delegate { ShowPopup(); };
            list.ItemCheck += (s, e) => { if (!filling) properties.Items[e.Index].CheckState = e.NewValue; };
            properties.Changed += delegate { UpdateText(); };
        }

        public RepositoryItemCheckedComboBoxEdit Properties { get { return properties; } }

        /// <summary>The checked items' values, comma separated (setting it has no effect).</summary>
        public override string Text
        {
            // This stub has no EditValue; in DevExpress the checked values are also read and set
            // through EditValue.
            get { return string.Join(", ", properties.Items.Where(i => i.CheckState == CheckState.Checked).Select(i => i.ToString())); }
            set { }
        }

        /// <summary>The list shown in the drop-down (filled when it opens).</summary>
        public CheckedListBox PopupList { get { return list; } }

        public void ShowPopup()
        {
            filling = true;
            list.Items.Clear();
            foreach (CheckedListBoxItem item in properties.Items) list.Items.Add(item, item.CheckState);
            filling = false;
            popup.Font = Font;
            popup.Bounds = new Rectangle(PointToScreen(new Point(0, Height)), new Size(Width, Math.Min(200, Math.Max(1, properties.Items.Count) * list.ItemHeight + 6)));
            popup.Show(FindForm());
            list.Focus();
        }

        public void ClosePopup() { popup.Hide(); }

        void UpdateText() { box.Text = Text; }

        protected override void Dispose(bool disposing)
        {
            if (disposing) popup.Dispose();
            base.Dispose(disposing);
        }
    }
}
