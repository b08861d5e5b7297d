using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using MicroFour.StrataFrame.Business;
using MicroFour.StrataFrame.UI.Windows.Forms;
using KernelBaseSF;

namespace Kernel_BOLibrary
{
    /// <summary>
    /// SmaBO -- Business Layer code for Sma database and table (generated part).
    /// </summary>
    public partial class SmaBO : KernelBO
    {
        private System.ComponentModel.IContainer components = null;

        public SmaBO()
        {
            InitializeComponent();
        }

        public SmaBO(System.ComponentModel.IContainer container)
        {
            container.Add(this);
            InitializeComponent();
        }

        protected SmaBO(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            InitializeComponent();
        }

        /// <summary>
        /// SmaFillByCusref -- fills the customers with this account reference
        /// </summary>
        public void SmaFillByCusref(string myCusref)
        {
            SqlCommand sqlselect = new SqlCommand();
            // SMA_CUSREF is char(10), so stored references carry trailing spaces; RTRIM lets an
            // unpadded value still match.
            sqlselect.CommandText = "Select * from Sma where RTRIM(Sma_Cusref) = @sma_Cusref";
            sqlselect.Parameters.Add("@sma_Cusref", SqlDbType.NVarChar);
            sqlselect.Parameters["@sma_Cusref"].Value = myCusref;
            this.FillDataTable(sqlselect);
        }

        private void SmaBO_CheckRulesOnCurrentRow(CheckRulesEventArgs e)
        {
        }

        private void SmaBO_SetDefaultValues()
        {
        }

        #region Methods to Manage Changes to the BusinessObject

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.CheckRulesOnCurrentRow += new BusinessLayer.CheckRulesOnCurrentRowEventHandler(this.SmaBO_CheckRulesOnCurrentRow);
            this.SetDefaultValues += new BusinessLayer.SetDefaultValuesEventHandler(this.SmaBO_SetDefaultValues);
        }
        #endregion

