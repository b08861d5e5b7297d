/*
 * Maps one SQL Server table, named by TableName and TableSchema, onto a StrataFrame BusinessLayer
 * subclass. Typed properties read and write columns of the base class's CurrentRow, and overrides
 * give the base class the table's field list, key, column schema and per-field caches. A static
 * constructor fills those caches once per process in column order, and every instance hands back
 * the same shared objects. FieldDescriptor routes descriptor get and set calls for a
 * KbaBOFieldNames value to the matching typed property, so data binding and code reach the row by
 * one path. KbaFillByStkrefLoc is the one custom query: it builds a parameterised SELECT on
 * KBA_STKREF and KBA_LOC and passes it to the inherited FillDataTable.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using MicroFour.StrataFrame;
using MicroFour.StrataFrame.Data;
using MicroFour.StrataFrame.Business;
using MicroFour.StrataFrame.Security;


// This is the additional namespace that needs to be referenced.
using MicroFour.StrataFrame.UI.Windows.Forms;

namespace Kernel_BOLibrary
{
	/// <summary>
	/// The KbaBO business object class handles all interaction with 
	/// the underlining KBA database table. The KbaBO inherits from 
	/// the BusinessLayer abstract class which defines a common core of methods 
	/// used for data manipulation, batch updates, table and custom 
	/// field administration, querying, and so on.  The KbaBO provides the data 
	/// access layer for the KBA table (see the T-SQL script below for the 
	/// table definition).
	/// </summary>
	[global::System.Serializable()]
	public class KbaBO : MicroFour.StrataFrame.Business.BusinessLayer
	{
		/// <summary>
		/// Designer container created by InitializeComponent and disposed in Dispose(true). Every
		/// constructor calls InitializeComponent, so it is null only until that call runs.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Constructor for objects created in code; all its setup is the container and handler
		/// wiring done in InitializeComponent.
		/// </summary>
		public KbaBO()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Constructor used when the object is hosted in an IContainer. The object registers itself
		/// with that container, so disposing the container also reaches this object, then it wires
		/// itself the same way as the other constructors.
		/// </summary>
		public KbaBO(System.ComponentModel.IContainer container)
		{
			// Runs before InitializeComponent, so a null container throws NullReferenceException
			// before any handler is attached.
			container.Add(this);
			InitializeComponent();
		}

		/// <summary>
		/// Called during deserialization through the base class's (info, context) constructor. The
		/// base restores the data, and InitializeComponent then gives the restored object its own
		/// container and attaches the two handlers, as the other constructors do.
		/// </summary>
		protected KbaBO(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			InitializeComponent();
		}

        /// <summary>
        /// Loads the rows whose KBA_STKREF and KBA_LOC equal the two arguments. The method only
        /// builds a parameterised command; running it and putting the result into this object is
        /// left to the inherited FillDataTable. Nothing is returned, so callers see the outcome
        /// through the object's rows and CurrentRow.
        /// </summary>
        public void KbaFillByStkrefLoc(string myStkref, string myLoc)
        {
            // No connection or transaction is set on the command; the text and the two parameters
            // are all this method supplies.
            SqlCommand command = new SqlCommand();
            // Placeholders keep the argument text out of the SQL string, so a value that contains
            // quotes is sent as data and not as SQL. SQL's = never matches NULL, so rows whose
            // KBA_STKREF or KBA_LOC is NULL are never returned, whatever is passed.
            command.CommandText = "Select * from Kba where Kba_Stkref = @kba_stkref AND Kba_Loc = @kba_loc";
            // Typed as SqlDbType.Char with no Size set, so ADO.NET sizes each input parameter from
            // the value assigned below. For example, a 7-character reference is sent as a
            // 7-character value.
            command.Parameters.Add("@kba_stkref", SqlDbType.Char);
            command.Parameters.Add("@kba_loc", SqlDbType.Char);
            // ADO.NET treats a parameter whose Value is null as not supplied, so a null argument
            // makes the query fail instead of searching for NULL.
            command.Parameters["@kba_stkref"].Value = myStkref;
            command.Parameters["@kba_loc"].Value = myLoc;

            // This method clears nothing itself, so FillDataTable decides how the loaded rows
            // combine with any rows the object already holds.
            FillDataTable(command);
        }


		/// <summary>
		/// Handler attached to the base class's CheckRulesOnCurrentRow event in
		/// InitializeComponent. Rule failures for the current row are recorded through the
		/// AddBrokenRule overloads below; with the empty body, this object adds none of its own.
		/// </summary>
		private void KbaBO_CheckRulesOnCurrentRow(MicroFour.StrataFrame.Business.CheckRulesEventArgs e)
		{

		}

		/// <summary>
		/// Handler attached to the base class's SetDefaultValues event. The empty body assigns no
		/// defaults of its own, and any column left as DBNull makes its typed getter's cast throw.
		/// </summary>
		private void KbaBO_SetDefaultValues()
		{

		}


		/// <summary>
		/// Disposes the designer container only on an explicit Dispose, when disposing is true, and
		/// only if the container exists. It then always passes on to the base, so the base cleanup
		/// runs for both values of disposing.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			// Sits outside the if, so the base cleans up even when components is null or disposing
			// is false.
			base.Dispose(disposing);
		}

		/// <summary>
		/// Shared setup for all three constructors. It creates the container first, then subscribes
		/// the two handlers. Each constructor calls it once, so each handler is attached exactly
		/// once per instance.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			this.CheckRulesOnCurrentRow += new MicroFour.StrataFrame.Business.BusinessLayer.CheckRulesOnCurrentRowEventHandler(this.KbaBO_CheckRulesOnCurrentRow);
			this.SetDefaultValues += new MicroFour.StrataFrame.Business.BusinessLayer.SetDefaultValuesEventHandler(this.KbaBO_SetDefaultValues);
		}
	
        
		/// <summary>
		/// Pass-through override that only adds attributes. Browsable(false) keeps the property out
		/// of the Properties window, and DesignerSerializationVisibility.Hidden stops the designer
		/// writing it into generated code. Reads and writes go to the base property unchanged.
		/// </summary>
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public override MicroFour.StrataFrame.Business.RequiredFieldsCollection RequiredFields
		{
			get {return base.RequiredFields;}
			set {base.RequiredFields = value;}
		}
	
        
		/// <summary>
		/// Same pass-through pattern as RequiredFields: ParentRelationship is hidden from the
		/// designer while its storage stays in the base class.
		/// </summary>
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public override MicroFour.StrataFrame.Business.IBusinessParentRelationship ParentRelationship
		{
			get {return base.ParentRelationship;}
			set {base.ParentRelationship = value;}
		}

		/// <summary>
		/// Bracketed, comma-separated names of all 67 columns, in the order of the schema script
		/// and of KbaBOFieldNames. A new table column must be added here and also to the enum,
		/// CreateTableSchema, the properties, both FieldDescriptor switches and each static cache.
		/// </summary>
		protected override String AllFieldNames
		{
			get {return "[KBA_PK],[KBA_STKREF],[KBA_LOC],[KBA_TOTSTK],[KBA_PQTY],[KBA_PVAL],[KBA_OQTY],[KBA_OVAL],[KBA_RESCUS],[KBA_RESSUP],[KBA_ALOSTK],[KBA_GRNSTK],[KBA_MTHQTY],[KBA_MTHSAL],[KBA_MTHCST],[KBA_MTHING],[KBA_MTHBOM],[KBA_YTDQTY],[KBA_YTDSAL],[KBA_YTDCST],[KBA_YTDING],[KBA_YTDBOM],[KBA_RECDAT],[KBA_DESPAT],[KBA_DATING],[KBA_DATBOM],[KBA_MAXSTK],[KBA_MINSTK],[KBA_REORD],[KBA_BIN],[KBA_SPARX1],[KBA_SPARN1],[KBA_AMEDT],[KBA_MATCOD],[KBA_LACOST],[KBA_AVCOST],[KBA_STCOST],[KBA_CURR],[KBA_DEPT],[KBA_ACCESS],[KBA_SUPPAC],[KBA_STGRP],[KBA_SUPREF],[KBA_STUPD],[KBA_U01],[KBA_U02],[KBA_U03],[KBA_U04],[KBA_U05],[KBA_U06],[KBA_U07],[KBA_U08],[KBA_U09],[KBA_U10],[KBA_U11],[KBA_U12],[KBA_U13],[KBA_U14],[KBA_U15],[KBA_TEXT1],[KBA_SUBGRP],[KBA_CC],[KBA_AC],[KBA_REBPRI],[KBA_PURPLE],[KBA_REBTYP],[KBA_ACPUR]";}
		}

		/// <summary>
		/// Fixed database key given to the base class. It is a constant, so every instance uses the
		/// same one.
		/// </summary>
		public override string Database
		{
			get { return "DORDALIX";}
		}

		/// <summary>
		/// Single-column key: the only entry is KBA_PK, the int column that the schema script
		/// declares NOT NULL.
		/// </summary>
		public override string[] PrimaryKeyFields
		{
			get { return _PrimaryKeyFields;}
		}
		/// <summary>
		/// Static, so every instance returns the same array object; writing into it would change
		/// the key for all instances at once.
		/// </summary>
		private static string[] _PrimaryKeyFields = {"KBA_PK"};

		/// <summary>
		/// Table KBA in schema dbo; together with Database, these name the table that all the other
		/// overrides describe.
		/// </summary>
		public override string TableName
		{
			get { return "KBA";}
		}

		public override string TableSchema
		{
			get { return "dbo";}
		}

		#region Table Schema
		/*------ TABLE SCHEMA T-SQL SCRIPT ---------------------------------
		CREATE TABLE [dbo].[KBA] (
			[KBA_PK] [int] NOT NULL ,
			[KBA_STKREF] [varchar] (25),
			[KBA_LOC] [varchar] (10),
			[KBA_TOTSTK] [numeric](18, 2) NOT NULL ,
			[KBA_PQTY] [numeric](18, 2) NOT NULL ,
			[KBA_PVAL] [numeric](18, 2) NOT NULL ,
			[KBA_OQTY] [numeric](18, 2) NOT NULL ,
			[KBA_OVAL] [numeric](18, 2) NOT NULL ,
			[KBA_RESCUS] [numeric](18, 2) NOT NULL ,
			[KBA_RESSUP] [numeric](18, 2) NOT NULL ,
			[KBA_ALOSTK] [numeric](18, 2) NOT NULL ,
			[KBA_GRNSTK] [numeric](18, 2) NOT NULL ,
			[KBA_MTHQTY] [numeric](18, 2) NOT NULL ,
			[KBA_MTHSAL] [numeric](18, 2) NOT NULL ,
			[KBA_MTHCST] [numeric](18, 2) NOT NULL ,
			[KBA_MTHING] [numeric](18, 2) NOT NULL ,
			[KBA_MTHBOM] [numeric](18, 2) NOT NULL ,
			[KBA_YTDQTY] [numeric](18, 2) NOT NULL ,
			[KBA_YTDSAL] [numeric](18, 2) NOT NULL ,
			[KBA_YTDCST] [numeric](18, 2) NOT NULL ,
			[KBA_YTDING] [numeric](18, 2) NOT NULL ,
			[KBA_YTDBOM] [numeric](18, 2) NOT NULL ,
			[KBA_RECDAT] [datetime] NOT NULL ,
			[KBA_DESPAT] [datetime] NOT NULL ,
			[KBA_DATING] [datetime] NOT NULL ,
			[KBA_DATBOM] [datetime] NOT NULL ,
			[KBA_MAXSTK] [numeric](18, 2) NOT NULL ,
			[KBA_MINSTK] [numeric](18, 2) NOT NULL ,
			[KBA_REORD] [numeric](18, 2) NOT NULL ,
			[KBA_BIN] [varchar] (10),
			[KBA_SPARX1] [varchar] (10),
			[KBA_SPARN1] [numeric](18, 2) NOT NULL ,
			[KBA_AMEDT] [datetime] NOT NULL ,
			[KBA_MATCOD] [varchar] (25),
			[KBA_LACOST] [numeric](18, 2) NOT NULL ,
			[KBA_AVCOST] [numeric](18, 2) NOT NULL ,
			[KBA_STCOST] [numeric](18, 2) NOT NULL ,
			[KBA_CURR] [varchar] (10),
			[KBA_DEPT] [varchar] (10),
			[KBA_ACCESS] [varchar] (10),
			[KBA_SUPPAC] [varchar] (10),
			[KBA_STGRP] [varchar] (10),
			[KBA_SUPREF] [varchar] (10),
			[KBA_STUPD] [bit] NOT NULL ,
			[KBA_U01] [varchar] (10),
			[KBA_U02] [varchar] (10),
			[KBA_U03] [varchar] (10),
			[KBA_U04] [varchar] (10),
			[KBA_U05] [varchar] (10),
			[KBA_U06] [numeric](18, 2) NOT NULL ,
			[KBA_U07] [numeric](18, 2) NOT NULL ,
			[KBA_U08] [numeric](18, 2) NOT NULL ,
			[KBA_U09] [numeric](18, 2) NOT NULL ,
			[KBA_U10] [numeric](18, 2) NOT NULL ,
			[KBA_U11] [nvarchar] (4000),
			[KBA_U12] [nvarchar] (4000),
			[KBA_U13] [datetime] NOT NULL ,
			[KBA_U14] [datetime] NOT NULL ,
			[KBA_U15] [datetime] NOT NULL ,
			[KBA_TEXT1] [nvarchar] (4000),
			[KBA_SUBGRP] [varchar] (10),
			[KBA_CC] [varchar] (10),
			[KBA_AC] [varchar] (10),
			[KBA_REBPRI] [numeric](18, 2) NOT NULL ,
			[KBA_PURPLE] [bit] NOT NULL ,
			[KBA_REBTYP] [bit] NOT NULL ,
			[KBA_ACPUR] [varchar] (10)
		) ON [PRIMARY]
		GO
		
		--------------------------------------------------------------*/
		protected override System.Data.DataColumn[] CreateTableSchema()
		{
			// Builds a new array of 67 DataColumns on each call, one per column in AllFieldNames
			// order. The .NET types follow the script: int to int, numeric(18, 2) to decimal,
			// varchar and nvarchar to string, datetime to DateTime and bit to bool. Only the name
			// and type are set on each column; lengths are kept in the FieldLengths cache instead.
			return new DataColumn[] {
				new DataColumn("KBA_PK", typeof(int)), 
				new DataColumn("KBA_STKREF", typeof(string)), 
				new DataColumn("KBA_LOC", typeof(string)), 
				new DataColumn("KBA_TOTSTK", typeof(decimal)), 
				new DataColumn("KBA_PQTY", typeof(decimal)), 
				new DataColumn("KBA_PVAL", typeof(decimal)), 
				new DataColumn("KBA_OQTY", typeof(decimal)), 
				new DataColumn("KBA_OVAL", typeof(decimal)), 
				new DataColumn("KBA_RESCUS", typeof(decimal)), 
				new DataColumn("KBA_RESSUP", typeof(decimal)), 
				new DataColumn("KBA_ALOSTK", typeof(decimal)), 
				new DataColumn("KBA_GRNSTK", typeof(decimal)), 
				new DataColumn("KBA_MTHQTY", typeof(decimal)), 
				new DataColumn("KBA_MTHSAL", typeof(decimal)), 
				new DataColumn("KBA_MTHCST", typeof(decimal)), 
				new DataColumn("KBA_MTHING", typeof(decimal)), 
				new DataColumn("KBA_MTHBOM", typeof(decimal)), 
				new DataColumn("KBA_YTDQTY", typeof(decimal)), 
				new DataColumn("KBA_YTDSAL", typeof(decimal)), 
				new DataColumn("KBA_YTDCST", typeof(decimal)), 
				new DataColumn("KBA_YTDING", typeof(decimal)), 
				new DataColumn("KBA_YTDBOM", typeof(decimal)), 
				new DataColumn("KBA_RECDAT", typeof(System.DateTime)), 
				new DataColumn("KBA_DESPAT", typeof(System.DateTime)), 
				new DataColumn("KBA_DATING", typeof(System.DateTime)), 
				new DataColumn("KBA_DATBOM", typeof(System.DateTime)), 
				new DataColumn("KBA_MAXSTK", typeof(decimal)), 
				new DataColumn("KBA_MINSTK", typeof(decimal)), 
				new DataColumn("KBA_REORD", typeof(decimal)), 
				new DataColumn("KBA_BIN", typeof(string)), 
				new DataColumn("KBA_SPARX1", typeof(string)), 
				new DataColumn("KBA_SPARN1", typeof(decimal)), 
				new DataColumn("KBA_AMEDT", typeof(System.DateTime)), 
				new DataColumn("KBA_MATCOD", typeof(string)), 
				new DataColumn("KBA_LACOST", typeof(decimal)), 
				new DataColumn("KBA_AVCOST", typeof(decimal)), 
				new DataColumn("KBA_STCOST", typeof(decimal)), 
				new DataColumn("KBA_CURR", typeof(string)), 
				new DataColumn("KBA_DEPT", typeof(string)), 
				new DataColumn("KBA_ACCESS", typeof(string)), 
				new DataColumn("KBA_SUPPAC", typeof(string)), 
				new DataColumn("KBA_STGRP", typeof(string)), 
				new DataColumn("KBA_SUPREF", typeof(string)), 
				new DataColumn("KBA_STUPD", typeof(bool)), 
				new DataColumn("KBA_U01", typeof(string)), 
				new DataColumn("KBA_U02", typeof(string)), 
				new DataColumn("KBA_U03", typeof(string)), 
				new DataColumn("KBA_U04", typeof(string)), 
				new DataColumn("KBA_U05", typeof(string)), 
				new DataColumn("KBA_U06", typeof(decimal)), 
				new DataColumn("KBA_U07", typeof(decimal)), 
				new DataColumn("KBA_U08", typeof(decimal)), 
				new DataColumn("KBA_U09", typeof(decimal)), 
				new DataColumn("KBA_U10", typeof(decimal)), 
				new DataColumn("KBA_U11", typeof(string)), 
				new DataColumn("KBA_U12", typeof(string)), 
				new DataColumn("KBA_U13", typeof(System.DateTime)), 
				new DataColumn("KBA_U14", typeof(System.DateTime)), 
				new DataColumn("KBA_U15", typeof(System.DateTime)), 
				new DataColumn("KBA_TEXT1", typeof(string)), 
				new DataColumn("KBA_SUBGRP", typeof(string)), 
				new DataColumn("KBA_CC", typeof(string)), 
				new DataColumn("KBA_AC", typeof(string)), 
				new DataColumn("KBA_REBPRI", typeof(decimal)), 
				new DataColumn("KBA_PURPLE", typeof(bool)), 
				new DataColumn("KBA_REBTYP", typeof(bool)), 
				new DataColumn("KBA_ACPUR", typeof(string)), 
			};
		}
		#endregion
  
		#region AddBrokenRule
		/// <summary>
		/// Typed overload: the KbaBOFieldNames argument lets the compiler check the field before
		/// the call is forwarded to the base method. Being protected, it is callable from rule
		/// handlers such as KbaBO_CheckRulesOnCurrentRow.
		/// </summary>
		protected void AddBrokenRule(KbaBOFieldNames Field, string ErrorMessage)
		{
			base.AddBrokenRule(Field, ErrorMessage);
		}

		/// <summary>
		/// String overload for names the enum cannot express; a misspelled name is not caught at
		/// compile time here.
		/// </summary>
		protected void AddBrokenRule(string FieldName, string ErrorMessage)
		{
			base.AddBrokenRule(FieldName, ErrorMessage);
		}

		/// <summary>
		/// Like AddBrokenRule, but passes a key for the error message instead of its text; the base
		/// class does the lookup of that key.
		/// </summary>
		protected void AddBrokenRuleByKey(KbaBOFieldNames Field, string ErrorMessageKey)
		{
			base.AddBrokenRuleByKey(Field, ErrorMessageKey);
		}

		/// <summary>
		/// String-name form of AddBrokenRuleByKey. As with the string AddBrokenRule, the compiler
		/// does not check the field name.
		/// </summary>
		protected void AddBrokenRuleByKey(string FieldName, string ErrorMessageKey)
		{
			base.AddBrokenRuleByKey(FieldName, ErrorMessageKey);
		}
		#endregion
		
		#region Collections
		
		/// <summary>
		/// Returns the shared static list that the static constructor fills in column order. Every
		/// instance and caller gets the same object, so any change made through it is seen
		/// everywhere.
		/// </summary>
		public override System.Collections.Generic.List<string> AllFieldsList
		{
			get { return _AllFieldsList;}
		}
		/// <summary>
		/// The 67 is only the starting capacity, equal to the column count; the list still grows if
		/// more names are added.
		/// </summary>
		private static System.Collections.Generic.List<string> _AllFieldsList = new System.Collections.Generic.List<string>(67);

		/// <summary>
		/// Maps each column name to the DbType recorded in the static constructor; its keys match
		/// AllFieldsList one for one.
		/// </summary>
		public override System.Collections.Generic.Dictionary<string, System.Data.DbType> FieldDbTypes
		{
			get { return _FieldDbTypes;}
		}
		/// <summary>
		/// Dictionary.Add throws ArgumentException on a duplicate key. A name repeated in the
		/// static constructor would therefore make the type fail to initialise on first use,
		/// surfacing as a TypeInitializationException.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, System.Data.DbType> _FieldDbTypes = new System.Collections.Generic.Dictionary<string, System.Data.DbType>(67);

		/// <summary>
		/// Name-to-enum lookup. Unlike the other caches it also holds CUSTOM_FIELD, which gives 68
		/// entries, matching its starting size of 68.
		/// </summary>
		public override BusinessLayerFieldEnumDictionary FieldEnums
		{
			get { return _FieldEnums;}
		}
		private static BusinessLayerFieldEnumDictionary _FieldEnums = new BusinessLayerFieldEnumDictionary(68);

		/// <summary>
		/// Maximum lengths per column: the varchar sizes from the script (25 or 10), -1 for the
		/// three nvarchar(4000) columns, and 0 for every column that is not text.
		/// </summary>
		public override System.Collections.Generic.Dictionary<string, int> FieldLengths
		{
			get { return _FieldLengths;}
		}
		private static System.Collections.Generic.Dictionary<string, int> _FieldLengths = new System.Collections.Generic.Dictionary<string, int>(67);

		/// <summary>
		/// Integer type codes per column, filled in the static constructor; each schema type always
		/// gets the same code.
		/// </summary>
		public override System.Collections.Generic.Dictionary<string, int> FieldNativeDbTypes
		{
			get { return _FieldNativeDbTypes;}
		}
		private static System.Collections.Generic.Dictionary<string, int> _FieldNativeDbTypes = new System.Collections.Generic.Dictionary<string, int>(67);

		/// <summary>
		/// Per-field permission keys, shared by all instances. The static constructor adds no
		/// entries here, so the dictionary is empty unless other code fills it.
		/// </summary>
		public override System.Collections.Generic.Dictionary<string, string> FieldPermissionKeys
		{
			get { return _FieldPermissionKeys;}
		}
		private static System.Collections.Generic.Dictionary<string, string> _FieldPermissionKeys = new System.Collections.Generic.Dictionary<string, string>(67);

		#endregion
		
		#region Current Row

		
		/// <summary>
		/// Typed access to the key column of the current row. The getter unboxes
		/// CurrentRow["KBA_PK"] to int and the setter writes the boxed value back. Every property
		/// below follows this pattern, so each one works on whichever row CurrentRow points at, not
		/// on a value stored in the object.
		/// </summary>
		[global::MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor()]
		[Browsable(false)]
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[Description("KBA_PK")]
		public int KBA_PK
		{
			// Unboxing needs a boxed int; a DBNull in this column makes the cast throw
			// InvalidCastException.
			get {return (int)CurrentRow["KBA_PK"];}
			// Changes the value of the only field listed in PrimaryKeyFields for the current row.
			set {CurrentRow["KBA_PK"] = value;}
		}
		
		/// <summary>
		/// String column that KbaFillByStkrefLoc filters on. The script allows NULL, and a DBNull
		/// cannot be cast to string, so for such a row the getter throws InvalidCastException.
		/// </summary>
		[global::MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor()]
		[Browsable(false)]
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[Description("KBA_STKREF")]
		public string KBA_STKREF
		{
			get {return (string)CurrentRow["KBA_STKREF"];}
			set {CurrentRow["KBA_STKREF"] = value;}
		}
		
		/// <summary>
		/// Second filter column of KbaFillByStkrefLoc. FieldLengths gives it length 10 and the
		/// script makes it nullable, so it has the same DBNull caveat as KBA_STKREF.
		/// </summary>
		[global::MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor()]
		[Browsable(false)]
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[Description("KBA_LOC")]
		public string KBA_LOC
		{
			get {return (string)CurrentRow["KBA_LOC"];}
			set {CurrentRow["KBA_LOC"] = value;}
		}
		
		/// <summary>
		/// First of the numeric(18, 2) NOT NULL columns. Each decimal property unboxes with
		/// (decimal), and because of NOT NULL a row loaded from the table always supplies a value.
		/// </summary>
		[global::MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor()]
		[Browsable(false)]
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[Description("KBA_TOTSTK")]
		public decimal KBA_TOTSTK
		{
			get {return (decimal)CurrentRow["KBA_TOTSTK"];}
			// The setter takes a decimal, so a number assigned in code is converted at compile
			// time. The exact-type rule applies only through FieldDescriptor.SetValue: there, 5
			// boxed as an int fails while 5m works.
			set {CurrentRow["KBA_TOTSTK"] = value;}
		}
		
		[global::MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor()]
		[Browsable(false)]
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[Description("KBA_PQTY")]
		public decimal KBA_PQTY
		{
			get {return (decimal)CurrentRow["KBA_PQTY"];}
			set {CurrentRow["KBA_PQTY"] = value;}
		}
		
		/// <summary>
		/// Paired by name with KBA_PQTY, as KBA_OVAL is with KBA_OQTY. The class does no arithmetic
		/// on either pair; it only moves values to and from the row.
		/// </summary>
		[global::MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor()]
		[Browsable(false)]
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[Description("KBA_PVAL")]
		public decimal KBA_PVAL
		{
			get {return (decimal)CurrentRow["KBA_PVAL"];}
			set {CurrentRow["KBA_PVAL"] = value;}
		}
		
		[global::MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor()]
		[Browsable(false)]
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[Description("KBA_OQTY")]
		public decimal KBA_OQTY
		{
			get {return (decimal)CurrentRow["KBA_OQTY"];}
			set {CurrentRow["KBA_OQTY"] = value;}
		}
		
		[global::MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor()]
		[Browsable(false)]
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[Description("KBA_OVAL")]
		public decimal KBA_OVAL
		{
			get {return (decimal)CurrentRow["KBA_OVAL"];}
			set {CurrentRow["KBA_OVAL"] = value;}
		}
		
		/// <summary>
		/// KBA_RESCUS and KBA_RESSUP are adjacent decimal columns with no shared logic here; each
		/// property touches only its own column.
		/// </summary>
		[global::MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor()]
		[Browsable(false)]
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[Description("KBA_RESCUS")]
		public decimal KBA_RESCUS
		{
			get {return (decimal)CurrentRow["KBA_RESCUS"];}
			set {CurrentRow["KBA_RESCUS"] = value;}
		}
		
		[global::MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor()]
		[Browsable(false)]
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[Description("KBA_RESSUP")]
		public decimal KBA_RESSUP
		{
			get {return (decimal)CurrentRow["KBA_RESSUP"];}
			set {CurrentRow["KBA_RESSUP"] = value;}
		}
		
		[global::MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor()]
		[Browsable(false)]
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[Description("KBA_ALOSTK")]
		public decimal KBA_ALOSTK
		{
			get {return (decimal)CurrentRow["KBA_ALOSTK"];}
			set {CurrentRow["KBA_ALOSTK"] = value;}
		}
		
		[global::MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor()]
		[Browsable(false)]
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[Description("KBA_GRNSTK")]
		public decimal KBA_GRNSTK
		{
			get {return (decimal)CurrentRow["KBA_GRNSTK"];}
			set {CurrentRow["KBA_GRNSTK"] = value;}
		}
		
		/// <summary>
		/// First of five numeric(18, 2) columns with the MTH prefix. From KBA_YTDQTY, five YTD
		/// columns follow with the same suffixes in the same order, and all ten use the same
		/// decimal pattern.
		/// </summary>
		[global::MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor()]
		[Browsable(false)]
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[Description("KBA_MTHQTY")]
		public decimal KBA_MTHQTY
		{
			get {return (decimal)CurrentRow["KBA_MTHQTY"];}
			set {CurrentRow["KBA_MTHQTY"] = value;}
		}
		
		[global::MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor()]
		[Browsable(false)]
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[Description("KBA_MTHSAL")]
		public decimal KBA_MTHSAL
		{
			get {return (decimal)CurrentRow["KBA_MTHSAL"];}
			set {CurrentRow["KBA_MTHSAL"] = value;}
		}
		
		[global::MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor()]
		[Browsable(false)]
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[Description("KBA_MTHCST")]
		public decimal KBA_MTHCST
		{
			get {return (decimal)CurrentRow["KBA_MTHCST"];}
			set {CurrentRow["KBA_MTHCST"] = value;}
		}
		
		[global::MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor()]
		[Browsable(false)]
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[Description("KBA_MTHING")]
		public decimal KBA_MTHING
		{
			get {return (decimal)CurrentRow["KBA_MTHING"];}
			set {CurrentRow["KBA_MTHING"] = value;}
		}
		
		[global::MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor()]
		[Browsable(false)]
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[Description("KBA_MTHBOM")]
		public decimal KBA_MTHBOM
		{
			get {return (decimal)CurrentRow["KBA_MTHBOM"];}
			set {CurrentRow["KBA_MTHBOM"] = value;}
		}
		
		/// <summary>
		/// First of the YTD columns, which match the MTH columns above by suffix: QTY, SAL, CST,
		/// ING and BOM.
		/// </summary>
		[global::MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor()]
		[Browsable(false)]
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[Description("KBA_YTDQTY")]
		public decimal KBA_YTDQTY
		{
			get {return (decimal)CurrentRow["KBA_YTDQTY"];}
			set {CurrentRow["KBA_YTDQTY"] = value;}
		}
		
		[global::MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor()]
		[Browsable(false)]
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[Description("KBA_YTDSAL")]
		public decimal KBA_YTDSAL
		{
			get {return (decimal)CurrentRow["KBA_YTDSAL"];}
			set {CurrentRow["KBA_YTDSAL"] = value;}
		}
		
		[global::MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor()]
		[Browsable(false)]
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[Description("KBA_YTDCST")]
		public decimal KBA_YTDCST
		{
			get {return (decimal)CurrentRow["KBA_YTDCST"];}
			set {CurrentRow["KBA_YTDCST"] = value;}
		}
		
		[global::MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor()]
		[Browsable(false)]
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[Description("KBA_YTDING")]
		public decimal KBA_YTDING
		{
			get {return (decimal)CurrentRow["KBA_YTDING"];}
			set {CurrentRow["KBA_YTDING"] = value;}
		}
		
		[global::MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor()]
		[Browsable(false)]
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[Description("KBA_YTDBOM")]
		public decimal KBA_YTDBOM
		{
			get {return (decimal)CurrentRow["KBA_YTDBOM"];}
			set {CurrentRow["KBA_YTDBOM"] = value;}
		}
		
		/// <summary>
		/// First of four datetime NOT NULL columns, KBA_RECDAT through KBA_DATBOM. The getter
		/// unboxes to System.DateTime, and FieldDbTypes lists these columns as DbType.Date.
		/// </summary>
		[global::MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor()]
		[Browsable(false)]
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[Description("KBA_RECDAT")]
		public System.DateTime KBA_RECDAT
		{
			get {return (System.DateTime)CurrentRow["KBA_RECDAT"];}
			set {CurrentRow["KBA_RECDAT"] = value;}
		}
		
		/// <summary>
		/// The setter stores the DateTime as given, time of day included, in a DataColumn of type
		/// DateTime.
		/// </summary>
		[global::MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor()]
		[Browsable(false)]
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[Description("KBA_DESPAT")]
		public System.DateTime KBA_DESPAT
		{
			get {return (System.DateTime)CurrentRow["KBA_DESPAT"];}
			set {CurrentRow["KBA_DESPAT"] = value;}
		}
		
		[global::MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor()]
		[Browsable(false)]
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[Description("KBA_DATING")]
		public System.DateTime KBA_DATING
		{
			get {return (System.DateTime)CurrentRow["KBA_DATING"];}
			set {CurrentRow["KBA_DATING"] = value;}
		}
		
		[global::MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor()]
		[Browsable(false)]
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[Description("KBA_DATBOM")]
		public System.DateTime KBA_DATBOM
		{
			get {return (System.DateTime)CurrentRow["KBA_DATBOM"];}
			set {CurrentRow["KBA_DATBOM"] = value;}
		}
		
		/// <summary>
		/// KBA_MAXSTK, KBA_MINSTK and KBA_REORD are three adjacent decimal columns; each property
		/// reads and writes only its own column.
		/// </summary>
		[global::MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor()]
		[Browsable(false)]
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[Description("KBA_MAXSTK")]
		public decimal KBA_MAXSTK
		{
			get {return (decimal)CurrentRow["KBA_MAXSTK"];}
			set {CurrentRow["KBA_MAXSTK"] = value;}
		}
		
		[global::MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor()]
		[Browsable(false)]
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[Description("KBA_MINSTK")]
		public decimal KBA_MINSTK
		{
			get {return (decimal)CurrentRow["KBA_MINSTK"];}
			set {CurrentRow["KBA_MINSTK"] = value;}
		}
		
		[global::MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor()]
		[Browsable(false)]
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[Description("KBA_REORD")]
		public decimal KBA_REORD
		{
			get {return (decimal)CurrentRow["KBA_REORD"];}
			set {CurrentRow["KBA_REORD"] = value;}
		}
		
		/// <summary>
		/// Nullable varchar(10) column. Like the other 10-character strings, it has length 10 in
		/// FieldLengths and AnsiStringFixedLength in FieldDbTypes.
		/// </summary>
		[global::MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor()]
		[Browsable(false)]
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[Description("KBA_BIN")]
		public string KBA_BIN
		{
			get {return (string)CurrentRow["KBA_BIN"];}
			set {CurrentRow["KBA_BIN"] = value;}
		}
		
		[global::MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor()]
		[Browsable(false)]
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[Description("KBA_SPARX1")]
		public string KBA_SPARX1
		{
			get {return (string)CurrentRow["KBA_SPARX1"];}
			set {CurrentRow["KBA_SPARX1"] = value;}
		}
		
		/// <summary>
		/// Decimal column that sits between the string KBA_SPARX1 and the datetime KBA_AMEDT in
		/// every ordered list of this class.
		/// </summary>
		[global::MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor()]
		[Browsable(false)]
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[Description("KBA_SPARN1")]
		public decimal KBA_SPARN1
		{
			get {return (decimal)CurrentRow["KBA_SPARN1"];}
			set {CurrentRow["KBA_SPARN1"] = value;}
		}
		
		/// <summary>
		/// Fifth datetime column, outside the KBA_RECDAT to KBA_DATBOM group but with the same
		/// DateTime unboxing and NOT NULL rule.
		/// </summary>
		[global::MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor()]
		[Browsable(false)]
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[Description("KBA_AMEDT")]
		public System.DateTime KBA_AMEDT
		{
			get {return (System.DateTime)CurrentRow["KBA_AMEDT"];}
			set {CurrentRow["KBA_AMEDT"] = value;}
		}
		
		/// <summary>
		/// One of only two 25-character strings, the other being KBA_STKREF; every other varchar
		/// column is 10 characters.
		/// </summary>
		[global::MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor()]
		[Browsable(false)]
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[Description("KBA_MATCOD")]
		public string KBA_MATCOD
		{
			get {return (string)CurrentRow["KBA_MATCOD"];}
			set {CurrentRow["KBA_MATCOD"] = value;}
		}
		
		/// <summary>
		/// KBA_LACOST, KBA_AVCOST and KBA_STCOST are consecutive decimal columns. This class does
		/// no calculation between them; each property only copies its own value.
		/// </summary>
		[global::MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor()]
		[Browsable(false)]
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[Description("KBA_LACOST")]
		public decimal KBA_LACOST
		{
			get {return (decimal)CurrentRow["KBA_LACOST"];}
			set {CurrentRow["KBA_LACOST"] = value;}
		}
		
		[global::MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor()]
		[Browsable(false)]
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[Description("KBA_AVCOST")]
		public decimal KBA_AVCOST
		{
			get {return (decimal)CurrentRow["KBA_AVCOST"];}
			set {CurrentRow["KBA_AVCOST"] = value;}
		}
		
		[global::MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor()]
		[Browsable(false)]
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[Description("KBA_STCOST")]
		public decimal KBA_STCOST
		{
			get {return (decimal)CurrentRow["KBA_STCOST"];}
			set {CurrentRow["KBA_STCOST"] = value;}
		}
		
		/// <summary>
		/// KBA_CURR through KBA_SUPREF are six consecutive nullable varchar(10) columns. Rows with
		/// NULL in any of them cannot be read through these properties, because the string cast
		/// throws InvalidCastException.
		/// </summary>
		[global::MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor()]
		[Browsable(false)]
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[Description("KBA_CURR")]
		public string KBA_CURR
		{
			get {return (string)CurrentRow["KBA_CURR"];}
			set {CurrentRow["KBA_CURR"] = value;}
		}
		
		[global::MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor()]
		[Browsable(false)]
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[Description("KBA_DEPT")]
		public string KBA_DEPT
		{
			get {return (string)CurrentRow["KBA_DEPT"];}
			set {CurrentRow["KBA_DEPT"] = value;}
		}
		
		[global::MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor()]
		[Browsable(false)]
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[Description("KBA_ACCESS")]
		public string KBA_ACCESS
		{
			get {return (string)CurrentRow["KBA_ACCESS"];}
			set {CurrentRow["KBA_ACCESS"] = value;}
		}
		
		[global::MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor()]
		[Browsable(false)]
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[Description("KBA_SUPPAC")]
		public string KBA_SUPPAC
		{
			get {return (string)CurrentRow["KBA_SUPPAC"];}
			set {CurrentRow["KBA_SUPPAC"] = value;}
		}
		
		[global::MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor()]
		[Browsable(false)]
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[Description("KBA_STGRP")]
		public string KBA_STGRP
		{
			get {return (string)CurrentRow["KBA_STGRP"];}
			set {CurrentRow["KBA_STGRP"] = value;}
		}
		
		[global::MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor()]
		[Browsable(false)]
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[Description("KBA_SUPREF")]
		public string KBA_SUPREF
		{
			get {return (string)CurrentRow["KBA_SUPREF"];}
			set {CurrentRow["KBA_SUPREF"] = value;}
		}
		
		/// <summary>
		/// First bit column, read as bool. The script declares it NOT NULL, so loaded rows unbox
		/// cleanly. In FieldNativeDbTypes the bit columns share code 2.
		/// </summary>
		[global::MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor()]
		[Browsable(false)]
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[Description("KBA_STUPD")]
		public bool KBA_STUPD
		{
			get {return (bool)CurrentRow["KBA_STUPD"];}
			set {CurrentRow["KBA_STUPD"] = value;}
		}
		
		/// <summary>
		/// Start of fifteen U columns: U01 to U05 are varchar(10) strings, U06 to U10 decimals, U11
		/// and U12 nvarchar(4000) strings, and U13 to U15 datetimes.
		/// </summary>
		[global::MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor()]
		[Browsable(false)]
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[Description("KBA_U01")]
		public string KBA_U01
		{
			get {return (string)CurrentRow["KBA_U01"];}
			set {CurrentRow["KBA_U01"] = value;}
		}
		
		[global::MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor()]
		[Browsable(false)]
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[Description("KBA_U02")]
		public string KBA_U02
		{
			get {return (string)CurrentRow["KBA_U02"];}
			set {CurrentRow["KBA_U02"] = value;}
		}
		
		[global::MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor()]
		[Browsable(false)]
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[Description("KBA_U03")]
		public string KBA_U03
		{
			get {return (string)CurrentRow["KBA_U03"];}
			set {CurrentRow["KBA_U03"] = value;}
		}
		
		[global::MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor()]
		[Browsable(false)]
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[Description("KBA_U04")]
		public string KBA_U04
		{
			get {return (string)CurrentRow["KBA_U04"];}
			set {CurrentRow["KBA_U04"] = value;}
		}
		
		[global::MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor()]
		[Browsable(false)]
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[Description("KBA_U05")]
		public string KBA_U05
		{
			get {return (string)CurrentRow["KBA_U05"];}
			set {CurrentRow["KBA_U05"] = value;}
		}
		
		/// <summary>
		/// The decimal members of the U group, U06 to U10, are NOT NULL in the script and follow
		/// the same unboxing rule as the other decimals.
		/// </summary>
		[global::MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor()]
		[Browsable(false)]
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[Description("KBA_U06")]
		public decimal KBA_U06
		{
			get {return (decimal)CurrentRow["KBA_U06"];}
			set {CurrentRow["KBA_U06"] = value;}
		}
		
		[global::MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor()]
		[Browsable(false)]
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[Description("KBA_U07")]
		public decimal KBA_U07
		{
			get {return (decimal)CurrentRow["KBA_U07"];}
			set {CurrentRow["KBA_U07"] = value;}
		}
		
		[global::MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor()]
		[Browsable(false)]
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[Description("KBA_U08")]
		public decimal KBA_U08
		{
			get {return (decimal)CurrentRow["KBA_U08"];}
			set {CurrentRow["KBA_U08"] = value;}
		}
		
		[global::MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor()]
		[Browsable(false)]
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[Description("KBA_U09")]
		public decimal KBA_U09
		{
			get {return (decimal)CurrentRow["KBA_U09"];}
			set {CurrentRow["KBA_U09"] = value;}
		}
		
		[global::MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor()]
		[Browsable(false)]
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[Description("KBA_U10")]
		public decimal KBA_U10
		{
			get {return (decimal)CurrentRow["KBA_U10"];}
			set {CurrentRow["KBA_U10"] = value;}
		}
		
		/// <summary>
		/// nvarchar(4000) text, nullable in the script. It maps to DbType.String with length -1 in
		/// FieldLengths, as do KBA_U12 and KBA_TEXT1.
		/// </summary>
		[global::MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor()]
		[Browsable(false)]
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[Description("KBA_U11")]
		public string KBA_U11
		{
			get {return (string)CurrentRow["KBA_U11"];}
			set {CurrentRow["KBA_U11"] = value;}
		}
		
		[global::MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor()]
		[Browsable(false)]
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[Description("KBA_U12")]
		public string KBA_U12
		{
			get {return (string)CurrentRow["KBA_U12"];}
			set {CurrentRow["KBA_U12"] = value;}
		}
		
		/// <summary>
		/// U13 to U15 are datetime NOT NULL columns, listed as DbType.Date with native code 31 like
		/// the other datetime columns.
		/// </summary>
		[global::MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor()]
		[Browsable(false)]
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[Description("KBA_U13")]
		public System.DateTime KBA_U13
		{
			get {return (System.DateTime)CurrentRow["KBA_U13"];}
			set {CurrentRow["KBA_U13"] = value;}
		}
		
		[global::MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor()]
		[Browsable(false)]
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[Description("KBA_U14")]
		public System.DateTime KBA_U14
		{
			get {return (System.DateTime)CurrentRow["KBA_U14"];}
			set {CurrentRow["KBA_U14"] = value;}
		}
		
		[global::MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor()]
		[Browsable(false)]
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[Description("KBA_U15")]
		public System.DateTime KBA_U15
		{
			get {return (System.DateTime)CurrentRow["KBA_U15"];}
			set {CurrentRow["KBA_U15"] = value;}
		}
		
		/// <summary>
		/// Third nvarchar(4000) column after KBA_U11 and KBA_U12. It is String in FieldDbTypes, -1
		/// in FieldLengths and nullable in the script.
		/// </summary>
		[global::MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor()]
		[Browsable(false)]
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[Description("KBA_TEXT1")]
		public string KBA_TEXT1
		{
			get {return (string)CurrentRow["KBA_TEXT1"];}
			set {CurrentRow["KBA_TEXT1"] = value;}
		}
		
		/// <summary>
		/// KBA_SUBGRP, KBA_CC and KBA_AC are further nullable varchar(10) columns with the same
		/// DBNull caveat as the other string properties.
		/// </summary>
		[global::MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor()]
		[Browsable(false)]
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[Description("KBA_SUBGRP")]
		public string KBA_SUBGRP
		{
			get {return (string)CurrentRow["KBA_SUBGRP"];}
			set {CurrentRow["KBA_SUBGRP"] = value;}
		}
		
		[global::MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor()]
		[Browsable(false)]
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[Description("KBA_CC")]
		public string KBA_CC
		{
			get {return (string)CurrentRow["KBA_CC"];}
			set {CurrentRow["KBA_CC"] = value;}
		}
		
		[global::MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor()]
		[Browsable(false)]
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[Description("KBA_AC")]
		public string KBA_AC
		{
			get {return (string)CurrentRow["KBA_AC"];}
			set {CurrentRow["KBA_AC"] = value;}
		}
		
		/// <summary>
		/// Decimal NOT NULL, the last numeric column in table order.
		/// </summary>
		[global::MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor()]
		[Browsable(false)]
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[Description("KBA_REBPRI")]
		public decimal KBA_REBPRI
		{
			get {return (decimal)CurrentRow["KBA_REBPRI"];}
			set {CurrentRow["KBA_REBPRI"] = value;}
		}
		
		/// <summary>
		/// KBA_PURPLE and KBA_REBTYP are bit NOT NULL columns read as bool, like KBA_STUPD.
		/// </summary>
		[global::MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor()]
		[Browsable(false)]
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[Description("KBA_PURPLE")]
		public bool KBA_PURPLE
		{
			get {return (bool)CurrentRow["KBA_PURPLE"];}
			set {CurrentRow["KBA_PURPLE"] = value;}
		}
		
		[global::MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor()]
		[Browsable(false)]
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[Description("KBA_REBTYP")]
		public bool KBA_REBTYP
		{
			get {return (bool)CurrentRow["KBA_REBTYP"];}
			set {CurrentRow["KBA_REBTYP"] = value;}
		}
		
		/// <summary>
		/// Last column in every ordered list of this class. A column appended after it must go at
		/// the end of each list so the orders stay aligned.
		/// </summary>
		[global::MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor()]
		[Browsable(false)]
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[Description("KBA_ACPUR")]
		public string KBA_ACPUR
		{
			get {return (string)CurrentRow["KBA_ACPUR"];}
			set {CurrentRow["KBA_ACPUR"] = value;}
		}
		#endregion
		
		#region Business Field Name Enums
		/// <summary>
		/// Names every column once, in table order, plus CUSTOM_FIELD. The implicit values run from
		/// 0 for KBA_PK to 66 for KBA_ACPUR, with 67 for CUSTOM_FIELD. Inserting a member in the
		/// middle shifts every later value, which matters to any code that stores the numbers
		/// rather than the names.
		/// </summary>
		public enum KbaBOFieldNames
		{
			/// <summary>
			/// Value 0, the key column.
			/// </summary>
			KBA_PK,
			KBA_STKREF,
			KBA_LOC,
			KBA_TOTSTK,
			KBA_PQTY,
			KBA_PVAL,
			KBA_OQTY,
			KBA_OVAL,
			KBA_RESCUS,
			KBA_RESSUP,
			KBA_ALOSTK,
			KBA_GRNSTK,
			KBA_MTHQTY,
			KBA_MTHSAL,
			KBA_MTHCST,
			KBA_MTHING,
			KBA_MTHBOM,
			KBA_YTDQTY,
			KBA_YTDSAL,
			KBA_YTDCST,
			KBA_YTDING,
			KBA_YTDBOM,
			KBA_RECDAT,
			KBA_DESPAT,
			KBA_DATING,
			KBA_DATBOM,
			KBA_MAXSTK,
			KBA_MINSTK,
			KBA_REORD,
			KBA_BIN,
			KBA_SPARX1,
			KBA_SPARN1,
			KBA_AMEDT,
			KBA_MATCOD,
			KBA_LACOST,
			KBA_AVCOST,
			KBA_STCOST,
			KBA_CURR,
			KBA_DEPT,
			KBA_ACCESS,
			KBA_SUPPAC,
			KBA_STGRP,
			KBA_SUPREF,
			KBA_STUPD,
			KBA_U01,
			KBA_U02,
			KBA_U03,
			KBA_U04,
			KBA_U05,
			KBA_U06,
			KBA_U07,
			KBA_U08,
			KBA_U09,
			KBA_U10,
			KBA_U11,
			KBA_U12,
			KBA_U13,
			KBA_U14,
			KBA_U15,
			KBA_TEXT1,
			KBA_SUBGRP,
			KBA_CC,
			KBA_AC,
			KBA_REBPRI,
			KBA_PURPLE,
			KBA_REBTYP,
			/// <summary>
			/// Value 66, the last real column.
			/// </summary>
			KBA_ACPUR,
			/// <summary>
			/// Value 67. It has no column, property or descriptor, so both FieldDescriptor switches
			/// send it to their default case and throw.
			/// </summary>
			CUSTOM_FIELD,
		}
		#endregion

		/// <summary>
		/// Tells the base class which enum names this object's fields. The typed AddBrokenRule
		/// overloads and the security event args use the same type.
		/// </summary>
		public override System.Type GetFieldEnumType() 
		{
			return typeof(KbaBOFieldNames);
		}

		#region FieldTypeDescriptor
		/// <summary>
		/// Property descriptor for one column. The static constructor creates 67 of them and caches
		/// them in _PropertyDescriptors. Each holds an enum value and a .NET type, and its switches
		/// turn descriptor reads and writes into calls on the typed properties.
		/// </summary>
		private class FieldDescriptor : MicroFour.StrataFrame.Business.FieldPropertyDescriptor<KbaBOFieldNames>
		{
			/// <summary>
			/// Passes the field and its type to the generic base. The Field value that the switches
			/// test is inherited from there.
			/// </summary>
			public FieldDescriptor(KbaBOFieldNames field, System.Type fieldType) : base(field, fieldType)
			{
			}

			/// <summary>
			/// Returns the current-row value of this descriptor's column for the given object. The
			/// component must be a KbaBO or the cast throws InvalidCastException, and value types
			/// come back boxed. For example, a descriptor built for KBA_LOC returns
			/// ((KbaBO)component).KBA_LOC, which is CurrentRow["KBA_LOC"] cast to string.
			/// </summary>
			public override Object GetValue(Object component)
			{
				// One case per column, in enum order. Each case goes through the typed property,
				// so that property's unboxing rules and DBNull behaviour apply here too.
				switch (Field)
				{
					case KbaBOFieldNames.KBA_PK:
						return ((KbaBO)component).KBA_PK;
					case KbaBOFieldNames.KBA_STKREF:
						return ((KbaBO)component).KBA_STKREF;
					case KbaBOFieldNames.KBA_LOC:
						return ((KbaBO)component).KBA_LOC;
					case KbaBOFieldNames.KBA_TOTSTK:
						return ((KbaBO)component).KBA_TOTSTK;
					case KbaBOFieldNames.KBA_PQTY:
						return ((KbaBO)component).KBA_PQTY;
					case KbaBOFieldNames.KBA_PVAL:
						return ((KbaBO)component).KBA_PVAL;
					case KbaBOFieldNames.KBA_OQTY:
						return ((KbaBO)component).KBA_OQTY;
					case KbaBOFieldNames.KBA_OVAL:
						return ((KbaBO)component).KBA_OVAL;
					case KbaBOFieldNames.KBA_RESCUS:
						return ((KbaBO)component).KBA_RESCUS;
					case KbaBOFieldNames.KBA_RESSUP:
						return ((KbaBO)component).KBA_RESSUP;
					case KbaBOFieldNames.KBA_ALOSTK:
						return ((KbaBO)component).KBA_ALOSTK;
					case KbaBOFieldNames.KBA_GRNSTK:
						return ((KbaBO)component).KBA_GRNSTK;
					case KbaBOFieldNames.KBA_MTHQTY:
						return ((KbaBO)component).KBA_MTHQTY;
					case KbaBOFieldNames.KBA_MTHSAL:
						return ((KbaBO)component).KBA_MTHSAL;
					case KbaBOFieldNames.KBA_MTHCST:
						return ((KbaBO)component).KBA_MTHCST;
					case KbaBOFieldNames.KBA_MTHING:
						return ((KbaBO)component).KBA_MTHING;
					case KbaBOFieldNames.KBA_MTHBOM:
						return ((KbaBO)component).KBA_MTHBOM;
					case KbaBOFieldNames.KBA_YTDQTY:
						return ((KbaBO)component).KBA_YTDQTY;
					case KbaBOFieldNames.KBA_YTDSAL:
						return ((KbaBO)component).KBA_YTDSAL;
					case KbaBOFieldNames.KBA_YTDCST:
						return ((KbaBO)component).KBA_YTDCST;
					case KbaBOFieldNames.KBA_YTDING:
						return ((KbaBO)component).KBA_YTDING;
					case KbaBOFieldNames.KBA_YTDBOM:
						return ((KbaBO)component).KBA_YTDBOM;
					// DateTime values come back boxed as object; callers must unbox them to
					// DateTime, not to a string or another date type.
					case KbaBOFieldNames.KBA_RECDAT:
						return ((KbaBO)component).KBA_RECDAT;
					case KbaBOFieldNames.KBA_DESPAT:
						return ((KbaBO)component).KBA_DESPAT;
					case KbaBOFieldNames.KBA_DATING:
						return ((KbaBO)component).KBA_DATING;
					case KbaBOFieldNames.KBA_DATBOM:
						return ((KbaBO)component).KBA_DATBOM;
					case KbaBOFieldNames.KBA_MAXSTK:
						return ((KbaBO)component).KBA_MAXSTK;
					case KbaBOFieldNames.KBA_MINSTK:
						return ((KbaBO)component).KBA_MINSTK;
					case KbaBOFieldNames.KBA_REORD:
						return ((KbaBO)component).KBA_REORD;
					case KbaBOFieldNames.KBA_BIN:
						return ((KbaBO)component).KBA_BIN;
					case KbaBOFieldNames.KBA_SPARX1:
						return ((KbaBO)component).KBA_SPARX1;
					case KbaBOFieldNames.KBA_SPARN1:
						return ((KbaBO)component).KBA_SPARN1;
					case KbaBOFieldNames.KBA_AMEDT:
						return ((KbaBO)component).KBA_AMEDT;
					case KbaBOFieldNames.KBA_MATCOD:
						return ((KbaBO)component).KBA_MATCOD;
					case KbaBOFieldNames.KBA_LACOST:
						return ((KbaBO)component).KBA_LACOST;
					case KbaBOFieldNames.KBA_AVCOST:
						return ((KbaBO)component).KBA_AVCOST;
					case KbaBOFieldNames.KBA_STCOST:
						return ((KbaBO)component).KBA_STCOST;
					case KbaBOFieldNames.KBA_CURR:
						return ((KbaBO)component).KBA_CURR;
					case KbaBOFieldNames.KBA_DEPT:
						return ((KbaBO)component).KBA_DEPT;
					case KbaBOFieldNames.KBA_ACCESS:
						return ((KbaBO)component).KBA_ACCESS;
					case KbaBOFieldNames.KBA_SUPPAC:
						return ((KbaBO)component).KBA_SUPPAC;
					case KbaBOFieldNames.KBA_STGRP:
						return ((KbaBO)component).KBA_STGRP;
					case KbaBOFieldNames.KBA_SUPREF:
						return ((KbaBO)component).KBA_SUPREF;
					case KbaBOFieldNames.KBA_STUPD:
						return ((KbaBO)component).KBA_STUPD;
					case KbaBOFieldNames.KBA_U01:
						return ((KbaBO)component).KBA_U01;
					case KbaBOFieldNames.KBA_U02:
						return ((KbaBO)component).KBA_U02;
					case KbaBOFieldNames.KBA_U03:
						return ((KbaBO)component).KBA_U03;
					case KbaBOFieldNames.KBA_U04:
						return ((KbaBO)component).KBA_U04;
					case KbaBOFieldNames.KBA_U05:
						return ((KbaBO)component).KBA_U05;
					case KbaBOFieldNames.KBA_U06:
						return ((KbaBO)component).KBA_U06;
					case KbaBOFieldNames.KBA_U07:
						return ((KbaBO)component).KBA_U07;
					case KbaBOFieldNames.KBA_U08:
						return ((KbaBO)component).KBA_U08;
					case KbaBOFieldNames.KBA_U09:
						return ((KbaBO)component).KBA_U09;
					case KbaBOFieldNames.KBA_U10:
						return ((KbaBO)component).KBA_U10;
					case KbaBOFieldNames.KBA_U11:
						return ((KbaBO)component).KBA_U11;
					case KbaBOFieldNames.KBA_U12:
						return ((KbaBO)component).KBA_U12;
					case KbaBOFieldNames.KBA_U13:
						return ((KbaBO)component).KBA_U13;
					case KbaBOFieldNames.KBA_U14:
						return ((KbaBO)component).KBA_U14;
					case KbaBOFieldNames.KBA_U15:
						return ((KbaBO)component).KBA_U15;
					case KbaBOFieldNames.KBA_TEXT1:
						return ((KbaBO)component).KBA_TEXT1;
					case KbaBOFieldNames.KBA_SUBGRP:
						return ((KbaBO)component).KBA_SUBGRP;
					case KbaBOFieldNames.KBA_CC:
						return ((KbaBO)component).KBA_CC;
					case KbaBOFieldNames.KBA_AC:
						return ((KbaBO)component).KBA_AC;
					case KbaBOFieldNames.KBA_REBPRI:
						return ((KbaBO)component).KBA_REBPRI;
					case KbaBOFieldNames.KBA_PURPLE:
						return ((KbaBO)component).KBA_PURPLE;
					case KbaBOFieldNames.KBA_REBTYP:
						return ((KbaBO)component).KBA_REBTYP;
					case KbaBOFieldNames.KBA_ACPUR:
						return ((KbaBO)component).KBA_ACPUR;
					// Reached for CUSTOM_FIELD or any value without a case; a column added to the
					// enum but not to this switch also ends up here.
					default:
						throw new MicroFour.StrataFrame.Business.BusinessLayerException("Field not supported.");
				}
			}

			/// <summary>
			/// Writes value into this descriptor's column of the current row through the typed
			/// setter. Each case casts to the exact property type. A string case accepts null, but
			/// a value-type case given null throws NullReferenceException. One given a different
			/// boxed type, such as an int for a decimal column, throws InvalidCastException.
			/// </summary>
			public override void SetValue(Object component, Object value)
			{
				// Mirror of the GetValue switch; the two must list the same fields with the same
				// types.
				switch (Field)
				{
					// For example, Field KBA_PK with value (object)42 sets KBA_PK to 42, while
					// (object)42L fails the unboxing because the box holds a long.
					case KbaBOFieldNames.KBA_PK:
						((KbaBO)component).KBA_PK = (int)value;
						break;
					case KbaBOFieldNames.KBA_STKREF:
						((KbaBO)component).KBA_STKREF = (string)value;
						break;
					case KbaBOFieldNames.KBA_LOC:
						((KbaBO)component).KBA_LOC = (string)value;
						break;
					// Decimal columns need a boxed decimal: (object)5m succeeds, while (object)5
					// or (object)5.0 fails the cast.
					case KbaBOFieldNames.KBA_TOTSTK:
						((KbaBO)component).KBA_TOTSTK = (decimal)value;
						break;
					case KbaBOFieldNames.KBA_PQTY:
						((KbaBO)component).KBA_PQTY = (decimal)value;
						break;
					case KbaBOFieldNames.KBA_PVAL:
						((KbaBO)component).KBA_PVAL = (decimal)value;
						break;
					case KbaBOFieldNames.KBA_OQTY:
						((KbaBO)component).KBA_OQTY = (decimal)value;
						break;
					case KbaBOFieldNames.KBA_OVAL:
						((KbaBO)component).KBA_OVAL = (decimal)value;
						break;
					case KbaBOFieldNames.KBA_RESCUS:
						((KbaBO)component).KBA_RESCUS = (decimal)value;
						break;
					case KbaBOFieldNames.KBA_RESSUP:
						((KbaBO)component).KBA_RESSUP = (decimal)value;
						break;
					case KbaBOFieldNames.KBA_ALOSTK:
						((KbaBO)component).KBA_ALOSTK = (decimal)value;
						break;
					case KbaBOFieldNames.KBA_GRNSTK:
						((KbaBO)component).KBA_GRNSTK = (decimal)value;
						break;
					case KbaBOFieldNames.KBA_MTHQTY:
						((KbaBO)component).KBA_MTHQTY = (decimal)value;
						break;
					case KbaBOFieldNames.KBA_MTHSAL:
						((KbaBO)component).KBA_MTHSAL = (decimal)value;
						break;
					case KbaBOFieldNames.KBA_MTHCST:
						((KbaBO)component).KBA_MTHCST = (decimal)value;
						break;
					case KbaBOFieldNames.KBA_MTHING:
						((KbaBO)component).KBA_MTHING = (decimal)value;
						break;
					case KbaBOFieldNames.KBA_MTHBOM:
						((KbaBO)component).KBA_MTHBOM = (decimal)value;
						break;
					case KbaBOFieldNames.KBA_YTDQTY:
						((KbaBO)component).KBA_YTDQTY = (decimal)value;
						break;
					case KbaBOFieldNames.KBA_YTDSAL:
						((KbaBO)component).KBA_YTDSAL = (decimal)value;
						break;
					case KbaBOFieldNames.KBA_YTDCST:
						((KbaBO)component).KBA_YTDCST = (decimal)value;
						break;
					case KbaBOFieldNames.KBA_YTDING:
						((KbaBO)component).KBA_YTDING = (decimal)value;
						break;
					case KbaBOFieldNames.KBA_YTDBOM:
						((KbaBO)component).KBA_YTDBOM = (decimal)value;
						break;
					// DateTime columns need a boxed DateTime; a date passed as a string is not
					// parsed here and fails the cast.
					case KbaBOFieldNames.KBA_RECDAT:
						((KbaBO)component).KBA_RECDAT = (System.DateTime)value;
						break;
					case KbaBOFieldNames.KBA_DESPAT:
						((KbaBO)component).KBA_DESPAT = (System.DateTime)value;
						break;
					case KbaBOFieldNames.KBA_DATING:
						((KbaBO)component).KBA_DATING = (System.DateTime)value;
						break;
					case KbaBOFieldNames.KBA_DATBOM:
						((KbaBO)component).KBA_DATBOM = (System.DateTime)value;
						break;
					case KbaBOFieldNames.KBA_MAXSTK:
						((KbaBO)component).KBA_MAXSTK = (decimal)value;
						break;
					case KbaBOFieldNames.KBA_MINSTK:
						((KbaBO)component).KBA_MINSTK = (decimal)value;
						break;
					case KbaBOFieldNames.KBA_REORD:
						((KbaBO)component).KBA_REORD = (decimal)value;
						break;
					case KbaBOFieldNames.KBA_BIN:
						((KbaBO)component).KBA_BIN = (string)value;
						break;
					case KbaBOFieldNames.KBA_SPARX1:
						((KbaBO)component).KBA_SPARX1 = (string)value;
						break;
					case KbaBOFieldNames.KBA_SPARN1:
						((KbaBO)component).KBA_SPARN1 = (decimal)value;
						break;
					case KbaBOFieldNames.KBA_AMEDT:
						((KbaBO)component).KBA_AMEDT = (System.DateTime)value;
						break;
					case KbaBOFieldNames.KBA_MATCOD:
						((KbaBO)component).KBA_MATCOD = (string)value;
						break;
					case KbaBOFieldNames.KBA_LACOST:
						((KbaBO)component).KBA_LACOST = (decimal)value;
						break;
					case KbaBOFieldNames.KBA_AVCOST:
						((KbaBO)component).KBA_AVCOST = (decimal)value;
						break;
					case KbaBOFieldNames.KBA_STCOST:
						((KbaBO)component).KBA_STCOST = (decimal)value;
						break;
					case KbaBOFieldNames.KBA_CURR:
						((KbaBO)component).KBA_CURR = (string)value;
						break;
					case KbaBOFieldNames.KBA_DEPT:
						((KbaBO)component).KBA_DEPT = (string)value;
						break;
					case KbaBOFieldNames.KBA_ACCESS:
						((KbaBO)component).KBA_ACCESS = (string)value;
						break;
					case KbaBOFieldNames.KBA_SUPPAC:
						((KbaBO)component).KBA_SUPPAC = (string)value;
						break;
					case KbaBOFieldNames.KBA_STGRP:
						((KbaBO)component).KBA_STGRP = (string)value;
						break;
					case KbaBOFieldNames.KBA_SUPREF:
						((KbaBO)component).KBA_SUPREF = (string)value;
						break;
					// bool cases accept only a boxed bool; 1 or "true" fails the cast.
					case KbaBOFieldNames.KBA_STUPD:
						((KbaBO)component).KBA_STUPD = (bool)value;
						break;
					case KbaBOFieldNames.KBA_U01:
						((KbaBO)component).KBA_U01 = (string)value;
						break;
					case KbaBOFieldNames.KBA_U02:
						((KbaBO)component).KBA_U02 = (string)value;
						break;
					case KbaBOFieldNames.KBA_U03:
						((KbaBO)component).KBA_U03 = (string)value;
						break;
					case KbaBOFieldNames.KBA_U04:
						((KbaBO)component).KBA_U04 = (string)value;
						break;
					case KbaBOFieldNames.KBA_U05:
						((KbaBO)component).KBA_U05 = (string)value;
						break;
					case KbaBOFieldNames.KBA_U06:
						((KbaBO)component).KBA_U06 = (decimal)value;
						break;
					case KbaBOFieldNames.KBA_U07:
						((KbaBO)component).KBA_U07 = (decimal)value;
						break;
					case KbaBOFieldNames.KBA_U08:
						((KbaBO)component).KBA_U08 = (decimal)value;
						break;
					case KbaBOFieldNames.KBA_U09:
						((KbaBO)component).KBA_U09 = (decimal)value;
						break;
					case KbaBOFieldNames.KBA_U10:
						((KbaBO)component).KBA_U10 = (decimal)value;
						break;
					case KbaBOFieldNames.KBA_U11:
						((KbaBO)component).KBA_U11 = (string)value;
						break;
					case KbaBOFieldNames.KBA_U12:
						((KbaBO)component).KBA_U12 = (string)value;
						break;
					case KbaBOFieldNames.KBA_U13:
						((KbaBO)component).KBA_U13 = (System.DateTime)value;
						break;
					case KbaBOFieldNames.KBA_U14:
						((KbaBO)component).KBA_U14 = (System.DateTime)value;
						break;
					case KbaBOFieldNames.KBA_U15:
						((KbaBO)component).KBA_U15 = (System.DateTime)value;
						break;
					case KbaBOFieldNames.KBA_TEXT1:
						((KbaBO)component).KBA_TEXT1 = (string)value;
						break;
					case KbaBOFieldNames.KBA_SUBGRP:
						((KbaBO)component).KBA_SUBGRP = (string)value;
						break;
					case KbaBOFieldNames.KBA_CC:
						((KbaBO)component).KBA_CC = (string)value;
						break;
					case KbaBOFieldNames.KBA_AC:
						((KbaBO)component).KBA_AC = (string)value;
						break;
					case KbaBOFieldNames.KBA_REBPRI:
						((KbaBO)component).KBA_REBPRI = (decimal)value;
						break;
					case KbaBOFieldNames.KBA_PURPLE:
						((KbaBO)component).KBA_PURPLE = (bool)value;
						break;
					case KbaBOFieldNames.KBA_REBTYP:
						((KbaBO)component).KBA_REBTYP = (bool)value;
						break;
					case KbaBOFieldNames.KBA_ACPUR:
						((KbaBO)component).KBA_ACPUR = (string)value;
						break;
					default:
						// Same exception and message as GetValue, so callers see one failure for
						// an unsupported field whether reading or writing.
						throw new MicroFour.StrataFrame.Business.BusinessLayerException("Field not supported.");
				}
			}

			/// <summary>
			/// Reports KbaBO as the type this descriptor works on, which matches the cast in both
			/// switches.
			/// </summary>
			public override Type ComponentType
			{
				get { return typeof(KbaBO);}
			}
		}
		#endregion

		#region OnCheckFieldSecurity - This event is fired when field security needs to be checked (which is done in the BusinessLayerFormState classes).
		/// <summary>
		/// This event is fired when field security needs to be checked, which is done in the BusinessLayerFormState classes.
		/// To manually check field security an event is added to the forms BO event handler using the AddHandler command,
		/// which this method will receive and allow field security to be manually evaluated for a field.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		public delegate void CheckFieldSecurityEventHandler(object sender, CheckFieldSecurityEventArgs<KbaBOFieldNames> e);

		/// <summary>
		/// Backing delegate for the CheckFieldSecurity event; it is null while no handler is
		/// attached.
		/// </summary>
		private CheckFieldSecurityEventHandler FieldSecurityCheck;
		
		/// <summary>
		/// The custom accessors combine handlers into FieldSecurityCheck and remove them from it.
		/// Each add appends a handler, so adding the same handler twice makes it run twice until it
		/// is removed twice.
		/// </summary>
		public event CheckFieldSecurityEventHandler CheckFieldSecurity
		{
			add { FieldSecurityCheck = (CheckFieldSecurityEventHandler) CheckFieldSecurityEventHandler.Combine(FieldSecurityCheck, value); }
			remove { FieldSecurityCheck = (CheckFieldSecurityEventHandler) CheckFieldSecurityEventHandler.Remove(FieldSecurityCheck, value); }
		}

		/// <summary>
		/// Override the base class calls when a field's security is checked. It raises
		/// CheckFieldSecurity only when a handler is attached and otherwise does nothing.
		/// </summary>
		protected override void OnCheckFieldSecurity(CheckFieldSecurityEventArgsBase e)
		{
			// The cast inside succeeds for args built by CreateNewFieldSecurityEventArgs below,
			// which always creates CheckFieldSecurityEventArgs<KbaBOFieldNames>. An args object of
			// any other type would throw InvalidCastException.
			if (FieldSecurityCheck != null)
			{
				//
				// Cast the generic object to the field specific generic type.
				//
				FieldSecurityCheck(this, (CheckFieldSecurityEventArgs<KbaBOFieldNames>) e);
			}
		}

		/// <summary>
		/// Override that builds the security event args in their KbaBOFieldNames form. That is what
		/// lets OnCheckFieldSecurity cast them back and give handlers the typed field.
		/// </summary>
		protected override CheckFieldSecurityEventArgsBase CreateNewFieldSecurityEventArgs(System.Enum Field, string CustomField, String PermissionKey, MicroFour.StrataFrame.Security.PermissionInfo Perm)
		{
			return new CheckFieldSecurityEventArgs<KbaBOFieldNames>(Field, CustomField, PermissionKey, Perm);
		}
		#endregion

		#region Static Initialization
		/// <summary>
		/// Static flag behind AreCustomDescriptorsEvaluated. It starts false, the first read of
		/// that property sets it to true, and it stays true for the rest of the process.
		/// </summary>
		private static bool _AreCustomDescriptorsEvaluated = false;
		/// <summary>
		/// Descriptor cache keyed by column name, shared by all instances and filled once by the
		/// static constructor.
		/// </summary>
		private static MicroFour.StrataFrame.Business.PropertyDescriptorDictionary _PropertyDescriptors = new MicroFour.StrataFrame.Business.PropertyDescriptorDictionary(72);

		/// <summary>
		/// Runs once per process, before the first use of KbaBO. All static field initializers run
		/// before this body, so every cache already exists, empty, when it is filled here. Each
		/// section adds the columns in enum order. An exception here leaves KbaBO unusable for the
		/// rest of the process, because a failed type initializer is not run again.
		/// </summary>
		static KbaBO()
		{
			//
			// Cache the custom property descriptor collection.
			//
			_PropertyDescriptors.Add( "KBA_PK", new FieldDescriptor( KbaBOFieldNames.KBA_PK, typeof(int)) );
			// Each descriptor pairs a column's enum value with the same .NET type that its
			// property returns, so the descriptor's type and GetValue's result agree.
			_PropertyDescriptors.Add( "KBA_STKREF", new FieldDescriptor( KbaBOFieldNames.KBA_STKREF, typeof(string)) );
			_PropertyDescriptors.Add( "KBA_LOC", new FieldDescriptor( KbaBOFieldNames.KBA_LOC, typeof(string)) );
			_PropertyDescriptors.Add( "KBA_TOTSTK", new FieldDescriptor( KbaBOFieldNames.KBA_TOTSTK, typeof(decimal)) );
			_PropertyDescriptors.Add( "KBA_PQTY", new FieldDescriptor( KbaBOFieldNames.KBA_PQTY, typeof(decimal)) );
			_PropertyDescriptors.Add( "KBA_PVAL", new FieldDescriptor( KbaBOFieldNames.KBA_PVAL, typeof(decimal)) );
			_PropertyDescriptors.Add( "KBA_OQTY", new FieldDescriptor( KbaBOFieldNames.KBA_OQTY, typeof(decimal)) );
			_PropertyDescriptors.Add( "KBA_OVAL", new FieldDescriptor( KbaBOFieldNames.KBA_OVAL, typeof(decimal)) );
			_PropertyDescriptors.Add( "KBA_RESCUS", new FieldDescriptor( KbaBOFieldNames.KBA_RESCUS, typeof(decimal)) );
			_PropertyDescriptors.Add( "KBA_RESSUP", new FieldDescriptor( KbaBOFieldNames.KBA_RESSUP, typeof(decimal)) );
			_PropertyDescriptors.Add( "KBA_ALOSTK", new FieldDescriptor( KbaBOFieldNames.KBA_ALOSTK, typeof(decimal)) );
			_PropertyDescriptors.Add( "KBA_GRNSTK", new FieldDescriptor( KbaBOFieldNames.KBA_GRNSTK, typeof(decimal)) );
			_PropertyDescriptors.Add( "KBA_MTHQTY", new FieldDescriptor( KbaBOFieldNames.KBA_MTHQTY, typeof(decimal)) );
			_PropertyDescriptors.Add( "KBA_MTHSAL", new FieldDescriptor( KbaBOFieldNames.KBA_MTHSAL, typeof(decimal)) );
			_PropertyDescriptors.Add( "KBA_MTHCST", new FieldDescriptor( KbaBOFieldNames.KBA_MTHCST, typeof(decimal)) );
			_PropertyDescriptors.Add( "KBA_MTHING", new FieldDescriptor( KbaBOFieldNames.KBA_MTHING, typeof(decimal)) );
			_PropertyDescriptors.Add( "KBA_MTHBOM", new FieldDescriptor( KbaBOFieldNames.KBA_MTHBOM, typeof(decimal)) );
			_PropertyDescriptors.Add( "KBA_YTDQTY", new FieldDescriptor( KbaBOFieldNames.KBA_YTDQTY, typeof(decimal)) );
			_PropertyDescriptors.Add( "KBA_YTDSAL", new FieldDescriptor( KbaBOFieldNames.KBA_YTDSAL, typeof(decimal)) );
			_PropertyDescriptors.Add( "KBA_YTDCST", new FieldDescriptor( KbaBOFieldNames.KBA_YTDCST, typeof(decimal)) );
			_PropertyDescriptors.Add( "KBA_YTDING", new FieldDescriptor( KbaBOFieldNames.KBA_YTDING, typeof(decimal)) );
			_PropertyDescriptors.Add( "KBA_YTDBOM", new FieldDescriptor( KbaBOFieldNames.KBA_YTDBOM, typeof(decimal)) );
			_PropertyDescriptors.Add( "KBA_RECDAT", new FieldDescriptor( KbaBOFieldNames.KBA_RECDAT, typeof(System.DateTime)) );
			_PropertyDescriptors.Add( "KBA_DESPAT", new FieldDescriptor( KbaBOFieldNames.KBA_DESPAT, typeof(System.DateTime)) );
			_PropertyDescriptors.Add( "KBA_DATING", new FieldDescriptor( KbaBOFieldNames.KBA_DATING, typeof(System.DateTime)) );
			_PropertyDescriptors.Add( "KBA_DATBOM", new FieldDescriptor( KbaBOFieldNames.KBA_DATBOM, typeof(System.DateTime)) );
			_PropertyDescriptors.Add( "KBA_MAXSTK", new FieldDescriptor( KbaBOFieldNames.KBA_MAXSTK, typeof(decimal)) );
			_PropertyDescriptors.Add( "KBA_MINSTK", new FieldDescriptor( KbaBOFieldNames.KBA_MINSTK, typeof(decimal)) );
			_PropertyDescriptors.Add( "KBA_REORD", new FieldDescriptor( KbaBOFieldNames.KBA_REORD, typeof(decimal)) );
			_PropertyDescriptors.Add( "KBA_BIN", new FieldDescriptor( KbaBOFieldNames.KBA_BIN, typeof(string)) );
			_PropertyDescriptors.Add( "KBA_SPARX1", new FieldDescriptor( KbaBOFieldNames.KBA_SPARX1, typeof(string)) );
			_PropertyDescriptors.Add( "KBA_SPARN1", new FieldDescriptor( KbaBOFieldNames.KBA_SPARN1, typeof(decimal)) );
			_PropertyDescriptors.Add( "KBA_AMEDT", new FieldDescriptor( KbaBOFieldNames.KBA_AMEDT, typeof(System.DateTime)) );
			_PropertyDescriptors.Add( "KBA_MATCOD", new FieldDescriptor( KbaBOFieldNames.KBA_MATCOD, typeof(string)) );
			_PropertyDescriptors.Add( "KBA_LACOST", new FieldDescriptor( KbaBOFieldNames.KBA_LACOST, typeof(decimal)) );
			_PropertyDescriptors.Add( "KBA_AVCOST", new FieldDescriptor( KbaBOFieldNames.KBA_AVCOST, typeof(decimal)) );
			_PropertyDescriptors.Add( "KBA_STCOST", new FieldDescriptor( KbaBOFieldNames.KBA_STCOST, typeof(decimal)) );
			_PropertyDescriptors.Add( "KBA_CURR", new FieldDescriptor( KbaBOFieldNames.KBA_CURR, typeof(string)) );
			_PropertyDescriptors.Add( "KBA_DEPT", new FieldDescriptor( KbaBOFieldNames.KBA_DEPT, typeof(string)) );
			_PropertyDescriptors.Add( "KBA_ACCESS", new FieldDescriptor( KbaBOFieldNames.KBA_ACCESS, typeof(string)) );
			_PropertyDescriptors.Add( "KBA_SUPPAC", new FieldDescriptor( KbaBOFieldNames.KBA_SUPPAC, typeof(string)) );
			_PropertyDescriptors.Add( "KBA_STGRP", new FieldDescriptor( KbaBOFieldNames.KBA_STGRP, typeof(string)) );
			_PropertyDescriptors.Add( "KBA_SUPREF", new FieldDescriptor( KbaBOFieldNames.KBA_SUPREF, typeof(string)) );
			_PropertyDescriptors.Add( "KBA_STUPD", new FieldDescriptor( KbaBOFieldNames.KBA_STUPD, typeof(bool)) );
			_PropertyDescriptors.Add( "KBA_U01", new FieldDescriptor( KbaBOFieldNames.KBA_U01, typeof(string)) );
			_PropertyDescriptors.Add( "KBA_U02", new FieldDescriptor( KbaBOFieldNames.KBA_U02, typeof(string)) );
			_PropertyDescriptors.Add( "KBA_U03", new FieldDescriptor( KbaBOFieldNames.KBA_U03, typeof(string)) );
			_PropertyDescriptors.Add( "KBA_U04", new FieldDescriptor( KbaBOFieldNames.KBA_U04, typeof(string)) );
			_PropertyDescriptors.Add( "KBA_U05", new FieldDescriptor( KbaBOFieldNames.KBA_U05, typeof(string)) );
			_PropertyDescriptors.Add( "KBA_U06", new FieldDescriptor( KbaBOFieldNames.KBA_U06, typeof(decimal)) );
			_PropertyDescriptors.Add( "KBA_U07", new FieldDescriptor( KbaBOFieldNames.KBA_U07, typeof(decimal)) );
			_PropertyDescriptors.Add( "KBA_U08", new FieldDescriptor( KbaBOFieldNames.KBA_U08, typeof(decimal)) );
			_PropertyDescriptors.Add( "KBA_U09", new FieldDescriptor( KbaBOFieldNames.KBA_U09, typeof(decimal)) );
			_PropertyDescriptors.Add( "KBA_U10", new FieldDescriptor( KbaBOFieldNames.KBA_U10, typeof(decimal)) );
			_PropertyDescriptors.Add( "KBA_U11", new FieldDescriptor( KbaBOFieldNames.KBA_U11, typeof(string)) );
			_PropertyDescriptors.Add( "KBA_U12", new FieldDescriptor( KbaBOFieldNames.KBA_U12, typeof(string)) );
			_PropertyDescriptors.Add( "KBA_U13", new FieldDescriptor( KbaBOFieldNames.KBA_U13, typeof(System.DateTime)) );
			_PropertyDescriptors.Add( "KBA_U14", new FieldDescriptor( KbaBOFieldNames.KBA_U14, typeof(System.DateTime)) );
			_PropertyDescriptors.Add( "KBA_U15", new FieldDescriptor( KbaBOFieldNames.KBA_U15, typeof(System.DateTime)) );
			_PropertyDescriptors.Add( "KBA_TEXT1", new FieldDescriptor( KbaBOFieldNames.KBA_TEXT1, typeof(string)) );
			_PropertyDescriptors.Add( "KBA_SUBGRP", new FieldDescriptor( KbaBOFieldNames.KBA_SUBGRP, typeof(string)) );
			_PropertyDescriptors.Add( "KBA_CC", new FieldDescriptor( KbaBOFieldNames.KBA_CC, typeof(string)) );
			_PropertyDescriptors.Add( "KBA_AC", new FieldDescriptor( KbaBOFieldNames.KBA_AC, typeof(string)) );
			_PropertyDescriptors.Add( "KBA_REBPRI", new FieldDescriptor( KbaBOFieldNames.KBA_REBPRI, typeof(decimal)) );
			_PropertyDescriptors.Add( "KBA_PURPLE", new FieldDescriptor( KbaBOFieldNames.KBA_PURPLE, typeof(bool)) );
			_PropertyDescriptors.Add( "KBA_REBTYP", new FieldDescriptor( KbaBOFieldNames.KBA_REBTYP, typeof(bool)) );
			_PropertyDescriptors.Add( "KBA_ACPUR", new FieldDescriptor( KbaBOFieldNames.KBA_ACPUR, typeof(string)) );

			//
			// Cache the all field list.
			//
			_AllFieldsList.Add("KBA_PK");
			// Order matches AllFieldNames and CreateTableSchema. List.Add accepts duplicates, so
			// unlike the dictionaries below, a repeated name here would not fail at start-up.
			_AllFieldsList.Add("KBA_STKREF");
			_AllFieldsList.Add("KBA_LOC");
			_AllFieldsList.Add("KBA_TOTSTK");
			_AllFieldsList.Add("KBA_PQTY");
			_AllFieldsList.Add("KBA_PVAL");
			_AllFieldsList.Add("KBA_OQTY");
			_AllFieldsList.Add("KBA_OVAL");
			_AllFieldsList.Add("KBA_RESCUS");
			_AllFieldsList.Add("KBA_RESSUP");
			_AllFieldsList.Add("KBA_ALOSTK");
			_AllFieldsList.Add("KBA_GRNSTK");
			_AllFieldsList.Add("KBA_MTHQTY");
			_AllFieldsList.Add("KBA_MTHSAL");
			_AllFieldsList.Add("KBA_MTHCST");
			_AllFieldsList.Add("KBA_MTHING");
			_AllFieldsList.Add("KBA_MTHBOM");
			_AllFieldsList.Add("KBA_YTDQTY");
			_AllFieldsList.Add("KBA_YTDSAL");
			_AllFieldsList.Add("KBA_YTDCST");
			_AllFieldsList.Add("KBA_YTDING");
			_AllFieldsList.Add("KBA_YTDBOM");
			_AllFieldsList.Add("KBA_RECDAT");
			_AllFieldsList.Add("KBA_DESPAT");
			_AllFieldsList.Add("KBA_DATING");
			_AllFieldsList.Add("KBA_DATBOM");
			_AllFieldsList.Add("KBA_MAXSTK");
			_AllFieldsList.Add("KBA_MINSTK");
			_AllFieldsList.Add("KBA_REORD");
			_AllFieldsList.Add("KBA_BIN");
			_AllFieldsList.Add("KBA_SPARX1");
			_AllFieldsList.Add("KBA_SPARN1");
			_AllFieldsList.Add("KBA_AMEDT");
			_AllFieldsList.Add("KBA_MATCOD");
			_AllFieldsList.Add("KBA_LACOST");
			_AllFieldsList.Add("KBA_AVCOST");
			_AllFieldsList.Add("KBA_STCOST");
			_AllFieldsList.Add("KBA_CURR");
			_AllFieldsList.Add("KBA_DEPT");
			_AllFieldsList.Add("KBA_ACCESS");
			_AllFieldsList.Add("KBA_SUPPAC");
			_AllFieldsList.Add("KBA_STGRP");
			_AllFieldsList.Add("KBA_SUPREF");
			_AllFieldsList.Add("KBA_STUPD");
			_AllFieldsList.Add("KBA_U01");
			_AllFieldsList.Add("KBA_U02");
			_AllFieldsList.Add("KBA_U03");
			_AllFieldsList.Add("KBA_U04");
			_AllFieldsList.Add("KBA_U05");
			_AllFieldsList.Add("KBA_U06");
			_AllFieldsList.Add("KBA_U07");
			_AllFieldsList.Add("KBA_U08");
			_AllFieldsList.Add("KBA_U09");
			_AllFieldsList.Add("KBA_U10");
			_AllFieldsList.Add("KBA_U11");
			_AllFieldsList.Add("KBA_U12");
			_AllFieldsList.Add("KBA_U13");
			_AllFieldsList.Add("KBA_U14");
			_AllFieldsList.Add("KBA_U15");
			_AllFieldsList.Add("KBA_TEXT1");
			_AllFieldsList.Add("KBA_SUBGRP");
			_AllFieldsList.Add("KBA_CC");
			_AllFieldsList.Add("KBA_AC");
			_AllFieldsList.Add("KBA_REBPRI");
			_AllFieldsList.Add("KBA_PURPLE");
			_AllFieldsList.Add("KBA_REBTYP");
			_AllFieldsList.Add("KBA_ACPUR");

			//
			// Cache the field types.
			//
			_FieldDbTypes.Add("KBA_PK", System.Data.DbType.Int32);
			// Text columns fall into two groups: varchar maps to AnsiStringFixedLength, and the
			// nvarchar columns, from KBA_U11 on, map to String. numeric(18, 2) maps to Decimal,
			// bit to Boolean and datetime to Date.
			_FieldDbTypes.Add("KBA_STKREF", System.Data.DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("KBA_LOC", System.Data.DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("KBA_TOTSTK", System.Data.DbType.Decimal);
			_FieldDbTypes.Add("KBA_PQTY", System.Data.DbType.Decimal);
			_FieldDbTypes.Add("KBA_PVAL", System.Data.DbType.Decimal);
			_FieldDbTypes.Add("KBA_OQTY", System.Data.DbType.Decimal);
			_FieldDbTypes.Add("KBA_OVAL", System.Data.DbType.Decimal);
			_FieldDbTypes.Add("KBA_RESCUS", System.Data.DbType.Decimal);
			_FieldDbTypes.Add("KBA_RESSUP", System.Data.DbType.Decimal);
			_FieldDbTypes.Add("KBA_ALOSTK", System.Data.DbType.Decimal);
			_FieldDbTypes.Add("KBA_GRNSTK", System.Data.DbType.Decimal);
			_FieldDbTypes.Add("KBA_MTHQTY", System.Data.DbType.Decimal);
			_FieldDbTypes.Add("KBA_MTHSAL", System.Data.DbType.Decimal);
			_FieldDbTypes.Add("KBA_MTHCST", System.Data.DbType.Decimal);
			_FieldDbTypes.Add("KBA_MTHING", System.Data.DbType.Decimal);
			_FieldDbTypes.Add("KBA_MTHBOM", System.Data.DbType.Decimal);
			_FieldDbTypes.Add("KBA_YTDQTY", System.Data.DbType.Decimal);
			_FieldDbTypes.Add("KBA_YTDSAL", System.Data.DbType.Decimal);
			_FieldDbTypes.Add("KBA_YTDCST", System.Data.DbType.Decimal);
			_FieldDbTypes.Add("KBA_YTDING", System.Data.DbType.Decimal);
			_FieldDbTypes.Add("KBA_YTDBOM", System.Data.DbType.Decimal);
			_FieldDbTypes.Add("KBA_RECDAT", System.Data.DbType.Date);
			_FieldDbTypes.Add("KBA_DESPAT", System.Data.DbType.Date);
			_FieldDbTypes.Add("KBA_DATING", System.Data.DbType.Date);
			_FieldDbTypes.Add("KBA_DATBOM", System.Data.DbType.Date);
			_FieldDbTypes.Add("KBA_MAXSTK", System.Data.DbType.Decimal);
			_FieldDbTypes.Add("KBA_MINSTK", System.Data.DbType.Decimal);
			_FieldDbTypes.Add("KBA_REORD", System.Data.DbType.Decimal);
			_FieldDbTypes.Add("KBA_BIN", System.Data.DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("KBA_SPARX1", System.Data.DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("KBA_SPARN1", System.Data.DbType.Decimal);
			_FieldDbTypes.Add("KBA_AMEDT", System.Data.DbType.Date);
			_FieldDbTypes.Add("KBA_MATCOD", System.Data.DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("KBA_LACOST", System.Data.DbType.Decimal);
			_FieldDbTypes.Add("KBA_AVCOST", System.Data.DbType.Decimal);
			_FieldDbTypes.Add("KBA_STCOST", System.Data.DbType.Decimal);
			_FieldDbTypes.Add("KBA_CURR", System.Data.DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("KBA_DEPT", System.Data.DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("KBA_ACCESS", System.Data.DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("KBA_SUPPAC", System.Data.DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("KBA_STGRP", System.Data.DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("KBA_SUPREF", System.Data.DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("KBA_STUPD", System.Data.DbType.Boolean);
			_FieldDbTypes.Add("KBA_U01", System.Data.DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("KBA_U02", System.Data.DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("KBA_U03", System.Data.DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("KBA_U04", System.Data.DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("KBA_U05", System.Data.DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("KBA_U06", System.Data.DbType.Decimal);
			_FieldDbTypes.Add("KBA_U07", System.Data.DbType.Decimal);
			_FieldDbTypes.Add("KBA_U08", System.Data.DbType.Decimal);
			_FieldDbTypes.Add("KBA_U09", System.Data.DbType.Decimal);
			_FieldDbTypes.Add("KBA_U10", System.Data.DbType.Decimal);
			// nvarchar(4000) in the script, and the first column listed as String rather than
			// AnsiStringFixedLength.
			_FieldDbTypes.Add("KBA_U11", System.Data.DbType.String);
			_FieldDbTypes.Add("KBA_U12", System.Data.DbType.String);
			_FieldDbTypes.Add("KBA_U13", System.Data.DbType.Date);
			_FieldDbTypes.Add("KBA_U14", System.Data.DbType.Date);
			_FieldDbTypes.Add("KBA_U15", System.Data.DbType.Date);
			_FieldDbTypes.Add("KBA_TEXT1", System.Data.DbType.String);
			_FieldDbTypes.Add("KBA_SUBGRP", System.Data.DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("KBA_CC", System.Data.DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("KBA_AC", System.Data.DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("KBA_REBPRI", System.Data.DbType.Decimal);
			_FieldDbTypes.Add("KBA_PURPLE", System.Data.DbType.Boolean);
			_FieldDbTypes.Add("KBA_REBTYP", System.Data.DbType.Boolean);
			_FieldDbTypes.Add("KBA_ACPUR", System.Data.DbType.AnsiStringFixedLength);

            //
            // Cache the field Enums.
            //
            _FieldEnums.Add("KBA_PK", KbaBOFieldNames.KBA_PK);
			// Turns a column name back into its enum value; each column maps to the member with
			// the same name.
			_FieldEnums.Add("KBA_STKREF", KbaBOFieldNames.KBA_STKREF);
			_FieldEnums.Add("KBA_LOC", KbaBOFieldNames.KBA_LOC);
			_FieldEnums.Add("KBA_TOTSTK", KbaBOFieldNames.KBA_TOTSTK);
			_FieldEnums.Add("KBA_PQTY", KbaBOFieldNames.KBA_PQTY);
			_FieldEnums.Add("KBA_PVAL", KbaBOFieldNames.KBA_PVAL);
			_FieldEnums.Add("KBA_OQTY", KbaBOFieldNames.KBA_OQTY);
			_FieldEnums.Add("KBA_OVAL", KbaBOFieldNames.KBA_OVAL);
			_FieldEnums.Add("KBA_RESCUS", KbaBOFieldNames.KBA_RESCUS);
			_FieldEnums.Add("KBA_RESSUP", KbaBOFieldNames.KBA_RESSUP);
			_FieldEnums.Add("KBA_ALOSTK", KbaBOFieldNames.KBA_ALOSTK);
			_FieldEnums.Add("KBA_GRNSTK", KbaBOFieldNames.KBA_GRNSTK);
			_FieldEnums.Add("KBA_MTHQTY", KbaBOFieldNames.KBA_MTHQTY);
			_FieldEnums.Add("KBA_MTHSAL", KbaBOFieldNames.KBA_MTHSAL);
			_FieldEnums.Add("KBA_MTHCST", KbaBOFieldNames.KBA_MTHCST);
			_FieldEnums.Add("KBA_MTHING", KbaBOFieldNames.KBA_MTHING);
			_FieldEnums.Add("KBA_MTHBOM", KbaBOFieldNames.KBA_MTHBOM);
			_FieldEnums.Add("KBA_YTDQTY", KbaBOFieldNames.KBA_YTDQTY);
			_FieldEnums.Add("KBA_YTDSAL", KbaBOFieldNames.KBA_YTDSAL);
			_FieldEnums.Add("KBA_YTDCST", KbaBOFieldNames.KBA_YTDCST);
			_FieldEnums.Add("KBA_YTDING", KbaBOFieldNames.KBA_YTDING);
			_FieldEnums.Add("KBA_YTDBOM", KbaBOFieldNames.KBA_YTDBOM);
			_FieldEnums.Add("KBA_RECDAT", KbaBOFieldNames.KBA_RECDAT);
			_FieldEnums.Add("KBA_DESPAT", KbaBOFieldNames.KBA_DESPAT);
			_FieldEnums.Add("KBA_DATING", KbaBOFieldNames.KBA_DATING);
			_FieldEnums.Add("KBA_DATBOM", KbaBOFieldNames.KBA_DATBOM);
			_FieldEnums.Add("KBA_MAXSTK", KbaBOFieldNames.KBA_MAXSTK);
			_FieldEnums.Add("KBA_MINSTK", KbaBOFieldNames.KBA_MINSTK);
			_FieldEnums.Add("KBA_REORD", KbaBOFieldNames.KBA_REORD);
			_FieldEnums.Add("KBA_BIN", KbaBOFieldNames.KBA_BIN);
			_FieldEnums.Add("KBA_SPARX1", KbaBOFieldNames.KBA_SPARX1);
			_FieldEnums.Add("KBA_SPARN1", KbaBOFieldNames.KBA_SPARN1);
			_FieldEnums.Add("KBA_AMEDT", KbaBOFieldNames.KBA_AMEDT);
			_FieldEnums.Add("KBA_MATCOD", KbaBOFieldNames.KBA_MATCOD);
			_FieldEnums.Add("KBA_LACOST", KbaBOFieldNames.KBA_LACOST);
			_FieldEnums.Add("KBA_AVCOST", KbaBOFieldNames.KBA_AVCOST);
			_FieldEnums.Add("KBA_STCOST", KbaBOFieldNames.KBA_STCOST);
			_FieldEnums.Add("KBA_CURR", KbaBOFieldNames.KBA_CURR);
			_FieldEnums.Add("KBA_DEPT", KbaBOFieldNames.KBA_DEPT);
			_FieldEnums.Add("KBA_ACCESS", KbaBOFieldNames.KBA_ACCESS);
			_FieldEnums.Add("KBA_SUPPAC", KbaBOFieldNames.KBA_SUPPAC);
			_FieldEnums.Add("KBA_STGRP", KbaBOFieldNames.KBA_STGRP);
			_FieldEnums.Add("KBA_SUPREF", KbaBOFieldNames.KBA_SUPREF);
			_FieldEnums.Add("KBA_STUPD", KbaBOFieldNames.KBA_STUPD);
			_FieldEnums.Add("KBA_U01", KbaBOFieldNames.KBA_U01);
			_FieldEnums.Add("KBA_U02", KbaBOFieldNames.KBA_U02);
			_FieldEnums.Add("KBA_U03", KbaBOFieldNames.KBA_U03);
			_FieldEnums.Add("KBA_U04", KbaBOFieldNames.KBA_U04);
			_FieldEnums.Add("KBA_U05", KbaBOFieldNames.KBA_U05);
			_FieldEnums.Add("KBA_U06", KbaBOFieldNames.KBA_U06);
			_FieldEnums.Add("KBA_U07", KbaBOFieldNames.KBA_U07);
			_FieldEnums.Add("KBA_U08", KbaBOFieldNames.KBA_U08);
			_FieldEnums.Add("KBA_U09", KbaBOFieldNames.KBA_U09);
			_FieldEnums.Add("KBA_U10", KbaBOFieldNames.KBA_U10);
			_FieldEnums.Add("KBA_U11", KbaBOFieldNames.KBA_U11);
			_FieldEnums.Add("KBA_U12", KbaBOFieldNames.KBA_U12);
			_FieldEnums.Add("KBA_U13", KbaBOFieldNames.KBA_U13);
			_FieldEnums.Add("KBA_U14", KbaBOFieldNames.KBA_U14);
			_FieldEnums.Add("KBA_U15", KbaBOFieldNames.KBA_U15);
			_FieldEnums.Add("KBA_TEXT1", KbaBOFieldNames.KBA_TEXT1);
			_FieldEnums.Add("KBA_SUBGRP", KbaBOFieldNames.KBA_SUBGRP);
			_FieldEnums.Add("KBA_CC", KbaBOFieldNames.KBA_CC);
			_FieldEnums.Add("KBA_AC", KbaBOFieldNames.KBA_AC);
			_FieldEnums.Add("KBA_REBPRI", KbaBOFieldNames.KBA_REBPRI);
			_FieldEnums.Add("KBA_PURPLE", KbaBOFieldNames.KBA_PURPLE);
			_FieldEnums.Add("KBA_REBTYP", KbaBOFieldNames.KBA_REBTYP);
			_FieldEnums.Add("KBA_ACPUR", KbaBOFieldNames.KBA_ACPUR);
			// The one entry with no table column, which makes this the only cache with 68 entries.
			_FieldEnums.Add("CUSTOM_FIELD", KbaBOFieldNames.CUSTOM_FIELD);

			//
			// Cache the field max lengths.
			//
			_FieldLengths.Add("KBA_PK", 0);
			// Lengths copy the varchar sizes from the script. For example, KBA_STKREF is varchar
			// (25) there and 25 here, and KBA_LOC is varchar (10) there and 10 here.
			_FieldLengths.Add("KBA_STKREF", 25);
			_FieldLengths.Add("KBA_LOC", 10);
			_FieldLengths.Add("KBA_TOTSTK", 0);
			_FieldLengths.Add("KBA_PQTY", 0);
			_FieldLengths.Add("KBA_PVAL", 0);
			_FieldLengths.Add("KBA_OQTY", 0);
			_FieldLengths.Add("KBA_OVAL", 0);
			_FieldLengths.Add("KBA_RESCUS", 0);
			_FieldLengths.Add("KBA_RESSUP", 0);
			_FieldLengths.Add("KBA_ALOSTK", 0);
			_FieldLengths.Add("KBA_GRNSTK", 0);
			_FieldLengths.Add("KBA_MTHQTY", 0);
			_FieldLengths.Add("KBA_MTHSAL", 0);
			_FieldLengths.Add("KBA_MTHCST", 0);
			_FieldLengths.Add("KBA_MTHING", 0);
			_FieldLengths.Add("KBA_MTHBOM", 0);
			_FieldLengths.Add("KBA_YTDQTY", 0);
			_FieldLengths.Add("KBA_YTDSAL", 0);
			_FieldLengths.Add("KBA_YTDCST", 0);
			_FieldLengths.Add("KBA_YTDING", 0);
			_FieldLengths.Add("KBA_YTDBOM", 0);
			_FieldLengths.Add("KBA_RECDAT", 0);
			_FieldLengths.Add("KBA_DESPAT", 0);
			_FieldLengths.Add("KBA_DATING", 0);
			_FieldLengths.Add("KBA_DATBOM", 0);
			_FieldLengths.Add("KBA_MAXSTK", 0);
			_FieldLengths.Add("KBA_MINSTK", 0);
			_FieldLengths.Add("KBA_REORD", 0);
			_FieldLengths.Add("KBA_BIN", 10);
			_FieldLengths.Add("KBA_SPARX1", 10);
			_FieldLengths.Add("KBA_SPARN1", 0);
			_FieldLengths.Add("KBA_AMEDT", 0);
			_FieldLengths.Add("KBA_MATCOD", 25);
			_FieldLengths.Add("KBA_LACOST", 0);
			_FieldLengths.Add("KBA_AVCOST", 0);
			_FieldLengths.Add("KBA_STCOST", 0);
			_FieldLengths.Add("KBA_CURR", 10);
			_FieldLengths.Add("KBA_DEPT", 10);
			_FieldLengths.Add("KBA_ACCESS", 10);
			_FieldLengths.Add("KBA_SUPPAC", 10);
			_FieldLengths.Add("KBA_STGRP", 10);
			_FieldLengths.Add("KBA_SUPREF", 10);
			_FieldLengths.Add("KBA_STUPD", 0);
			_FieldLengths.Add("KBA_U01", 10);
			_FieldLengths.Add("KBA_U02", 10);
			_FieldLengths.Add("KBA_U03", 10);
			_FieldLengths.Add("KBA_U04", 10);
			_FieldLengths.Add("KBA_U05", 10);
			_FieldLengths.Add("KBA_U06", 0);
			_FieldLengths.Add("KBA_U07", 0);
			_FieldLengths.Add("KBA_U08", 0);
			_FieldLengths.Add("KBA_U09", 0);
			_FieldLengths.Add("KBA_U10", 0);
			// The nvarchar(4000) columns get -1 here rather than 4000; the same value is used for
			// KBA_U12 and KBA_TEXT1.
			_FieldLengths.Add("KBA_U11", -1);
			_FieldLengths.Add("KBA_U12", -1);
			_FieldLengths.Add("KBA_U13", 0);
			_FieldLengths.Add("KBA_U14", 0);
			_FieldLengths.Add("KBA_U15", 0);
			_FieldLengths.Add("KBA_TEXT1", -1);
			_FieldLengths.Add("KBA_SUBGRP", 10);
			_FieldLengths.Add("KBA_CC", 10);
			_FieldLengths.Add("KBA_AC", 10);
			_FieldLengths.Add("KBA_REBPRI", 0);
			_FieldLengths.Add("KBA_PURPLE", 0);
			_FieldLengths.Add("KBA_REBTYP", 0);
			_FieldLengths.Add("KBA_ACPUR", 10);

			//
			// Cache the field SQL data types of the native .net supported data types.
			//
			_FieldNativeDbTypes.Add("KBA_PK", 8);
			// Each schema type gets one integer, repeated for every column of that type: 8 only
			// for the int key, 3 for every varchar, 5 for every numeric(18, 2), 31 for every
			// datetime, 2 for every bit and 12 for every nvarchar.
			_FieldNativeDbTypes.Add("KBA_STKREF", 3);
			_FieldNativeDbTypes.Add("KBA_LOC", 3);
			_FieldNativeDbTypes.Add("KBA_TOTSTK", 5);
			_FieldNativeDbTypes.Add("KBA_PQTY", 5);
			_FieldNativeDbTypes.Add("KBA_PVAL", 5);
			_FieldNativeDbTypes.Add("KBA_OQTY", 5);
			_FieldNativeDbTypes.Add("KBA_OVAL", 5);
			_FieldNativeDbTypes.Add("KBA_RESCUS", 5);
			_FieldNativeDbTypes.Add("KBA_RESSUP", 5);
			_FieldNativeDbTypes.Add("KBA_ALOSTK", 5);
			_FieldNativeDbTypes.Add("KBA_GRNSTK", 5);
			_FieldNativeDbTypes.Add("KBA_MTHQTY", 5);
			_FieldNativeDbTypes.Add("KBA_MTHSAL", 5);
			_FieldNativeDbTypes.Add("KBA_MTHCST", 5);
			_FieldNativeDbTypes.Add("KBA_MTHING", 5);
			_FieldNativeDbTypes.Add("KBA_MTHBOM", 5);
			_FieldNativeDbTypes.Add("KBA_YTDQTY", 5);
			_FieldNativeDbTypes.Add("KBA_YTDSAL", 5);
			_FieldNativeDbTypes.Add("KBA_YTDCST", 5);
			_FieldNativeDbTypes.Add("KBA_YTDING", 5);
			_FieldNativeDbTypes.Add("KBA_YTDBOM", 5);
			_FieldNativeDbTypes.Add("KBA_RECDAT", 31);
			_FieldNativeDbTypes.Add("KBA_DESPAT", 31);
			_FieldNativeDbTypes.Add("KBA_DATING", 31);
			_FieldNativeDbTypes.Add("KBA_DATBOM", 31);
			_FieldNativeDbTypes.Add("KBA_MAXSTK", 5);
			_FieldNativeDbTypes.Add("KBA_MINSTK", 5);
			_FieldNativeDbTypes.Add("KBA_REORD", 5);
			_FieldNativeDbTypes.Add("KBA_BIN", 3);
			_FieldNativeDbTypes.Add("KBA_SPARX1", 3);
			_FieldNativeDbTypes.Add("KBA_SPARN1", 5);
			_FieldNativeDbTypes.Add("KBA_AMEDT", 31);
			_FieldNativeDbTypes.Add("KBA_MATCOD", 3);
			_FieldNativeDbTypes.Add("KBA_LACOST", 5);
			_FieldNativeDbTypes.Add("KBA_AVCOST", 5);
			_FieldNativeDbTypes.Add("KBA_STCOST", 5);
			_FieldNativeDbTypes.Add("KBA_CURR", 3);
			_FieldNativeDbTypes.Add("KBA_DEPT", 3);
			_FieldNativeDbTypes.Add("KBA_ACCESS", 3);
			_FieldNativeDbTypes.Add("KBA_SUPPAC", 3);
			_FieldNativeDbTypes.Add("KBA_STGRP", 3);
			_FieldNativeDbTypes.Add("KBA_SUPREF", 3);
			_FieldNativeDbTypes.Add("KBA_STUPD", 2);
			_FieldNativeDbTypes.Add("KBA_U01", 3);
			_FieldNativeDbTypes.Add("KBA_U02", 3);
			_FieldNativeDbTypes.Add("KBA_U03", 3);
			_FieldNativeDbTypes.Add("KBA_U04", 3);
			_FieldNativeDbTypes.Add("KBA_U05", 3);
			_FieldNativeDbTypes.Add("KBA_U06", 5);
			_FieldNativeDbTypes.Add("KBA_U07", 5);
			_FieldNativeDbTypes.Add("KBA_U08", 5);
			_FieldNativeDbTypes.Add("KBA_U09", 5);
			_FieldNativeDbTypes.Add("KBA_U10", 5);
			_FieldNativeDbTypes.Add("KBA_U11", 12);
			_FieldNativeDbTypes.Add("KBA_U12", 12);
			_FieldNativeDbTypes.Add("KBA_U13", 31);
			_FieldNativeDbTypes.Add("KBA_U14", 31);
			_FieldNativeDbTypes.Add("KBA_U15", 31);
			_FieldNativeDbTypes.Add("KBA_TEXT1", 12);
			_FieldNativeDbTypes.Add("KBA_SUBGRP", 3);
			_FieldNativeDbTypes.Add("KBA_CC", 3);
			_FieldNativeDbTypes.Add("KBA_AC", 3);
			_FieldNativeDbTypes.Add("KBA_REBPRI", 5);
			_FieldNativeDbTypes.Add("KBA_PURPLE", 2);
			_FieldNativeDbTypes.Add("KBA_REBTYP", 2);
			_FieldNativeDbTypes.Add("KBA_ACPUR", 3);
		}

		/// <summary>
		/// This flag is used during the class construction process. This should always be reset to false
		/// at the end of this method. This would only be set to false externally if the class didn't need to be
		/// verified/updated, which would save some application startup time.
		/// </summary>
		protected override bool AreCustomDescriptorsEvaluated
		{
			// Returns the flag's previous value and sets it to true in the same call. The first
			// read in the process returns false and every later read, from any instance, returns
			// true; for example, two objects read one after the other see false and then true.
			// Reading the property changes it, so a debugger or log that reads it uses up the
			// single false.
			get
			{
				bool temp = _AreCustomDescriptorsEvaluated;
				// Set before the return, so only one read ever receives false.
				_AreCustomDescriptorsEvaluated = true;
				return temp;
			}
		}
		/// <summary>
		/// Cache of the evaluated custom properties. A property descriptor will be cached 
		/// including the permission type and FacsimilePropertyDescriptor.
		/// </summary>
		protected override MicroFour.StrataFrame.Business.PropertyDescriptorDictionary PropertyDescriptors
		{
			// Hands the base class the static cache filled by the static constructor; every
			// instance gets the same dictionary.
			get { return _PropertyDescriptors;}
		}
		#endregion
	} /* End of class */
} /* End of namespace */
