/*
 * Maps the SQU table (schema dbo, database KFS) onto a StrataFrame business object whose typed
 * properties read and write columns of the row the base class exposes as CurrentRow. A static
 * constructor runs once, before the first instance exists, and fills the shared lookup tables: key
 * fields, field list, DbTypes, lengths, native type codes, enum map and property descriptors.
 * Instance overrides then hand those same shared objects to the base class, and CreateTableSchema
 * supplies matching DataColumns. The nested FieldDescriptor routes descriptor-based get and set
 * calls through the typed properties by switching on SquBOFieldNames. Every column name is spelled
 * out in several parallel places, so adding or renaming a column means editing each one
 * consistently.
 */
namespace Kernel_BOLibrary
{
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Security.Permissions;
    using System.Data;
    using System.Data.SqlClient;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using MicroFour.StrataFrame;
    using MicroFour.StrataFrame.Business;
    using MicroFour.StrataFrame.Data;
    using MicroFour.StrataFrame.Security;
    using MicroFour.StrataFrame.UI.Windows.Forms;

    /// <summary>
    /// Business Layer for the SQU table
    /// </summary>
    /// <remarks>
    /// <para>
    ///  Table Name: SQU (aka Quotes Header) <br/>
    ///  Description: The SQU (Quotes Header) table holds all Header details for Quotes records on the System. <br/>
    /// </para>
    /// </remarks>
    [Serializable()]

    public class SquBO : KernelBaseSF.KernelBO
    {

        #region Private Fields

        /// <summary>
        /// Set once in the static constructor to a single-element array holding "SQU_PK".
        /// PrimaryKeyFields hands out this same array instance rather than a copy, so every SquBO
        /// shares it, and any change to an element would be seen by all of them.
        /// </summary>
        private static string[] _PrimaryKeyFields;
        /// <summary>
        /// Holds the 86 real column names in the same order as SquBOFieldNames and
        /// CreateTableSchema. It leaves out CUSTOM_FIELD. The list is shared by all instances
        /// through the AllFieldsList override.
        /// </summary>
        private static List<string> _AllFieldsList;
        /// <summary>
        /// Maps each of the 86 column names to the System.Data.DbType used for it. Its key set
        /// matches _AllFieldsList exactly, so a lookup by any name from that list succeeds. A
        /// lookup by CUSTOM_FIELD would find no entry.
        /// </summary>
        private static Dictionary<string, DbType> _FieldDbTypes;
        /// <summary>
        /// The only static map that also contains CUSTOM_FIELD, giving 87 entries. It converts a
        /// column name string back to its SquBOFieldNames member, which is how string-keyed and
        /// enum-keyed code paths meet.
        /// </summary>
        private static BusinessLayerFieldEnumDictionary _FieldEnums;
        /// <summary>
        /// Per-column length: 0 for every int, decimal and DateTime column, a positive size for
        /// most string columns, and -1 for the four string columns SQU_WEB, SQU_EMAIL, SQU_MEMO1
        /// and SQU_MEMO2. Nothing in this class checks these lengths when a property is set.
        /// </summary>
        private static Dictionary<string, int> _FieldLengths;
        /// <summary>
        /// Integer type code per column. It pairs one-to-one with the DbType map: Int32 goes with
        /// 8, Decimal with 5, AnsiString with 22, String with 12 and Date with 31. A new column
        /// needs a code consistent with that pairing.
        /// </summary>
        private static Dictionary<string, int> _FieldNativeDbTypes;
        /// <summary>
        /// Created empty with room for 86 entries. Nothing in this class adds keys, so
        /// FieldPermissionKeys returns an empty dictionary unless other code fills this shared
        /// instance.
        /// </summary>
        private static Dictionary<string, string> _FieldPermissionKeys;
        /// <summary>
        /// Static, so it is shared by every instance. It starts false, and the first read through
        /// AreCustomDescriptorsEvaluated flips it to true for the rest of the process.
        /// </summary>
        private static bool _AreCustomDescriptorsEvaluated;
        /// <summary>
        /// The dictionary of 86 FieldDescriptor objects keyed by column name. It is built once in
        /// the static constructor and returned, not copied, by the PropertyDescriptors override.
        /// </summary>
        private static PropertyDescriptorDictionary _PropertyDescriptors;
        /// <summary>
        /// Per-instance container. InitializeComponent replaces the null with a new Container in
        /// every constructor path, and Dispose(true) disposes it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region Constructors: Public

        /// <summary>
        /// Constructor.
        /// </summary>
        public SquBO()
        {
            // The C# runtime runs the static constructor before the first instance is created, so
            // all shared maps are ready before this call subscribes the rule and default-value
            // handlers.
            InitializeComponent();
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <remarks>Used with VS.NET's Windows Forms Designer</remarks>
        public SquBO(System.ComponentModel.IContainer container)
        {
            // Registers this object with the designer or host container before wiring anything. A
            // null container throws NullReferenceException here, so InitializeComponent never runs
            // and no handlers are attached.
            container.Add(this);
            // Runs after the container registration so the object is tracked even if handler
            // wiring were to throw. Each constructor calls InitializeComponent exactly once, which
            // keeps each handler subscribed a single time.
            InitializeComponent();

        }

        #endregion

        #region Constructors: Protected

        /// <summary>
        /// Deserialization constructor.
        /// </summary>
        protected SquBO(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // The base constructor restores serialized state first. This call then gives the
            // deserialized instance a fresh components container and the same two event
            // subscriptions as an instance built through the public constructors.
            InitializeComponent();

        }

        #endregion

        #region BusinessLayer Events

        /// <summary>
        /// Check the business rules of the current business object row.
        /// </summary>
        private void SquBO_CheckRulesOnCurrentRow(MicroFour.StrataFrame.Business.CheckRulesEventArgs e)
        {
        }

        /// <summary>
        /// Set default values on a new business object's row.
        /// </summary>
        private void SquBO_SetDefaultValues()
        {

        }

        #endregion

        #region IDisposable Code

        /// <summary>
        /// Component Designer generated code.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only managed disposal (disposing true) touches the container. The null check covers
            // an instance whose InitializeComponent never ran, for example when the container
            // constructor threw first.
            if (disposing && components != null)
                components.Dispose();
            // Always reached, whether disposing is true or false, so the base class gets its own
            // cleanup chance after the local container.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Initialize the component.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();

            this.CheckRulesOnCurrentRow += new MicroFour.StrataFrame.Business.BusinessLayer.CheckRulesOnCurrentRowEventHandler(SquBO_CheckRulesOnCurrentRow);
            this.SetDefaultValues += new MicroFour.StrataFrame.Business.BusinessLayer.SetDefaultValuesEventHandler(SquBO_SetDefaultValues);
        }



        #endregion

        #region Public Properties (Business Object)

        #region RequiredFields Property

        /// <summary>
        /// The getter and setter below only forward to the base. The override exists to attach
        /// these two attributes, which keep the property out of designer-generated code and out of
        /// the property grid.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public override MicroFour.StrataFrame.Business.RequiredFieldsCollection RequiredFields
        {
            get
            {
                // Returns the base collection itself; no copy or filtering is done here.
                return base.RequiredFields;
            }
            set
            {
                // Stores into the base unchanged, so any checks on the assigned collection are the
                // base class's.
                base.RequiredFields = value;
            }
        }

        #endregion // end of RequiredFields Property

        #region ParentRelationship Property

        /// <summary>
        /// Forwards unchanged like RequiredFields above. The override's only effect is the
        /// designer-serialization and browsable attributes placed on it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public override MicroFour.StrataFrame.Business.IBusinessParentRelationship ParentRelationship
        {
            get
            {
                // Passes the base relationship object straight through.
                return base.ParentRelationship;
            }
            set
            {
                // Assignment goes straight to the base. This class adds no validation of the
                // relationship.
                base.ParentRelationship = value;
            }
        }

        #endregion // end of ParentRelationship Property

        #endregion // end of Public Properties (Business Object)

        #region Public Properties

        /// <summary>
        /// All fields seperated by commas.
        /// </summary>
        protected override string AllFieldNames
        {
            // Rebuilt from a literal on every read. It holds the same 86 columns, in the same
            // order as SquBOFieldNames, each wrapped in SQL Server square-bracket identifier
            // quoting.
            get
            {
                // A column added elsewhere but not here would be missing from this list. Keep the
                // bracketed names and their order in step with the enum, the DataColumns and the
                // static maps.
                return "[SQU_PK],[SQU_SMAPK],[SQU_SDAPK],[SQU_PERIOD],[SQU_SHORT],[SQU_LINK],[SQU_CUSREF],[SQU_ITR],[SQU_REF],[SQU_OURREF],[SQU_JOB],[SQU_DATE],[SQU_CURR],[SQU_EXCHG],[SQU_NAME],[SQU_DELREF],[SQU_AD1],[SQU_AD2],[SQU_AD3],[SQU_AD4],[SQU_AD5],[SQU_POSTAL],[SQU_TEL1],[SQU_TEL2],[SQU_TELM],[SQU_TELH],[SQU_FAX],[SQU_WEB],[SQU_EMAIL],[SQU_CONT1],[SQU_CONT2],[SQU_DELAD1],[SQU_DELAD2],[SQU_DELAD3],[SQU_DELAD4],[SQU_DELAD5],[SQU_DELPOS],[SQU_DETAIL],[SQU_REP],[SQU_DIS1],[SQU_DIS2],[SQU_VATCOD],[SQU_GRSVAL],[SQU_DISVAL],[SQU_NETVAL],[SQU_VATVAL],[SQU_TOTVAL],[SQU_STAGE],[SQU_COST],[SQU_LIST],[SQU_ITRU01],[SQU_ITRU02],[SQU_ITRU03],[SQU_ITRU04],[SQU_ITRU05],[SQU_QTRU01],[SQU_QTRU02],[SQU_QTRU03],[SQU_QTRU04],[SQU_QTRU05],[SQU_DATEAM],[SQU_WHOAM],[SQU_REJREA],[SQU_POFLAG],[SQU_CUSORD],[SQU_MEMO1],[SQU_MEMO2],[SQU_ENQDAT],[SQU_REVNUM],[SQU_YOUREF],[SQU_TERMS],[SQU_REQDAT],[SQU_DATE1],[SQU_DATE2],[SQU_DATE3],[SQU_DATE4],[SQU_DATE5],[SQU_REF1],[SQU_REF2],[SQU_REF3],[SQU_REF4],[SQU_REF5],[SQU_REF6],[SQU_CAT1],[SQU_CAT2],[SQU_DUEDAT]";
            }
        }

        /// <summary>
        /// Gets the database name for this table/view.
        /// </summary>
        public override string Database
        {
            // Returned as a fixed literal. Together with TableSchema and TableName it identifies
            // where this object's rows live.
            get { return "KFS"; }
        }

        /// <summary>
        /// Primary key field(s).
        /// </summary>
        public override string[] PrimaryKeyFields
        {
            // Returns the shared static array built in the static constructor, so SQU_PK is the
            // only key column and callers receive the same array instance each time.
            get { return SquBO._PrimaryKeyFields; }
        }

        /// <summary>
        /// The table/view name for this business object.
        /// </summary>
        public override string TableName
        {
            // Fixed table name. It matches the SQU_ prefix used by every column name in this
            // class.
            get { return "SQU"; }
        }

        /// <summary>
        /// The schema this table/view is housed within.
        /// </summary>
        public override string TableSchema
        {
            // Fixed schema name, returned alongside Database and TableName.
            get { return "dbo"; }
        }

        #endregion // end of Public Properties

        #region Table Schema Definition

        /// <summary>
        /// Create in-memory Table schema
        /// </summary>
        protected override DataColumn[] CreateTableSchema()
        {
            #region Table Column definitions

            // Builds one DataColumn per enum member except CUSTOM_FIELD, in enum order. Each
            // column name comes from the member's ToString, so SquBOFieldNames.SQU_PK becomes a
            // column named "SQU_PK", the same string the property getters use as the row index.
            // The CLR types are int for the three PK-style columns, decimal, string or DateTime,
            // and they match the types given to each FieldDescriptor.
            DataColumn[] cols = {
                        new DataColumn(SquBO.SquBOFieldNames.SQU_PK.ToString(), typeof(int)),
                        new DataColumn(SquBO.SquBOFieldNames.SQU_SMAPK.ToString(), typeof(int)),
                        new DataColumn(SquBO.SquBOFieldNames.SQU_SDAPK.ToString(), typeof(int)),
                        new DataColumn(SquBO.SquBOFieldNames.SQU_PERIOD.ToString(), typeof(decimal)),
                        new DataColumn(SquBO.SquBOFieldNames.SQU_SHORT.ToString(), typeof(string)),
                        new DataColumn(SquBO.SquBOFieldNames.SQU_LINK.ToString(), typeof(decimal)),
                        new DataColumn(SquBO.SquBOFieldNames.SQU_CUSREF.ToString(), typeof(string)),
                        new DataColumn(SquBO.SquBOFieldNames.SQU_ITR.ToString(), typeof(decimal)),
                        new DataColumn(SquBO.SquBOFieldNames.SQU_REF.ToString(), typeof(string)),
                        new DataColumn(SquBO.SquBOFieldNames.SQU_OURREF.ToString(), typeof(string)),
                        new DataColumn(SquBO.SquBOFieldNames.SQU_JOB.ToString(), typeof(string)),
                        new DataColumn(SquBO.SquBOFieldNames.SQU_DATE.ToString(), typeof(DateTime)),
                        new DataColumn(SquBO.SquBOFieldNames.SQU_CURR.ToString(), typeof(string)),
                        new DataColumn(SquBO.SquBOFieldNames.SQU_EXCHG.ToString(), typeof(decimal)),
                        new DataColumn(SquBO.SquBOFieldNames.SQU_NAME.ToString(), typeof(string)),
                        new DataColumn(SquBO.SquBOFieldNames.SQU_DELREF.ToString(), typeof(string)),
                        new DataColumn(SquBO.SquBOFieldNames.SQU_AD1.ToString(), typeof(string)),
                        new DataColumn(SquBO.SquBOFieldNames.SQU_AD2.ToString(), typeof(string)),
                        new DataColumn(SquBO.SquBOFieldNames.SQU_AD3.ToString(), typeof(string)),
                        new DataColumn(SquBO.SquBOFieldNames.SQU_AD4.ToString(), typeof(string)),
                        new DataColumn(SquBO.SquBOFieldNames.SQU_AD5.ToString(), typeof(string)),
                        new DataColumn(SquBO.SquBOFieldNames.SQU_POSTAL.ToString(), typeof(string)),
                        new DataColumn(SquBO.SquBOFieldNames.SQU_TEL1.ToString(), typeof(string)),
                        new DataColumn(SquBO.SquBOFieldNames.SQU_TEL2.ToString(), typeof(string)),
                        new DataColumn(SquBO.SquBOFieldNames.SQU_TELM.ToString(), typeof(string)),
                        new DataColumn(SquBO.SquBOFieldNames.SQU_TELH.ToString(), typeof(string)),
                        new DataColumn(SquBO.SquBOFieldNames.SQU_FAX.ToString(), typeof(string)),
                        new DataColumn(SquBO.SquBOFieldNames.SQU_WEB.ToString(), typeof(string)),
                        new DataColumn(SquBO.SquBOFieldNames.SQU_EMAIL.ToString(), typeof(string)),
                        new DataColumn(SquBO.SquBOFieldNames.SQU_CONT1.ToString(), typeof(string)),
                        new DataColumn(SquBO.SquBOFieldNames.SQU_CONT2.ToString(), typeof(string)),
                        new DataColumn(SquBO.SquBOFieldNames.SQU_DELAD1.ToString(), typeof(string)),
                        new DataColumn(SquBO.SquBOFieldNames.SQU_DELAD2.ToString(), typeof(string)),
                        new DataColumn(SquBO.SquBOFieldNames.SQU_DELAD3.ToString(), typeof(string)),
                        new DataColumn(SquBO.SquBOFieldNames.SQU_DELAD4.ToString(), typeof(string)),
                        new DataColumn(SquBO.SquBOFieldNames.SQU_DELAD5.ToString(), typeof(string)),
                        new DataColumn(SquBO.SquBOFieldNames.SQU_DELPOS.ToString(), typeof(string)),
                        new DataColumn(SquBO.SquBOFieldNames.SQU_DETAIL.ToString(), typeof(string)),
                        new DataColumn(SquBO.SquBOFieldNames.SQU_REP.ToString(), typeof(string)),
                        new DataColumn(SquBO.SquBOFieldNames.SQU_DIS1.ToString(), typeof(decimal)),
                        new DataColumn(SquBO.SquBOFieldNames.SQU_DIS2.ToString(), typeof(decimal)),
                        new DataColumn(SquBO.SquBOFieldNames.SQU_VATCOD.ToString(), typeof(string)),
                        new DataColumn(SquBO.SquBOFieldNames.SQU_GRSVAL.ToString(), typeof(decimal)),
                        new DataColumn(SquBO.SquBOFieldNames.SQU_DISVAL.ToString(), typeof(decimal)),
                        new DataColumn(SquBO.SquBOFieldNames.SQU_NETVAL.ToString(), typeof(decimal)),
                        new DataColumn(SquBO.SquBOFieldNames.SQU_VATVAL.ToString(), typeof(decimal)),
                        new DataColumn(SquBO.SquBOFieldNames.SQU_TOTVAL.ToString(), typeof(decimal)),
                        new DataColumn(SquBO.SquBOFieldNames.SQU_STAGE.ToString(), typeof(string)),
                        new DataColumn(SquBO.SquBOFieldNames.SQU_COST.ToString(), typeof(decimal)),
                        new DataColumn(SquBO.SquBOFieldNames.SQU_LIST.ToString(), typeof(decimal)),
                        new DataColumn(SquBO.SquBOFieldNames.SQU_ITRU01.ToString(), typeof(string)),
                        new DataColumn(SquBO.SquBOFieldNames.SQU_ITRU02.ToString(), typeof(string)),
                        new DataColumn(SquBO.SquBOFieldNames.SQU_ITRU03.ToString(), typeof(string)),
                        new DataColumn(SquBO.SquBOFieldNames.SQU_ITRU04.ToString(), typeof(decimal)),
                        new DataColumn(SquBO.SquBOFieldNames.SQU_ITRU05.ToString(), typeof(decimal)),
                        new DataColumn(SquBO.SquBOFieldNames.SQU_QTRU01.ToString(), typeof(string)),
                        new DataColumn(SquBO.SquBOFieldNames.SQU_QTRU02.ToString(), typeof(string)),
                        new DataColumn(SquBO.SquBOFieldNames.SQU_QTRU03.ToString(), typeof(string)),
                        new DataColumn(SquBO.SquBOFieldNames.SQU_QTRU04.ToString(), typeof(decimal)),
                        new DataColumn(SquBO.SquBOFieldNames.SQU_QTRU05.ToString(), typeof(decimal)),
                        new DataColumn(SquBO.SquBOFieldNames.SQU_DATEAM.ToString(), typeof(DateTime)),
                        new DataColumn(SquBO.SquBOFieldNames.SQU_WHOAM.ToString(), typeof(string)),
                        new DataColumn(SquBO.SquBOFieldNames.SQU_REJREA.ToString(), typeof(string)),
                        new DataColumn(SquBO.SquBOFieldNames.SQU_POFLAG.ToString(), typeof(decimal)),
                        new DataColumn(SquBO.SquBOFieldNames.SQU_CUSORD.ToString(), typeof(string)),
                        new DataColumn(SquBO.SquBOFieldNames.SQU_MEMO1.ToString(), typeof(string)),
                        new DataColumn(SquBO.SquBOFieldNames.SQU_MEMO2.ToString(), typeof(string)),
                        new DataColumn(SquBO.SquBOFieldNames.SQU_ENQDAT.ToString(), typeof(DateTime)),
                        new DataColumn(SquBO.SquBOFieldNames.SQU_REVNUM.ToString(), typeof(string)),
                        new DataColumn(SquBO.SquBOFieldNames.SQU_YOUREF.ToString(), typeof(string)),
                        new DataColumn(SquBO.SquBOFieldNames.SQU_TERMS.ToString(), typeof(string)),
                        new DataColumn(SquBO.SquBOFieldNames.SQU_REQDAT.ToString(), typeof(DateTime)),
                        new DataColumn(SquBO.SquBOFieldNames.SQU_DATE1.ToString(), typeof(DateTime)),
                        new DataColumn(SquBO.SquBOFieldNames.SQU_DATE2.ToString(), typeof(DateTime)),
                        new DataColumn(SquBO.SquBOFieldNames.SQU_DATE3.ToString(), typeof(DateTime)),
                        new DataColumn(SquBO.SquBOFieldNames.SQU_DATE4.ToString(), typeof(DateTime)),
                        new DataColumn(SquBO.SquBOFieldNames.SQU_DATE5.ToString(), typeof(DateTime)),
                        new DataColumn(SquBO.SquBOFieldNames.SQU_REF1.ToString(), typeof(string)),
                        new DataColumn(SquBO.SquBOFieldNames.SQU_REF2.ToString(), typeof(string)),
                        new DataColumn(SquBO.SquBOFieldNames.SQU_REF3.ToString(), typeof(string)),
                        new DataColumn(SquBO.SquBOFieldNames.SQU_REF4.ToString(), typeof(string)),
                        new DataColumn(SquBO.SquBOFieldNames.SQU_REF5.ToString(), typeof(string)),
                        new DataColumn(SquBO.SquBOFieldNames.SQU_REF6.ToString(), typeof(string)),
                        new DataColumn(SquBO.SquBOFieldNames.SQU_CAT1.ToString(), typeof(string)),
                        new DataColumn(SquBO.SquBOFieldNames.SQU_CAT2.ToString(), typeof(string)),
                        new DataColumn(SquBO.SquBOFieldNames.SQU_DUEDAT.ToString(), typeof(DateTime)),
                    };

            #endregion

            // A new array and new DataColumn objects are created on every call, so callers never
            // share column instances between tables.
            return cols;
        }

