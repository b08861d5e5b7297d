/*
 * Wraps the ITR table as a business object: each column is a typed property over the current row,
 * and a rule handler checks a row before it is saved. Helpers total a customer's transactions by
 * stage band, age outstanding balances by period, roll detail-line values into header totals, and
 * add a transaction's total to the customer's SMA balance. The helpers query through new ItrBO,
 * ScoBO, DocBO, SmaBO or CmaBO instances. They write only to an ItrBO passed in or to the SMA row.
 * InitializeComponent, run by every constructor, ties the object to SmaBO through ITR_SMAPK and
 * wires the rule and default-value handlers. Stage numbers drive most of the logic, and stage 700
 * and above is closed to edits.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.ComponentModel;
using System.Runtime.Serialization;

using MicroFour.StrataFrame;
using MicroFour.StrataFrame.Business;
using MicroFour.StrataFrame.Data;
using MicroFour.StrataFrame.UI.Windows.Forms;
using TALVITECCommon;

namespace Kernel_BOLibrary
    {
    /// <summary>
    /// ItrBO -- Business Layer code for Itr database and table.
    /// Generated on  2015/12/04 13:15:28
    /// </summary>
    [Serializable]
    public partial class ItrBO : BusinessLayer
    {
    /// <summary>
    /// Static, so one array is returned by PrimaryKeyFields for every ItrBO instance.
    /// </summary>
    private static string[] _PrimaryKeyFields;
    /// <summary>
    /// Holds components added by a designer container; Dispose releases it only when it is not
    /// null.
    /// </summary>
    private System.ComponentModel.IContainer components = null;


      /// <summary>
      /// Default constructor; InitializeComponent must run here so the parent relationship and rule
      /// handler exist before the object is used.
      /// </summary>
      public ItrBO() 
      {
          InitializeComponent();
      }
      public ItrBO(System.ComponentModel.IContainer container) 
      {
        // The container is registered first so it can dispose this object; a null container throws
        // here before any setup happens.
        container.Add(this);
         InitializeComponent();
     }


      /// <summary>
      /// Deserialisation constructor; the base restores the serialized data, then
      /// InitializeComponent rewires handlers and the parent relationship.
      /// </summary>
      protected ItrBO(SerializationInfo info, StreamingContext context)
          : base(info, context)
      {
          InitializeComponent();
      }


      /// <summary>
      /// Splits a customer's ITR totals into five buckets by stage. The bands are 100-200 orders,
      /// 300-499 despatches, 500-699 invoices except 650, 650 alone as cash, and 700 as expVal.
      /// Stages below 100 and 201-299 fall in no bucket. For example, rows at stage 150 worth 40,
      /// stage 650 worth 25 and stage 250 worth 10 give ordVal 40, cshVal 25, and the 10 is
      /// dropped.
      /// </summary>
      public void ItrGetOsValues(String cusref, out decimal ordVal, out decimal desVal, out decimal invVal, out decimal expVal, out decimal cshVal)
      {
          // A separate ItrBO holds the query rows, so the rows already loaded in this instance are
          // not replaced.
          ItrBO myItr = new ItrBO();
          SqlCommand myCommand = new SqlCommand();
          // Stages up to and including 700 are selected; stage 700 is totalled as expVal.
          myCommand.CommandText = "Select Itr_Stage,Itr_TotVal from ITR WHERE ITR_CUSREF = @CusRef AND ITR_STAGE <= 700 ";
          // The reference is trimmed before matching; a null cusref throws NullReferenceException
          // here.
          myCommand.Parameters.AddWithValue("@CusRef", cusref.Trim());
          myItr.FillDataTable(myCommand);
          // Outputs start at zero, so a customer with no matching rows gets five zeros rather than
          // an error.
          ordVal = 0;
          desVal = 0;
          invVal = 0;
          expVal = 0;
          cshVal = 0;
          // Each row is tested against every band independently; the bands do not overlap, so a
          // row adds to at most one total.
          foreach (ItrBO check in myItr.GetEnumerable())
          {
              if (check.ITR_STAGE >= 100 &&  check.ITR_STAGE <= 200)
              {
                  ordVal += check.ITR_TOTVAL;
              }
              if (check.ITR_STAGE >= 300 && check.ITR_STAGE <= 499)
              {
                  desVal += check.ITR_TOTVAL;
              }
              // Stage 650 is excluded here so cash rows inside the invoice band are counted only
              // in cshVal.
              if (check.ITR_STAGE >= 500 && check.ITR_STAGE <= 699 && check.ITR_STAGE != 650)
              {
                  invVal += check.ITR_TOTVAL;
              }
              if (check.ITR_STAGE == 650)
              {
                  cshVal += check.ITR_TOTVAL;
              }
              if (check.ITR_STAGE == 700)
              {
                  expVal += check.ITR_TOTVAL;
              }
          }

      }

      /// <summary>
      /// Ages a customer's outstanding balances into six buckets. The bucket is chosen from
      /// TALVITEC001.PerDiff, given the SCO period and the row's period. Results 1 to 5 go to a1 to
      /// a5. A result of 6, and any other value including 0 or negatives, goes to a6, so a6
      /// collects everything older or unmatched.
      /// </summary>
      public void ItrGetAgeing(String cusref, out decimal a1, out decimal a2, out decimal a3, out decimal a4, out decimal a5, out decimal a6)
      {
          ScoBO myScoBO = new ScoBO();
          // Every SCO row is loaded, and only the current row's SCO_PERIOD is read, so with
          // several rows the value comes from whichever row is current after the fill.
          myScoBO.FillDataTable("Select * from SCO");
          ItrBO myItr = new ItrBO();
          SqlCommand myCommand = new SqlCommand();
          // Only posted transactions (stage 700 and above) with a nonzero outstanding balance are
          // aged; ItrGetOsValues totals stages up to 700 by value instead.
          myCommand.CommandText = "Select Itr_Balos,Itr_Period from ITR WHERE ITR_CUSREF = @CusRef AND ITR_STAGE >= 700 AND ITR_BALOS <> 0 ";
          myCommand.Parameters.AddWithValue("@CusRef", cusref.Trim());
          // The query returns only ITR_BALOS and ITR_PERIOD, so other typed properties cannot be
          // read from these rows.
          myItr.FillDataTable(myCommand);
          a1 = 0;
          a2 = 0;
          a3 = 0;
          a4 = 0;
          a5 = 0;
          a6 = 0;
          foreach (ItrBO check in myItr.GetEnumerable())
          {
             // ITR_PERIOD is a decimal column; the int cast truncates any fraction, so 3.9 is
             // passed as 3.
             switch (TALVITEC001.PerDiff(myScoBO.SCO_PERIOD, (int)check.ITR_PERIOD))
             {
                 case 1:
                     a1 += check.ITR_BALOS;
                         break;
                 case 2:
                     a2 += check.ITR_BALOS;
                         break;
                 case 3:
                     a3 += check.ITR_BALOS;
                         break;
                 case 4:
                     a4 += check.ITR_BALOS;
                         break;
                 case 5:
                     a5 += check.ITR_BALOS;
                     break;
                 case 6:
                     a6 += check.ITR_BALOS;
                     break;
                 // Anything PerDiff returns outside 1-6 is added to a6 along with case 6.
                 default:
                     a6 += check.ITR_BALOS;
                    break;
             }
          }

      }
    

      /// <summary>
      /// Resets the header value fields on MyItr, then rebuilds them from the detail object MyIde.
      /// The total ends as net plus VAT, and gross and discount are not part of it. Allocated value
      /// becomes zero and the outstanding balance equals the new total. For example, net 100 and
      /// VAT 20 give ITR_TOTVAL 120 and ITR_BALOS 120.
      /// </summary>
      public void ItrTotalsFromide(ItrBO MyItr, IdeBO MyIde)
      {
          
        // The zeroing must come before the accumulation below, or totals from an earlier call
        // would be added again.
        MyItr.ITR_GRSVAL = 0;
        MyItr.ITR_NETVAL = 0; 
        MyItr.ITR_VATVAL = 0; 
        MyItr.ITR_DISVAL = 0;
        MyItr.ITR_TOTVAL = 0;
        
        /*--------------------------
         *  Loop through Detail file
         *--------------------------*/
       
        foreach (IdeBO check in MyIde.GetEnumerable())
        {
  
            MyItr.ITR_GRSVAL += MyIde.IDE_LINVAL;
            MyItr.ITR_DISVAL += MyIde.IDE_LINDIS;
            MyItr.ITR_NETVAL += MyIde.IDE_LINNET;
            MyItr.ITR_VATVAL += MyIde.IDE_LINVAT;
        }
        
        // ITR_TOTVAL was zeroed above, so this += leaves it equal to NETVAL + VATVAL.
        MyItr.ITR_TOTVAL += MyItr.ITR_NETVAL + MyItr.ITR_VATVAL;
        MyItr.ITR_ALLVAL = 0;
        // Setting the balance to the full total matches ITR_ALLVAL being cleared to zero on the
        // line above.
        MyItr.ITR_BALOS = MyItr.ITR_TOTVAL;
        
      }

      public void ItrUpdateKhiKba(ItrBO MyItr, IdeBO MyIde)
      {
          DocBO myDoc = new DocBO();
          myDoc.DocFillByShort(MyItr.ITR_SHORT);
      }

      /// <summary>
      /// Adds the transaction's total to the customer's SMA_BALOS, signed by the DOC_POST code of
      /// the document type in ITR_SHORT. "R" subtracts, "N" or blank adds nothing, and any other
      /// code adds the total as it is. For example, ITR_TOTVAL 120 with DOC_POST "R" lowers
      /// SMA_BALOS by 120.
      /// </summary>
      public void ItrBO_UpdateBalance(ItrBO myItr)
      {
          
          // With no rows, reading ITR_SHORT or ITR_TOTVAL would fail, so the method leaves before
          // any query or transaction.
          if(myItr.Count == 0)
          {
              return; // Skip this if zero (0) on the Itr Tran
          }


          DocBO myDoc = new DocBO();
          myDoc.DocFillByShort(myItr.ITR_SHORT);
          
          Decimal myTotal = 0;
          
          myTotal = myItr.ITR_TOTVAL;
      

          // The "R" check runs first; the "N"/blank check below then overrides it only for those
          // codes, and the two cannot both match.
          if(myDoc.DOC_POST == "R")
          {
              myTotal = myTotal * -1;
          }

          // Trim handles a code of spaces as blank, so such a document type also leaves the
          // balance unchanged.
          if (myDoc.DOC_POST == "N" || myDoc.DOC_POST.Trim().Length == 0 )
          {
              myTotal = 0; /* No Effect */
          }
          
          
          SmaBO MySma = new SmaBO();

          // A serializable transaction keeps the read and update of SMA_BALOS together, so two
          // concurrent postings cannot both read the same old balance.
          BusinessLayer.TransactionBegin("", IsolationLevel.Serializable);
          
          try
          {
          // The fill runs inside the try, so a failure here also rolls back the open transaction.
          MySma.SmaFillByCusref( myItr.ITR_CUSREF);
          
          // A customer with no SMA row is skipped silently, and the empty transaction is still
          // committed.
          if(MySma.Count > 0)
          {
              MySma.SMA_BALOS = MySma.SMA_BALOS + myTotal;
              MySma.Save(true);
          }
          BusinessLayer.TransactionCommit("");
          }
          catch
          {
              // The transaction is rolled back before the exception is rethrown, so the caller
              // sees the original error and no partial balance change remains.
              BusinessLayer.TransactionRollback("");
              throw;
          }
           
          return;

      }


      /// <summary>
      /// ItrFillByItrPK -- Function to retrieve Itr by primary key with child tables
      /// This is an auto-generated function
      /// </summary>

      public void ItrFillByItrPK(Int32 myItrPK)
      {
      // Loads into this instance the rows whose Itr_PK equals the given key, replacing what it
      // held; an unknown key leaves it with no rows.
      SqlCommand myCommand = new SqlCommand();

	  myCommand.CommandText = "Select * from Itr where Itr_PK = @ItrPK";
      // The key is sent as a typed int parameter rather than joined into the SQL text.
      myCommand.Parameters.Add("@ItrPK", SqlDbType.Int);    
      myCommand.Parameters["@ItrPK"].Value = myItrPK;
      
      this.FillDataTable(myCommand);

      }




      /// <summary>
      /// ItrBO_CheckRulesOnCurrentRow -- Business Rules handler
      /// This function gets called when Checking Business Rules for just the one row
      /// </summary>
		
		private void ItrBO_CheckRulesOnCurrentRow(CheckRulesEventArgs e)
		{
            // Runs every rule and keeps going after a failure, so one save can report several
            // broken rules together. A null ITR_CUSREF would throw at this Trim before any rule is
            // recorded.
            if (this.ITR_CUSREF.Trim().Length < 1)
            {
                AddBrokenRule(this.ITR_CUSREF.ToString(), "Customer account cannot be blank");

            }
            else
            {
                // The customer must exist in SMA. Its SMA_MANORD and SMA_MANDEL flags then decide
                // which references are compulsory.
                SmaBO myBO = new SmaBO();
                myBO.SmaFillByCusref(this.ITR_CUSREF);

                if (myBO.Count == 0)
                {

                    AddBrokenRule("ITR_CUSREF", "Invalid Customer Account");
                }
                    else
                {
                    // The order and delivery references are enforced only for type "I"
                    // transactions; other types skip both checks.
                    if (this.ITR_TYPE == "I")
                    {
                        if (myBO.SMA_MANORD && this.ITR_CUSORD.Trim().Length == 0)
                        {

                            AddBrokenRule("ITR_CUSORD", "Customer Order No is mandatory");
                        }
                        if (myBO.SMA_MANDEL && this.ITR_DELREF.Trim().Length == 0)
                        {

                            AddBrokenRule("ITR_DELREF", "Delivery Reference is mandatory");
                        }
                    }
                }
            }

              // The document type is checked whether or not the customer checks passed.
              DocBO thisDOC = new DocBO();

                
            thisDOC.DocFillByShort(this.ITR_SHORT);

            if (thisDOC.Count == 0)
            {

                AddBrokenRule("ITR_SHORT", "Invalid Tran Type");
            }

            if (this.ITR_STAGE == 0)
            {
                AddBrokenRule(this.ITR_STAGE.ToString(), "Stage cannot be zero");
            }

            // The block applies only to a row already saved, where ITR_PK is above zero, and being
            // edited. A new row can be created at stage 700 or above.
            if ((this.ITR_STAGE >= 700) && (EditingState == BusinessEditingState.Editing) && this.ITR_PK > 0)
            {
                AddBrokenRule(this.ITR_STAGE.ToString(), "Cannot Edit a transaction if the Stage is 700 +");
            }


            
            if (!TALVITEC001.IsTbdLookupValid("CURREN", this.ITR_CURR))
            {

                AddBrokenRule("ITR_CURR", "Invalid Currency");
            }
            // The tolerance check runs only for a positive rate, so a zero or negative rate gives
            // one message instead of two.
            if (this.ITR_EXCHG <= 0)
            {

                AddBrokenRule("ITR_EXCHG", "Exchange rate must be greater than 0");
            }
            else
            {
                // The tolerance check needs both currency and rate; an invalid currency therefore
                // can also raise this rule.
                if (!TALVITEC001.IsExchangeRateToleranceOk(ITR_CURR, ITR_EXCHG))
                {
                    AddBrokenRule("ITR_EXCHG", "Exchange rate outside accepted tolerance ");

                }
            }
            // The date 1800-01-01 serves as the blank date. The required date follows the stage:
            // order date for 100-299, despatch date for 300-499, invoice date for 500 and above.
            if ((this.ITR_STAGE >= 100) && (this.ITR_STAGE < 300) && (this.ITR_ORDDAT.Date == new DateTime(1800, 1, 1).Date))
            {
                AddBrokenRule("ITR_ORDDAT", "Order Date cannot be blank");
            }
            if ((this.ITR_STAGE >= 300) && (this.ITR_STAGE < 500) && (this.ITR_DESDAT.Date == new DateTime(1800, 1, 1).Date))
            {
                AddBrokenRule("ITR_DESDAT", "Despatch Date cannot be blank");
            }
            if ((this.ITR_STAGE >= 500) && (this.ITR_INVDAT.Date == new DateTime(1800, 1, 1).Date))
            {
                AddBrokenRule("ITR_INVDAT", "Inv-Crn Date cannot be blank");
            }

            // Type "I" rows must have a valid location and, when a child object is attached, at
            // least one detail line.
            if (this.ITR_TYPE == "I")
            {
                if (!TALVITEC001.IsTbdLookupValid("LOCATI", this.ITR_LOC))
                {

                    AddBrokenRule("ITR_LOC", "Invalid Location");
                }

                // The detail-line check is skipped when no child business object is attached.
                if (this.ChildBusinessObjects.Count > 0)
                {
                    // The first child is cast to IdeBO; a child of another type there would throw
                    // InvalidCastException.
                    IdeBO myIde = (IdeBO)this.ChildBusinessObjects[0];

                    if (myIde.Count <= 0)
                    {

                        AddBrokenRule(this.ITR_CUSREF, "There must be at least one Detail Line");
                    }
                }
            }

             /*---------------------------------------------------------------------------
             *  Cash Transactions Processing
             *---------------------------------------------------------------------------*/
                if (this.ITR_TYPE == "C")
                {
                    // Type "C" rows need a bank reference that exists in CMA; the reference is
                    // added to the message to show what was tried.
                    CmaBO myCma = new CmaBO();
                    myCma.CmaFillByBnkref(this.ITR_BNKREF);

                    if (myCma.Count == 0)
                    {

                        AddBrokenRule("ITR_BNKREF", "Invalid Bank Account Number-->" + this.ITR_BNKREF);
                    }
                }
      } // End Business Rules

        private void ItrBO_SetDefaultValues()
        {
            
        
        }


        #region Methods to Manage Changes to the BusinessObject

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
        // Only the container's components are released here. The base class then does its own
        // cleanup, with disposing passed through.
        if (disposing && this.components != null)
            {
            this.components.Dispose();
            }
        base.Dispose(disposing);
        }
        #endregion


        #region Setup Standard Business Methods


        /// <summary>
        /// Sets up the link that makes this a child of SmaBO, with ITR_SMAPK matching SMA_PK, and
        /// attaches the rule and default-value handlers. Each constructor calls it once; calling it
        /// again would attach the handlers a second time.
        /// </summary>
        private void InitializeComponent()
        {
            BusinessParentRelationship parentRelationship1 = new BusinessParentRelationship();
            parentRelationship1.ForeignKeyField = new string[] {
            "ITR_SMAPK"};
            parentRelationship1.ParentBusinessObjectType = "Kernel_BOLibrary.SmaBO";
            parentRelationship1.ParentPrimaryKeyField = new string[] {
            "SMA_PK"};
        this.ParentRelationship = parentRelationship1;

        this.CheckRulesOnCurrentRow += new BusinessLayer.CheckRulesOnCurrentRowEventHandler(this.ItrBO_CheckRulesOnCurrentRow);
        this.SetDefaultValues += new BusinessLayer.SetDefaultValuesEventHandler(ItrBO_SetDefaultValues);

        }

        /// <summary>
        /// Any business code requiring either validation or setting of RequiredFields, uses this property
        /// </summary>
        [Browsable(false),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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

        /// <summary>
        /// When this businessObject instance is a child of a business object, this property is used
        /// as the key between the objects themselves.   Has to be public so that the child BO can use
        /// these property to keep it's parent relationship setup.
        /// </summary>
        [Browsable(false),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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



        #region Persistent Properties

        /// <summary>
        /// A (drum roll) comma delimited list of all field names in the outside quoted form
        /// </summary>
        protected override string AllFieldNames
        {
            get
            {
                // The bracketed names must stay in step with the columns in CreateTableSchema;
                // adding a column needs both changed plus a typed property.
                return "[ITR_PK],[ITR_BALOS],[ITR_TYPE],[ITR_SMAPK],[ITR_CUSREF],[ITR_DELREF],[ITR_SDAPK],[ITR_STAGE],[ITR_PERIOD],[ITR_SHORT],[ITR_QUOREF],[ITR_QUODAT],[ITR_ORDREF],[ITR_ORDDAT],[ITR_ORGORD],[ITR_CUSORD],[ITR_PICREF],[ITR_LABELS],[ITR_REQDAT],[ITR_REVDAT],[ITR_BACREF],[ITR_BACDAT],[ITR_INIORD],[ITR_DESREF],[ITR_DESDAT],[ITR_DESMET],[ITR_DESINS1],[ITR_DESINS2],[ITR_INVREF],[ITR_NEWINV],[ITR_INVDAT],[ITR_LOC],[ITR_DISCPERC],[ITR_EURO],[ITR_CURR],[ITR_EXCHG],[ITR_CURVAL],[ITR_CURORG],[ITR_EXCORG],[ITR_U01],[ITR_U02],[ITR_U03],[ITR_U04],[ITR_U05],[ITR_NAME],[ITR_AD1],[ITR_AD2],[ITR_AD3],[ITR_AD4],[ITR_AD5],[ITR_POSTAL],[ITR_TEL],[ITR_FAX],[ITR_GRSVAL],[ITR_DISVAL],[ITR_NETVAL],[ITR_VATVAL],[ITR_TOTVAL],[ITR_ALLVAL],[ITR_OPNVAL1],[ITR_OPNVAL2],[ITR_CURDIF],[ITR_SPAREN1],[ITR_SPAREN2],[ITR_SPAREN3],[ITR_SPAREX1],[ITR_SPAREX2],[ITR_POST],[ITR_EISFLAG],[ITR_BATCH],[ITR_BATDAT],[ITR_PACKS],[ITR_PACKBY],[ITR_NOMAC],[ITR_NOMCC],[ITR_COST],[ITR_LIST],[ITR_POFLAG],[ITR_HOLD],[ITR_USER],[ITR_WHEN],[ITR_EDI],[ITR_PODNUM],[ITR_PODDAT],[ITR_CAT1],[ITR_CAT2],[ITR_JOB],[ITR_CONSOL],[ITR_BNKREF],[ITR_BNKVAL],[ITR_BNKCHA],[ITR_BNKDOC],[ITR_BNKPOS],[ITR_EXPDAT],[ITR_EXTDAT],[ITR_AMEDAT],[ITR_POSTBA],[ITR_FROMLI],[ITR_MEMO1],[ITR_MEMO2],[ITR_POSCHA],[ITR_RECPER],[ITR_RECREL],[ITR_RECDAT],[ITR_RETAIN],[ITR_SUF],[ITR_MAC],[ITR_MAC1],[ITR_MAC2],[ITR_PDF],[ITR_WAITST],[ITR_CALLOF],[ITR_PHASE],[ITR_SUPREF]";
            }
        }

        /// <summary>
        /// Physical name of the database that this BusinessObject uses.
        /// </summary>
        public override String Database
        {
            get
            {
			  return "KFS";
            }
        }		

        /// <summary>
        /// Field names that form the Primary Key
        /// </summary>
        public override String[] PrimaryKeyFields
        {
            get
            {
                // Returns the static array as is; callers that change it change it for every
                // instance.
                return _PrimaryKeyFields;
            }
        }

        /// <summary>
        /// Physical name of the table that this BusinessObject uses.
        /// </summary>
        public override String TableName
        {
        get
            {
            return "ITR";
            }
        }
        /// <summary>
        /// Table Schema belonging to this table
        /// </summary>
        public override String TableSchema
        {
            get
            {
                return "dbo";
            }
        }

		#endregion


        #region Table Schema and Fields

		protected override DataColumn[] CreateTableSchema()
		{
		// Defines the in-memory column types; the typed properties cast to these, so a type
		// changed here must match its property's cast.
		return new DataColumn[] {
		new DataColumn("ITR_PK", typeof(Int32)), 
		new DataColumn("ITR_BALOS", typeof(decimal)), 
		new DataColumn("ITR_TYPE", typeof(string)), 
		new DataColumn("ITR_SMAPK", typeof(Int32)), 
		new DataColumn("ITR_CUSREF", typeof(string)), 
		new DataColumn("ITR_DELREF", typeof(string)), 
		new DataColumn("ITR_SDAPK", typeof(Int32)), 
		new DataColumn("ITR_STAGE", typeof(Int32)), 
		new DataColumn("ITR_PERIOD", typeof(decimal)), 
		new DataColumn("ITR_SHORT", typeof(string)), 
		new DataColumn("ITR_QUOREF", typeof(string)), 
		new DataColumn("ITR_QUODAT", typeof(DateTime)), 
		new DataColumn("ITR_ORDREF", typeof(string)), 
		new DataColumn("ITR_ORDDAT", typeof(DateTime)), 
		new DataColumn("ITR_ORGORD", typeof(string)), 
		new DataColumn("ITR_CUSORD", typeof(string)), 
		new DataColumn("ITR_PICREF", typeof(string)), 
		new DataColumn("ITR_LABELS", typeof(decimal)), 
		new DataColumn("ITR_REQDAT", typeof(DateTime)), 
		new DataColumn("ITR_REVDAT", typeof(DateTime)), 
		new DataColumn("ITR_BACREF", typeof(string)), 
		new DataColumn("ITR_BACDAT", typeof(DateTime)), 
		new DataColumn("ITR_INIORD", typeof(string)), 
		new DataColumn("ITR_DESREF", typeof(string)), 
		new DataColumn("ITR_DESDAT", typeof(DateTime)), 
		new DataColumn("ITR_DESMET", typeof(string)), 
		new DataColumn("ITR_DESINS1", typeof(string)), 
		new DataColumn("ITR_DESINS2", typeof(string)), 
		new DataColumn("ITR_INVREF", typeof(string)), 
		new DataColumn("ITR_NEWINV", typeof(string)), 
		new DataColumn("ITR_INVDAT", typeof(DateTime)), 
		new DataColumn("ITR_LOC", typeof(string)), 
		new DataColumn("ITR_DISCPERC", typeof(decimal)), 
		new DataColumn("ITR_EURO", typeof(string)), 
		new DataColumn("ITR_CURR", typeof(string)), 
		new DataColumn("ITR_EXCHG", typeof(decimal)), 
		new DataColumn("ITR_CURVAL", typeof(decimal)), 
		new DataColumn("ITR_CURORG", typeof(string)), 
		new DataColumn("ITR_EXCORG", typeof(decimal)), 
		new DataColumn("ITR_U01", typeof(string)), 
		new DataColumn("ITR_U02", typeof(string)), 
		new DataColumn("ITR_U03", typeof(string)), 
		new DataColumn("ITR_U04", typeof(decimal)), 
		new DataColumn("ITR_U05", typeof(decimal)), 
		new DataColumn("ITR_NAME", typeof(string)), 
		new DataColumn("ITR_AD1", typeof(string)), 
		new DataColumn("ITR_AD2", typeof(string)), 
		new DataColumn("ITR_AD3", typeof(string)), 
		new DataColumn("ITR_AD4", typeof(string)), 
		new DataColumn("ITR_AD5", typeof(string)), 
		new DataColumn("ITR_POSTAL", typeof(string)), 
		new DataColumn("ITR_TEL", typeof(string)), 
		new DataColumn("ITR_FAX", typeof(string)), 
		new DataColumn("ITR_GRSVAL", typeof(decimal)), 
		new DataColumn("ITR_DISVAL", typeof(decimal)), 
		new DataColumn("ITR_NETVAL", typeof(decimal)), 
		new DataColumn("ITR_VATVAL", typeof(decimal)), 
		new DataColumn("ITR_TOTVAL", typeof(decimal)), 
		new DataColumn("ITR_ALLVAL", typeof(decimal)), 
		new DataColumn("ITR_OPNVAL1", typeof(decimal)), 
		new DataColumn("ITR_OPNVAL2", typeof(decimal)), 
		new DataColumn("ITR_CURDIF", typeof(decimal)), 
		new DataColumn("ITR_SPAREN1", typeof(decimal)), 
		new DataColumn("ITR_SPAREN2", typeof(decimal)), 
		new DataColumn("ITR_SPAREN3", typeof(decimal)), 
		new DataColumn("ITR_SPAREX1", typeof(string)), 
		new DataColumn("ITR_SPAREX2", typeof(string)), 
		new DataColumn("ITR_POST", typeof(string)), 
		new DataColumn("ITR_EISFLAG", typeof(decimal)), 
		new DataColumn("ITR_BATCH", typeof(string)), 
		new DataColumn("ITR_BATDAT", typeof(DateTime)), 
		new DataColumn("ITR_PACKS", typeof(decimal)), 
		new DataColumn("ITR_PACKBY", typeof(string)), 
		new DataColumn("ITR_NOMAC", typeof(string)), 
		new DataColumn("ITR_NOMCC", typeof(string)), 
		new DataColumn("ITR_COST", typeof(decimal)), 
		new DataColumn("ITR_LIST", typeof(decimal)), 
		new DataColumn("ITR_POFLAG", typeof(decimal)), 
		new DataColumn("ITR_HOLD", typeof(decimal)), 
		new DataColumn("ITR_USER", typeof(string)), 
		new DataColumn("ITR_WHEN", typeof(string)), 
		new DataColumn("ITR_EDI", typeof(string)), 
		new DataColumn("ITR_PODNUM", typeof(string)), 
		new DataColumn("ITR_PODDAT", typeof(DateTime)), 
		new DataColumn("ITR_CAT1", typeof(string)), 
		new DataColumn("ITR_CAT2", typeof(string)), 
		new DataColumn("ITR_JOB", typeof(string)), 
		new DataColumn("ITR_CONSOL", typeof(decimal)), 
		new DataColumn("ITR_BNKREF", typeof(string)), 
		new DataColumn("ITR_BNKVAL", typeof(decimal)), 
		new DataColumn("ITR_BNKCHA", typeof(decimal)), 
		new DataColumn("ITR_BNKDOC", typeof(string)), 
		new DataColumn("ITR_BNKPOS", typeof(string)), 
		new DataColumn("ITR_EXPDAT", typeof(string)), 
		new DataColumn("ITR_EXTDAT", typeof(string)), 
		new DataColumn("ITR_AMEDAT", typeof(string)), 
		new DataColumn("ITR_POSTBA", typeof(string)), 
		new DataColumn("ITR_FROMLI", typeof(string)), 
		new DataColumn("ITR_MEMO1", typeof(string)), 
		new DataColumn("ITR_MEMO2", typeof(string)), 
		new DataColumn("ITR_POSCHA", typeof(decimal)), 
		new DataColumn("ITR_RECPER", typeof(string)), 
		new DataColumn("ITR_RECREL", typeof(decimal)), 
		new DataColumn("ITR_RECDAT", typeof(string)), 
		new DataColumn("ITR_RETAIN", typeof(string)), 
		new DataColumn("ITR_SUF", typeof(string)), 
		new DataColumn("ITR_MAC", typeof(string)), 
		new DataColumn("ITR_MAC1", typeof(string)), 
		new DataColumn("ITR_MAC2", typeof(string)), 
		new DataColumn("ITR_PDF", typeof(string)), 
		new DataColumn("ITR_WAITST", typeof(decimal)), 
		new DataColumn("ITR_CALLOF", typeof(decimal)), 
		new DataColumn("ITR_PHASE", typeof(string)), 
		new DataColumn("ITR_SUPREF", typeof(string)), 
		};
		}

		/// <summary>
		/// Overload AddBrokenRule so that it takes the formal Enum and avoid bad String field names during development
		/// </summary>
		protected void AddBrokenRule(ItrBO.ItrBOFieldNames Field, String ErrorMessage)
		{
			// The enum overload lets the compiler catch misspelt field names; the string overload
			// below does not.
			base.AddBrokenRule(Field, ErrorMessage);
		}
		/// <summary>
		/// Overload AddBrokenRule so that it takes a string field name, delegates to base business object.
		/// </summary>
		protected void AddBrokenRule(String FieldName, String ErrorMessage)
		{
			base.AddBrokenRule(FieldName, ErrorMessage);
		}
		/// <summary>
		/// Overload AddBrokenRuleByKey so that it takes the formal Enum and avoid bad String field names during development
		/// </summary>
		protected void AddBrokenRuleByKey(ItrBO.ItrBOFieldNames Field, String ErrorMessageKey)
		{
			base.AddBrokenRuleByKey(Field, ErrorMessageKey);
		}
		/// <summary>
		/// Overload AddBrokenRuleByKey so that it takes a string field name, delegates to base business object.
		/// </summary>
		protected void AddBrokenRuleByKey(String FieldName, String ErrorMessageKey)
		{
			base.AddBrokenRuleByKey(FieldName, ErrorMessageKey);
		}
		

		/// <summary>
		/// This and the following static collections are shared by all ItrBO instances and are
		/// returned by their properties without copying.
		/// </summary>
		private static List<string> _AllFieldsList ;
		public override List<string> AllFieldsList 
		{
			get
			{
				return _AllFieldsList; 
			}
		}

		private static Dictionary<string,System.Data.DbType> _FieldDbTypes;
		public override Dictionary<string, System.Data.DbType> FieldDbTypes 
		{
			get
			{
				return _FieldDbTypes; 
			}
		}

		private static BusinessLayerFieldEnumDictionary _FieldEnums;
		public override BusinessLayerFieldEnumDictionary FieldEnums 
		{
			get
			{
				return _FieldEnums; 
			}
		}

		private static Dictionary<string,int> _FieldLengths;
		public override Dictionary<string, int> FieldLengths 
		{
			get
			{
				return _FieldLengths; 
			}
		}

		private static Dictionary<string,int> _FieldNativeDbTypes;
		public override Dictionary<string, int> FieldNativeDbTypes 
		{
			get
			{
				return _FieldNativeDbTypes; 
			}
		}

		private static Dictionary<string,string> _FieldPermissionKeys;
		public override Dictionary<string, string> FieldPermissionKeys 
		{
			get
			{
				return _FieldPermissionKeys; 
			}
		}

		//---------------------------
		//   BACKING FIELDS
		//---------------------------
		private static bool _AreCustomDescriptorsEvaluated = false;
		/// <summary>
		/// Static cache of property descriptors together with the flag above, so both are shared
		/// across instances.
		/// </summary>
		private static PropertyDescriptorDictionary _PropertyDescriptors = null;


        #endregion


        #region BusinessObject Typed Properties


        /// <summary>
        /// Property wrapper for AllFieldNames
        /// </summary>
        [Browsable(false), BusinessFieldDisplayInEditor, Description("ITR_PK"),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int ITR_PK 
        {
            get
            {
                // Each typed property reads and writes the column of CurrentRow by name. A DBNull
                // value makes the cast throw InvalidCastException, so nullable columns need a
                // value before they are read.
                return (Int32) CurrentRow["ITR_PK"];
            }
            set
            {
                CurrentRow["ITR_PK"] = value;
            }
        }
        /// <summary>
        /// Property wrapper for AllFieldNames
        /// </summary>
        [Browsable(false), BusinessFieldDisplayInEditor, Description("ITR_BALOS"),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public decimal ITR_BALOS 
        {
            get
            {
                return (decimal) CurrentRow["ITR_BALOS"];
            }
            set
            {
                CurrentRow["ITR_BALOS"] = value;
            }
        }
        /// <summary>
        /// Property wrapper for AllFieldNames
        /// </summary>
        [Browsable(false), BusinessFieldDisplayInEditor, Description("ITR_TYPE"),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string ITR_TYPE 
        {
            get
            {
                return (String) CurrentRow["ITR_TYPE"];
            }
            set
            {
                CurrentRow["ITR_TYPE"] = value;
            }
        }
        /// <summary>
        /// Property wrapper for AllFieldNames
        /// </summary>
        [Browsable(false), BusinessFieldDisplayInEditor, Description("ITR_SMAPK"),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int ITR_SMAPK 
        {
            get
            {
                return (Int32) CurrentRow["ITR_SMAPK"];
            }
            set
            {
                CurrentRow["ITR_SMAPK"] = value;
            }
        }
        /// <summary>
        /// Property wrapper for AllFieldNames
        /// </summary>
        [Browsable(false), BusinessFieldDisplayInEditor, Description("ITR_CUSREF"),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string ITR_CUSREF 
        {
            get
            {
                return (String) CurrentRow["ITR_CUSREF"];
            }
            set
            {
                CurrentRow["ITR_CUSREF"] = value;
            }
        }
        /// <summary>
        /// Property wrapper for AllFieldNames
        /// </summary>
        [Browsable(false), BusinessFieldDisplayInEditor, Description("ITR_DELREF"),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string ITR_DELREF 
        {
            get
            {
                return (String) CurrentRow["ITR_DELREF"];
            }
            set
            {
                CurrentRow["ITR_DELREF"] = value;
            }
        }
        /// <summary>
        /// Property wrapper for AllFieldNames
        /// </summary>
        [Browsable(false), BusinessFieldDisplayInEditor, Description("ITR_SDAPK"),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int ITR_SDAPK 
        {
            get
            {
                return (Int32) CurrentRow["ITR_SDAPK"];
            }
            set
            {
                CurrentRow["ITR_SDAPK"] = value;
            }
        }
        /// <summary>
        /// Property wrapper for AllFieldNames
        /// </summary>
        [Browsable(false), BusinessFieldDisplayInEditor, Description("ITR_STAGE"),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int ITR_STAGE 
        {
            get
            {
                // Stage is an int column; the stage bands in the helpers and rules compare against
                // this value.
                return (Int32) CurrentRow["ITR_STAGE"];
            }
            set
            {
                CurrentRow["ITR_STAGE"] = value;
            }
        }
        /// <summary>
        /// Property wrapper for AllFieldNames
        /// </summary>
        [Browsable(false), BusinessFieldDisplayInEditor, Description("ITR_PERIOD"),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public decimal ITR_PERIOD 
        {
            get
            {
                // Period is stored as a decimal; ItrGetAgeing truncates it to int before working
                // out the age bucket.
                return (decimal) CurrentRow["ITR_PERIOD"];
            }
            set
            {
                CurrentRow["ITR_PERIOD"] = value;
            }
        }
        /// <summary>
        /// Property wrapper for AllFieldNames
        /// </summary>
        [Browsable(false), BusinessFieldDisplayInEditor, Description("ITR_SHORT"),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string ITR_SHORT 
        {
            get
            {
                return (String) CurrentRow["ITR_SHORT"];
            }
            set
            {
                CurrentRow["ITR_SHORT"] = value;
            }
        }

     
   
            #endregion

        }
    
}