        #region Setup Standard Business Methods

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override RequiredFieldsCollection RequiredFields
        {
            get { return base.RequiredFields; }
            set { base.RequiredFields = value; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override IBusinessParentRelationship ParentRelationship
        {
            get { return base.ParentRelationship; }
            set { base.ParentRelationship = value; }
        }
        #endregion

        #region Persistent Properties

        protected override string AllFieldNames
        {
            get
            {
                return "[SMA_PK],[SMA_CUSREF],[SMA_NAME],[SMA_SHORT],[SMA_INIDAT],[SMA_GRPAC],[SMA_AD1],[SMA_AD2],[SMA_AD3],[SMA_AD4],[SMA_AD5],[SMA_POSTAL],[SMA_TEL],[SMA_FAX],[SMA_EMAIL],[SMA_WEB],[SMA_TELS],[SMA_FAXS],[SMA_EMAILS],[SMA_TELM],[SMA_TELH],[SMA_CONT1],[SMA_CONT2],[SMA_VATCOD],[SMA_VATREG],[SMA_STTYP],[SMA_TERMDAY],[SMA_TERMCOD],[SMA_PAYTYP],[SMA_CRLIM],[SMA_CURR],[SMA_CTYDES],[SMA_DISC],[SMA_PRILEV],[SMA_HOLD],[SMA_BALOS],[SMA_BALNOT],[SMA_REP],[SMA_U01],[SMA_U02],[SMA_U03],[SMA_U04],[SMA_U05],[SMA_U06],[SMA_U07],[SMA_U08],[SMA_U09],[SMA_U10],[SMA_AGE0],[SMA_AGE1],[SMA_AGE2],[SMA_AGE3],[SMA_AGE4],[SMA_AGE5],[SMA_AGE6],[SMA_SPAREX1],[SMA_SPAREX2],[SMA_TOMTHH],[SMA_TOMTHF],[SMA_TOYTDH],[SMA_TOYTDF],[SMA_PRIBRK],[SMA_BACK],[SMA_BACKPR],[SMA_EDI],[SMA_EDISUP],[SMA_EURFOR],[SMA_DESMET],[SMA_CONSOL],[SMA_AMEDAT],[SMA_NOSTAT],[SMA_MEMO1],[SMA_MEMO2],[SMA_MEMO3],[SMA_CC],[SMA_AC],[SMA_DELETE],[SMA_VATAUT],[SMA_HEADAC],[SMA_DELREF],[SMA_COMREG],[SMA_EXCODU],[SMA_EXCHOL],[SMA_EDIDEL],[SMA_EDIFL9],[SMA_EDINEG],[SMA_EDIGAL],[SMA_BAREF],[SMA_BANAME],[SMA_BASORT],[SMA_BASWI],[SMA_BAPAY],[SMA_BABRAN],[SMA_BAAD1],[SMA_BAAD2],[SMA_BAAD3],[SMA_BAAD4],[SMA_BAAD5],[SMA_DDCODE],[SMA_DDSORT],[SMA_DDDISC],[SMA_MANORD],[SMA_MANDEL],[SMA_MANSPE],[SMA_ROUTE],[SMA_DELMON],[SMA_DELTUE],[SMA_DELWED],[SMA_DELTHU],[SMA_DELFRI],[SMA_DELSAT],[SMA_DELSUN],[SMA_ORDN1],[SMA_DESN1],[SMA_INVN1],[SMA_CRNN1],[SMA_ORDC1],[SMA_DESC1],[SMA_INVC1],[SMA_CRNC1],[SMA_ORDN2],[SMA_DESN2],[SMA_INVN2],[SMA_CRNN2],[SMA_ORDC2],[SMA_DESC2],[SMA_INVC2],[SMA_CRNC2]";
            }
        }

        public override String Database
        {
            get { return "KFS"; }
        }

        public override String[] PrimaryKeyFields
        {
            get { return _PrimaryKeyFields; }
        }

        public override String TableName
        {
            get { return "SMA"; }
        }

        public override String TableSchema
        {
            get { return "dbo"; }
        }

        protected override DataColumn[] CreateTableSchema()
        {
            return new DataColumn[] {
            new DataColumn("SMA_PK", typeof(int)),
            new DataColumn("SMA_CUSREF", typeof(string)),
            new DataColumn("SMA_NAME", typeof(string)),
            new DataColumn("SMA_SHORT", typeof(string)),
            new DataColumn("SMA_INIDAT", typeof(DateTime)),
            new DataColumn("SMA_GRPAC", typeof(string)),
            new DataColumn("SMA_AD1", typeof(string)),
            new DataColumn("SMA_AD2", typeof(string)),
            new DataColumn("SMA_AD3", typeof(string)),
            new DataColumn("SMA_AD4", typeof(string)),
            new DataColumn("SMA_AD5", typeof(string)),
            new DataColumn("SMA_POSTAL", typeof(string)),
            new DataColumn("SMA_TEL", typeof(string)),
            new DataColumn("SMA_FAX", typeof(string)),
            new DataColumn("SMA_EMAIL", typeof(string)),
            new DataColumn("SMA_WEB", typeof(string)),
            new DataColumn("SMA_TELS", typeof(string)),
            new DataColumn("SMA_FAXS", typeof(string)),
            new DataColumn("SMA_EMAILS", typeof(string)),
            new DataColumn("SMA_TELM", typeof(string)),
            new DataColumn("SMA_TELH", typeof(string)),
            new DataColumn("SMA_CONT1", typeof(string)),
            new DataColumn("SMA_CONT2", typeof(string)),
            new DataColumn("SMA_VATCOD", typeof(string)),
            new DataColumn("SMA_VATREG", typeof(string)),
            new DataColumn("SMA_STTYP", typeof(decimal)),
            new DataColumn("SMA_TERMDAY", typeof(decimal)),
            new DataColumn("SMA_TERMCOD", typeof(decimal)),
            new DataColumn("SMA_PAYTYP", typeof(string)),
            new DataColumn("SMA_CRLIM", typeof(decimal)),
            new DataColumn("SMA_CURR", typeof(string)),
            new DataColumn("SMA_CTYDES", typeof(string)),
            new DataColumn("SMA_DISC", typeof(decimal)),
            new DataColumn("SMA_PRILEV", typeof(decimal)),
            new DataColumn("SMA_HOLD", typeof(decimal)),
            new DataColumn("SMA_BALOS", typeof(decimal)),
            new DataColumn("SMA_BALNOT", typeof(decimal)),
            new DataColumn("SMA_REP", typeof(string)),
            new DataColumn("SMA_U01", typeof(string)),
            new DataColumn("SMA_U02", typeof(string)),
            new DataColumn("SMA_U03", typeof(string)),
            new DataColumn("SMA_U04", typeof(string)),
            new DataColumn("SMA_U05", typeof(string)),
            new DataColumn("SMA_U06", typeof(decimal)),
            new DataColumn("SMA_U07", typeof(decimal)),
            new DataColumn("SMA_U08", typeof(decimal)),
            new DataColumn("SMA_U09", typeof(decimal)),
            new DataColumn("SMA_U10", typeof(decimal)),
            new DataColumn("SMA_AGE0", typeof(decimal)),
            new DataColumn("SMA_AGE1", typeof(decimal)),
            new DataColumn("SMA_AGE2", typeof(decimal)),
            new DataColumn("SMA_AGE3", typeof(decimal)),
            new DataColumn("SMA_AGE4", typeof(decimal)),
            new DataColumn("SMA_AGE5", typeof(decimal)),
            new DataColumn("SMA_AGE6", typeof(decimal)),
            new DataColumn("SMA_SPAREX1", typeof(string)),
            new DataColumn("SMA_SPAREX2", typeof(string)),
            new DataColumn("SMA_TOMTHH", typeof(decimal)),
            new DataColumn("SMA_TOMTHF", typeof(decimal)),
            new DataColumn("SMA_TOYTDH", typeof(decimal)),
            new DataColumn("SMA_TOYTDF", typeof(decimal)),
            new DataColumn("SMA_PRIBRK", typeof(decimal)),
            new DataColumn("SMA_BACK", typeof(decimal)),
            new DataColumn("SMA_BACKPR", typeof(string)),
            new DataColumn("SMA_EDI", typeof(string)),
            new DataColumn("SMA_EDISUP", typeof(string)),
            new DataColumn("SMA_EURFOR", typeof(string)),
            new DataColumn("SMA_DESMET", typeof(string)),
            new DataColumn("SMA_CONSOL", typeof(decimal)),
            new DataColumn("SMA_AMEDAT", typeof(string)),
            new DataColumn("SMA_NOSTAT", typeof(decimal)),
            new DataColumn("SMA_MEMO1", typeof(string)),
            new DataColumn("SMA_MEMO2", typeof(string)),
            new DataColumn("SMA_MEMO3", typeof(string)),
            new DataColumn("SMA_CC", typeof(string)),
            new DataColumn("SMA_AC", typeof(string)),
            new DataColumn("SMA_DELETE", typeof(decimal)),
            new DataColumn("SMA_VATAUT", typeof(string)),
            new DataColumn("SMA_HEADAC", typeof(decimal)),
            new DataColumn("SMA_DELREF", typeof(string)),
            new DataColumn("SMA_COMREG", typeof(string)),
            new DataColumn("SMA_EXCODU", typeof(decimal)),
            new DataColumn("SMA_EXCHOL", typeof(decimal)),
            new DataColumn("SMA_EDIDEL", typeof(string)),
            new DataColumn("SMA_EDIFL9", typeof(string)),
            new DataColumn("SMA_EDINEG", typeof(decimal)),
            new DataColumn("SMA_EDIGAL", typeof(decimal)),
            new DataColumn("SMA_BAREF", typeof(string)),
            new DataColumn("SMA_BANAME", typeof(string)),
            new DataColumn("SMA_BASORT", typeof(string)),
            new DataColumn("SMA_BASWI", typeof(string)),
            new DataColumn("SMA_BAPAY", typeof(string)),
            new DataColumn("SMA_BABRAN", typeof(string)),
            new DataColumn("SMA_BAAD1", typeof(string)),
            new DataColumn("SMA_BAAD2", typeof(string)),
            new DataColumn("SMA_BAAD3", typeof(string)),
            new DataColumn("SMA_BAAD4", typeof(string)),
            new DataColumn("SMA_BAAD5", typeof(string)),
            new DataColumn("SMA_DDCODE", typeof(string)),
            new DataColumn("SMA_DDSORT", typeof(string)),
            new DataColumn("SMA_DDDISC", typeof(decimal)),
            new DataColumn("SMA_MANORD", typeof(bool)),
            new DataColumn("SMA_MANDEL", typeof(bool)),
            new DataColumn("SMA_MANSPE", typeof(bool)),
            new DataColumn("SMA_ROUTE", typeof(string)),
            new DataColumn("SMA_DELMON", typeof(decimal)),
            new DataColumn("SMA_DELTUE", typeof(decimal)),
            new DataColumn("SMA_DELWED", typeof(decimal)),
            new DataColumn("SMA_DELTHU", typeof(decimal)),
            new DataColumn("SMA_DELFRI", typeof(decimal)),
            new DataColumn("SMA_DELSAT", typeof(decimal)),
            new DataColumn("SMA_DELSUN", typeof(decimal)),
            new DataColumn("SMA_ORDN1", typeof(string)),
            new DataColumn("SMA_DESN1", typeof(string)),
            new DataColumn("SMA_INVN1", typeof(string)),
            new DataColumn("SMA_CRNN1", typeof(string)),
            new DataColumn("SMA_ORDC1", typeof(decimal)),
            new DataColumn("SMA_DESC1", typeof(decimal)),
            new DataColumn("SMA_INVC1", typeof(decimal)),
            new DataColumn("SMA_CRNC1", typeof(decimal)),
            new DataColumn("SMA_ORDN2", typeof(string)),
            new DataColumn("SMA_DESN2", typeof(string)),
            new DataColumn("SMA_INVN2", typeof(string)),
            new DataColumn("SMA_CRNN2", typeof(string)),
            new DataColumn("SMA_ORDC2", typeof(decimal)),
            new DataColumn("SMA_DESC2", typeof(decimal)),
            new DataColumn("SMA_INVC2", typeof(decimal)),
            new DataColumn("SMA_CRNC2", typeof(decimal)),
            };
        }

        protected void AddBrokenRule(SmaBOFieldNames Field, String ErrorMessage)
        {
            base.AddBrokenRule(Field, ErrorMessage);
        }
        protected void AddBrokenRule(String FieldName, String ErrorMessage)
        {
            base.AddBrokenRule(FieldName, ErrorMessage);
        }
        protected void AddBrokenRuleByKey(SmaBOFieldNames Field, String ErrorMessageKey)
        {
            base.AddBrokenRuleByKey(Field, ErrorMessageKey);
        }
        protected void AddBrokenRuleByKey(String FieldName, String ErrorMessageKey)
        {
            base.AddBrokenRuleByKey(FieldName, ErrorMessageKey);
        }

        private static string[] _PrimaryKeyFields;
        private static bool _AreCustomDescriptorsEvaluated;
        private static PropertyDescriptorDictionary _PropertyDescriptors;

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

        private static Dictionary<string, string> _FieldPermissionKeys;
        public override Dictionary<string, string> FieldPermissionKeys
        {
            get { return _FieldPermissionKeys; }
        }
        #endregion

        #region BusinessObject Typed Properties

        [DescriptionAttribute("SMA_PK")]
        [System.ComponentModel.Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public int SMA_PK
        {
            get { return (int)CurrentRow["SMA_PK"]; }
            set { CurrentRow["SMA_PK"] = value; }
        }

        [DescriptionAttribute("SMA_CUSREF")]
        [System.ComponentModel.Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public string SMA_CUSREF
        {
            get { return (string)CurrentRow["SMA_CUSREF"]; }
            set { CurrentRow["SMA_CUSREF"] = value; }
        }

        [DescriptionAttribute("SMA_NAME")]
        [System.ComponentModel.Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public string SMA_NAME
        {
            get { return (string)CurrentRow["SMA_NAME"]; }
            set { CurrentRow["SMA_NAME"] = value; }
        }

        [DescriptionAttribute("SMA_SHORT")]
        [System.ComponentModel.Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public string SMA_SHORT
        {
            get { return (string)CurrentRow["SMA_SHORT"]; }
            set { CurrentRow["SMA_SHORT"] = value; }
        }

        [DescriptionAttribute("SMA_INIDAT")]
        [System.ComponentModel.Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public DateTime SMA_INIDAT
        {
            get { return (DateTime)CurrentRow["SMA_INIDAT"]; }
            set { CurrentRow["SMA_INIDAT"] = value; }
        }

        [DescriptionAttribute("SMA_GRPAC")]
        [System.ComponentModel.Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public string SMA_GRPAC
        {
            get { return (string)CurrentRow["SMA_GRPAC"]; }
            set { CurrentRow["SMA_GRPAC"] = value; }
        }

        [DescriptionAttribute("SMA_AD1")]
        [System.ComponentModel.Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public string SMA_AD1
        {
            get { return (string)CurrentRow["SMA_AD1"]; }
            set { CurrentRow["SMA_AD1"] = value; }
        }

        [DescriptionAttribute("SMA_AD2")]
        [System.ComponentModel.Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public string SMA_AD2
        {
            get { return (string)CurrentRow["SMA_AD2"]; }
            set { CurrentRow["SMA_AD2"] = value; }
        }

        [DescriptionAttribute("SMA_AD3")]
        [System.ComponentModel.Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public string SMA_AD3
        {
            get { return (string)CurrentRow["SMA_AD3"]; }
            set { CurrentRow["SMA_AD3"] = value; }
        }

        [DescriptionAttribute("SMA_AD4")]
        [System.ComponentModel.Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public string SMA_AD4
        {
            get { return (string)CurrentRow["SMA_AD4"]; }
            set { CurrentRow["SMA_AD4"] = value; }
        }

        [DescriptionAttribute("SMA_AD5")]
        [System.ComponentModel.Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public string SMA_AD5
        {
            get { return (string)CurrentRow["SMA_AD5"]; }
            set { CurrentRow["SMA_AD5"] = value; }
        }

        [DescriptionAttribute("SMA_POSTAL")]
        [System.ComponentModel.Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public string SMA_POSTAL
        {
            get { return (string)CurrentRow["SMA_POSTAL"]; }
            set { CurrentRow["SMA_POSTAL"] = value; }
        }

        [DescriptionAttribute("SMA_TEL")]
        [System.ComponentModel.Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public string SMA_TEL
        {
            get { return (string)CurrentRow["SMA_TEL"]; }
            set { CurrentRow["SMA_TEL"] = value; }
        }

        [DescriptionAttribute("SMA_FAX")]
        [System.ComponentModel.Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public string SMA_FAX
        {
            get { return (string)CurrentRow["SMA_FAX"]; }
            set { CurrentRow["SMA_FAX"] = value; }
        }

        [DescriptionAttribute("SMA_EMAIL")]
        [System.ComponentModel.Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public string SMA_EMAIL
        {
            get { return (string)CurrentRow["SMA_EMAIL"]; }
            set { CurrentRow["SMA_EMAIL"] = value; }
        }

        [DescriptionAttribute("SMA_WEB")]
        [System.ComponentModel.Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public string SMA_WEB
        {
            get { return (string)CurrentRow["SMA_WEB"]; }
            set { CurrentRow["SMA_WEB"] = value; }
        }

        [DescriptionAttribute("SMA_TELS")]
        [System.ComponentModel.Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public string SMA_TELS
        {
            get { return (string)CurrentRow["SMA_TELS"]; }
            set { CurrentRow["SMA_TELS"] = value; }
        }

        [DescriptionAttribute("SMA_FAXS")]
        [System.ComponentModel.Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public string SMA_FAXS
        {
            get { return (string)CurrentRow["SMA_FAXS"]; }
            set { CurrentRow["SMA_FAXS"] = value; }
        }

        [DescriptionAttribute("SMA_EMAILS")]
        [System.ComponentModel.Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public string SMA_EMAILS
        {
            get { return (string)CurrentRow["SMA_EMAILS"]; }
            set { CurrentRow["SMA_EMAILS"] = value; }
        }

        [DescriptionAttribute("SMA_TELM")]
        [System.ComponentModel.Browsable(false)]
        [MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public string SMA_TELM
        {
            get { return (string)CurrentRow["SMA_TELM"]; }
            set { CurrentRow["SMA_TELM"] = value; }
        }

        #endregion
    }
}