        #endregion

        #region AddBrokenRule

        /// <summary>
        /// Typed overload. Taking a SquBOFieldNames member means a misspelt field fails at compile
        /// time, whereas the string overload below accepts any text.
        /// </summary>
        protected void AddBrokenRule(SquBOFieldNames Field, string ErrorMessage)
        {
            // Forwards the enum value and message unchanged to the base implementation.
            base.AddBrokenRule(Field, ErrorMessage);
        }

        /// <summary>
        /// String-named variant. The name is passed on as given; nothing here checks it against
        /// AllFieldsList.
        /// </summary>
        protected void AddBrokenRule(string FieldName, string ErrorMessage)
        {
            // Passes both arguments through unchanged.
            base.AddBrokenRule(FieldName, ErrorMessage);
        }

        /// <summary>
        /// Same as the enum overload of AddBrokenRule, but the second argument is a key rather than
        /// the message text itself.
        /// </summary>
        protected void AddBrokenRuleByKey(SquBOFieldNames Field, string ErrorMessageKey)
        {
            // Forwarded without translation. Whatever the key resolves to is decided by the base
            // class.
            base.AddBrokenRuleByKey(Field, ErrorMessageKey);
        }

        /// <summary>
        /// String field name plus message key. Neither argument is validated here.
        /// </summary>
        protected void AddBrokenRuleByKey(string FieldName, string ErrorMessageKey)
        {
            // Pure pass-through to the base key-based overload.
            base.AddBrokenRuleByKey(FieldName, ErrorMessageKey);
        }

        #endregion

        #region Fields

        /// <summary>
        /// Returns the shared 86-name list built in the static constructor, not a copy.
        /// </summary>
        public override List<string> AllFieldsList
        {
            // The same list instance serves every SquBO, so it reflects the static state.
            get { return SquBO._AllFieldsList; }
        }

        /// <summary>
        /// Exposes the shared DbType map keyed by column name.
        /// </summary>
        public override Dictionary<string, DbType> FieldDbTypes
        {
            // Returns the static dictionary directly; its 86 keys match AllFieldsList.
            get { return SquBO._FieldDbTypes; }
        }

        /// <summary>
        /// Exposes the 87-entry name-to-enum map, the one place CUSTOM_FIELD is registered.
        /// </summary>
        public override BusinessLayerFieldEnumDictionary FieldEnums
        {
            // Shared static instance, read by the base class through this override.
            get { return SquBO._FieldEnums; }
        }

        /// <summary>
        /// Exposes the per-column length table: 0 for non-string columns, -1 for four string
        /// columns, and positive sizes for the rest.
        /// </summary>
        public override Dictionary<string, int> FieldLengths
        {
            // Returns the static dictionary filled once in the static constructor.
            get { return SquBO._FieldLengths; }
        }

        /// <summary>
        /// Exposes the integer type codes that pair with the DbType entries for each column.
        /// </summary>
        public override Dictionary<string, int> FieldNativeDbTypes
        {
            // Shared static map with 86 entries.
            get { return SquBO._FieldNativeDbTypes; }
        }

        /// <summary>
        /// Exposes the permission-key map, which the static constructor leaves empty.
        /// </summary>
        public override Dictionary<string, string> FieldPermissionKeys
        {
            // Returns the same empty-by-default dictionary to every instance.
            get { return SquBO._FieldPermissionKeys; }
        }

        /// <summary>
        /// SQU_PK: Class property for the SQU_PK field
        /// </summary>
        [BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("SQU_PK")]
        public int SQU_PK
        {
            // Every typed getter in this class reads CurrentRow by column name and casts directly.
            // If the row holds DBNull.Value for SQU_PK, the unboxing cast throws
            // InvalidCastException. If the row has no such column, the DataRow indexer throws
            // ArgumentException.
            get { return (int)base.CurrentRow["SQU_PK"]; }
            // Writes the boxed int into the current row. SQU_PK is the only entry in
            // PrimaryKeyFields, so changing it changes the key of the current row.
            set { base.CurrentRow["SQU_PK"] = value; }
        }

        /// <summary>
        /// SQU_SMAPK: Class property for the SQU_SMAPK field
        /// </summary>
        [BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("SQU_SMAPK")]
        public int SQU_SMAPK
        {
            // Int column like SQU_PK, with DbType Int32 and length 0, but it is not listed in
            // PrimaryKeyFields.
            get { return (int)base.CurrentRow["SQU_SMAPK"]; }
            // Boxes the int into the row. No range or existence check is made on the value.
            set { base.CurrentRow["SQU_SMAPK"] = value; }
        }

        /// <summary>
        /// SQU_SDAPK: Class property for the SQU_SDAPK field
        /// </summary>
        [BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("SQU_SDAPK")]
        public int SQU_SDAPK
        {
            // The third and last int column. Reading it throws InvalidCastException when the row
            // holds DBNull.Value.
            get { return (int)base.CurrentRow["SQU_SDAPK"]; }
            // Setter writes straight to the row without validation.
            set { base.CurrentRow["SQU_SDAPK"] = value; }
        }

        /// <summary>
        /// SQU_PERIOD: Class property for the SQU_PERIOD field
        /// </summary>
        [BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("SQU_PERIOD")]
        public decimal SQU_PERIOD
        {
            // Decimal column. The stored value must be a boxed decimal for this unboxing cast to
            // succeed; a boxed double or int in the row would throw InvalidCastException.
            get { return (decimal)base.CurrentRow["SQU_PERIOD"]; }
            // Because the property type is decimal, C# converts an int argument such as 3 to 3m at
            // compile time before it reaches the row.
            set { base.CurrentRow["SQU_PERIOD"] = value; }
        }

        /// <summary>
        /// SQU_SHORT: Class property for the SQU_SHORT field
        /// </summary>
        [BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("SQU_SHORT")]
        public string SQU_SHORT
        {
            // String column with a length of 8 and DbType AnsiString in the static maps. A longer
            // string is stored in the row here unchanged, since the setter does not check the
            // length.
            get { return (string)base.CurrentRow["SQU_SHORT"]; }
            // Assigns the string to the row as given; truncation or length errors, if any, happen
            // outside this class.
            set { base.CurrentRow["SQU_SHORT"] = value; }
        }

        /// <summary>
        /// SQU_LINK: Class property for the SQU_LINK field
        /// </summary>
        [BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("SQU_LINK")]
        public decimal SQU_LINK
        {
            // Decimal column, DbType Decimal and length 0, read with a direct unboxing cast.
            get { return (decimal)base.CurrentRow["SQU_LINK"]; }
            // No conversion or rounding is applied on write.
            set { base.CurrentRow["SQU_LINK"] = value; }
        }

        /// <summary>
        /// SQU_CUSREF: Class property for the SQU_CUSREF field
        /// </summary>
        [BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("SQU_CUSREF")]
        public string SQU_CUSREF
        {
            // AnsiString column of length 10 per the static maps. The cast to string throws if the
            // row holds DBNull.Value.
            get { return (string)base.CurrentRow["SQU_CUSREF"]; }
            // Written as given; the 10-character length is not checked here.
            set { base.CurrentRow["SQU_CUSREF"] = value; }
        }

        /// <summary>
        /// SQU_ITR: Class property for the SQU_ITR field
        /// </summary>
        [BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("SQU_ITR")]
        public decimal SQU_ITR
        {
            // Decimal column; its FieldNativeDbTypes code is 5, the same as every other decimal
            // column.
            get { return (decimal)base.CurrentRow["SQU_ITR"]; }
            set { base.CurrentRow["SQU_ITR"] = value; }
        }

        /// <summary>
        /// SQU_REF: Class property for the SQU_REF field
        /// </summary>
        [BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("SQU_REF")]
        public string SQU_REF
        {
            // AnsiString, length 10. It is a separate column from SQU_REF1 through SQU_REF6
            // further down.
            get { return (string)base.CurrentRow["SQU_REF"]; }
            set { base.CurrentRow["SQU_REF"] = value; }
        }

        /// <summary>
        /// SQU_OURREF: Class property for the SQU_OURREF field
        /// </summary>
        [BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("SQU_OURREF")]
        public string SQU_OURREF
        {
            // AnsiString column of length 30.
            get { return (string)base.CurrentRow["SQU_OURREF"]; }
            set { base.CurrentRow["SQU_OURREF"] = value; }
        }

        /// <summary>
        /// SQU_JOB: Class property for the SQU_JOB field
        /// </summary>
        [BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("SQU_JOB")]
        public string SQU_JOB
        {
            // AnsiString column of length 10.
            get { return (string)base.CurrentRow["SQU_JOB"]; }
            set { base.CurrentRow["SQU_JOB"] = value; }
        }

        /// <summary>
        /// SQU_DATE: Class property for the SQU_DATE field
        /// </summary>
        [BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("SQU_DATE")]
        public System.DateTime SQU_DATE
        {
            // DateTime in the DataColumn but DbType.Date in _FieldDbTypes, with native code 31 and
            // length 0. The getter throws InvalidCastException on DBNull.Value, so a blank date
            // cannot be read through this property.
            get { return (System.DateTime)base.CurrentRow["SQU_DATE"]; }
            // Stores the full DateTime including its time part; nothing here strips the time.
            set { base.CurrentRow["SQU_DATE"] = value; }
        }

        /// <summary>
        /// SQU_CURR: Class property for the SQU_CURR field
        /// </summary>
        [BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("SQU_CURR")]
        public string SQU_CURR
        {
            // AnsiString column, length 10.
            get { return (string)base.CurrentRow["SQU_CURR"]; }
            set { base.CurrentRow["SQU_CURR"] = value; }
        }

        /// <summary>
        /// SQU_EXCHG: Class property for the SQU_EXCHG field
        /// </summary>
        [BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("SQU_EXCHG")]
        public decimal SQU_EXCHG
        {
            // Decimal column read and written as is. Nothing in this class links it to any other
            // value field.
            get { return (decimal)base.CurrentRow["SQU_EXCHG"]; }
            set { base.CurrentRow["SQU_EXCHG"] = value; }
        }

        /// <summary>
        /// SQU_NAME: Class property for the SQU_NAME field
        /// </summary>
        [BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("SQU_NAME")]
        public string SQU_NAME
        {
            // Unlike most reference columns it uses DbType String (code 12) rather than
            // AnsiString, with length 40.
            get { return (string)base.CurrentRow["SQU_NAME"]; }
            set { base.CurrentRow["SQU_NAME"] = value; }
        }

        /// <summary>
        /// SQU_DELREF: Class property for the SQU_DELREF field
        /// </summary>
        [BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("SQU_DELREF")]
        public string SQU_DELREF
        {
            // AnsiString column of length 10.
            get { return (string)base.CurrentRow["SQU_DELREF"]; }
            set { base.CurrentRow["SQU_DELREF"] = value; }
        }

        /// <summary>
        /// SQU_AD1: Class property for the SQU_AD1 field
        /// </summary>
        [BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("SQU_AD1")]
        public string SQU_AD1
        {
            get { return (string)base.CurrentRow["SQU_AD1"]; }
            set { base.CurrentRow["SQU_AD1"] = value; }
        }

        /// <summary>
        /// SQU_AD2: Class property for the SQU_AD2 field
        /// </summary>
        [BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("SQU_AD2")]
        public string SQU_AD2
        {
            // Length 30 per the static maps; not enforced by the setter.
            get { return (string)base.CurrentRow["SQU_AD2"]; }
            set { base.CurrentRow["SQU_AD2"] = value; }
        }

        /// <summary>
        /// SQU_AD3: Class property for the SQU_AD3 field
        /// </summary>
        [BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("SQU_AD3")]
        public string SQU_AD3
        {
            // Length 30, DbType String.
            get { return (string)base.CurrentRow["SQU_AD3"]; }
            set { base.CurrentRow["SQU_AD3"] = value; }
        }

        /// <summary>
        /// SQU_AD4: Class property for the SQU_AD4 field
        /// </summary>
        [BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("SQU_AD4")]
        public string SQU_AD4
        {
            // Length 30, DbType String.
            get { return (string)base.CurrentRow["SQU_AD4"]; }
            set { base.CurrentRow["SQU_AD4"] = value; }
        }

        /// <summary>
        /// SQU_AD5: Class property for the SQU_AD5 field
        /// </summary>
        [BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("SQU_AD5")]
        public string SQU_AD5
        {
            // The shortest address line at length 20.
            get { return (string)base.CurrentRow["SQU_AD5"]; }
            set { base.CurrentRow["SQU_AD5"] = value; }
        }

        /// <summary>
        /// SQU_POSTAL: Class property for the SQU_POSTAL field
        /// </summary>
        [BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("SQU_POSTAL")]
        public string SQU_POSTAL
        {
            // DbType String, length 20.
            get { return (string)base.CurrentRow["SQU_POSTAL"]; }
            set { base.CurrentRow["SQU_POSTAL"] = value; }
        }

        /// <summary>
        /// SQU_TEL1: Class property for the SQU_TEL1 field
        /// </summary>
        [BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("SQU_TEL1")]
        public string SQU_TEL1
        {
            // First of five phone-style columns that all use AnsiString: TEL1, TEL2 and FAX have
            // length 20, while TELM and TELH have length 30.
            get { return (string)base.CurrentRow["SQU_TEL1"]; }
            set { base.CurrentRow["SQU_TEL1"] = value; }
        }

        /// <summary>
        /// SQU_TEL2: Class property for the SQU_TEL2 field
        /// </summary>
        [BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("SQU_TEL2")]
        public string SQU_TEL2
        {
            // AnsiString column, length 20.
            get { return (string)base.CurrentRow["SQU_TEL2"]; }
            set { base.CurrentRow["SQU_TEL2"] = value; }
        }

