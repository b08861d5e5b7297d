/*
 * Exposes the columns of one data row as strongly typed properties on SmaBO, a partial business
 * object that derives from KernelBO. Each property is a thin pass-through: the getter indexes
 * CurrentRow by a column-name string and casts the stored object to string or decimal, and the
 * setter writes the value back under the same key. Nothing is cached in this class, so every read
 * and write goes to whatever object CurrentRow returns at the moment of the call, and that object
 * is the only state the properties share. The attributes on every property hide it from property
 * grids and designer serialization while marking it for the StrataFrame business-field editor.
 */
using System.ComponentModel;
using KernelBaseSF;

namespace Kernel_BOLibrary
{
    public partial class SmaBO : KernelBO
    {
        #region 字段属性映射

        /// <summary>
        /// The same four attributes repeat on every property below: DescriptionAttribute carries
        /// the column-name string, Browsable(false) keeps the property out of the Windows Forms
        /// property grid, BusinessFieldDisplayInEditorAttribute flags it for the StrataFrame
        /// editor, and DesignerSerializationVisibility.Hidden stops the designer from writing its
        /// value into generated form code.
        /// </summary>
        [DescriptionAttribute("SMA_TELH")]
        [System.ComponentModel.Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public string SMA_TELH
        {
            // The (string) cast is a reference conversion: a null reference comes back as null,
            // while any stored object that is not a string, such as a boxed number, throws
            // InvalidCastException on read.
            get { return (string)CurrentRow["SMA_TELH"]; }
            // No trimming, length check or null check happens here; the value goes straight into
            // the row under the key "SMA_TELH", so a read straight after returns the same
            // reference.
            set { CurrentRow["SMA_TELH"] = value; }
        }

        /// <summary>
        /// The column name appears three times per property, in the Description text, the property
        /// name and the indexer key; only the indexer key decides which column is read or written,
        /// so a rename must change that string too.
        /// </summary>
        [DescriptionAttribute("SMA_CONT1")]
        [System.ComponentModel.Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public string SMA_CONT1
        {
            // Reads the same row object as SMA_CONT2 but a different key, so the two properties
            // never affect each other.
            get { return (string)CurrentRow["SMA_CONT1"]; }
            set { CurrentRow["SMA_CONT1"] = value; }
        }


        [DescriptionAttribute("SMA_CONT2")]
        [System.ComponentModel.Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public string SMA_CONT2
        {
            // A write here changes only the "SMA_CONT2" entry; SMA_CONT1 keeps its earlier value.
            get { return (string)CurrentRow["SMA_CONT2"]; }
            set { CurrentRow["SMA_CONT2"] = value; }
        }

        /// <summary>
        /// A string column like the ones above; the getter and setter follow the same rules as
        /// SMA_TELH.
        /// </summary>
        [DescriptionAttribute("SMA_VATCOD")]
        [System.ComponentModel.Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public string SMA_VATCOD
        {
            get { return (string)CurrentRow["SMA_VATCOD"]; }
            set { CurrentRow["SMA_VATCOD"] = value; }
        }

        /// <summary>
        /// Same string pass-through as SMA_VATCOD, keyed by "SMA_VATREG"; the two are stored and
        /// read independently.
        /// </summary>
        [DescriptionAttribute("SMA_VATREG")]
        [System.ComponentModel.Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public string SMA_VATREG
        {
            get { return (string)CurrentRow["SMA_VATREG"]; }
            set { CurrentRow["SMA_VATREG"] = value; }
        }

        /// <summary>
        /// First decimal property: the (decimal) cast in the getter is an unboxing conversion, so
        /// it succeeds only when the stored object is exactly a boxed decimal.
        /// </summary>
        [DescriptionAttribute("SMA_STTYP")]
        [System.ComponentModel.Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public decimal SMA_STTYP
        {
            // Unboxing is strict: a boxed int 3 or a boxed double 3.0 in this column throws
            // InvalidCastException even though both could convert to 3m, and a null reference
            // throws NullReferenceException.
            get { return (decimal)CurrentRow["SMA_STTYP"]; }
            // The setter boxes a decimal, so a value written through this property can always be
            // read back by the getter.
            set { CurrentRow["SMA_STTYP"] = value; }
        }

        /// <summary>
        /// Assigning an int literal, as in SMA_TERMDAY = 30, first converts implicitly to 30m, so
        /// the row receives a boxed decimal and the later unboxing read succeeds.
        /// </summary>
        [DescriptionAttribute("SMA_TERMDAY")]
        [System.ComponentModel.Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public decimal SMA_TERMDAY
        {
            get { return (decimal)CurrentRow["SMA_TERMDAY"]; }
            set { CurrentRow["SMA_TERMDAY"] = value; }
        }

        /// <summary>
        /// Same decimal rules as SMA_STTYP; no range or whole-number check is applied, so 2.5m is
        /// stored as 2.5m.
        /// </summary>
        [DescriptionAttribute("SMA_TERMCOD")]
        [System.ComponentModel.Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public decimal SMA_TERMCOD
        {
            get { return (decimal)CurrentRow["SMA_TERMCOD"]; }
            set { CurrentRow["SMA_TERMCOD"] = value; }
        }

        /// <summary>
        /// Unlike its neighbours this column is typed string, so it takes the reference-cast path
        /// of SMA_TELH rather than unboxing.
        /// </summary>
        [DescriptionAttribute("SMA_PAYTYP")]
        [System.ComponentModel.Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public string SMA_PAYTYP
        {
            get { return (string)CurrentRow["SMA_PAYTYP"]; }
            set { CurrentRow["SMA_PAYTYP"] = value; }
        }

        /// <summary>
        /// The setter applies no rounding, sign check or limit: assigning -1m stores -1m and
        /// reading back returns -1m.
        /// </summary>
        [DescriptionAttribute("SMA_CRLIM")]
        [System.ComponentModel.Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public decimal SMA_CRLIM
        {
            // Reads are as strict as the other decimal getters; only a boxed decimal in the column
            // reads without an exception.
            get { return (decimal)CurrentRow["SMA_CRLIM"]; }
            set { CurrentRow["SMA_CRLIM"] = value; }
        }

        /// <summary>
        /// String column; the getter casts, so storing any non-string object under "SMA_CURR" makes
        /// this read throw.
        /// </summary>
        [DescriptionAttribute("SMA_CURR")]
        [System.ComponentModel.Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public string SMA_CURR
        {
            get { return (string)CurrentRow["SMA_CURR"]; }
            set { CurrentRow["SMA_CURR"] = value; }
        }

        /// <summary>
        /// Same string pass-through as SMA_CURR, with its own key.
        /// </summary>
        [DescriptionAttribute("SMA_CTYDES")]
        [System.ComponentModel.Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public string SMA_CTYDES
        {
            get { return (string)CurrentRow["SMA_CTYDES"]; }
            set { CurrentRow["SMA_CTYDES"] = value; }
        }

        /// <summary>
        /// No bounds are enforced on write, so 150m or -5m is stored unchanged; any range rule has
        /// to live outside these properties.
        /// </summary>
        [DescriptionAttribute("SMA_DISC")]
        [System.ComponentModel.Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public decimal SMA_DISC
        {
            get { return (decimal)CurrentRow["SMA_DISC"]; }
            set { CurrentRow["SMA_DISC"] = value; }
        }

        /// <summary>
        /// Decimal column read by unboxing, so the same boxed-decimal rule holds as for SMA_STTYP.
        /// </summary>
        [DescriptionAttribute("SMA_PRILEV")]
        [System.ComponentModel.Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public decimal SMA_PRILEV
        {
            get { return (decimal)CurrentRow["SMA_PRILEV"]; }
            set { CurrentRow["SMA_PRILEV"] = value; }
        }

        /// <summary>
        /// Decimal column; a write affects only the "SMA_HOLD" entry of the current row.
        /// </summary>
        [DescriptionAttribute("SMA_HOLD")]
        [System.ComponentModel.Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public decimal SMA_HOLD
        {
            get { return (decimal)CurrentRow["SMA_HOLD"]; }
            set { CurrentRow["SMA_HOLD"] = value; }
        }

        /// <summary>
        /// SMA_BALOS and SMA_BALNOT are separate columns: setting one does not recompute or update
        /// the other.
        /// </summary>
        [DescriptionAttribute("SMA_BALOS")]
        [System.ComponentModel.Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public decimal SMA_BALOS
        {
            get { return (decimal)CurrentRow["SMA_BALOS"]; }
            set { CurrentRow["SMA_BALOS"] = value; }
        }

        /// <summary>
        /// Decimal getter and setter with the same unboxing rule as the properties above.
        /// </summary>
        [DescriptionAttribute("SMA_BALNOT")]
        [System.ComponentModel.Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public decimal SMA_BALNOT
        {
            get { return (decimal)CurrentRow["SMA_BALNOT"]; }
            set { CurrentRow["SMA_BALNOT"] = value; }
        }

        /// <summary>
        /// String column; a null assignment is passed to the row as a null reference, and a null
        /// read back casts to null.
        /// </summary>
        [DescriptionAttribute("SMA_REP")]
        [System.ComponentModel.Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public string SMA_REP
        {
            get { return (string)CurrentRow["SMA_REP"]; }
            set { CurrentRow["SMA_REP"] = value; }
        }

        /// <summary>
        /// SMA_U01 to SMA_U05 are string properties while SMA_U06 to SMA_U10 are decimal, so code
        /// looping over the numbered series must use the cast matching each property's type.
        /// </summary>
        [DescriptionAttribute("SMA_U01")]
        [System.ComponentModel.Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public string SMA_U01
        {
            // Same key pattern as the other properties: the indexer string equals the property
            // name.
            get { return (string)CurrentRow["SMA_U01"]; }
            set { CurrentRow["SMA_U01"] = value; }
        }

        [DescriptionAttribute("SMA_U02")]
        [System.ComponentModel.Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public string SMA_U02
        {
            get { return (string)CurrentRow["SMA_U02"]; }
            set { CurrentRow["SMA_U02"] = value; }
        }

        [DescriptionAttribute("SMA_U03")]
        [System.ComponentModel.Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public string SMA_U03
        {
            get { return (string)CurrentRow["SMA_U03"]; }
            set { CurrentRow["SMA_U03"] = value; }
        }

        /// <summary>
        /// Still in the string half of the numbered series, so the getter uses the reference cast.
        /// </summary>
        [DescriptionAttribute("SMA_U04")]
        [System.ComponentModel.Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public string SMA_U04
        {
            get { return (string)CurrentRow["SMA_U04"]; }
            set { CurrentRow["SMA_U04"] = value; }
        }

        /// <summary>
        /// Last of the string-typed numbered properties; SMA_U06 after it switches to decimal.
        /// </summary>
        [DescriptionAttribute("SMA_U05")]
        [System.ComponentModel.Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public string SMA_U05
        {
            get { return (string)CurrentRow["SMA_U05"]; }
            set { CurrentRow["SMA_U05"] = value; }
        }

        /// <summary>
        /// From here to SMA_U10 the numbered properties are decimal, so reads unbox and need a
        /// boxed decimal in the column.
        /// </summary>
        [DescriptionAttribute("SMA_U06")]
        [System.ComponentModel.Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public decimal SMA_U06
        {
            get { return (decimal)CurrentRow["SMA_U06"]; }
            set { CurrentRow["SMA_U06"] = value; }
        }

        [DescriptionAttribute("SMA_U07")]
        [System.ComponentModel.Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public decimal SMA_U07
        {
            get { return (decimal)CurrentRow["SMA_U07"]; }
            set { CurrentRow["SMA_U07"] = value; }
        }

        [DescriptionAttribute("SMA_U08")]
        [System.ComponentModel.Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public decimal SMA_U08
        {
            get { return (decimal)CurrentRow["SMA_U08"]; }
            set { CurrentRow["SMA_U08"] = value; }
        }

        [DescriptionAttribute("SMA_U09")]
        [System.ComponentModel.Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public decimal SMA_U09
        {
            get { return (decimal)CurrentRow["SMA_U09"]; }
            set { CurrentRow["SMA_U09"] = value; }
        }

        /// <summary>
        /// Last of the decimal-typed numbered properties.
        /// </summary>
        [DescriptionAttribute("SMA_U10")]
        [System.ComponentModel.Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public decimal SMA_U10
        {
            get { return (decimal)CurrentRow["SMA_U10"]; }
            set { CurrentRow["SMA_U10"] = value; }
        }

        /// <summary>
        /// SMA_AGE0 to SMA_AGE6 are seven independent decimal columns; nothing in this class sums
        /// them or keeps them consistent with one another.
        /// </summary>
        [DescriptionAttribute("SMA_AGE0")]
        [System.ComponentModel.Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public decimal SMA_AGE0
        {
            // Example: after SMA_AGE0 = 10m and SMA_AGE1 = 20m, each getter returns its own value,
            // 10m and 20m, and no other property changes.
            get { return (decimal)CurrentRow["SMA_AGE0"]; }
            set { CurrentRow["SMA_AGE0"] = value; }
        }

        [DescriptionAttribute("SMA_AGE1")]
        [System.ComponentModel.Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public decimal SMA_AGE1
        {
            get { return (decimal)CurrentRow["SMA_AGE1"]; }
            set { CurrentRow["SMA_AGE1"] = value; }
        }

        [DescriptionAttribute("SMA_AGE2")]
        [System.ComponentModel.Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public decimal SMA_AGE2
        {
            get { return (decimal)CurrentRow["SMA_AGE2"]; }
            set { CurrentRow["SMA_AGE2"] = value; }
        }

        [DescriptionAttribute("SMA_AGE3")]
        [System.ComponentModel.Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public decimal SMA_AGE3
        {
            get { return (decimal)CurrentRow["SMA_AGE3"]; }
            set { CurrentRow["SMA_AGE3"] = value; }
        }

        [DescriptionAttribute("SMA_AGE4")]
        [System.ComponentModel.Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public decimal SMA_AGE4
        {
            get { return (decimal)CurrentRow["SMA_AGE4"]; }
            set { CurrentRow["SMA_AGE4"] = value; }
        }

        [DescriptionAttribute("SMA_AGE5")]
        [System.ComponentModel.Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public decimal SMA_AGE5
        {
            get { return (decimal)CurrentRow["SMA_AGE5"]; }
            set { CurrentRow["SMA_AGE5"] = value; }
        }

        [DescriptionAttribute("SMA_AGE6")]
        [System.ComponentModel.Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public decimal SMA_AGE6
        {
            // Last of the SMA_AGE series, read and written like the others.
            get { return (decimal)CurrentRow["SMA_AGE6"]; }
            set { CurrentRow["SMA_AGE6"] = value; }
        }

        /// <summary>
        /// SMA_SPAREX1 and SMA_SPAREX2 are string columns handled exactly like SMA_TELH.
        /// </summary>
        [DescriptionAttribute("SMA_SPAREX1")]
        [System.ComponentModel.Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public string SMA_SPAREX1
        {
            get { return (string)CurrentRow["SMA_SPAREX1"]; }
            set { CurrentRow["SMA_SPAREX1"] = value; }
        }

        [DescriptionAttribute("SMA_SPAREX2")]
        [System.ComponentModel.Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public string SMA_SPAREX2
        {
            get { return (string)CurrentRow["SMA_SPAREX2"]; }
            set { CurrentRow["SMA_SPAREX2"] = value; }
        }

        /// <summary>
        /// SMA_TOMTHH, SMA_TOMTHF, SMA_TOYTDH and SMA_TOYTDF are four separate decimal columns;
        /// writing one never updates the others.
        /// </summary>
        [DescriptionAttribute("SMA_TOMTHH")]
        [System.ComponentModel.Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public decimal SMA_TOMTHH
        {
            get { return (decimal)CurrentRow["SMA_TOMTHH"]; }
            set { CurrentRow["SMA_TOMTHH"] = value; }
        }

        [DescriptionAttribute("SMA_TOMTHF")]
        [System.ComponentModel.Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public decimal SMA_TOMTHF
        {
            get { return (decimal)CurrentRow["SMA_TOMTHF"]; }
            set { CurrentRow["SMA_TOMTHF"] = value; }
        }

        /// <summary>
        /// Decimal column; unboxing read as for SMA_TOMTHH.
        /// </summary>
        [DescriptionAttribute("SMA_TOYTDH")]
        [System.ComponentModel.Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public decimal SMA_TOYTDH
        {
            get { return (decimal)CurrentRow["SMA_TOYTDH"]; }
            set { CurrentRow["SMA_TOYTDH"] = value; }
        }

        [DescriptionAttribute("SMA_TOYTDF")]
        [System.ComponentModel.Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public decimal SMA_TOYTDF
        {
            get { return (decimal)CurrentRow["SMA_TOYTDF"]; }
            set { CurrentRow["SMA_TOYTDF"] = value; }
        }

        /// <summary>
        /// Decimal column read by unboxing.
        /// </summary>
        [DescriptionAttribute("SMA_PRIBRK")]
        [System.ComponentModel.Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public decimal SMA_PRIBRK
        {
            get { return (decimal)CurrentRow["SMA_PRIBRK"]; }
            set { CurrentRow["SMA_PRIBRK"] = value; }
        }

        /// <summary>
        /// SMA_BACK is decimal while SMA_BACKPR below is string, so the two use different casts
        /// despite the shared prefix.
        /// </summary>
        [DescriptionAttribute("SMA_BACK")]
        [System.ComponentModel.Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public decimal SMA_BACK
        {
            get { return (decimal)CurrentRow["SMA_BACK"]; }
            set { CurrentRow["SMA_BACK"] = value; }
        }

        [DescriptionAttribute("SMA_BACKPR")]
        [System.ComponentModel.Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public string SMA_BACKPR
        {
            // String read and write under "SMA_BACKPR".
            get { return (string)CurrentRow["SMA_BACKPR"]; }
            set { CurrentRow["SMA_BACKPR"] = value; }
        }

        /// <summary>
        /// SMA_EDI and SMA_EDISUP are separate string columns with no link between them here.
        /// </summary>
        [DescriptionAttribute("SMA_EDI")]
        [System.ComponentModel.Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public string SMA_EDI
        {
            get { return (string)CurrentRow["SMA_EDI"]; }
            set { CurrentRow["SMA_EDI"] = value; }
        }

        [DescriptionAttribute("SMA_EDISUP")]
        [System.ComponentModel.Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public string SMA_EDISUP
        {
            get { return (string)CurrentRow["SMA_EDISUP"]; }
            set { CurrentRow["SMA_EDISUP"] = value; }
        }

        /// <summary>
        /// String column; the setter stores the reference it is given.
        /// </summary>
        [DescriptionAttribute("SMA_EURFOR")]
        [System.ComponentModel.Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public string SMA_EURFOR
        {
            get { return (string)CurrentRow["SMA_EURFOR"]; }
            set { CurrentRow["SMA_EURFOR"] = value; }
        }

        /// <summary>
        /// String column with the same null and cast behaviour as SMA_TELH.
        /// </summary>
        [DescriptionAttribute("SMA_DESMET")]
        [System.ComponentModel.Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public string SMA_DESMET
        {
            get { return (string)CurrentRow["SMA_DESMET"]; }
            set { CurrentRow["SMA_DESMET"] = value; }
        }

        /// <summary>
        /// Decimal column; a boxed int in it would make the getter throw, as described for
        /// SMA_STTYP.
        /// </summary>
        [DescriptionAttribute("SMA_CONSOL")]
        [System.ComponentModel.Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public decimal SMA_CONSOL
        {
            get { return (decimal)CurrentRow["SMA_CONSOL"]; }
            set { CurrentRow["SMA_CONSOL"] = value; }
        }

        /// <summary>
        /// Typed string, so the getter throws InvalidCastException if the column holds another
        /// type, for example a boxed DateTime.
        /// </summary>
        [DescriptionAttribute("SMA_AMEDAT")]
        [System.ComponentModel.Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public string SMA_AMEDAT
        {
            get { return (string)CurrentRow["SMA_AMEDAT"]; }
            set { CurrentRow["SMA_AMEDAT"] = value; }
        }

        /// <summary>
        /// Decimal column read by unboxing.
        /// </summary>
        [DescriptionAttribute("SMA_NOSTAT")]
        [System.ComponentModel.Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public decimal SMA_NOSTAT
        {
            get { return (decimal)CurrentRow["SMA_NOSTAT"]; }
            set { CurrentRow["SMA_NOSTAT"] = value; }
        }

        /// <summary>
        /// SMA_MEMO1 to SMA_MEMO3 are three separate string columns; no length limit is checked on
        /// write.
        /// </summary>
        [DescriptionAttribute("SMA_MEMO1")]
        [System.ComponentModel.Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public string SMA_MEMO1
        {
            get { return (string)CurrentRow["SMA_MEMO1"]; }
            set { CurrentRow["SMA_MEMO1"] = value; }
        }

        [DescriptionAttribute("SMA_MEMO2")]
        [System.ComponentModel.Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public string SMA_MEMO2
        {
            get { return (string)CurrentRow["SMA_MEMO2"]; }
            set { CurrentRow["SMA_MEMO2"] = value; }
        }

        [DescriptionAttribute("SMA_MEMO3")]
        [System.ComponentModel.Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public string SMA_MEMO3
        {
            get { return (string)CurrentRow["SMA_MEMO3"]; }
            set { CurrentRow["SMA_MEMO3"] = value; }
        }

        /// <summary>
        /// String column keyed by "SMA_CC".
        /// </summary>
        [DescriptionAttribute("SMA_CC")]
        [System.ComponentModel.Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public string SMA_CC
        {
            get { return (string)CurrentRow["SMA_CC"]; }
            set { CurrentRow["SMA_CC"] = value; }
        }

        /// <summary>
        /// String column keyed by "SMA_AC", the last property in this part of the class; other
        /// parts of SmaBO may declare more members.
        /// </summary>
        [DescriptionAttribute("SMA_AC")]
        [System.ComponentModel.Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public string SMA_AC
        {
            get { return (string)CurrentRow["SMA_AC"]; }
            set { CurrentRow["SMA_AC"] = value; }
        }

        #endregion

    }
}
