// Stand-in for DevExpress: the shared settings objects and enums (formats, masks, look and feel, editor buttons, checked items).
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum FormatType { None, Numeric, DateTime, Custom }

    public enum DefaultBoolean { True, False, Default }

    /// <summary>A settings object that tells its owner when any of its values changes.</summary>
    public abstract class OptionsBase
    {
        public event EventHandler Changed;

        protected void Set<T>(ref T field, T value)
        {
            if (Equals(field, value)) return;
            field = value;
            OnChanged();
        }

        protected void OnChanged()
        {
            if (Changed != null) Changed(this, EventArgs.Empty);
        }

        /// <summary>Passes a child's changes on as this object's own.</summary>
        protected T Watch<T>(T child) where T : OptionsBase
        {
            child.Changed += delegate { OnChanged(); };
            return child;
        }
    }

    /// <summary>A collection of settings objects that reports added, removed and changed items.</summary>
    public class OptionsCollection<T> : Collection<T> where T : OptionsBase
    {
        public event EventHandler Changed;

        protected void OnChanged()
        {
            if (Changed != null) Changed(this, EventArgs.Empty);
        }

        void ItemChanged(object sender, EventArgs e) { OnChanged(); }

        protected override void InsertItem(int index, T item)
        {
            base.InsertItem(index, item);
            item.Changed += ItemChanged;
            OnChanged();
        }

        protected override void SetItem(int index, T item)
        {
            this[index].Changed -= ItemChanged;
            base.SetItem(index, item);
            item.Changed += ItemChanged;
            OnChanged();
        }

        protected override void RemoveItem(int index)
        {
            this[index].Changed -= ItemChanged;
            base.RemoveItem(index);
            OnChanged();
        }

        protected override void ClearItems()
        {
            foreach (T item in this) item.Changed -= ItemChanged;
            base.ClearItems();
            OnChanged();
        }
    }

    /// <summary>How a value is turned into text: a .NET format string, applied unless FormatType is None.</summary>
    public class FormatInfo : OptionsBase
    {
        FormatType formatType;
        string formatString = "";

        public FormatType FormatType { get { return formatType; } set { Set(ref formatType, value); } }
        public string FormatString { get { return formatString; } set { Set(ref formatString, value ?? ""); } }

        internal bool IsSet { get { return formatType != FormatType.None && formatString.Length > 0; } }
    }

    /// <summary>
    /// Only BackColor is kept in this stub; DevExpress's AppearanceObject also carries ForeColor,
    /// Font and other settings.
    /// </summary>
    public class AppearanceObject : OptionsBase
    {
        Color backColor = Color.Empty;

        public Color BackColor { get { return backColor; } set { Set(ref backColor, value); } }
    }
}

namespace DevExpress.Data
{
    /// <summary>
    /// Only Bound and Decimal exist in this stub; DevExpress's UnboundColumnType also has Integer,
    /// DateTime, String, Boolean and Object.
    /// </summary>
    public enum UnboundColumnType { Bound, Decimal }

    /// <summary>
    /// Only None and Sum exist here; DevExpress's SummaryItemType also has Min, Max, Count, Average
    /// and Custom.
    /// </summary>
    public enum SummaryItemType { None, Sum }
}

namespace DevExpress.LookAndFeel
{
    public enum LookAndFeelStyle { Flat, UltraFlat, Style3D, Office2003, Skin }

    public class UserLookAndFeel : Utils.OptionsBase
    {
        bool useDefault = true;
        LookAndFeelStyle style = LookAndFeelStyle.Flat;

        public bool UseDefaultLookAndFeel { get { return useDefault; } set { Set(ref useDefault, value); } }
        public LookAndFeelStyle Style { get { return style; } set { Set(ref style, value); } }
    }
}

namespace DevExpress.XtraEditors.Mask
{
    /// <summary>
    /// DevExpress's MaskType also has Regular, DateTimeAdvancingCaret and Custom, which this stub
    /// lacks.
    /// </summary>
    public enum MaskType { None, Numeric, DateTime, Simple, RegEx }

    /// <summary>The input mask. A numeric EditMask is a .NET numeric format: "n02" is "N2".</summary>
    public class MaskProperties : Utils.OptionsBase
    {
        MaskType maskType;
        string editMask = "";
        bool useMaskAsDisplayFormat;

        public MaskType MaskType { get { return maskType; } set { Set(ref maskType, value); } }
        public string EditMask { get { return editMask; } set { Set(ref editMask, value ?? ""); } }
        public bool UseMaskAsDisplayFormat { get { return useMaskAsDisplayFormat; } set { Set(ref useMaskAsDisplayFormat, value); } }

        /// <summary>The .NET format for a numeric mask, or null when the mask is not numeric.</summary>
        internal string NumericFormat
        {
            get
            {
                if (maskType != MaskType.Numeric || editMask.Length == 0) return null;
                int digits;
                if (editMask.Length > 1 && char.IsLetter(editMask[0]) && int.TryParse(editMask.Substring(1), out digits))
                    return char.ToUpperInvariant(editMask[0]) + digits.ToString();
                return editMask;
            }
        }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }

    /// <summary>
    /// This stub has eight kinds; DevExpress's ButtonPredefines also has Right, Left, Up, Down,
    /// Undo, Redo and more.
    /// </summary>
    public enum ButtonPredefines { Ellipsis, Glyph, Combo, Close, Delete, OK, Plus, Minus }

    public class EditorButton : Utils.OptionsBase
    {
        ButtonPredefines kind = ButtonPredefines.Ellipsis;
        string caption = "";

        public ButtonPredefines Kind { get { return kind; } set { Set(ref kind, value); } }
        public string Caption { get { return caption; } set { Set(ref caption, value ?? ""); } }

        /// <summary>The text the button shows: its caption, or "..." when it has none.</summary>
        internal string ShownText { get { return caption.Length > 0 ? caption : "..."; } }
    }

    public class EditorButtonCollection : Utils.OptionsCollection<EditorButton> { }

    public class CheckedListBoxItem : Utils.OptionsBase
    {
        object value;
        CheckState checkState;

        public CheckedListBoxItem(object value, CheckState checkState)
        {
            this.value = value;
            this.checkState = checkState;
        }

        public object Value { get { return value; } set { Set(ref this.value, value); } }
        public CheckState CheckState { get { return checkState; } set { Set(ref checkState, value); } }

        public override string ToString() { return Convert.ToString(value); }
    }

    public class CheckedListBoxItemCollection : Utils.OptionsCollection<CheckedListBoxItem>
    {
        public CheckedListBoxItem Add(object value, CheckState state)
        {
            CheckedListBoxItem item = new CheckedListBoxItem(value, state);
            Add(item);
            return item;
        }
    }
}