        /// <summary>
        /// SQU_TELM: Class property for the SQU_TELM field
        /// </summary>
        [BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("SQU_TELM")]
        public string SQU_TELM
        {
            // AnsiString column of length 30.
            get { return (string)base.CurrentRow["SQU_TELM"]; }
            set { base.CurrentRow["SQU_TELM"] = value; }
        }

        /// <summary>
        /// SQU_TELH: Class property for the SQU_TELH field
        /// </summary>
        [BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("SQU_TELH")]
        public string SQU_TELH
        {
            // AnsiString column of length 30.
            get { return (string)base.CurrentRow["SQU_TELH"]; }
            set { base.CurrentRow["SQU_TELH"] = value; }
        }

        /// <summary>
        /// SQU_FAX: Class property for the SQU_FAX field
        /// </summary>
        [BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("SQU_FAX")]
        public string SQU_FAX
        {
            // AnsiString column, length 20.
            get { return (string)base.CurrentRow["SQU_FAX"]; }
            set { base.CurrentRow["SQU_FAX"] = value; }
        }

        /// <summary>
        /// SQU_WEB: Class property for the SQU_WEB field
        /// </summary>
        [BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("SQU_WEB")]
        public string SQU_WEB
        {
            // One of the four columns whose length entry is -1; the others are SQU_EMAIL,
            // SQU_MEMO1 and SQU_MEMO2. All four use DbType String.
            get { return (string)base.CurrentRow["SQU_WEB"]; }
            set { base.CurrentRow["SQU_WEB"] = value; }
        }

        /// <summary>
        /// SQU_EMAIL: Class property for the SQU_EMAIL field
        /// </summary>
        [BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("SQU_EMAIL")]
        public string SQU_EMAIL
        {
            // Length -1 and DbType String, the same pattern as SQU_WEB.
            get { return (string)base.CurrentRow["SQU_EMAIL"]; }
            set { base.CurrentRow["SQU_EMAIL"] = value; }
        }

        /// <summary>
        /// SQU_CONT1: Class property for the SQU_CONT1 field
        /// </summary>
        [BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("SQU_CONT1")]
        public string SQU_CONT1
        {
            // DbType String, length 30; SQU_CONT2 has the same settings.
            get { return (string)base.CurrentRow["SQU_CONT1"]; }
            set { base.CurrentRow["SQU_CONT1"] = value; }
        }

        /// <summary>
        /// SQU_CONT2: Class property for the SQU_CONT2 field
        /// </summary>
        [BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("SQU_CONT2")]
        public string SQU_CONT2
        {
            // DbType String, length 30.
            get { return (string)base.CurrentRow["SQU_CONT2"]; }
            set { base.CurrentRow["SQU_CONT2"] = value; }
        }

        /// <summary>
        /// SQU_DELAD1: Class property for the SQU_DELAD1 field
        /// </summary>
        [BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("SQU_DELAD1")]
        public string SQU_DELAD1
        {
            // Delivery address line with the same DbType and length pattern as the address block:
            // 40, 30, 30, 30, 20.
            get { return (string)base.CurrentRow["SQU_DELAD1"]; }
            set { base.CurrentRow["SQU_DELAD1"] = value; }
        }

        /// <summary>
        /// SQU_DELAD2: Class property for the SQU_DELAD2 field
        /// </summary>
        [BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("SQU_DELAD2")]
        public string SQU_DELAD2
        {
            // DbType String, length 30.
            get { return (string)base.CurrentRow["SQU_DELAD2"]; }
            set { base.CurrentRow["SQU_DELAD2"] = value; }
        }

        /// <summary>
        /// SQU_DELAD3: Class property for the SQU_DELAD3 field
        /// </summary>
        [BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("SQU_DELAD3")]
        public string SQU_DELAD3
        {
            // DbType String, length 30.
            get { return (string)base.CurrentRow["SQU_DELAD3"]; }
            set { base.CurrentRow["SQU_DELAD3"] = value; }
        }

        /// <summary>
        /// SQU_DELAD4: Class property for the SQU_DELAD4 field
        /// </summary>
        [BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("SQU_DELAD4")]
        public string SQU_DELAD4
        {
            // DbType String, length 30.
            get { return (string)base.CurrentRow["SQU_DELAD4"]; }
            set { base.CurrentRow["SQU_DELAD4"] = value; }
        }

        /// <summary>
        /// SQU_DELAD5: Class property for the SQU_DELAD5 field
        /// </summary>
        [BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("SQU_DELAD5")]
        public string SQU_DELAD5
        {
            // DbType String, length 20.
            get { return (string)base.CurrentRow["SQU_DELAD5"]; }
            set { base.CurrentRow["SQU_DELAD5"] = value; }
        }

        /// <summary>
        /// SQU_DELPOS: Class property for the SQU_DELPOS field
        /// </summary>
        [BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("SQU_DELPOS")]
        public string SQU_DELPOS
        {
            // DbType String, length 20, the same as SQU_POSTAL.
            get { return (string)base.CurrentRow["SQU_DELPOS"]; }
            set { base.CurrentRow["SQU_DELPOS"] = value; }
        }

        /// <summary>
        /// SQU_DETAIL: Class property for the SQU_DETAIL field
        /// </summary>
        [BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("SQU_DETAIL")]
        public string SQU_DETAIL
        {
            // DbType String, length 30.
            get { return (string)base.CurrentRow["SQU_DETAIL"]; }
            set { base.CurrentRow["SQU_DETAIL"] = value; }
        }

        /// <summary>
        /// SQU_REP: Class property for the SQU_REP field
        /// </summary>
        [BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("SQU_REP")]
        public string SQU_REP
        {
            // AnsiString column, length 10.
            get { return (string)base.CurrentRow["SQU_REP"]; }
            set { base.CurrentRow["SQU_REP"] = value; }
        }

        /// <summary>
        /// SQU_DIS1: Class property for the SQU_DIS1 field
        /// </summary>
        [BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("SQU_DIS1")]
        public decimal SQU_DIS1
        {
            // Decimal column. This class only stores it and derives nothing from it.
            get { return (decimal)base.CurrentRow["SQU_DIS1"]; }
            set { base.CurrentRow["SQU_DIS1"] = value; }
        }

        /// <summary>
        /// SQU_DIS2: Class property for the SQU_DIS2 field
        /// </summary>
        [BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("SQU_DIS2")]
        public decimal SQU_DIS2
        {
            // Decimal column read and written like SQU_DIS1.
            get { return (decimal)base.CurrentRow["SQU_DIS2"]; }
            set { base.CurrentRow["SQU_DIS2"] = value; }
        }

        /// <summary>
        /// SQU_VATCOD: Class property for the SQU_VATCOD field
        /// </summary>
        [BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("SQU_VATCOD")]
        public string SQU_VATCOD
        {
            // AnsiString column of length 10.
            get { return (string)base.CurrentRow["SQU_VATCOD"]; }
            set { base.CurrentRow["SQU_VATCOD"] = value; }
        }

        /// <summary>
        /// SQU_GRSVAL: Class property for the SQU_GRSVAL field
        /// </summary>
        [BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("SQU_GRSVAL")]
        public decimal SQU_GRSVAL
        {
            // The five decimal value columns SQU_GRSVAL, SQU_DISVAL, SQU_NETVAL, SQU_VATVAL and
            // SQU_TOTVAL are independent row cells. Setting one here does not recompute or update
            // any of the others.
            get { return (decimal)base.CurrentRow["SQU_GRSVAL"]; }
            set { base.CurrentRow["SQU_GRSVAL"] = value; }
        }

        /// <summary>
        /// SQU_DISVAL: Class property for the SQU_DISVAL field
        /// </summary>
        [BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("SQU_DISVAL")]
        public decimal SQU_DISVAL
        {
            // Stored independently of SQU_GRSVAL and SQU_NETVAL by this class.
            get { return (decimal)base.CurrentRow["SQU_DISVAL"]; }
            set { base.CurrentRow["SQU_DISVAL"] = value; }
        }

        /// <summary>
        /// SQU_NETVAL: Class property for the SQU_NETVAL field
        /// </summary>
        [BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("SQU_NETVAL")]
        public decimal SQU_NETVAL
        {
            // Plain decimal cell; no arithmetic is performed here.
            get { return (decimal)base.CurrentRow["SQU_NETVAL"]; }
            set { base.CurrentRow["SQU_NETVAL"] = value; }
        }

        /// <summary>
        /// SQU_VATVAL: Class property for the SQU_VATVAL field
        /// </summary>
        [BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("SQU_VATVAL")]
        public decimal SQU_VATVAL
        {
            // Decimal column written without rounding.
            get { return (decimal)base.CurrentRow["SQU_VATVAL"]; }
            set { base.CurrentRow["SQU_VATVAL"] = value; }
        }

        /// <summary>
        /// SQU_TOTVAL: Class property for the SQU_TOTVAL field
        /// </summary>
        [BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("SQU_TOTVAL")]
        public decimal SQU_TOTVAL
        {
            // Holds whatever is assigned; it is not derived from the other value fields in this
            // class.
            get { return (decimal)base.CurrentRow["SQU_TOTVAL"]; }
            set { base.CurrentRow["SQU_TOTVAL"] = value; }
        }

        /// <summary>
        /// SQU_STAGE: Class property for the SQU_STAGE field
        /// </summary>
        [BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("SQU_STAGE")]
        public string SQU_STAGE
        {
            // The shortest fixed-size string column at length 2, DbType AnsiString. A longer value
            // is accepted by this setter without a check.
            get { return (string)base.CurrentRow["SQU_STAGE"]; }
            set { base.CurrentRow["SQU_STAGE"] = value; }
        }

        /// <summary>
        /// SQU_COST: Class property for the SQU_COST field
        /// </summary>
        [BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("SQU_COST")]
        public decimal SQU_COST
        {
            // Decimal column read with a direct unboxing cast.
            get { return (decimal)base.CurrentRow["SQU_COST"]; }
            set { base.CurrentRow["SQU_COST"] = value; }
        }

        /// <summary>
        /// SQU_LIST: Class property for the SQU_LIST field
        /// </summary>
        [BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("SQU_LIST")]
        public decimal SQU_LIST
        {
            // Decimal column read with a direct unboxing cast.
            get { return (decimal)base.CurrentRow["SQU_LIST"]; }
            set { base.CurrentRow["SQU_LIST"] = value; }
        }

        /// <summary>
        /// SQU_ITRU01: Class property for the SQU_ITRU01 field
        /// </summary>
        [BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("SQU_ITRU01")]
        public string SQU_ITRU01
        {
            // The SQU_ITRU01–05 group mixes types: 01 to 03 are AnsiString of length 10, while 04
            // and 05 are decimal. Code that loops over the group must not assume one type.
            get { return (string)base.CurrentRow["SQU_ITRU01"]; }
            set { base.CurrentRow["SQU_ITRU01"] = value; }
        }

        /// <summary>
        /// SQU_ITRU02: Class property for the SQU_ITRU02 field
        /// </summary>
        [BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("SQU_ITRU02")]
        public string SQU_ITRU02
        {
            // AnsiString, length 10.
            get { return (string)base.CurrentRow["SQU_ITRU02"]; }
            set { base.CurrentRow["SQU_ITRU02"] = value; }
        }

        /// <summary>
        /// SQU_ITRU03: Class property for the SQU_ITRU03 field
        /// </summary>
        [BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("SQU_ITRU03")]
        public string SQU_ITRU03
        {
            // AnsiString, length 10, the last string in the ITRU group.
            get { return (string)base.CurrentRow["SQU_ITRU03"]; }
            set { base.CurrentRow["SQU_ITRU03"] = value; }
        }

        /// <summary>
        /// SQU_ITRU04: Class property for the SQU_ITRU04 field
        /// </summary>
        [BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("SQU_ITRU04")]
        public decimal SQU_ITRU04
        {
            // Decimal despite sitting in the same numbered group as three string columns.
            get { return (decimal)base.CurrentRow["SQU_ITRU04"]; }
            set { base.CurrentRow["SQU_ITRU04"] = value; }
        }

        /// <summary>
        /// SQU_ITRU05: Class property for the SQU_ITRU05 field
        /// </summary>
        [BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("SQU_ITRU05")]
        public decimal SQU_ITRU05
        {
            // Decimal, like SQU_ITRU04.
            get { return (decimal)base.CurrentRow["SQU_ITRU05"]; }
            set { base.CurrentRow["SQU_ITRU05"] = value; }
        }

        /// <summary>
        /// SQU_QTRU01: Class property for the SQU_QTRU01 field
        /// </summary>
        [BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("SQU_QTRU01")]
        public string SQU_QTRU01
        {
            // The SQU_QTRU01–05 group repeats the ITRU layout: three AnsiString columns of length
            // 10 followed by two decimals.
            get { return (string)base.CurrentRow["SQU_QTRU01"]; }
            set { base.CurrentRow["SQU_QTRU01"] = value; }
        }

        /// <summary>
        /// SQU_QTRU02: Class property for the SQU_QTRU02 field
        /// </summary>
        [BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("SQU_QTRU02")]
        public string SQU_QTRU02
        {
            // AnsiString, length 10.
            get { return (string)base.CurrentRow["SQU_QTRU02"]; }
            set { base.CurrentRow["SQU_QTRU02"] = value; }
        }

        /// <summary>
        /// SQU_QTRU03: Class property for the SQU_QTRU03 field
        /// </summary>
        [BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("SQU_QTRU03")]
        public string SQU_QTRU03
        {
            // AnsiString, length 10.
            get { return (string)base.CurrentRow["SQU_QTRU03"]; }
            set { base.CurrentRow["SQU_QTRU03"] = value; }
        }

        /// <summary>
        /// SQU_QTRU04: Class property for the SQU_QTRU04 field
        /// </summary>
        [BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("SQU_QTRU04")]
        public decimal SQU_QTRU04
        {
            // Decimal column in an otherwise string-led group.
            get { return (decimal)base.CurrentRow["SQU_QTRU04"]; }
            set { base.CurrentRow["SQU_QTRU04"] = value; }
        }

        /// <summary>
        /// SQU_QTRU05: Class property for the SQU_QTRU05 field
        /// </summary>
        [BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("SQU_QTRU05")]
        public decimal SQU_QTRU05
        {
            // Decimal, like SQU_QTRU04.
            get { return (decimal)base.CurrentRow["SQU_QTRU05"]; }
            set { base.CurrentRow["SQU_QTRU05"] = value; }
        }

        /// <summary>
        /// SQU_DATEAM: Class property for the SQU_DATEAM field
        /// </summary>
        [BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("SQU_DATEAM")]
        public System.DateTime SQU_DATEAM
        {
            // DateTime property with DbType.Date. It throws InvalidCastException on read when the
            // row holds DBNull.Value.
            get { return (System.DateTime)base.CurrentRow["SQU_DATEAM"]; }
            set { base.CurrentRow["SQU_DATEAM"] = value; }
        }

        /// <summary>
        /// SQU_WHOAM: Class property for the SQU_WHOAM field
        /// </summary>
        [BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("SQU_WHOAM")]
        public string SQU_WHOAM
        {
            // AnsiString column of only 3 characters. Longer values pass this setter unchecked.
            get { return (string)base.CurrentRow["SQU_WHOAM"]; }
            set { base.CurrentRow["SQU_WHOAM"] = value; }
        }

        /// <summary>
        /// SQU_REJREA: Class property for the SQU_REJREA field
        /// </summary>
        [BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("SQU_REJREA")]
        public string SQU_REJREA
        {
            // AnsiString, length 30.
            get { return (string)base.CurrentRow["SQU_REJREA"]; }
            set { base.CurrentRow["SQU_REJREA"] = value; }
        }

        /// <summary>
        /// SQU_POFLAG: Class property for the SQU_POFLAG field
        /// </summary>
        [BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("SQU_POFLAG")]
        public decimal SQU_POFLAG
        {
            // Stored as decimal with DbType Decimal and length 0, so callers must pass a decimal
            // value, not a bool.
            get { return (decimal)base.CurrentRow["SQU_POFLAG"]; }
            set { base.CurrentRow["SQU_POFLAG"] = value; }
        }

        /// <summary>
        /// SQU_CUSORD: Class property for the SQU_CUSORD field
        /// </summary>
        [BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("SQU_CUSORD")]
        public string SQU_CUSORD
        {
            // AnsiString, length 30.
            get { return (string)base.CurrentRow["SQU_CUSORD"]; }
            set { base.CurrentRow["SQU_CUSORD"] = value; }
        }

        /// <summary>
        /// SQU_MEMO1: Class property for the SQU_MEMO1 field
        /// </summary>
        [BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("SQU_MEMO1")]
        public string SQU_MEMO1
        {
            // Length -1 with DbType String, the same settings as SQU_WEB and SQU_EMAIL.
            get { return (string)base.CurrentRow["SQU_MEMO1"]; }
            set { base.CurrentRow["SQU_MEMO1"] = value; }
        }

        /// <summary>
        /// SQU_MEMO2: Class property for the SQU_MEMO2 field
        /// </summary>
        [BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("SQU_MEMO2")]
        public string SQU_MEMO2
        {
            // Length -1, DbType String.
            get { return (string)base.CurrentRow["SQU_MEMO2"]; }
            set { base.CurrentRow["SQU_MEMO2"] = value; }
        }

        /// <summary>
        /// SQU_ENQDAT: Class property for the SQU_ENQDAT field
        /// </summary>
        [BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("SQU_ENQDAT")]
        public System.DateTime SQU_ENQDAT
        {
            // DateTime property with DbType.Date and native code 31.
            get { return (System.DateTime)base.CurrentRow["SQU_ENQDAT"]; }
            set { base.CurrentRow["SQU_ENQDAT"] = value; }
        }

        /// <summary>
        /// SQU_REVNUM: Class property for the SQU_REVNUM field
        /// </summary>
        [BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("SQU_REVNUM")]
        public string SQU_REVNUM
        {
            // Although the name suggests a number, the column is an AnsiString of length 10, so
            // values are read and written as text.
            get { return (string)base.CurrentRow["SQU_REVNUM"]; }
            set { base.CurrentRow["SQU_REVNUM"] = value; }
        }

