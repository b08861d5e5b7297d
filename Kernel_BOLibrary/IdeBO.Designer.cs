using System;
using System.Collections.Generic;
using KernelBaseSF;
using MicroFour.StrataFrame.Business;
using MicroFour.StrataFrame.Data;
using MicroFour.StrataFrame.UI.Windows.Forms;
using System.ComponentModel;

namespace Kernel_BOLibrary
{
	[Serializable]
	public partial class IdeBO : KernelBO 
	{
        public delegate void CheckFieldSecurityEventHandler(object sender, CheckFieldSecurityEventArgs<IdeBOFieldNames> e);
 		[Description("Raised from OnCheckFieldSecurity method, for each field the current user's security is checked.")]
		public event CheckFieldSecurityEventHandler CheckFieldSecurity;

		protected override void OnCheckFieldSecurity(CheckFieldSecurityEventArgsBase e)
		{
			if (CheckFieldSecurity != null)
				CheckFieldSecurity(this, (CheckFieldSecurityEventArgs<IdeBOFieldNames>)e);
		}

		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		public enum IdeBOFieldNames 
		{
				IDE_PK ,
				IDE_ITRPK ,
				IDE_PERIOD ,
				IDE_KMAPK ,
				IDE_STKREF ,
				IDE_STKDESC ,
				IDE_SIZCAT ,
				IDE_LOC ,
				IDE_PRICE ,
				IDE_LINAVGC ,
				IDE_LOTPRI ,
				IDE_CSTCUR ,
				IDE_ORDUNI ,
				IDE_ORDQTY ,
				IDE_DESUNI ,
				IDE_DESQTY ,
				IDE_UNITIT ,
				IDE_SPLIT ,
				IDE_INORDQ ,
				IDE_ORDPRE ,
				IDE_CUDESQ ,
				IDE_POFLAG ,
				IDE_LINVAL ,
				IDE_USEDIS ,
				IDE_LINDIS ,
				IDE_DISCHDRPERC ,
				IDE_DISCLINPERC ,
				IDE_VATRAT ,
				IDE_VATCOD ,
				IDE_LINVAT ,
				IDE_LINNET ,
				IDE_BALOS ,
				IDE_U01 ,
				IDE_U02 ,
				IDE_U03 ,
				IDE_U04 ,
				IDE_U05 ,
				IDE_U06 ,
				IDE_U07 ,
				IDE_U08 ,
				IDE_U09 ,
				IDE_U10 ,
				IDE_SPAREX1 ,
				IDE_SPAREN1 ,
				IDE_SPAREN2 ,
				IDE_NOMAC ,
				IDE_NOMCC ,
				IDE_LIST ,
				IDE_SUPP ,
				IDE_POQTY ,
				IDE_POCOST ,
				IDE_POTEXT ,
				IDE_DETAIL1 ,
				IDE_DETAIL2 ,
				IDE_ITEXT ,
				IDE_SPMEMO ,
				IDE_SIZMEM ,
				IDE_AMEDAT ,
				IDE_AMEWHO ,
				IDE_AMETYP ,
				IDE_OVAT ,
				IDE_CONMEM ,
				IDE_SUF ,
				IDE_MAC ,
				IDE_MAC1 ,
				IDE_MAC2 ,
				IDE_SIZE ,
				IDE_BEFDES ,
				IDE_ALOQTY ,
				IDE_BARCOD ,
				IDE_BARBAT ,
				IDE_BARBB ,
				IDE_BAREXP ,
				IDE_BARWEI , 
                 CUSTOM_FIELD

		}

        protected override CheckFieldSecurityEventArgsBase CreateNewFieldSecurityEventArgs(System.Enum Field, string CustomField, string PermissionKey, MicroFour.StrataFrame.Security.PermissionInfo Perm)
        {
            return new CheckFieldSecurityEventArgs<IdeBOFieldNames>(Field, CustomField, PermissionKey, Perm);
        }


        public IdeBO()
        {
            InitializeComponent();
        }
        public IdeBO(IContainer container)
        {
            container.Add(this);
            InitializeComponent();
        }


