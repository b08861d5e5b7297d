using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Linq;

using MicroFour.StrataFrame.Business;
using MicroFour.StrataFrame.Security;
using MicroFour.StrataFrame.UI.Windows.Forms;




namespace Kernel_BOLibrary
{
	/// <summary>
    /// Business Object ScpBO.
    /// Inherits base class KernelBaseSF.KernelBO.
    /// </summary>
	[Serializable()]
	public class ScpBO : KernelBaseSF.KernelBO
	{

        private DataTable dtBeforeSave = new DataTable();

        // do not remove
        private System.ComponentModel.IContainer components = null;
        #region Constructors
        /// <summary>
        /// This constructor is used with the framework. Do not remove this constructor.
        /// </summary>
        public ScpBO()
        {
            InitializeComponent();
        }

        /// <summary>
        /// This constructor is used with the framework. Do not remove this constructor.
        /// </summary>
        public ScpBO(System.ComponentModel.IContainer container)
        {

            // The container disposes this object along with itself. A null container throws here.
            container.Add(this);
            InitializeComponent();
        }

        /// <summary>
        /// This constructor is used with the framework. Do not remove this constructor.
        /// </summary>
        protected ScpBO(System.Runtime.Serialization.SerializationInfo info,
                                   System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {

            // The rule and default-value handlers are wired in InitializeComponent. Without this
            // call, a deserialized instance would not run its checks.
            InitializeComponent();
        }
        #endregion

        #region  Standard Methods


        public void ScpFillAll()
        {

            // This is an inner join, so price rows whose SCP_STKREF has no Kma row are not loaded.
            // The join also supplies the KMA_STKDESC column.
            FillDataTable("Select * from SCP Join Kma on SCP_STKREF = KMA_STKREF");

        }

        public void ScpFillBySearch(String myCurr, String myStkref)
        {

            SqlCommand LCommand = new SqlCommand();

            // Each filter is optional. A blank argument makes its Len(Rtrim(...)) = 0 test true,
            // so "" for myCurr returns every currency for the stock code, and "" for both returns
            // every joined row. RTRIM on the columns lets a trimmed argument match a value stored
            // with trailing spaces.
            LCommand.CommandText = "Select * from Scp Join Kma on Scp_Stkref = Kma_Stkref where " +
                                   "(RTRIM(SCP_CURR)   = @scp_curr       OR Len(Rtrim(@scp_curr  )) = 0 ) " +
                                   "   AND (RTRIM(SCP_STKREF) = @scp_stkref     OR Len(Rtrim(@scp_stkref)) = 0 )";

            LCommand.Parameters.Add("@scp_curr", SqlDbType.Char);
            // A null myCurr or myStkref throws NullReferenceException on Trim(). Pass "" to leave
            // a filter open.
            LCommand.Parameters["@scp_curr"].Value = myCurr.Trim();
            LCommand.Parameters.Add("@scp_stkref", SqlDbType.Char);
            LCommand.Parameters["@scp_stkref"].Value = myStkref.Trim();

            FillDataTable(LCommand);

        }



        #endregion





        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_STKDESC"), BusinessFieldDisplayInEditorAttribute()]
        public string KMA_STKDESC
        {
            // KMA_STKDESC is not in AllFieldNames or the table schema. It only exists when the row
            // was loaded by a fill that joins Kma; otherwise the indexer throws ArgumentException.
            // Convert.ToString turns DBNull into an empty string, unlike the casts in the
            // generated field getters.
            get { return Convert.ToString(CurrentRow["KMA_STKDESC"]); }
            set { CurrentRow["KMA_STKDESC"] = value; }
        }


        /// <summary>
        /// This method loads the custom descriptors for predefined properties. Do not modify.
        /// </summary>
	    protected override MicroFour.StrataFrame.Business.FieldPropertyDescriptor[] GetCustomBindablePropertyDescriptors()
	    {
	        // This exposes the joined KMA_STKDESC column for binding, alongside the generated
	        // field descriptors.
	        return new FieldPropertyDescriptor[]{
                    new ReflectionPropertyDescriptor("KMA_STKDESC", typeof(ScpBO))
	    };
	    }


        #region Events


        private void ScpBO_CheckRulesOnCurrentRow(MicroFour.StrataFrame.Business.CheckRulesEventArgs e)
        {
            DataTable LCurrTable;

            LCurrTable = this.CurrentDataTable;

            // To show the deleted rows in the current session

            var deletedRows = (from r in LCurrTable.AsEnumerable()
                              where r.RowState == DataRowState.Deleted
                              select new { SCP_PK = r.Field<int>("SCP_PK", DataRowVersion.Original) });

            // This is the set of primary keys deleted in this session; the value 0 is unused. Add
            // throws ArgumentException if the same key comes up twice.
            Dictionary<int, int> d = new Dictionary<int, int>();
            foreach (var x in deletedRows)
            {
                d.Add(x.SCP_PK, 0);
            }

            // Validate that the currency does exit

            TbdBO LTbdBO = new TbdBO();

            LTbdBO.TbdFillByCodeAndValue("CURREN",SCP_CURR);

            // If no row is found under the "CURREN" code, the currency counts as unknown. Checking
            // goes on, so all broken rules for the row are reported together.
            if (LTbdBO.Count < 1)
            {
                this.AddBrokenRule(SCP_CURR, "Invalid Currency Code ->" + SCP_CURR);
            }
            
            // Validate that the Stock code for Stockcode exits

            KmaBO LKmaBO = new KmaBO();

            LKmaBO.KmaFillByStkref(SCP_STKREF);
          
            // If no Kma row has this stock reference, the stock code is rejected. The remaining
            // rules still run.
            if (LKmaBO.Count < 1)
            {
                this.AddBrokenRule(SCP_STKREF, "Invalid Stock Code Code -> " + SCP_STKREF);
            }

            // validate prices    

            if (SCP_PRICE0 <= 0)
            {
                // Zero is rejected along with negative prices. Only SCP_PRICE0 has a rule here;
                // SCP_PRICE1 to SCP_PRICE5 are not checked.
                this.AddBrokenRule(SCP_PRICE0.ToString(), "Price 0 must be gtr zero->" + SCP_STKREF);
            }            
           
            // Deleted rows are filtered out before grouping because reading their fields would
            // throw. Group keys compare strings exactly and case-sensitively. Values that differ
            // only by trailing spaces form separate groups here, even though the database check
            // trims them.
            var query =
                    from rows in LCurrTable.AsEnumerable()
                    where rows.RowState != DataRowState.Deleted
                    group rows by new { Curr = rows.Field<string>("SCP_CURR"), Stkref = rows.Field<string>("SCP_STKREF") } into myGroup
                    select new { Curr = myGroup.Key.Curr, Stkref = myGroup.Key.Stkref, RowCount = myGroup.Count() };


            //Report Duplicates in the current session
            var grp =   from c in query
                        where c.RowCount > 1 
                        select c ;
                        
            // Every duplicated pair in the table is reported against the row being checked, even
            // pairs it is not part of. Example: with rows USD/A1, USD/A1 and EUR/B2, checking
            // EUR/B2 also adds the USD/A1 message.
            foreach (var g in grp )
                this.AddBrokenRule(SCP_CURR, "Duplicates in the current session for Currency: " + g.Curr + "    Stock Code:" + g.Stkref );

            //Report Duplicates In the Database, not in the current session
            int myOldposition= CurrentRowIndex;
            MoveAbsolute(myOldposition);

            // A separate instance runs the search, so this object's loaded rows and current
            // position stay as they are.
            ScpBO LScpBO = new ScpBO();

            foreach (KernelBaseSF.KernelBO L in this.GetEnumerable())
            {

                // This search follows the same blank-means-all rule. If SCP_CURR or SCP_STKREF is
                // blank on the current row, the search widens to every currency or every stock
                // code, and any other row it finds is reported as a duplicate.
                LScpBO.ScpFillBySearch(SCP_CURR,SCP_STKREF );

                // Only the row the search leaves current is compared. It counts as a duplicate
                // only when its SCP_PK differs from the current row's, so a saved row never
                // matches itself.
                if (LScpBO.Count > 0 && LScpBO.SCP_PK != this.SCP_PK)
                {
                    // A database match whose row is deleted in this session but not yet saved is
                    // not reported.
                    if  ( d.ContainsKey( LScpBO.SCP_PK ) )
                    {
                        continue ;
                    }

                    this.AddBrokenRule(SCP_CURR, "Duplicate in the Database for: " + SCP_CURR + "    Stock Code:" + SCP_STKREF);

                }

           }
         
             
        }






        private void ScpBO_SetDefaultValues()
        {




        }


        private void InitializeComponent()
        {

            this.components = new System.ComponentModel.Container();

            // create event handlers

			this.CheckRulesOnCurrentRow += new MicroFour.StrataFrame.Business.BusinessLayer.CheckRulesOnCurrentRowEventHandler(ScpBO_CheckRulesOnCurrentRow);
			this.SetDefaultValues += new MicroFour.StrataFrame.Business.BusinessLayer.SetDefaultValuesEventHandler(ScpBO_SetDefaultValues);

        }


        protected override void Dispose(bool disposing)
        {
            // components is only disposed on an explicit Dispose. The finalizer path, where
            // disposing is false, leaves managed objects alone.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


		#endregion // Events

		#region Properties
		
		/// <summary>
		/// Do not modify.		
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
		/// Do not modify.		
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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

		/// <summary>
		/// Gets the all fields supported by this business object in a comma separated list
		/// Do not modify.
		/// </summary>
		protected override string AllFieldNames
		{
			// This list, AllFieldsList, FieldDbTypes, FieldLengths, FieldNativeDbTypes,
			// CreateTableSchema and ScpBOFieldNames must name the same eleven columns. KMA_STKDESC
			// is in none of them.
			get { return @"[SCP_PK],[SCP_KMAPK],[SCP_STKREF],[SCP_CURR],[SCP_PRICE0],[SCP_PRICE1],[SCP_PRICE2],[SCP_PRICE3],[SCP_PRICE4],[SCP_PRICE5],[SCP_AMEDAT]"; }
		}
	
		/// <summary>
		/// Gets the Database Provider that this business object uses.
		/// Do not modify.
		/// </summary>
		public override string Database
		{
			get{ return "KFS"; }
		}
	
		/// <summary>
		/// Gets the Primary Key fields that this business object has.
		/// Do not modify.
		/// </summary>
		public override string[] PrimaryKeyFields
		{
			get { return _PrimaryKeyFields; }
		}
        private static string[] _PrimaryKeyFields = new string[] { "SCP_PK" };

		/// <summary>
		/// Gets the Table Name that this business object maps to in the Database.
		/// Do not modify.
		/// </summary>
		public override string TableName
		{
			get { return "SCP";}
		}
	
		/// <summary>
		/// Gets the Database Table Schema that this business object maps to in the Database.
		/// Do not modify.
		/// </summary>
		public override string TableSchema
		{
			get { return "dbo";}
		}
		
		/// <summary>
		/// Gets the Table Data that this business object holds.
		/// Do not modify.
		/// </summary>
		protected override DataColumn[] CreateTableSchema()
		{
            return new DataColumn[] 
			{new DataColumn("SCP_PK", typeof(int)),
			new DataColumn("SCP_KMAPK", typeof(int)),
			new DataColumn("SCP_STKREF", typeof(string)),
			new DataColumn("SCP_CURR", typeof(string)),
			new DataColumn("SCP_PRICE0", typeof(decimal)),
			new DataColumn("SCP_PRICE1", typeof(decimal)),
			new DataColumn("SCP_PRICE2", typeof(decimal)),
			new DataColumn("SCP_PRICE3", typeof(decimal)),
			new DataColumn("SCP_PRICE4", typeof(decimal)),
			new DataColumn("SCP_PRICE5", typeof(decimal)),
			new DataColumn("SCP_AMEDAT", typeof(string))};

		}


		#endregion // properties

		#region Methods

		/// <summary>
		/// Do not modify.
		/// </summary>
		protected void AddBrokenRule(ScpBOFieldNames Field, string ErrorMessage)
		{
			base.AddBrokenRule(Field, ErrorMessage);
		}
		
		/// <summary>
		/// Do not modify.
		/// </summary>
		protected void AddBrokenRule(string FieldName, string ErrorMessage)
		{			
			base.AddBrokenRule(FieldName, ErrorMessage);
		}
		
		/// <summary>
		/// Do not modify.
		/// </summary>
		protected void AddBrokenRuleByKey(ScpBOFieldNames Field, string ErrorMessageKey)
		{			
			base.AddBrokenRuleByKey(Field, ErrorMessageKey);
		}
		
		/// <summary>
		/// Do not modify.
		/// </summary>
		protected void AddBrokenRuleByKey(string FieldName, string ErrorMessageKey)
		{			
			base.AddBrokenRuleByKey(FieldName, ErrorMessageKey);
		}
		#endregion // Methods 
	

		#region Dynamic Properties

		/// <summary>
		/// Gets all the field names in the string[] supported by this business object
		/// </summary>
		public override List<string> AllFieldsList
		{
			get { return _AllFieldsList; }
		} 
		private static List<string> _AllFieldsList = new List<string>(11) {"SCP_PK", "SCP_KMAPK", "SCP_STKREF", "SCP_CURR", "SCP_PRICE0", "SCP_PRICE1", "SCP_PRICE2", "SCP_PRICE3", "SCP_PRICE4", "SCP_PRICE5", "SCP_AMEDAT"};
	

		/// <summary>
		/// Gets OBX Database datatypes of the corresponding fields.
		/// </summary>
		public override Dictionary<string, DbType> FieldDbTypes
		{
			get { return _FieldDbTypes; }
		}
		private static Dictionary<string, DbType> _FieldDbTypes = new Dictionary<string, DbType>(11){ { "SCP_PK", DbType.Int32 },{ "SCP_KMAPK", DbType.Int32 },{ "SCP_STKREF", DbType.AnsiStringFixedLength },{ "SCP_CURR", DbType.AnsiStringFixedLength },{ "SCP_PRICE0", DbType.Decimal },{ "SCP_PRICE1", DbType.Decimal },{ "SCP_PRICE2", DbType.Decimal },{ "SCP_PRICE3", DbType.Decimal },{ "SCP_PRICE4", DbType.Decimal },{ "SCP_PRICE5", DbType.Decimal },{ "SCP_AMEDAT", DbType.AnsiString } };
		
		
		/// <summary>
		/// Gets the list of field enums corresponding to each field of this business object.
		/// </summary>
		public override BusinessLayerFieldEnumDictionary FieldEnums
		{
			get { return _FieldEnums; }
		}

		/// <summary>
		/// The capacity is 12 because CUSTOM_FIELD is mapped in addition to the eleven table
		/// columns.
		/// </summary>
		private static BusinessLayerFieldEnumDictionary _FieldEnums = new BusinessLayerFieldEnumDictionary(12){
			{ "SCP_PK", ScpBOFieldNames.SCP_PK },
			{ "SCP_KMAPK", ScpBOFieldNames.SCP_KMAPK },
			{ "SCP_STKREF", ScpBOFieldNames.SCP_STKREF },
			{ "SCP_CURR", ScpBOFieldNames.SCP_CURR },
			{ "SCP_PRICE0", ScpBOFieldNames.SCP_PRICE0 },
			{ "SCP_PRICE1", ScpBOFieldNames.SCP_PRICE1 },
			{ "SCP_PRICE2", ScpBOFieldNames.SCP_PRICE2 },
			{ "SCP_PRICE3", ScpBOFieldNames.SCP_PRICE3 },
			{ "SCP_PRICE4", ScpBOFieldNames.SCP_PRICE4 },
			{ "SCP_PRICE5", ScpBOFieldNames.SCP_PRICE5 },
			{ "SCP_AMEDAT", ScpBOFieldNames.SCP_AMEDAT },
			{ "CUSTOM_FIELD", ScpBOFieldNames.CUSTOM_FIELD }};	
		
		
		/// <summary>
		/// Gets the list of field lengths providing information about the maximum size of corresponding field.
		/// </summary>
		public override Dictionary<string, int> FieldLengths
		{
			get { return _FieldLengths; }
		}
		
		/// <summary>
		/// These are maximum lengths in characters for the string columns. Numeric columns carry 0.
		/// </summary>
		private static Dictionary<string, int> _FieldLengths = new Dictionary<string, int>(11) {{ "SCP_PK", 0 }, { "SCP_KMAPK", 0 }, { "SCP_STKREF", 25 }, { "SCP_CURR", 10 }, { "SCP_PRICE0", 0 }, { "SCP_PRICE1", 0 }, { "SCP_PRICE2", 0 }, { "SCP_PRICE3", 0 }, { "SCP_PRICE4", 0 }, { "SCP_PRICE5", 0 }, { "SCP_AMEDAT", 15 } };
		

		/// <summary>
		/// Gets the native OBX Database datatypes of the corresponding fields.
		/// </summary>
		public override Dictionary<string, int> FieldNativeDbTypes
		{
			get { return _FieldNativeDbTypes; }
		}
		private static Dictionary<string, int> _FieldNativeDbTypes = new Dictionary<string, int>(11) {{ "SCP_PK", 8 }, { "SCP_KMAPK", 8 }, { "SCP_STKREF", 3 }, { "SCP_CURR", 3 }, { "SCP_PRICE0", 5 }, { "SCP_PRICE1", 5 }, { "SCP_PRICE2", 5 }, { "SCP_PRICE3", 5 }, { "SCP_PRICE4", 5 }, { "SCP_PRICE5", 5 }, { "SCP_AMEDAT", 22 } };
		
		
		/// <summary>
		/// Gets the list of permission key corresponding to each field that the field security filter uses.
		/// </summary>
		public override Dictionary<string, string> FieldPermissionKeys
        {    
			get { return _FieldPermissionKeys; }
		}
		private static Dictionary<string, string> _FieldPermissionKeys = new Dictionary<string, string>(11);
		
		#endregion //Dynamic Properties


		#region Per Field -> Property Methods/DataRow collection access to the field values and other custom code.






		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("SCP_PK"), BusinessFieldDisplayInEditorAttribute()]
		public  int SCP_PK
		{ 
			// These casts throw InvalidCastException when the column holds DBNull, so each
			// generated getter needs a value in the current row.
			get { return (int)CurrentRow["SCP_PK"]; } 
			set { CurrentRow["SCP_PK"] = value; } 
		}       
		

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("SCP_KMAPK"), BusinessFieldDisplayInEditorAttribute()]
		public  int SCP_KMAPK
		{ 
			get { return (int)CurrentRow["SCP_KMAPK"]; } 
			set { CurrentRow["SCP_KMAPK"] = value; } 
		}       
		

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("SCP_STKREF"), BusinessFieldDisplayInEditorAttribute()]
		public  string SCP_STKREF
		{ 
			get { return (string)CurrentRow["SCP_STKREF"]; } 
			set { CurrentRow["SCP_STKREF"] = value; } 
		}       
		

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("SCP_CURR"), BusinessFieldDisplayInEditorAttribute()]
		public  string SCP_CURR
		{ 
			get { return (string)CurrentRow["SCP_CURR"]; } 
			set { CurrentRow["SCP_CURR"] = value; } 
		}       
		

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("SCP_PRICE0"), BusinessFieldDisplayInEditorAttribute()]
		public  decimal SCP_PRICE0
		{ 
			get { return (decimal)CurrentRow["SCP_PRICE0"]; } 
			set { CurrentRow["SCP_PRICE0"] = value; } 
		}       
		

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("SCP_PRICE1"), BusinessFieldDisplayInEditorAttribute()]
		public  decimal SCP_PRICE1
		{ 
			get { return (decimal)CurrentRow["SCP_PRICE1"]; } 
			set { CurrentRow["SCP_PRICE1"] = value; } 
		}       
		

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("SCP_PRICE2"), BusinessFieldDisplayInEditorAttribute()]
		public  decimal SCP_PRICE2
		{ 
			get { return (decimal)CurrentRow["SCP_PRICE2"]; } 
			set { CurrentRow["SCP_PRICE2"] = value; } 
		}       
		

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("SCP_PRICE3"), BusinessFieldDisplayInEditorAttribute()]
		public  decimal SCP_PRICE3
		{ 
			get { return (decimal)CurrentRow["SCP_PRICE3"]; } 
			set { CurrentRow["SCP_PRICE3"] = value; } 
		}       
		

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("SCP_PRICE4"), BusinessFieldDisplayInEditorAttribute()]
		public  decimal SCP_PRICE4
		{ 
			get { return (decimal)CurrentRow["SCP_PRICE4"]; } 
			set { CurrentRow["SCP_PRICE4"] = value; } 
		}       
		

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("SCP_PRICE5"), BusinessFieldDisplayInEditorAttribute()]
		public  decimal SCP_PRICE5
		{ 
			get { return (decimal)CurrentRow["SCP_PRICE5"]; } 
			set { CurrentRow["SCP_PRICE5"] = value; } 
		}       
		

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("SCP_AMEDAT"), BusinessFieldDisplayInEditorAttribute()]
		public  string SCP_AMEDAT
		{ 
			get { return (string)CurrentRow["SCP_AMEDAT"]; } 
			set { CurrentRow["SCP_AMEDAT"] = value; } 
		}       
		
		#endregion // Per Field -> Property Methods/DataRow collection access to the field values and other custom code.

		#region Implement Enum and support methods for conversion from enum to database data type

		/// <summary>
		/// Returns the type of an Enum that is used to access the field constants supported in this business object.
		/// </summary>
		/// <returns>Type of an Enum</returns>
		public override Type GetFieldEnumType()
		{
			return typeof(ScpBOFieldNames);
		}

		/// <summary>
		/// Implementation to Create a new CheckFieldSecurityEventArgs instance that is used to raise CheckFieldSecurity event.
		/// </summary>
		/// <param name="Field">Field Enum</param>
		/// <param name="CustomField">Custom Field name</param>
		/// <param name="PermissionKey">Permission Key</param>
		/// <param name="Perm">An instance of PermissionInfo received as the return value from MicroFour.StrataFrame.Security.SecurityHelper.CheckPermission method</param>
		/// <returns>A new instance of CheckFieldSecurityEventArgs.</returns>
		protected override CheckFieldSecurityEventArgsBase CreateNewFieldSecurityEventArgs(System.Enum Field, string CustomField, string PermissionKey, PermissionInfo Perm)
		{
			return new CheckFieldSecurityEventArgs<ScpBOFieldNames>(Field, CustomField, PermissionKey, Perm);
		}

		/// <summary>
		/// An event triggered by the BO to check security of a business field
		/// </summary>
		public event CheckFieldSecurityEventHandler CheckFieldSecurity;

		/// <summary>
		/// A delegate that will be used to call specific methods to handle the event.
		/// </summary>
		/// <param name="sender">Sender of the event</param>
		/// <param name="e">An instance of the CheckFieldSecurityEventArgs object filled by the event args created previously by the CreateNewFieldSecurityEventArgs method</param>
		public delegate void CheckFieldSecurityEventHandler(object sender, CheckFieldSecurityEventArgs<ScpBOFieldNames> e);


		/// <summary>
		/// Raises the CheckFieldSecurity event.
		/// Do not modify.
		/// </summary>
		protected override void OnCheckFieldSecurity(CheckFieldSecurityEventArgsBase e)
		{
			if (CheckFieldSecurity != null)
			{
				// The cast relies on e having been built by CreateNewFieldSecurityEventArgs, which
				// creates the ScpBOFieldNames variant.
				CheckFieldSecurity(this, (CheckFieldSecurityEventArgs<ScpBOFieldNames>)e);
			}

		}
		#endregion // Implement Enum and support methods for conversion from enum to database data type

		#region Build Property Descriptor List - Do not modify
		/// <summary>
		/// Sets the property descriptor for each field
		/// Do not modify.
		/// Note: The code converted into a Static Constructor. Static Constructors are FXCopied.
		/// </summary>
		static ScpBO()
		{	
			// Static field initializers run before this body, so _PropertyDescriptors already
			// exists even though it is declared further down. CUSTOM_FIELD gets no descriptor.
			_PropertyDescriptors.Add("SCP_PK",  new FieldDescriptor(ScpBOFieldNames.SCP_PK, typeof(int)));
			_PropertyDescriptors.Add("SCP_KMAPK",  new FieldDescriptor(ScpBOFieldNames.SCP_KMAPK, typeof(int)));
			_PropertyDescriptors.Add("SCP_STKREF",  new FieldDescriptor(ScpBOFieldNames.SCP_STKREF, typeof(string)));
			_PropertyDescriptors.Add("SCP_CURR",  new FieldDescriptor(ScpBOFieldNames.SCP_CURR, typeof(string)));
			_PropertyDescriptors.Add("SCP_PRICE0",  new FieldDescriptor(ScpBOFieldNames.SCP_PRICE0, typeof(decimal)));
			_PropertyDescriptors.Add("SCP_PRICE1",  new FieldDescriptor(ScpBOFieldNames.SCP_PRICE1, typeof(decimal)));
			_PropertyDescriptors.Add("SCP_PRICE2",  new FieldDescriptor(ScpBOFieldNames.SCP_PRICE2, typeof(decimal)));
			_PropertyDescriptors.Add("SCP_PRICE3",  new FieldDescriptor(ScpBOFieldNames.SCP_PRICE3, typeof(decimal)));
			_PropertyDescriptors.Add("SCP_PRICE4",  new FieldDescriptor(ScpBOFieldNames.SCP_PRICE4, typeof(decimal)));
			_PropertyDescriptors.Add("SCP_PRICE5",  new FieldDescriptor(ScpBOFieldNames.SCP_PRICE5, typeof(decimal)));
			_PropertyDescriptors.Add("SCP_AMEDAT",  new FieldDescriptor(ScpBOFieldNames.SCP_AMEDAT, typeof(string)));

        }

		protected override bool AreCustomDescriptorsEvaluated
		{
			get
			{
				// This returns false only on the first read in the AppDomain and true on every
				// later read by any instance, because the flag is static.
				bool evaluated = _AreCustomDescriptorsEvaluated;
				_AreCustomDescriptorsEvaluated = true;
				return evaluated;
			}
		}
		private static bool _AreCustomDescriptorsEvaluated = false;  // do not remove, framework internal

		/// <summary>
		/// Must be modified if support for custom properties is required.
		/// </summary>
		protected override PropertyDescriptorDictionary PropertyDescriptors
		{
			get { return _PropertyDescriptors; }
		}
		private static PropertyDescriptorDictionary _PropertyDescriptors = new PropertyDescriptorDictionary(16);
		#endregion // Build Property Descriptor List - Do not modify

		/// <summary>
		/// This class is used as the property descriptor for each business 
		/// field of this business object.
		/// </summary>
		private class FieldDescriptor : FieldPropertyDescriptor<ScpBOFieldNames>
		{
		 	private static Type _ComponentType = typeof(ScpBO);
		
			public FieldDescriptor(ScpBOFieldNames field,Type fieldtype) : base(field,fieldtype){}
			
			public override object GetValue(object component)
			{
				switch (Field)
				{
					case ScpBOFieldNames.SCP_PK:
						return ((ScpBO)component).SCP_PK;
					case ScpBOFieldNames.SCP_KMAPK:
						return ((ScpBO)component).SCP_KMAPK;
					case ScpBOFieldNames.SCP_STKREF:
						return ((ScpBO)component).SCP_STKREF;
					case ScpBOFieldNames.SCP_CURR:
						return ((ScpBO)component).SCP_CURR;
					case ScpBOFieldNames.SCP_PRICE0:
						return ((ScpBO)component).SCP_PRICE0;
					case ScpBOFieldNames.SCP_PRICE1:
						return ((ScpBO)component).SCP_PRICE1;
					case ScpBOFieldNames.SCP_PRICE2:
						return ((ScpBO)component).SCP_PRICE2;
					case ScpBOFieldNames.SCP_PRICE3:
						return ((ScpBO)component).SCP_PRICE3;
					case ScpBOFieldNames.SCP_PRICE4:
						return ((ScpBO)component).SCP_PRICE4;
					case ScpBOFieldNames.SCP_PRICE5:
						return ((ScpBO)component).SCP_PRICE5;
					case ScpBOFieldNames.SCP_AMEDAT:
						return ((ScpBO)component).SCP_AMEDAT;
					default:
						// CUSTOM_FIELD has no case and ends up here as well.
						throw new MicroFour.StrataFrame.Business.BusinessLayerException("Field not supported.");
				}
			}
			
			public override void SetValue(object component, object value)
			{
				switch (Field)
				{
					case ScpBOFieldNames.SCP_PK:
						((ScpBO)component).SCP_PK =  (int)value;
						break;
					case ScpBOFieldNames.SCP_KMAPK:
						((ScpBO)component).SCP_KMAPK =  (int)value;
						break;
					case ScpBOFieldNames.SCP_STKREF:
						((ScpBO)component).SCP_STKREF =  (string)value;
						break;
					case ScpBOFieldNames.SCP_CURR:
						((ScpBO)component).SCP_CURR =  (string)value;
						break;
					case ScpBOFieldNames.SCP_PRICE0:
						((ScpBO)component).SCP_PRICE0 =  (decimal)value;
						break;
					case ScpBOFieldNames.SCP_PRICE1:
						((ScpBO)component).SCP_PRICE1 =  (decimal)value;
						break;
					case ScpBOFieldNames.SCP_PRICE2:
						((ScpBO)component).SCP_PRICE2 =  (decimal)value;
						break;
					case ScpBOFieldNames.SCP_PRICE3:
						((ScpBO)component).SCP_PRICE3 =  (decimal)value;
						break;
					case ScpBOFieldNames.SCP_PRICE4:
						((ScpBO)component).SCP_PRICE4 =  (decimal)value;
						break;
					case ScpBOFieldNames.SCP_PRICE5:
						((ScpBO)component).SCP_PRICE5 =  (decimal)value;
						break;
					case ScpBOFieldNames.SCP_AMEDAT:
						((ScpBO)component).SCP_AMEDAT =  (string)value;
						break;
					default:
						throw new MicroFour.StrataFrame.Business.BusinessLayerException("Field not supported.");
				}
			}	

			public override Type ComponentType
			{
				get
				{					
					return _ComponentType;
				}
			}
		}

		
		/// <summary>
		/// This enum contains the Business Object Fields.
		/// Use this enum to access these fields in GetValue /SetValue/BeginEdit etc.
		/// Do not modify.
		/// </summary>
		public enum ScpBOFieldNames
		{
			SCP_PK, 
			SCP_KMAPK, 
			SCP_STKREF, 
			SCP_CURR, 
			SCP_PRICE0, 
			SCP_PRICE1, 
			SCP_PRICE2, 
			SCP_PRICE3, 
			SCP_PRICE4, 
			SCP_PRICE5, 
			SCP_AMEDAT,
			CUSTOM_FIELD
		}

	}
}