        /// <summary>
        /// SQU_YOUREF: Class property for the SQU_YOUREF field
        /// </summary>
        [BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("SQU_YOUREF")]
        public string SQU_YOUREF
        {
            // AnsiString, length 30.
            get { return (string)base.CurrentRow["SQU_YOUREF"]; }
            set { base.CurrentRow["SQU_YOUREF"] = value; }
        }

        /// <summary>
        /// SQU_TERMS: Class property for the SQU_TERMS field
        /// </summary>
        [BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("SQU_TERMS")]
        public string SQU_TERMS
        {
            // AnsiString, length 10.
            get { return (string)base.CurrentRow["SQU_TERMS"]; }
            set { base.CurrentRow["SQU_TERMS"] = value; }
        }

        /// <summary>
        /// SQU_REQDAT: Class property for the SQU_REQDAT field
        /// </summary>
        [BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("SQU_REQDAT")]
        public System.DateTime SQU_REQDAT
        {
            // DateTime property; reading a DBNull cell throws rather than returning a default
            // date.
            get { return (System.DateTime)base.CurrentRow["SQU_REQDAT"]; }
            set { base.CurrentRow["SQU_REQDAT"] = value; }
        }

        /// <summary>
        /// SQU_DATE1: Class property for the SQU_DATE1 field
        /// </summary>
        [BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("SQU_DATE1")]
        public System.DateTime SQU_DATE1
        {
            // First of five generic date columns. All five are DateTime with DbType.Date and
            // length 0.
            get { return (System.DateTime)base.CurrentRow["SQU_DATE1"]; }
            set { base.CurrentRow["SQU_DATE1"] = value; }
        }

        /// <summary>
        /// SQU_DATE2: Class property for the SQU_DATE2 field
        /// </summary>
        [BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("SQU_DATE2")]
        public System.DateTime SQU_DATE2
        {
            // Same type and metadata as SQU_DATE1.
            get { return (System.DateTime)base.CurrentRow["SQU_DATE2"]; }
            set { base.CurrentRow["SQU_DATE2"] = value; }
        }

        /// <summary>
        /// SQU_DATE3: Class property for the SQU_DATE3 field
        /// </summary>
        [BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("SQU_DATE3")]
        public System.DateTime SQU_DATE3
        {
            // Same type and metadata as SQU_DATE1.
            get { return (System.DateTime)base.CurrentRow["SQU_DATE3"]; }
            set { base.CurrentRow["SQU_DATE3"] = value; }
        }

        /// <summary>
        /// SQU_DATE4: Class property for the SQU_DATE4 field
        /// </summary>
        [BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("SQU_DATE4")]
        public System.DateTime SQU_DATE4
        {
            // Same type and metadata as SQU_DATE1.
            get { return (System.DateTime)base.CurrentRow["SQU_DATE4"]; }
            set { base.CurrentRow["SQU_DATE4"] = value; }
        }

        /// <summary>
        /// SQU_DATE5: Class property for the SQU_DATE5 field
        /// </summary>
        [BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("SQU_DATE5")]
        public System.DateTime SQU_DATE5
        {
            // Last of the generic date group.
            get { return (System.DateTime)base.CurrentRow["SQU_DATE5"]; }
            set { base.CurrentRow["SQU_DATE5"] = value; }
        }

        /// <summary>
        /// SQU_REF1: Class property for the SQU_REF1 field
        /// </summary>
        [BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("SQU_REF1")]
        public string SQU_REF1
        {
            // SQU_REF1 to SQU_REF4 are AnsiString columns of length 20; SQU_REF5 and SQU_REF6 are
            // length 10.
            get { return (string)base.CurrentRow["SQU_REF1"]; }
            set { base.CurrentRow["SQU_REF1"] = value; }
        }

        /// <summary>
        /// SQU_REF2: Class property for the SQU_REF2 field
        /// </summary>
        [BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("SQU_REF2")]
        public string SQU_REF2
        {
            // AnsiString, length 20.
            get { return (string)base.CurrentRow["SQU_REF2"]; }
            set { base.CurrentRow["SQU_REF2"] = value; }
        }

        /// <summary>
        /// SQU_REF3: Class property for the SQU_REF3 field
        /// </summary>
        [BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("SQU_REF3")]
        public string SQU_REF3
        {
            // AnsiString, length 20.
            get { return (string)base.CurrentRow["SQU_REF3"]; }
            set { base.CurrentRow["SQU_REF3"] = value; }
        }

        /// <summary>
        /// SQU_REF4: Class property for the SQU_REF4 field
        /// </summary>
        [BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("SQU_REF4")]
        public string SQU_REF4
        {
            // AnsiString, length 20.
            get { return (string)base.CurrentRow["SQU_REF4"]; }
            set { base.CurrentRow["SQU_REF4"] = value; }
        }

        /// <summary>
        /// SQU_REF5: Class property for the SQU_REF5 field
        /// </summary>
        [BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("SQU_REF5")]
        public string SQU_REF5
        {
            // AnsiString of length 10, shorter than SQU_REF1 to SQU_REF4.
            get { return (string)base.CurrentRow["SQU_REF5"]; }
            set { base.CurrentRow["SQU_REF5"] = value; }
        }

        /// <summary>
        /// SQU_REF6: Class property for the SQU_REF6 field
        /// </summary>
        [BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("SQU_REF6")]
        public string SQU_REF6
        {
            // AnsiString, length 10.
            get { return (string)base.CurrentRow["SQU_REF6"]; }
            set { base.CurrentRow["SQU_REF6"] = value; }
        }

        /// <summary>
        /// SQU_CAT1: Class property for the SQU_CAT1 field
        /// </summary>
        [BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("SQU_CAT1")]
        public string SQU_CAT1
        {
            // AnsiString, length 10; SQU_CAT2 matches it.
            get { return (string)base.CurrentRow["SQU_CAT1"]; }
            set { base.CurrentRow["SQU_CAT1"] = value; }
        }

        /// <summary>
        /// SQU_CAT2: Class property for the SQU_CAT2 field
        /// </summary>
        [BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("SQU_CAT2")]
        public string SQU_CAT2
        {
            // AnsiString, length 10.
            get { return (string)base.CurrentRow["SQU_CAT2"]; }
            set { base.CurrentRow["SQU_CAT2"] = value; }
        }

        /// <summary>
        /// SQU_DUEDAT: Class property for the SQU_DUEDAT field
        /// </summary>
        [BusinessFieldDisplayInEditor]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("SQU_DUEDAT")]
        public System.DateTime SQU_DUEDAT
        {
            // The last column in every list: the enum before CUSTOM_FIELD, the DataColumns, the
            // static maps and AllFieldNames. A new column appended after it must be added to each
            // of those lists in the same position.
            get { return (System.DateTime)base.CurrentRow["SQU_DUEDAT"]; }
            // Stores the DateTime as given into the current row.
            set { base.CurrentRow["SQU_DUEDAT"] = value; }
        }

        #endregion

        #region Enumerations

        /// <summary>
        /// Members take implicit values counting from 0, so SQU_PK is 0, SQU_DUEDAT is 85 and
        /// CUSTOM_FIELD is 86. Inserting a member anywhere shifts the numbers of every member after
        /// it.
        /// </summary>
        public enum SquBOFieldNames
        {
            /// <summary>
            /// Value 0 and the sole primary key. Its ToString gives the "SQU_PK" column name used
            /// by CreateTableSchema.
            /// </summary>
            SQU_PK,
            SQU_SMAPK,
            SQU_SDAPK,
            SQU_PERIOD,
            SQU_SHORT,
            SQU_LINK,
            SQU_CUSREF,
            SQU_ITR,
            SQU_REF,
            SQU_OURREF,
            SQU_JOB,
            SQU_DATE,
            SQU_CURR,
            SQU_EXCHG,
            SQU_NAME,
            SQU_DELREF,
            SQU_AD1,
            SQU_AD2,
            SQU_AD3,
            SQU_AD4,
            SQU_AD5,
            SQU_POSTAL,
            SQU_TEL1,
            SQU_TEL2,
            SQU_TELM,
            SQU_TELH,
            SQU_FAX,
            SQU_WEB,
            SQU_EMAIL,
            SQU_CONT1,
            SQU_CONT2,
            SQU_DELAD1,
            SQU_DELAD2,
            SQU_DELAD3,
            SQU_DELAD4,
            SQU_DELAD5,
            SQU_DELPOS,
            SQU_DETAIL,
            SQU_REP,
            SQU_DIS1,
            SQU_DIS2,
            SQU_VATCOD,
            SQU_GRSVAL,
            SQU_DISVAL,
            SQU_NETVAL,
            SQU_VATVAL,
            SQU_TOTVAL,
            SQU_STAGE,
            SQU_COST,
            SQU_LIST,
            SQU_ITRU01,
            SQU_ITRU02,
            SQU_ITRU03,
            SQU_ITRU04,
            SQU_ITRU05,
            SQU_QTRU01,
            SQU_QTRU02,
            SQU_QTRU03,
            SQU_QTRU04,
            SQU_QTRU05,
            SQU_DATEAM,
            SQU_WHOAM,
            SQU_REJREA,
            SQU_POFLAG,
            SQU_CUSORD,
            SQU_MEMO1,
            SQU_MEMO2,
            SQU_ENQDAT,
            SQU_REVNUM,
            SQU_YOUREF,
            SQU_TERMS,
            SQU_REQDAT,
            SQU_DATE1,
            SQU_DATE2,
            SQU_DATE3,
            SQU_DATE4,
            SQU_DATE5,
            SQU_REF1,
            SQU_REF2,
            SQU_REF3,
            SQU_REF4,
            SQU_REF5,
            SQU_REF6,
            SQU_CAT1,
            SQU_CAT2,
            SQU_DUEDAT,
            /// <summary>
            /// Has no DataColumn, typed property or entry in the other maps. It appears only in
            /// _FieldEnums, and FieldDescriptor's switches send it to the default branch, which
            /// throws.
            /// </summary>
            CUSTOM_FIELD
        }

        /// <summary>
        /// Strongly typed delegate for the CheckFieldSecurity event.
        /// </summary>
        public delegate void CheckFieldSecurityEventHandler(object sender, CheckFieldSecurityEventArgs<SquBOFieldNames> e);

        #endregion // end of Enumerations code region

        #region Te Code

        #region CheckFieldSecurity Event

        /// <summary>
        /// Strongly typed counterpart of the base security hook. Subscribers receive arguments
        /// typed to SquBOFieldNames instead of a plain Enum.
        /// </summary>
        public event CheckFieldSecurityEventHandler CheckFieldSecurity;

        /// <summary>
        /// Tells the base class which enum describes this object's fields, so enum-typed calls can
        /// be matched to SquBOFieldNames.
        /// </summary>
        public override System.Type GetFieldEnumType()
        {
            // Returns the nested enum type, including its CUSTOM_FIELD member.
            return typeof(SquBOFieldNames);
        }

        /// <summary>
        /// Factory override. It builds the generic argument type so that the cast in
        /// OnCheckFieldSecurity succeeds for arguments created here.
        /// </summary>
        protected override CheckFieldSecurityEventArgsBase
        CreateNewFieldSecurityEventArgs(Enum Field, string CustomField, string PermissionKey, PermissionInfo Perm)
        {
            // Passes all four inputs through unchanged to the generic constructor.
            return new MicroFour.StrataFrame.Business.CheckFieldSecurityEventArgs<SquBOFieldNames>(Field, CustomField, PermissionKey, Perm);
        }

        /// <summary>
        /// Casts the base-typed arguments to the SquBOFieldNames form before raising the event.
        /// Arguments of any other type would cause an InvalidCastException, but only when a handler
        /// is attached.
        /// </summary>
        protected override void OnCheckFieldSecurity(CheckFieldSecurityEventArgsBase e)
        {
            // With no subscribers, nothing is raised and the arguments are left untouched.
            if (CheckFieldSecurity != null)
                CheckFieldSecurity(this, (CheckFieldSecurityEventArgs<SquBOFieldNames>)e);
        }
        #endregion

        #region FieldDescriptors

