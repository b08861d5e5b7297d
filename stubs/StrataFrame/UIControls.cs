// Stand-in for StrataFrame: the Windows Forms controls, the base form and the editor attribute (plain WinForms controls).
using System;
using MicroFour.StrataFrame.Business;

namespace MicroFour.StrataFrame.UI.Windows.Forms
{
    /// <summary>Marks a business object's field property for design-time editors; nothing reads it at run time.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class BusinessFieldDisplayInEditorAttribute : Attribute { }

    public class Button : System.Windows.Forms.Button { }

    public class Label : System.Windows.Forms.Label { }

    public class RadioButton : System.Windows.Forms.RadioButton { }

    public class CheckBox : System.Windows.Forms.CheckBox { }

    public class NumericUpDown : System.Windows.Forms.NumericUpDown { }

    public class PictureBox : System.Windows.Forms.PictureBox { }

    public class RadioButtonGroup : System.Windows.Forms.GroupBox { }

    public class TabControl : System.Windows.Forms.TabControl { }

    public class ThemedGroupBox : System.Windows.Forms.GroupBox { }

    public class DateBox : System.Windows.Forms.DateTimePicker { }

    public class RichTextbox : System.Windows.Forms.RichTextBox { }

    public class RichTextToolStrip : System.Windows.Forms.ToolStrip { }

    public class ListView : System.Windows.Forms.ListView { }

    public class ComboBox : System.Windows.Forms.ComboBox { }

    /// <summary>The base form. The stand-in never resolves save collisions itself; AutoHandleCollisions only records the wish.</summary>
    public class StandardForm : System.Windows.Forms.Form
    {
        public StandardForm() { AutoHandleCollisions = true; }

        public bool AutoHandleCollisions { get; set; }
    }

    /// <summary>
    /// A text box that may be tied to a business object (null when unbound). The stand-in binds no field,
    /// so AutoAdjustMaxLength has no field length to follow and leaves MaxLength as it is.
    /// </summary>
    public class Textbox : System.Windows.Forms.TextBox
    {
        public BusinessLayer BusinessObject { get; set; }

        public bool AutoAdjustMaxLength { get; set; }
    }
}