        protected IdeBO(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : 
            base(info, context)

        {
            InitializeComponent();
           
        }





        #region BusinessParentRelationship - Itr
        private void InitializeComponent()
        {
            BusinessParentRelationship relationship;
            ((System.ComponentModel.ISupportInitialize)(this._dtBeforeSave)).BeginInit();
 
            relationship = new BusinessParentRelationship();
            relationship.ForeignKeyField
                    = new string[] { "IDE_ITRPK" };
            relationship.ParentBusinessObjectType = "Kernel_BOLibrary.ItrBO";
            relationship.ParentPrimaryKeyField = new string[] { "ITR_PK" };
            ParentRelationship = relationship;

            this.CheckRulesOnCurrentRow += new MicroFour.StrataFrame.Business.BusinessLayer.CheckRulesOnCurrentRowEventHandler(this.IdeBO_CheckRulesOnCurrentRow);
            this.SetDefaultValues += new MicroFour.StrataFrame.Business.BusinessLayer.SetDefaultValuesEventHandler(this.IdeBO_SetDefaultValues);
            ((System.ComponentModel.ISupportInitialize)(this._dtBeforeSave)).EndInit();


        }


        #endregion
        #region BusinessParentRelationship properties override for the Forms Designer
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override RequiredFieldsCollection RequiredFields
        {
            get
            {
                return base.RequiredFields;
            }
            set
            {
                base.RequiredFields = value;
            }
        }

        #endregion
        #region BusinessParentRelationship properties override for the Forms Designer
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override IBusinessParentRelationship ParentRelationship
        {
            get
            {
                return base.ParentRelationship;
            }
            set
            {
                base.ParentRelationship = value;
            }
        }

        #endregion
        #region AllFieldNames property override
        protected override string AllFieldNames
        {
            get
            {
                return "[IDE_PK],[IDE_ITRPK],[IDE_PERIOD],[IDE_KMAPK],[IDE_STKREF],[IDE_STKDESC],[IDE_SIZCAT],[IDE_LOC],[IDE_PRICE],[IDE_LINAVGC],[IDE_LOTPRI],[IDE_CSTCUR],[IDE_ORDUNI],[IDE_ORDQTY],[IDE_DESUNI],[IDE_DESQTY],[IDE_UNITIT],[IDE_SPLIT],[IDE_INORDQ],[IDE_ORDPRE],[IDE_CUDESQ],[IDE_POFLAG],[IDE_LINVAL],[IDE_USEDIS],[IDE_LINDIS],[IDE_DISCHDRPERC],[IDE_DISCLINPERC],[IDE_VATRAT],[IDE_VATCOD],[IDE_LINVAT],[IDE_LINNET],[IDE_BALOS],[IDE_U01],[IDE_U02],[IDE_U03],[IDE_U04],[IDE_U05],[IDE_U06],[IDE_U07],[IDE_U08],[IDE_U09],[IDE_U10],[IDE_SPAREX1],[IDE_SPAREN1],[IDE_SPAREN2],[IDE_NOMAC],[IDE_NOMCC],[IDE_LIST],[IDE_SUPP],[IDE_POQTY],[IDE_POCOST],[IDE_POTEXT],[IDE_DETAIL1],[IDE_DETAIL2],[IDE_ITEXT],[IDE_SPMEMO],[IDE_SIZMEM],[IDE_AMEDAT],[IDE_AMEWHO],[IDE_AMETYP],[IDE_OVAT],[IDE_CONMEM],[IDE_SUF],[IDE_MAC],[IDE_MAC1],[IDE_MAC2],[IDE_SIZE],[IDE_BEFDES],[IDE_ALOQTY],[IDE_BARCOD],[IDE_BARBAT],[IDE_BARBB],[IDE_BAREXP],[IDE_BARWEI]";
            }
        }
        #endregion
        #region Database property override
        public override string Database
        {
            get
            {
                return "KFS";
            }
        }
        #endregion
        #region PrimaryKeyFields override

        private static string[] _PrimaryKeyFields;
        public override string[] PrimaryKeyFields
        {
            get
            {
                return _PrimaryKeyFields;
            }
        }

        #endregion
        #region TableName property override
        public override string TableName
        {
            get
            {
                return "IDE";
            }
        }
        #endregion
        #region TableSchema property override
        public override string TableSchema
        {
            get
            {
                return "dbo";
            }
        }

        #endregion
        #region CreateTableSchema method override
        protected override System.Data.DataColumn[] CreateTableSchema()
        {
             System.Data.DataColumn _TableSchemaIDE_PK;
             System.Data.DataColumn _TableSchemaIDE_ITRPK;
             System.Data.DataColumn _TableSchemaIDE_PERIOD;
             System.Data.DataColumn _TableSchemaIDE_KMAPK;
             System.Data.DataColumn _TableSchemaIDE_STKREF;
             System.Data.DataColumn _TableSchemaIDE_STKDESC;
             System.Data.DataColumn _TableSchemaIDE_SIZCAT;
             System.Data.DataColumn _TableSchemaIDE_LOC;
             System.Data.DataColumn _TableSchemaIDE_PRICE;
             System.Data.DataColumn _TableSchemaIDE_LINAVGC;
             System.Data.DataColumn _TableSchemaIDE_LOTPRI;
             System.Data.DataColumn _TableSchemaIDE_CSTCUR;
             System.Data.DataColumn _TableSchemaIDE_ORDUNI;
             System.Data.DataColumn _TableSchemaIDE_ORDQTY;
             System.Data.DataColumn _TableSchemaIDE_DESUNI;
             System.Data.DataColumn _TableSchemaIDE_DESQTY;
             System.Data.DataColumn _TableSchemaIDE_UNITIT;
             System.Data.DataColumn _TableSchemaIDE_SPLIT;
             System.Data.DataColumn _TableSchemaIDE_INORDQ;
             System.Data.DataColumn _TableSchemaIDE_ORDPRE;
             System.Data.DataColumn _TableSchemaIDE_CUDESQ;
             System.Data.DataColumn _TableSchemaIDE_POFLAG;
             System.Data.DataColumn _TableSchemaIDE_LINVAL;
             System.Data.DataColumn _TableSchemaIDE_USEDIS;
             System.Data.DataColumn _TableSchemaIDE_LINDIS;
             System.Data.DataColumn _TableSchemaIDE_DISCHDRPERC;
             System.Data.DataColumn _TableSchemaIDE_DISCLINPERC;
             System.Data.DataColumn _TableSchemaIDE_VATRAT;
             System.Data.DataColumn _TableSchemaIDE_VATCOD;
             System.Data.DataColumn _TableSchemaIDE_LINVAT;
             System.Data.DataColumn _TableSchemaIDE_LINNET;
             System.Data.DataColumn _TableSchemaIDE_BALOS;
             System.Data.DataColumn _TableSchemaIDE_U01;
             System.Data.DataColumn _TableSchemaIDE_U02;
             System.Data.DataColumn _TableSchemaIDE_U03;
             System.Data.DataColumn _TableSchemaIDE_U04;
             System.Data.DataColumn _TableSchemaIDE_U05;
             System.Data.DataColumn _TableSchemaIDE_U06;
             System.Data.DataColumn _TableSchemaIDE_U07;
             System.Data.DataColumn _TableSchemaIDE_U08;
             System.Data.DataColumn _TableSchemaIDE_U09;
             System.Data.DataColumn _TableSchemaIDE_U10;
             System.Data.DataColumn _TableSchemaIDE_SPAREX1;
             System.Data.DataColumn _TableSchemaIDE_SPAREN1;
             System.Data.DataColumn _TableSchemaIDE_SPAREN2;
             System.Data.DataColumn _TableSchemaIDE_NOMAC;
             System.Data.DataColumn _TableSchemaIDE_NOMCC;
             System.Data.DataColumn _TableSchemaIDE_LIST;
             System.Data.DataColumn _TableSchemaIDE_SUPP;
             System.Data.DataColumn _TableSchemaIDE_POQTY;
             System.Data.DataColumn _TableSchemaIDE_POCOST;
             System.Data.DataColumn _TableSchemaIDE_POTEXT;
             System.Data.DataColumn _TableSchemaIDE_DETAIL1;
             System.Data.DataColumn _TableSchemaIDE_DETAIL2;
             System.Data.DataColumn _TableSchemaIDE_ITEXT;
             System.Data.DataColumn _TableSchemaIDE_SPMEMO;
             System.Data.DataColumn _TableSchemaIDE_SIZMEM;
             System.Data.DataColumn _TableSchemaIDE_AMEDAT;
             System.Data.DataColumn _TableSchemaIDE_AMEWHO;
             System.Data.DataColumn _TableSchemaIDE_AMETYP;
             System.Data.DataColumn _TableSchemaIDE_OVAT;
             System.Data.DataColumn _TableSchemaIDE_CONMEM;
             System.Data.DataColumn _TableSchemaIDE_SUF;
             System.Data.DataColumn _TableSchemaIDE_MAC;
             System.Data.DataColumn _TableSchemaIDE_MAC1;
             System.Data.DataColumn _TableSchemaIDE_MAC2;
             System.Data.DataColumn _TableSchemaIDE_SIZE;
             System.Data.DataColumn _TableSchemaIDE_BEFDES;
             System.Data.DataColumn _TableSchemaIDE_ALOQTY;
             System.Data.DataColumn _TableSchemaIDE_BARCOD;
             System.Data.DataColumn _TableSchemaIDE_BARBAT;
             System.Data.DataColumn _TableSchemaIDE_BARBB;
             System.Data.DataColumn _TableSchemaIDE_BAREXP;
             System.Data.DataColumn _TableSchemaIDE_BARWEI;
             System.Data.DataColumn[] _myBusinessSchema = {
                 _TableSchemaIDE_PK = new System.Data.DataColumn("IDE_PK", typeof(int)),
                 _TableSchemaIDE_ITRPK = new System.Data.DataColumn("IDE_ITRPK", typeof(int)),
                 _TableSchemaIDE_PERIOD = new System.Data.DataColumn("IDE_PERIOD", typeof(decimal)),
                 _TableSchemaIDE_KMAPK = new System.Data.DataColumn("IDE_KMAPK", typeof(int)),
                 _TableSchemaIDE_STKREF = new System.Data.DataColumn("IDE_STKREF", typeof(string)),
                 _TableSchemaIDE_STKDESC = new System.Data.DataColumn("IDE_STKDESC", typeof(string)),
                 _TableSchemaIDE_SIZCAT = new System.Data.DataColumn("IDE_SIZCAT", typeof(string)),
                 _TableSchemaIDE_LOC = new System.Data.DataColumn("IDE_LOC", typeof(string)),
                 _TableSchemaIDE_PRICE = new System.Data.DataColumn("IDE_PRICE", typeof(decimal)),
                 _TableSchemaIDE_LINAVGC = new System.Data.DataColumn("IDE_LINAVGC", typeof(decimal)),
                 _TableSchemaIDE_LOTPRI = new System.Data.DataColumn("IDE_LOTPRI", typeof(decimal)),
                 _TableSchemaIDE_CSTCUR = new System.Data.DataColumn("IDE_CSTCUR", typeof(string)),
                 _TableSchemaIDE_ORDUNI = new System.Data.DataColumn("IDE_ORDUNI", typeof(decimal)),
                 _TableSchemaIDE_ORDQTY = new System.Data.DataColumn("IDE_ORDQTY", typeof(decimal)),
                 _TableSchemaIDE_DESUNI = new System.Data.DataColumn("IDE_DESUNI", typeof(decimal)),
                 _TableSchemaIDE_DESQTY = new System.Data.DataColumn("IDE_DESQTY", typeof(decimal)),
                 _TableSchemaIDE_UNITIT = new System.Data.DataColumn("IDE_UNITIT", typeof(decimal)),
                 _TableSchemaIDE_SPLIT = new System.Data.DataColumn("IDE_SPLIT", typeof(decimal)),
                 _TableSchemaIDE_INORDQ = new System.Data.DataColumn("IDE_INORDQ", typeof(decimal)),
                 _TableSchemaIDE_ORDPRE = new System.Data.DataColumn("IDE_ORDPRE", typeof(decimal)),
                 _TableSchemaIDE_CUDESQ = new System.Data.DataColumn("IDE_CUDESQ", typeof(decimal)),
                 _TableSchemaIDE_POFLAG = new System.Data.DataColumn("IDE_POFLAG", typeof(decimal)),
                 _TableSchemaIDE_LINVAL = new System.Data.DataColumn("IDE_LINVAL", typeof(decimal)),
                 _TableSchemaIDE_USEDIS = new System.Data.DataColumn("IDE_USEDIS", typeof(decimal)),
                 _TableSchemaIDE_LINDIS = new System.Data.DataColumn("IDE_LINDIS", typeof(decimal)),
                 _TableSchemaIDE_DISCHDRPERC = new System.Data.DataColumn("IDE_DISCHDRPERC", typeof(decimal)),
                 _TableSchemaIDE_DISCLINPERC = new System.Data.DataColumn("IDE_DISCLINPERC", typeof(decimal)),
                 _TableSchemaIDE_VATRAT = new System.Data.DataColumn("IDE_VATRAT", typeof(decimal)),
                 _TableSchemaIDE_VATCOD = new System.Data.DataColumn("IDE_VATCOD", typeof(string)),
                 _TableSchemaIDE_LINVAT = new System.Data.DataColumn("IDE_LINVAT", typeof(decimal)),
                 _TableSchemaIDE_LINNET = new System.Data.DataColumn("IDE_LINNET", typeof(decimal)),
                 _TableSchemaIDE_BALOS = new System.Data.DataColumn("IDE_BALOS", typeof(decimal)),
                 _TableSchemaIDE_U01 = new System.Data.DataColumn("IDE_U01", typeof(string)),
                 _TableSchemaIDE_U02 = new System.Data.DataColumn("IDE_U02", typeof(string)),
                 _TableSchemaIDE_U03 = new System.Data.DataColumn("IDE_U03", typeof(string)),
                 _TableSchemaIDE_U04 = new System.Data.DataColumn("IDE_U04", typeof(decimal)),
                 _TableSchemaIDE_U05 = new System.Data.DataColumn("IDE_U05", typeof(decimal)),
                 _TableSchemaIDE_U06 = new System.Data.DataColumn("IDE_U06", typeof(DateTime)),
                 _TableSchemaIDE_U07 = new System.Data.DataColumn("IDE_U07", typeof(string)),
                 _TableSchemaIDE_U08 = new System.Data.DataColumn("IDE_U08", typeof(string)),
                 _TableSchemaIDE_U09 = new System.Data.DataColumn("IDE_U09", typeof(string)),
                 _TableSchemaIDE_U10 = new System.Data.DataColumn("IDE_U10", typeof(string)),
                 _TableSchemaIDE_SPAREX1 = new System.Data.DataColumn("IDE_SPAREX1", typeof(string)),
                 _TableSchemaIDE_SPAREN1 = new System.Data.DataColumn("IDE_SPAREN1", typeof(decimal)),
                 _TableSchemaIDE_SPAREN2 = new System.Data.DataColumn("IDE_SPAREN2", typeof(decimal)),
                 _TableSchemaIDE_NOMAC = new System.Data.DataColumn("IDE_NOMAC", typeof(string)),
                 _TableSchemaIDE_NOMCC = new System.Data.DataColumn("IDE_NOMCC", typeof(string)),
                 _TableSchemaIDE_LIST = new System.Data.DataColumn("IDE_LIST", typeof(decimal)),
                 _TableSchemaIDE_SUPP = new System.Data.DataColumn("IDE_SUPP", typeof(string)),
                 _TableSchemaIDE_POQTY = new System.Data.DataColumn("IDE_POQTY", typeof(decimal)),
                 _TableSchemaIDE_POCOST = new System.Data.DataColumn("IDE_POCOST", typeof(decimal)),
                 _TableSchemaIDE_POTEXT = new System.Data.DataColumn("IDE_POTEXT", typeof(string)),
                 _TableSchemaIDE_DETAIL1 = new System.Data.DataColumn("IDE_DETAIL1", typeof(string)),
                 _TableSchemaIDE_DETAIL2 = new System.Data.DataColumn("IDE_DETAIL2", typeof(string)),
                 _TableSchemaIDE_ITEXT = new System.Data.DataColumn("IDE_ITEXT", typeof(string)),
                 _TableSchemaIDE_SPMEMO = new System.Data.DataColumn("IDE_SPMEMO", typeof(string)),
                 _TableSchemaIDE_SIZMEM = new System.Data.DataColumn("IDE_SIZMEM", typeof(string)),
                 _TableSchemaIDE_AMEDAT = new System.Data.DataColumn("IDE_AMEDAT", typeof(string)),
                 _TableSchemaIDE_AMEWHO = new System.Data.DataColumn("IDE_AMEWHO", typeof(string)),
                 _TableSchemaIDE_AMETYP = new System.Data.DataColumn("IDE_AMETYP", typeof(string)),
                 _TableSchemaIDE_OVAT = new System.Data.DataColumn("IDE_OVAT", typeof(string)),
                 _TableSchemaIDE_CONMEM = new System.Data.DataColumn("IDE_CONMEM", typeof(string)),
                 _TableSchemaIDE_SUF = new System.Data.DataColumn("IDE_SUF", typeof(string)),
                 _TableSchemaIDE_MAC = new System.Data.DataColumn("IDE_MAC", typeof(string)),
                 _TableSchemaIDE_MAC1 = new System.Data.DataColumn("IDE_MAC1", typeof(string)),
                 _TableSchemaIDE_MAC2 = new System.Data.DataColumn("IDE_MAC2", typeof(string)),
                 _TableSchemaIDE_SIZE = new System.Data.DataColumn("IDE_SIZE", typeof(string)),
                 _TableSchemaIDE_BEFDES = new System.Data.DataColumn("IDE_BEFDES", typeof(decimal)),
                 _TableSchemaIDE_ALOQTY = new System.Data.DataColumn("IDE_ALOQTY", typeof(decimal)),
                 _TableSchemaIDE_BARCOD = new System.Data.DataColumn("IDE_BARCOD", typeof(string)),
                 _TableSchemaIDE_BARBAT = new System.Data.DataColumn("IDE_BARBAT", typeof(string)),
                 _TableSchemaIDE_BARBB = new System.Data.DataColumn("IDE_BARBB", typeof(DateTime)),
                 _TableSchemaIDE_BAREXP = new System.Data.DataColumn("IDE_BAREXP", typeof(DateTime)),
                 _TableSchemaIDE_BARWEI = new System.Data.DataColumn("IDE_BARWEI", typeof(decimal)),

             };
            return _myBusinessSchema;
        }
        #endregion
        #region Add...BrokenRule method overrides

        protected void AddBrokenRule(IdeBOFieldNames Field, string ErrorMessage)
        {
            base.AddBrokenRule(Field, ErrorMessage);
        }

        protected void AddBrokenRule(string FieldName, string ErrorMessage)
        {
            base.AddBrokenRule(FieldName, ErrorMessage);
        }

        protected void AddBrokenRuleByKey(IdeBOFieldNames Field, string ErrorMessageKey)
        {
            base.AddBrokenRuleByKey(Field, ErrorMessageKey);
        }

        protected void AddBrokenRuleByKey(string FieldName, string ErrorMessageKey)
        {
            base.AddBrokenRuleByKey(FieldName, ErrorMessageKey);
        }

        #endregion

        #region "Do Not Change"
        #region "Change On InitializeComponent If you modify the super key or parent for this Business Layer"
        //Special Methods

 
        public void IdeFillByItrpk(int myItrPK)
        {
            System.Data.SqlClient.SqlCommand myCommand = new System.Data.SqlClient.SqlCommand();
            myCommand.CommandText = "Select * from Ide where Ide_ItrPK = @ItrPK";
            myCommand.Parameters.Add("@ItrPK", System.Data.SqlDbType.Int);
            myCommand.Parameters["@ItrPK"].Value = myItrPK;
           FillDataTable(myCommand);
        }
 

 
        public void IdeFillByIdePK(int myIdePK)
        {
            System.Data.SqlClient.SqlCommand myCommand = new System.Data.SqlClient.SqlCommand();
            myCommand.CommandText = "Select * from Ide where Ide_PK = @IdePK";
            myCommand.Parameters.Add("@IdePK", System.Data.SqlDbType.Int);
            myCommand.Parameters["@IdePK"].Value = myIdePK;
           FillDataTable(myCommand);
        }
 

        private void IdeBO_CheckRulesOnCurrentRow(CheckRulesEventArgs e)
		{
			KmaBO myKma = new KmaBO();
            myKma.KmaFillByStkref(this.IDE_STKREF);
            if (!(myKma.Count == 1))
            {
                AddBrokenRule("IDE_STKREF", this.IDE_STKREF + "...  This stock code cannot be located");
            }

            TbdBO myTbd = new TbdBO();
            if (!myTbd.TbdIsLookupThere("VATRAT", this.IDE_VATCOD))
            {
                AddBrokenRule("IDE_VATCOD", this.IDE_VATCOD + "... Vat code cannot  be located");
            }

        }


		private void IdeBO_SetDefaultValues()
		{

	
		}


		public void IdeBO_CalcLineVals()
		{

			this.IDE_LINVAL = Math.Round(this.IDE_PRICE * this.IDE_DESQTY, 2, MidpointRounding.AwayFromZero);


			decimal myDiscAmt = 0;
			decimal myLineDiscAmt = 0;



			myDiscAmt = Math.Round(this.IDE_LINVAL * this.IDE_DISCHDRPERC / 100, 2, MidpointRounding.AwayFromZero);
			myLineDiscAmt = Math.Round((this.IDE_LINVAL - myDiscAmt) * this.IDE_DISCLINPERC / 100, 2, MidpointRounding.AwayFromZero);
			this.IDE_LINDIS = myDiscAmt + myLineDiscAmt;
			//Determine the line vals

			this.IDE_LINNET = this.IDE_LINVAL - this.IDE_LINDIS;
			this.IDE_LINVAT = Math.Round(this.IDE_LINNET * this.IDE_VATRAT / 100, 2, MidpointRounding.AwayFromZero);
             
		}

        public void IdeBO_UpdateStock(IdeBO myIde, ItrBO myItr, ItrBO ItrFromFind, IdeBO IdeFromFind)
        {

            for (int numberOfStockDoc = 1; numberOfStockDoc <= 2; numberOfStockDoc++)
            {
                //now loop through this twice the 1st pass is for the doc pressed the second for the doc from Find
                if (numberOfStockDoc == 2 && (ItrFromFind == null || IdeFromFind == null))
                {
                    //only add the stock for the doc from find if there is one
                    continue;
                }
                IdeBO myIdeToUse = new IdeBO();
                ItrBO myItrToUse = new ItrBO();
                if (numberOfStockDoc == 1)
                {
                    myIdeToUse.CopyDataFrom(myIde, BusinessCloneDataType.ClearAndFillFromCompleteTable);
                    myItrToUse.CopyDataFrom(myItr, BusinessCloneDataType.ClearAndFillFromCompleteTable);
                }
                else
                { // for whats from Find
                    myIdeToUse.CopyDataFrom(IdeFromFind, BusinessCloneDataType.ClearAndFillFromCompleteTable);
                    myItrToUse.CopyDataFrom(ItrFromFind, BusinessCloneDataType.ClearAndFillFromCompleteTable);
                }
                if (myIdeToUse.Count == 0 || myItrToUse.Count == 0)
                {
                    // no stock to do
                    continue;
                }
                DocBO myDoc = new DocBO();
                myDoc.DocFillByShort(myItrToUse.ITR_SHORT);
                decimal decTotQty;
                decimal decResQty;
                foreach (IdeBO myIdeRecord in myIdeToUse.GetEnumerable())
                {

                    KbaBO myKba;
                    KhiBO myKhi;
                    decTotQty = 0;
                    decResQty = 0;
                    decTotQty = myIdeRecord.IDE_DESQTY;
                    decResQty = myIdeRecord.IDE_DESQTY;
                    if (numberOfStockDoc == 2)
                    {
                        //reverse the qtys as it should be on the side advantageous to us
                        decTotQty = decTotQty * -1;
                        decResQty = decResQty * -1;
                    }


                    if (myItrToUse.ITR_STAGE < 300)
                    { //not invoiced 
                        decTotQty = 0; //don't update total 
                        //update the sales order fields
                        switch (myDoc.DOC_CUSORD)
                        {
                            case "R":
                                decResQty = decResQty * -1;
                                break;
                            case "N":
                            case " ":
                                //no reservation to change
                                decResQty = 0;
                                break;
                        }
                    }

                    if (myItrToUse.ITR_STAGE >= 300)
                    { //is invoiced 
                        switch (myDoc.DOC_CUSORD)
                        {
                            case "I":
                                decResQty = decResQty * -1;
                                break;
                            case "N":
                            case " ":
                                //no reservation to change
                                decResQty = 0;
                                break;
                        }

                        //now deal with the free issue stock if any
                        switch (myDoc.DOC_UFREE)
                        {
                            case "R":
                                decTotQty = decTotQty * -1;
                                break;
                            case "N":
                            case " ":
                                //no stock to change
                                decTotQty = 0;
                                break;
                        }

                    }

                    myKba = new KbaBO();
                    TransactionBegin("", System.Data.IsolationLevel.Serializable);
                    try
                    {
                    myKba.KbaFillByStkrefLoc(myIdeRecord.IDE_STKREF, myItrToUse.ITR_LOC); // locks the row
                    if (myKba.Count == 0)
                    {
                        myKba.Add();
                        myKba.KBA_STKREF = myIdeRecord.IDE_STKREF;
                        myKba.KBA_LOC = myItrToUse.ITR_LOC;
                    }
                    myKba.KBA_TOTSTK = myKba.KBA_TOTSTK + decTotQty;
                    myKba.KBA_RESCUS = myKba.KBA_RESCUS + decResQty;

                    myKba.Save(true);
                    
                   TransactionCommit("");
                    }
                    catch
                    {
                        TransactionRollback("");
                        throw;
                    }
                    if (decTotQty == 0)
                    { //do not want to log no change to stock
                        continue;
                    }

                    myKhi = new KhiBO();  //log the change
                    myKhi.Add();
                    myKhi.KHI_STKREF = myIdeRecord.IDE_STKREF;
                    myKhi.KHI_STKDOC = myItrToUse.ITR_SHORT;
                    myKhi.KHI_STKLOCA = myItrToUse.ITR_LOC;
                    myKhi.KHI_QTY = decTotQty;
                    myKhi.KHI_WHEN = System.DateTime.Now;
                    myKhi.Save();


                }
            }
        }

 
		#endregion

        private class FieldDescriptor : FieldPropertyDescriptor<IdeBOFieldNames>
        {
            private static Type _ComponentType = typeof(IdeBO);
            public FieldDescriptor(IdeBOFieldNames field, Type 
       fieldType) : base(field, fieldType) { }
            public override object GetValue(object component)
            {
                switch (Field)
                {
                    case IdeBOFieldNames.IDE_PK:
                       return ((IdeBO) component).IDE_PK;
                    case IdeBOFieldNames.IDE_ITRPK:
                       return ((IdeBO) component).IDE_ITRPK;
                    case IdeBOFieldNames.IDE_PERIOD:
                       return ((IdeBO) component).IDE_PERIOD;
                    case IdeBOFieldNames.IDE_KMAPK:
                       return ((IdeBO) component).IDE_KMAPK;
                    case IdeBOFieldNames.IDE_STKREF:
                       return ((IdeBO) component).IDE_STKREF;
                    case IdeBOFieldNames.IDE_STKDESC:
                       return ((IdeBO) component).IDE_STKDESC;
                    case IdeBOFieldNames.IDE_SIZCAT:
                       return ((IdeBO) component).IDE_SIZCAT;
                    case IdeBOFieldNames.IDE_LOC:
                       return ((IdeBO) component).IDE_LOC;
                    case IdeBOFieldNames.IDE_PRICE:
                       return ((IdeBO) component).IDE_PRICE;
                    case IdeBOFieldNames.IDE_LINAVGC:
                       return ((IdeBO) component).IDE_LINAVGC;
                    case IdeBOFieldNames.IDE_LOTPRI:
                       return ((IdeBO) component).IDE_LOTPRI;
                    case IdeBOFieldNames.IDE_CSTCUR:
                       return ((IdeBO) component).IDE_CSTCUR;
                    case IdeBOFieldNames.IDE_ORDUNI:
                       return ((IdeBO) component).IDE_ORDUNI;
                    case IdeBOFieldNames.IDE_ORDQTY:
                       return ((IdeBO) component).IDE_ORDQTY;
                    case IdeBOFieldNames.IDE_DESUNI:
                       return ((IdeBO) component).IDE_DESUNI;
                    case IdeBOFieldNames.IDE_DESQTY:
                       return ((IdeBO) component).IDE_DESQTY;
                    case IdeBOFieldNames.IDE_UNITIT:
                       return ((IdeBO) component).IDE_UNITIT;
                    case IdeBOFieldNames.IDE_SPLIT:
                       return ((IdeBO) component).IDE_SPLIT;
                    case IdeBOFieldNames.IDE_INORDQ:
                       return ((IdeBO) component).IDE_INORDQ;
                    case IdeBOFieldNames.IDE_ORDPRE:
                       return ((IdeBO) component).IDE_ORDPRE;
                    case IdeBOFieldNames.IDE_CUDESQ:
                       return ((IdeBO) component).IDE_CUDESQ;
                    case IdeBOFieldNames.IDE_POFLAG:
                       return ((IdeBO) component).IDE_POFLAG;
                    case IdeBOFieldNames.IDE_LINVAL:
                       return ((IdeBO) component).IDE_LINVAL;
                    case IdeBOFieldNames.IDE_USEDIS:
                       return ((IdeBO) component).IDE_USEDIS;
                    case IdeBOFieldNames.IDE_LINDIS:
                       return ((IdeBO) component).IDE_LINDIS;
                    case IdeBOFieldNames.IDE_DISCHDRPERC:
                       return ((IdeBO) component).IDE_DISCHDRPERC;
                    case IdeBOFieldNames.IDE_DISCLINPERC:
                       return ((IdeBO) component).IDE_DISCLINPERC;
                    case IdeBOFieldNames.IDE_VATRAT:
                       return ((IdeBO) component).IDE_VATRAT;
                    case IdeBOFieldNames.IDE_VATCOD:
                       return ((IdeBO) component).IDE_VATCOD;
                    case IdeBOFieldNames.IDE_LINVAT:
                       return ((IdeBO) component).IDE_LINVAT;
                    case IdeBOFieldNames.IDE_LINNET:
                       return ((IdeBO) component).IDE_LINNET;
                    case IdeBOFieldNames.IDE_BALOS:
                       return ((IdeBO) component).IDE_BALOS;
                    case IdeBOFieldNames.IDE_U01:
                       return ((IdeBO) component).IDE_U01;
                    case IdeBOFieldNames.IDE_U02:
                       return ((IdeBO) component).IDE_U02;
                    case IdeBOFieldNames.IDE_U03:
                       return ((IdeBO) component).IDE_U03;
                    case IdeBOFieldNames.IDE_U04:
                       return ((IdeBO) component).IDE_U04;
                    case IdeBOFieldNames.IDE_U05:
                       return ((IdeBO) component).IDE_U05;
                    case IdeBOFieldNames.IDE_U06:
                       return ((IdeBO) component).IDE_U06;
                    case IdeBOFieldNames.IDE_U07:
                       return ((IdeBO) component).IDE_U07;
                    case IdeBOFieldNames.IDE_U08:
                       return ((IdeBO) component).IDE_U08;
                    case IdeBOFieldNames.IDE_U09:
                       return ((IdeBO) component).IDE_U09;
                    case IdeBOFieldNames.IDE_U10:
                       return ((IdeBO) component).IDE_U10;
                    case IdeBOFieldNames.IDE_SPAREX1:
                       return ((IdeBO) component).IDE_SPAREX1;
                    case IdeBOFieldNames.IDE_SPAREN1:
                       return ((IdeBO) component).IDE_SPAREN1;
                    case IdeBOFieldNames.IDE_SPAREN2:
                       return ((IdeBO) component).IDE_SPAREN2;
                    case IdeBOFieldNames.IDE_NOMAC:
                       return ((IdeBO) component).IDE_NOMAC;
                    case IdeBOFieldNames.IDE_NOMCC:
                       return ((IdeBO) component).IDE_NOMCC;
                    case IdeBOFieldNames.IDE_LIST:
                       return ((IdeBO) component).IDE_LIST;
                    case IdeBOFieldNames.IDE_SUPP:
                       return ((IdeBO) component).IDE_SUPP;
                    case IdeBOFieldNames.IDE_POQTY:
                       return ((IdeBO) component).IDE_POQTY;
                    case IdeBOFieldNames.IDE_POCOST:
                       return ((IdeBO) component).IDE_POCOST;
                    case IdeBOFieldNames.IDE_POTEXT:
                       return ((IdeBO) component).IDE_POTEXT;
                    case IdeBOFieldNames.IDE_DETAIL1:
                       return ((IdeBO) component).IDE_DETAIL1;
                    case IdeBOFieldNames.IDE_DETAIL2:
                       return ((IdeBO) component).IDE_DETAIL2;
                    case IdeBOFieldNames.IDE_ITEXT:
                       return ((IdeBO) component).IDE_ITEXT;
                    case IdeBOFieldNames.IDE_SPMEMO:
                       return ((IdeBO) component).IDE_SPMEMO;
                    case IdeBOFieldNames.IDE_SIZMEM:
                       return ((IdeBO) component).IDE_SIZMEM;
                    case IdeBOFieldNames.IDE_AMEDAT:
                       return ((IdeBO) component).IDE_AMEDAT;
                    case IdeBOFieldNames.IDE_AMEWHO:
                       return ((IdeBO) component).IDE_AMEWHO;
                    case IdeBOFieldNames.IDE_AMETYP:
                       return ((IdeBO) component).IDE_AMETYP;
                    case IdeBOFieldNames.IDE_OVAT:
                       return ((IdeBO) component).IDE_OVAT;
                    case IdeBOFieldNames.IDE_CONMEM:
                       return ((IdeBO) component).IDE_CONMEM;
                    case IdeBOFieldNames.IDE_SUF:
                       return ((IdeBO) component).IDE_SUF;
                    case IdeBOFieldNames.IDE_MAC:
                       return ((IdeBO) component).IDE_MAC;
                    case IdeBOFieldNames.IDE_MAC1:
                       return ((IdeBO) component).IDE_MAC1;
                    case IdeBOFieldNames.IDE_MAC2:
                       return ((IdeBO) component).IDE_MAC2;
                    case IdeBOFieldNames.IDE_SIZE:
                       return ((IdeBO) component).IDE_SIZE;
                    case IdeBOFieldNames.IDE_BEFDES:
                       return ((IdeBO) component).IDE_BEFDES;
                    case IdeBOFieldNames.IDE_ALOQTY:
                       return ((IdeBO) component).IDE_ALOQTY;
                    case IdeBOFieldNames.IDE_BARCOD:
                       return ((IdeBO) component).IDE_BARCOD;
                    case IdeBOFieldNames.IDE_BARBAT:
                       return ((IdeBO) component).IDE_BARBAT;
                    case IdeBOFieldNames.IDE_BARBB:
                       return ((IdeBO) component).IDE_BARBB;
                    case IdeBOFieldNames.IDE_BAREXP:
                       return ((IdeBO) component).IDE_BAREXP;
                    case IdeBOFieldNames.IDE_BARWEI:
                       return ((IdeBO) component).IDE_BARWEI;
                    default:
                        throw new BusinessLayerException("Field not supported.");
                }
            }
            public override void SetValue(object component, object value)
            {
                switch (Field)
                {
                    case IdeBOFieldNames.IDE_PK:
                        ((IdeBO) component).IDE_PK = (int) 
       value;
                        break;
                    case IdeBOFieldNames.IDE_ITRPK:
                        ((IdeBO) component).IDE_ITRPK = (int) 
       value;
                        break;
                    case IdeBOFieldNames.IDE_PERIOD:
                        ((IdeBO) component).IDE_PERIOD = (decimal) 
       value;
                        break;
                    case IdeBOFieldNames.IDE_KMAPK:
                        ((IdeBO) component).IDE_KMAPK = (int) 
       value;
                        break;
                    case IdeBOFieldNames.IDE_STKREF:
                        ((IdeBO) component).IDE_STKREF = (string) 
       value;
                        break;
                    case IdeBOFieldNames.IDE_STKDESC:
                        ((IdeBO) component).IDE_STKDESC = (string) 
       value;
                        break;
                    case IdeBOFieldNames.IDE_SIZCAT:
                        ((IdeBO) component).IDE_SIZCAT = (string) 
       value;
                        break;
                    case IdeBOFieldNames.IDE_LOC:
                        ((IdeBO) component).IDE_LOC = (string) 
       value;
                        break;
                    case IdeBOFieldNames.IDE_PRICE:
                        ((IdeBO) component).IDE_PRICE = (decimal) 
       value;
                        break;
                    case IdeBOFieldNames.IDE_LINAVGC:
                        ((IdeBO) component).IDE_LINAVGC = (decimal) 
       value;
                        break;
                    case IdeBOFieldNames.IDE_LOTPRI:
                        ((IdeBO) component).IDE_LOTPRI = (decimal) 
       value;
                        break;
                    case IdeBOFieldNames.IDE_CSTCUR:
                        ((IdeBO) component).IDE_CSTCUR = (string) 
       value;
                        break;
                    case IdeBOFieldNames.IDE_ORDUNI:
                        ((IdeBO) component).IDE_ORDUNI = (decimal) 
       value;
                        break;
                    case IdeBOFieldNames.IDE_ORDQTY:
                        ((IdeBO) component).IDE_ORDQTY = (decimal) 
       value;
                        break;
                    case IdeBOFieldNames.IDE_DESUNI:
                        ((IdeBO) component).IDE_DESUNI = (decimal) 
       value;
                        break;
                    case IdeBOFieldNames.IDE_DESQTY:
                        ((IdeBO) component).IDE_DESQTY = (decimal) 
       value;
                        break;
                    case IdeBOFieldNames.IDE_UNITIT:
                        ((IdeBO) component).IDE_UNITIT = (decimal) 
       value;
                        break;
                    case IdeBOFieldNames.IDE_SPLIT:
                        ((IdeBO) component).IDE_SPLIT = (decimal) 
       value;
                        break;
                    case IdeBOFieldNames.IDE_INORDQ:
                        ((IdeBO) component).IDE_INORDQ = (decimal) 
       value;
                        break;
                    case IdeBOFieldNames.IDE_ORDPRE:
                        ((IdeBO) component).IDE_ORDPRE = (decimal) 
       value;
                        break;
                    case IdeBOFieldNames.IDE_CUDESQ:
                        ((IdeBO) component).IDE_CUDESQ = (decimal) 
       value;
                        break;
                    case IdeBOFieldNames.IDE_POFLAG:
                        ((IdeBO) component).IDE_POFLAG = (decimal) 
       value;
                        break;
                    case IdeBOFieldNames.IDE_LINVAL:
                        ((IdeBO) component).IDE_LINVAL = (decimal) 
       value;
                        break;
                    case IdeBOFieldNames.IDE_USEDIS:
                        ((IdeBO) component).IDE_USEDIS = (decimal) 
       value;
                        break;
                    case IdeBOFieldNames.IDE_LINDIS:
                        ((IdeBO) component).IDE_LINDIS = (decimal) 
       value;
                        break;
                    case IdeBOFieldNames.IDE_DISCHDRPERC:
                        ((IdeBO) component).IDE_DISCHDRPERC = (decimal) 
       value;
                        break;
                    case IdeBOFieldNames.IDE_DISCLINPERC:
                        ((IdeBO) component).IDE_DISCLINPERC = (decimal) 
       value;
                        break;
                    case IdeBOFieldNames.IDE_VATRAT:
                        ((IdeBO) component).IDE_VATRAT = (decimal) 
       value;
                        break;
                    case IdeBOFieldNames.IDE_VATCOD:
                        ((IdeBO) component).IDE_VATCOD = (string) 
       value;
                        break;
                    case IdeBOFieldNames.IDE_LINVAT:
                        ((IdeBO) component).IDE_LINVAT = (decimal) 
       value;
                        break;
                    case IdeBOFieldNames.IDE_LINNET:
                        ((IdeBO) component).IDE_LINNET = (decimal) 
       value;
                        break;
                    case IdeBOFieldNames.IDE_BALOS:
                        ((IdeBO) component).IDE_BALOS = (decimal) 
       value;
                        break;
                    case IdeBOFieldNames.IDE_U01:
                        ((IdeBO) component).IDE_U01 = (string) 
       value;
                        break;
                    case IdeBOFieldNames.IDE_U02:
                        ((IdeBO) component).IDE_U02 = (string) 
       value;
                        break;
                    case IdeBOFieldNames.IDE_U03:
                        ((IdeBO) component).IDE_U03 = (string) 
       value;
                        break;
                    case IdeBOFieldNames.IDE_U04:
                        ((IdeBO) component).IDE_U04 = (decimal) 
       value;
                        break;
                    case IdeBOFieldNames.IDE_U05:
                        ((IdeBO) component).IDE_U05 = (decimal) 
       value;
                        break;
                    case IdeBOFieldNames.IDE_U06:
                        ((IdeBO) component).IDE_U06 = (DateTime) 
       value;
                        break;
                    case IdeBOFieldNames.IDE_U07:
                        ((IdeBO) component).IDE_U07 = (string) 
       value;
                        break;
                    case IdeBOFieldNames.IDE_U08:
                        ((IdeBO) component).IDE_U08 = (string) 
       value;
                        break;
                    case IdeBOFieldNames.IDE_U09:
                        ((IdeBO) component).IDE_U09 = (string) 
       value;
                        break;
                    case IdeBOFieldNames.IDE_U10:
                        ((IdeBO) component).IDE_U10 = (string) 
       value;
                        break;
                    case IdeBOFieldNames.IDE_SPAREX1:
                        ((IdeBO) component).IDE_SPAREX1 = (string) 
       value;
                        break;
                    case IdeBOFieldNames.IDE_SPAREN1:
                        ((IdeBO) component).IDE_SPAREN1 = (decimal) 
       value;
                        break;
                    case IdeBOFieldNames.IDE_SPAREN2:
                        ((IdeBO) component).IDE_SPAREN2 = (decimal) 
       value;
                        break;
                    case IdeBOFieldNames.IDE_NOMAC:
                        ((IdeBO) component).IDE_NOMAC = (string) 
       value;
                        break;
                    case IdeBOFieldNames.IDE_NOMCC:
                        ((IdeBO) component).IDE_NOMCC = (string) 
       value;
                        break;
                    case IdeBOFieldNames.IDE_LIST:
                        ((IdeBO) component).IDE_LIST = (decimal) 
       value;
                        break;
                    case IdeBOFieldNames.IDE_SUPP:
                        ((IdeBO) component).IDE_SUPP = (string) 
       value;
                        break;
                    case IdeBOFieldNames.IDE_POQTY:
                        ((IdeBO) component).IDE_POQTY = (decimal) 
       value;
                        break;
                    case IdeBOFieldNames.IDE_POCOST:
                        ((IdeBO) component).IDE_POCOST = (decimal) 
       value;
                        break;
                    case IdeBOFieldNames.IDE_POTEXT:
                        ((IdeBO) component).IDE_POTEXT = (string) 
       value;
                        break;
                    case IdeBOFieldNames.IDE_DETAIL1:
                        ((IdeBO) component).IDE_DETAIL1 = (string) 
       value;
                        break;
                    case IdeBOFieldNames.IDE_DETAIL2:
                        ((IdeBO) component).IDE_DETAIL2 = (string) 
       value;
                        break;
                    case IdeBOFieldNames.IDE_ITEXT:
                        ((IdeBO) component).IDE_ITEXT = (string) 
       value;
                        break;
                    case IdeBOFieldNames.IDE_SPMEMO:
                        ((IdeBO) component).IDE_SPMEMO = (string) 
       value;
                        break;
                    case IdeBOFieldNames.IDE_SIZMEM:
                        ((IdeBO) component).IDE_SIZMEM = (string) 
       value;
                        break;
                    case IdeBOFieldNames.IDE_AMEDAT:
                        ((IdeBO) component).IDE_AMEDAT = (string) 
       value;
                        break;
                    case IdeBOFieldNames.IDE_AMEWHO:
                        ((IdeBO) component).IDE_AMEWHO = (string) 
       value;
                        break;
                    case IdeBOFieldNames.IDE_AMETYP:
                        ((IdeBO) component).IDE_AMETYP = (string) 
       value;
                        break;
                    case IdeBOFieldNames.IDE_OVAT:
                        ((IdeBO) component).IDE_OVAT = (string) 
       value;
                        break;
                    case IdeBOFieldNames.IDE_CONMEM:
                        ((IdeBO) component).IDE_CONMEM = (string) 
       value;
                        break;
                    case IdeBOFieldNames.IDE_SUF:
                        ((IdeBO) component).IDE_SUF = (string) 
       value;
                        break;
                    case IdeBOFieldNames.IDE_MAC:
                        ((IdeBO) component).IDE_MAC = (string) 
       value;
                        break;
                    case IdeBOFieldNames.IDE_MAC1:
                        ((IdeBO) component).IDE_MAC1 = (string) 
       value;
                        break;
                    case IdeBOFieldNames.IDE_MAC2:
                        ((IdeBO) component).IDE_MAC2 = (string) 
       value;
                        break;
                    case IdeBOFieldNames.IDE_SIZE:
                        ((IdeBO) component).IDE_SIZE = (string) 
       value;
                        break;
                    case IdeBOFieldNames.IDE_BEFDES:
                        ((IdeBO) component).IDE_BEFDES = (decimal) 
       value;
                        break;
                    case IdeBOFieldNames.IDE_ALOQTY:
                        ((IdeBO) component).IDE_ALOQTY = (decimal) 
       value;
                        break;
                    case IdeBOFieldNames.IDE_BARCOD:
                        ((IdeBO) component).IDE_BARCOD = (string) 
       value;
                        break;
                    case IdeBOFieldNames.IDE_BARBAT:
                        ((IdeBO) component).IDE_BARBAT = (string) 
       value;
                        break;
                    case IdeBOFieldNames.IDE_BARBB:
                        ((IdeBO) component).IDE_BARBB = (DateTime) 
       value;
                        break;
                    case IdeBOFieldNames.IDE_BAREXP:
                        ((IdeBO) component).IDE_BAREXP = (DateTime) 
       value;
                        break;
                    case IdeBOFieldNames.IDE_BARWEI:
                        ((IdeBO) component).IDE_BARWEI = (decimal) 
       value;
                        break;
                    default:
                        throw new BusinessLayerException("Field not supported.");
                }
            }

            public override Type ComponentType
            {
                get { return _ComponentType; }
            }
        }
        #endregion

        protected override bool AreCustomDescriptorsEvaluated
        {
            get
            {
                bool wasLastTime = _AreCustomDescriptorsEvaluated;
                _AreCustomDescriptorsEvaluated = true;
                return wasLastTime;
            }
        }

        private static bool _AreCustomDescriptorsEvaluated = false;
        private static PropertyDescriptorDictionary _PropertyDescriptors = new PropertyDescriptorDictionary (79);
        static IdeBO ()
        {
                _PrimaryKeyFields = 
                    new string[] {"IDE_PK"};
            _PropertyDescriptors.Add("IDE_PK", new FieldDescriptor(IdeBOFieldNames.IDE_PK, typeof(int)));
            _PropertyDescriptors.Add("IDE_ITRPK", new FieldDescriptor(IdeBOFieldNames.IDE_ITRPK, typeof(int)));
            _PropertyDescriptors.Add("IDE_PERIOD", new FieldDescriptor(IdeBOFieldNames.IDE_PERIOD, typeof(decimal)));
            _PropertyDescriptors.Add("IDE_KMAPK", new FieldDescriptor(IdeBOFieldNames.IDE_KMAPK, typeof(int)));
            _PropertyDescriptors.Add("IDE_STKREF", new FieldDescriptor(IdeBOFieldNames.IDE_STKREF, typeof(string)));
            _PropertyDescriptors.Add("IDE_STKDESC", new FieldDescriptor(IdeBOFieldNames.IDE_STKDESC, typeof(string)));
            _PropertyDescriptors.Add("IDE_SIZCAT", new FieldDescriptor(IdeBOFieldNames.IDE_SIZCAT, typeof(string)));
            _PropertyDescriptors.Add("IDE_LOC", new FieldDescriptor(IdeBOFieldNames.IDE_LOC, typeof(string)));
            _PropertyDescriptors.Add("IDE_PRICE", new FieldDescriptor(IdeBOFieldNames.IDE_PRICE, typeof(decimal)));
            _PropertyDescriptors.Add("IDE_LINAVGC", new FieldDescriptor(IdeBOFieldNames.IDE_LINAVGC, typeof(decimal)));
            _PropertyDescriptors.Add("IDE_LOTPRI", new FieldDescriptor(IdeBOFieldNames.IDE_LOTPRI, typeof(decimal)));
            _PropertyDescriptors.Add("IDE_CSTCUR", new FieldDescriptor(IdeBOFieldNames.IDE_CSTCUR, typeof(string)));
            _PropertyDescriptors.Add("IDE_ORDUNI", new FieldDescriptor(IdeBOFieldNames.IDE_ORDUNI, typeof(decimal)));
            _PropertyDescriptors.Add("IDE_ORDQTY", new FieldDescriptor(IdeBOFieldNames.IDE_ORDQTY, typeof(decimal)));
            _PropertyDescriptors.Add("IDE_DESUNI", new FieldDescriptor(IdeBOFieldNames.IDE_DESUNI, typeof(decimal)));
            _PropertyDescriptors.Add("IDE_DESQTY", new FieldDescriptor(IdeBOFieldNames.IDE_DESQTY, typeof(decimal)));
            _PropertyDescriptors.Add("IDE_UNITIT", new FieldDescriptor(IdeBOFieldNames.IDE_UNITIT, typeof(decimal)));
            _PropertyDescriptors.Add("IDE_SPLIT", new FieldDescriptor(IdeBOFieldNames.IDE_SPLIT, typeof(decimal)));
            _PropertyDescriptors.Add("IDE_INORDQ", new FieldDescriptor(IdeBOFieldNames.IDE_INORDQ, typeof(decimal)));
            _PropertyDescriptors.Add("IDE_ORDPRE", new FieldDescriptor(IdeBOFieldNames.IDE_ORDPRE, typeof(decimal)));
            _PropertyDescriptors.Add("IDE_CUDESQ", new FieldDescriptor(IdeBOFieldNames.IDE_CUDESQ, typeof(decimal)));
            _PropertyDescriptors.Add("IDE_POFLAG", new FieldDescriptor(IdeBOFieldNames.IDE_POFLAG, typeof(decimal)));
            _PropertyDescriptors.Add("IDE_LINVAL", new FieldDescriptor(IdeBOFieldNames.IDE_LINVAL, typeof(decimal)));
            _PropertyDescriptors.Add("IDE_USEDIS", new FieldDescriptor(IdeBOFieldNames.IDE_USEDIS, typeof(decimal)));
            _PropertyDescriptors.Add("IDE_LINDIS", new FieldDescriptor(IdeBOFieldNames.IDE_LINDIS, typeof(decimal)));
            _PropertyDescriptors.Add("IDE_DISCHDRPERC", new FieldDescriptor(IdeBOFieldNames.IDE_DISCHDRPERC, typeof(decimal)));
            _PropertyDescriptors.Add("IDE_DISCLINPERC", new FieldDescriptor(IdeBOFieldNames.IDE_DISCLINPERC, typeof(decimal)));
            _PropertyDescriptors.Add("IDE_VATRAT", new FieldDescriptor(IdeBOFieldNames.IDE_VATRAT, typeof(decimal)));
            _PropertyDescriptors.Add("IDE_VATCOD", new FieldDescriptor(IdeBOFieldNames.IDE_VATCOD, typeof(string)));
            _PropertyDescriptors.Add("IDE_LINVAT", new FieldDescriptor(IdeBOFieldNames.IDE_LINVAT, typeof(decimal)));
            _PropertyDescriptors.Add("IDE_LINNET", new FieldDescriptor(IdeBOFieldNames.IDE_LINNET, typeof(decimal)));
            _PropertyDescriptors.Add("IDE_BALOS", new FieldDescriptor(IdeBOFieldNames.IDE_BALOS, typeof(decimal)));
            _PropertyDescriptors.Add("IDE_U01", new FieldDescriptor(IdeBOFieldNames.IDE_U01, typeof(string)));
            _PropertyDescriptors.Add("IDE_U02", new FieldDescriptor(IdeBOFieldNames.IDE_U02, typeof(string)));
            _PropertyDescriptors.Add("IDE_U03", new FieldDescriptor(IdeBOFieldNames.IDE_U03, typeof(string)));
            _PropertyDescriptors.Add("IDE_U04", new FieldDescriptor(IdeBOFieldNames.IDE_U04, typeof(decimal)));
            _PropertyDescriptors.Add("IDE_U05", new FieldDescriptor(IdeBOFieldNames.IDE_U05, typeof(decimal)));
            _PropertyDescriptors.Add("IDE_U06", new FieldDescriptor(IdeBOFieldNames.IDE_U06, typeof(DateTime)));
            _PropertyDescriptors.Add("IDE_U07", new FieldDescriptor(IdeBOFieldNames.IDE_U07, typeof(string)));
            _PropertyDescriptors.Add("IDE_U08", new FieldDescriptor(IdeBOFieldNames.IDE_U08, typeof(string)));
            _PropertyDescriptors.Add("IDE_U09", new FieldDescriptor(IdeBOFieldNames.IDE_U09, typeof(string)));
            _PropertyDescriptors.Add("IDE_U10", new FieldDescriptor(IdeBOFieldNames.IDE_U10, typeof(string)));
            _PropertyDescriptors.Add("IDE_SPAREX1", new FieldDescriptor(IdeBOFieldNames.IDE_SPAREX1, typeof(string)));
            _PropertyDescriptors.Add("IDE_SPAREN1", new FieldDescriptor(IdeBOFieldNames.IDE_SPAREN1, typeof(decimal)));
            _PropertyDescriptors.Add("IDE_SPAREN2", new FieldDescriptor(IdeBOFieldNames.IDE_SPAREN2, typeof(decimal)));
            _PropertyDescriptors.Add("IDE_NOMAC", new FieldDescriptor(IdeBOFieldNames.IDE_NOMAC, typeof(string)));
            _PropertyDescriptors.Add("IDE_NOMCC", new FieldDescriptor(IdeBOFieldNames.IDE_NOMCC, typeof(string)));
            _PropertyDescriptors.Add("IDE_LIST", new FieldDescriptor(IdeBOFieldNames.IDE_LIST, typeof(decimal)));
            _PropertyDescriptors.Add("IDE_SUPP", new FieldDescriptor(IdeBOFieldNames.IDE_SUPP, typeof(string)));
            _PropertyDescriptors.Add("IDE_POQTY", new FieldDescriptor(IdeBOFieldNames.IDE_POQTY, typeof(decimal)));
            _PropertyDescriptors.Add("IDE_POCOST", new FieldDescriptor(IdeBOFieldNames.IDE_POCOST, typeof(decimal)));
            _PropertyDescriptors.Add("IDE_POTEXT", new FieldDescriptor(IdeBOFieldNames.IDE_POTEXT, typeof(string)));
            _PropertyDescriptors.Add("IDE_DETAIL1", new FieldDescriptor(IdeBOFieldNames.IDE_DETAIL1, typeof(string)));
            _PropertyDescriptors.Add("IDE_DETAIL2", new FieldDescriptor(IdeBOFieldNames.IDE_DETAIL2, typeof(string)));
            _PropertyDescriptors.Add("IDE_ITEXT", new FieldDescriptor(IdeBOFieldNames.IDE_ITEXT, typeof(string)));
            _PropertyDescriptors.Add("IDE_SPMEMO", new FieldDescriptor(IdeBOFieldNames.IDE_SPMEMO, typeof(string)));
            _PropertyDescriptors.Add("IDE_SIZMEM", new FieldDescriptor(IdeBOFieldNames.IDE_SIZMEM, typeof(string)));
            _PropertyDescriptors.Add("IDE_AMEDAT", new FieldDescriptor(IdeBOFieldNames.IDE_AMEDAT, typeof(string)));
            _PropertyDescriptors.Add("IDE_AMEWHO", new FieldDescriptor(IdeBOFieldNames.IDE_AMEWHO, typeof(string)));
            _PropertyDescriptors.Add("IDE_AMETYP", new FieldDescriptor(IdeBOFieldNames.IDE_AMETYP, typeof(string)));
            _PropertyDescriptors.Add("IDE_OVAT", new FieldDescriptor(IdeBOFieldNames.IDE_OVAT, typeof(string)));
            _PropertyDescriptors.Add("IDE_CONMEM", new FieldDescriptor(IdeBOFieldNames.IDE_CONMEM, typeof(string)));
            _PropertyDescriptors.Add("IDE_SUF", new FieldDescriptor(IdeBOFieldNames.IDE_SUF, typeof(string)));
            _PropertyDescriptors.Add("IDE_MAC", new FieldDescriptor(IdeBOFieldNames.IDE_MAC, typeof(string)));
            _PropertyDescriptors.Add("IDE_MAC1", new FieldDescriptor(IdeBOFieldNames.IDE_MAC1, typeof(string)));
            _PropertyDescriptors.Add("IDE_MAC2", new FieldDescriptor(IdeBOFieldNames.IDE_MAC2, typeof(string)));
            _PropertyDescriptors.Add("IDE_SIZE", new FieldDescriptor(IdeBOFieldNames.IDE_SIZE, typeof(string)));
            _PropertyDescriptors.Add("IDE_BEFDES", new FieldDescriptor(IdeBOFieldNames.IDE_BEFDES, typeof(decimal)));
            _PropertyDescriptors.Add("IDE_ALOQTY", new FieldDescriptor(IdeBOFieldNames.IDE_ALOQTY, typeof(decimal)));
            _PropertyDescriptors.Add("IDE_BARCOD", new FieldDescriptor(IdeBOFieldNames.IDE_BARCOD, typeof(string)));
            _PropertyDescriptors.Add("IDE_BARBAT", new FieldDescriptor(IdeBOFieldNames.IDE_BARBAT, typeof(string)));
            _PropertyDescriptors.Add("IDE_BARBB", new FieldDescriptor(IdeBOFieldNames.IDE_BARBB, typeof(DateTime)));
            _PropertyDescriptors.Add("IDE_BAREXP", new FieldDescriptor(IdeBOFieldNames.IDE_BAREXP, typeof(DateTime)));
            _PropertyDescriptors.Add("IDE_BARWEI", new FieldDescriptor(IdeBOFieldNames.IDE_BARWEI, typeof(decimal)));

            _AllFieldsList.Add("IDE_PK");
            _AllFieldsList.Add("IDE_ITRPK");
            _AllFieldsList.Add("IDE_PERIOD");
            _AllFieldsList.Add("IDE_KMAPK");
            _AllFieldsList.Add("IDE_STKREF");
            _AllFieldsList.Add("IDE_STKDESC");
            _AllFieldsList.Add("IDE_SIZCAT");
            _AllFieldsList.Add("IDE_LOC");
            _AllFieldsList.Add("IDE_PRICE");
            _AllFieldsList.Add("IDE_LINAVGC");
            _AllFieldsList.Add("IDE_LOTPRI");
            _AllFieldsList.Add("IDE_CSTCUR");
            _AllFieldsList.Add("IDE_ORDUNI");
            _AllFieldsList.Add("IDE_ORDQTY");
            _AllFieldsList.Add("IDE_DESUNI");
            _AllFieldsList.Add("IDE_DESQTY");
            _AllFieldsList.Add("IDE_UNITIT");
            _AllFieldsList.Add("IDE_SPLIT");
            _AllFieldsList.Add("IDE_INORDQ");
            _AllFieldsList.Add("IDE_ORDPRE");
            _AllFieldsList.Add("IDE_CUDESQ");
            _AllFieldsList.Add("IDE_POFLAG");
            _AllFieldsList.Add("IDE_LINVAL");
            _AllFieldsList.Add("IDE_USEDIS");
            _AllFieldsList.Add("IDE_LINDIS");
            _AllFieldsList.Add("IDE_DISCHDRPERC");
            _AllFieldsList.Add("IDE_DISCLINPERC");
            _AllFieldsList.Add("IDE_VATRAT");
            _AllFieldsList.Add("IDE_VATCOD");
            _AllFieldsList.Add("IDE_LINVAT");
            _AllFieldsList.Add("IDE_LINNET");
            _AllFieldsList.Add("IDE_BALOS");
            _AllFieldsList.Add("IDE_U01");
            _AllFieldsList.Add("IDE_U02");
            _AllFieldsList.Add("IDE_U03");
            _AllFieldsList.Add("IDE_U04");
            _AllFieldsList.Add("IDE_U05");
            _AllFieldsList.Add("IDE_U06");
            _AllFieldsList.Add("IDE_U07");
            _AllFieldsList.Add("IDE_U08");
            _AllFieldsList.Add("IDE_U09");
            _AllFieldsList.Add("IDE_U10");
            _AllFieldsList.Add("IDE_SPAREX1");
            _AllFieldsList.Add("IDE_SPAREN1");
            _AllFieldsList.Add("IDE_SPAREN2");
            _AllFieldsList.Add("IDE_NOMAC");
            _AllFieldsList.Add("IDE_NOMCC");
            _AllFieldsList.Add("IDE_LIST");
            _AllFieldsList.Add("IDE_SUPP");
            _AllFieldsList.Add("IDE_POQTY");
            _AllFieldsList.Add("IDE_POCOST");
            _AllFieldsList.Add("IDE_POTEXT");
            _AllFieldsList.Add("IDE_DETAIL1");
            _AllFieldsList.Add("IDE_DETAIL2");
            _AllFieldsList.Add("IDE_ITEXT");
            _AllFieldsList.Add("IDE_SPMEMO");
            _AllFieldsList.Add("IDE_SIZMEM");
            _AllFieldsList.Add("IDE_AMEDAT");
            _AllFieldsList.Add("IDE_AMEWHO");
            _AllFieldsList.Add("IDE_AMETYP");
            _AllFieldsList.Add("IDE_OVAT");
            _AllFieldsList.Add("IDE_CONMEM");
            _AllFieldsList.Add("IDE_SUF");
            _AllFieldsList.Add("IDE_MAC");
            _AllFieldsList.Add("IDE_MAC1");
            _AllFieldsList.Add("IDE_MAC2");
            _AllFieldsList.Add("IDE_SIZE");
            _AllFieldsList.Add("IDE_BEFDES");
            _AllFieldsList.Add("IDE_ALOQTY");
            _AllFieldsList.Add("IDE_BARCOD");
            _AllFieldsList.Add("IDE_BARBAT");
            _AllFieldsList.Add("IDE_BARBB");
            _AllFieldsList.Add("IDE_BAREXP");
            _AllFieldsList.Add("IDE_BARWEI");

            _FieldDbTypes.Add("IDE_PK", System.Data.DbType.Int32);
            _FieldDbTypes.Add("IDE_ITRPK", System.Data.DbType.Int32);
            _FieldDbTypes.Add("IDE_PERIOD", System.Data.DbType.Decimal);
            _FieldDbTypes.Add("IDE_KMAPK", System.Data.DbType.Int32);
            _FieldDbTypes.Add("IDE_STKREF", System.Data.DbType.String);
            _FieldDbTypes.Add("IDE_STKDESC", System.Data.DbType.String);
            _FieldDbTypes.Add("IDE_SIZCAT", System.Data.DbType.AnsiString);
            _FieldDbTypes.Add("IDE_LOC", System.Data.DbType.AnsiString);
            _FieldDbTypes.Add("IDE_PRICE", System.Data.DbType.Decimal);
            _FieldDbTypes.Add("IDE_LINAVGC", System.Data.DbType.Decimal);
            _FieldDbTypes.Add("IDE_LOTPRI", System.Data.DbType.Decimal);
            _FieldDbTypes.Add("IDE_CSTCUR", System.Data.DbType.AnsiString);
            _FieldDbTypes.Add("IDE_ORDUNI", System.Data.DbType.Decimal);
            _FieldDbTypes.Add("IDE_ORDQTY", System.Data.DbType.Decimal);
            _FieldDbTypes.Add("IDE_DESUNI", System.Data.DbType.Decimal);
            _FieldDbTypes.Add("IDE_DESQTY", System.Data.DbType.Decimal);
            _FieldDbTypes.Add("IDE_UNITIT", System.Data.DbType.Decimal);
            _FieldDbTypes.Add("IDE_SPLIT", System.Data.DbType.Decimal);
            _FieldDbTypes.Add("IDE_INORDQ", System.Data.DbType.Decimal);
            _FieldDbTypes.Add("IDE_ORDPRE", System.Data.DbType.Decimal);
            _FieldDbTypes.Add("IDE_CUDESQ", System.Data.DbType.Decimal);
            _FieldDbTypes.Add("IDE_POFLAG", System.Data.DbType.Decimal);
            _FieldDbTypes.Add("IDE_LINVAL", System.Data.DbType.Decimal);
            _FieldDbTypes.Add("IDE_USEDIS", System.Data.DbType.Decimal);
            _FieldDbTypes.Add("IDE_LINDIS", System.Data.DbType.Decimal);
            _FieldDbTypes.Add("IDE_DISCHDRPERC", System.Data.DbType.Decimal);
            _FieldDbTypes.Add("IDE_DISCLINPERC", System.Data.DbType.Decimal);
            _FieldDbTypes.Add("IDE_VATRAT", System.Data.DbType.Decimal);
            _FieldDbTypes.Add("IDE_VATCOD", System.Data.DbType.AnsiString);
            _FieldDbTypes.Add("IDE_LINVAT", System.Data.DbType.Decimal);
            _FieldDbTypes.Add("IDE_LINNET", System.Data.DbType.Decimal);
            _FieldDbTypes.Add("IDE_BALOS", System.Data.DbType.Decimal);
            _FieldDbTypes.Add("IDE_U01", System.Data.DbType.AnsiString);
            _FieldDbTypes.Add("IDE_U02", System.Data.DbType.AnsiString);
            _FieldDbTypes.Add("IDE_U03", System.Data.DbType.AnsiString);
            _FieldDbTypes.Add("IDE_U04", System.Data.DbType.Decimal);
            _FieldDbTypes.Add("IDE_U05", System.Data.DbType.Decimal);
            _FieldDbTypes.Add("IDE_U06", System.Data.DbType.Date);
            _FieldDbTypes.Add("IDE_U07", System.Data.DbType.AnsiString);
            _FieldDbTypes.Add("IDE_U08", System.Data.DbType.AnsiString);
            _FieldDbTypes.Add("IDE_U09", System.Data.DbType.AnsiString);
            _FieldDbTypes.Add("IDE_U10", System.Data.DbType.AnsiString);
            _FieldDbTypes.Add("IDE_SPAREX1", System.Data.DbType.AnsiString);
            _FieldDbTypes.Add("IDE_SPAREN1", System.Data.DbType.Decimal);
            _FieldDbTypes.Add("IDE_SPAREN2", System.Data.DbType.Decimal);
            _FieldDbTypes.Add("IDE_NOMAC", System.Data.DbType.AnsiString);
            _FieldDbTypes.Add("IDE_NOMCC", System.Data.DbType.AnsiString);
            _FieldDbTypes.Add("IDE_LIST", System.Data.DbType.Decimal);
            _FieldDbTypes.Add("IDE_SUPP", System.Data.DbType.AnsiString);
            _FieldDbTypes.Add("IDE_POQTY", System.Data.DbType.Decimal);
            _FieldDbTypes.Add("IDE_POCOST", System.Data.DbType.Decimal);
            _FieldDbTypes.Add("IDE_POTEXT", System.Data.DbType.String);
            _FieldDbTypes.Add("IDE_DETAIL1", System.Data.DbType.String);
            _FieldDbTypes.Add("IDE_DETAIL2", System.Data.DbType.String);
            _FieldDbTypes.Add("IDE_ITEXT", System.Data.DbType.String);
            _FieldDbTypes.Add("IDE_SPMEMO", System.Data.DbType.String);
            _FieldDbTypes.Add("IDE_SIZMEM", System.Data.DbType.String);
            _FieldDbTypes.Add("IDE_AMEDAT", System.Data.DbType.AnsiString);
            _FieldDbTypes.Add("IDE_AMEWHO", System.Data.DbType.AnsiString);
            _FieldDbTypes.Add("IDE_AMETYP", System.Data.DbType.AnsiString);
            _FieldDbTypes.Add("IDE_OVAT", System.Data.DbType.AnsiString);
            _FieldDbTypes.Add("IDE_CONMEM", System.Data.DbType.String);
            _FieldDbTypes.Add("IDE_SUF", System.Data.DbType.AnsiString);
            _FieldDbTypes.Add("IDE_MAC", System.Data.DbType.AnsiString);
            _FieldDbTypes.Add("IDE_MAC1", System.Data.DbType.AnsiString);
            _FieldDbTypes.Add("IDE_MAC2", System.Data.DbType.AnsiString);
            _FieldDbTypes.Add("IDE_SIZE", System.Data.DbType.AnsiString);
            _FieldDbTypes.Add("IDE_BEFDES", System.Data.DbType.Decimal);
            _FieldDbTypes.Add("IDE_ALOQTY", System.Data.DbType.Decimal);
            _FieldDbTypes.Add("IDE_BARCOD", System.Data.DbType.AnsiString);
            _FieldDbTypes.Add("IDE_BARBAT", System.Data.DbType.AnsiString);
            _FieldDbTypes.Add("IDE_BARBB", System.Data.DbType.Date);
            _FieldDbTypes.Add("IDE_BAREXP", System.Data.DbType.Date);
            _FieldDbTypes.Add("IDE_BARWEI", System.Data.DbType.Decimal);

            _FieldEnums.Add("IDE_PK", IdeBOFieldNames.IDE_PK);
            _FieldEnums.Add("IDE_ITRPK", IdeBOFieldNames.IDE_ITRPK);
            _FieldEnums.Add("IDE_PERIOD", IdeBOFieldNames.IDE_PERIOD);
            _FieldEnums.Add("IDE_KMAPK", IdeBOFieldNames.IDE_KMAPK);
            _FieldEnums.Add("IDE_STKREF", IdeBOFieldNames.IDE_STKREF);
            _FieldEnums.Add("IDE_STKDESC", IdeBOFieldNames.IDE_STKDESC);
            _FieldEnums.Add("IDE_SIZCAT", IdeBOFieldNames.IDE_SIZCAT);
            _FieldEnums.Add("IDE_LOC", IdeBOFieldNames.IDE_LOC);
            _FieldEnums.Add("IDE_PRICE", IdeBOFieldNames.IDE_PRICE);
            _FieldEnums.Add("IDE_LINAVGC", IdeBOFieldNames.IDE_LINAVGC);
            _FieldEnums.Add("IDE_LOTPRI", IdeBOFieldNames.IDE_LOTPRI);
            _FieldEnums.Add("IDE_CSTCUR", IdeBOFieldNames.IDE_CSTCUR);
            _FieldEnums.Add("IDE_ORDUNI", IdeBOFieldNames.IDE_ORDUNI);
            _FieldEnums.Add("IDE_ORDQTY", IdeBOFieldNames.IDE_ORDQTY);
            _FieldEnums.Add("IDE_DESUNI", IdeBOFieldNames.IDE_DESUNI);
            _FieldEnums.Add("IDE_DESQTY", IdeBOFieldNames.IDE_DESQTY);
            _FieldEnums.Add("IDE_UNITIT", IdeBOFieldNames.IDE_UNITIT);
            _FieldEnums.Add("IDE_SPLIT", IdeBOFieldNames.IDE_SPLIT);
            _FieldEnums.Add("IDE_INORDQ", IdeBOFieldNames.IDE_INORDQ);
            _FieldEnums.Add("IDE_ORDPRE", IdeBOFieldNames.IDE_ORDPRE);
            _FieldEnums.Add("IDE_CUDESQ", IdeBOFieldNames.IDE_CUDESQ);
            _FieldEnums.Add("IDE_POFLAG", IdeBOFieldNames.IDE_POFLAG);
            _FieldEnums.Add("IDE_LINVAL", IdeBOFieldNames.IDE_LINVAL);
            _FieldEnums.Add("IDE_USEDIS", IdeBOFieldNames.IDE_USEDIS);
            _FieldEnums.Add("IDE_LINDIS", IdeBOFieldNames.IDE_LINDIS);
            _FieldEnums.Add("IDE_DISCHDRPERC", IdeBOFieldNames.IDE_DISCHDRPERC);
            _FieldEnums.Add("IDE_DISCLINPERC", IdeBOFieldNames.IDE_DISCLINPERC);
            _FieldEnums.Add("IDE_VATRAT", IdeBOFieldNames.IDE_VATRAT);
            _FieldEnums.Add("IDE_VATCOD", IdeBOFieldNames.IDE_VATCOD);
            _FieldEnums.Add("IDE_LINVAT", IdeBOFieldNames.IDE_LINVAT);
            _FieldEnums.Add("IDE_LINNET", IdeBOFieldNames.IDE_LINNET);
            _FieldEnums.Add("IDE_BALOS", IdeBOFieldNames.IDE_BALOS);
            _FieldEnums.Add("IDE_U01", IdeBOFieldNames.IDE_U01);
            _FieldEnums.Add("IDE_U02", IdeBOFieldNames.IDE_U02);
            _FieldEnums.Add("IDE_U03", IdeBOFieldNames.IDE_U03);
            _FieldEnums.Add("IDE_U04", IdeBOFieldNames.IDE_U04);
            _FieldEnums.Add("IDE_U05", IdeBOFieldNames.IDE_U05);
            _FieldEnums.Add("IDE_U06", IdeBOFieldNames.IDE_U06);
            _FieldEnums.Add("IDE_U07", IdeBOFieldNames.IDE_U07);
            _FieldEnums.Add("IDE_U08", IdeBOFieldNames.IDE_U08);
            _FieldEnums.Add("IDE_U09", IdeBOFieldNames.IDE_U09);
            _FieldEnums.Add("IDE_U10", IdeBOFieldNames.IDE_U10);
            _FieldEnums.Add("IDE_SPAREX1", IdeBOFieldNames.IDE_SPAREX1);
            _FieldEnums.Add("IDE_SPAREN1", IdeBOFieldNames.IDE_SPAREN1);
            _FieldEnums.Add("IDE_SPAREN2", IdeBOFieldNames.IDE_SPAREN2);
            _FieldEnums.Add("IDE_NOMAC", IdeBOFieldNames.IDE_NOMAC);
            _FieldEnums.Add("IDE_NOMCC", IdeBOFieldNames.IDE_NOMCC);
            _FieldEnums.Add("IDE_LIST", IdeBOFieldNames.IDE_LIST);
            _FieldEnums.Add("IDE_SUPP", IdeBOFieldNames.IDE_SUPP);
            _FieldEnums.Add("IDE_POQTY", IdeBOFieldNames.IDE_POQTY);
            _FieldEnums.Add("IDE_POCOST", IdeBOFieldNames.IDE_POCOST);
            _FieldEnums.Add("IDE_POTEXT", IdeBOFieldNames.IDE_POTEXT);
            _FieldEnums.Add("IDE_DETAIL1", IdeBOFieldNames.IDE_DETAIL1);
            _FieldEnums.Add("IDE_DETAIL2", IdeBOFieldNames.IDE_DETAIL2);
            _FieldEnums.Add("IDE_ITEXT", IdeBOFieldNames.IDE_ITEXT);
            _FieldEnums.Add("IDE_SPMEMO", IdeBOFieldNames.IDE_SPMEMO);
            _FieldEnums.Add("IDE_SIZMEM", IdeBOFieldNames.IDE_SIZMEM);
            _FieldEnums.Add("IDE_AMEDAT", IdeBOFieldNames.IDE_AMEDAT);
            _FieldEnums.Add("IDE_AMEWHO", IdeBOFieldNames.IDE_AMEWHO);
            _FieldEnums.Add("IDE_AMETYP", IdeBOFieldNames.IDE_AMETYP);
            _FieldEnums.Add("IDE_OVAT", IdeBOFieldNames.IDE_OVAT);
            _FieldEnums.Add("IDE_CONMEM", IdeBOFieldNames.IDE_CONMEM);
            _FieldEnums.Add("IDE_SUF", IdeBOFieldNames.IDE_SUF);
            _FieldEnums.Add("IDE_MAC", IdeBOFieldNames.IDE_MAC);
            _FieldEnums.Add("IDE_MAC1", IdeBOFieldNames.IDE_MAC1);
            _FieldEnums.Add("IDE_MAC2", IdeBOFieldNames.IDE_MAC2);
            _FieldEnums.Add("IDE_SIZE", IdeBOFieldNames.IDE_SIZE);
            _FieldEnums.Add("IDE_BEFDES", IdeBOFieldNames.IDE_BEFDES);
            _FieldEnums.Add("IDE_ALOQTY", IdeBOFieldNames.IDE_ALOQTY);
            _FieldEnums.Add("IDE_BARCOD", IdeBOFieldNames.IDE_BARCOD);
            _FieldEnums.Add("IDE_BARBAT", IdeBOFieldNames.IDE_BARBAT);
            _FieldEnums.Add("IDE_BARBB", IdeBOFieldNames.IDE_BARBB);
            _FieldEnums.Add("IDE_BAREXP", IdeBOFieldNames.IDE_BAREXP);
            _FieldEnums.Add("IDE_BARWEI", IdeBOFieldNames.IDE_BARWEI);
            _FieldEnums.Add("CUSTOM_FIELD", IdeBOFieldNames.CUSTOM_FIELD);

            _FieldLengths.Add("IDE_PK", 0);
            _FieldLengths.Add("IDE_ITRPK", 0);
            _FieldLengths.Add("IDE_PERIOD", 0);
            _FieldLengths.Add("IDE_KMAPK", 0);
            _FieldLengths.Add("IDE_STKREF", 25);
            _FieldLengths.Add("IDE_STKDESC", 80);
            _FieldLengths.Add("IDE_SIZCAT", 10);
            _FieldLengths.Add("IDE_LOC", 10);
            _FieldLengths.Add("IDE_PRICE", 0);
            _FieldLengths.Add("IDE_LINAVGC", 0);
            _FieldLengths.Add("IDE_LOTPRI", 0);
            _FieldLengths.Add("IDE_CSTCUR", 10);
            _FieldLengths.Add("IDE_ORDUNI", 0);
            _FieldLengths.Add("IDE_ORDQTY", 0);
            _FieldLengths.Add("IDE_DESUNI", 0);
            _FieldLengths.Add("IDE_DESQTY", 0);
            _FieldLengths.Add("IDE_UNITIT", 0);
            _FieldLengths.Add("IDE_SPLIT", 0);
            _FieldLengths.Add("IDE_INORDQ", 0);
            _FieldLengths.Add("IDE_ORDPRE", 0);
            _FieldLengths.Add("IDE_CUDESQ", 0);
            _FieldLengths.Add("IDE_POFLAG", 0);
            _FieldLengths.Add("IDE_LINVAL", 0);
            _FieldLengths.Add("IDE_USEDIS", 0);
            _FieldLengths.Add("IDE_LINDIS", 0);
            _FieldLengths.Add("IDE_DISCHDRPERC", 0);
            _FieldLengths.Add("IDE_DISCLINPERC", 0);
            _FieldLengths.Add("IDE_VATRAT", 0);
            _FieldLengths.Add("IDE_VATCOD", 10);
            _FieldLengths.Add("IDE_LINVAT", 0);
            _FieldLengths.Add("IDE_LINNET", 0);
            _FieldLengths.Add("IDE_BALOS", 0);
            _FieldLengths.Add("IDE_U01", 10);
            _FieldLengths.Add("IDE_U02", 10);
            _FieldLengths.Add("IDE_U03", 10);
            _FieldLengths.Add("IDE_U04", 0);
            _FieldLengths.Add("IDE_U05", 0);
            _FieldLengths.Add("IDE_U06", 0);
            _FieldLengths.Add("IDE_U07", 10);
            _FieldLengths.Add("IDE_U08", 10);
            _FieldLengths.Add("IDE_U09", 10);
            _FieldLengths.Add("IDE_U10", 20);
            _FieldLengths.Add("IDE_SPAREX1", 10);
            _FieldLengths.Add("IDE_SPAREN1", 0);
            _FieldLengths.Add("IDE_SPAREN2", 0);
            _FieldLengths.Add("IDE_NOMAC", 10);
            _FieldLengths.Add("IDE_NOMCC", 10);
            _FieldLengths.Add("IDE_LIST", 0);
            _FieldLengths.Add("IDE_SUPP", 10);
            _FieldLengths.Add("IDE_POQTY", 0);
            _FieldLengths.Add("IDE_POCOST", 0);
            _FieldLengths.Add("IDE_POTEXT", -1);
            _FieldLengths.Add("IDE_DETAIL1", 80);
            _FieldLengths.Add("IDE_DETAIL2", 30);
            _FieldLengths.Add("IDE_ITEXT", -1);
            _FieldLengths.Add("IDE_SPMEMO", -1);
            _FieldLengths.Add("IDE_SIZMEM", -1);
            _FieldLengths.Add("IDE_AMEDAT", 16);
            _FieldLengths.Add("IDE_AMEWHO", 3);
            _FieldLengths.Add("IDE_AMETYP", 1);
            _FieldLengths.Add("IDE_OVAT", 10);
            _FieldLengths.Add("IDE_CONMEM", -1);
            _FieldLengths.Add("IDE_SUF", 10);
            _FieldLengths.Add("IDE_MAC", 20);
            _FieldLengths.Add("IDE_MAC1", 20);
            _FieldLengths.Add("IDE_MAC2", 20);
            _FieldLengths.Add("IDE_SIZE", 20);
            _FieldLengths.Add("IDE_BEFDES", 0);
            _FieldLengths.Add("IDE_ALOQTY", 0);
            _FieldLengths.Add("IDE_BARCOD", 20);
            _FieldLengths.Add("IDE_BARBAT", 10);
            _FieldLengths.Add("IDE_BARBB", 0);
            _FieldLengths.Add("IDE_BAREXP", 0);
            _FieldLengths.Add("IDE_BARWEI", 0);

            _FieldNativeDbTypes.Add("IDE_PK", 8);
            _FieldNativeDbTypes.Add("IDE_ITRPK", 8);
            _FieldNativeDbTypes.Add("IDE_PERIOD", 5);
            _FieldNativeDbTypes.Add("IDE_KMAPK", 8);
            _FieldNativeDbTypes.Add("IDE_STKREF", 12);
            _FieldNativeDbTypes.Add("IDE_STKDESC", 12);
            _FieldNativeDbTypes.Add("IDE_SIZCAT", 22);
            _FieldNativeDbTypes.Add("IDE_LOC", 22);
            _FieldNativeDbTypes.Add("IDE_PRICE", 5);
            _FieldNativeDbTypes.Add("IDE_LINAVGC", 5);
            _FieldNativeDbTypes.Add("IDE_LOTPRI", 5);
            _FieldNativeDbTypes.Add("IDE_CSTCUR", 22);
            _FieldNativeDbTypes.Add("IDE_ORDUNI", 5);
            _FieldNativeDbTypes.Add("IDE_ORDQTY", 5);
            _FieldNativeDbTypes.Add("IDE_DESUNI", 5);
            _FieldNativeDbTypes.Add("IDE_DESQTY", 5);
            _FieldNativeDbTypes.Add("IDE_UNITIT", 5);
            _FieldNativeDbTypes.Add("IDE_SPLIT", 5);
            _FieldNativeDbTypes.Add("IDE_INORDQ", 5);
            _FieldNativeDbTypes.Add("IDE_ORDPRE", 5);
            _FieldNativeDbTypes.Add("IDE_CUDESQ", 5);
            _FieldNativeDbTypes.Add("IDE_POFLAG", 5);
            _FieldNativeDbTypes.Add("IDE_LINVAL", 5);
            _FieldNativeDbTypes.Add("IDE_USEDIS", 5);
            _FieldNativeDbTypes.Add("IDE_LINDIS", 5);
            _FieldNativeDbTypes.Add("IDE_DISCHDRPERC", 5);
            _FieldNativeDbTypes.Add("IDE_DISCLINPERC", 5);
            _FieldNativeDbTypes.Add("IDE_VATRAT", 5);
            _FieldNativeDbTypes.Add("IDE_VATCOD", 22);
            _FieldNativeDbTypes.Add("IDE_LINVAT", 5);
            _FieldNativeDbTypes.Add("IDE_LINNET", 5);
            _FieldNativeDbTypes.Add("IDE_BALOS", 5);
            _FieldNativeDbTypes.Add("IDE_U01", 22);
            _FieldNativeDbTypes.Add("IDE_U02", 22);
            _FieldNativeDbTypes.Add("IDE_U03", 22);
            _FieldNativeDbTypes.Add("IDE_U04", 5);
            _FieldNativeDbTypes.Add("IDE_U05", 5);
            _FieldNativeDbTypes.Add("IDE_U06", 31);
            _FieldNativeDbTypes.Add("IDE_U07", 22);
            _FieldNativeDbTypes.Add("IDE_U08", 22);
            _FieldNativeDbTypes.Add("IDE_U09", 22);
            _FieldNativeDbTypes.Add("IDE_U10", 22);
            _FieldNativeDbTypes.Add("IDE_SPAREX1", 22);
            _FieldNativeDbTypes.Add("IDE_SPAREN1", 5);
            _FieldNativeDbTypes.Add("IDE_SPAREN2", 5);
            _FieldNativeDbTypes.Add("IDE_NOMAC", 22);
            _FieldNativeDbTypes.Add("IDE_NOMCC", 22);
            _FieldNativeDbTypes.Add("IDE_LIST", 5);
            _FieldNativeDbTypes.Add("IDE_SUPP", 22);
            _FieldNativeDbTypes.Add("IDE_POQTY", 5);
            _FieldNativeDbTypes.Add("IDE_POCOST", 5);
            _FieldNativeDbTypes.Add("IDE_POTEXT", 12);
            _FieldNativeDbTypes.Add("IDE_DETAIL1", 12);
            _FieldNativeDbTypes.Add("IDE_DETAIL2", 12);
            _FieldNativeDbTypes.Add("IDE_ITEXT", 12);
            _FieldNativeDbTypes.Add("IDE_SPMEMO", 12);
            _FieldNativeDbTypes.Add("IDE_SIZMEM", 12);
            _FieldNativeDbTypes.Add("IDE_AMEDAT", 22);
            _FieldNativeDbTypes.Add("IDE_AMEWHO", 22);
            _FieldNativeDbTypes.Add("IDE_AMETYP", 22);
            _FieldNativeDbTypes.Add("IDE_OVAT", 22);
            _FieldNativeDbTypes.Add("IDE_CONMEM", 12);
            _FieldNativeDbTypes.Add("IDE_SUF", 22);
            _FieldNativeDbTypes.Add("IDE_MAC", 22);
            _FieldNativeDbTypes.Add("IDE_MAC1", 22);
            _FieldNativeDbTypes.Add("IDE_MAC2", 22);
            _FieldNativeDbTypes.Add("IDE_SIZE", 22);
            _FieldNativeDbTypes.Add("IDE_BEFDES", 5);
            _FieldNativeDbTypes.Add("IDE_ALOQTY", 5);
            _FieldNativeDbTypes.Add("IDE_BARCOD", 22);
            _FieldNativeDbTypes.Add("IDE_BARBAT", 22);
            _FieldNativeDbTypes.Add("IDE_BARBB", 31);
            _FieldNativeDbTypes.Add("IDE_BAREXP", 31);
            _FieldNativeDbTypes.Add("IDE_BARWEI", 5);
        }

        protected override PropertyDescriptorDictionary PropertyDescriptors
        {
            get
            {
                return _PropertyDescriptors;
            }
        }

        private static List<string> _AllFieldsList = new List<string>(74);

        public override List<string> AllFieldsList
        {
            get
            {
                return _AllFieldsList;
            }
        }

        private static Dictionary<string, System.Data.DbType> _FieldDbTypes = new Dictionary<string, System.Data.DbType>(74);

        public override Dictionary<string, System.Data.DbType> FieldDbTypes
        {
            get
            {
                return _FieldDbTypes;
            }
        }

        private static BusinessLayerFieldEnumDictionary _FieldEnums = new BusinessLayerFieldEnumDictionary(75);

        public override BusinessLayerFieldEnumDictionary FieldEnums
        {
            get
            {
                return _FieldEnums;
            }
        }

        public override System.Type GetFieldEnumType()
        {
            return typeof(IdeBOFieldNames);
        }

        private static Dictionary<string, int> _FieldLengths = new Dictionary<string, int>(74);

        public override Dictionary<string, int> FieldLengths
        {
            get
            {
                return _FieldLengths;
            }
        }

        private static Dictionary<string, int> _FieldNativeDbTypes = new Dictionary<string, int>(74);

        public override Dictionary<string, int> FieldNativeDbTypes
        {
            get
            {
                return _FieldNativeDbTypes;
            }
        }

        private static Dictionary<string, string> _FieldPermissionKeys = new Dictionary<string, string>(74);

        public override Dictionary<string, string> FieldPermissionKeys
        {
            get
            {
                return _FieldPermissionKeys;
            }
        }
        #region Business Layer Fields
        [BusinessFieldDisplayInEditor()]
        [Description("IDE_PK")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int IDE_PK
        {
            get
            {
                return (int)CurrentRow["IDE_PK"];
            }
            set
            {
                CurrentRow["IDE_PK"] = value;
            }

        }
        #endregion
        #region Business Layer Fields
        [BusinessFieldDisplayInEditor()]
        [Description("IDE_ITRPK")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int IDE_ITRPK
        {
            get
            {
                return (int)CurrentRow["IDE_ITRPK"];
            }
            set
            {
                CurrentRow["IDE_ITRPK"] = value;
            }

        }
        #endregion
        #region Business Layer Fields
        [BusinessFieldDisplayInEditor()]
        [Description("IDE_PERIOD")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public decimal IDE_PERIOD
        {
            get
            {
                return (decimal)CurrentRow["IDE_PERIOD"];
            }
            set
            {
                CurrentRow["IDE_PERIOD"] = value;
            }

        }
        #endregion
        #region Business Layer Fields
        [BusinessFieldDisplayInEditor()]
        [Description("IDE_KMAPK")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int IDE_KMAPK
        {
            get
            {
                return (int)CurrentRow["IDE_KMAPK"];
            }
            set
            {
                CurrentRow["IDE_KMAPK"] = value;
            }

        }
        #endregion
        #region Business Layer Fields
        [BusinessFieldDisplayInEditor()]
        [Description("IDE_STKREF")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string IDE_STKREF
        {
            get
            {
                return (string)CurrentRow["IDE_STKREF"];
            }
            set
            {
                CurrentRow["IDE_STKREF"] = value;
            }

        }
        #endregion
        #region Business Layer Fields
        [BusinessFieldDisplayInEditor()]
        [Description("IDE_STKDESC")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string IDE_STKDESC
        {
            get
            {
                return (string)CurrentRow["IDE_STKDESC"];
            }
            set
            {
                CurrentRow["IDE_STKDESC"] = value;
            }

        }
        #endregion
        #region Business Layer Fields
        [BusinessFieldDisplayInEditor()]
        [Description("IDE_SIZCAT")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string IDE_SIZCAT
        {
            get
            {
                return (string)CurrentRow["IDE_SIZCAT"];
            }
            set
            {
                CurrentRow["IDE_SIZCAT"] = value;
            }

        }
        #endregion
        #region Business Layer Fields
        [BusinessFieldDisplayInEditor()]
        [Description("IDE_LOC")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string IDE_LOC
        {
            get
            {
                return (string)CurrentRow["IDE_LOC"];
            }
            set
            {
                CurrentRow["IDE_LOC"] = value;
            }

        }
        #endregion
        #region Business Layer Fields
        [BusinessFieldDisplayInEditor()]
        [Description("IDE_PRICE")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public decimal IDE_PRICE
        {
            get
            {
                return (decimal)CurrentRow["IDE_PRICE"];
            }
            set
            {
                CurrentRow["IDE_PRICE"] = value;
            }

        }
        #endregion
        #region Business Layer Fields
        [BusinessFieldDisplayInEditor()]
        [Description("IDE_LINAVGC")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public decimal IDE_LINAVGC
        {
            get
            {
                return (decimal)CurrentRow["IDE_LINAVGC"];
            }
            set
            {
                CurrentRow["IDE_LINAVGC"] = value;
            }

        }
        #endregion
        #region Business Layer Fields
        [BusinessFieldDisplayInEditor()]
        [Description("IDE_LOTPRI")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public decimal IDE_LOTPRI
        {
            get
            {
                return (decimal)CurrentRow["IDE_LOTPRI"];
            }
            set
            {
                CurrentRow["IDE_LOTPRI"] = value;
            }

        }
        #endregion
        #region Business Layer Fields
        [BusinessFieldDisplayInEditor()]
        [Description("IDE_CSTCUR")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string IDE_CSTCUR
        {
            get
            {
                return (string)CurrentRow["IDE_CSTCUR"];
            }
            set
            {
                CurrentRow["IDE_CSTCUR"] = value;
            }

        }
        #endregion
        #region Business Layer Fields
        [BusinessFieldDisplayInEditor()]
        [Description("IDE_ORDUNI")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public decimal IDE_ORDUNI
        {
            get
            {
                return (decimal)CurrentRow["IDE_ORDUNI"];
            }
            set
            {
                CurrentRow["IDE_ORDUNI"] = value;
            }

        }
        #endregion
        #region Business Layer Fields
        [BusinessFieldDisplayInEditor()]
        [Description("IDE_ORDQTY")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public decimal IDE_ORDQTY
        {
            get
            {
                return (decimal)CurrentRow["IDE_ORDQTY"];
            }
            set
            {
                CurrentRow["IDE_ORDQTY"] = value;
            }

        }
        #endregion
        #region Business Layer Fields
        [BusinessFieldDisplayInEditor()]
        [Description("IDE_DESUNI")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public decimal IDE_DESUNI
        {
            get
            {
                return (decimal)CurrentRow["IDE_DESUNI"];
            }
            set
            {
                CurrentRow["IDE_DESUNI"] = value;
            }

        }
        #endregion
        #region Business Layer Fields
        [BusinessFieldDisplayInEditor()]
        [Description("IDE_DESQTY")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public decimal IDE_DESQTY
        {
            get
            {
                return (decimal)CurrentRow["IDE_DESQTY"];
            }
            set
            {
                CurrentRow["IDE_DESQTY"] = value;
            }

        }
        #endregion
        #region Business Layer Fields
        [BusinessFieldDisplayInEditor()]
        [Description("IDE_UNITIT")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public decimal IDE_UNITIT
        {
            get
            {
                return (decimal)CurrentRow["IDE_UNITIT"];
            }
            set
            {
                CurrentRow["IDE_UNITIT"] = value;
            }

        }
        #endregion
        #region Business Layer Fields
        [BusinessFieldDisplayInEditor()]
        [Description("IDE_SPLIT")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public decimal IDE_SPLIT
        {
            get
            {
                return (decimal)CurrentRow["IDE_SPLIT"];
            }
            set
            {
                CurrentRow["IDE_SPLIT"] = value;
            }

        }
        #endregion
        #region Business Layer Fields
        [BusinessFieldDisplayInEditor()]
        [Description("IDE_INORDQ")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public decimal IDE_INORDQ
        {
            get
            {
                return (decimal)CurrentRow["IDE_INORDQ"];
            }
            set
            {
                CurrentRow["IDE_INORDQ"] = value;
            }

        }
        #endregion
        #region Business Layer Fields
        [BusinessFieldDisplayInEditor()]
        [Description("IDE_ORDPRE")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public decimal IDE_ORDPRE
        {
            get
            {
                return (decimal)CurrentRow["IDE_ORDPRE"];
            }
            set
            {
                CurrentRow["IDE_ORDPRE"] = value;
            }

        }
        #endregion
        #region Business Layer Fields
        [BusinessFieldDisplayInEditor()]
        [Description("IDE_CUDESQ")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public decimal IDE_CUDESQ
        {
            get
            {
                return (decimal)CurrentRow["IDE_CUDESQ"];
            }
            set
            {
                CurrentRow["IDE_CUDESQ"] = value;
            }

        }
        #endregion
        #region Business Layer Fields
        [BusinessFieldDisplayInEditor()]
        [Description("IDE_POFLAG")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public decimal IDE_POFLAG
        {
            get
            {
                return (decimal)CurrentRow["IDE_POFLAG"];
            }
            set
            {
                CurrentRow["IDE_POFLAG"] = value;
            }

        }
        #endregion
        #region Business Layer Fields
        [BusinessFieldDisplayInEditor()]
        [Description("IDE_LINVAL")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public decimal IDE_LINVAL
        {
            get
            {
                return (decimal)CurrentRow["IDE_LINVAL"];
            }
            set
            {
                CurrentRow["IDE_LINVAL"] = value;
            }

        }
        #endregion
        #region Business Layer Fields
        [BusinessFieldDisplayInEditor()]
        [Description("IDE_USEDIS")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public decimal IDE_USEDIS
        {
            get
            {
                return (decimal)CurrentRow["IDE_USEDIS"];
            }
            set
            {
                CurrentRow["IDE_USEDIS"] = value;
            }

        }
        #endregion
        #region Business Layer Fields
        [BusinessFieldDisplayInEditor()]
        [Description("IDE_LINDIS")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public decimal IDE_LINDIS
        {
            get
            {
                return (decimal)CurrentRow["IDE_LINDIS"];
            }
            set
            {
                CurrentRow["IDE_LINDIS"] = value;
            }

        }
        #endregion
        #region Business Layer Fields
        [BusinessFieldDisplayInEditor()]
        [Description("IDE_DISCHDRPERC")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public decimal IDE_DISCHDRPERC
        {
            get
            {
                return (decimal)CurrentRow["IDE_DISCHDRPERC"];
            }
            set
            {
                CurrentRow["IDE_DISCHDRPERC"] = value;
            }

        }
        #endregion
        #region Business Layer Fields
        [BusinessFieldDisplayInEditor()]
        [Description("IDE_DISCLINPERC")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public decimal IDE_DISCLINPERC
        {
            get
            {
                return (decimal)CurrentRow["IDE_DISCLINPERC"];
            }
            set
            {
                CurrentRow["IDE_DISCLINPERC"] = value;
            }

        }
        #endregion
        #region Business Layer Fields
        [BusinessFieldDisplayInEditor()]
        [Description("IDE_VATRAT")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public decimal IDE_VATRAT
        {
            get
            {
                return (decimal)CurrentRow["IDE_VATRAT"];
            }
            set
            {
                CurrentRow["IDE_VATRAT"] = value;
            }

        }
        #endregion
        #region Business Layer Fields
        [BusinessFieldDisplayInEditor()]
        [Description("IDE_VATCOD")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string IDE_VATCOD
        {
            get
            {
                return (string)CurrentRow["IDE_VATCOD"];
            }
            set
            {
                CurrentRow["IDE_VATCOD"] = value;
            }

        }
        #endregion
        #region Business Layer Fields
        [BusinessFieldDisplayInEditor()]
        [Description("IDE_LINVAT")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public decimal IDE_LINVAT
        {
            get
            {
                return (decimal)CurrentRow["IDE_LINVAT"];
            }
            set
            {
                CurrentRow["IDE_LINVAT"] = value;
            }

        }
        #endregion
        #region Business Layer Fields
        [BusinessFieldDisplayInEditor()]
        [Description("IDE_LINNET")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public decimal IDE_LINNET
        {
            get
            {
                return (decimal)CurrentRow["IDE_LINNET"];
            }
            set
            {
                CurrentRow["IDE_LINNET"] = value;
            }

        }
        #endregion
        #region Business Layer Fields
        [BusinessFieldDisplayInEditor()]
        [Description("IDE_BALOS")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public decimal IDE_BALOS
        {
            get
            {
                return (decimal)CurrentRow["IDE_BALOS"];
            }
            set
            {
                CurrentRow["IDE_BALOS"] = value;
            }

        }
        #endregion
        #region Business Layer Fields
        [BusinessFieldDisplayInEditor()]
        [Description("IDE_U01")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string IDE_U01
        {
            get
            {
                return (string)CurrentRow["IDE_U01"];
            }
            set
            {
                CurrentRow["IDE_U01"] = value;
            }

        }
        #endregion
        #region Business Layer Fields
        [BusinessFieldDisplayInEditor()]
        [Description("IDE_U02")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string IDE_U02
        {
            get
            {
                return (string)CurrentRow["IDE_U02"];
            }
            set
            {
                CurrentRow["IDE_U02"] = value;
            }

        }
        #endregion
        #region Business Layer Fields
        [BusinessFieldDisplayInEditor()]
        [Description("IDE_U03")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string IDE_U03
        {
            get
            {
                return (string)CurrentRow["IDE_U03"];
            }
            set
            {
                CurrentRow["IDE_U03"] = value;
            }

        }
        #endregion
        #region Business Layer Fields
        [BusinessFieldDisplayInEditor()]
        [Description("IDE_U04")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public decimal IDE_U04
        {
            get
            {
                return (decimal)CurrentRow["IDE_U04"];
            }
            set
            {
                CurrentRow["IDE_U04"] = value;
            }

        }
        #endregion
        #region Business Layer Fields
        [BusinessFieldDisplayInEditor()]
        [Description("IDE_U05")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public decimal IDE_U05
        {
            get
            {
                return (decimal)CurrentRow["IDE_U05"];
            }
            set
            {
                CurrentRow["IDE_U05"] = value;
            }

        }
        #endregion
        #region Business Layer Fields
        [BusinessFieldDisplayInEditor()]
        [Description("IDE_U06")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DateTime IDE_U06
        {
            get
            {
                return (DateTime)CurrentRow["IDE_U06"];
            }
            set
            {
                CurrentRow["IDE_U06"] = value;
            }

        }
        #endregion
        #region Business Layer Fields
        [BusinessFieldDisplayInEditor()]
        [Description("IDE_U07")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string IDE_U07
        {
            get
            {
                return (string)CurrentRow["IDE_U07"];
            }
            set
            {
                CurrentRow["IDE_U07"] = value;
            }

        }
        #endregion
        #region Business Layer Fields
        [BusinessFieldDisplayInEditor()]
        [Description("IDE_U08")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string IDE_U08
        {
            get
            {
                return (string)CurrentRow["IDE_U08"];
            }
            set
            {
                CurrentRow["IDE_U08"] = value;
            }

        }
        #endregion
        #region Business Layer Fields
        [BusinessFieldDisplayInEditor()]
        [Description("IDE_U09")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string IDE_U09
        {
            get
            {
                return (string)CurrentRow["IDE_U09"];
            }
            set
            {
                CurrentRow["IDE_U09"] = value;
            }

        }
        #endregion
        #region Business Layer Fields
        [BusinessFieldDisplayInEditor()]
        [Description("IDE_U10")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string IDE_U10
        {
            get
            {
                return (string)CurrentRow["IDE_U10"];
            }
            set
            {
                CurrentRow["IDE_U10"] = value;
            }

        }
        #endregion
        #region Business Layer Fields
        [BusinessFieldDisplayInEditor()]
        [Description("IDE_SPAREX1")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string IDE_SPAREX1
        {
            get
            {
                return (string)CurrentRow["IDE_SPAREX1"];
            }
            set
            {
                CurrentRow["IDE_SPAREX1"] = value;
            }

        }
        #endregion
        #region Business Layer Fields
        [BusinessFieldDisplayInEditor()]
        [Description("IDE_SPAREN1")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public decimal IDE_SPAREN1
        {
            get
            {
                return (decimal)CurrentRow["IDE_SPAREN1"];
            }
            set
            {
                CurrentRow["IDE_SPAREN1"] = value;
            }

        }
        #endregion
        #region Business Layer Fields
        [BusinessFieldDisplayInEditor()]
        [Description("IDE_SPAREN2")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public decimal IDE_SPAREN2
        {
            get
            {
                return (decimal)CurrentRow["IDE_SPAREN2"];
            }
            set
            {
                CurrentRow["IDE_SPAREN2"] = value;
            }

        }
        #endregion
        #region Business Layer Fields
        [BusinessFieldDisplayInEditor()]
        [Description("IDE_NOMAC")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string IDE_NOMAC
        {
            get
            {
                return (string)CurrentRow["IDE_NOMAC"];
            }
            set
            {
                CurrentRow["IDE_NOMAC"] = value;
            }

        }
        #endregion
        #region Business Layer Fields
        [BusinessFieldDisplayInEditor()]
        [Description("IDE_NOMCC")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string IDE_NOMCC
        {
            get
            {
                return (string)CurrentRow["IDE_NOMCC"];
            }
            set
            {
                CurrentRow["IDE_NOMCC"] = value;
            }

        }
        #endregion
        #region Business Layer Fields
        [BusinessFieldDisplayInEditor()]
        [Description("IDE_LIST")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public decimal IDE_LIST
        {
            get
            {
                return (decimal)CurrentRow["IDE_LIST"];
            }
            set
            {
                CurrentRow["IDE_LIST"] = value;
            }

        }
        #endregion
        #region Business Layer Fields
        [BusinessFieldDisplayInEditor()]
        [Description("IDE_SUPP")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string IDE_SUPP
        {
            get
            {
                return (string)CurrentRow["IDE_SUPP"];
            }
            set
            {
                CurrentRow["IDE_SUPP"] = value;
            }

        }
        #endregion
        #region Business Layer Fields
        [BusinessFieldDisplayInEditor()]
        [Description("IDE_POQTY")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public decimal IDE_POQTY
        {
            get
            {
                return (decimal)CurrentRow["IDE_POQTY"];
            }
            set
            {
                CurrentRow["IDE_POQTY"] = value;
            }

        }
        #endregion
        #region Business Layer Fields
        [BusinessFieldDisplayInEditor()]
        [Description("IDE_POCOST")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public decimal IDE_POCOST
        {
            get
            {
                return (decimal)CurrentRow["IDE_POCOST"];
            }
            set
            {
                CurrentRow["IDE_POCOST"] = value;
            }

        }
        #endregion
        #region Business Layer Fields
        [BusinessFieldDisplayInEditor()]
        [Description("IDE_POTEXT")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string IDE_POTEXT
        {
            get
            {
                return (string)CurrentRow["IDE_POTEXT"];
            }
            set
            {
                CurrentRow["IDE_POTEXT"] = value;
            }

        }
        #endregion
        #region Business Layer Fields
        [BusinessFieldDisplayInEditor()]
        [Description("IDE_DETAIL1")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string IDE_DETAIL1
        {
            get
            {
                return (string)CurrentRow["IDE_DETAIL1"];
            }
            set
            {
                CurrentRow["IDE_DETAIL1"] = value;
            }

        }
        #endregion
        #region Business Layer Fields
        [BusinessFieldDisplayInEditor()]
        [Description("IDE_DETAIL2")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string IDE_DETAIL2
        {
            get
            {
                return (string)CurrentRow["IDE_DETAIL2"];
            }
            set
            {
                CurrentRow["IDE_DETAIL2"] = value;
            }

        }
        #endregion
        #region Business Layer Fields
        [BusinessFieldDisplayInEditor()]
        [Description("IDE_ITEXT")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string IDE_ITEXT
        {
            get
            {
                return (string)CurrentRow["IDE_ITEXT"];
            }
            set
            {
                CurrentRow["IDE_ITEXT"] = value;
            }

        }
        #endregion
        #region Business Layer Fields
        [BusinessFieldDisplayInEditor()]
        [Description("IDE_SPMEMO")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string IDE_SPMEMO
        {
            get
            {
                return (string)CurrentRow["IDE_SPMEMO"];
            }
            set
            {
                CurrentRow["IDE_SPMEMO"] = value;
            }

        }
        #endregion
        #region Business Layer Fields
        [BusinessFieldDisplayInEditor()]
        [Description("IDE_SIZMEM")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string IDE_SIZMEM
        {
            get
            {
                return (string)CurrentRow["IDE_SIZMEM"];
            }
            set
            {
                CurrentRow["IDE_SIZMEM"] = value;
            }

        }
        #endregion
        #region Business Layer Fields
        [BusinessFieldDisplayInEditor()]
        [Description("IDE_AMEDAT")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string IDE_AMEDAT
        {
            get
            {
                return (string)CurrentRow["IDE_AMEDAT"];
            }
            set
            {
                CurrentRow["IDE_AMEDAT"] = value;
            }

        }
        #endregion
        #region Business Layer Fields
        [BusinessFieldDisplayInEditor()]
        [Description("IDE_AMEWHO")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string IDE_AMEWHO
        {
            get
            {
                return (string)CurrentRow["IDE_AMEWHO"];
            }
            set
            {
                CurrentRow["IDE_AMEWHO"] = value;
            }

        }
        #endregion
        #region Business Layer Fields
        [BusinessFieldDisplayInEditor()]
        [Description("IDE_AMETYP")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string IDE_AMETYP
        {
            get
            {
                return (string)CurrentRow["IDE_AMETYP"];
            }
            set
            {
                CurrentRow["IDE_AMETYP"] = value;
            }

        }
        #endregion
        #region Business Layer Fields
        [BusinessFieldDisplayInEditor()]
        [Description("IDE_OVAT")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string IDE_OVAT
        {
            get
            {
                return (string)CurrentRow["IDE_OVAT"];
            }
            set
            {
                CurrentRow["IDE_OVAT"] = value;
            }

        }
        #endregion
        #region Business Layer Fields
        [BusinessFieldDisplayInEditor()]
        [Description("IDE_CONMEM")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string IDE_CONMEM
        {
            get
            {
                return (string)CurrentRow["IDE_CONMEM"];
            }
            set
            {
                CurrentRow["IDE_CONMEM"] = value;
            }

        }
        #endregion
        #region Business Layer Fields
        [BusinessFieldDisplayInEditor()]
        [Description("IDE_SUF")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string IDE_SUF
        {
            get
            {
                return (string)CurrentRow["IDE_SUF"];
            }
            set
            {
                CurrentRow["IDE_SUF"] = value;
            }

        }
        #endregion
        #region Business Layer Fields
        [BusinessFieldDisplayInEditor()]
        [Description("IDE_MAC")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string IDE_MAC
        {
            get
            {
                return (string)CurrentRow["IDE_MAC"];
            }
            set
            {
                CurrentRow["IDE_MAC"] = value;
            }

        }
        #endregion
        #region Business Layer Fields
        [BusinessFieldDisplayInEditor()]
        [Description("IDE_MAC1")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string IDE_MAC1
        {
            get
            {
                return (string)CurrentRow["IDE_MAC1"];
            }
            set
            {
                CurrentRow["IDE_MAC1"] = value;
            }

        }
        #endregion
        #region Business Layer Fields
        [BusinessFieldDisplayInEditor()]
        [Description("IDE_MAC2")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string IDE_MAC2
        {
            get
            {
                return (string)CurrentRow["IDE_MAC2"];
            }
            set
            {
                CurrentRow["IDE_MAC2"] = value;
            }

        }
        #endregion
        #region Business Layer Fields
        [BusinessFieldDisplayInEditor()]
        [Description("IDE_SIZE")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string IDE_SIZE
        {
            get
            {
                return (string)CurrentRow["IDE_SIZE"];
            }
            set
            {
                CurrentRow["IDE_SIZE"] = value;
            }

        }
        #endregion
        #region Business Layer Fields
        [BusinessFieldDisplayInEditor()]
        [Description("IDE_BEFDES")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public decimal IDE_BEFDES
        {
            get
            {
                return (decimal)CurrentRow["IDE_BEFDES"];
            }
            set
            {
                CurrentRow["IDE_BEFDES"] = value;
            }

        }
        #endregion
        #region Business Layer Fields
        [BusinessFieldDisplayInEditor()]
        [Description("IDE_ALOQTY")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public decimal IDE_ALOQTY
        {
            get
            {
                return (decimal)CurrentRow["IDE_ALOQTY"];
            }
            set
            {
                CurrentRow["IDE_ALOQTY"] = value;
            }

        }
        #endregion
        #region Business Layer Fields
        [BusinessFieldDisplayInEditor()]
        [Description("IDE_BARCOD")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string IDE_BARCOD
        {
            get
            {
                return (string)CurrentRow["IDE_BARCOD"];
            }
            set
            {
                CurrentRow["IDE_BARCOD"] = value;
            }

        }
        #endregion
        #region Business Layer Fields
        [BusinessFieldDisplayInEditor()]
        [Description("IDE_BARBAT")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string IDE_BARBAT
        {
            get
            {
                return (string)CurrentRow["IDE_BARBAT"];
            }
            set
            {
                CurrentRow["IDE_BARBAT"] = value;
            }

        }
        #endregion
        #region Business Layer Fields
        [BusinessFieldDisplayInEditor()]
        [Description("IDE_BARBB")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DateTime IDE_BARBB
        {
            get
            {
                return (DateTime)CurrentRow["IDE_BARBB"];
            }
            set
            {
                CurrentRow["IDE_BARBB"] = value;
            }

        }
        #endregion
        #region Business Layer Fields
        [BusinessFieldDisplayInEditor()]
        [Description("IDE_BAREXP")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DateTime IDE_BAREXP
        {
            get
            {
                return (DateTime)CurrentRow["IDE_BAREXP"];
            }
            set
            {
                CurrentRow["IDE_BAREXP"] = value;
            }

        }
        #endregion
        #region Business Layer Fields
        [BusinessFieldDisplayInEditor()]
        [Description("IDE_BARWEI")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public decimal IDE_BARWEI
        {
            get
            {
                return (decimal)CurrentRow["IDE_BARWEI"];
            }
            set
            {
                CurrentRow["IDE_BARWEI"] = value;
            }

        }
        #endregion

	}
}