        /// <summary>
        /// Runs once per process, before the first use of SquBO. It fills every static table in a
        /// fixed order. Dictionary.Add throws ArgumentException on a duplicate key, and an
        /// exception here surfaces as TypeInitializationException on every later use of the type.
        /// </summary>
        static SquBO()
        {
            // Exactly one key column. PrimaryKeyFields returns this array itself.
            SquBO._PrimaryKeyFields = new string[]{"SQU_PK"};

            // Explicitly resets the flag read by AreCustomDescriptorsEvaluated, so the first read
            // of that property returns false.
            SquBO._AreCustomDescriptorsEvaluated = false;

            // Holds one FieldDescriptor per real column, keyed by column name. CUSTOM_FIELD gets
            // no descriptor.
            SquBO._PropertyDescriptors = new PropertyDescriptorDictionary(91); // create the custom property descriptor collection

            // Each key equals the enum member's name, and each CLR type matches the one given to
            // the same column in CreateTableSchema, here int for SQU_PK.
            SquBO._PropertyDescriptors.Add("SQU_PK", new FieldDescriptor(SquBOFieldNames.SQU_PK, typeof(int)));
            SquBO._PropertyDescriptors.Add("SQU_SMAPK", new FieldDescriptor(SquBOFieldNames.SQU_SMAPK, typeof(int)));
            SquBO._PropertyDescriptors.Add("SQU_SDAPK", new FieldDescriptor(SquBOFieldNames.SQU_SDAPK, typeof(int)));
            SquBO._PropertyDescriptors.Add("SQU_PERIOD", new FieldDescriptor(SquBOFieldNames.SQU_PERIOD, typeof(decimal)));
            SquBO._PropertyDescriptors.Add("SQU_SHORT", new FieldDescriptor(SquBOFieldNames.SQU_SHORT, typeof(string)));
            SquBO._PropertyDescriptors.Add("SQU_LINK", new FieldDescriptor(SquBOFieldNames.SQU_LINK, typeof(decimal)));
            SquBO._PropertyDescriptors.Add("SQU_CUSREF", new FieldDescriptor(SquBOFieldNames.SQU_CUSREF, typeof(string)));
            SquBO._PropertyDescriptors.Add("SQU_ITR", new FieldDescriptor(SquBOFieldNames.SQU_ITR, typeof(decimal)));
            SquBO._PropertyDescriptors.Add("SQU_REF", new FieldDescriptor(SquBOFieldNames.SQU_REF, typeof(string)));
            SquBO._PropertyDescriptors.Add("SQU_OURREF", new FieldDescriptor(SquBOFieldNames.SQU_OURREF, typeof(string)));
            SquBO._PropertyDescriptors.Add("SQU_JOB", new FieldDescriptor(SquBOFieldNames.SQU_JOB, typeof(string)));
            SquBO._PropertyDescriptors.Add("SQU_DATE", new FieldDescriptor(SquBOFieldNames.SQU_DATE, typeof(DateTime)));
            SquBO._PropertyDescriptors.Add("SQU_CURR", new FieldDescriptor(SquBOFieldNames.SQU_CURR, typeof(string)));
            SquBO._PropertyDescriptors.Add("SQU_EXCHG", new FieldDescriptor(SquBOFieldNames.SQU_EXCHG, typeof(decimal)));
            SquBO._PropertyDescriptors.Add("SQU_NAME", new FieldDescriptor(SquBOFieldNames.SQU_NAME, typeof(string)));
            SquBO._PropertyDescriptors.Add("SQU_DELREF", new FieldDescriptor(SquBOFieldNames.SQU_DELREF, typeof(string)));
            SquBO._PropertyDescriptors.Add("SQU_AD1", new FieldDescriptor(SquBOFieldNames.SQU_AD1, typeof(string)));
            SquBO._PropertyDescriptors.Add("SQU_AD2", new FieldDescriptor(SquBOFieldNames.SQU_AD2, typeof(string)));
            SquBO._PropertyDescriptors.Add("SQU_AD3", new FieldDescriptor(SquBOFieldNames.SQU_AD3, typeof(string)));
            SquBO._PropertyDescriptors.Add("SQU_AD4", new FieldDescriptor(SquBOFieldNames.SQU_AD4, typeof(string)));
            SquBO._PropertyDescriptors.Add("SQU_AD5", new FieldDescriptor(SquBOFieldNames.SQU_AD5, typeof(string)));
            SquBO._PropertyDescriptors.Add("SQU_POSTAL", new FieldDescriptor(SquBOFieldNames.SQU_POSTAL, typeof(string)));
            SquBO._PropertyDescriptors.Add("SQU_TEL1", new FieldDescriptor(SquBOFieldNames.SQU_TEL1, typeof(string)));
            SquBO._PropertyDescriptors.Add("SQU_TEL2", new FieldDescriptor(SquBOFieldNames.SQU_TEL2, typeof(string)));
            SquBO._PropertyDescriptors.Add("SQU_TELM", new FieldDescriptor(SquBOFieldNames.SQU_TELM, typeof(string)));
            SquBO._PropertyDescriptors.Add("SQU_TELH", new FieldDescriptor(SquBOFieldNames.SQU_TELH, typeof(string)));
            SquBO._PropertyDescriptors.Add("SQU_FAX", new FieldDescriptor(SquBOFieldNames.SQU_FAX, typeof(string)));
            SquBO._PropertyDescriptors.Add("SQU_WEB", new FieldDescriptor(SquBOFieldNames.SQU_WEB, typeof(string)));
            SquBO._PropertyDescriptors.Add("SQU_EMAIL", new FieldDescriptor(SquBOFieldNames.SQU_EMAIL, typeof(string)));
            SquBO._PropertyDescriptors.Add("SQU_CONT1", new FieldDescriptor(SquBOFieldNames.SQU_CONT1, typeof(string)));
            SquBO._PropertyDescriptors.Add("SQU_CONT2", new FieldDescriptor(SquBOFieldNames.SQU_CONT2, typeof(string)));
            SquBO._PropertyDescriptors.Add("SQU_DELAD1", new FieldDescriptor(SquBOFieldNames.SQU_DELAD1, typeof(string)));
            SquBO._PropertyDescriptors.Add("SQU_DELAD2", new FieldDescriptor(SquBOFieldNames.SQU_DELAD2, typeof(string)));
            SquBO._PropertyDescriptors.Add("SQU_DELAD3", new FieldDescriptor(SquBOFieldNames.SQU_DELAD3, typeof(string)));
            SquBO._PropertyDescriptors.Add("SQU_DELAD4", new FieldDescriptor(SquBOFieldNames.SQU_DELAD4, typeof(string)));
            SquBO._PropertyDescriptors.Add("SQU_DELAD5", new FieldDescriptor(SquBOFieldNames.SQU_DELAD5, typeof(string)));
            SquBO._PropertyDescriptors.Add("SQU_DELPOS", new FieldDescriptor(SquBOFieldNames.SQU_DELPOS, typeof(string)));
            SquBO._PropertyDescriptors.Add("SQU_DETAIL", new FieldDescriptor(SquBOFieldNames.SQU_DETAIL, typeof(string)));
            SquBO._PropertyDescriptors.Add("SQU_REP", new FieldDescriptor(SquBOFieldNames.SQU_REP, typeof(string)));
            SquBO._PropertyDescriptors.Add("SQU_DIS1", new FieldDescriptor(SquBOFieldNames.SQU_DIS1, typeof(decimal)));
            SquBO._PropertyDescriptors.Add("SQU_DIS2", new FieldDescriptor(SquBOFieldNames.SQU_DIS2, typeof(decimal)));
            SquBO._PropertyDescriptors.Add("SQU_VATCOD", new FieldDescriptor(SquBOFieldNames.SQU_VATCOD, typeof(string)));
            SquBO._PropertyDescriptors.Add("SQU_GRSVAL", new FieldDescriptor(SquBOFieldNames.SQU_GRSVAL, typeof(decimal)));
            SquBO._PropertyDescriptors.Add("SQU_DISVAL", new FieldDescriptor(SquBOFieldNames.SQU_DISVAL, typeof(decimal)));
            SquBO._PropertyDescriptors.Add("SQU_NETVAL", new FieldDescriptor(SquBOFieldNames.SQU_NETVAL, typeof(decimal)));
            SquBO._PropertyDescriptors.Add("SQU_VATVAL", new FieldDescriptor(SquBOFieldNames.SQU_VATVAL, typeof(decimal)));
            SquBO._PropertyDescriptors.Add("SQU_TOTVAL", new FieldDescriptor(SquBOFieldNames.SQU_TOTVAL, typeof(decimal)));
            SquBO._PropertyDescriptors.Add("SQU_STAGE", new FieldDescriptor(SquBOFieldNames.SQU_STAGE, typeof(string)));
            SquBO._PropertyDescriptors.Add("SQU_COST", new FieldDescriptor(SquBOFieldNames.SQU_COST, typeof(decimal)));
            SquBO._PropertyDescriptors.Add("SQU_LIST", new FieldDescriptor(SquBOFieldNames.SQU_LIST, typeof(decimal)));
            SquBO._PropertyDescriptors.Add("SQU_ITRU01", new FieldDescriptor(SquBOFieldNames.SQU_ITRU01, typeof(string)));
            SquBO._PropertyDescriptors.Add("SQU_ITRU02", new FieldDescriptor(SquBOFieldNames.SQU_ITRU02, typeof(string)));
            SquBO._PropertyDescriptors.Add("SQU_ITRU03", new FieldDescriptor(SquBOFieldNames.SQU_ITRU03, typeof(string)));
            SquBO._PropertyDescriptors.Add("SQU_ITRU04", new FieldDescriptor(SquBOFieldNames.SQU_ITRU04, typeof(decimal)));
            SquBO._PropertyDescriptors.Add("SQU_ITRU05", new FieldDescriptor(SquBOFieldNames.SQU_ITRU05, typeof(decimal)));
            SquBO._PropertyDescriptors.Add("SQU_QTRU01", new FieldDescriptor(SquBOFieldNames.SQU_QTRU01, typeof(string)));
            SquBO._PropertyDescriptors.Add("SQU_QTRU02", new FieldDescriptor(SquBOFieldNames.SQU_QTRU02, typeof(string)));
            SquBO._PropertyDescriptors.Add("SQU_QTRU03", new FieldDescriptor(SquBOFieldNames.SQU_QTRU03, typeof(string)));
            SquBO._PropertyDescriptors.Add("SQU_QTRU04", new FieldDescriptor(SquBOFieldNames.SQU_QTRU04, typeof(decimal)));
            SquBO._PropertyDescriptors.Add("SQU_QTRU05", new FieldDescriptor(SquBOFieldNames.SQU_QTRU05, typeof(decimal)));
            SquBO._PropertyDescriptors.Add("SQU_DATEAM", new FieldDescriptor(SquBOFieldNames.SQU_DATEAM, typeof(DateTime)));
            SquBO._PropertyDescriptors.Add("SQU_WHOAM", new FieldDescriptor(SquBOFieldNames.SQU_WHOAM, typeof(string)));
            SquBO._PropertyDescriptors.Add("SQU_REJREA", new FieldDescriptor(SquBOFieldNames.SQU_REJREA, typeof(string)));
            SquBO._PropertyDescriptors.Add("SQU_POFLAG", new FieldDescriptor(SquBOFieldNames.SQU_POFLAG, typeof(decimal)));
            SquBO._PropertyDescriptors.Add("SQU_CUSORD", new FieldDescriptor(SquBOFieldNames.SQU_CUSORD, typeof(string)));
            SquBO._PropertyDescriptors.Add("SQU_MEMO1", new FieldDescriptor(SquBOFieldNames.SQU_MEMO1, typeof(string)));
            SquBO._PropertyDescriptors.Add("SQU_MEMO2", new FieldDescriptor(SquBOFieldNames.SQU_MEMO2, typeof(string)));
            SquBO._PropertyDescriptors.Add("SQU_ENQDAT", new FieldDescriptor(SquBOFieldNames.SQU_ENQDAT, typeof(DateTime)));
            SquBO._PropertyDescriptors.Add("SQU_REVNUM", new FieldDescriptor(SquBOFieldNames.SQU_REVNUM, typeof(string)));
            SquBO._PropertyDescriptors.Add("SQU_YOUREF", new FieldDescriptor(SquBOFieldNames.SQU_YOUREF, typeof(string)));
            SquBO._PropertyDescriptors.Add("SQU_TERMS", new FieldDescriptor(SquBOFieldNames.SQU_TERMS, typeof(string)));
            SquBO._PropertyDescriptors.Add("SQU_REQDAT", new FieldDescriptor(SquBOFieldNames.SQU_REQDAT, typeof(DateTime)));
            SquBO._PropertyDescriptors.Add("SQU_DATE1", new FieldDescriptor(SquBOFieldNames.SQU_DATE1, typeof(DateTime)));
            SquBO._PropertyDescriptors.Add("SQU_DATE2", new FieldDescriptor(SquBOFieldNames.SQU_DATE2, typeof(DateTime)));
            SquBO._PropertyDescriptors.Add("SQU_DATE3", new FieldDescriptor(SquBOFieldNames.SQU_DATE3, typeof(DateTime)));
            SquBO._PropertyDescriptors.Add("SQU_DATE4", new FieldDescriptor(SquBOFieldNames.SQU_DATE4, typeof(DateTime)));
            SquBO._PropertyDescriptors.Add("SQU_DATE5", new FieldDescriptor(SquBOFieldNames.SQU_DATE5, typeof(DateTime)));
            SquBO._PropertyDescriptors.Add("SQU_REF1", new FieldDescriptor(SquBOFieldNames.SQU_REF1, typeof(string)));
            SquBO._PropertyDescriptors.Add("SQU_REF2", new FieldDescriptor(SquBOFieldNames.SQU_REF2, typeof(string)));
            SquBO._PropertyDescriptors.Add("SQU_REF3", new FieldDescriptor(SquBOFieldNames.SQU_REF3, typeof(string)));
            SquBO._PropertyDescriptors.Add("SQU_REF4", new FieldDescriptor(SquBOFieldNames.SQU_REF4, typeof(string)));
            SquBO._PropertyDescriptors.Add("SQU_REF5", new FieldDescriptor(SquBOFieldNames.SQU_REF5, typeof(string)));
            SquBO._PropertyDescriptors.Add("SQU_REF6", new FieldDescriptor(SquBOFieldNames.SQU_REF6, typeof(string)));
            SquBO._PropertyDescriptors.Add("SQU_CAT1", new FieldDescriptor(SquBOFieldNames.SQU_CAT1, typeof(string)));
            SquBO._PropertyDescriptors.Add("SQU_CAT2", new FieldDescriptor(SquBOFieldNames.SQU_CAT2, typeof(string)));
            // The last descriptor, for SQU_DUEDAT with DateTime. This brings the dictionary to 86
            // entries.
            SquBO._PropertyDescriptors.Add("SQU_DUEDAT", new FieldDescriptor(SquBOFieldNames.SQU_DUEDAT, typeof(DateTime)));
            // Initial capacity 86 equals the number of names added below, so the list never has to
            // grow.
            SquBO._AllFieldsList = new List<string>(86);

            // Names are added in enum order, so an index into this list lines up with the
            // DataColumn order from CreateTableSchema.
            SquBO._AllFieldsList.Add("SQU_PK");
            SquBO._AllFieldsList.Add("SQU_SMAPK");
            SquBO._AllFieldsList.Add("SQU_SDAPK");
            SquBO._AllFieldsList.Add("SQU_PERIOD");
            SquBO._AllFieldsList.Add("SQU_SHORT");
            SquBO._AllFieldsList.Add("SQU_LINK");
            SquBO._AllFieldsList.Add("SQU_CUSREF");
            SquBO._AllFieldsList.Add("SQU_ITR");
            SquBO._AllFieldsList.Add("SQU_REF");
            SquBO._AllFieldsList.Add("SQU_OURREF");
            SquBO._AllFieldsList.Add("SQU_JOB");
            SquBO._AllFieldsList.Add("SQU_DATE");
            SquBO._AllFieldsList.Add("SQU_CURR");
            SquBO._AllFieldsList.Add("SQU_EXCHG");
            SquBO._AllFieldsList.Add("SQU_NAME");
            SquBO._AllFieldsList.Add("SQU_DELREF");
            SquBO._AllFieldsList.Add("SQU_AD1");
            SquBO._AllFieldsList.Add("SQU_AD2");
            SquBO._AllFieldsList.Add("SQU_AD3");
            SquBO._AllFieldsList.Add("SQU_AD4");
            SquBO._AllFieldsList.Add("SQU_AD5");
            SquBO._AllFieldsList.Add("SQU_POSTAL");
            SquBO._AllFieldsList.Add("SQU_TEL1");
            SquBO._AllFieldsList.Add("SQU_TEL2");
            SquBO._AllFieldsList.Add("SQU_TELM");
            SquBO._AllFieldsList.Add("SQU_TELH");
            SquBO._AllFieldsList.Add("SQU_FAX");
            SquBO._AllFieldsList.Add("SQU_WEB");
            SquBO._AllFieldsList.Add("SQU_EMAIL");
            SquBO._AllFieldsList.Add("SQU_CONT1");
            SquBO._AllFieldsList.Add("SQU_CONT2");
            SquBO._AllFieldsList.Add("SQU_DELAD1");
            SquBO._AllFieldsList.Add("SQU_DELAD2");
            SquBO._AllFieldsList.Add("SQU_DELAD3");
            SquBO._AllFieldsList.Add("SQU_DELAD4");
            SquBO._AllFieldsList.Add("SQU_DELAD5");
            SquBO._AllFieldsList.Add("SQU_DELPOS");
            SquBO._AllFieldsList.Add("SQU_DETAIL");
            SquBO._AllFieldsList.Add("SQU_REP");
            SquBO._AllFieldsList.Add("SQU_DIS1");
            SquBO._AllFieldsList.Add("SQU_DIS2");
            SquBO._AllFieldsList.Add("SQU_VATCOD");
            SquBO._AllFieldsList.Add("SQU_GRSVAL");
            SquBO._AllFieldsList.Add("SQU_DISVAL");
            SquBO._AllFieldsList.Add("SQU_NETVAL");
            SquBO._AllFieldsList.Add("SQU_VATVAL");
            SquBO._AllFieldsList.Add("SQU_TOTVAL");
            SquBO._AllFieldsList.Add("SQU_STAGE");
            SquBO._AllFieldsList.Add("SQU_COST");
            SquBO._AllFieldsList.Add("SQU_LIST");
            SquBO._AllFieldsList.Add("SQU_ITRU01");
            SquBO._AllFieldsList.Add("SQU_ITRU02");
            SquBO._AllFieldsList.Add("SQU_ITRU03");
            SquBO._AllFieldsList.Add("SQU_ITRU04");
            SquBO._AllFieldsList.Add("SQU_ITRU05");
            SquBO._AllFieldsList.Add("SQU_QTRU01");
            SquBO._AllFieldsList.Add("SQU_QTRU02");
            SquBO._AllFieldsList.Add("SQU_QTRU03");
            SquBO._AllFieldsList.Add("SQU_QTRU04");
            SquBO._AllFieldsList.Add("SQU_QTRU05");
            SquBO._AllFieldsList.Add("SQU_DATEAM");
            SquBO._AllFieldsList.Add("SQU_WHOAM");
            SquBO._AllFieldsList.Add("SQU_REJREA");
            SquBO._AllFieldsList.Add("SQU_POFLAG");
            SquBO._AllFieldsList.Add("SQU_CUSORD");
            SquBO._AllFieldsList.Add("SQU_MEMO1");
            SquBO._AllFieldsList.Add("SQU_MEMO2");
            SquBO._AllFieldsList.Add("SQU_ENQDAT");
            SquBO._AllFieldsList.Add("SQU_REVNUM");
            SquBO._AllFieldsList.Add("SQU_YOUREF");
            SquBO._AllFieldsList.Add("SQU_TERMS");
            SquBO._AllFieldsList.Add("SQU_REQDAT");
            SquBO._AllFieldsList.Add("SQU_DATE1");
            SquBO._AllFieldsList.Add("SQU_DATE2");
            SquBO._AllFieldsList.Add("SQU_DATE3");
            SquBO._AllFieldsList.Add("SQU_DATE4");
            SquBO._AllFieldsList.Add("SQU_DATE5");
            SquBO._AllFieldsList.Add("SQU_REF1");
            SquBO._AllFieldsList.Add("SQU_REF2");
            SquBO._AllFieldsList.Add("SQU_REF3");
            SquBO._AllFieldsList.Add("SQU_REF4");
            SquBO._AllFieldsList.Add("SQU_REF5");
            SquBO._AllFieldsList.Add("SQU_REF6");
            SquBO._AllFieldsList.Add("SQU_CAT1");
            SquBO._AllFieldsList.Add("SQU_CAT2");
            // The last name added. The list ends at 86 entries with no CUSTOM_FIELD.
            SquBO._AllFieldsList.Add("SQU_DUEDAT");

            // Capacity 86 matches the number of Add calls that follow.
            SquBO._FieldDbTypes = new Dictionary<string, System.Data.DbType>(86);

            // The three int columns get Int32; every decimal column gets Decimal.
            SquBO._FieldDbTypes.Add("SQU_PK", System.Data.DbType.Int32);

            SquBO._FieldDbTypes.Add("SQU_SMAPK", System.Data.DbType.Int32);

            SquBO._FieldDbTypes.Add("SQU_SDAPK", System.Data.DbType.Int32);

            SquBO._FieldDbTypes.Add("SQU_PERIOD", System.Data.DbType.Decimal);

            // Fixed-size reference columns use AnsiString; names, addresses, contact, web, email,
            // memo and detail columns use String.
            SquBO._FieldDbTypes.Add("SQU_SHORT", System.Data.DbType.AnsiString);

            SquBO._FieldDbTypes.Add("SQU_LINK", System.Data.DbType.Decimal);

            SquBO._FieldDbTypes.Add("SQU_CUSREF", System.Data.DbType.AnsiString);

            SquBO._FieldDbTypes.Add("SQU_ITR", System.Data.DbType.Decimal);

            SquBO._FieldDbTypes.Add("SQU_REF", System.Data.DbType.AnsiString);

            SquBO._FieldDbTypes.Add("SQU_OURREF", System.Data.DbType.AnsiString);

            SquBO._FieldDbTypes.Add("SQU_JOB", System.Data.DbType.AnsiString);

            // Every DateTime column is registered as DbType.Date here, even though its DataColumn
            // type is DateTime.
            SquBO._FieldDbTypes.Add("SQU_DATE", System.Data.DbType.Date);

            SquBO._FieldDbTypes.Add("SQU_CURR", System.Data.DbType.AnsiString);

            SquBO._FieldDbTypes.Add("SQU_EXCHG", System.Data.DbType.Decimal);

            // The first String entry; it pairs with native code 12 and length 40 below.
            SquBO._FieldDbTypes.Add("SQU_NAME", System.Data.DbType.String);

            SquBO._FieldDbTypes.Add("SQU_DELREF", System.Data.DbType.AnsiString);

            SquBO._FieldDbTypes.Add("SQU_AD1", System.Data.DbType.String);

            SquBO._FieldDbTypes.Add("SQU_AD2", System.Data.DbType.String);

            SquBO._FieldDbTypes.Add("SQU_AD3", System.Data.DbType.String);

            SquBO._FieldDbTypes.Add("SQU_AD4", System.Data.DbType.String);

            SquBO._FieldDbTypes.Add("SQU_AD5", System.Data.DbType.String);

            SquBO._FieldDbTypes.Add("SQU_POSTAL", System.Data.DbType.String);

            SquBO._FieldDbTypes.Add("SQU_TEL1", System.Data.DbType.AnsiString);

            SquBO._FieldDbTypes.Add("SQU_TEL2", System.Data.DbType.AnsiString);

            SquBO._FieldDbTypes.Add("SQU_TELM", System.Data.DbType.AnsiString);

            SquBO._FieldDbTypes.Add("SQU_TELH", System.Data.DbType.AnsiString);

            SquBO._FieldDbTypes.Add("SQU_FAX", System.Data.DbType.AnsiString);

            SquBO._FieldDbTypes.Add("SQU_WEB", System.Data.DbType.String);

            SquBO._FieldDbTypes.Add("SQU_EMAIL", System.Data.DbType.String);

            SquBO._FieldDbTypes.Add("SQU_CONT1", System.Data.DbType.String);

            SquBO._FieldDbTypes.Add("SQU_CONT2", System.Data.DbType.String);

            SquBO._FieldDbTypes.Add("SQU_DELAD1", System.Data.DbType.String);

            SquBO._FieldDbTypes.Add("SQU_DELAD2", System.Data.DbType.String);

            SquBO._FieldDbTypes.Add("SQU_DELAD3", System.Data.DbType.String);

            SquBO._FieldDbTypes.Add("SQU_DELAD4", System.Data.DbType.String);

            SquBO._FieldDbTypes.Add("SQU_DELAD5", System.Data.DbType.String);

            SquBO._FieldDbTypes.Add("SQU_DELPOS", System.Data.DbType.String);

            SquBO._FieldDbTypes.Add("SQU_DETAIL", System.Data.DbType.String);

            SquBO._FieldDbTypes.Add("SQU_REP", System.Data.DbType.AnsiString);

            SquBO._FieldDbTypes.Add("SQU_DIS1", System.Data.DbType.Decimal);

            SquBO._FieldDbTypes.Add("SQU_DIS2", System.Data.DbType.Decimal);

            SquBO._FieldDbTypes.Add("SQU_VATCOD", System.Data.DbType.AnsiString);

            SquBO._FieldDbTypes.Add("SQU_GRSVAL", System.Data.DbType.Decimal);

            SquBO._FieldDbTypes.Add("SQU_DISVAL", System.Data.DbType.Decimal);

            SquBO._FieldDbTypes.Add("SQU_NETVAL", System.Data.DbType.Decimal);

            SquBO._FieldDbTypes.Add("SQU_VATVAL", System.Data.DbType.Decimal);

            SquBO._FieldDbTypes.Add("SQU_TOTVAL", System.Data.DbType.Decimal);

            SquBO._FieldDbTypes.Add("SQU_STAGE", System.Data.DbType.AnsiString);

            SquBO._FieldDbTypes.Add("SQU_COST", System.Data.DbType.Decimal);

            SquBO._FieldDbTypes.Add("SQU_LIST", System.Data.DbType.Decimal);

            SquBO._FieldDbTypes.Add("SQU_ITRU01", System.Data.DbType.AnsiString);

            SquBO._FieldDbTypes.Add("SQU_ITRU02", System.Data.DbType.AnsiString);

            SquBO._FieldDbTypes.Add("SQU_ITRU03", System.Data.DbType.AnsiString);

            SquBO._FieldDbTypes.Add("SQU_ITRU04", System.Data.DbType.Decimal);

            SquBO._FieldDbTypes.Add("SQU_ITRU05", System.Data.DbType.Decimal);

            SquBO._FieldDbTypes.Add("SQU_QTRU01", System.Data.DbType.AnsiString);

            SquBO._FieldDbTypes.Add("SQU_QTRU02", System.Data.DbType.AnsiString);

            SquBO._FieldDbTypes.Add("SQU_QTRU03", System.Data.DbType.AnsiString);

            SquBO._FieldDbTypes.Add("SQU_QTRU04", System.Data.DbType.Decimal);

            SquBO._FieldDbTypes.Add("SQU_QTRU05", System.Data.DbType.Decimal);

            SquBO._FieldDbTypes.Add("SQU_DATEAM", System.Data.DbType.Date);

            SquBO._FieldDbTypes.Add("SQU_WHOAM", System.Data.DbType.AnsiString);

            SquBO._FieldDbTypes.Add("SQU_REJREA", System.Data.DbType.AnsiString);

            SquBO._FieldDbTypes.Add("SQU_POFLAG", System.Data.DbType.Decimal);

            SquBO._FieldDbTypes.Add("SQU_CUSORD", System.Data.DbType.AnsiString);

            SquBO._FieldDbTypes.Add("SQU_MEMO1", System.Data.DbType.String);

            SquBO._FieldDbTypes.Add("SQU_MEMO2", System.Data.DbType.String);

            SquBO._FieldDbTypes.Add("SQU_ENQDAT", System.Data.DbType.Date);

            SquBO._FieldDbTypes.Add("SQU_REVNUM", System.Data.DbType.AnsiString);

            SquBO._FieldDbTypes.Add("SQU_YOUREF", System.Data.DbType.AnsiString);

            SquBO._FieldDbTypes.Add("SQU_TERMS", System.Data.DbType.AnsiString);

            SquBO._FieldDbTypes.Add("SQU_REQDAT", System.Data.DbType.Date);

            SquBO._FieldDbTypes.Add("SQU_DATE1", System.Data.DbType.Date);

            SquBO._FieldDbTypes.Add("SQU_DATE2", System.Data.DbType.Date);

            SquBO._FieldDbTypes.Add("SQU_DATE3", System.Data.DbType.Date);

            SquBO._FieldDbTypes.Add("SQU_DATE4", System.Data.DbType.Date);

            SquBO._FieldDbTypes.Add("SQU_DATE5", System.Data.DbType.Date);

            SquBO._FieldDbTypes.Add("SQU_REF1", System.Data.DbType.AnsiString);

            SquBO._FieldDbTypes.Add("SQU_REF2", System.Data.DbType.AnsiString);

            SquBO._FieldDbTypes.Add("SQU_REF3", System.Data.DbType.AnsiString);

            SquBO._FieldDbTypes.Add("SQU_REF4", System.Data.DbType.AnsiString);

            SquBO._FieldDbTypes.Add("SQU_REF5", System.Data.DbType.AnsiString);

            SquBO._FieldDbTypes.Add("SQU_REF6", System.Data.DbType.AnsiString);

            SquBO._FieldDbTypes.Add("SQU_CAT1", System.Data.DbType.AnsiString);

            SquBO._FieldDbTypes.Add("SQU_CAT2", System.Data.DbType.AnsiString);

            SquBO._FieldDbTypes.Add("SQU_DUEDAT", System.Data.DbType.Date);

            // Capacity 87 leaves room for the 86 columns plus CUSTOM_FIELD.
            SquBO._FieldEnums = new BusinessLayerFieldEnumDictionary(87);

            // Maps the text key back to its enum member; keys equal the members' names.
            SquBO._FieldEnums.Add("SQU_PK", SquBOFieldNames.SQU_PK);
            SquBO._FieldEnums.Add("SQU_SMAPK", SquBOFieldNames.SQU_SMAPK);
            SquBO._FieldEnums.Add("SQU_SDAPK", SquBOFieldNames.SQU_SDAPK);
            SquBO._FieldEnums.Add("SQU_PERIOD", SquBOFieldNames.SQU_PERIOD);
            SquBO._FieldEnums.Add("SQU_SHORT", SquBOFieldNames.SQU_SHORT);
            SquBO._FieldEnums.Add("SQU_LINK", SquBOFieldNames.SQU_LINK);
            SquBO._FieldEnums.Add("SQU_CUSREF", SquBOFieldNames.SQU_CUSREF);
            SquBO._FieldEnums.Add("SQU_ITR", SquBOFieldNames.SQU_ITR);
            SquBO._FieldEnums.Add("SQU_REF", SquBOFieldNames.SQU_REF);
            SquBO._FieldEnums.Add("SQU_OURREF", SquBOFieldNames.SQU_OURREF);
            SquBO._FieldEnums.Add("SQU_JOB", SquBOFieldNames.SQU_JOB);
            SquBO._FieldEnums.Add("SQU_DATE", SquBOFieldNames.SQU_DATE);
            SquBO._FieldEnums.Add("SQU_CURR", SquBOFieldNames.SQU_CURR);
            SquBO._FieldEnums.Add("SQU_EXCHG", SquBOFieldNames.SQU_EXCHG);
            SquBO._FieldEnums.Add("SQU_NAME", SquBOFieldNames.SQU_NAME);
            SquBO._FieldEnums.Add("SQU_DELREF", SquBOFieldNames.SQU_DELREF);
            SquBO._FieldEnums.Add("SQU_AD1", SquBOFieldNames.SQU_AD1);
            SquBO._FieldEnums.Add("SQU_AD2", SquBOFieldNames.SQU_AD2);
            SquBO._FieldEnums.Add("SQU_AD3", SquBOFieldNames.SQU_AD3);
            SquBO._FieldEnums.Add("SQU_AD4", SquBOFieldNames.SQU_AD4);
            SquBO._FieldEnums.Add("SQU_AD5", SquBOFieldNames.SQU_AD5);
            SquBO._FieldEnums.Add("SQU_POSTAL", SquBOFieldNames.SQU_POSTAL);
            SquBO._FieldEnums.Add("SQU_TEL1", SquBOFieldNames.SQU_TEL1);
            SquBO._FieldEnums.Add("SQU_TEL2", SquBOFieldNames.SQU_TEL2);
            SquBO._FieldEnums.Add("SQU_TELM", SquBOFieldNames.SQU_TELM);
            SquBO._FieldEnums.Add("SQU_TELH", SquBOFieldNames.SQU_TELH);
            SquBO._FieldEnums.Add("SQU_FAX", SquBOFieldNames.SQU_FAX);
            SquBO._FieldEnums.Add("SQU_WEB", SquBOFieldNames.SQU_WEB);
            SquBO._FieldEnums.Add("SQU_EMAIL", SquBOFieldNames.SQU_EMAIL);
            SquBO._FieldEnums.Add("SQU_CONT1", SquBOFieldNames.SQU_CONT1);
            SquBO._FieldEnums.Add("SQU_CONT2", SquBOFieldNames.SQU_CONT2);
            SquBO._FieldEnums.Add("SQU_DELAD1", SquBOFieldNames.SQU_DELAD1);
            SquBO._FieldEnums.Add("SQU_DELAD2", SquBOFieldNames.SQU_DELAD2);
            SquBO._FieldEnums.Add("SQU_DELAD3", SquBOFieldNames.SQU_DELAD3);
            SquBO._FieldEnums.Add("SQU_DELAD4", SquBOFieldNames.SQU_DELAD4);
            SquBO._FieldEnums.Add("SQU_DELAD5", SquBOFieldNames.SQU_DELAD5);
            SquBO._FieldEnums.Add("SQU_DELPOS", SquBOFieldNames.SQU_DELPOS);
            SquBO._FieldEnums.Add("SQU_DETAIL", SquBOFieldNames.SQU_DETAIL);
            SquBO._FieldEnums.Add("SQU_REP", SquBOFieldNames.SQU_REP);
            SquBO._FieldEnums.Add("SQU_DIS1", SquBOFieldNames.SQU_DIS1);
            SquBO._FieldEnums.Add("SQU_DIS2", SquBOFieldNames.SQU_DIS2);
            SquBO._FieldEnums.Add("SQU_VATCOD", SquBOFieldNames.SQU_VATCOD);
            SquBO._FieldEnums.Add("SQU_GRSVAL", SquBOFieldNames.SQU_GRSVAL);
            SquBO._FieldEnums.Add("SQU_DISVAL", SquBOFieldNames.SQU_DISVAL);
            SquBO._FieldEnums.Add("SQU_NETVAL", SquBOFieldNames.SQU_NETVAL);
            SquBO._FieldEnums.Add("SQU_VATVAL", SquBOFieldNames.SQU_VATVAL);
            SquBO._FieldEnums.Add("SQU_TOTVAL", SquBOFieldNames.SQU_TOTVAL);
            SquBO._FieldEnums.Add("SQU_STAGE", SquBOFieldNames.SQU_STAGE);
            SquBO._FieldEnums.Add("SQU_COST", SquBOFieldNames.SQU_COST);
            SquBO._FieldEnums.Add("SQU_LIST", SquBOFieldNames.SQU_LIST);
            SquBO._FieldEnums.Add("SQU_ITRU01", SquBOFieldNames.SQU_ITRU01);
            SquBO._FieldEnums.Add("SQU_ITRU02", SquBOFieldNames.SQU_ITRU02);
            SquBO._FieldEnums.Add("SQU_ITRU03", SquBOFieldNames.SQU_ITRU03);
            SquBO._FieldEnums.Add("SQU_ITRU04", SquBOFieldNames.SQU_ITRU04);
            SquBO._FieldEnums.Add("SQU_ITRU05", SquBOFieldNames.SQU_ITRU05);
            SquBO._FieldEnums.Add("SQU_QTRU01", SquBOFieldNames.SQU_QTRU01);
            SquBO._FieldEnums.Add("SQU_QTRU02", SquBOFieldNames.SQU_QTRU02);
            SquBO._FieldEnums.Add("SQU_QTRU03", SquBOFieldNames.SQU_QTRU03);
            SquBO._FieldEnums.Add("SQU_QTRU04", SquBOFieldNames.SQU_QTRU04);
            SquBO._FieldEnums.Add("SQU_QTRU05", SquBOFieldNames.SQU_QTRU05);
            SquBO._FieldEnums.Add("SQU_DATEAM", SquBOFieldNames.SQU_DATEAM);
            SquBO._FieldEnums.Add("SQU_WHOAM", SquBOFieldNames.SQU_WHOAM);
            SquBO._FieldEnums.Add("SQU_REJREA", SquBOFieldNames.SQU_REJREA);
            SquBO._FieldEnums.Add("SQU_POFLAG", SquBOFieldNames.SQU_POFLAG);
            SquBO._FieldEnums.Add("SQU_CUSORD", SquBOFieldNames.SQU_CUSORD);
            SquBO._FieldEnums.Add("SQU_MEMO1", SquBOFieldNames.SQU_MEMO1);
            SquBO._FieldEnums.Add("SQU_MEMO2", SquBOFieldNames.SQU_MEMO2);
            SquBO._FieldEnums.Add("SQU_ENQDAT", SquBOFieldNames.SQU_ENQDAT);
            SquBO._FieldEnums.Add("SQU_REVNUM", SquBOFieldNames.SQU_REVNUM);
            SquBO._FieldEnums.Add("SQU_YOUREF", SquBOFieldNames.SQU_YOUREF);
            SquBO._FieldEnums.Add("SQU_TERMS", SquBOFieldNames.SQU_TERMS);
            SquBO._FieldEnums.Add("SQU_REQDAT", SquBOFieldNames.SQU_REQDAT);
            SquBO._FieldEnums.Add("SQU_DATE1", SquBOFieldNames.SQU_DATE1);
            SquBO._FieldEnums.Add("SQU_DATE2", SquBOFieldNames.SQU_DATE2);
            SquBO._FieldEnums.Add("SQU_DATE3", SquBOFieldNames.SQU_DATE3);
            SquBO._FieldEnums.Add("SQU_DATE4", SquBOFieldNames.SQU_DATE4);
            SquBO._FieldEnums.Add("SQU_DATE5", SquBOFieldNames.SQU_DATE5);
            SquBO._FieldEnums.Add("SQU_REF1", SquBOFieldNames.SQU_REF1);
            SquBO._FieldEnums.Add("SQU_REF2", SquBOFieldNames.SQU_REF2);
            SquBO._FieldEnums.Add("SQU_REF3", SquBOFieldNames.SQU_REF3);
            SquBO._FieldEnums.Add("SQU_REF4", SquBOFieldNames.SQU_REF4);
            SquBO._FieldEnums.Add("SQU_REF5", SquBOFieldNames.SQU_REF5);
            SquBO._FieldEnums.Add("SQU_REF6", SquBOFieldNames.SQU_REF6);
            SquBO._FieldEnums.Add("SQU_CAT1", SquBOFieldNames.SQU_CAT1);
            SquBO._FieldEnums.Add("SQU_CAT2", SquBOFieldNames.SQU_CAT2);
            SquBO._FieldEnums.Add("SQU_DUEDAT", SquBOFieldNames.SQU_DUEDAT);
            // The extra entry that lets the text "CUSTOM_FIELD" resolve to its enum member even
            // though no column exists for it.
            SquBO._FieldEnums.Add("CUSTOM_FIELD", SquBOFieldNames.CUSTOM_FIELD);

            // Capacity 86, one entry per real column.
            SquBO._FieldLengths = new Dictionary<string, int>(86);

            // Int, decimal and date columns all get 0.
            SquBO._FieldLengths.Add("SQU_PK", 0);
            SquBO._FieldLengths.Add("SQU_SMAPK", 0);
            SquBO._FieldLengths.Add("SQU_SDAPK", 0);
            SquBO._FieldLengths.Add("SQU_PERIOD", 0);
            SquBO._FieldLengths.Add("SQU_SHORT", 8);
            SquBO._FieldLengths.Add("SQU_LINK", 0);
            SquBO._FieldLengths.Add("SQU_CUSREF", 10);
            SquBO._FieldLengths.Add("SQU_ITR", 0);
            SquBO._FieldLengths.Add("SQU_REF", 10);
            SquBO._FieldLengths.Add("SQU_OURREF", 30);
            SquBO._FieldLengths.Add("SQU_JOB", 10);
            SquBO._FieldLengths.Add("SQU_DATE", 0);
            SquBO._FieldLengths.Add("SQU_CURR", 10);
            SquBO._FieldLengths.Add("SQU_EXCHG", 0);
            SquBO._FieldLengths.Add("SQU_NAME", 40);
            SquBO._FieldLengths.Add("SQU_DELREF", 10);
            SquBO._FieldLengths.Add("SQU_AD1", 40);
            SquBO._FieldLengths.Add("SQU_AD2", 30);
            SquBO._FieldLengths.Add("SQU_AD3", 30);
            SquBO._FieldLengths.Add("SQU_AD4", 30);
            SquBO._FieldLengths.Add("SQU_AD5", 20);
            SquBO._FieldLengths.Add("SQU_POSTAL", 20);
            SquBO._FieldLengths.Add("SQU_TEL1", 20);
            SquBO._FieldLengths.Add("SQU_TEL2", 20);
            SquBO._FieldLengths.Add("SQU_TELM", 30);
            SquBO._FieldLengths.Add("SQU_TELH", 30);
            SquBO._FieldLengths.Add("SQU_FAX", 20);
            // One of four -1 entries, all on String columns; every other string column has a
            // positive length.
            SquBO._FieldLengths.Add("SQU_WEB", -1);
            SquBO._FieldLengths.Add("SQU_EMAIL", -1);
            SquBO._FieldLengths.Add("SQU_CONT1", 30);
            SquBO._FieldLengths.Add("SQU_CONT2", 30);
            SquBO._FieldLengths.Add("SQU_DELAD1", 40);
            SquBO._FieldLengths.Add("SQU_DELAD2", 30);
            SquBO._FieldLengths.Add("SQU_DELAD3", 30);
            SquBO._FieldLengths.Add("SQU_DELAD4", 30);
            SquBO._FieldLengths.Add("SQU_DELAD5", 20);
            SquBO._FieldLengths.Add("SQU_DELPOS", 20);
            SquBO._FieldLengths.Add("SQU_DETAIL", 30);
            SquBO._FieldLengths.Add("SQU_REP", 10);
            SquBO._FieldLengths.Add("SQU_DIS1", 0);
            SquBO._FieldLengths.Add("SQU_DIS2", 0);
            SquBO._FieldLengths.Add("SQU_VATCOD", 10);
            SquBO._FieldLengths.Add("SQU_GRSVAL", 0);
            SquBO._FieldLengths.Add("SQU_DISVAL", 0);
            SquBO._FieldLengths.Add("SQU_NETVAL", 0);
            SquBO._FieldLengths.Add("SQU_VATVAL", 0);
            SquBO._FieldLengths.Add("SQU_TOTVAL", 0);
            // The smallest positive length in the table.
            SquBO._FieldLengths.Add("SQU_STAGE", 2);
            SquBO._FieldLengths.Add("SQU_COST", 0);
            SquBO._FieldLengths.Add("SQU_LIST", 0);
            SquBO._FieldLengths.Add("SQU_ITRU01", 10);
            SquBO._FieldLengths.Add("SQU_ITRU02", 10);
            SquBO._FieldLengths.Add("SQU_ITRU03", 10);
            SquBO._FieldLengths.Add("SQU_ITRU04", 0);
            SquBO._FieldLengths.Add("SQU_ITRU05", 0);
            SquBO._FieldLengths.Add("SQU_QTRU01", 10);
            SquBO._FieldLengths.Add("SQU_QTRU02", 10);
            SquBO._FieldLengths.Add("SQU_QTRU03", 10);
            SquBO._FieldLengths.Add("SQU_QTRU04", 0);
            SquBO._FieldLengths.Add("SQU_QTRU05", 0);
            SquBO._FieldLengths.Add("SQU_DATEAM", 0);
            // Length 3, the second-smallest positive length.
            SquBO._FieldLengths.Add("SQU_WHOAM", 3);
            SquBO._FieldLengths.Add("SQU_REJREA", 30);
            SquBO._FieldLengths.Add("SQU_POFLAG", 0);
            SquBO._FieldLengths.Add("SQU_CUSORD", 30);
            SquBO._FieldLengths.Add("SQU_MEMO1", -1);
            SquBO._FieldLengths.Add("SQU_MEMO2", -1);
            SquBO._FieldLengths.Add("SQU_ENQDAT", 0);
            SquBO._FieldLengths.Add("SQU_REVNUM", 10);
            SquBO._FieldLengths.Add("SQU_YOUREF", 30);
            SquBO._FieldLengths.Add("SQU_TERMS", 10);
            SquBO._FieldLengths.Add("SQU_REQDAT", 0);
            SquBO._FieldLengths.Add("SQU_DATE1", 0);
            SquBO._FieldLengths.Add("SQU_DATE2", 0);
            SquBO._FieldLengths.Add("SQU_DATE3", 0);
            SquBO._FieldLengths.Add("SQU_DATE4", 0);
            SquBO._FieldLengths.Add("SQU_DATE5", 0);
            SquBO._FieldLengths.Add("SQU_REF1", 20);
            SquBO._FieldLengths.Add("SQU_REF2", 20);
            SquBO._FieldLengths.Add("SQU_REF3", 20);
            SquBO._FieldLengths.Add("SQU_REF4", 20);
            SquBO._FieldLengths.Add("SQU_REF5", 10);
            SquBO._FieldLengths.Add("SQU_REF6", 10);
            SquBO._FieldLengths.Add("SQU_CAT1", 10);
            SquBO._FieldLengths.Add("SQU_CAT2", 10);
            SquBO._FieldLengths.Add("SQU_DUEDAT", 0);

            // Capacity 86, one code per real column.
            SquBO._FieldNativeDbTypes = new Dictionary<string, int>(86);

            // The code for the three Int32 columns. Codes follow the DbType pairing: 8 for Int32,
            // 5 for Decimal, 22 for AnsiString, 12 for String and 31 for Date.
            SquBO._FieldNativeDbTypes.Add("SQU_PK", 8);
            SquBO._FieldNativeDbTypes.Add("SQU_SMAPK", 8);
            SquBO._FieldNativeDbTypes.Add("SQU_SDAPK", 8);
            // Code 5 appears on every Decimal column.
            SquBO._FieldNativeDbTypes.Add("SQU_PERIOD", 5);
            SquBO._FieldNativeDbTypes.Add("SQU_SHORT", 22);
            SquBO._FieldNativeDbTypes.Add("SQU_LINK", 5);
            SquBO._FieldNativeDbTypes.Add("SQU_CUSREF", 22);
            SquBO._FieldNativeDbTypes.Add("SQU_ITR", 5);
            SquBO._FieldNativeDbTypes.Add("SQU_REF", 22);
            SquBO._FieldNativeDbTypes.Add("SQU_OURREF", 22);
            SquBO._FieldNativeDbTypes.Add("SQU_JOB", 22);
            // Code 31 appears on every Date column.
            SquBO._FieldNativeDbTypes.Add("SQU_DATE", 31);
            SquBO._FieldNativeDbTypes.Add("SQU_CURR", 22);
            SquBO._FieldNativeDbTypes.Add("SQU_EXCHG", 5);
            // Code 12 appears on every String column, and 22 on every AnsiString one.
            SquBO._FieldNativeDbTypes.Add("SQU_NAME", 12);
            SquBO._FieldNativeDbTypes.Add("SQU_DELREF", 22);
            SquBO._FieldNativeDbTypes.Add("SQU_AD1", 12);
            SquBO._FieldNativeDbTypes.Add("SQU_AD2", 12);
            SquBO._FieldNativeDbTypes.Add("SQU_AD3", 12);
            SquBO._FieldNativeDbTypes.Add("SQU_AD4", 12);
            SquBO._FieldNativeDbTypes.Add("SQU_AD5", 12);
            SquBO._FieldNativeDbTypes.Add("SQU_POSTAL", 12);
            SquBO._FieldNativeDbTypes.Add("SQU_TEL1", 22);
            SquBO._FieldNativeDbTypes.Add("SQU_TEL2", 22);
            SquBO._FieldNativeDbTypes.Add("SQU_TELM", 22);
            SquBO._FieldNativeDbTypes.Add("SQU_TELH", 22);
            SquBO._FieldNativeDbTypes.Add("SQU_FAX", 22);
            SquBO._FieldNativeDbTypes.Add("SQU_WEB", 12);
            SquBO._FieldNativeDbTypes.Add("SQU_EMAIL", 12);
            SquBO._FieldNativeDbTypes.Add("SQU_CONT1", 12);
            SquBO._FieldNativeDbTypes.Add("SQU_CONT2", 12);
            SquBO._FieldNativeDbTypes.Add("SQU_DELAD1", 12);
            SquBO._FieldNativeDbTypes.Add("SQU_DELAD2", 12);
            SquBO._FieldNativeDbTypes.Add("SQU_DELAD3", 12);
            SquBO._FieldNativeDbTypes.Add("SQU_DELAD4", 12);
            SquBO._FieldNativeDbTypes.Add("SQU_DELAD5", 12);
            SquBO._FieldNativeDbTypes.Add("SQU_DELPOS", 12);
            SquBO._FieldNativeDbTypes.Add("SQU_DETAIL", 12);
            SquBO._FieldNativeDbTypes.Add("SQU_REP", 22);
            SquBO._FieldNativeDbTypes.Add("SQU_DIS1", 5);
            SquBO._FieldNativeDbTypes.Add("SQU_DIS2", 5);
            SquBO._FieldNativeDbTypes.Add("SQU_VATCOD", 22);
            SquBO._FieldNativeDbTypes.Add("SQU_GRSVAL", 5);
            SquBO._FieldNativeDbTypes.Add("SQU_DISVAL", 5);
            SquBO._FieldNativeDbTypes.Add("SQU_NETVAL", 5);
            SquBO._FieldNativeDbTypes.Add("SQU_VATVAL", 5);
            SquBO._FieldNativeDbTypes.Add("SQU_TOTVAL", 5);
            SquBO._FieldNativeDbTypes.Add("SQU_STAGE", 22);
            SquBO._FieldNativeDbTypes.Add("SQU_COST", 5);
            SquBO._FieldNativeDbTypes.Add("SQU_LIST", 5);
            SquBO._FieldNativeDbTypes.Add("SQU_ITRU01", 22);
            SquBO._FieldNativeDbTypes.Add("SQU_ITRU02", 22);
            SquBO._FieldNativeDbTypes.Add("SQU_ITRU03", 22);
            SquBO._FieldNativeDbTypes.Add("SQU_ITRU04", 5);
            SquBO._FieldNativeDbTypes.Add("SQU_ITRU05", 5);
            SquBO._FieldNativeDbTypes.Add("SQU_QTRU01", 22);
            SquBO._FieldNativeDbTypes.Add("SQU_QTRU02", 22);
            SquBO._FieldNativeDbTypes.Add("SQU_QTRU03", 22);
            SquBO._FieldNativeDbTypes.Add("SQU_QTRU04", 5);
            SquBO._FieldNativeDbTypes.Add("SQU_QTRU05", 5);
            SquBO._FieldNativeDbTypes.Add("SQU_DATEAM", 31);
            SquBO._FieldNativeDbTypes.Add("SQU_WHOAM", 22);
            SquBO._FieldNativeDbTypes.Add("SQU_REJREA", 22);
            SquBO._FieldNativeDbTypes.Add("SQU_POFLAG", 5);
            SquBO._FieldNativeDbTypes.Add("SQU_CUSORD", 22);
            SquBO._FieldNativeDbTypes.Add("SQU_MEMO1", 12);
            SquBO._FieldNativeDbTypes.Add("SQU_MEMO2", 12);
            SquBO._FieldNativeDbTypes.Add("SQU_ENQDAT", 31);
            SquBO._FieldNativeDbTypes.Add("SQU_REVNUM", 22);
            SquBO._FieldNativeDbTypes.Add("SQU_YOUREF", 22);
            SquBO._FieldNativeDbTypes.Add("SQU_TERMS", 22);
            SquBO._FieldNativeDbTypes.Add("SQU_REQDAT", 31);
            SquBO._FieldNativeDbTypes.Add("SQU_DATE1", 31);
            SquBO._FieldNativeDbTypes.Add("SQU_DATE2", 31);
            SquBO._FieldNativeDbTypes.Add("SQU_DATE3", 31);
            SquBO._FieldNativeDbTypes.Add("SQU_DATE4", 31);
            SquBO._FieldNativeDbTypes.Add("SQU_DATE5", 31);
            SquBO._FieldNativeDbTypes.Add("SQU_REF1", 22);
            SquBO._FieldNativeDbTypes.Add("SQU_REF2", 22);
            SquBO._FieldNativeDbTypes.Add("SQU_REF3", 22);
            SquBO._FieldNativeDbTypes.Add("SQU_REF4", 22);
            SquBO._FieldNativeDbTypes.Add("SQU_REF5", 22);
            SquBO._FieldNativeDbTypes.Add("SQU_REF6", 22);
            SquBO._FieldNativeDbTypes.Add("SQU_CAT1", 22);
            SquBO._FieldNativeDbTypes.Add("SQU_CAT2", 22);
            SquBO._FieldNativeDbTypes.Add("SQU_DUEDAT", 31);

            // Left empty. Capacity 86 only reserves space; no keys are added anywhere in this
            // class.
            SquBO._FieldPermissionKeys = new Dictionary<string, string>(86);
        }

