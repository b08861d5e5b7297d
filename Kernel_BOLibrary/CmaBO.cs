/*
 * Wraps the dbo.CMA table as a StrataFrame business object. Each typed property reads and writes
 * one column of the current DataRow, and a nested property descriptor exposes the same columns to
 * data binding. Static metadata (field lists, database types, lengths and enum lookups) is built
 * once in the static constructor and shared by every instance. Two fill methods load rows, either
 * all of them or those matching a trimmed bank reference. When the base class checks rules on the
 * current row, the handler wired in InitializeComponent validates the bank reference, the name and
 * two code pairs, recording each failure as a broken rule on a field.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using MicroFour.StrataFrame;
using MicroFour.StrataFrame.Business;
using MicroFour.StrataFrame.Data;
using MicroFour.StrataFrame.UI.Windows.Forms;

namespace Kernel_BOLibrary
{
    /// <summary>
    /// Serializable, with a matching protected deserialization constructor that rebuilds the event
    /// wiring. Instance state lives in the base class's table and current row, and the metadata
    /// below is static.
    /// </summary>
    [Serializable]
    public class CmaBO : BusinessLayer
    {
	#region "Declaration Section"

        /// <summary>
        /// The single key column. PrimaryKeyFields hands out this same shared array rather than a
        /// copy, so writing to the returned array changes it for every instance.
        /// </summary>
        private static string[] _PrimaryKeyFields = { "CMA_PK" };

        /// <summary>
        /// One member per CMA column, in table order, plus CUSTOM_FIELD. CUSTOM_FIELD has no
        /// column, property or descriptor: only FieldEnums lists it, and FieldDescriptor throws if
        /// asked for it.
        /// </summary>
        public enum CmaBOFieldNames
        {
            CMA_PK,
            CMA_BNKREF,
            CMA_NAME,
            CMA_SORTCO,
            CMA_ACNUM,
            CMA_CURR,
            CMA_REC,
            CMA_NCC,
            CMA_NMA,
            CMA_AD1,
            CMA_AD2,
            CMA_AD3,
            CMA_AD4,
            CMA_AD5,
            CMA_WEB,
            CMA_EMAIL,
            CMA_CONTAC,
            CMA_TEXT1,
            CMA_CHACC,
            CMA_CHAAC,
            CUSTOM_FIELD,
        }

        /// <summary>
        /// Binds one enum member to its typed CmaBO property so a binding source can get and set a
        /// column through a PropertyDescriptor. The static constructor stores one instance per real
        /// column in _PropertyDescriptors.
        /// </summary>
        private class FieldDescriptor : FieldPropertyDescriptor<CmaBOFieldNames>
        {
            /// <summary>
            /// Static because every descriptor reports the same owning type, which ComponentType
            /// returns.
            /// </summary>
            private static Type _ComponentType = typeof(CmaBO);

            public FieldDescriptor(CmaBOFieldNames Field, Type fieldType)
                : base(Field, fieldType)
            {
            }

            public override Object GetValue(Object component)
            {
                // Switches on the Field passed to the constructor. Each case goes through the
                // public property, which reads CurrentRow, so the result depends on which row the
                // component is positioned on at the moment of the call.
                switch (Field)
                {
                    case CmaBOFieldNames.CMA_PK:
                        return ((CmaBO)component).CMA_PK;
                    case CmaBOFieldNames.CMA_BNKREF:
                        return ((CmaBO)component).CMA_BNKREF;
                    case CmaBOFieldNames.CMA_NAME:
                        return ((CmaBO)component).CMA_NAME;
                    case CmaBOFieldNames.CMA_SORTCO:
                        return ((CmaBO)component).CMA_SORTCO;
                    case CmaBOFieldNames.CMA_ACNUM:
                        return ((CmaBO)component).CMA_ACNUM;
                    case CmaBOFieldNames.CMA_CURR:
                        return ((CmaBO)component).CMA_CURR;
                    case CmaBOFieldNames.CMA_REC:
                        return ((CmaBO)component).CMA_REC;
                    case CmaBOFieldNames.CMA_NCC:
                        return ((CmaBO)component).CMA_NCC;
                    case CmaBOFieldNames.CMA_NMA:
                        return ((CmaBO)component).CMA_NMA;
                    case CmaBOFieldNames.CMA_AD1:
                        return ((CmaBO)component).CMA_AD1;
                    case CmaBOFieldNames.CMA_AD2:
                        return ((CmaBO)component).CMA_AD2;
                    case CmaBOFieldNames.CMA_AD3:
                        return ((CmaBO)component).CMA_AD3;
                    case CmaBOFieldNames.CMA_AD4:
                        return ((CmaBO)component).CMA_AD4;
                    case CmaBOFieldNames.CMA_AD5:
                        return ((CmaBO)component).CMA_AD5;
                    case CmaBOFieldNames.CMA_WEB:
                        return ((CmaBO)component).CMA_WEB;
                    case CmaBOFieldNames.CMA_EMAIL:
                        return ((CmaBO)component).CMA_EMAIL;
                    case CmaBOFieldNames.CMA_CONTAC:
                        return ((CmaBO)component).CMA_CONTAC;
                    case CmaBOFieldNames.CMA_TEXT1:
                        return ((CmaBO)component).CMA_TEXT1;
                    case CmaBOFieldNames.CMA_CHACC:
                        return ((CmaBO)component).CMA_CHACC;
                    case CmaBOFieldNames.CMA_CHAAC:
                        return ((CmaBO)component).CMA_CHAAC;
                    // Reached by CUSTOM_FIELD or any enum value without a case. It surfaces as a
                    // BusinessLayerException, not a null.
                    default:
                        throw new BusinessLayerException("Field not supported.");
                }
            }

            public override void SetValue(Object component, Object value)
            {
                // Each case uses an explicit cast, which for value types is an exact unbox. For
                // example, CMA_PK must receive a boxed Int32 and CMA_REC a boxed Boolean; a boxed
                // long 5L for CMA_PK throws InvalidCastException instead of being converted.
                switch (Field)
                {
                    case CmaBOFieldNames.CMA_PK:
                        ((CmaBO)component).CMA_PK = (Int32)value;
                        break;
                    case CmaBOFieldNames.CMA_BNKREF:
                        ((CmaBO)component).CMA_BNKREF = (String)value;
                        break;
                    case CmaBOFieldNames.CMA_NAME:
                        ((CmaBO)component).CMA_NAME = (String)value;
                        break;
                    case CmaBOFieldNames.CMA_SORTCO:
                        ((CmaBO)component).CMA_SORTCO = (String)value;
                        break;
                    case CmaBOFieldNames.CMA_ACNUM:
                        ((CmaBO)component).CMA_ACNUM = (String)value;
                        break;
                    case CmaBOFieldNames.CMA_CURR:
                        ((CmaBO)component).CMA_CURR = (String)value;
                        break;
                    case CmaBOFieldNames.CMA_REC:
                        ((CmaBO)component).CMA_REC = (Boolean)value;
                        break;
                    case CmaBOFieldNames.CMA_NCC:
                        ((CmaBO)component).CMA_NCC = (String)value;
                        break;
                    case CmaBOFieldNames.CMA_NMA:
                        ((CmaBO)component).CMA_NMA = (String)value;
                        break;
                    case CmaBOFieldNames.CMA_AD1:
                        ((CmaBO)component).CMA_AD1 = (String)value;
                        break;
                    case CmaBOFieldNames.CMA_AD2:
                        ((CmaBO)component).CMA_AD2 = (String)value;
                        break;
                    case CmaBOFieldNames.CMA_AD3:
                        ((CmaBO)component).CMA_AD3 = (String)value;
                        break;
                    case CmaBOFieldNames.CMA_AD4:
                        ((CmaBO)component).CMA_AD4 = (String)value;
                        break;
                    case CmaBOFieldNames.CMA_AD5:
                        ((CmaBO)component).CMA_AD5 = (String)value;
                        break;
                    case CmaBOFieldNames.CMA_WEB:
                        ((CmaBO)component).CMA_WEB = (String)value;
                        break;
                    case CmaBOFieldNames.CMA_EMAIL:
                        ((CmaBO)component).CMA_EMAIL = (String)value;
                        break;
                    case CmaBOFieldNames.CMA_CONTAC:
                        ((CmaBO)component).CMA_CONTAC = (String)value;
                        break;
                    case CmaBOFieldNames.CMA_TEXT1:
                        ((CmaBO)component).CMA_TEXT1 = (String)value;
                        break;
                    case CmaBOFieldNames.CMA_CHACC:
                        ((CmaBO)component).CMA_CHACC = (String)value;
                        break;
                    case CmaBOFieldNames.CMA_CHAAC:
                        ((CmaBO)component).CMA_CHAAC = (String)value;
                        break;
                    // Same fallback as in GetValue, so the get and set paths reject exactly the
                    // same members.
                    default:
                        throw new BusinessLayerException("Field not supported.");
                }
            }

            /// <summary>
            /// Returns the shared static type, so every descriptor says it belongs to CmaBO.
            /// </summary>
            public override Type ComponentType
            {
                get
                {
                    return _ComponentType;
                }
            }
        }

        #region Constructors

        /// <summary>
        /// Runs InitializeComponent, which hooks the rule-check and default-value handlers. Any new
        /// constructor must make the same call, or rule checking would not run.
        /// </summary>
        public CmaBO()
            : base()
        {
            //This call is required by the Component Designer.
            InitializeComponent();
        }

        /// <summary>
        /// Adds the object to the designer's container so it is disposed with the form or component
        /// that owns it. It then wires the handlers like the other constructors.
        /// </summary>
        public CmaBO(System.ComponentModel.IContainer container)
            : base()
        {
            // Required for Windows.Forms Class Composition Designer support
            container.Add(this);

            //This call is required by the Component Designer.
            InitializeComponent();
        }

        #endregion //Constructors

        #region Serialization

        /// <summary>
        /// Restores base state from the serialization stream and then calls InitializeComponent.
        /// This gives a deserialized object the same handlers as one built by the other
        /// constructors.
        /// </summary>
        protected CmaBO(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            InitializeComponent();
        }

        #endregion // Serialization

        /// <summary>
        /// Typed delegate so subscribers receive the field as a CmaBOFieldNames value instead of a
        /// plain Enum.
        /// </summary>
        public delegate void CheckFieldSecurityEventHandler(object sender, CheckFieldSecurityEventArgs<CmaBOFieldNames> e);

        /// <summary>
        /// Raised only through OnCheckFieldSecurity, and only when at least one handler is
        /// attached.
        /// </summary>
        public event CheckFieldSecurityEventHandler CheckFieldSecurity;

        #endregion //"Declaration Section"

        #region "Methods"

        #region "Custom Methods"

        /// <summary>
        /// Loads every row of CMA into the object's table with no filter or ordering, replacing
        /// what FillDataTable replaces in the base class.
        /// </summary>
        public void CmaFillAll()
        {
            this.FillDataTable("SELECT * FROM CMA");
        }

        public void CmaFillByBnkref(string myBnkref)
        {
            SqlCommand mySqlCommand = new SqlCommand();
            // RTRIM strips the trailing padding a fixed-length char column carries before
            // comparing. The parameter is bound by name rather than concatenated, so quotes in
            // myBnkref need no escaping.
            mySqlCommand.CommandText = "Select * from Cma where RTRIM(Cma_Bnkref) = @cma_bnkref";
            mySqlCommand.Parameters.Add("@cma_bnkref", System.Data.SqlDbType.NVarChar);
            mySqlCommand.Parameters["@cma_bnkref"].Value = myBnkref;
            this.FillDataTable(mySqlCommand);
        }

        /// <summary>
        /// Wired to CheckRulesOnCurrentRow. It validates only the current row and may add several
        /// broken rules for one field, for example both duplicate messages on CMA_BNKREF. The
        /// checks run in a fixed order: duplicates in the database, duplicates in the local table,
        /// blank name, blank code, then the two code pairs.
        /// </summary>
        private void CmaBO_CheckRulesOnCurrentRow(CheckRulesEventArgs e)
        {
            // Counts database rows with the same bank code but a different key. Excluding the
            // row's own key keeps an already saved record from counting itself as a duplicate when
            // it is edited.
            SqlCommand sqlCmdCustomCheckForCreate = new SqlCommand("Select Count(*) from CMA where Cma_PK != @currentRecordPK AND CMA_BNKREF = @Cma_Bnkref");
            sqlCmdCustomCheckForCreate.Parameters.Add("@currentRecordPK", System.Data.SqlDbType.Int);
            sqlCmdCustomCheckForCreate.Parameters.Add("@Cma_Bnkref", System.Data.SqlDbType.Char);
            sqlCmdCustomCheckForCreate.Parameters["@currentRecordPK"].Value = this.CMA_PK;
            sqlCmdCustomCheckForCreate.Parameters["@Cma_Bnkref"].Value = this.CMA_BNKREF;
            // ExecuteScalar returns the COUNT(*) result as an object; any count above zero means
            // another stored row already uses this code.
            if (Convert.ToInt32(ExecuteScalar(sqlCmdCustomCheckForCreate)) > 0)
            {
                this.AddBrokenRule("CMA_BNKREF", "This Bank Code already exists on the Bank Master File");
            }

            // Builds a DataTable filter expression, doubling single quotes so a code containing a
            // quote stays a valid literal. For example, key 5 and code O'NEIL give CMA_PK <> 5 AND
            // CMA_bnkref = 'O''NEIL'.
            string filterclausetocheck = "CMA_PK <> " + this.CMA_PK.ToString() + " AND CMA_bnkref = '" + this.CMA_BNKREF.Replace("'", "''") + "'";
            // Searches the rows already held in memory, which catches two unsaved rows with the
            // same code that the database query cannot see yet.
            if (this.CurrentRow.Table.Select(filterclausetocheck).Length > 0)
            {
                this.AddBrokenRule("CMA_BNKREF", "Bank Code duplicate this session");
            }

            // Trim treats a name made only of spaces, such as the padding a char column holds, as
            // empty.
            if (!(this.CMA_NAME.Trim().Length > 0))
            {
                this.AddBrokenRule("CMA_NAME", "Bank Name cannot be empty");
            }
            // This runs after the duplicate checks, so a blank code can also collect duplicate
            // messages if other rows have blank codes.
            if (!(this.CMA_BNKREF.Trim().Length > 0))
            {
                this.AddBrokenRule("CMA_BNKREF", "Bank Code cannot be blank");
            }
            string sMessage = "";
            // The external validator returns a message string, and any non-empty result becomes a
            // broken rule. The NCC/NMA pair is reported on CMA_NMA, and below the CHACC/CHAAC pair
            // is reported on CMA_CHAAC.
            sMessage = TALVITECCommon.TALVITEC001.ValidateCcAc(CMA_NCC, CMA_NMA);
            if (sMessage.Length > 0) { AddBrokenRule("CMA_NMA", sMessage); }

            sMessage = "";
            sMessage = TALVITECCommon.TALVITEC001.ValidateCcAc(CMA_CHACC, CMA_CHAAC);
            if (sMessage.Length > 0) { this.AddBrokenRule("CMA_CHAAC", sMessage); }
        }

        /// <summary>
        /// Wired to SetDefaultValues in InitializeComponent. It assigns nothing, so new rows keep
        /// whatever values the base class gives them.
        /// </summary>
        private void CmaBO_SetDefaultValues()
        {
        }

        #endregion //"Custom Methods"

        #region Component Designer generated code

        /// <summary>
        /// Required by Windows.Forms Class Composition Designer support
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed members are released only when disposing is true; the container is disposed
            // if InitializeComponent created it.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }

            //Finally, call the Dispose(bool) methods of the classes from which we inherit.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.CheckRulesOnCurrentRow += new CheckRulesOnCurrentRowEventHandler(CmaBO_CheckRulesOnCurrentRow);
            this.SetDefaultValues += new SetDefaultValuesEventHandler(CmaBO_SetDefaultValues);
        }

        #endregion //Component Designer generated code

        #endregion //"Methods"

        #region "Properties"

        /// <summary>
        /// Overridden only to apply the attributes, which hide the property from the property grid
        /// and keep the designer from writing it into generated code.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override RequiredFieldsCollection RequiredFields
        {
            get { return base.RequiredFields; }
            set { base.RequiredFields = value; }
        }

        /// <summary>
        /// Same treatment as RequiredFields: it passes straight through to the base class and is
        /// hidden from the designer.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override IBusinessParentRelationship ParentRelationship
        {
            get { return base.ParentRelationship; }
            set { base.ParentRelationship = value; }
        }

        #region Table

        /// <summary>
        /// Bracketed column list in the same order as the enum, CreateTableSchema and
        /// _AllFieldsList. A column added to or removed from the table must change all of these
        /// together.
        /// </summary>
        protected override string AllFieldNames
        {
            get
            {
                return "[CMA_PK],[CMA_BNKREF],[CMA_NAME],[CMA_SORTCO],[CMA_ACNUM],[CMA_CURR],[CMA_REC],[CMA_NCC],[CMA_NMA],[CMA_AD1],[CMA_AD2],[CMA_AD3],[CMA_AD4],[CMA_AD5],[CMA_WEB],[CMA_EMAIL],[CMA_CONTAC],[CMA_TEXT1],[CMA_CHACC],[CMA_CHAAC]";
            }
        }

        /// <summary>
        /// A fixed string; together with TableSchema and TableName it identifies where the CMA
        /// table lives.
        /// </summary>
        public override string Database
        {
            get { return "DORDALIX"; }
        }

        public override string[] PrimaryKeyFields
        {
            get { return _PrimaryKeyFields; }
        }

        public override string TableName
        {
            get { return "CMA"; }
        }

        public override string TableSchema
        {
            get { return "dbo"; }
        }

        /// <summary>
        /// Column types must match the casts in the property getters and FieldDescriptor.SetValue,
        /// such as Int32 for CMA_PK and Boolean for CMA_REC. Otherwise reads would throw
        /// InvalidCastException.
        /// </summary>
        protected override DataColumn[] CreateTableSchema()
        {

            return new DataColumn[]{
				new DataColumn("CMA_PK", typeof(System.Int32)),
				new DataColumn("CMA_BNKREF", typeof(System.String)),
				new DataColumn("CMA_NAME", typeof(System.String)),
				new DataColumn("CMA_SORTCO", typeof(System.String)),
				new DataColumn("CMA_ACNUM", typeof(System.String)),
				new DataColumn("CMA_CURR", typeof(System.String)),
				new DataColumn("CMA_REC", typeof(System.Boolean)),
				new DataColumn("CMA_NCC", typeof(System.String)),
				new DataColumn("CMA_NMA", typeof(System.String)),
				new DataColumn("CMA_AD1", typeof(System.String)),
				new DataColumn("CMA_AD2", typeof(System.String)),
				new DataColumn("CMA_AD3", typeof(System.String)),
				new DataColumn("CMA_AD4", typeof(System.String)),
				new DataColumn("CMA_AD5", typeof(System.String)),
				new DataColumn("CMA_WEB", typeof(System.String)),
				new DataColumn("CMA_EMAIL", typeof(System.String)),
				new DataColumn("CMA_CONTAC", typeof(System.String)),
				new DataColumn("CMA_TEXT1", typeof(System.String)),
				new DataColumn("CMA_CHACC", typeof(System.String)),
				new DataColumn("CMA_CHAAC", typeof(System.String))
			};
        }

        #endregion

        #region Error Handling

        /// <summary>
        /// These four overloads forward to the base class without change. They let the rule handler
        /// name a field either by enum member or by column string.
        /// </summary>
        protected void AddBrokenRule(CmaBOFieldNames Field, string ErrorMessage)
        {
            base.AddBrokenRule(Field, ErrorMessage);
        }

        protected void AddBrokenRule(string FieldName, string ErrorMessage)
        {
            base.AddBrokenRule(FieldName, ErrorMessage);
        }

        protected void AddBrokenRuleByKey(CmaBOFieldNames Field, string ErrorMessageKey)
        {
            base.AddBrokenRuleByKey(Field, ErrorMessageKey);
        }

        protected void AddBrokenRuleByKey(string FieldName, string ErrorMessageKey)
        {
            base.AddBrokenRuleByKey(FieldName, ErrorMessageKey);
        }

        #endregion //Error Handling

        #region Columns

        /// <summary>
        /// This and the following static fields are filled once in the static constructor and
        /// shared by every instance. The properties return the shared objects themselves, so
        /// changes made through any instance affect them all.
        /// </summary>
        private static List<string> _AllFieldsList;
        public override List<string> AllFieldsList
        {
            get { return _AllFieldsList; }
        }

        private static Dictionary<string, DbType> _FieldDbTypes;
        public override Dictionary<string, DbType> FieldDbTypes
        {
            get { return _FieldDbTypes; }
        }

        private static BusinessLayerFieldEnumDictionary _FieldEnums;
        public override BusinessLayerFieldEnumDictionary FieldEnums
        {
            get { return _FieldEnums; }
        }

        /// <summary>
        /// Lengths follow the column types: 10 or 40 for the fixed-length char columns, 0 for the
        /// int and bit columns, and -1 for the four varchar columns.
        /// </summary>
        private static Dictionary<string, int> _FieldLengths;
        public override Dictionary<string, int> FieldLengths
        {
            get { return _FieldLengths; }
        }

        private static Dictionary<string, int> _FieldNativeDbTypes;
        public override Dictionary<string, int> FieldNativeDbTypes
        {
            get { return _FieldNativeDbTypes; }
        }

        /// <summary>
        /// The static constructor creates this dictionary with no entries, so no field here carries
        /// a permission key.
        /// </summary>
        private static Dictionary<string, string> _FieldPermissionKeys;
        public override Dictionary<string, string> FieldPermissionKeys
        {
            get { return _FieldPermissionKeys; }
        }

        /// <summary>
        /// Hidden from the designer like every column property below. Each one reads and writes
        /// CurrentRow by column name, so the object must be positioned on a row before it is used.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        BusinessFieldDisplayInEditorAttribute(), Browsable(false), Description("CMA_PK")
        ]
        public Int32 CMA_PK
        {
            // Direct cast: the column must hold an Int32, because a DBNull value in this column
            // would throw here rather than returning 0.
            get { return (Int32)CurrentRow["CMA_PK"]; }
            set { CurrentRow["CMA_PK"] = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        BusinessFieldDisplayInEditorAttribute(), Browsable(false), Description("CMA_BNKREF")
        ]
        public string CMA_BNKREF
        {
            // Values read from the char column come back padded to its length of 10, which is why
            // the rule checks trim before testing for blanks.
            get { return (string)CurrentRow["CMA_BNKREF"]; }
            set { CurrentRow["CMA_BNKREF"] = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        BusinessFieldDisplayInEditorAttribute(), Browsable(false), Description("CMA_NAME")
        ]
        public string CMA_NAME
        {
            get { return (string)CurrentRow["CMA_NAME"]; }
            set { CurrentRow["CMA_NAME"] = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        BusinessFieldDisplayInEditorAttribute(), Browsable(false), Description("CMA_SORTCO")
        ]
        public string CMA_SORTCO
        {
            get { return (string)CurrentRow["CMA_SORTCO"]; }
            set { CurrentRow["CMA_SORTCO"] = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        BusinessFieldDisplayInEditorAttribute(), Browsable(false), Description("CMA_ACNUM")
        ]
        public string CMA_ACNUM
        {
            get { return (string)CurrentRow["CMA_ACNUM"]; }
            set { CurrentRow["CMA_ACNUM"] = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        BusinessFieldDisplayInEditorAttribute(), Browsable(false), Description("CMA_CURR")
        ]
        public string CMA_CURR
        {
            get { return (string)CurrentRow["CMA_CURR"]; }
            set { CurrentRow["CMA_CURR"] = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        BusinessFieldDisplayInEditorAttribute(), Browsable(false), Description("CMA_REC")
        ]
        public bool CMA_REC
        {
            // Unboxes directly to bool, so a DBNull value in CMA_REC throws instead of reading as
            // false.
            get { return (bool)CurrentRow["CMA_REC"]; }
            set { CurrentRow["CMA_REC"] = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        BusinessFieldDisplayInEditorAttribute(), Browsable(false), Description("CMA_NCC")
        ]
        public string CMA_NCC
        {
            // Passed with CMA_NMA to the external validator during rule checking.
            get { return (string)CurrentRow["CMA_NCC"]; }
            set { CurrentRow["CMA_NCC"] = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        BusinessFieldDisplayInEditorAttribute(), Browsable(false), Description("CMA_NMA")
        ]
        public string CMA_NMA
        {
            get { return (string)CurrentRow["CMA_NMA"]; }
            set { CurrentRow["CMA_NMA"] = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        BusinessFieldDisplayInEditorAttribute(), Browsable(false), Description("CMA_AD1")
        ]
        public string CMA_AD1
        {
            get { return (string)CurrentRow["CMA_AD1"]; }
            set { CurrentRow["CMA_AD1"] = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        BusinessFieldDisplayInEditorAttribute(), Browsable(false), Description("CMA_AD2")
        ]
        public string CMA_AD2
        {
            get { return (string)CurrentRow["CMA_AD2"]; }
            set { CurrentRow["CMA_AD2"] = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        BusinessFieldDisplayInEditorAttribute(), Browsable(false), Description("CMA_AD3")
        ]
        public string CMA_AD3
        {
            get { return (string)CurrentRow["CMA_AD3"]; }
            set { CurrentRow["CMA_AD3"] = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        BusinessFieldDisplayInEditorAttribute(), Browsable(false), Description("CMA_AD4")
        ]
        public string CMA_AD4
        {
            get { return (string)CurrentRow["CMA_AD4"]; }
            set { CurrentRow["CMA_AD4"] = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        BusinessFieldDisplayInEditorAttribute(), Browsable(false), Description("CMA_AD5")
        ]
        public string CMA_AD5
        {
            get { return (string)CurrentRow["CMA_AD5"]; }
            set { CurrentRow["CMA_AD5"] = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        BusinessFieldDisplayInEditorAttribute(), Browsable(false), Description("CMA_WEB")
        ]
        public string CMA_WEB
        {
            get { return (string)CurrentRow["CMA_WEB"]; }
            set { CurrentRow["CMA_WEB"] = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        BusinessFieldDisplayInEditorAttribute(), Browsable(false), Description("CMA_EMAIL")
        ]
        public string CMA_EMAIL
        {
            get { return (string)CurrentRow["CMA_EMAIL"]; }
            set { CurrentRow["CMA_EMAIL"] = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        BusinessFieldDisplayInEditorAttribute(), Browsable(false), Description("CMA_CONTAC")
        ]
        public string CMA_CONTAC
        {
            get { return (string)CurrentRow["CMA_CONTAC"]; }
            set { CurrentRow["CMA_CONTAC"] = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        BusinessFieldDisplayInEditorAttribute(), Browsable(false), Description("CMA_TEXT1")
        ]
        public string CMA_TEXT1
        {
            get { return (string)CurrentRow["CMA_TEXT1"]; }
            set { CurrentRow["CMA_TEXT1"] = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        BusinessFieldDisplayInEditorAttribute(), Browsable(false), Description("CMA_CHACC")
        ]
        public string CMA_CHACC
        {
            // Passed with CMA_CHAAC to the external validator, which reports any message on
            // CMA_CHAAC.
            get { return (string)CurrentRow["CMA_CHACC"]; }
            set { CurrentRow["CMA_CHACC"] = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        BusinessFieldDisplayInEditorAttribute(), Browsable(false), Description("CMA_CHAAC")
        ]
        public string CMA_CHAAC
        {
            get { return (string)CurrentRow["CMA_CHAAC"]; }
            set { CurrentRow["CMA_CHAAC"] = value; }
        }

        /// <summary>
        /// Tells the base class which enum names the fields, matching the keys of FieldEnums.
        /// </summary>
        public override Type GetFieldEnumType()
        {
            return typeof(CmaBOFieldNames);
        }

        /// <summary>
        /// Creates the generic argument type, which lets OnCheckFieldSecurity cast the base-typed
        /// argument back without failing.
        /// </summary>
        protected override CheckFieldSecurityEventArgsBase CreateNewFieldSecurityEventArgs(Enum Field, string CustomField, string PermissionKey, MicroFour.StrataFrame.Security.PermissionInfo Perm)
        {
            return new CheckFieldSecurityEventArgs<CmaBOFieldNames>(Field, CustomField, PermissionKey, Perm);
        }

        /// <summary>
        /// The null check skips raising when nothing is subscribed. The cast relies on the
        /// arguments having come from CreateNewFieldSecurityEventArgs above.
        /// </summary>
        protected override void OnCheckFieldSecurity(CheckFieldSecurityEventArgsBase e)
        {
            if (CheckFieldSecurity != null)
            {
                CheckFieldSecurity(this, (CheckFieldSecurityEventArgs<CmaBOFieldNames>)e);
            }
        }

        #endregion

        #region Custom Field Descriptors

        /// <summary>
        /// Static, so the flag is shared by every instance for the life of the application domain.
        /// </summary>
        private static bool _AreCustomDescriptorsEvaluated = false;
        /// <summary>
        /// Holds the 20 FieldDescriptor entries; the capacity of 25 only presizes the dictionary.
        /// </summary>
        private static PropertyDescriptorDictionary _PropertyDescriptors = new PropertyDescriptorDictionary(25);

        protected override bool AreCustomDescriptorsEvaluated
        {
            // IMPORTANT NOTES TO CODE GENERATORS WHEN EDITING TEMPLATE:
            // When setting the property 'AreCustomDescriptorsEvaluated', ALWAYS set it to true
            // on the 1st property call for this value.
            get
            {
                // The first read returns false and sets the flag, and every later read from any
                // instance returns true. For example, the first CmaBO to ask sees false once, and
                // all later callers see true.
                bool bReturnAreCustomDescriptorsEvaluated = _AreCustomDescriptorsEvaluated;
                _AreCustomDescriptorsEvaluated = true;
                return bReturnAreCustomDescriptorsEvaluated;
            }
        }

        /// <summary>
        /// Returns the shared dictionary filled by the static constructor rather than building
        /// descriptors per instance.
        /// </summary>
        protected override PropertyDescriptorDictionary PropertyDescriptors
        {
            get { return _PropertyDescriptors; }
        }

        #endregion

        #region Static Constructor

        /// <summary>
        /// Runs once before first use of the type. Field initializers run before this body, so
        /// _PropertyDescriptors already exists when the first Add call below runs.
        /// </summary>
        static CmaBO()
        {
            #region FieldPropertyDescriptors Init

            // Each name must match a column in CreateTableSchema, and each Type must match the
            // cast in SetValue for that field.
            _PropertyDescriptors.Add("CMA_PK", new FieldDescriptor(CmaBOFieldNames.CMA_PK, typeof(Int32)));
            _PropertyDescriptors.Add("CMA_BNKREF", new FieldDescriptor(CmaBOFieldNames.CMA_BNKREF, typeof(String)));
            _PropertyDescriptors.Add("CMA_NAME", new FieldDescriptor(CmaBOFieldNames.CMA_NAME, typeof(String)));
            _PropertyDescriptors.Add("CMA_SORTCO", new FieldDescriptor(CmaBOFieldNames.CMA_SORTCO, typeof(String)));
            _PropertyDescriptors.Add("CMA_ACNUM", new FieldDescriptor(CmaBOFieldNames.CMA_ACNUM, typeof(String)));
            _PropertyDescriptors.Add("CMA_CURR", new FieldDescriptor(CmaBOFieldNames.CMA_CURR, typeof(String)));
            _PropertyDescriptors.Add("CMA_REC", new FieldDescriptor(CmaBOFieldNames.CMA_REC, typeof(Boolean)));
            _PropertyDescriptors.Add("CMA_NCC", new FieldDescriptor(CmaBOFieldNames.CMA_NCC, typeof(String)));
            _PropertyDescriptors.Add("CMA_NMA", new FieldDescriptor(CmaBOFieldNames.CMA_NMA, typeof(String)));
            _PropertyDescriptors.Add("CMA_AD1", new FieldDescriptor(CmaBOFieldNames.CMA_AD1, typeof(String)));
            _PropertyDescriptors.Add("CMA_AD2", new FieldDescriptor(CmaBOFieldNames.CMA_AD2, typeof(String)));
            _PropertyDescriptors.Add("CMA_AD3", new FieldDescriptor(CmaBOFieldNames.CMA_AD3, typeof(String)));
            _PropertyDescriptors.Add("CMA_AD4", new FieldDescriptor(CmaBOFieldNames.CMA_AD4, typeof(String)));
            _PropertyDescriptors.Add("CMA_AD5", new FieldDescriptor(CmaBOFieldNames.CMA_AD5, typeof(String)));
            _PropertyDescriptors.Add("CMA_WEB", new FieldDescriptor(CmaBOFieldNames.CMA_WEB, typeof(String)));
            _PropertyDescriptors.Add("CMA_EMAIL", new FieldDescriptor(CmaBOFieldNames.CMA_EMAIL, typeof(String)));
            _PropertyDescriptors.Add("CMA_CONTAC", new FieldDescriptor(CmaBOFieldNames.CMA_CONTAC, typeof(String)));
            _PropertyDescriptors.Add("CMA_TEXT1", new FieldDescriptor(CmaBOFieldNames.CMA_TEXT1, typeof(String)));
            _PropertyDescriptors.Add("CMA_CHACC", new FieldDescriptor(CmaBOFieldNames.CMA_CHACC, typeof(String)));
            _PropertyDescriptors.Add("CMA_CHAAC", new FieldDescriptor(CmaBOFieldNames.CMA_CHAAC, typeof(String)));

            #endregion

            #region AllFieldsList Init

            // Same 20 names in the same order as AllFieldNames; CUSTOM_FIELD is not included.
            _AllFieldsList = new List<string>(20);
            _AllFieldsList.Add("CMA_PK");
            _AllFieldsList.Add("CMA_BNKREF");
            _AllFieldsList.Add("CMA_NAME");
            _AllFieldsList.Add("CMA_SORTCO");
            _AllFieldsList.Add("CMA_ACNUM");
            _AllFieldsList.Add("CMA_CURR");
            _AllFieldsList.Add("CMA_REC");
            _AllFieldsList.Add("CMA_NCC");
            _AllFieldsList.Add("CMA_NMA");
            _AllFieldsList.Add("CMA_AD1");
            _AllFieldsList.Add("CMA_AD2");
            _AllFieldsList.Add("CMA_AD3");
            _AllFieldsList.Add("CMA_AD4");
            _AllFieldsList.Add("CMA_AD5");
            _AllFieldsList.Add("CMA_WEB");
            _AllFieldsList.Add("CMA_EMAIL");
            _AllFieldsList.Add("CMA_CONTAC");
            _AllFieldsList.Add("CMA_TEXT1");
            _AllFieldsList.Add("CMA_CHACC");
            _AllFieldsList.Add("CMA_CHAAC");
            #endregion

            #region FieldDbTypes Init

            // Fixed-length char columns map to AnsiStringFixedLength, the four varchar columns to
            // AnsiString, and the int and bit columns to Int32 and Boolean.
            _FieldDbTypes = new Dictionary<string, DbType>(20);
            _FieldDbTypes.Add("CMA_PK", DbType.Int32);
            _FieldDbTypes.Add("CMA_BNKREF", DbType.AnsiStringFixedLength);
            _FieldDbTypes.Add("CMA_NAME", DbType.AnsiStringFixedLength);
            _FieldDbTypes.Add("CMA_SORTCO", DbType.AnsiStringFixedLength);
            _FieldDbTypes.Add("CMA_ACNUM", DbType.AnsiStringFixedLength);
            _FieldDbTypes.Add("CMA_CURR", DbType.AnsiStringFixedLength);
            _FieldDbTypes.Add("CMA_REC", DbType.Boolean);
            _FieldDbTypes.Add("CMA_NCC", DbType.AnsiStringFixedLength);
            _FieldDbTypes.Add("CMA_NMA", DbType.AnsiStringFixedLength);
            _FieldDbTypes.Add("CMA_AD1", DbType.AnsiStringFixedLength);
            _FieldDbTypes.Add("CMA_AD2", DbType.AnsiStringFixedLength);
            _FieldDbTypes.Add("CMA_AD3", DbType.AnsiStringFixedLength);
            _FieldDbTypes.Add("CMA_AD4", DbType.AnsiStringFixedLength);
            _FieldDbTypes.Add("CMA_AD5", DbType.AnsiStringFixedLength);
            _FieldDbTypes.Add("CMA_WEB", DbType.AnsiString);
            _FieldDbTypes.Add("CMA_EMAIL", DbType.AnsiString);
            _FieldDbTypes.Add("CMA_CONTAC", DbType.AnsiString);
            _FieldDbTypes.Add("CMA_TEXT1", DbType.AnsiString);
            _FieldDbTypes.Add("CMA_CHACC", DbType.AnsiStringFixedLength);
            _FieldDbTypes.Add("CMA_CHAAC", DbType.AnsiStringFixedLength);
            #endregion

            #region FieldEnums Init

            // The only lookup sized 21, because it also maps CUSTOM_FIELD, which has no column.
            _FieldEnums = new BusinessLayerFieldEnumDictionary(21);
            _FieldEnums.Add("CMA_PK", CmaBOFieldNames.CMA_PK);
            _FieldEnums.Add("CMA_BNKREF", CmaBOFieldNames.CMA_BNKREF);
            _FieldEnums.Add("CMA_NAME", CmaBOFieldNames.CMA_NAME);
            _FieldEnums.Add("CMA_SORTCO", CmaBOFieldNames.CMA_SORTCO);
            _FieldEnums.Add("CMA_ACNUM", CmaBOFieldNames.CMA_ACNUM);
            _FieldEnums.Add("CMA_CURR", CmaBOFieldNames.CMA_CURR);
            _FieldEnums.Add("CMA_REC", CmaBOFieldNames.CMA_REC);
            _FieldEnums.Add("CMA_NCC", CmaBOFieldNames.CMA_NCC);
            _FieldEnums.Add("CMA_NMA", CmaBOFieldNames.CMA_NMA);
            _FieldEnums.Add("CMA_AD1", CmaBOFieldNames.CMA_AD1);
            _FieldEnums.Add("CMA_AD2", CmaBOFieldNames.CMA_AD2);
            _FieldEnums.Add("CMA_AD3", CmaBOFieldNames.CMA_AD3);
            _FieldEnums.Add("CMA_AD4", CmaBOFieldNames.CMA_AD4);
            _FieldEnums.Add("CMA_AD5", CmaBOFieldNames.CMA_AD5);
            _FieldEnums.Add("CMA_WEB", CmaBOFieldNames.CMA_WEB);
            _FieldEnums.Add("CMA_EMAIL", CmaBOFieldNames.CMA_EMAIL);
            _FieldEnums.Add("CMA_CONTAC", CmaBOFieldNames.CMA_CONTAC);
            _FieldEnums.Add("CMA_TEXT1", CmaBOFieldNames.CMA_TEXT1);
            _FieldEnums.Add("CMA_CHACC", CmaBOFieldNames.CMA_CHACC);
            _FieldEnums.Add("CMA_CHAAC", CmaBOFieldNames.CMA_CHAAC);
            _FieldEnums.Add("CUSTOM_FIELD", CmaBOFieldNames.CUSTOM_FIELD);
            #endregion

            #region FieldLengths Init

            // Keyed by the same 20 column names as the other lookups; see the FieldLengths
            // property for the pattern of values.
            _FieldLengths = new Dictionary<string, int>(20);
            _FieldLengths.Add("CMA_PK", 0);
            _FieldLengths.Add("CMA_BNKREF", 10);
            _FieldLengths.Add("CMA_NAME", 40);
            _FieldLengths.Add("CMA_SORTCO", 10);
            _FieldLengths.Add("CMA_ACNUM", 10);
            _FieldLengths.Add("CMA_CURR", 10);
            _FieldLengths.Add("CMA_REC", 0);
            _FieldLengths.Add("CMA_NCC", 10);
            _FieldLengths.Add("CMA_NMA", 10);
            _FieldLengths.Add("CMA_AD1", 40);
            _FieldLengths.Add("CMA_AD2", 40);
            _FieldLengths.Add("CMA_AD3", 40);
            _FieldLengths.Add("CMA_AD4", 40);
            _FieldLengths.Add("CMA_AD5", 40);
            _FieldLengths.Add("CMA_WEB", -1);
            _FieldLengths.Add("CMA_EMAIL", -1);
            _FieldLengths.Add("CMA_CONTAC", -1);
            _FieldLengths.Add("CMA_TEXT1", -1);
            _FieldLengths.Add("CMA_CHACC", 10);
            _FieldLengths.Add("CMA_CHAAC", 10);
            #endregion

            #region Field NativeDbTypes

            // Stores SqlDbType values cast to int. They agree with FieldDbTypes: Char with
            // AnsiStringFixedLength, VarChar with AnsiString, Bit with Boolean.
            _FieldNativeDbTypes = new Dictionary<string, int>(20);
            _FieldNativeDbTypes.Add("CMA_PK", (int)SqlDbType.Int);
            _FieldNativeDbTypes.Add("CMA_BNKREF", (int)SqlDbType.Char);
            _FieldNativeDbTypes.Add("CMA_NAME", (int)SqlDbType.Char);
            _FieldNativeDbTypes.Add("CMA_SORTCO", (int)SqlDbType.Char);
            _FieldNativeDbTypes.Add("CMA_ACNUM", (int)SqlDbType.Char);
            _FieldNativeDbTypes.Add("CMA_CURR", (int)SqlDbType.Char);
            _FieldNativeDbTypes.Add("CMA_REC", (int)SqlDbType.Bit);
            _FieldNativeDbTypes.Add("CMA_NCC", (int)SqlDbType.Char);
            _FieldNativeDbTypes.Add("CMA_NMA", (int)SqlDbType.Char);
            _FieldNativeDbTypes.Add("CMA_AD1", (int)SqlDbType.Char);
            _FieldNativeDbTypes.Add("CMA_AD2", (int)SqlDbType.Char);
            _FieldNativeDbTypes.Add("CMA_AD3", (int)SqlDbType.Char);
            _FieldNativeDbTypes.Add("CMA_AD4", (int)SqlDbType.Char);
            _FieldNativeDbTypes.Add("CMA_AD5", (int)SqlDbType.Char);
            _FieldNativeDbTypes.Add("CMA_WEB", (int)SqlDbType.VarChar);
            _FieldNativeDbTypes.Add("CMA_EMAIL", (int)SqlDbType.VarChar);
            _FieldNativeDbTypes.Add("CMA_CONTAC", (int)SqlDbType.VarChar);
            _FieldNativeDbTypes.Add("CMA_TEXT1", (int)SqlDbType.VarChar);
            _FieldNativeDbTypes.Add("CMA_CHACC", (int)SqlDbType.Char);
            _FieldNativeDbTypes.Add("CMA_CHAAC", (int)SqlDbType.Char);
            #endregion

            #region FieldPermissions

            // Created empty with room for 20 entries and never added to here.
            _FieldPermissionKeys = new Dictionary<string, string>(20);

            #endregion
        }

        #endregion

        #endregion //"Properties"
    }
}
