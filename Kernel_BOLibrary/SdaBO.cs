/*
 * Maps rows of the "SDA" table onto a StrataFrame business object that has one typed property per
 * column, each reading and writing the current row by column name. A static constructor builds the
 * field metadata once from parallel arrays indexed by the SdaBOFieldNames values: CLR types,
 * DbType, SqlDbType, lengths, the enum lookup and the property descriptors. Every instance returns
 * those shared collections through its overrides. Each constructor runs InitializeComponent, which
 * links SDA_SMAPK to the SMA_PK key of Kernel_BOLibrary.SmaBO and attaches the rule-check and
 * default-value handlers. The nested FieldDescriptor sends data-binding reads and writes through
 * the same typed properties, and field security checks are raised through a typed event.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using MicroFour.StrataFrame.Data;
using MicroFour.StrataFrame.Business;

namespace Kernel_BOLibrary
{
    /// <summary>
    /// Marked serializable so instances can be rebuilt through the protected serialization
    /// constructor; the static metadata is not instance state and comes from the static constructor
    /// instead.
    /// </summary>
    [Serializable()]
    public class SdaBO : BusinessLayer
    {
        #region Restricted Editing Region
        #region "Field Enumerations"

        /// <summary>
        /// Each member's numeric value is its index into the parallel arrays of the static
        /// constructor, and the members follow the column order of AllFieldNames and
        /// CreateTableSchema. Reordering or inserting members means changing all of those together.
        /// </summary>
        public enum SdaBOFieldNames
        {
            /// <summary>
            /// Value 0, and the only entry of _PrimaryKeyFields.
            /// </summary>
            SDA_PK,
            SDA_SMAPK,
            SDA_CUSREF,
            SDA_DELREF,
            SDA_NAME,
            SDA_AD1,
            SDA_AD2,
            SDA_AD3,
            SDA_AD4,
            SDA_AD5,
            SDA_POSTAL,
            SDA_AREA,
            SDA_TEL1,
            SDA_TEL2,
            SDA_FAX,
            SDA_ANA,
            SDA_EMAIL,
            SDA_CONTA,
            SDA_MEMO1,
            SDA_REP,
            SDA_CATEG,
            SDA_ROUTE,
            SDA_DEFAUL,
            SDA_STKREF,
            SDA_LOYDIS,
            SDA_DELEDI,
            SDA_AMEDAT,
            /// <summary>
            /// Value 27, one past the last array index, so the static constructor's loop never
            /// reaches it. It gets only an entry in _FieldEnums and has no property, descriptor,
            /// schema column or switch case.
            /// </summary>
            CUSTOM_FIELD,
        }
        #endregion
    
        #region "Private Constants"
        /// <summary>
        /// Single-column primary key. PrimaryKeyFields returns this same array instance to every
        /// object, so changing its contents would change the key for all instances.
        /// </summary>
        private static string[] _PrimaryKeyFields = new string[] { "SDA_PK" };
        #endregion
    
    
        #region "Constructors"
        /// <summary>
        /// The base constructor runs first, then InitializeComponent wires the parent relationship
        /// and the rule handlers.
        /// </summary>
        public SdaBO()
            : base()
        {
            InitializeComponent();
            // Any additional actions when the object is constructed...
        }

        /// <summary>
        /// Registers this object with the given container before wiring, so the container can
        /// dispose it with its other components. A null container throws NullReferenceException at
        /// the Add call, before any wiring happens.
        /// </summary>
        public SdaBO(System.ComponentModel.IContainer container)
            : base()
        {
            container.Add(this);
            InitializeComponent();
            // Any additional actions when the object is constructed...
        }

        /// <summary>
        /// The base restores state from info, then InitializeComponent attaches the handlers and
        /// parent relationship to this new instance, as the other constructors do.
        /// </summary>
        protected SdaBO(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
            InitializeComponent();
            // Any additional actions when the object is constructed...
        }
        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Holds designer-created components that are disposed together with this object.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the container's components only on explicit disposal, then always calls the
        /// base so its cleanup runs on both the disposing and the non-disposing path.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // When disposing is false, or when there is no container, the managed components are
            // left alone.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Runs once per constructor call, so each instance gets a fresh BusinessParentRelationship
        /// and exactly one subscription of each handler; calling it again would attach both
        /// handlers twice. The relationship pairs the foreign key SDA_SMAPK with SMA_PK of the
        /// parent type, which is named by its full type name as a string.
        /// </summary>
        private void InitializeComponent()
        {
            BusinessParentRelationship parentRelationship = new BusinessParentRelationship();
            parentRelationship.ForeignKeyField = new string[] { "SDA_SMAPK" };
            parentRelationship.ParentBusinessObjectType = "Kernel_BOLibrary.SmaBO";
            parentRelationship.ParentPrimaryKeyField = new string[] { "SMA_PK" };
            this.ParentRelationship = parentRelationship;
            this.CheckRulesOnCurrentRow += new BusinessLayer.CheckRulesOnCurrentRowEventHandler(this.SdaBO_CheckRulesOnCurrentRow);
            this.SetDefaultValues += new BusinessLayer.SetDefaultValuesEventHandler(this.SdaBO_SetDefaultValues);
        }

        #endregion

        #region Business Rule Implementation Methods

        /// <summary>
        /// Handler for CheckRulesOnCurrentRow. Its body is empty, so it adds no broken rules and
        /// every row passes the checks defined here; rules added later would call the AddBrokenRule
        /// overloads below.
        /// </summary>
        private void SdaBO_CheckRulesOnCurrentRow(CheckRulesEventArgs e)
        {

        }

        /// <summary>
        /// Handler for SetDefaultValues. With an empty body, this class gives no column a value
        /// when the base raises the event.
        /// </summary>
        private void SdaBO_SetDefaultValues()
        {

        }
        #endregion
        #endregion

        #region Variables & Properties

        /// <summary>
        /// Built once by the static constructor and shared by every SdaBO instance. The overrides
        /// below return these same objects rather than copies, so mutating one affects all
        /// instances.
        /// </summary>
        private static List<string> _AllFieldsList;
        private static Dictionary<string, DbType> _FieldDbTypes;
        private static BusinessLayerFieldEnumDictionary _FieldEnums;
        /// <summary>
        /// Keyed by field name; the int and decimal fields hold 0.
        /// </summary>
        private static Dictionary<string, int> _FieldLengths;
        /// <summary>
        /// SqlDbType values stored as their int values, keyed by field name.
        /// </summary>
        private static Dictionary<string, int> _FieldNativeDbTypes;
        /// <summary>
        /// Created empty, so no field has a permission key in this class.
        /// </summary>
        private static Dictionary<string, string> _FieldPermissionKeys;
        /// <summary>
        /// One-shot flag, read and set through AreCustomDescriptorsEvaluated.
        /// </summary>
        private static bool _AreCustomDescriptorsEvaluated;
        /// <summary>
        /// One FieldDescriptor per column, keyed by field name.
        /// </summary>
        private static PropertyDescriptorDictionary _PropertyDescriptors;

        /// <summary>
        /// Returns the shared single-entry _PrimaryKeyFields array.
        /// </summary>
        public override string[] PrimaryKeyFields { get { return _PrimaryKeyFields; } }

        /// <summary>
        /// Pass-through override. Its attributes hide the property from the property grid and keep
        /// the designer from writing it into generated code.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public override RequiredFieldsCollection RequiredFields
        {
            get { return base.RequiredFields; }
            set { base.RequiredFields = value; }
        }

        /// <summary>
        /// Same pass-through as RequiredFields; the relationship assigned in InitializeComponent is
        /// stored by the base through this setter.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public override IBusinessParentRelationship ParentRelationship
        {
            get { return base.ParentRelationship; }
            set { base.ParentRelationship = value; }
        }

        /// <summary>
        /// A bracket-quoted, comma-separated list of the 27 columns in enum order. CUSTOM_FIELD is
        /// absent because it has no column in CreateTableSchema.
        /// </summary>
        protected override string AllFieldNames
        {
            get
            {
                // Kept in the same order as SdaBOFieldNames and CreateTableSchema; a column added
                // there needs an entry here in the same bracketed form.
                return "[SDA_PK],[SDA_SMAPK],[SDA_CUSREF],[SDA_DELREF],[SDA_NAME],[SDA_AD1],[SDA_AD2],[SDA_AD3],[SDA_AD4],[SDA_AD5],[SDA_POSTAL],[SDA_AREA],[SDA_TEL1],[SDA_TEL2],[SDA_FAX],[SDA_ANA],[SDA_EMAIL],[SDA_CONTA],[SDA_MEMO1],[SDA_REP],[SDA_CATEG],[SDA_ROUTE],[SDA_DEFAUL],[SDA_STKREF],[SDA_LOYDIS],[SDA_DELEDI],[SDA_AMEDAT]";
            }
        }

        /// <summary>
        /// Holds the 27 names in enum order, as the static constructor's loop added them.
        /// </summary>
        public override List<string> AllFieldsList { get { return _AllFieldsList; } }

        /// <summary>
        /// Shared DbType map; for example "SDA_NAME" maps to DbType.String and "SDA_CUSREF" to
        /// DbType.AnsiString.
        /// </summary>
        public override Dictionary<string, DbType> FieldDbTypes { get { return _FieldDbTypes; } }

        public override BusinessLayerFieldEnumDictionary FieldEnums { get { return _FieldEnums; } }

        /// <summary>
        /// Shared length map; for example "SDA_NAME" maps to 40.
        /// </summary>
        public override Dictionary<string, int> FieldLengths { get { return _FieldLengths; } }

        /// <summary>
        /// Values are SqlDbType members cast to int, so callers cast them back to read them as
        /// SqlDbType.
        /// </summary>
        public override Dictionary<string, int> FieldNativeDbTypes { get { return _FieldNativeDbTypes; } }

        public override Dictionary<string, string> FieldPermissionKeys { get { return _FieldPermissionKeys; } }

        /// <summary>
        /// Reading this property has a side effect: it returns the previous flag value and then
        /// sets the flag to true. The flag is static, so the first read in the process, from any
        /// instance, yields false and every later read yields true. For example, two new objects
        /// reading it in turn get false, then true.
        /// </summary>
        protected override bool AreCustomDescriptorsEvaluated
        {
            get
            {
                bool evaluated = _AreCustomDescriptorsEvaluated;
                // Set after the old value is captured, so the read that sees false is the one that
                // first flips the flag.
                _AreCustomDescriptorsEvaluated = true;
                return evaluated;
            }
        }

        /// <summary>
        /// The shared dictionary of FieldDescriptor objects filled by the static constructor.
        /// </summary>
        protected override PropertyDescriptorDictionary PropertyDescriptors { get { return _PropertyDescriptors; } }

        /// <summary>
        /// Runs once before SdaBO is first used and fills all the shared metadata from four
        /// parallel arrays, where position i describes the enum member with value i. The loop runs
        /// fieldTypes.Length times, so a dbTypes, lengths or nativeTypes array shorter than
        /// fieldTypes would throw IndexOutOfRangeException.
        /// </summary>
        static SdaBO()
        {
            // Starts false, so the first read of AreCustomDescriptorsEvaluated returns false.
            _AreCustomDescriptorsEvaluated = false;

            // The CLR type of each field for its descriptor. The 27 entries match the column types
            // in CreateTableSchema: int at positions 0 and 1, and decimal at 22 and 24
            // (SDA_DEFAUL, SDA_LOYDIS).
            Type[] fieldTypes = new Type[] {
                typeof(int), typeof(int), typeof(string), typeof(string), typeof(string),
                typeof(string), typeof(string), typeof(string), typeof(string), typeof(string),
                typeof(string), typeof(string), typeof(string), typeof(string), typeof(string),
                typeof(string), typeof(string), typeof(string), typeof(string), typeof(string),
                typeof(string), typeof(string), typeof(decimal), typeof(string), typeof(decimal),
                typeof(string), typeof(string) };

            // The provider-neutral type of each field. Position by position, AnsiString lines up
            // with VarChar and String with NVarChar in nativeTypes: position 4 (SDA_NAME) is
            // String and NVarChar, and position 2 (SDA_CUSREF) is AnsiString and VarChar.
            DbType[] dbTypes = new DbType[] {
                DbType.Int32, DbType.Int32, DbType.AnsiString, DbType.AnsiString, DbType.String,
                DbType.String, DbType.String, DbType.String, DbType.String, DbType.String,
                DbType.String, DbType.String, DbType.AnsiString, DbType.AnsiString, DbType.AnsiString,
                DbType.AnsiString, DbType.AnsiString, DbType.String, DbType.String, DbType.AnsiString,
                DbType.AnsiString, DbType.AnsiString, DbType.Decimal, DbType.AnsiString, DbType.Decimal,
                DbType.AnsiString, DbType.AnsiString };

            // The length of each field. The int and decimal positions (0, 1, 22, 24) hold 0, and
            // positions 17 and 18 (SDA_CONTA, SDA_MEMO1) hold -1 rather than a positive size.
            int[] lengths = new int[] {
                0, 0, 10, 10, 40,
                30, 30, 30, 30, 20,
                20, 10, 20, 20, 20,
                10, 30, -1, -1, 10,
                10, 10, 0, 25, 0,
                20, 15 };

            // The SQL Server type of each field, stored later in _FieldNativeDbTypes as its int
            // value.
            SqlDbType[] nativeTypes = new SqlDbType[] {
                SqlDbType.Int, SqlDbType.Int, SqlDbType.VarChar, SqlDbType.VarChar, SqlDbType.NVarChar,
                SqlDbType.NVarChar, SqlDbType.NVarChar, SqlDbType.NVarChar, SqlDbType.NVarChar, SqlDbType.NVarChar,
                SqlDbType.NVarChar, SqlDbType.NVarChar, SqlDbType.VarChar, SqlDbType.VarChar, SqlDbType.VarChar,
                SqlDbType.VarChar, SqlDbType.VarChar, SqlDbType.NVarChar, SqlDbType.NVarChar, SqlDbType.VarChar,
                SqlDbType.VarChar, SqlDbType.VarChar, SqlDbType.Decimal, SqlDbType.VarChar, SqlDbType.Decimal,
                SqlDbType.VarChar, SqlDbType.VarChar };

            _PropertyDescriptors = new PropertyDescriptorDictionary(32);
            // The capacities of 27 match the column count; the 28 passed for _FieldEnums covers
            // the 27 columns plus CUSTOM_FIELD.
            _AllFieldsList = new List<string>(27);
            _FieldDbTypes = new Dictionary<string, DbType>(27);
            _FieldEnums = new BusinessLayerFieldEnumDictionary(28);
            _FieldLengths = new Dictionary<string, int>(27);
            _FieldNativeDbTypes = new Dictionary<string, int>(27);

            // The bound is fieldTypes.Length (27), so i runs from 0 to 26 and CUSTOM_FIELD (27) is
            // never visited.
            for (int i = 0; i < fieldTypes.Length; i++)
            {
                // Casting the index to the enum relies on the members being declared in array
                // order with default values. For example, i = 22 gives SDA_DEFAUL with decimal,
                // DbType.Decimal, length 0 and SqlDbType.Decimal.
                SdaBOFieldNames field = (SdaBOFieldNames)i;
                // ToString on an enum value yields the member name, for example "SDA_DEFAUL". That
                // name is the key in every dictionary and the column name used by the properties
                // and the schema.
                string name = field.ToString();
                // Each descriptor is bound to its enum member and CLR type, so data binding reads
                // and writes go through FieldDescriptor.GetValue and SetValue.
                _PropertyDescriptors.Add(name, new FieldDescriptor(field, fieldTypes[i]));
                _AllFieldsList.Add(name);
                _FieldDbTypes.Add(name, dbTypes[i]);
                _FieldEnums.Add(name, field);
                _FieldLengths.Add(name, lengths[i]);
                // The cast stores the numeric SqlDbType value, because this dictionary holds int.
                _FieldNativeDbTypes.Add(name, (int)nativeTypes[i]);
            }
            // Added outside the loop because CUSTOM_FIELD has no position in the arrays; a lookup
            // of "CUSTOM_FIELD" still resolves to the enum member.
            _FieldEnums.Add("CUSTOM_FIELD", SdaBOFieldNames.CUSTOM_FIELD);

            // Left empty, so no field's permission key is found here.
            _FieldPermissionKeys = new Dictionary<string, string>(27);
        }


        #region Field Name & Properties

        #region SDA_PK

        /// <summary>
        /// Every column property below follows this pattern: the getter casts the value stored in
        /// CurrentRow under the column name, and the setter stores the new value under that name.
        /// The attributes hide each property from the property grid and from designer
        /// serialization.
        /// </summary>
        [Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("SDA_PK")]
        public System.Int32 SDA_PK
        {
            get
            {
                // The cast unboxes, so the stored value must be a boxed Int32; DBNull or another
                // numeric type in the row would throw InvalidCastException.
                return (System.Int32)CurrentRow["SDA_PK"];
            }
            set
            {
                // Writes go straight into the row; this setter does no checking of its own.
                CurrentRow["SDA_PK"] = value;
            }
        }
        #endregion

        #region SDA_SMAPK

        [Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("SDA_SMAPK")]
        public System.Int32 SDA_SMAPK
        {
            get
            {
                // The foreign key paired with SmaBO's SMA_PK in InitializeComponent; the same
                // unboxing rule applies as for SDA_PK.
                return (System.Int32)CurrentRow["SDA_SMAPK"];
            }
            set
            {
                // Changing this value changes which SmaBO row this row points to through the
                // parent relationship.
                CurrentRow["SDA_SMAPK"] = value;
            }
        }
        #endregion

        #region SDA_CUSREF

        [Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("SDA_CUSREF")]
        public string SDA_CUSREF
        {
            get
            {
                // Casting DBNull to string throws InvalidCastException, so a database null in this
                // column surfaces as an exception rather than as null.
                return (string)CurrentRow["SDA_CUSREF"];
            }
            set
            {
                // Stores the string as given, including null.
                CurrentRow["SDA_CUSREF"] = value;
            }
        }
        #endregion

        #region SDA_DELREF

        [Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("SDA_DELREF")]
        public string SDA_DELREF
        {
            get
            {
                return (string)CurrentRow["SDA_DELREF"];
            }
            set
            {
                CurrentRow["SDA_DELREF"] = value;
            }
        }
        #endregion

        #region SDA_NAME

        [Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("SDA_NAME")]
        public string SDA_NAME
        {
            get
            {
                // SDA_NAME has the largest positive length in the metadata, 40, and maps to
                // NVarChar.
                return (string)CurrentRow["SDA_NAME"];
            }
            set
            {
                CurrentRow["SDA_NAME"] = value;
            }
        }
        #endregion

        #region SDA_AD1

        [Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("SDA_AD1")]
        public string SDA_AD1
        {
            get
            {
                return (string)CurrentRow["SDA_AD1"];
            }
            set
            {
                CurrentRow["SDA_AD1"] = value;
            }
        }
        #endregion

        #region SDA_AD2

        [Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("SDA_AD2")]
        public string SDA_AD2
        {
            get
            {
                return (string)CurrentRow["SDA_AD2"];
            }
            set
            {
                CurrentRow["SDA_AD2"] = value;
            }
        }
        #endregion

        #region SDA_AD3

        [Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("SDA_AD3")]
        public string SDA_AD3
        {
            get
            {
                return (string)CurrentRow["SDA_AD3"];
            }
            set
            {
                CurrentRow["SDA_AD3"] = value;
            }
        }
        #endregion

        #region SDA_AD4

        [Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("SDA_AD4")]
        public string SDA_AD4
        {
            get
            {
                return (string)CurrentRow["SDA_AD4"];
            }
            set
            {
                CurrentRow["SDA_AD4"] = value;
            }
        }
        #endregion

        #region SDA_AD5

        [Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("SDA_AD5")]
        public string SDA_AD5
        {
            get
            {
                return (string)CurrentRow["SDA_AD5"];
            }
            set
            {
                CurrentRow["SDA_AD5"] = value;
            }
        }
        #endregion

        #region SDA_POSTAL

        [Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("SDA_POSTAL")]
        public string SDA_POSTAL
        {
            get
            {
                return (string)CurrentRow["SDA_POSTAL"];
            }
            set
            {
                CurrentRow["SDA_POSTAL"] = value;
            }
        }
        #endregion

        #region SDA_AREA

        [Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("SDA_AREA")]
        public string SDA_AREA
        {
            get
            {
                return (string)CurrentRow["SDA_AREA"];
            }
            set
            {
                CurrentRow["SDA_AREA"] = value;
            }
        }
        #endregion

        #region SDA_TEL1

        [Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("SDA_TEL1")]
        public string SDA_TEL1
        {
            get
            {
                return (string)CurrentRow["SDA_TEL1"];
            }
            set
            {
                CurrentRow["SDA_TEL1"] = value;
            }
        }
        #endregion

        #region SDA_TEL2

        [Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("SDA_TEL2")]
        public string SDA_TEL2
        {
            get
            {
                return (string)CurrentRow["SDA_TEL2"];
            }
            set
            {
                CurrentRow["SDA_TEL2"] = value;
            }
        }
        #endregion

        #region SDA_FAX

        [Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("SDA_FAX")]
        public string SDA_FAX
        {
            get
            {
                return (string)CurrentRow["SDA_FAX"];
            }
            set
            {
                CurrentRow["SDA_FAX"] = value;
            }
        }
        #endregion

        #region SDA_ANA

        [Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("SDA_ANA")]
        public string SDA_ANA
        {
            get
            {
                return (string)CurrentRow["SDA_ANA"];
            }
            set
            {
                CurrentRow["SDA_ANA"] = value;
            }
        }
        #endregion

        #region SDA_EMAIL

        [Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("SDA_EMAIL")]
        public string SDA_EMAIL
        {
            get
            {
                return (string)CurrentRow["SDA_EMAIL"];
            }
            set
            {
                CurrentRow["SDA_EMAIL"] = value;
            }
        }
        #endregion

        #region SDA_CONTA

        [Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("SDA_CONTA")]
        public string SDA_CONTA
        {
            get
            {
                return (string)CurrentRow["SDA_CONTA"];
            }
            set
            {
                CurrentRow["SDA_CONTA"] = value;
            }
        }
        #endregion

        #region SDA_MEMO1

        [Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("SDA_MEMO1")]
        public string SDA_MEMO1
        {
            get
            {
                // SDA_MEMO1 is one of the two fields whose recorded length is -1; it maps to
                // NVarChar.
                return (string)CurrentRow["SDA_MEMO1"];
            }
            set
            {
                CurrentRow["SDA_MEMO1"] = value;
            }
        }
        #endregion

        #region SDA_REP

        [Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("SDA_REP")]
        public string SDA_REP
        {
            get
            {
                return (string)CurrentRow["SDA_REP"];
            }
            set
            {
                CurrentRow["SDA_REP"] = value;
            }
        }
        #endregion

        #region SDA_CATEG

        [Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("SDA_CATEG")]
        public string SDA_CATEG
        {
            get
            {
                return (string)CurrentRow["SDA_CATEG"];
            }
            set
            {
                CurrentRow["SDA_CATEG"] = value;
            }
        }
        #endregion

        #region SDA_ROUTE

        [Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("SDA_ROUTE")]
        public string SDA_ROUTE
        {
            get
            {
                return (string)CurrentRow["SDA_ROUTE"];
            }
            set
            {
                CurrentRow["SDA_ROUTE"] = value;
            }
        }
        #endregion

        #region SDA_DEFAUL

        [Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("SDA_DEFAUL")]
        public decimal SDA_DEFAUL
        {
            get
            {
                // Unboxing to decimal needs a boxed decimal: a boxed double or int in the row
                // would throw InvalidCastException even though the number itself could convert.
                return (decimal)CurrentRow["SDA_DEFAUL"];
            }
            set
            {
                CurrentRow["SDA_DEFAUL"] = value;
            }
        }
        #endregion

        #region SDA_STKREF

        [Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("SDA_STKREF")]
        public string SDA_STKREF
        {
            get
            {
                return (string)CurrentRow["SDA_STKREF"];
            }
            set
            {
                CurrentRow["SDA_STKREF"] = value;
            }
        }
        #endregion

        #region SDA_LOYDIS

        [Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("SDA_LOYDIS")]
        public decimal SDA_LOYDIS
        {
            get
            {
                // Same decimal unboxing rule as SDA_DEFAUL.
                return (decimal)CurrentRow["SDA_LOYDIS"];
            }
            set
            {
                CurrentRow["SDA_LOYDIS"] = value;
            }
        }
        #endregion

        #region SDA_DELEDI

        [Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("SDA_DELEDI")]
        public string SDA_DELEDI
        {
            get
            {
                return (string)CurrentRow["SDA_DELEDI"];
            }
            set
            {
                CurrentRow["SDA_DELEDI"] = value;
            }
        }
        #endregion

        #region SDA_AMEDAT

        [Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("SDA_AMEDAT")]
        public string SDA_AMEDAT
        {
            get
            {
                // The last column, at index 26. It is stored and returned as a string (AnsiString,
                // VarChar, length 15).
                return (string)CurrentRow["SDA_AMEDAT"];
            }
            set
            {
                CurrentRow["SDA_AMEDAT"] = value;
            }
        }
        #endregion

        #region CUSTOM_FIELD

        #endregion

        #endregion

        #endregion

        #region BusinessLayer implementation

        /// <summary>
        /// Returns the enum type whose members name this object's fields, CUSTOM_FIELD included.
        /// </summary>
        public override Type GetFieldEnumType()
        {
            return typeof(SdaBOFieldNames);
        }

        #region Field Security

        /// <summary>
        /// A strongly typed handler signature, so subscribers receive args typed on SdaBOFieldNames
        /// instead of the untyped base args.
        /// </summary>
        public delegate void CheckFieldSecurityEventHandler(object sender, CheckFieldSecurityEventArgs<SdaBOFieldNames> e);

        /// <summary>
        /// Raised only from OnCheckFieldSecurity.
        /// </summary>
        public event CheckFieldSecurityEventHandler CheckFieldSecurity;

        /// <summary>
        /// Builds the security args in the generic SdaBOFieldNames form, which is the type
        /// OnCheckFieldSecurity casts back to.
        /// </summary>
        protected override CheckFieldSecurityEventArgsBase CreateNewFieldSecurityEventArgs(Enum Field, string CustomField, string PermissionKey, MicroFour.StrataFrame.Security.PermissionInfo Perm)
        {
            return new CheckFieldSecurityEventArgs<SdaBOFieldNames>(Field, CustomField, PermissionKey, Perm);
        }

        /// <summary>
        /// Forwards a field security check to the subscribers of CheckFieldSecurity.
        /// </summary>
        protected override void OnCheckFieldSecurity(CheckFieldSecurityEventArgsBase e)
        {
            // With no subscribers the call does nothing, instead of throwing
            // NullReferenceException.
            if (CheckFieldSecurity != null)
            {
                // The downcast succeeds for args built by CreateNewFieldSecurityEventArgs; args of
                // any other CheckFieldSecurityEventArgsBase subtype would throw
                // InvalidCastException.
                CheckFieldSecurity(this, (CheckFieldSecurityEventArgs<SdaBOFieldNames>)e);
            }
        }

        #endregion

        #region IBusinessFindMatches

        #endregion

        #endregion

        #region Database Information

        /// <summary>
        /// Gets the name of the database that the table is in.
        /// </summary>
        public override string Database { get { return "KFS"; } }

        /// <summary>
        /// Gets the name of the table that the BusinessLayer derived class
        /// is mapped to.
        /// </summary>
        public override string TableName { get { return "SDA"; } }

        /// <summary>
        /// Gets the table schema that the table is in.  This defaults to "dbo".
        /// </summary>
        public override string TableSchema { get { return "dbo"; } }

        /// <summary>
        /// Defines the table schema. This is an array of DataColumn objects.
        /// </summary>
        protected override DataColumn [] CreateTableSchema()
        {
            // Builds 27 DataColumns, one per enum member except CUSTOM_FIELD, whose CLR types
            // match fieldTypes position by position. A new array is created on each call, and the
            // trailing comma is legal in a C# array initializer.
            return new DataColumn [] {new DataColumn("SDA_PK", typeof(System.Int32)),
                            new DataColumn("SDA_SMAPK", typeof(System.Int32)),
                            new DataColumn("SDA_CUSREF", typeof(System.String)),
                            new DataColumn("SDA_DELREF", typeof(System.String)),
                            new DataColumn("SDA_NAME", typeof(System.String)),
                            new DataColumn("SDA_AD1", typeof(System.String)),
                            new DataColumn("SDA_AD2", typeof(System.String)),
                            new DataColumn("SDA_AD3", typeof(System.String)),
                            new DataColumn("SDA_AD4", typeof(System.String)),
                            new DataColumn("SDA_AD5", typeof(System.String)),
                            new DataColumn("SDA_POSTAL", typeof(System.String)),
                            new DataColumn("SDA_AREA", typeof(System.String)),
                            new DataColumn("SDA_TEL1", typeof(System.String)),
                            new DataColumn("SDA_TEL2", typeof(System.String)),
                            new DataColumn("SDA_FAX", typeof(System.String)),
                            new DataColumn("SDA_ANA", typeof(System.String)),
                            new DataColumn("SDA_EMAIL", typeof(System.String)),
                            new DataColumn("SDA_CONTA", typeof(System.String)),
                            new DataColumn("SDA_MEMO1", typeof(System.String)),
                            new DataColumn("SDA_REP", typeof(System.String)),
                            new DataColumn("SDA_CATEG", typeof(System.String)),
                            new DataColumn("SDA_ROUTE", typeof(System.String)),
                            new DataColumn("SDA_DEFAUL", typeof(System.Decimal)),
                            new DataColumn("SDA_STKREF", typeof(System.String)),
                            new DataColumn("SDA_LOYDIS", typeof(System.Decimal)),
                            new DataColumn("SDA_DELEDI", typeof(System.String)),
                            new DataColumn("SDA_AMEDAT", typeof(System.String)),
                     };
        }

        #endregion

        #region Retrieve methods

        #endregion

        #region Save methods

        #endregion

        #region Delete methods

        #endregion
        
        #region Business Rule Information

        /// <summary>
        /// Typed overload so rule code can name a field by its enum member; it forwards directly to
        /// the base.
        /// </summary>
        protected void AddBrokenRule(SdaBOFieldNames Field, string ErrorMessage)
        {
            base.AddBrokenRule(Field, ErrorMessage);
        }

        /// <summary>
        /// String overload for naming a field by its column name; it forwards unchanged to the
        /// base.
        /// </summary>
        protected void AddBrokenRule(string FieldName, string ErrorMessage)
        {
            base.AddBrokenRule(FieldName, ErrorMessage);
        }
        
        /// <summary>
        /// Passes a message key rather than message text; it forwards to the base with the enum
        /// member.
        /// </summary>
        protected void AddBrokenRuleByKey(SdaBOFieldNames Field, string ErrorMessageKey)
        {
            base.AddBrokenRuleByKey(Field, ErrorMessageKey);
        }

        /// <summary>
        /// String-named form of the key-based overload; it forwards unchanged.
        /// </summary>
        protected void AddBrokenRuleByKey(string FieldName, string ErrorMessageKey)
        {
            base.AddBrokenRuleByKey(FieldName, ErrorMessageKey);
        }
        #endregion

        #region Field Descriptor

        /// <summary>
        /// Property descriptor for one field. The base FieldPropertyDescriptor holds the enum
        /// member and its type, and this subclass supplies the component type and the get/set
        /// dispatch.
        /// </summary>
        private class FieldDescriptor : FieldPropertyDescriptor<SdaBOFieldNames>
        {
            /// <summary>
            /// Shared by every descriptor and reported as the component type.
            /// </summary>
            private static Type _ComponentType = typeof(SdaBO);

            public FieldDescriptor(SdaBOFieldNames field, Type fieldType)
                : base(field, fieldType)
            {
            }

            /// <summary>
            /// Reports SdaBO for every descriptor built by the static constructor.
            /// </summary>
            public override Type ComponentType { get { return _ComponentType; } }

            /// <summary>
            /// Dispatches on the descriptor's field to the matching typed property, so reads go
            /// through the same casts as direct property access.
            /// </summary>
            public override object GetValue(object component)
            {
                // The component must be an SdaBO, or this cast throws InvalidCastException.
                SdaBO bo = (SdaBO)component;
                switch (this.Field)
                {
                    case SdaBOFieldNames.SDA_PK: return bo.SDA_PK;
                    case SdaBOFieldNames.SDA_SMAPK: return bo.SDA_SMAPK;
                    case SdaBOFieldNames.SDA_CUSREF: return bo.SDA_CUSREF;
                    case SdaBOFieldNames.SDA_DELREF: return bo.SDA_DELREF;
                    case SdaBOFieldNames.SDA_NAME: return bo.SDA_NAME;
                    case SdaBOFieldNames.SDA_AD1: return bo.SDA_AD1;
                    case SdaBOFieldNames.SDA_AD2: return bo.SDA_AD2;
                    case SdaBOFieldNames.SDA_AD3: return bo.SDA_AD3;
                    case SdaBOFieldNames.SDA_AD4: return bo.SDA_AD4;
                    case SdaBOFieldNames.SDA_AD5: return bo.SDA_AD5;
                    case SdaBOFieldNames.SDA_POSTAL: return bo.SDA_POSTAL;
                    case SdaBOFieldNames.SDA_AREA: return bo.SDA_AREA;
                    case SdaBOFieldNames.SDA_TEL1: return bo.SDA_TEL1;
                    case SdaBOFieldNames.SDA_TEL2: return bo.SDA_TEL2;
                    case SdaBOFieldNames.SDA_FAX: return bo.SDA_FAX;
                    case SdaBOFieldNames.SDA_ANA: return bo.SDA_ANA;
                    case SdaBOFieldNames.SDA_EMAIL: return bo.SDA_EMAIL;
                    case SdaBOFieldNames.SDA_CONTA: return bo.SDA_CONTA;
                    case SdaBOFieldNames.SDA_MEMO1: return bo.SDA_MEMO1;
                    case SdaBOFieldNames.SDA_REP: return bo.SDA_REP;
                    case SdaBOFieldNames.SDA_CATEG: return bo.SDA_CATEG;
                    case SdaBOFieldNames.SDA_ROUTE: return bo.SDA_ROUTE;
                    case SdaBOFieldNames.SDA_DEFAUL: return bo.SDA_DEFAUL;
                    case SdaBOFieldNames.SDA_STKREF: return bo.SDA_STKREF;
                    case SdaBOFieldNames.SDA_LOYDIS: return bo.SDA_LOYDIS;
                    case SdaBOFieldNames.SDA_DELEDI: return bo.SDA_DELEDI;
                    case SdaBOFieldNames.SDA_AMEDAT: return bo.SDA_AMEDAT;
                    // Reached only for CUSTOM_FIELD or a value outside the enum. The static
                    // constructor creates no descriptor for CUSTOM_FIELD, so no descriptor in
                    // _PropertyDescriptors leads here.
                    default:
                        throw new BusinessLayerException("Field not supported.");
                }
            }

            /// <summary>
            /// Mirrors GetValue: the incoming value is cast to the property's type before the
            /// property setter runs.
            /// </summary>
            public override void SetValue(object component, object value)
            {
                SdaBO bo = (SdaBO)component;
                switch (this.Field)
                {
                    // Unboxing null into int throws NullReferenceException, so SDA_PK and
                    // SDA_SMAPK cannot be set to null through this path, and the value must be a
                    // boxed int.
                    case SdaBOFieldNames.SDA_PK: bo.SDA_PK = (int)value; break;
                    case SdaBOFieldNames.SDA_SMAPK: bo.SDA_SMAPK = (int)value; break;
                    // String casts accept null, so a null value passes through to the row
                    // unchanged.
                    case SdaBOFieldNames.SDA_CUSREF: bo.SDA_CUSREF = (string)value; break;
                    case SdaBOFieldNames.SDA_DELREF: bo.SDA_DELREF = (string)value; break;
                    case SdaBOFieldNames.SDA_NAME: bo.SDA_NAME = (string)value; break;
                    case SdaBOFieldNames.SDA_AD1: bo.SDA_AD1 = (string)value; break;
                    case SdaBOFieldNames.SDA_AD2: bo.SDA_AD2 = (string)value; break;
                    case SdaBOFieldNames.SDA_AD3: bo.SDA_AD3 = (string)value; break;
                    case SdaBOFieldNames.SDA_AD4: bo.SDA_AD4 = (string)value; break;
                    case SdaBOFieldNames.SDA_AD5: bo.SDA_AD5 = (string)value; break;
                    case SdaBOFieldNames.SDA_POSTAL: bo.SDA_POSTAL = (string)value; break;
                    case SdaBOFieldNames.SDA_AREA: bo.SDA_AREA = (string)value; break;
                    case SdaBOFieldNames.SDA_TEL1: bo.SDA_TEL1 = (string)value; break;
                    case SdaBOFieldNames.SDA_TEL2: bo.SDA_TEL2 = (string)value; break;
                    case SdaBOFieldNames.SDA_FAX: bo.SDA_FAX = (string)value; break;
                    case SdaBOFieldNames.SDA_ANA: bo.SDA_ANA = (string)value; break;
                    case SdaBOFieldNames.SDA_EMAIL: bo.SDA_EMAIL = (string)value; break;
                    case SdaBOFieldNames.SDA_CONTA: bo.SDA_CONTA = (string)value; break;
                    case SdaBOFieldNames.SDA_MEMO1: bo.SDA_MEMO1 = (string)value; break;
                    case SdaBOFieldNames.SDA_REP: bo.SDA_REP = (string)value; break;
                    case SdaBOFieldNames.SDA_CATEG: bo.SDA_CATEG = (string)value; break;
                    case SdaBOFieldNames.SDA_ROUTE: bo.SDA_ROUTE = (string)value; break;
                    // Decimal unboxing needs a boxed decimal; an int or double value throws
                    // InvalidCastException.
                    case SdaBOFieldNames.SDA_DEFAUL: bo.SDA_DEFAUL = (decimal)value; break;
                    case SdaBOFieldNames.SDA_STKREF: bo.SDA_STKREF = (string)value; break;
                    case SdaBOFieldNames.SDA_LOYDIS: bo.SDA_LOYDIS = (decimal)value; break;
                    case SdaBOFieldNames.SDA_DELEDI: bo.SDA_DELEDI = (string)value; break;
                    case SdaBOFieldNames.SDA_AMEDAT: bo.SDA_AMEDAT = (string)value; break;
                    // Same fallback as GetValue for CUSTOM_FIELD or an undefined enum value.
                    default:
                        throw new BusinessLayerException("Field not supported.");
                }
            }
        }

        #endregion

    }
}

#pragma warning restore 1591