        /// <summary>
        /// Bridges descriptor-based access, such as data binding, to the typed properties. Each
        /// instance fixes one SquBOFieldNames member through its base constructor and switches on
        /// it for reads and writes.
        /// </summary>
        private class FieldDescriptor : FieldPropertyDescriptor<SquBOFieldNames>
        {

            /// <summary>
            /// Shared by all descriptors. ComponentType reports SquBO as the owning type.
            /// </summary>
            private static System.Type _ComponentType = typeof(SquBO);
            /// <summary>
            /// Stores the field and its CLR type in the base descriptor. The static constructor
            /// passes the same types used by CreateTableSchema.
            /// </summary>
            public FieldDescriptor(SquBOFieldNames field, System.Type fieldType)
                :
                base(field, fieldType)
            {
        }

        /// <summary>
        /// Casts the component to SquBO, so any other object type throws InvalidCastException. For
        /// example, the SQU_TOTVAL descriptor returns bo.SQU_TOTVAL, which reads
        /// (decimal)CurrentRow["SQU_TOTVAL"] and returns it boxed as object.
        /// </summary>
        public override object GetValue(object component)
        {
            // Switches on the field fixed at construction. There is one case per real column and
            // none for CUSTOM_FIELD.
            switch(this.Field)
            {
                // Each case reads through the typed property, so a DBNull cell raises
                // InvalidCastException here too.
                case SquBOFieldNames.SQU_PK : return ((SquBO)component).SQU_PK;
                case SquBOFieldNames.SQU_SMAPK : return ((SquBO)component).SQU_SMAPK;
                case SquBOFieldNames.SQU_SDAPK : return ((SquBO)component).SQU_SDAPK;
                case SquBOFieldNames.SQU_PERIOD : return ((SquBO)component).SQU_PERIOD;
                case SquBOFieldNames.SQU_SHORT : return ((SquBO)component).SQU_SHORT;
                case SquBOFieldNames.SQU_LINK : return ((SquBO)component).SQU_LINK;
                case SquBOFieldNames.SQU_CUSREF : return ((SquBO)component).SQU_CUSREF;
                case SquBOFieldNames.SQU_ITR : return ((SquBO)component).SQU_ITR;
                case SquBOFieldNames.SQU_REF : return ((SquBO)component).SQU_REF;
                case SquBOFieldNames.SQU_OURREF : return ((SquBO)component).SQU_OURREF;
                case SquBOFieldNames.SQU_JOB : return ((SquBO)component).SQU_JOB;
                case SquBOFieldNames.SQU_DATE : return ((SquBO)component).SQU_DATE;
                case SquBOFieldNames.SQU_CURR : return ((SquBO)component).SQU_CURR;
                case SquBOFieldNames.SQU_EXCHG : return ((SquBO)component).SQU_EXCHG;
                case SquBOFieldNames.SQU_NAME : return ((SquBO)component).SQU_NAME;
                case SquBOFieldNames.SQU_DELREF : return ((SquBO)component).SQU_DELREF;
                case SquBOFieldNames.SQU_AD1 : return ((SquBO)component).SQU_AD1;
                case SquBOFieldNames.SQU_AD2 : return ((SquBO)component).SQU_AD2;
                case SquBOFieldNames.SQU_AD3 : return ((SquBO)component).SQU_AD3;
                case SquBOFieldNames.SQU_AD4 : return ((SquBO)component).SQU_AD4;
                case SquBOFieldNames.SQU_AD5 : return ((SquBO)component).SQU_AD5;
                case SquBOFieldNames.SQU_POSTAL : return ((SquBO)component).SQU_POSTAL;
                case SquBOFieldNames.SQU_TEL1 : return ((SquBO)component).SQU_TEL1;
                case SquBOFieldNames.SQU_TEL2 : return ((SquBO)component).SQU_TEL2;
                case SquBOFieldNames.SQU_TELM : return ((SquBO)component).SQU_TELM;
                case SquBOFieldNames.SQU_TELH : return ((SquBO)component).SQU_TELH;
                case SquBOFieldNames.SQU_FAX : return ((SquBO)component).SQU_FAX;
                case SquBOFieldNames.SQU_WEB : return ((SquBO)component).SQU_WEB;
                case SquBOFieldNames.SQU_EMAIL : return ((SquBO)component).SQU_EMAIL;
                case SquBOFieldNames.SQU_CONT1 : return ((SquBO)component).SQU_CONT1;
                case SquBOFieldNames.SQU_CONT2 : return ((SquBO)component).SQU_CONT2;
                case SquBOFieldNames.SQU_DELAD1 : return ((SquBO)component).SQU_DELAD1;
                case SquBOFieldNames.SQU_DELAD2 : return ((SquBO)component).SQU_DELAD2;
                case SquBOFieldNames.SQU_DELAD3 : return ((SquBO)component).SQU_DELAD3;
                case SquBOFieldNames.SQU_DELAD4 : return ((SquBO)component).SQU_DELAD4;
                case SquBOFieldNames.SQU_DELAD5 : return ((SquBO)component).SQU_DELAD5;
                case SquBOFieldNames.SQU_DELPOS : return ((SquBO)component).SQU_DELPOS;
                case SquBOFieldNames.SQU_DETAIL : return ((SquBO)component).SQU_DETAIL;
                case SquBOFieldNames.SQU_REP : return ((SquBO)component).SQU_REP;
                case SquBOFieldNames.SQU_DIS1 : return ((SquBO)component).SQU_DIS1;
                case SquBOFieldNames.SQU_DIS2 : return ((SquBO)component).SQU_DIS2;
                case SquBOFieldNames.SQU_VATCOD : return ((SquBO)component).SQU_VATCOD;
                case SquBOFieldNames.SQU_GRSVAL : return ((SquBO)component).SQU_GRSVAL;
                case SquBOFieldNames.SQU_DISVAL : return ((SquBO)component).SQU_DISVAL;
                case SquBOFieldNames.SQU_NETVAL : return ((SquBO)component).SQU_NETVAL;
                case SquBOFieldNames.SQU_VATVAL : return ((SquBO)component).SQU_VATVAL;
                case SquBOFieldNames.SQU_TOTVAL : return ((SquBO)component).SQU_TOTVAL;
                case SquBOFieldNames.SQU_STAGE : return ((SquBO)component).SQU_STAGE;
                case SquBOFieldNames.SQU_COST : return ((SquBO)component).SQU_COST;
                case SquBOFieldNames.SQU_LIST : return ((SquBO)component).SQU_LIST;
                case SquBOFieldNames.SQU_ITRU01 : return ((SquBO)component).SQU_ITRU01;
                case SquBOFieldNames.SQU_ITRU02 : return ((SquBO)component).SQU_ITRU02;
                case SquBOFieldNames.SQU_ITRU03 : return ((SquBO)component).SQU_ITRU03;
                case SquBOFieldNames.SQU_ITRU04 : return ((SquBO)component).SQU_ITRU04;
                case SquBOFieldNames.SQU_ITRU05 : return ((SquBO)component).SQU_ITRU05;
                case SquBOFieldNames.SQU_QTRU01 : return ((SquBO)component).SQU_QTRU01;
                case SquBOFieldNames.SQU_QTRU02 : return ((SquBO)component).SQU_QTRU02;
                case SquBOFieldNames.SQU_QTRU03 : return ((SquBO)component).SQU_QTRU03;
                case SquBOFieldNames.SQU_QTRU04 : return ((SquBO)component).SQU_QTRU04;
                case SquBOFieldNames.SQU_QTRU05 : return ((SquBO)component).SQU_QTRU05;
                case SquBOFieldNames.SQU_DATEAM : return ((SquBO)component).SQU_DATEAM;
                case SquBOFieldNames.SQU_WHOAM : return ((SquBO)component).SQU_WHOAM;
                case SquBOFieldNames.SQU_REJREA : return ((SquBO)component).SQU_REJREA;
                case SquBOFieldNames.SQU_POFLAG : return ((SquBO)component).SQU_POFLAG;
                case SquBOFieldNames.SQU_CUSORD : return ((SquBO)component).SQU_CUSORD;
                case SquBOFieldNames.SQU_MEMO1 : return ((SquBO)component).SQU_MEMO1;
                case SquBOFieldNames.SQU_MEMO2 : return ((SquBO)component).SQU_MEMO2;
                case SquBOFieldNames.SQU_ENQDAT : return ((SquBO)component).SQU_ENQDAT;
                case SquBOFieldNames.SQU_REVNUM : return ((SquBO)component).SQU_REVNUM;
                case SquBOFieldNames.SQU_YOUREF : return ((SquBO)component).SQU_YOUREF;
                case SquBOFieldNames.SQU_TERMS : return ((SquBO)component).SQU_TERMS;
                case SquBOFieldNames.SQU_REQDAT : return ((SquBO)component).SQU_REQDAT;
                case SquBOFieldNames.SQU_DATE1 : return ((SquBO)component).SQU_DATE1;
                case SquBOFieldNames.SQU_DATE2 : return ((SquBO)component).SQU_DATE2;
                case SquBOFieldNames.SQU_DATE3 : return ((SquBO)component).SQU_DATE3;
                case SquBOFieldNames.SQU_DATE4 : return ((SquBO)component).SQU_DATE4;
                case SquBOFieldNames.SQU_DATE5 : return ((SquBO)component).SQU_DATE5;
                case SquBOFieldNames.SQU_REF1 : return ((SquBO)component).SQU_REF1;
                case SquBOFieldNames.SQU_REF2 : return ((SquBO)component).SQU_REF2;
                case SquBOFieldNames.SQU_REF3 : return ((SquBO)component).SQU_REF3;
                case SquBOFieldNames.SQU_REF4 : return ((SquBO)component).SQU_REF4;
                case SquBOFieldNames.SQU_REF5 : return ((SquBO)component).SQU_REF5;
                case SquBOFieldNames.SQU_REF6 : return ((SquBO)component).SQU_REF6;
                case SquBOFieldNames.SQU_CAT1 : return ((SquBO)component).SQU_CAT1;
                case SquBOFieldNames.SQU_CAT2 : return ((SquBO)component).SQU_CAT2;
                case SquBOFieldNames.SQU_DUEDAT : return ((SquBO)component).SQU_DUEDAT;
                // Reached for CUSTOM_FIELD or any enum value without a case, and throws
                // BusinessLayerException instead of returning a value.
                default : throw new BusinessLayerException("Field not supported.");
            }
        }

