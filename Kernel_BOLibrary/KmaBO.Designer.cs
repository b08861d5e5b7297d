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
    /// KmaBO -- Business Layer code for Kma database and table (generated part).
    /// </summary>
    public partial class KmaBO : KernelBO
    {
        private CheckFieldSecurityEventHandler o;
        private System.ComponentModel.IContainer components = null;

        public KmaBO()
        {
            InitializeComponent();
        }

        public KmaBO(System.ComponentModel.IContainer container)
        {
            container.Add(this);
            InitializeComponent();
        }

        protected KmaBO(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            InitializeComponent();
        }

        /// <summary>
        /// KmaFillByStkref -- fills the stock items with this stock reference
        /// </summary>
        public void KmaFillByStkref(string myStkref)
        {
            SqlCommand sqlselect = new SqlCommand();
            // KMA_STKREF is char(25), so stored references carry trailing spaces; RTRIM lets an
            // unpadded value still match.
            sqlselect.CommandText = "Select * from Kma where RTRIM(Kma_Stkref) = @kma_Stkref";
            sqlselect.Parameters.Add("@kma_Stkref", SqlDbType.NVarChar);
            sqlselect.Parameters["@kma_Stkref"].Value = myStkref;
            this.FillDataTable(sqlselect);
        }

        private void KmaBO_CheckRulesOnCurrentRow(CheckRulesEventArgs e)
        {
        }

        private void KmaBO_SetDefaultValues()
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
            this.CheckRulesOnCurrentRow += new BusinessLayer.CheckRulesOnCurrentRowEventHandler(this.KmaBO_CheckRulesOnCurrentRow);
            this.SetDefaultValues += new BusinessLayer.SetDefaultValuesEventHandler(this.KmaBO_SetDefaultValues);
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
                return "[KMA_PK],[KMA_BMAPK],[KMA_STKREF],[KMA_STKDESC],[KMA_STKSHOR],[KMA_SUPAC],[KMA_SUPREF],[KMA_STKUPD],[KMA_STKGRP],[KMA_STKSUB],[KMA_LACOST],[KMA_AVCOST],[KMA_STCOST],[KMA_LNCOST],[KMA_MINSTK],[KMA_MAXSTK],[KMA_REORD],[KMA_REORDL],[KMA_SPRIC0],[KMA_SPRIC1],[KMA_SPRIC2],[KMA_SPRIC3],[KMA_SPRIC4],[KMA_SPRIC5],[KMA_SPRICR],[KMA_SEUNIT],[KMA_STUNIT],[KMA_UNITIT],[KMA_UNITDE],[KMA_PACK],[KMA_BIN1],[KMA_BIN2],[KMA_VATSAL],[KMA_VATPUR],[KMA_CCSAL],[KMA_CCPUR],[KMA_CCSTK],[KMA_CCCOS],[KMA_NOMSAL],[KMA_NOMPUR],[KMA_NOMSTK],[KMA_COSAC],[KMA_PURCC],[KMA_ALTREF],[KMA_ALTDES],[KMA_U01],[KMA_U02],[KMA_U03],[KMA_U04],[KMA_U05],[KMA_U06],[KMA_U07],[KMA_U08],[KMA_U09],[KMA_U10],[KMA_U11],[KMA_U12],[KMA_U13],[KMA_SFACX1],[KMA_SFACX2],[KMA_SFACX3],[KMA_SFACN1],[KMA_SFACN2],[KMA_SFACN3],[KMA_BRKTYP],[KMA_SUPBO],[KMA_INEX],[KMA_COMMOD],[KMA_MODETR],[KMA_NATUTR],[KMA_DELIVE],[KMA_NETMAS],[KMA_SUPPUN],[KMA_CTYORI],[KMA_DEPT],[KMA_AMEDAT],[KMA_CURR],[KMA_BARCOD1],[KMA_BARINN2],[KMA_BARCOD3],[KMA_BCTYPE],[KMA_ACCESS],[KMA_BOMNU],[KMA_BOMFAC],[KMA_LASTBA],[KMA_STYLE],[KMA_UPLCAR],[KMA_UPLDUT],[KMA_UPLINT],[KMA_UPLMIS],[KMA_PICFIL],[KMA_MEMO1],[KMA_MEMO2],[KMA_SITES],[KMA_WEICOD],[KMA_WEEE],[KMA_STKINV],[KMA_LEADPE],[KMA_OHPAC],[KMA_OHLAB],[KMA_OHMAI],[KMA_OHPOW],[KMA_OHDIS],[KMA_OHOTH],[KMA_DISPER],[KMA_CATD],[KMA_MODEL],[KMA_EXCDIS],[KMA_BUYQTY],[KMA_BUYFRE],[KMA_BUYF],[KMA_BUYT],[KMA_NSP0],[KMA_NSP0D],[KMA_DECIMA],[KMA_PROMOF],[KMA_PROMOT],[KMA_PROMO],[KMA_NO2STK]";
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
            get { return "KMA"; }
        }

        public override String TableSchema
        {
            get { return "dbo"; }
        }

        protected override DataColumn[] CreateTableSchema()
        {
            return new DataColumn[] {
            new DataColumn("KMA_PK", typeof(int)),
            new DataColumn("KMA_BMAPK", typeof(int)),
            new DataColumn("KMA_STKREF", typeof(string)),
            new DataColumn("KMA_STKDESC", typeof(string)),
            new DataColumn("KMA_STKSHOR", typeof(string)),
            new DataColumn("KMA_SUPAC", typeof(string)),
            new DataColumn("KMA_SUPREF", typeof(string)),
            new DataColumn("KMA_STKUPD", typeof(string)),
            new DataColumn("KMA_STKGRP", typeof(string)),
            new DataColumn("KMA_STKSUB", typeof(string)),
            new DataColumn("KMA_LACOST", typeof(decimal)),
            new DataColumn("KMA_AVCOST", typeof(decimal)),
            new DataColumn("KMA_STCOST", typeof(decimal)),
            new DataColumn("KMA_LNCOST", typeof(decimal)),
            new DataColumn("KMA_MINSTK", typeof(decimal)),
            new DataColumn("KMA_MAXSTK", typeof(decimal)),
            new DataColumn("KMA_REORD", typeof(decimal)),
            new DataColumn("KMA_REORDL", typeof(decimal)),
            new DataColumn("KMA_SPRIC0", typeof(decimal)),
            new DataColumn("KMA_SPRIC1", typeof(decimal)),
            new DataColumn("KMA_SPRIC2", typeof(decimal)),
            new DataColumn("KMA_SPRIC3", typeof(decimal)),
            new DataColumn("KMA_SPRIC4", typeof(decimal)),
            new DataColumn("KMA_SPRIC5", typeof(decimal)),
            new DataColumn("KMA_SPRICR", typeof(decimal)),
            new DataColumn("KMA_SEUNIT", typeof(string)),
            new DataColumn("KMA_STUNIT", typeof(string)),
            new DataColumn("KMA_UNITIT", typeof(decimal)),
            new DataColumn("KMA_UNITDE", typeof(string)),
            new DataColumn("KMA_PACK", typeof(string)),
            new DataColumn("KMA_BIN1", typeof(string)),
            new DataColumn("KMA_BIN2", typeof(string)),
            new DataColumn("KMA_VATSAL", typeof(string)),
            new DataColumn("KMA_VATPUR", typeof(string)),
            new DataColumn("KMA_CCSAL", typeof(string)),
            new DataColumn("KMA_CCPUR", typeof(string)),
            new DataColumn("KMA_CCSTK", typeof(string)),
            new DataColumn("KMA_CCCOS", typeof(string)),
            new DataColumn("KMA_NOMSAL", typeof(string)),
            new DataColumn("KMA_NOMPUR", typeof(string)),
            new DataColumn("KMA_NOMSTK", typeof(string)),
            new DataColumn("KMA_COSAC", typeof(string)),
            new DataColumn("KMA_PURCC", typeof(string)),
            new DataColumn("KMA_ALTREF", typeof(string)),
            new DataColumn("KMA_ALTDES", typeof(string)),
            new DataColumn("KMA_U01", typeof(string)),
            new DataColumn("KMA_U02", typeof(string)),
            new DataColumn("KMA_U03", typeof(string)),
            new DataColumn("KMA_U04", typeof(string)),
            new DataColumn("KMA_U05", typeof(string)),
            new DataColumn("KMA_U06", typeof(decimal)),
            new DataColumn("KMA_U07", typeof(decimal)),
            new DataColumn("KMA_U08", typeof(decimal)),
            new DataColumn("KMA_U09", typeof(decimal)),
            new DataColumn("KMA_U10", typeof(decimal)),
            new DataColumn("KMA_U11", typeof(string)),
            new DataColumn("KMA_U12", typeof(string)),
            new DataColumn("KMA_U13", typeof(string)),
            new DataColumn("KMA_SFACX1", typeof(string)),
            new DataColumn("KMA_SFACX2", typeof(string)),
            new DataColumn("KMA_SFACX3", typeof(string)),
            new DataColumn("KMA_SFACN1", typeof(decimal)),
            new DataColumn("KMA_SFACN2", typeof(decimal)),
            new DataColumn("KMA_SFACN3", typeof(decimal)),
            new DataColumn("KMA_BRKTYP", typeof(decimal)),
            new DataColumn("KMA_SUPBO", typeof(decimal)),
            new DataColumn("KMA_INEX", typeof(decimal)),
            new DataColumn("KMA_COMMOD", typeof(string)),
            new DataColumn("KMA_MODETR", typeof(string)),
            new DataColumn("KMA_NATUTR", typeof(string)),
            new DataColumn("KMA_DELIVE", typeof(string)),
            new DataColumn("KMA_NETMAS", typeof(decimal)),
            new DataColumn("KMA_SUPPUN", typeof(decimal)),
            new DataColumn("KMA_CTYORI", typeof(string)),
            new DataColumn("KMA_DEPT", typeof(string)),
            new DataColumn("KMA_AMEDAT", typeof(string)),
            new DataColumn("KMA_CURR", typeof(string)),
            new DataColumn("KMA_BARCOD1", typeof(string)),
            new DataColumn("KMA_BARINN2", typeof(string)),
            new DataColumn("KMA_BARCOD3", typeof(string)),
            new DataColumn("KMA_BCTYPE", typeof(string)),
            new DataColumn("KMA_ACCESS", typeof(string)),
            new DataColumn("KMA_BOMNU", typeof(decimal)),
            new DataColumn("KMA_BOMFAC", typeof(decimal)),
            new DataColumn("KMA_LASTBA", typeof(string)),
            new DataColumn("KMA_STYLE", typeof(string)),
            new DataColumn("KMA_UPLCAR", typeof(decimal)),
            new DataColumn("KMA_UPLDUT", typeof(decimal)),
            new DataColumn("KMA_UPLINT", typeof(decimal)),
            new DataColumn("KMA_UPLMIS", typeof(decimal)),
            new DataColumn("KMA_PICFIL", typeof(string)),
            new DataColumn("KMA_MEMO1", typeof(string)),
            new DataColumn("KMA_MEMO2", typeof(string)),
            new DataColumn("KMA_SITES", typeof(string)),
            new DataColumn("KMA_WEICOD", typeof(string)),
            new DataColumn("KMA_WEEE", typeof(string)),
            new DataColumn("KMA_STKINV", typeof(string)),
            new DataColumn("KMA_LEADPE", typeof(decimal)),
            new DataColumn("KMA_OHPAC", typeof(decimal)),
            new DataColumn("KMA_OHLAB", typeof(decimal)),
            new DataColumn("KMA_OHMAI", typeof(decimal)),
            new DataColumn("KMA_OHPOW", typeof(decimal)),
            new DataColumn("KMA_OHDIS", typeof(decimal)),
            new DataColumn("KMA_OHOTH", typeof(decimal)),
            new DataColumn("KMA_DISPER", typeof(decimal)),
            new DataColumn("KMA_CATD", typeof(decimal)),
            new DataColumn("KMA_MODEL", typeof(string)),
            new DataColumn("KMA_EXCDIS", typeof(decimal)),
            new DataColumn("KMA_BUYQTY", typeof(decimal)),
            new DataColumn("KMA_BUYFRE", typeof(decimal)),
            new DataColumn("KMA_BUYF", typeof(DateTime)),
            new DataColumn("KMA_BUYT", typeof(DateTime)),
            new DataColumn("KMA_NSP0", typeof(decimal)),
            new DataColumn("KMA_NSP0D", typeof(DateTime)),
            new DataColumn("KMA_DECIMA", typeof(decimal)),
            new DataColumn("KMA_PROMOF", typeof(DateTime)),
            new DataColumn("KMA_PROMOT", typeof(DateTime)),
            new DataColumn("KMA_PROMO", typeof(decimal)),
            new DataColumn("KMA_NO2STK", typeof(string)),
            };
        }

        protected void AddBrokenRule(KmaBOFieldNames Field, String ErrorMessage)
        {
            base.AddBrokenRule(Field, ErrorMessage);
        }
        protected void AddBrokenRule(String FieldName, String ErrorMessage)
        {
            base.AddBrokenRule(FieldName, ErrorMessage);
        }
        protected void AddBrokenRuleByKey(KmaBOFieldNames Field, String ErrorMessageKey)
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

        #region KMA_PK

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_PK"), BusinessFieldDisplayInEditorAttribute()]
        public int KMA_PK
        {
            get
            {
                return ((int)(this.CurrentRow["KMA_PK"]));
            }
            set
            {
                this.CurrentRow["KMA_PK"] = value;
            }
        }

        #endregion

        #region KMA_BMAPK

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_BMAPK"), BusinessFieldDisplayInEditorAttribute()]
        public int KMA_BMAPK
        {
            get
            {
                return ((int)(this.CurrentRow["KMA_BMAPK"]));
            }
            set
            {
                this.CurrentRow["KMA_BMAPK"] = value;
            }
        }

        #endregion

        #region KMA_STKREF

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_STKREF"), BusinessFieldDisplayInEditorAttribute()]
        public string KMA_STKREF
        {
            get
            {
                return ((string)(this.CurrentRow["KMA_STKREF"]));
            }
            set
            {
                this.CurrentRow["KMA_STKREF"] = value;
            }
        }

        #endregion

        #region KMA_STKDESC

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_STKDESC"), BusinessFieldDisplayInEditorAttribute()]
        public string KMA_STKDESC
        {
            get
            {
                return ((string)(this.CurrentRow["KMA_STKDESC"]));
            }
            set
            {
                this.CurrentRow["KMA_STKDESC"] = value;
            }
        }

        #endregion

        #region KMA_STKSHOR

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_STKSHOR"), BusinessFieldDisplayInEditorAttribute()]
        public string KMA_STKSHOR
        {
            get
            {
                return ((string)(this.CurrentRow["KMA_STKSHOR"]));
            }
            set
            {
                this.CurrentRow["KMA_STKSHOR"] = value;
            }
        }

        #endregion

        #region KMA_SUPAC

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_SUPAC"), BusinessFieldDisplayInEditorAttribute()]
        public string KMA_SUPAC
        {
            get
            {
                return ((string)(this.CurrentRow["KMA_SUPAC"]));
            }
            set
            {
                this.CurrentRow["KMA_SUPAC"] = value;
            }
        }

        #endregion

        #region KMA_SUPREF

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_SUPREF"), BusinessFieldDisplayInEditorAttribute()]
        public string KMA_SUPREF
        {
            get
            {
                return ((string)(this.CurrentRow["KMA_SUPREF"]));
            }
            set
            {
                this.CurrentRow["KMA_SUPREF"] = value;
            }
        }

        #endregion

        #region KMA_STKUPD

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_STKUPD"), BusinessFieldDisplayInEditorAttribute()]
        public string KMA_STKUPD
        {
            get
            {
                return ((string)(this.CurrentRow["KMA_STKUPD"]));
            }
            set
            {
                this.CurrentRow["KMA_STKUPD"] = value;
            }
        }

        #endregion

        #region KMA_STKGRP

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_STKGRP"), BusinessFieldDisplayInEditorAttribute()]
        public string KMA_STKGRP
        {
            get
            {
                return ((string)(this.CurrentRow["KMA_STKGRP"]));
            }
            set
            {
                this.CurrentRow["KMA_STKGRP"] = value;
            }
        }

        #endregion

        #region KMA_STKSUB

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_STKSUB"), BusinessFieldDisplayInEditorAttribute()]
        public string KMA_STKSUB
        {
            get
            {
                return ((string)(this.CurrentRow["KMA_STKSUB"]));
            }
            set
            {
                this.CurrentRow["KMA_STKSUB"] = value;
            }
        }

        #endregion

        #region KMA_LACOST

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_LACOST"), BusinessFieldDisplayInEditorAttribute()]
        public decimal KMA_LACOST
        {
            get
            {
                return ((decimal)(this.CurrentRow["KMA_LACOST"]));
            }
            set
            {
                this.CurrentRow["KMA_LACOST"] = value;
            }
        }

        #endregion

        #region KMA_AVCOST

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_AVCOST"), BusinessFieldDisplayInEditorAttribute()]
        public decimal KMA_AVCOST
        {
            get
            {
                return ((decimal)(this.CurrentRow["KMA_AVCOST"]));
            }
            set
            {
                this.CurrentRow["KMA_AVCOST"] = value;
            }
        }

        #endregion

        #region KMA_STCOST

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_STCOST"), BusinessFieldDisplayInEditorAttribute()]
        public decimal KMA_STCOST
        {
            get
            {
                return ((decimal)(this.CurrentRow["KMA_STCOST"]));
            }
            set
            {
                this.CurrentRow["KMA_STCOST"] = value;
            }
        }

        #endregion

        #region KMA_LNCOST

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_LNCOST"), BusinessFieldDisplayInEditorAttribute()]
        public decimal KMA_LNCOST
        {
            get
            {
                return ((decimal)(this.CurrentRow["KMA_LNCOST"]));
            }
            set
            {
                this.CurrentRow["KMA_LNCOST"] = value;
            }
        }

        #endregion

        #region KMA_MINSTK

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_MINSTK"), BusinessFieldDisplayInEditorAttribute()]
        public decimal KMA_MINSTK
        {
            get
            {
                return ((decimal)(this.CurrentRow["KMA_MINSTK"]));
            }
            set
            {
                this.CurrentRow["KMA_MINSTK"] = value;
            }
        }

        #endregion

        #region KMA_MAXSTK

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_MAXSTK"), BusinessFieldDisplayInEditorAttribute()]
        public decimal KMA_MAXSTK
        {
            get
            {
                return ((decimal)(this.CurrentRow["KMA_MAXSTK"]));
            }
            set
            {
                this.CurrentRow["KMA_MAXSTK"] = value;
            }
        }

        #endregion

        #region KMA_REORD

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_REORD"), BusinessFieldDisplayInEditorAttribute()]
        public decimal KMA_REORD
        {
            get
            {
                return ((decimal)(this.CurrentRow["KMA_REORD"]));
            }
            set
            {
                this.CurrentRow["KMA_REORD"] = value;
            }
        }

        #endregion

        #region KMA_REORDL

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_REORDL"), BusinessFieldDisplayInEditorAttribute()]
        public decimal KMA_REORDL
        {
            get
            {
                return ((decimal)(this.CurrentRow["KMA_REORDL"]));
            }
            set
            {
                this.CurrentRow["KMA_REORDL"] = value;
            }
        }

        #endregion

        #region KMA_SPRIC0

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_SPRIC0"), BusinessFieldDisplayInEditorAttribute()]
        public decimal KMA_SPRIC0
        {
            get
            {
                return ((decimal)(this.CurrentRow["KMA_SPRIC0"]));
            }
            set
            {
                this.CurrentRow["KMA_SPRIC0"] = value;
            }
        }

        #endregion

        #region KMA_SPRIC1

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_SPRIC1"), BusinessFieldDisplayInEditorAttribute()]
        public decimal KMA_SPRIC1
        {
            get
            {
                return ((decimal)(this.CurrentRow["KMA_SPRIC1"]));
            }
            set
            {
                this.CurrentRow["KMA_SPRIC1"] = value;
            }
        }

        #endregion

        #region KMA_SPRIC2

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_SPRIC2"), BusinessFieldDisplayInEditorAttribute()]
        public decimal KMA_SPRIC2
        {
            get
            {
                return ((decimal)(this.CurrentRow["KMA_SPRIC2"]));
            }
            set
            {
                this.CurrentRow["KMA_SPRIC2"] = value;
            }
        }

        #endregion

        #region KMA_SPRIC3

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_SPRIC3"), BusinessFieldDisplayInEditorAttribute()]
        public decimal KMA_SPRIC3
        {
            get
            {
                return ((decimal)(this.CurrentRow["KMA_SPRIC3"]));
            }
            set
            {
                this.CurrentRow["KMA_SPRIC3"] = value;
            }
        }

        #endregion

        #region KMA_SPRIC4

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_SPRIC4"), BusinessFieldDisplayInEditorAttribute()]
        public decimal KMA_SPRIC4
        {
            get
            {
                return ((decimal)(this.CurrentRow["KMA_SPRIC4"]));
            }
            set
            {
                this.CurrentRow["KMA_SPRIC4"] = value;
            }
        }

        #endregion

        #region KMA_SPRIC5

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_SPRIC5"), BusinessFieldDisplayInEditorAttribute()]
        public decimal KMA_SPRIC5
        {
            get
            {
                return ((decimal)(this.CurrentRow["KMA_SPRIC5"]));
            }
            set
            {
                this.CurrentRow["KMA_SPRIC5"] = value;
            }
        }

        #endregion

        #region KMA_SPRICR

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_SPRICR"), BusinessFieldDisplayInEditorAttribute()]
        public decimal KMA_SPRICR
        {
            get
            {
                return ((decimal)(this.CurrentRow["KMA_SPRICR"]));
            }
            set
            {
                this.CurrentRow["KMA_SPRICR"] = value;
            }
        }

        #endregion

        #region KMA_SEUNIT

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_SEUNIT"), BusinessFieldDisplayInEditorAttribute()]
        public string KMA_SEUNIT
        {
            get
            {
                return ((string)(this.CurrentRow["KMA_SEUNIT"]));
            }
            set
            {
                this.CurrentRow["KMA_SEUNIT"] = value;
            }
        }

        #endregion

        #region KMA_STUNIT

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_STUNIT"), BusinessFieldDisplayInEditorAttribute()]
        public string KMA_STUNIT
        {
            get
            {
                return ((string)(this.CurrentRow["KMA_STUNIT"]));
            }
            set
            {
                this.CurrentRow["KMA_STUNIT"] = value;
            }
        }

        #endregion

        #region KMA_UNITIT

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_UNITIT"), BusinessFieldDisplayInEditorAttribute()]
        public decimal KMA_UNITIT
        {
            get
            {
                return ((decimal)(this.CurrentRow["KMA_UNITIT"]));
            }
            set
            {
                this.CurrentRow["KMA_UNITIT"] = value;
            }
        }

        #endregion

        #region KMA_UNITDE

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_UNITDE"), BusinessFieldDisplayInEditorAttribute()]
        public string KMA_UNITDE
        {
            get
            {
                return ((string)(this.CurrentRow["KMA_UNITDE"]));
            }
            set
            {
                this.CurrentRow["KMA_UNITDE"] = value;
            }
        }

        #endregion

        #region KMA_PACK

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_PACK"), BusinessFieldDisplayInEditorAttribute()]
        public string KMA_PACK
        {
            get
            {
                return ((string)(this.CurrentRow["KMA_PACK"]));
            }
            set
            {
                this.CurrentRow["KMA_PACK"] = value;
            }
        }

        #endregion

        #region KMA_BIN1

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_BIN1"), BusinessFieldDisplayInEditorAttribute()]
        public string KMA_BIN1
        {
            get
            {
                return ((string)(this.CurrentRow["KMA_BIN1"]));
            }
            set
            {
                this.CurrentRow["KMA_BIN1"] = value;
            }
        }

        #endregion

        #region KMA_BIN2

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_BIN2"), BusinessFieldDisplayInEditorAttribute()]
        public string KMA_BIN2
        {
            get
            {
                return ((string)(this.CurrentRow["KMA_BIN2"]));
            }
            set
            {
                this.CurrentRow["KMA_BIN2"] = value;
            }
        }

        #endregion

        #region KMA_VATSAL

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_VATSAL"), BusinessFieldDisplayInEditorAttribute()]
        public string KMA_VATSAL
        {
            get
            {
                return ((string)(this.CurrentRow["KMA_VATSAL"]));
            }
            set
            {
                this.CurrentRow["KMA_VATSAL"] = value;
            }
        }

        #endregion

        #region KMA_VATPUR

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_VATPUR"), BusinessFieldDisplayInEditorAttribute()]
        public string KMA_VATPUR
        {
            get
            {
                return ((string)(this.CurrentRow["KMA_VATPUR"]));
            }
            set
            {
                this.CurrentRow["KMA_VATPUR"] = value;
            }
        }

        #endregion

        #region KMA_CCSAL

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_CCSAL"), BusinessFieldDisplayInEditorAttribute()]
        public string KMA_CCSAL
        {
            get
            {
                return ((string)(this.CurrentRow["KMA_CCSAL"]));
            }
            set
            {
                this.CurrentRow["KMA_CCSAL"] = value;
            }
        }

        #endregion

        #region KMA_CCPUR

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_CCPUR"), BusinessFieldDisplayInEditorAttribute()]
        public string KMA_CCPUR
        {
            get
            {
                return ((string)(this.CurrentRow["KMA_CCPUR"]));
            }
            set
            {
                this.CurrentRow["KMA_CCPUR"] = value;
            }
        }

        #endregion

        #region KMA_CCSTK

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_CCSTK"), BusinessFieldDisplayInEditorAttribute()]
        public string KMA_CCSTK
        {
            get
            {
                return ((string)(this.CurrentRow["KMA_CCSTK"]));
            }
            set
            {
                this.CurrentRow["KMA_CCSTK"] = value;
            }
        }

        #endregion

        #region KMA_CCCOS

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_CCCOS"), BusinessFieldDisplayInEditorAttribute()]
        public string KMA_CCCOS
        {
            get
            {
                return ((string)(this.CurrentRow["KMA_CCCOS"]));
            }
            set
            {
                this.CurrentRow["KMA_CCCOS"] = value;
            }
        }

        #endregion

        #region KMA_NOMSAL

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_NOMSAL"), BusinessFieldDisplayInEditorAttribute()]
        public string KMA_NOMSAL
        {
            get
            {
                return ((string)(this.CurrentRow["KMA_NOMSAL"]));
            }
            set
            {
                this.CurrentRow["KMA_NOMSAL"] = value;
            }
        }

        #endregion

        #region KMA_NOMPUR

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_NOMPUR"), BusinessFieldDisplayInEditorAttribute()]
        public string KMA_NOMPUR
        {
            get
            {
                return ((string)(this.CurrentRow["KMA_NOMPUR"]));
            }
            set
            {
                this.CurrentRow["KMA_NOMPUR"] = value;
            }
        }

        #endregion

        #region KMA_NOMSTK

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_NOMSTK"), BusinessFieldDisplayInEditorAttribute()]
        public string KMA_NOMSTK
        {
            get
            {
                return ((string)(this.CurrentRow["KMA_NOMSTK"]));
            }
            set
            {
                this.CurrentRow["KMA_NOMSTK"] = value;
            }
        }

        #endregion

        #region KMA_COSAC

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_COSAC"), BusinessFieldDisplayInEditorAttribute()]
        public string KMA_COSAC
        {
            get
            {
                return ((string)(this.CurrentRow["KMA_COSAC"]));
            }
            set
            {
                this.CurrentRow["KMA_COSAC"] = value;
            }
        }

        #endregion

        #region KMA_PURCC

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_PURCC"), BusinessFieldDisplayInEditorAttribute()]
        public string KMA_PURCC
        {
            get
            {
                return ((string)(this.CurrentRow["KMA_PURCC"]));
            }
            set
            {
                this.CurrentRow["KMA_PURCC"] = value;
            }
        }

        #endregion

        #region KMA_ALTREF

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_ALTREF"), BusinessFieldDisplayInEditorAttribute()]
        public string KMA_ALTREF
        {
            get
            {
                return ((string)(this.CurrentRow["KMA_ALTREF"]));
            }
            set
            {
                this.CurrentRow["KMA_ALTREF"] = value;
            }
        }

        #endregion

        #region KMA_ALTDES

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_ALTDES"), BusinessFieldDisplayInEditorAttribute()]
        public string KMA_ALTDES
        {
            get
            {
                return ((string)(this.CurrentRow["KMA_ALTDES"]));
            }
            set
            {
                this.CurrentRow["KMA_ALTDES"] = value;
            }
        }

        #endregion

        #region KMA_U01

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_U01"), BusinessFieldDisplayInEditorAttribute()]
        public string KMA_U01
        {
            get
            {
                return ((string)(this.CurrentRow["KMA_U01"]));
            }
            set
            {
                this.CurrentRow["KMA_U01"] = value;
            }
        }

        #endregion

        #region KMA_U02

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_U02"), BusinessFieldDisplayInEditorAttribute()]
        public string KMA_U02
        {
            get
            {
                return ((string)(this.CurrentRow["KMA_U02"]));
            }
            set
            {
                this.CurrentRow["KMA_U02"] = value;
            }
        }

        #endregion

        #region KMA_U03

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_U03"), BusinessFieldDisplayInEditorAttribute()]
        public string KMA_U03
        {
            get
            {
                return ((string)(this.CurrentRow["KMA_U03"]));
            }
            set
            {
                this.CurrentRow["KMA_U03"] = value;
            }
        }

        #endregion

        #region KMA_U04

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_U04"), BusinessFieldDisplayInEditorAttribute()]
        public string KMA_U04
        {
            get
            {
                return ((string)(this.CurrentRow["KMA_U04"]));
            }
            set
            {
                this.CurrentRow["KMA_U04"] = value;
            }
        }

        #endregion

        #region KMA_U05

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_U05"), BusinessFieldDisplayInEditorAttribute()]
        public string KMA_U05
        {
            get
            {
                return ((string)(this.CurrentRow["KMA_U05"]));
            }
            set
            {
                this.CurrentRow["KMA_U05"] = value;
            }
        }

        #endregion

        #region KMA_U06

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_U06"), BusinessFieldDisplayInEditorAttribute()]
        public decimal KMA_U06
        {
            get
            {
                return ((decimal)(this.CurrentRow["KMA_U06"]));
            }
            set
            {
                this.CurrentRow["KMA_U06"] = value;
            }
        }

        #endregion

        #region KMA_U07

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_U07"), BusinessFieldDisplayInEditorAttribute()]
        public decimal KMA_U07
        {
            get
            {
                return ((decimal)(this.CurrentRow["KMA_U07"]));
            }
            set
            {
                this.CurrentRow["KMA_U07"] = value;
            }
        }

        #endregion

        #region KMA_U08

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_U08"), BusinessFieldDisplayInEditorAttribute()]
        public decimal KMA_U08
        {
            get
            {
                return ((decimal)(this.CurrentRow["KMA_U08"]));
            }
            set
            {
                this.CurrentRow["KMA_U08"] = value;
            }
        }

        #endregion

        #region KMA_U09

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_U09"), BusinessFieldDisplayInEditorAttribute()]
        public decimal KMA_U09
        {
            get
            {
                return ((decimal)(this.CurrentRow["KMA_U09"]));
            }
            set
            {
                this.CurrentRow["KMA_U09"] = value;
            }
        }

        #endregion

        #region KMA_U10

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_U10"), BusinessFieldDisplayInEditorAttribute()]
        public decimal KMA_U10
        {
            get
            {
                return ((decimal)(this.CurrentRow["KMA_U10"]));
            }
            set
            {
                this.CurrentRow["KMA_U10"] = value;
            }
        }

        #endregion

        #region KMA_U11

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_U11"), BusinessFieldDisplayInEditorAttribute()]
        public string KMA_U11
        {
            get
            {
                return ((string)(this.CurrentRow["KMA_U11"]));
            }
            set
            {
                this.CurrentRow["KMA_U11"] = value;
            }
        }

        #endregion

        #region KMA_U12

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_U12"), BusinessFieldDisplayInEditorAttribute()]
        public string KMA_U12
        {
            get
            {
                return ((string)(this.CurrentRow["KMA_U12"]));
            }
            set
            {
                this.CurrentRow["KMA_U12"] = value;
            }
        }

        #endregion

        #region KMA_U13

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_U13"), BusinessFieldDisplayInEditorAttribute()]
        public string KMA_U13
        {
            get
            {
                return ((string)(this.CurrentRow["KMA_U13"]));
            }
            set
            {
                this.CurrentRow["KMA_U13"] = value;
            }
        }

        #endregion

        #region KMA_SFACX1

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_SFACX1"), BusinessFieldDisplayInEditorAttribute()]
        public string KMA_SFACX1
        {
            get
            {
                return ((string)(this.CurrentRow["KMA_SFACX1"]));
            }
            set
            {
                this.CurrentRow["KMA_SFACX1"] = value;
            }
        }

        #endregion

        #region KMA_SFACX2

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_SFACX2"), BusinessFieldDisplayInEditorAttribute()]
        public string KMA_SFACX2
        {
            get
            {
                return ((string)(this.CurrentRow["KMA_SFACX2"]));
            }
            set
            {
                this.CurrentRow["KMA_SFACX2"] = value;
            }
        }

        #endregion

        #region KMA_SFACX3

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_SFACX3"), BusinessFieldDisplayInEditorAttribute()]
        public string KMA_SFACX3
        {
            get
            {
                return ((string)(this.CurrentRow["KMA_SFACX3"]));
            }
            set
            {
                this.CurrentRow["KMA_SFACX3"] = value;
            }
        }

        #endregion

        #region KMA_SFACN1

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_SFACN1"), BusinessFieldDisplayInEditorAttribute()]
        public decimal KMA_SFACN1
        {
            get
            {
                return ((decimal)(this.CurrentRow["KMA_SFACN1"]));
            }
            set
            {
                this.CurrentRow["KMA_SFACN1"] = value;
            }
        }

        #endregion

        #region KMA_SFACN2

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_SFACN2"), BusinessFieldDisplayInEditorAttribute()]
        public decimal KMA_SFACN2
        {
            get
            {
                return ((decimal)(this.CurrentRow["KMA_SFACN2"]));
            }
            set
            {
                this.CurrentRow["KMA_SFACN2"] = value;
            }
        }

        #endregion

        #region KMA_SFACN3

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_SFACN3"), BusinessFieldDisplayInEditorAttribute()]
        public decimal KMA_SFACN3
        {
            get
            {
                return ((decimal)(this.CurrentRow["KMA_SFACN3"]));
            }
            set
            {
                this.CurrentRow["KMA_SFACN3"] = value;
            }
        }

        #endregion

        #region KMA_BRKTYP

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_BRKTYP"), BusinessFieldDisplayInEditorAttribute()]
        public decimal KMA_BRKTYP
        {
            get
            {
                return ((decimal)(this.CurrentRow["KMA_BRKTYP"]));
            }
            set
            {
                this.CurrentRow["KMA_BRKTYP"] = value;
            }
        }

        #endregion

        #region KMA_SUPBO

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_SUPBO"), BusinessFieldDisplayInEditorAttribute()]
        public decimal KMA_SUPBO
        {
            get
            {
                return ((decimal)(this.CurrentRow["KMA_SUPBO"]));
            }
            set
            {
                this.CurrentRow["KMA_SUPBO"] = value;
            }
        }

        #endregion

        #region KMA_INEX

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_INEX"), BusinessFieldDisplayInEditorAttribute()]
        public decimal KMA_INEX
        {
            get
            {
                return ((decimal)(this.CurrentRow["KMA_INEX"]));
            }
            set
            {
                this.CurrentRow["KMA_INEX"] = value;
            }
        }

        #endregion

        #region KMA_COMMOD

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_COMMOD"), BusinessFieldDisplayInEditorAttribute()]
        public string KMA_COMMOD
        {
            get
            {
                return ((string)(this.CurrentRow["KMA_COMMOD"]));
            }
            set
            {
                this.CurrentRow["KMA_COMMOD"] = value;
            }
        }

        #endregion

        #endregion
    }
}