        /// <summary>
        /// Unboxes the incoming object to the exact property type, then assigns through the typed
        /// setter, which writes to the component's current row.
        /// </summary>
        public override void SetValue(object component, object value)
        {
            // Uses the same per-field dispatch as GetValue. The two switches must list the same
            // members.
            switch(this.Field)
            {
                // A null value for an int field makes the unboxing cast throw
                // NullReferenceException. A boxed long would throw InvalidCastException, because
                // unboxing requires the exact type.
                case SquBOFieldNames.SQU_PK : ((SquBO)component).SQU_PK = (int)value; break;
                case SquBOFieldNames.SQU_SMAPK : ((SquBO)component).SQU_SMAPK = (int)value; break;
                case SquBOFieldNames.SQU_SDAPK : ((SquBO)component).SQU_SDAPK = (int)value; break;
                // Unboxing demands a boxed decimal. Passing a boxed int 5 throws
                // InvalidCastException, while 5m is stored as 5.
                case SquBOFieldNames.SQU_PERIOD : ((SquBO)component).SQU_PERIOD = (decimal)value; break;
                // For string fields the cast lets null through to the typed setter unchanged.
                case SquBOFieldNames.SQU_SHORT : ((SquBO)component).SQU_SHORT = (string)value; break;
                case SquBOFieldNames.SQU_LINK : ((SquBO)component).SQU_LINK = (decimal)value; break;
                case SquBOFieldNames.SQU_CUSREF : ((SquBO)component).SQU_CUSREF = (string)value; break;
                case SquBOFieldNames.SQU_ITR : ((SquBO)component).SQU_ITR = (decimal)value; break;
                case SquBOFieldNames.SQU_REF : ((SquBO)component).SQU_REF = (string)value; break;
                case SquBOFieldNames.SQU_OURREF : ((SquBO)component).SQU_OURREF = (string)value; break;
                case SquBOFieldNames.SQU_JOB : ((SquBO)component).SQU_JOB = (string)value; break;
                // Requires a boxed DateTime; a date string such as "2020-01-01" is not parsed and
                // throws InvalidCastException.
                case SquBOFieldNames.SQU_DATE : ((SquBO)component).SQU_DATE = (DateTime)value; break;
                case SquBOFieldNames.SQU_CURR : ((SquBO)component).SQU_CURR = (string)value; break;
                case SquBOFieldNames.SQU_EXCHG : ((SquBO)component).SQU_EXCHG = (decimal)value; break;
                case SquBOFieldNames.SQU_NAME : ((SquBO)component).SQU_NAME = (string)value; break;
                case SquBOFieldNames.SQU_DELREF : ((SquBO)component).SQU_DELREF = (string)value; break;
                case SquBOFieldNames.SQU_AD1 : ((SquBO)component).SQU_AD1 = (string)value; break;
                case SquBOFieldNames.SQU_AD2 : ((SquBO)component).SQU_AD2 = (string)value; break;
                case SquBOFieldNames.SQU_AD3 : ((SquBO)component).SQU_AD3 = (string)value; break;
                case SquBOFieldNames.SQU_AD4 : ((SquBO)component).SQU_AD4 = (string)value; break;
                case SquBOFieldNames.SQU_AD5 : ((SquBO)component).SQU_AD5 = (string)value; break;
                case SquBOFieldNames.SQU_POSTAL : ((SquBO)component).SQU_POSTAL = (string)value; break;
                case SquBOFieldNames.SQU_TEL1 : ((SquBO)component).SQU_TEL1 = (string)value; break;
                case SquBOFieldNames.SQU_TEL2 : ((SquBO)component).SQU_TEL2 = (string)value; break;
                case SquBOFieldNames.SQU_TELM : ((SquBO)component).SQU_TELM = (string)value; break;
                case SquBOFieldNames.SQU_TELH : ((SquBO)component).SQU_TELH = (string)value; break;
                case SquBOFieldNames.SQU_FAX : ((SquBO)component).SQU_FAX = (string)value; break;
                case SquBOFieldNames.SQU_WEB : ((SquBO)component).SQU_WEB = (string)value; break;
                case SquBOFieldNames.SQU_EMAIL : ((SquBO)component).SQU_EMAIL = (string)value; break;
                case SquBOFieldNames.SQU_CONT1 : ((SquBO)component).SQU_CONT1 = (string)value; break;
                case SquBOFieldNames.SQU_CONT2 : ((SquBO)component).SQU_CONT2 = (string)value; break;
                case SquBOFieldNames.SQU_DELAD1 : ((SquBO)component).SQU_DELAD1 = (string)value; break;
                case SquBOFieldNames.SQU_DELAD2 : ((SquBO)component).SQU_DELAD2 = (string)value; break;
                case SquBOFieldNames.SQU_DELAD3 : ((SquBO)component).SQU_DELAD3 = (string)value; break;
                case SquBOFieldNames.SQU_DELAD4 : ((SquBO)component).SQU_DELAD4 = (string)value; break;
                case SquBOFieldNames.SQU_DELAD5 : ((SquBO)component).SQU_DELAD5 = (string)value; break;
                case SquBOFieldNames.SQU_DELPOS : ((SquBO)component).SQU_DELPOS = (string)value; break;
                case SquBOFieldNames.SQU_DETAIL : ((SquBO)component).SQU_DETAIL = (string)value; break;
                case SquBOFieldNames.SQU_REP : ((SquBO)component).SQU_REP = (string)value; break;
                case SquBOFieldNames.SQU_DIS1 : ((SquBO)component).SQU_DIS1 = (decimal)value; break;
                case SquBOFieldNames.SQU_DIS2 : ((SquBO)component).SQU_DIS2 = (decimal)value; break;
                case SquBOFieldNames.SQU_VATCOD : ((SquBO)component).SQU_VATCOD = (string)value; break;
                case SquBOFieldNames.SQU_GRSVAL : ((SquBO)component).SQU_GRSVAL = (decimal)value; break;
                case SquBOFieldNames.SQU_DISVAL : ((SquBO)component).SQU_DISVAL = (decimal)value; break;
                case SquBOFieldNames.SQU_NETVAL : ((SquBO)component).SQU_NETVAL = (decimal)value; break;
                case SquBOFieldNames.SQU_VATVAL : ((SquBO)component).SQU_VATVAL = (decimal)value; break;
                case SquBOFieldNames.SQU_TOTVAL : ((SquBO)component).SQU_TOTVAL = (decimal)value; break;
                case SquBOFieldNames.SQU_STAGE : ((SquBO)component).SQU_STAGE = (string)value; break;
                case SquBOFieldNames.SQU_COST : ((SquBO)component).SQU_COST = (decimal)value; break;
                case SquBOFieldNames.SQU_LIST : ((SquBO)component).SQU_LIST = (decimal)value; break;
                case SquBOFieldNames.SQU_ITRU01 : ((SquBO)component).SQU_ITRU01 = (string)value; break;
                case SquBOFieldNames.SQU_ITRU02 : ((SquBO)component).SQU_ITRU02 = (string)value; break;
                case SquBOFieldNames.SQU_ITRU03 : ((SquBO)component).SQU_ITRU03 = (string)value; break;
                case SquBOFieldNames.SQU_ITRU04 : ((SquBO)component).SQU_ITRU04 = (decimal)value; break;
                case SquBOFieldNames.SQU_ITRU05 : ((SquBO)component).SQU_ITRU05 = (decimal)value; break;
                case SquBOFieldNames.SQU_QTRU01 : ((SquBO)component).SQU_QTRU01 = (string)value; break;
                case SquBOFieldNames.SQU_QTRU02 : ((SquBO)component).SQU_QTRU02 = (string)value; break;
                case SquBOFieldNames.SQU_QTRU03 : ((SquBO)component).SQU_QTRU03 = (string)value; break;
                case SquBOFieldNames.SQU_QTRU04 : ((SquBO)component).SQU_QTRU04 = (decimal)value; break;
                case SquBOFieldNames.SQU_QTRU05 : ((SquBO)component).SQU_QTRU05 = (decimal)value; break;
                case SquBOFieldNames.SQU_DATEAM : ((SquBO)component).SQU_DATEAM = (DateTime)value; break;
                case SquBOFieldNames.SQU_WHOAM : ((SquBO)component).SQU_WHOAM = (string)value; break;
                case SquBOFieldNames.SQU_REJREA : ((SquBO)component).SQU_REJREA = (string)value; break;
                case SquBOFieldNames.SQU_POFLAG : ((SquBO)component).SQU_POFLAG = (decimal)value; break;
                case SquBOFieldNames.SQU_CUSORD : ((SquBO)component).SQU_CUSORD = (string)value; break;
                case SquBOFieldNames.SQU_MEMO1 : ((SquBO)component).SQU_MEMO1 = (string)value; break;
                case SquBOFieldNames.SQU_MEMO2 : ((SquBO)component).SQU_MEMO2 = (string)value; break;
                case SquBOFieldNames.SQU_ENQDAT : ((SquBO)component).SQU_ENQDAT = (DateTime)value; break;
                case SquBOFieldNames.SQU_REVNUM : ((SquBO)component).SQU_REVNUM = (string)value; break;
                case SquBOFieldNames.SQU_YOUREF : ((SquBO)component).SQU_YOUREF = (string)value; break;
                case SquBOFieldNames.SQU_TERMS : ((SquBO)component).SQU_TERMS = (string)value; break;
                case SquBOFieldNames.SQU_REQDAT : ((SquBO)component).SQU_REQDAT = (DateTime)value; break;
                case SquBOFieldNames.SQU_DATE1 : ((SquBO)component).SQU_DATE1 = (DateTime)value; break;
                case SquBOFieldNames.SQU_DATE2 : ((SquBO)component).SQU_DATE2 = (DateTime)value; break;
                case SquBOFieldNames.SQU_DATE3 : ((SquBO)component).SQU_DATE3 = (DateTime)value; break;
                case SquBOFieldNames.SQU_DATE4 : ((SquBO)component).SQU_DATE4 = (DateTime)value; break;
                case SquBOFieldNames.SQU_DATE5 : ((SquBO)component).SQU_DATE5 = (DateTime)value; break;
                case SquBOFieldNames.SQU_REF1 : ((SquBO)component).SQU_REF1 = (string)value; break;
                case SquBOFieldNames.SQU_REF2 : ((SquBO)component).SQU_REF2 = (string)value; break;
                case SquBOFieldNames.SQU_REF3 : ((SquBO)component).SQU_REF3 = (string)value; break;
                case SquBOFieldNames.SQU_REF4 : ((SquBO)component).SQU_REF4 = (string)value; break;
                case SquBOFieldNames.SQU_REF5 : ((SquBO)component).SQU_REF5 = (string)value; break;
                case SquBOFieldNames.SQU_REF6 : ((SquBO)component).SQU_REF6 = (string)value; break;
                case SquBOFieldNames.SQU_CAT1 : ((SquBO)component).SQU_CAT1 = (string)value; break;
                case SquBOFieldNames.SQU_CAT2 : ((SquBO)component).SQU_CAT2 = (string)value; break;
                case SquBOFieldNames.SQU_DUEDAT : ((SquBO)component).SQU_DUEDAT = (DateTime)value; break;
                // As in GetValue, CUSTOM_FIELD and any uncovered value throw
                // BusinessLayerException, and no row cell is written.
                default : throw new BusinessLayerException("Field not supported.");
            }
        }

        /// <summary>
        /// Tells the descriptor machinery which component type these descriptors apply to.
        /// </summary>
        public override System.Type ComponentType
        {
            // Always SquBO, taken from the static field set when FieldDescriptor is first used.
            get { return _ComponentType; }
        }
        }
        #endregion

        /// <summary>
        /// The custom descriptors have been evalauted.
        /// </summary>
        protected override bool AreCustomDescriptorsEvaluated
        {
            // The getter changes state: it saves the current flag, sets the shared static to true
            // and returns the saved value. The very first read in the process returns false and
            // every later read, on any instance, returns true.
            get { bool tmp = _AreCustomDescriptorsEvaluated;
                        // Setting the flag before returning means the false answer is given only
                        // once.
                        _AreCustomDescriptorsEvaluated = true;
                        // Returns the value from before the flip.
                        return tmp; }
        }

        /// <summary>
        /// Exposes the shared descriptor dictionary from the static constructor; all instances see
        /// the same descriptor objects.
        /// </summary>
        protected override PropertyDescriptorDictionary PropertyDescriptors
        {
            // Returned directly rather than copied, so changes to its contents would affect every
            // SquBO.
            get { return _PropertyDescriptors; }
        }

        #endregion Te Code
    }
}
