/*
 * Maps the dbo.BTR table of the KFS database onto a StrataFrame BusinessLayer, exposing each of
 * its 69 columns as a typed property that reads or writes the column of the same name on
 * CurrentRow. A static constructor builds per-type metadata once, before any instance is used:
 * property descriptors, the field-name list, the DbType, length and native-type maps, the
 * name-to-enum map and an empty permission-key map. The overridden properties hand these shared
 * objects to the base class. The nested FieldDescriptor routes descriptor-based get and set calls,
 * chosen by a BtrBOFieldNames value, through the same typed properties. Because a column name
 * appears in AllFieldNames, CreateTableSchema, the enum, every static map and both descriptor
 * switches, adding or renaming a column means editing all of them together.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Runtime.Serialization;
using MicroFour.StrataFrame.Security;
using MicroFour.StrataFrame.Business;
using MicroFour.StrataFrame.UI.Windows.Forms;


namespace Kernel_BOLibrary
{
	#region BtrBO
		
	/// <summary>
	/// Business object for the BTR table.
	/// </summary>
	[Serializable]
	public class BtrBO : BusinessLayer
	{
		/// <summary>
		/// The single key column. The array is shared by every instance and PrimaryKeyFields
		/// returns it as-is, so a caller that writes into it changes the key list for all BtrBO
		/// objects.
		/// </summary>
		private static string[] _PrimaryKeyFields = new string[] {"BTR_PK"};
		/// <summary>
		/// Column names without CUSTOM_FIELD. This field is null until the static constructor runs,
		/// and AllFieldsList then returns the same list object to every instance.
		/// </summary>
		private static System.Collections.Generic.List<string> _AllFieldsList;
		/// <summary>
		/// Maps each bare column name (no brackets) to its DbType. It is filled once in the static
		/// constructor and shared by all instances.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, DbType> _FieldDbTypes;
		/// <summary>
		/// Maps each column name to its enum member, plus the extra CUSTOM_FIELD entry. That entry
		/// makes this the only map with 70 keys.
		/// </summary>
		private static BusinessLayerFieldEnumDictionary _FieldEnums;
		/// <summary>
		/// Declared length for each column name. It is read only through FieldLengths; nothing in
		/// this class checks a value against it.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, int> _FieldLengths;
		/// <summary>
		/// Integer type code for each column name. Every code moves in step with that field's
		/// DbType entry.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, int> _FieldNativeDbTypes;
		/// <summary>
		/// Created empty in the static constructor. No field receives a permission key anywhere in
		/// this class.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, string> _FieldPermissionKeys;

		#region BtrBO Constructors
		
		/// <summary>
		/// Plain and designer construction path. InitializeComponent has to run in every
		/// constructor because it is where the rule-check and default-value handlers get
		/// subscribed.
		/// </summary>
		public BtrBO() : base()
		{
			this.InitializeComponent();
		}
		
		
		/// <summary>
		/// Adds the object to the given container before wiring handlers, so disposing the
		/// container also disposes this object. A null container throws NullReferenceException at
		/// the Add call, and InitializeComponent then never runs.
		/// </summary>
		public BtrBO(IContainer container) : base()
		{
			container.Add(this);
			this.InitializeComponent();
		}
		
		
		/// <summary>
		/// Deserialization constructor for the Serializable type. The base restores the serialized
		/// state first. InitializeComponent then subscribes the two handlers and creates a fresh
		/// components container, so a deserialized instance is wired the same way as a new one.
		/// </summary>
		protected BtrBO(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			this.InitializeComponent();
		}
		#endregion
		
		#region Component Designer generated code
		/// <summary>
		/// Holds designer-added components. It is created in InitializeComponent and disposed in
		/// Dispose. It stays null if construction stops before InitializeComponent, which is why
		/// Dispose tests it.
		/// </summary>
		private System.ComponentModel.IContainer components = null; 
					
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.CheckRulesOnCurrentRow += new MicroFour.StrataFrame.Business.BusinessLayer.CheckRulesOnCurrentRowEventHandler(this.BtrBO_CheckRulesOnCurrentRow);
			this.SetDefaultValues += new MicroFour.StrataFrame.Business.BusinessLayer.SetDefaultValuesEventHandler(this.BtrBO_SetDefaultValues);
		}
		
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true only on the explicit Dispose path, not during finalization, and
			// only on that path may other managed objects be touched. The null test covers an
			// instance whose InitializeComponent never ran.
			if( disposing && components != null)
			{
				components.Dispose();
			}
			// Called whatever the flag and whether or not components existed, so the base class
			// always releases its own resources.
			base.Dispose( disposing );
		}
		#endregion

		#region Event Handlers
		/// <summary>
		/// Subscribed to CheckRulesOnCurrentRow in InitializeComponent. Per-row validation belongs
		/// here and reports failures through the AddBrokenRule overloads below. As written, the
		/// body adds no broken rules, so no check comes from this class's side.
		/// </summary>
		private void BtrBO_CheckRulesOnCurrentRow(CheckRulesEventArgs e)
		{
		}

		/// <summary>
		/// Subscribed to SetDefaultValues in InitializeComponent; this is where column defaults are
		/// assigned when the base raises that event. The body assigns none, so any column a caller
		/// leaves unset keeps whatever the base gives it.
		/// </summary>
		private void BtrBO_SetDefaultValues()
		{
		}
		#endregion

		#region BtrBO Properties

		/// <summary>
		/// Pure pass-through to the base. The override exists only to carry the attributes that
		/// hide the property from the property grid and keep the designer from writing it into
		/// generated code.
		/// </summary>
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

		/// <summary>
		/// Same pass-through pattern as RequiredFields, used to hide the parent relationship from
		/// the property grid and from designer serialization.
		/// </summary>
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

		/// <summary>
		/// Gets the pre-defined list of all fields, used when selecting all fields.
		/// </summary>
		protected override string AllFieldNames
		{
			get
			{
				// Bracketed, comma-separated names in the same order as CreateTableSchema, the
				// enum and the static maps. The brackets quote each identifier for SQL. A column
				// left out of this string still has a property and a schema column but is not
				// named in the all-fields select.
				return "[BTR_PK],[BTR_BMAPK],[BTR_PERIOD],[BTR_SHORT],[BTR_SUPREF],[BTR_DELREF],"
				+ "[BTR_ORDREF],[BTR_ORDDAT],[BTR_SUPORD],[BTR_REQDAT],[BTR_DELDAT],[BTR_DESMET],"
				+ "[BTR_INVREF],[BTR_INVDAT],[BTR_OURREF],[BTR_INS1],[BTR_INS2],[BTR_LOC],[BTR_DISC],"
				+ "[BTR_CURR],[BTR_EURO],[BTR_EXCHG],[BTR_CURVAL],[BTR_CURORG],[BTR_EXCORG],[BTR_U01],"
				+ "[BTR_U02],[BTR_U03],[BTR_U04],[BTR_U05],[BTR_AD1],[BTR_AD2],[BTR_AD3],[BTR_AD4],[BTR_AD5],"
				+ "[BTR_NETVAL],[BTR_VATVAL],[BTR_TOTVAL],[BTR_ALLVAL],[BTR_BALOS],[BTR_OPNVAL1],[BTR_OPNVAL2],"
				+ "[BTR_CURDIF],[BTR_OPNHOM],[BTR_SPAREN1],[BTR_SPAREN2],[BTR_SPAREN3],[BTR_SPAREN4],[BTR_SPAREN5],"
				+ "[BTR_SPAREX1],[BTR_SPAREX2],[BTR_STAGE],[BTR_POST],[BTR_BATCH],[BTR_PACKS],[BTR_NOMAC],[BTR_NOMCC],"
				+ "[BTR_HOLD],[BTR_HOLDRE],[BTR_PRINT],[BTR_BNKREF],[BTR_BNKVAL],[BTR_BNKCHA],[BTR_BNKDOC],[BTR_BNKPOS],"
				+ "[BTR_AMEDAT],[BTR_USER],[BTR_WHEN],[BTR_TEXT]";
			}
		}

		/// <summary>
		/// Gets the name of the database.
		/// </summary>
		public override string Database
		{
			get
			{
				// Database name given to the base class. Together with TableSchema and TableName
				// it points the object at dbo.BTR in KFS.
				return "KFS";
			}
		}

		public override string[] PrimaryKeyFields
		{
			get
			{
				// Returns the shared static array itself, not a copy.
				return _PrimaryKeyFields;
			}
		}

		/// <summary>
		/// Get the table name.
		/// </summary>
		public override string TableName
		{
			get
			{
				// Bare table name without schema or brackets; the schema is supplied separately by
				// TableSchema.
				return "BTR";
			}
		}

		public override string TableSchema
		{
			get
			{
				return "dbo";
			}
		}

		/// <summary>
		/// Create the schema for all fields.
		/// </summary>
		protected override global::System.Data.DataColumn[] CreateTableSchema()
		{
			// Builds the column set whose CLR types must agree with the casts in the typed
			// properties and in FieldDescriptor. That means int for BTR_PK and BTR_BMAPK, DateTime
			// for BTR_ORDDAT, BTR_REQDAT, BTR_DELDAT and BTR_INVDAT, and decimal or string for the
			// rest. If a type here stops matching a property's cast, reading that property throws
			// InvalidCastException.
			return new DataColumn[] {
				new DataColumn("BTR_PK", typeof(int)),
				new DataColumn("BTR_BMAPK", typeof(int)),
				new DataColumn("BTR_PERIOD", typeof(decimal)),
				new DataColumn("BTR_SHORT", typeof(string)),
				new DataColumn("BTR_SUPREF", typeof(string)),
				new DataColumn("BTR_DELREF", typeof(string)),
				new DataColumn("BTR_ORDREF", typeof(string)),
				new DataColumn("BTR_ORDDAT", typeof(System.DateTime)),
				new DataColumn("BTR_SUPORD", typeof(string)),
				new DataColumn("BTR_REQDAT", typeof(System.DateTime)),
				new DataColumn("BTR_DELDAT", typeof(System.DateTime)),
				new DataColumn("BTR_DESMET", typeof(string)),
				new DataColumn("BTR_INVREF", typeof(string)),
				new DataColumn("BTR_INVDAT", typeof(System.DateTime)),
				new DataColumn("BTR_OURREF", typeof(string)),
				new DataColumn("BTR_INS1", typeof(string)),
				new DataColumn("BTR_INS2", typeof(string)),
				new DataColumn("BTR_LOC", typeof(string)),
				new DataColumn("BTR_DISC", typeof(decimal)),
				new DataColumn("BTR_CURR", typeof(string)),
				new DataColumn("BTR_EURO", typeof(string)),
				new DataColumn("BTR_EXCHG", typeof(decimal)),
				new DataColumn("BTR_CURVAL", typeof(decimal)),
				new DataColumn("BTR_CURORG", typeof(string)),
				new DataColumn("BTR_EXCORG", typeof(decimal)),
				new DataColumn("BTR_U01", typeof(string)),
				new DataColumn("BTR_U02", typeof(string)),
				new DataColumn("BTR_U03", typeof(string)),
				new DataColumn("BTR_U04", typeof(decimal)),
				new DataColumn("BTR_U05", typeof(decimal)),
				new DataColumn("BTR_AD1", typeof(string)),
				new DataColumn("BTR_AD2", typeof(string)),
				new DataColumn("BTR_AD3", typeof(string)),
				new DataColumn("BTR_AD4", typeof(string)),
				new DataColumn("BTR_AD5", typeof(string)),
				new DataColumn("BTR_NETVAL", typeof(decimal)),
				new DataColumn("BTR_VATVAL", typeof(decimal)),
				new DataColumn("BTR_TOTVAL", typeof(decimal)),
				new DataColumn("BTR_ALLVAL", typeof(decimal)),
				new DataColumn("BTR_BALOS", typeof(decimal)),
				new DataColumn("BTR_OPNVAL1", typeof(decimal)),
				new DataColumn("BTR_OPNVAL2", typeof(decimal)),
				new DataColumn("BTR_CURDIF", typeof(decimal)),
				new DataColumn("BTR_OPNHOM", typeof(decimal)),
				new DataColumn("BTR_SPAREN1", typeof(decimal)),
				new DataColumn("BTR_SPAREN2", typeof(decimal)),
				new DataColumn("BTR_SPAREN3", typeof(decimal)),
				new DataColumn("BTR_SPAREN4", typeof(decimal)),
				new DataColumn("BTR_SPAREN5", typeof(decimal)),
				new DataColumn("BTR_SPAREX1", typeof(string)),
				new DataColumn("BTR_SPAREX2", typeof(string)),
				new DataColumn("BTR_STAGE", typeof(string)),
				new DataColumn("BTR_POST", typeof(string)),
				new DataColumn("BTR_BATCH", typeof(string)),
				new DataColumn("BTR_PACKS", typeof(decimal)),
				new DataColumn("BTR_NOMAC", typeof(string)),
				new DataColumn("BTR_NOMCC", typeof(string)),
				new DataColumn("BTR_HOLD", typeof(decimal)),
				new DataColumn("BTR_HOLDRE", typeof(string)),
				new DataColumn("BTR_PRINT", typeof(string)),
				new DataColumn("BTR_BNKREF", typeof(string)),
				new DataColumn("BTR_BNKVAL", typeof(decimal)),
				new DataColumn("BTR_BNKCHA", typeof(decimal)),
				new DataColumn("BTR_BNKDOC", typeof(string)),
				new DataColumn("BTR_BNKPOS", typeof(string)),
				new DataColumn("BTR_AMEDAT", typeof(string)),
				new DataColumn("BTR_USER", typeof(string)),
				new DataColumn("BTR_WHEN", typeof(string)),
				new DataColumn("BTR_TEXT", typeof(string))
			};
		}
		#endregion

		#region BtrBO Methods

		#region AddBrokenRule
		/// <summary>
		/// Lets rule code name a column through BtrBOFieldNames instead of a string, so a misspelt
		/// field fails at compile time. Every overload in this group only forwards to the base
		/// method of the same name.
		/// </summary>
		protected void AddBrokenRule(BtrBOFieldNames Field, string ErrorMessage)
		{
			base.AddBrokenRule(Field, ErrorMessage);
		}

		/// <summary>
		/// String form, for field names built at run time or not present in the enum.
		/// </summary>
		protected void AddBrokenRule(string FieldName, string ErrorMessage)
		{
			base.AddBrokenRule(FieldName, ErrorMessage);
		}

		/// <summary>
		/// Takes a key in place of message text and forwards it unchanged to the base
		/// AddBrokenRuleByKey.
		/// </summary>
		protected void AddBrokenRuleByKey(BtrBOFieldNames Field, string ErrorMessageKey)
		{
			base.AddBrokenRuleByKey(Field, ErrorMessageKey);
		}

		/// <summary>
		/// String-named counterpart of the key overload, also forwarded unchanged.
		/// </summary>
		protected void AddBrokenRuleByKey(string FieldName, string ErrorMessageKey)
		{
			base.AddBrokenRuleByKey(FieldName, ErrorMessageKey);
		}
		#endregion

		#region Permission Methods

		public override System.Collections.Generic.List<string> AllFieldsList
		{
			get
			{
				// Returns the static list built in the static constructor: 69 column names in
				// table order, without CUSTOM_FIELD.
				return _AllFieldsList;
			}
		}

		/// <summary>
		/// Gets the datatype of each field, indexed by name
		/// </summary>
		public override System.Collections.Generic.Dictionary<string, DbType> FieldDbTypes
		{
			get
			{
				// The DbType values are Int32 for the two int columns, Date for the four DateTime
				// columns, Decimal, and two text kinds. BTR_INS1, BTR_INS2, BTR_AD1 to BTR_AD5,
				// BTR_HOLDRE and BTR_TEXT are String; every other text column is AnsiString.
				return _FieldDbTypes;
			}
		}

		/// <summary>
		/// Gets the BusinessLayerFieldEnumDictionary of each field, indexed according to FieldName
		/// </summary>
		public override BusinessLayerFieldEnumDictionary FieldEnums
		{
			get
			{
                // Unlike the other maps, this one also contains CUSTOM_FIELD, so a lookup by that
                // name succeeds here and fails in every other map.
                return _FieldEnums;
			}
		}

		/// <summary>
		/// Gets the length of each field, indexed by name
		/// </summary>
		public override System.Collections.Generic.Dictionary<string, int> FieldLengths
		{
			get
			{
				// The value is zero for every numeric and date column, a positive maximum for most
				// text columns, and -1 only for BTR_HOLDRE and BTR_TEXT. The setters write to the
				// row without comparing against these numbers.
				return _FieldLengths;
			}
		}

		/// <summary>
		/// Gets the datatype of each field in the database, indexed by name
		/// </summary>
		public override System.Collections.Generic.Dictionary<string, int> FieldNativeDbTypes
		{
			get
			{
				// Each code tracks the DbType of the same field in this class: 8 with Int32, 5
				// with Decimal, 31 with Date, 22 with AnsiString and 12 with String. A column that
				// changes DbType therefore needs its code changed too.
				return _FieldNativeDbTypes;
			}
		}

		/// <summary>
		/// Gets all permission keys with data security per field
		/// </summary>
		public override System.Collections.Generic.Dictionary<string, string> FieldPermissionKeys
		{
			get
			{
				// Returns the map created empty in the static constructor. Because the dictionary
				// is returned itself, any keys added by outside code are seen by every instance.
				return _FieldPermissionKeys;
			}
		}
		#endregion
		#endregion

		#region BtrBO Fields Enum
		/// <summary>
		/// One member per column in table order, plus CUSTOM_FIELD. Members take their default
		/// values by position, 0 to 68 for the columns. Inserting a member in the middle renumbers
		/// every member after it.
		/// </summary>
		public enum BtrBOFieldNames
		{
			BTR_PK,
			BTR_BMAPK,
			BTR_PERIOD,
			BTR_SHORT,
			BTR_SUPREF,
			BTR_DELREF,
			BTR_ORDREF,
			BTR_ORDDAT,
			BTR_SUPORD,
			BTR_REQDAT,
			BTR_DELDAT,
			BTR_DESMET,
			BTR_INVREF,
			BTR_INVDAT,
			BTR_OURREF,
			BTR_INS1,
			BTR_INS2,
			BTR_LOC,
			BTR_DISC,
			BTR_CURR,
			BTR_EURO,
			BTR_EXCHG,
			BTR_CURVAL,
			BTR_CURORG,
			BTR_EXCORG,
			BTR_U01,
			BTR_U02,
			BTR_U03,
			BTR_U04,
			BTR_U05,
			BTR_AD1,
			BTR_AD2,
			BTR_AD3,
			BTR_AD4,
			BTR_AD5,
			BTR_NETVAL,
			BTR_VATVAL,
			BTR_TOTVAL,
			BTR_ALLVAL,
			BTR_BALOS,
			BTR_OPNVAL1,
			BTR_OPNVAL2,
			BTR_CURDIF,
			BTR_OPNHOM,
			BTR_SPAREN1,
			BTR_SPAREN2,
			BTR_SPAREN3,
			BTR_SPAREN4,
			BTR_SPAREN5,
			BTR_SPAREX1,
			BTR_SPAREX2,
			BTR_STAGE,
			BTR_POST,
			BTR_BATCH,
			BTR_PACKS,
			BTR_NOMAC,
			BTR_NOMCC,
			BTR_HOLD,
			BTR_HOLDRE,
			BTR_PRINT,
			BTR_BNKREF,
			BTR_BNKVAL,
			BTR_BNKCHA,
			BTR_BNKDOC,
			BTR_BNKPOS,
			BTR_AMEDAT,
			BTR_USER,
			BTR_WHEN,
			BTR_TEXT,
			/// <summary>
			/// Value 69. It has no column, property, descriptor or metadata entry apart from
			/// _FieldEnums. Either FieldDescriptor switch reaching it falls to the default branch
			/// and throws BusinessLayerException.
			/// </summary>
			CUSTOM_FIELD,
		}
		#endregion Fields Enum

		#region BtrBO BTR_PK
		
		/// <summary>
		/// Typed accessor for the key column; every column property below has this same shape. The
		/// attributes hide it from the property grid and from designer serialization, and
		/// Description repeats the column name.
		/// </summary>
		[BusinessFieldDisplayInEditor]
		[Browsable(false)]
		[Description("BTR_PK")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public int BTR_PK
		{
			get
			{
				// Unboxes the stored value. If the column holds DBNull, this cast throws
				// InvalidCastException rather than returning a default, so a maintainer must test
				// for DBNull before reading a nullable column through any of these properties.
				return (int) CurrentRow["BTR_PK"];
			}
			set
			{
				// Stores the value in the current DataRow under the column name. The DataRow then
				// checks it against the type set in CreateTableSchema; nothing in this class
				// validates it first.
				CurrentRow["BTR_PK"] = value;
			}
		}
		
		#endregion
		
		#region BtrBO BTR_BMAPK
		
		/// <summary>
		/// Second int column, Int32 with native code 8 like the key. It is not listed in
		/// PrimaryKeyFields, so the base does not treat it as part of the key.
		/// </summary>
		[BusinessFieldDisplayInEditor]
		[Browsable(false)]
		[Description("BTR_BMAPK")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public int BTR_BMAPK
		{
			get
			{
				return (int) CurrentRow["BTR_BMAPK"];
			}
			set
			{
				CurrentRow["BTR_BMAPK"] = value;
			}
		}
		
		#endregion
		
		#region BtrBO BTR_PERIOD
		
		/// <summary>
		/// Decimal in the property, the schema and FieldDbTypes. Through FieldDescriptor.SetValue
		/// it accepts only a boxed decimal; a boxed int such as 3 throws InvalidCastException.
		/// </summary>
		[BusinessFieldDisplayInEditor]
		[Browsable(false)]
		[Description("BTR_PERIOD")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public decimal BTR_PERIOD
		{
			get
			{
				return (decimal) CurrentRow["BTR_PERIOD"];
			}
			set
			{
				CurrentRow["BTR_PERIOD"] = value;
			}
		}
		
		#endregion
		
		#region BtrBO BTR_SHORT
		
		/// <summary>
		/// AnsiString of length 8 in the metadata maps, the shortest of the reference-style text
		/// columns.
		/// </summary>
		[BusinessFieldDisplayInEditor]
		[Browsable(false)]
		[Description("BTR_SHORT")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string BTR_SHORT
		{
			get
			{
				// The string cast accepts a stored string but throws InvalidCastException when the
				// cell holds DBNull, the same as for the value-type properties.
				return (string) CurrentRow["BTR_SHORT"];
			}
			set
			{
				CurrentRow["BTR_SHORT"] = value;
			}
		}
		
		#endregion
		
		#region BtrBO BTR_SUPREF
		
		/// <summary>
		/// One of several AnsiString columns with length 10 and native code 22. The setter writes a
		/// longer string to the row unchanged.
		/// </summary>
		[BusinessFieldDisplayInEditor]
		[Browsable(false)]
		[Description("BTR_SUPREF")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string BTR_SUPREF
		{
			get
			{
				return (string) CurrentRow["BTR_SUPREF"];
			}
			set
			{
				CurrentRow["BTR_SUPREF"] = value;
			}
		}
		
		#endregion
		
		#region BtrBO BTR_DELREF
		
		/// <summary>
		/// AnsiString of length 10, handled exactly like BTR_SUPREF in every map and in both
		/// descriptor switches.
		/// </summary>
		[BusinessFieldDisplayInEditor]
		[Browsable(false)]
		[Description("BTR_DELREF")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string BTR_DELREF
		{
			get
			{
				return (string) CurrentRow["BTR_DELREF"];
			}
			set
			{
				CurrentRow["BTR_DELREF"] = value;
			}
		}
		
		#endregion
		
		#region BtrBO BTR_ORDREF
		
		/// <summary>
		/// AnsiString of length 10; its enum member, list entry and descriptor sit between
		/// BTR_DELREF and BTR_ORDDAT in every table.
		/// </summary>
		[BusinessFieldDisplayInEditor]
		[Browsable(false)]
		[Description("BTR_ORDREF")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string BTR_ORDREF
		{
			get
			{
				return (string) CurrentRow["BTR_ORDREF"];
			}
			set
			{
				CurrentRow["BTR_ORDREF"] = value;
			}
		}
		
		#endregion
		
		#region BtrBO BTR_ORDDAT
		
		/// <summary>
		/// First of four date columns. It is DateTime in the property and schema, Date in
		/// FieldDbTypes, length 0 and native code 31. As a value type it cannot hold null, so an
		/// empty date can only be a DBNull cell, which throws on read.
		/// </summary>
		[BusinessFieldDisplayInEditor]
		[Browsable(false)]
		[Description("BTR_ORDDAT")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public DateTime BTR_ORDDAT
		{
			get
			{
				return (DateTime) CurrentRow["BTR_ORDDAT"];
			}
			set
			{
				CurrentRow["BTR_ORDDAT"] = value;
			}
		}
		
		#endregion
		
		#region BtrBO BTR_SUPORD
		
		/// <summary>
		/// AnsiString of length 10. In every map it sits between the two date columns BTR_ORDDAT
		/// and BTR_REQDAT, so keep that order if entries are reshuffled.
		/// </summary>
		[BusinessFieldDisplayInEditor]
		[Browsable(false)]
		[Description("BTR_SUPORD")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string BTR_SUPORD
		{
			get
			{
				return (string) CurrentRow["BTR_SUPORD"];
			}
			set
			{
				CurrentRow["BTR_SUPORD"] = value;
			}
		}
		
		#endregion
		
		#region BtrBO BTR_REQDAT
		
		/// <summary>
		/// Date column with the same typing as BTR_ORDDAT. FieldDescriptor.SetValue needs a boxed
		/// DateTime here; a date string throws InvalidCastException.
		/// </summary>
		[BusinessFieldDisplayInEditor]
		[Browsable(false)]
		[Description("BTR_REQDAT")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public DateTime BTR_REQDAT
		{
			get
			{
				return (DateTime) CurrentRow["BTR_REQDAT"];
			}
			set
			{
				CurrentRow["BTR_REQDAT"] = value;
			}
		}
		
		#endregion
		
		#region BtrBO BTR_DELDAT
		
		/// <summary>
		/// Third date column: DateTime property, Date DbType, native code 31.
		/// </summary>
		[BusinessFieldDisplayInEditor]
		[Browsable(false)]
		[Description("BTR_DELDAT")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public DateTime BTR_DELDAT
		{
			get
			{
				return (DateTime) CurrentRow["BTR_DELDAT"];
			}
			set
			{
				CurrentRow["BTR_DELDAT"] = value;
			}
		}
		
		#endregion
		
		#region BtrBO BTR_DESMET
		
		/// <summary>
		/// AnsiString of length 10, placed between the delivery date and invoice reference columns
		/// in every list.
		/// </summary>
		[BusinessFieldDisplayInEditor]
		[Browsable(false)]
		[Description("BTR_DESMET")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string BTR_DESMET
		{
			get
			{
				return (string) CurrentRow["BTR_DESMET"];
			}
			set
			{
				CurrentRow["BTR_DESMET"] = value;
			}
		}
		
		#endregion
		
		#region BtrBO BTR_INVREF
		
		/// <summary>
		/// AnsiString of length 10 with native code 22.
		/// </summary>
		[BusinessFieldDisplayInEditor]
		[Browsable(false)]
		[Description("BTR_INVREF")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string BTR_INVREF
		{
			get
			{
				return (string) CurrentRow["BTR_INVREF"];
			}
			set
			{
				CurrentRow["BTR_INVREF"] = value;
			}
		}
		
		#endregion
		
		#region BtrBO BTR_INVDAT
		
		/// <summary>
		/// Last of the four DateTime columns. Every other column that looks like a date or time,
		/// such as BTR_AMEDAT and BTR_WHEN, is a string.
		/// </summary>
		[BusinessFieldDisplayInEditor]
		[Browsable(false)]
		[Description("BTR_INVDAT")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public DateTime BTR_INVDAT
		{
			get
			{
				return (DateTime) CurrentRow["BTR_INVDAT"];
			}
			set
			{
				CurrentRow["BTR_INVDAT"] = value;
			}
		}
		
		#endregion
		
		#region BtrBO BTR_OURREF
		
		/// <summary>
		/// AnsiString of length 10, the last of the ten-character reference columns before the two
		/// wider text columns.
		/// </summary>
		[BusinessFieldDisplayInEditor]
		[Browsable(false)]
		[Description("BTR_OURREF")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string BTR_OURREF
		{
			get
			{
				return (string) CurrentRow["BTR_OURREF"];
			}
			set
			{
				CurrentRow["BTR_OURREF"] = value;
			}
		}
		
		#endregion
		
		#region BtrBO BTR_INS1
		
		/// <summary>
		/// String (code 12) rather than AnsiString, with length 30, so the metadata marks it as a
		/// Unicode-capable column unlike most text fields here.
		/// </summary>
		[BusinessFieldDisplayInEditor]
		[Browsable(false)]
		[Description("BTR_INS1")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string BTR_INS1
		{
			get
			{
				return (string) CurrentRow["BTR_INS1"];
			}
			set
			{
				CurrentRow["BTR_INS1"] = value;
			}
		}
		
		#endregion
		
		#region BtrBO BTR_INS2
		
		/// <summary>
		/// Same typing as BTR_INS1: String, length 30, native code 12.
		/// </summary>
		[BusinessFieldDisplayInEditor]
		[Browsable(false)]
		[Description("BTR_INS2")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string BTR_INS2
		{
			get
			{
				return (string) CurrentRow["BTR_INS2"];
			}
			set
			{
				CurrentRow["BTR_INS2"] = value;
			}
		}
		
		#endregion
		
		#region BtrBO BTR_LOC
		
		/// <summary>
		/// AnsiString of length 10.
		/// </summary>
		[BusinessFieldDisplayInEditor]
		[Browsable(false)]
		[Description("BTR_LOC")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string BTR_LOC
		{
			get
			{
				return (string) CurrentRow["BTR_LOC"];
			}
			set
			{
				CurrentRow["BTR_LOC"] = value;
			}
		}
		
		#endregion
		
		#region BtrBO BTR_DISC
		
		/// <summary>
		/// Decimal, length 0, native code 5. No range is enforced here, so negative values pass the
		/// setter.
		/// </summary>
		[BusinessFieldDisplayInEditor]
		[Browsable(false)]
		[Description("BTR_DISC")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public decimal BTR_DISC
		{
			get
			{
				return (decimal) CurrentRow["BTR_DISC"];
			}
			set
			{
				CurrentRow["BTR_DISC"] = value;
			}
		}
		
		#endregion
		
		#region BtrBO BTR_CURR
		
		/// <summary>
		/// AnsiString of length 10.
		/// </summary>
		[BusinessFieldDisplayInEditor]
		[Browsable(false)]
		[Description("BTR_CURR")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string BTR_CURR
		{
			get
			{
				return (string) CurrentRow["BTR_CURR"];
			}
			set
			{
				CurrentRow["BTR_CURR"] = value;
			}
		}
		
		#endregion
		
		#region BtrBO BTR_EURO
		
		/// <summary>
		/// AnsiString of length 1, one of only two single-character columns along with BTR_POST. It
		/// is a string, not a bool or char, so callers compare and assign one-character strings.
		/// </summary>
		[BusinessFieldDisplayInEditor]
		[Browsable(false)]
		[Description("BTR_EURO")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string BTR_EURO
		{
			get
			{
				return (string) CurrentRow["BTR_EURO"];
			}
			set
			{
				CurrentRow["BTR_EURO"] = value;
			}
		}
		
		#endregion
		
		#region BtrBO BTR_EXCHG
		
		/// <summary>
		/// Decimal, native code 5. No relation to BTR_CURVAL or BTR_EXCORG is computed in this
		/// class; each is read and written on its own.
		/// </summary>
		[BusinessFieldDisplayInEditor]
		[Browsable(false)]
		[Description("BTR_EXCHG")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public decimal BTR_EXCHG
		{
			get
			{
				return (decimal) CurrentRow["BTR_EXCHG"];
			}
			set
			{
				CurrentRow["BTR_EXCHG"] = value;
			}
		}
		
		#endregion
		
		#region BtrBO BTR_CURVAL
		
		/// <summary>
		/// Decimal column set independently of the other amount fields.
		/// </summary>
		[BusinessFieldDisplayInEditor]
		[Browsable(false)]
		[Description("BTR_CURVAL")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public decimal BTR_CURVAL
		{
			get
			{
				return (decimal) CurrentRow["BTR_CURVAL"];
			}
			set
			{
				CurrentRow["BTR_CURVAL"] = value;
			}
		}
		
		#endregion
		
		#region BtrBO BTR_CURORG
		
		/// <summary>
		/// AnsiString of length 10.
		/// </summary>
		[BusinessFieldDisplayInEditor]
		[Browsable(false)]
		[Description("BTR_CURORG")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string BTR_CURORG
		{
			get
			{
				return (string) CurrentRow["BTR_CURORG"];
			}
			set
			{
				CurrentRow["BTR_CURORG"] = value;
			}
		}
		
		#endregion
		
		#region BtrBO BTR_EXCORG
		
		/// <summary>
		/// Decimal, native code 5, set independently of BTR_EXCHG.
		/// </summary>
		[BusinessFieldDisplayInEditor]
		[Browsable(false)]
		[Description("BTR_EXCORG")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public decimal BTR_EXCORG
		{
			get
			{
				return (decimal) CurrentRow["BTR_EXCORG"];
			}
			set
			{
				CurrentRow["BTR_EXCORG"] = value;
			}
		}
		
		#endregion
		
		#region BtrBO BTR_U01
		
		/// <summary>
		/// BTR_U01 to BTR_U03 are AnsiString of length 10, while BTR_U04 and BTR_U05 are decimal.
		/// Within this numbered run the type has to be checked per member rather than assumed from
		/// the name.
		/// </summary>
		[BusinessFieldDisplayInEditor]
		[Browsable(false)]
		[Description("BTR_U01")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string BTR_U01
		{
			get
			{
				return (string) CurrentRow["BTR_U01"];
			}
			set
			{
				CurrentRow["BTR_U01"] = value;
			}
		}
		
		#endregion
		
		#region BtrBO BTR_U02
		
		/// <summary>
		/// AnsiString of length 10, same as BTR_U01.
		/// </summary>
		[BusinessFieldDisplayInEditor]
		[Browsable(false)]
		[Description("BTR_U02")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string BTR_U02
		{
			get
			{
				return (string) CurrentRow["BTR_U02"];
			}
			set
			{
				CurrentRow["BTR_U02"] = value;
			}
		}
		
		#endregion
		
		#region BtrBO BTR_U03
		
		/// <summary>
		/// Last of the three string members of the BTR_U run.
		/// </summary>
		[BusinessFieldDisplayInEditor]
		[Browsable(false)]
		[Description("BTR_U03")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string BTR_U03
		{
			get
			{
				return (string) CurrentRow["BTR_U03"];
			}
			set
			{
				CurrentRow["BTR_U03"] = value;
			}
		}
		
		#endregion
		
		#region BtrBO BTR_U04
		
		/// <summary>
		/// Decimal despite sharing the BTR_U prefix with three string columns. SetValue requires a
		/// boxed decimal here.
		/// </summary>
		[BusinessFieldDisplayInEditor]
		[Browsable(false)]
		[Description("BTR_U04")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public decimal BTR_U04
		{
			get
			{
				return (decimal) CurrentRow["BTR_U04"];
			}
			set
			{
				CurrentRow["BTR_U04"] = value;
			}
		}
		
		#endregion
		
		#region BtrBO BTR_U05
		
		/// <summary>
		/// Decimal, like BTR_U04.
		/// </summary>
		[BusinessFieldDisplayInEditor]
		[Browsable(false)]
		[Description("BTR_U05")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public decimal BTR_U05
		{
			get
			{
				return (decimal) CurrentRow["BTR_U05"];
			}
			set
			{
				CurrentRow["BTR_U05"] = value;
			}
		}
		
		#endregion
		
		#region BtrBO BTR_AD1
		
		/// <summary>
		/// BTR_AD1 to BTR_AD4 are String of length 30 and BTR_AD5 is String of length 20. All five
		/// have native code 12.
		/// </summary>
		[BusinessFieldDisplayInEditor]
		[Browsable(false)]
		[Description("BTR_AD1")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string BTR_AD1
		{
			get
			{
				return (string) CurrentRow["BTR_AD1"];
			}
			set
			{
				CurrentRow["BTR_AD1"] = value;
			}
		}
		
		#endregion
		
		#region BtrBO BTR_AD2
		
		/// <summary>
		/// String of length 30, like BTR_AD1.
		/// </summary>
		[BusinessFieldDisplayInEditor]
		[Browsable(false)]
		[Description("BTR_AD2")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string BTR_AD2
		{
			get
			{
				return (string) CurrentRow["BTR_AD2"];
			}
			set
			{
				CurrentRow["BTR_AD2"] = value;
			}
		}
		
		#endregion
		
		#region BtrBO BTR_AD3
		
		/// <summary>
		/// String of length 30.
		/// </summary>
		[BusinessFieldDisplayInEditor]
		[Browsable(false)]
		[Description("BTR_AD3")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string BTR_AD3
		{
			get
			{
				return (string) CurrentRow["BTR_AD3"];
			}
			set
			{
				CurrentRow["BTR_AD3"] = value;
			}
		}
		
		#endregion
		
		#region BtrBO BTR_AD4
		
		/// <summary>
		/// String of length 30, the last of the four equal-width members of this group.
		/// </summary>
		[BusinessFieldDisplayInEditor]
		[Browsable(false)]
		[Description("BTR_AD4")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string BTR_AD4
		{
			get
			{
				return (string) CurrentRow["BTR_AD4"];
			}
			set
			{
				CurrentRow["BTR_AD4"] = value;
			}
		}
		
		#endregion
		
		#region BtrBO BTR_AD5
		
		/// <summary>
		/// String of length 20, narrower than BTR_AD1 to BTR_AD4 even though it belongs to the same
		/// run.
		/// </summary>
		[BusinessFieldDisplayInEditor]
		[Browsable(false)]
		[Description("BTR_AD5")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string BTR_AD5
		{
			get
			{
				return (string) CurrentRow["BTR_AD5"];
			}
			set
			{
				CurrentRow["BTR_AD5"] = value;
			}
		}
		
		#endregion
		
		#region BtrBO BTR_NETVAL
		
		/// <summary>
		/// First of a run of decimal amount columns that runs from BTR_NETVAL through BTR_OPNHOM.
		/// The class keeps no arithmetic link between BTR_NETVAL, BTR_VATVAL and BTR_TOTVAL;
		/// setting one leaves the others unchanged.
		/// </summary>
		[BusinessFieldDisplayInEditor]
		[Browsable(false)]
		[Description("BTR_NETVAL")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public decimal BTR_NETVAL
		{
			get
			{
				return (decimal) CurrentRow["BTR_NETVAL"];
			}
			set
			{
				CurrentRow["BTR_NETVAL"] = value;
			}
		}
		
		#endregion
		
		#region BtrBO BTR_VATVAL
		
		/// <summary>
		/// Decimal, written independently of the net and total columns.
		/// </summary>
		[BusinessFieldDisplayInEditor]
		[Browsable(false)]
		[Description("BTR_VATVAL")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public decimal BTR_VATVAL
		{
			get
			{
				return (decimal) CurrentRow["BTR_VATVAL"];
			}
			set
			{
				CurrentRow["BTR_VATVAL"] = value;
			}
		}
		
		#endregion
		
		#region BtrBO BTR_TOTVAL
		
		/// <summary>
		/// Decimal. It is not derived from BTR_NETVAL and BTR_VATVAL here, so callers must assign
		/// it themselves if it should match.
		/// </summary>
		[BusinessFieldDisplayInEditor]
		[Browsable(false)]
		[Description("BTR_TOTVAL")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public decimal BTR_TOTVAL
		{
			get
			{
				return (decimal) CurrentRow["BTR_TOTVAL"];
			}
			set
			{
				CurrentRow["BTR_TOTVAL"] = value;
			}
		}
		
		#endregion
		
		#region BtrBO BTR_ALLVAL
		
		/// <summary>
		/// Decimal, length 0, native code 5.
		/// </summary>
		[BusinessFieldDisplayInEditor]
		[Browsable(false)]
		[Description("BTR_ALLVAL")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public decimal BTR_ALLVAL
		{
			get
			{
				return (decimal) CurrentRow["BTR_ALLVAL"];
			}
			set
			{
				CurrentRow["BTR_ALLVAL"] = value;
			}
		}
		
		#endregion
		
		#region BtrBO BTR_BALOS
		
		/// <summary>
		/// Decimal with the same typing as the other amounts.
		/// </summary>
		[BusinessFieldDisplayInEditor]
		[Browsable(false)]
		[Description("BTR_BALOS")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public decimal BTR_BALOS
		{
			get
			{
				return (decimal) CurrentRow["BTR_BALOS"];
			}
			set
			{
				CurrentRow["BTR_BALOS"] = value;
			}
		}
		
		#endregion
		
		#region BtrBO BTR_OPNVAL1
		
		/// <summary>
		/// Decimal. BTR_OPNVAL1 and BTR_OPNVAL2 are separate columns with no code tying them
		/// together.
		/// </summary>
		[BusinessFieldDisplayInEditor]
		[Browsable(false)]
		[Description("BTR_OPNVAL1")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public decimal BTR_OPNVAL1
		{
			get
			{
				return (decimal) CurrentRow["BTR_OPNVAL1"];
			}
			set
			{
				CurrentRow["BTR_OPNVAL1"] = value;
			}
		}
		
		#endregion
		
		#region BtrBO BTR_OPNVAL2
		
		/// <summary>
		/// Decimal, paired by name with BTR_OPNVAL1 but independent.
		/// </summary>
		[BusinessFieldDisplayInEditor]
		[Browsable(false)]
		[Description("BTR_OPNVAL2")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public decimal BTR_OPNVAL2
		{
			get
			{
				return (decimal) CurrentRow["BTR_OPNVAL2"];
			}
			set
			{
				CurrentRow["BTR_OPNVAL2"] = value;
			}
		}
		
		#endregion
		
		#region BtrBO BTR_CURDIF
		
		/// <summary>
		/// Decimal, native code 5.
		/// </summary>
		[BusinessFieldDisplayInEditor]
		[Browsable(false)]
		[Description("BTR_CURDIF")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public decimal BTR_CURDIF
		{
			get
			{
				return (decimal) CurrentRow["BTR_CURDIF"];
			}
			set
			{
				CurrentRow["BTR_CURDIF"] = value;
			}
		}
		
		#endregion
		
		#region BtrBO BTR_OPNHOM
		
		/// <summary>
		/// Decimal, the last column of the amount run before the spare columns.
		/// </summary>
		[BusinessFieldDisplayInEditor]
		[Browsable(false)]
		[Description("BTR_OPNHOM")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public decimal BTR_OPNHOM
		{
			get
			{
				return (decimal) CurrentRow["BTR_OPNHOM"];
			}
			set
			{
				CurrentRow["BTR_OPNHOM"] = value;
			}
		}
		
		#endregion
		
		#region BtrBO BTR_SPAREN1
		
		/// <summary>
		/// BTR_SPAREN1 to BTR_SPAREN5 are decimals, and BTR_SPAREX1 and BTR_SPAREX2 are AnsiString
		/// of length 10.
		/// </summary>
		[BusinessFieldDisplayInEditor]
		[Browsable(false)]
		[Description("BTR_SPAREN1")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public decimal BTR_SPAREN1
		{
			get
			{
				return (decimal) CurrentRow["BTR_SPAREN1"];
			}
			set
			{
				CurrentRow["BTR_SPAREN1"] = value;
			}
		}
		
		#endregion
		
		#region BtrBO BTR_SPAREN2
		
		/// <summary>
		/// Decimal, like the other BTR_SPAREN members.
		/// </summary>
		[BusinessFieldDisplayInEditor]
		[Browsable(false)]
		[Description("BTR_SPAREN2")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public decimal BTR_SPAREN2
		{
			get
			{
				return (decimal) CurrentRow["BTR_SPAREN2"];
			}
			set
			{
				CurrentRow["BTR_SPAREN2"] = value;
			}
		}
		
		#endregion
		
		#region BtrBO BTR_SPAREN3
		
		/// <summary>
		/// Decimal.
		/// </summary>
		[BusinessFieldDisplayInEditor]
		[Browsable(false)]
		[Description("BTR_SPAREN3")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public decimal BTR_SPAREN3
		{
			get
			{
				return (decimal) CurrentRow["BTR_SPAREN3"];
			}
			set
			{
				CurrentRow["BTR_SPAREN3"] = value;
			}
		}
		
		#endregion
		
		#region BtrBO BTR_SPAREN4
		
		/// <summary>
		/// Decimal.
		/// </summary>
		[BusinessFieldDisplayInEditor]
		[Browsable(false)]
		[Description("BTR_SPAREN4")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public decimal BTR_SPAREN4
		{
			get
			{
				return (decimal) CurrentRow["BTR_SPAREN4"];
			}
			set
			{
				CurrentRow["BTR_SPAREN4"] = value;
			}
		}
		
		#endregion
		
		#region BtrBO BTR_SPAREN5
		
		/// <summary>
		/// Decimal, the last numeric member of the BTR_SPARE run.
		/// </summary>
		[BusinessFieldDisplayInEditor]
		[Browsable(false)]
		[Description("BTR_SPAREN5")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public decimal BTR_SPAREN5
		{
			get
			{
				return (decimal) CurrentRow["BTR_SPAREN5"];
			}
			set
			{
				CurrentRow["BTR_SPAREN5"] = value;
			}
		}
		
		#endregion
		
		#region BtrBO BTR_SPAREX1
		
		/// <summary>
		/// AnsiString of length 10.
		/// </summary>
		[BusinessFieldDisplayInEditor]
		[Browsable(false)]
		[Description("BTR_SPAREX1")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string BTR_SPAREX1
		{
			get
			{
				return (string) CurrentRow["BTR_SPAREX1"];
			}
			set
			{
				CurrentRow["BTR_SPAREX1"] = value;
			}
		}
		
		#endregion
		
		#region BtrBO BTR_SPAREX2
		
		/// <summary>
		/// AnsiString of length 10, the last of the BTR_SPARE columns.
		/// </summary>
		[BusinessFieldDisplayInEditor]
		[Browsable(false)]
		[Description("BTR_SPAREX2")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string BTR_SPAREX2
		{
			get
			{
				return (string) CurrentRow["BTR_SPAREX2"];
			}
			set
			{
				CurrentRow["BTR_SPAREX2"] = value;
			}
		}
		
		#endregion
		
		#region BtrBO BTR_STAGE
		
		/// <summary>
		/// AnsiString of length 2, so two-character codes fit.
		/// </summary>
		[BusinessFieldDisplayInEditor]
		[Browsable(false)]
		[Description("BTR_STAGE")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string BTR_STAGE
		{
			get
			{
				return (string) CurrentRow["BTR_STAGE"];
			}
			set
			{
				CurrentRow["BTR_STAGE"] = value;
			}
		}
		
		#endregion
		
		#region BtrBO BTR_POST
		
		/// <summary>
		/// AnsiString of length 1, a string rather than a bool or char.
		/// </summary>
		[BusinessFieldDisplayInEditor]
		[Browsable(false)]
		[Description("BTR_POST")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string BTR_POST
		{
			get
			{
				return (string) CurrentRow["BTR_POST"];
			}
			set
			{
				CurrentRow["BTR_POST"] = value;
			}
		}
		
		#endregion
		
		#region BtrBO BTR_BATCH
		
		/// <summary>
		/// AnsiString of length 10.
		/// </summary>
		[BusinessFieldDisplayInEditor]
		[Browsable(false)]
		[Description("BTR_BATCH")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string BTR_BATCH
		{
			get
			{
				return (string) CurrentRow["BTR_BATCH"];
			}
			set
			{
				CurrentRow["BTR_BATCH"] = value;
			}
		}
		
		#endregion
		
		#region BtrBO BTR_PACKS
		
		/// <summary>
		/// Decimal rather than int, so whole counts are still read and written as decimal values.
		/// </summary>
		[BusinessFieldDisplayInEditor]
		[Browsable(false)]
		[Description("BTR_PACKS")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public decimal BTR_PACKS
		{
			get
			{
				return (decimal) CurrentRow["BTR_PACKS"];
			}
			set
			{
				CurrentRow["BTR_PACKS"] = value;
			}
		}
		
		#endregion
		
		#region BtrBO BTR_NOMAC
		
		/// <summary>
		/// AnsiString of length 10, paired in layout with BTR_NOMCC.
		/// </summary>
		[BusinessFieldDisplayInEditor]
		[Browsable(false)]
		[Description("BTR_NOMAC")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string BTR_NOMAC
		{
			get
			{
				return (string) CurrentRow["BTR_NOMAC"];
			}
			set
			{
				CurrentRow["BTR_NOMAC"] = value;
			}
		}
		
		#endregion
		
		#region BtrBO BTR_NOMCC
		
		/// <summary>
		/// AnsiString of length 10.
		/// </summary>
		[BusinessFieldDisplayInEditor]
		[Browsable(false)]
		[Description("BTR_NOMCC")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string BTR_NOMCC
		{
			get
			{
				return (string) CurrentRow["BTR_NOMCC"];
			}
			set
			{
				CurrentRow["BTR_NOMCC"] = value;
			}
		}
		
		#endregion
		
		#region BtrBO BTR_HOLD
		
		/// <summary>
		/// Decimal rather than a bool or string flag. Callers read and assign numbers, and
		/// FieldDescriptor.SetValue requires a boxed decimal.
		/// </summary>
		[BusinessFieldDisplayInEditor]
		[Browsable(false)]
		[Description("BTR_HOLD")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public decimal BTR_HOLD
		{
			get
			{
				return (decimal) CurrentRow["BTR_HOLD"];
			}
			set
			{
				CurrentRow["BTR_HOLD"] = value;
			}
		}
		
		#endregion
		
		#region BtrBO BTR_HOLDRE
		
		/// <summary>
		/// String with length -1 in _FieldLengths. Only this column and BTR_TEXT carry -1, and both
		/// have DbType String and native code 12.
		/// </summary>
		[BusinessFieldDisplayInEditor]
		[Browsable(false)]
		[Description("BTR_HOLDRE")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string BTR_HOLDRE
		{
			get
			{
				return (string) CurrentRow["BTR_HOLDRE"];
			}
			set
			{
				CurrentRow["BTR_HOLDRE"] = value;
			}
		}
		
		#endregion
		
		#region BtrBO BTR_PRINT
		
		/// <summary>
		/// AnsiString of length 2.
		/// </summary>
		[BusinessFieldDisplayInEditor]
		[Browsable(false)]
		[Description("BTR_PRINT")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string BTR_PRINT
		{
			get
			{
				return (string) CurrentRow["BTR_PRINT"];
			}
			set
			{
				CurrentRow["BTR_PRINT"] = value;
			}
		}
		
		#endregion
		
		#region BtrBO BTR_BNKREF
		
		/// <summary>
		/// AnsiString of length 10.
		/// </summary>
		[BusinessFieldDisplayInEditor]
		[Browsable(false)]
		[Description("BTR_BNKREF")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string BTR_BNKREF
		{
			get
			{
				return (string) CurrentRow["BTR_BNKREF"];
			}
			set
			{
				CurrentRow["BTR_BNKREF"] = value;
			}
		}
		
		#endregion
		
		#region BtrBO BTR_BNKVAL
		
		/// <summary>
		/// Decimal, independent of BTR_BNKCHA.
		/// </summary>
		[BusinessFieldDisplayInEditor]
		[Browsable(false)]
		[Description("BTR_BNKVAL")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public decimal BTR_BNKVAL
		{
			get
			{
				return (decimal) CurrentRow["BTR_BNKVAL"];
			}
			set
			{
				CurrentRow["BTR_BNKVAL"] = value;
			}
		}
		
		#endregion
		
		#region BtrBO BTR_BNKCHA
		
		/// <summary>
		/// Decimal, native code 5.
		/// </summary>
		[BusinessFieldDisplayInEditor]
		[Browsable(false)]
		[Description("BTR_BNKCHA")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public decimal BTR_BNKCHA
		{
			get
			{
				return (decimal) CurrentRow["BTR_BNKCHA"];
			}
			set
			{
				CurrentRow["BTR_BNKCHA"] = value;
			}
		}
		
		#endregion
		
		#region BtrBO BTR_BNKDOC
		
		/// <summary>
		/// AnsiString of length 20, wider than the other bank text columns.
		/// </summary>
		[BusinessFieldDisplayInEditor]
		[Browsable(false)]
		[Description("BTR_BNKDOC")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string BTR_BNKDOC
		{
			get
			{
				return (string) CurrentRow["BTR_BNKDOC"];
			}
			set
			{
				CurrentRow["BTR_BNKDOC"] = value;
			}
		}
		
		#endregion
		
		#region BtrBO BTR_BNKPOS
		
		/// <summary>
		/// AnsiString of length 10.
		/// </summary>
		[BusinessFieldDisplayInEditor]
		[Browsable(false)]
		[Description("BTR_BNKPOS")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string BTR_BNKPOS
		{
			get
			{
				return (string) CurrentRow["BTR_BNKPOS"];
			}
			set
			{
				CurrentRow["BTR_BNKPOS"] = value;
			}
		}
		
		#endregion
		
		#region BtrBO BTR_AMEDAT
		
		/// <summary>
		/// Stored as an AnsiString of length 15, not as DateTime. This class does no date parsing
		/// or formatting, so the caller decides the text layout.
		/// </summary>
		[BusinessFieldDisplayInEditor]
		[Browsable(false)]
		[Description("BTR_AMEDAT")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string BTR_AMEDAT
		{
			get
			{
				return (string) CurrentRow["BTR_AMEDAT"];
			}
			set
			{
				CurrentRow["BTR_AMEDAT"] = value;
			}
		}
		
		#endregion
		
		#region BtrBO BTR_USER
		
		/// <summary>
		/// AnsiString of length 10.
		/// </summary>
		[BusinessFieldDisplayInEditor]
		[Browsable(false)]
		[Description("BTR_USER")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string BTR_USER
		{
			get
			{
				return (string) CurrentRow["BTR_USER"];
			}
			set
			{
				CurrentRow["BTR_USER"] = value;
			}
		}
		
		#endregion
		
		#region BtrBO BTR_WHEN
		
		/// <summary>
		/// AnsiString of length 15 like BTR_AMEDAT. It is a string column, so no DateTime
		/// conversion happens on read or write.
		/// </summary>
		[BusinessFieldDisplayInEditor]
		[Browsable(false)]
		[Description("BTR_WHEN")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string BTR_WHEN
		{
			get
			{
				return (string) CurrentRow["BTR_WHEN"];
			}
			set
			{
				CurrentRow["BTR_WHEN"] = value;
			}
		}
		
		#endregion
		
		#region BtrBO BTR_TEXT
		
		/// <summary>
		/// String with length -1, sharing that marker only with BTR_HOLDRE. It is the last column
		/// in every ordered list.
		/// </summary>
		[BusinessFieldDisplayInEditor]
		[Browsable(false)]
		[Description("BTR_TEXT")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string BTR_TEXT
		{
			get
			{
				return (string) CurrentRow["BTR_TEXT"];
			}
			set
			{
				CurrentRow["BTR_TEXT"] = value;
			}
		}
		
		#endregion


		#region Custom Permission Methods
		/// <summary>
		/// Tells the base which enum names this object's fields. That enum is also the value type
		/// in _FieldEnums and the type argument of the security event args.
		/// </summary>
		public override System.Type GetFieldEnumType()
		{
			return typeof(BtrBOFieldNames);
		}
	
		/// <summary>
		/// Builds the args as CheckFieldSecurityEventArgs&lt;BtrBOFieldNames&gt;, the exact type
		/// OnCheckFieldSecurity later downcasts to. Changing one without the other makes that cast
		/// fail.
		/// </summary>
		protected override CheckFieldSecurityEventArgsBase CreateNewFieldSecurityEventArgs(System.Enum Field, string CustomField, string PermissionKey, PermissionInfo Perm)
		{
			return new CheckFieldSecurityEventArgs<BtrBOFieldNames>(Field, CustomField, PermissionKey, Perm);
		}
	
		#region CheckFieldSecurity Event
		/// <summary>
		/// Typed signature, so subscribers get a field identified by a BtrBOFieldNames value
		/// instead of the untyped base args.
		/// </summary>
		public delegate void CheckFieldSecurityEventHandler(object sender, CheckFieldSecurityEventArgs<BtrBOFieldNames> e);
	
		/// <summary>
		/// Raised only through OnCheckFieldSecurity below, which the base class calls as an
		/// override.
		/// </summary>
		public event CheckFieldSecurityEventHandler CheckFieldSecurity;
			
		protected override void OnCheckFieldSecurity(CheckFieldSecurityEventArgsBase e)
		{
			// With no subscribers nothing is raised and the override returns without touching the
			// args.
			if(CheckFieldSecurity != null)
			{
				// Throws InvalidCastException if the base passes args that did not come from
				// CreateNewFieldSecurityEventArgs.
				CheckFieldSecurity(this, (CheckFieldSecurityEventArgs<BtrBOFieldNames>) e);
			}
		}
		#endregion
		#endregion

		#region Auto/Custom Generated Code
	/// <summary>
	/// Read-once flag. Each get returns the earlier value and then sets the flag, so the first read
	/// in the process returns false and every later read, from any instance, returns true. For
	/// example, the first BtrBO asked sees false and a second BtrBO asked afterwards sees true.
	/// </summary>
	protected override bool AreCustomDescriptorsEvaluated
	{
		get 
		{
			bool ReturnValue = _AreCustomDescriptorsEvaluated;
			// The assignment comes after the old value is captured, which is what gives the very
			// first caller false. Swapping these two lines would make every read return true.
			_AreCustomDescriptorsEvaluated = true;
			return ReturnValue;
		}
	}
	
	/// <summary>
	/// Static, so one flag covers the whole type. It starts false and nothing in this class sets it
	/// back.
	/// </summary>
	private static bool _AreCustomDescriptorsEvaluated = false;
		
			/// <summary>
			/// Filled by the static constructor with 69 descriptors, one per column and none for
			/// CUSTOM_FIELD, and shared by all instances.
			/// </summary>
			private static MicroFour.StrataFrame.Business.PropertyDescriptorDictionary _PropertyDescriptors = new MicroFour.StrataFrame.Business.PropertyDescriptorDictionary(74);
		protected override MicroFour.StrataFrame.Business.PropertyDescriptorDictionary PropertyDescriptors
		{
			get
			{
				// Every instance returns the same static dictionary, so one set of descriptors
				// serves all BtrBO objects.
				return BtrBO._PropertyDescriptors;
			}
		}
		
		/// <summary>
		/// Runs once, before the first instance is created or a static member is used, so every map
		/// exists before an instance property can return it. An exception here, such as a repeated
		/// key passed to Dictionary.Add, surfaces as TypeInitializationException and leaves the
		/// type unusable for the rest of the process.
		/// </summary>
		static BtrBO()
		{
			// Each descriptor pairs an enum member with the CLR type of its property. The key
			// string has to equal the property name, since the names in the maps and the
			// properties are the same.
			_PropertyDescriptors.Add("BTR_PK", new FieldDescriptor(BtrBO.BtrBOFieldNames.BTR_PK, typeof(int)));
			_PropertyDescriptors.Add("BTR_BMAPK", new FieldDescriptor(BtrBO.BtrBOFieldNames.BTR_BMAPK, typeof(int)));
			_PropertyDescriptors.Add("BTR_PERIOD", new FieldDescriptor(BtrBO.BtrBOFieldNames.BTR_PERIOD, typeof(decimal)));
			_PropertyDescriptors.Add("BTR_SHORT", new FieldDescriptor(BtrBO.BtrBOFieldNames.BTR_SHORT, typeof(string)));
			_PropertyDescriptors.Add("BTR_SUPREF", new FieldDescriptor(BtrBO.BtrBOFieldNames.BTR_SUPREF, typeof(string)));
			_PropertyDescriptors.Add("BTR_DELREF", new FieldDescriptor(BtrBO.BtrBOFieldNames.BTR_DELREF, typeof(string)));
			_PropertyDescriptors.Add("BTR_ORDREF", new FieldDescriptor(BtrBO.BtrBOFieldNames.BTR_ORDREF, typeof(string)));
			_PropertyDescriptors.Add("BTR_ORDDAT", new FieldDescriptor(BtrBO.BtrBOFieldNames.BTR_ORDDAT, typeof(System.DateTime)));
			_PropertyDescriptors.Add("BTR_SUPORD", new FieldDescriptor(BtrBO.BtrBOFieldNames.BTR_SUPORD, typeof(string)));
			_PropertyDescriptors.Add("BTR_REQDAT", new FieldDescriptor(BtrBO.BtrBOFieldNames.BTR_REQDAT, typeof(System.DateTime)));
			_PropertyDescriptors.Add("BTR_DELDAT", new FieldDescriptor(BtrBO.BtrBOFieldNames.BTR_DELDAT, typeof(System.DateTime)));
			_PropertyDescriptors.Add("BTR_DESMET", new FieldDescriptor(BtrBO.BtrBOFieldNames.BTR_DESMET, typeof(string)));
			_PropertyDescriptors.Add("BTR_INVREF", new FieldDescriptor(BtrBO.BtrBOFieldNames.BTR_INVREF, typeof(string)));
			_PropertyDescriptors.Add("BTR_INVDAT", new FieldDescriptor(BtrBO.BtrBOFieldNames.BTR_INVDAT, typeof(System.DateTime)));
			_PropertyDescriptors.Add("BTR_OURREF", new FieldDescriptor(BtrBO.BtrBOFieldNames.BTR_OURREF, typeof(string)));
			_PropertyDescriptors.Add("BTR_INS1", new FieldDescriptor(BtrBO.BtrBOFieldNames.BTR_INS1, typeof(string)));
			_PropertyDescriptors.Add("BTR_INS2", new FieldDescriptor(BtrBO.BtrBOFieldNames.BTR_INS2, typeof(string)));
			_PropertyDescriptors.Add("BTR_LOC", new FieldDescriptor(BtrBO.BtrBOFieldNames.BTR_LOC, typeof(string)));
			_PropertyDescriptors.Add("BTR_DISC", new FieldDescriptor(BtrBO.BtrBOFieldNames.BTR_DISC, typeof(decimal)));
			_PropertyDescriptors.Add("BTR_CURR", new FieldDescriptor(BtrBO.BtrBOFieldNames.BTR_CURR, typeof(string)));
			_PropertyDescriptors.Add("BTR_EURO", new FieldDescriptor(BtrBO.BtrBOFieldNames.BTR_EURO, typeof(string)));
			_PropertyDescriptors.Add("BTR_EXCHG", new FieldDescriptor(BtrBO.BtrBOFieldNames.BTR_EXCHG, typeof(decimal)));
			_PropertyDescriptors.Add("BTR_CURVAL", new FieldDescriptor(BtrBO.BtrBOFieldNames.BTR_CURVAL, typeof(decimal)));
			_PropertyDescriptors.Add("BTR_CURORG", new FieldDescriptor(BtrBO.BtrBOFieldNames.BTR_CURORG, typeof(string)));
			_PropertyDescriptors.Add("BTR_EXCORG", new FieldDescriptor(BtrBO.BtrBOFieldNames.BTR_EXCORG, typeof(decimal)));
			_PropertyDescriptors.Add("BTR_U01", new FieldDescriptor(BtrBO.BtrBOFieldNames.BTR_U01, typeof(string)));
			_PropertyDescriptors.Add("BTR_U02", new FieldDescriptor(BtrBO.BtrBOFieldNames.BTR_U02, typeof(string)));
			_PropertyDescriptors.Add("BTR_U03", new FieldDescriptor(BtrBO.BtrBOFieldNames.BTR_U03, typeof(string)));
			_PropertyDescriptors.Add("BTR_U04", new FieldDescriptor(BtrBO.BtrBOFieldNames.BTR_U04, typeof(decimal)));
			_PropertyDescriptors.Add("BTR_U05", new FieldDescriptor(BtrBO.BtrBOFieldNames.BTR_U05, typeof(decimal)));
			_PropertyDescriptors.Add("BTR_AD1", new FieldDescriptor(BtrBO.BtrBOFieldNames.BTR_AD1, typeof(string)));
			_PropertyDescriptors.Add("BTR_AD2", new FieldDescriptor(BtrBO.BtrBOFieldNames.BTR_AD2, typeof(string)));
			_PropertyDescriptors.Add("BTR_AD3", new FieldDescriptor(BtrBO.BtrBOFieldNames.BTR_AD3, typeof(string)));
			_PropertyDescriptors.Add("BTR_AD4", new FieldDescriptor(BtrBO.BtrBOFieldNames.BTR_AD4, typeof(string)));
			_PropertyDescriptors.Add("BTR_AD5", new FieldDescriptor(BtrBO.BtrBOFieldNames.BTR_AD5, typeof(string)));
			_PropertyDescriptors.Add("BTR_NETVAL", new FieldDescriptor(BtrBO.BtrBOFieldNames.BTR_NETVAL, typeof(decimal)));
			_PropertyDescriptors.Add("BTR_VATVAL", new FieldDescriptor(BtrBO.BtrBOFieldNames.BTR_VATVAL, typeof(decimal)));
			_PropertyDescriptors.Add("BTR_TOTVAL", new FieldDescriptor(BtrBO.BtrBOFieldNames.BTR_TOTVAL, typeof(decimal)));
			_PropertyDescriptors.Add("BTR_ALLVAL", new FieldDescriptor(BtrBO.BtrBOFieldNames.BTR_ALLVAL, typeof(decimal)));
			_PropertyDescriptors.Add("BTR_BALOS", new FieldDescriptor(BtrBO.BtrBOFieldNames.BTR_BALOS, typeof(decimal)));
			_PropertyDescriptors.Add("BTR_OPNVAL1", new FieldDescriptor(BtrBO.BtrBOFieldNames.BTR_OPNVAL1, typeof(decimal)));
			_PropertyDescriptors.Add("BTR_OPNVAL2", new FieldDescriptor(BtrBO.BtrBOFieldNames.BTR_OPNVAL2, typeof(decimal)));
			_PropertyDescriptors.Add("BTR_CURDIF", new FieldDescriptor(BtrBO.BtrBOFieldNames.BTR_CURDIF, typeof(decimal)));
			_PropertyDescriptors.Add("BTR_OPNHOM", new FieldDescriptor(BtrBO.BtrBOFieldNames.BTR_OPNHOM, typeof(decimal)));
			_PropertyDescriptors.Add("BTR_SPAREN1", new FieldDescriptor(BtrBO.BtrBOFieldNames.BTR_SPAREN1, typeof(decimal)));
			_PropertyDescriptors.Add("BTR_SPAREN2", new FieldDescriptor(BtrBO.BtrBOFieldNames.BTR_SPAREN2, typeof(decimal)));
			_PropertyDescriptors.Add("BTR_SPAREN3", new FieldDescriptor(BtrBO.BtrBOFieldNames.BTR_SPAREN3, typeof(decimal)));
			_PropertyDescriptors.Add("BTR_SPAREN4", new FieldDescriptor(BtrBO.BtrBOFieldNames.BTR_SPAREN4, typeof(decimal)));
			_PropertyDescriptors.Add("BTR_SPAREN5", new FieldDescriptor(BtrBO.BtrBOFieldNames.BTR_SPAREN5, typeof(decimal)));
			_PropertyDescriptors.Add("BTR_SPAREX1", new FieldDescriptor(BtrBO.BtrBOFieldNames.BTR_SPAREX1, typeof(string)));
			_PropertyDescriptors.Add("BTR_SPAREX2", new FieldDescriptor(BtrBO.BtrBOFieldNames.BTR_SPAREX2, typeof(string)));
			_PropertyDescriptors.Add("BTR_STAGE", new FieldDescriptor(BtrBO.BtrBOFieldNames.BTR_STAGE, typeof(string)));
			_PropertyDescriptors.Add("BTR_POST", new FieldDescriptor(BtrBO.BtrBOFieldNames.BTR_POST, typeof(string)));
			_PropertyDescriptors.Add("BTR_BATCH", new FieldDescriptor(BtrBO.BtrBOFieldNames.BTR_BATCH, typeof(string)));
			_PropertyDescriptors.Add("BTR_PACKS", new FieldDescriptor(BtrBO.BtrBOFieldNames.BTR_PACKS, typeof(decimal)));
			_PropertyDescriptors.Add("BTR_NOMAC", new FieldDescriptor(BtrBO.BtrBOFieldNames.BTR_NOMAC, typeof(string)));
			_PropertyDescriptors.Add("BTR_NOMCC", new FieldDescriptor(BtrBO.BtrBOFieldNames.BTR_NOMCC, typeof(string)));
			_PropertyDescriptors.Add("BTR_HOLD", new FieldDescriptor(BtrBO.BtrBOFieldNames.BTR_HOLD, typeof(decimal)));
			_PropertyDescriptors.Add("BTR_HOLDRE", new FieldDescriptor(BtrBO.BtrBOFieldNames.BTR_HOLDRE, typeof(string)));
			_PropertyDescriptors.Add("BTR_PRINT", new FieldDescriptor(BtrBO.BtrBOFieldNames.BTR_PRINT, typeof(string)));
			_PropertyDescriptors.Add("BTR_BNKREF", new FieldDescriptor(BtrBO.BtrBOFieldNames.BTR_BNKREF, typeof(string)));
			_PropertyDescriptors.Add("BTR_BNKVAL", new FieldDescriptor(BtrBO.BtrBOFieldNames.BTR_BNKVAL, typeof(decimal)));
			_PropertyDescriptors.Add("BTR_BNKCHA", new FieldDescriptor(BtrBO.BtrBOFieldNames.BTR_BNKCHA, typeof(decimal)));
			_PropertyDescriptors.Add("BTR_BNKDOC", new FieldDescriptor(BtrBO.BtrBOFieldNames.BTR_BNKDOC, typeof(string)));
			_PropertyDescriptors.Add("BTR_BNKPOS", new FieldDescriptor(BtrBO.BtrBOFieldNames.BTR_BNKPOS, typeof(string)));
			_PropertyDescriptors.Add("BTR_AMEDAT", new FieldDescriptor(BtrBO.BtrBOFieldNames.BTR_AMEDAT, typeof(string)));
			_PropertyDescriptors.Add("BTR_USER", new FieldDescriptor(BtrBO.BtrBOFieldNames.BTR_USER, typeof(string)));
			_PropertyDescriptors.Add("BTR_WHEN", new FieldDescriptor(BtrBO.BtrBOFieldNames.BTR_WHEN, typeof(string)));
			_PropertyDescriptors.Add("BTR_TEXT", new FieldDescriptor(BtrBO.BtrBOFieldNames.BTR_TEXT, typeof(string)));

			// List capacity 69 equals the number of names added below, so the list never has to
			// grow. The order here matches AllFieldNames and CreateTableSchema.
			_AllFieldsList = new System.Collections.Generic.List<string>(69);
			_AllFieldsList.Add("BTR_PK");
			_AllFieldsList.Add("BTR_BMAPK");
			_AllFieldsList.Add("BTR_PERIOD");
			_AllFieldsList.Add("BTR_SHORT");
			_AllFieldsList.Add("BTR_SUPREF");
			_AllFieldsList.Add("BTR_DELREF");
			_AllFieldsList.Add("BTR_ORDREF");
			_AllFieldsList.Add("BTR_ORDDAT");
			_AllFieldsList.Add("BTR_SUPORD");
			_AllFieldsList.Add("BTR_REQDAT");
			_AllFieldsList.Add("BTR_DELDAT");
			_AllFieldsList.Add("BTR_DESMET");
			_AllFieldsList.Add("BTR_INVREF");
			_AllFieldsList.Add("BTR_INVDAT");
			_AllFieldsList.Add("BTR_OURREF");
			_AllFieldsList.Add("BTR_INS1");
			_AllFieldsList.Add("BTR_INS2");
			_AllFieldsList.Add("BTR_LOC");
			_AllFieldsList.Add("BTR_DISC");
			_AllFieldsList.Add("BTR_CURR");
			_AllFieldsList.Add("BTR_EURO");
			_AllFieldsList.Add("BTR_EXCHG");
			_AllFieldsList.Add("BTR_CURVAL");
			_AllFieldsList.Add("BTR_CURORG");
			_AllFieldsList.Add("BTR_EXCORG");
			_AllFieldsList.Add("BTR_U01");
			_AllFieldsList.Add("BTR_U02");
			_AllFieldsList.Add("BTR_U03");
			_AllFieldsList.Add("BTR_U04");
			_AllFieldsList.Add("BTR_U05");
			_AllFieldsList.Add("BTR_AD1");
			_AllFieldsList.Add("BTR_AD2");
			_AllFieldsList.Add("BTR_AD3");
			_AllFieldsList.Add("BTR_AD4");
			_AllFieldsList.Add("BTR_AD5");
			_AllFieldsList.Add("BTR_NETVAL");
			_AllFieldsList.Add("BTR_VATVAL");
			_AllFieldsList.Add("BTR_TOTVAL");
			_AllFieldsList.Add("BTR_ALLVAL");
			_AllFieldsList.Add("BTR_BALOS");
			_AllFieldsList.Add("BTR_OPNVAL1");
			_AllFieldsList.Add("BTR_OPNVAL2");
			_AllFieldsList.Add("BTR_CURDIF");
			_AllFieldsList.Add("BTR_OPNHOM");
			_AllFieldsList.Add("BTR_SPAREN1");
			_AllFieldsList.Add("BTR_SPAREN2");
			_AllFieldsList.Add("BTR_SPAREN3");
			_AllFieldsList.Add("BTR_SPAREN4");
			_AllFieldsList.Add("BTR_SPAREN5");
			_AllFieldsList.Add("BTR_SPAREX1");
			_AllFieldsList.Add("BTR_SPAREX2");
			_AllFieldsList.Add("BTR_STAGE");
			_AllFieldsList.Add("BTR_POST");
			_AllFieldsList.Add("BTR_BATCH");
			_AllFieldsList.Add("BTR_PACKS");
			_AllFieldsList.Add("BTR_NOMAC");
			_AllFieldsList.Add("BTR_NOMCC");
			_AllFieldsList.Add("BTR_HOLD");
			_AllFieldsList.Add("BTR_HOLDRE");
			_AllFieldsList.Add("BTR_PRINT");
			_AllFieldsList.Add("BTR_BNKREF");
			_AllFieldsList.Add("BTR_BNKVAL");
			_AllFieldsList.Add("BTR_BNKCHA");
			_AllFieldsList.Add("BTR_BNKDOC");
			_AllFieldsList.Add("BTR_BNKPOS");
			_AllFieldsList.Add("BTR_AMEDAT");
			_AllFieldsList.Add("BTR_USER");
			_AllFieldsList.Add("BTR_WHEN");
			_AllFieldsList.Add("BTR_TEXT");

			// DbType for each column, added in the same order as the list above. Every
			// Dictionary.Add here throws on a repeated name, which would stop type initialisation.
			_FieldDbTypes = new System.Collections.Generic.Dictionary<string, DbType>(69);
			_FieldDbTypes.Add("BTR_PK", DbType.Int32);
			_FieldDbTypes.Add("BTR_BMAPK", DbType.Int32);
			_FieldDbTypes.Add("BTR_PERIOD", DbType.Decimal);
			_FieldDbTypes.Add("BTR_SHORT", DbType.AnsiString);
			_FieldDbTypes.Add("BTR_SUPREF", DbType.AnsiString);
			_FieldDbTypes.Add("BTR_DELREF", DbType.AnsiString);
			_FieldDbTypes.Add("BTR_ORDREF", DbType.AnsiString);
			_FieldDbTypes.Add("BTR_ORDDAT", DbType.Date);
			_FieldDbTypes.Add("BTR_SUPORD", DbType.AnsiString);
			_FieldDbTypes.Add("BTR_REQDAT", DbType.Date);
			_FieldDbTypes.Add("BTR_DELDAT", DbType.Date);
			_FieldDbTypes.Add("BTR_DESMET", DbType.AnsiString);
			_FieldDbTypes.Add("BTR_INVREF", DbType.AnsiString);
			_FieldDbTypes.Add("BTR_INVDAT", DbType.Date);
			_FieldDbTypes.Add("BTR_OURREF", DbType.AnsiString);
			_FieldDbTypes.Add("BTR_INS1", DbType.String);
			_FieldDbTypes.Add("BTR_INS2", DbType.String);
			_FieldDbTypes.Add("BTR_LOC", DbType.AnsiString);
			_FieldDbTypes.Add("BTR_DISC", DbType.Decimal);
			_FieldDbTypes.Add("BTR_CURR", DbType.AnsiString);
			_FieldDbTypes.Add("BTR_EURO", DbType.AnsiString);
			_FieldDbTypes.Add("BTR_EXCHG", DbType.Decimal);
			_FieldDbTypes.Add("BTR_CURVAL", DbType.Decimal);
			_FieldDbTypes.Add("BTR_CURORG", DbType.AnsiString);
			_FieldDbTypes.Add("BTR_EXCORG", DbType.Decimal);
			_FieldDbTypes.Add("BTR_U01", DbType.AnsiString);
			_FieldDbTypes.Add("BTR_U02", DbType.AnsiString);
			_FieldDbTypes.Add("BTR_U03", DbType.AnsiString);
			_FieldDbTypes.Add("BTR_U04", DbType.Decimal);
			_FieldDbTypes.Add("BTR_U05", DbType.Decimal);
			_FieldDbTypes.Add("BTR_AD1", DbType.String);
			_FieldDbTypes.Add("BTR_AD2", DbType.String);
			_FieldDbTypes.Add("BTR_AD3", DbType.String);
			_FieldDbTypes.Add("BTR_AD4", DbType.String);
			_FieldDbTypes.Add("BTR_AD5", DbType.String);
			_FieldDbTypes.Add("BTR_NETVAL", DbType.Decimal);
			_FieldDbTypes.Add("BTR_VATVAL", DbType.Decimal);
			_FieldDbTypes.Add("BTR_TOTVAL", DbType.Decimal);
			_FieldDbTypes.Add("BTR_ALLVAL", DbType.Decimal);
			_FieldDbTypes.Add("BTR_BALOS", DbType.Decimal);
			_FieldDbTypes.Add("BTR_OPNVAL1", DbType.Decimal);
			_FieldDbTypes.Add("BTR_OPNVAL2", DbType.Decimal);
			_FieldDbTypes.Add("BTR_CURDIF", DbType.Decimal);
			_FieldDbTypes.Add("BTR_OPNHOM", DbType.Decimal);
			_FieldDbTypes.Add("BTR_SPAREN1", DbType.Decimal);
			_FieldDbTypes.Add("BTR_SPAREN2", DbType.Decimal);
			_FieldDbTypes.Add("BTR_SPAREN3", DbType.Decimal);
			_FieldDbTypes.Add("BTR_SPAREN4", DbType.Decimal);
			_FieldDbTypes.Add("BTR_SPAREN5", DbType.Decimal);
			_FieldDbTypes.Add("BTR_SPAREX1", DbType.AnsiString);
			_FieldDbTypes.Add("BTR_SPAREX2", DbType.AnsiString);
			_FieldDbTypes.Add("BTR_STAGE", DbType.AnsiString);
			_FieldDbTypes.Add("BTR_POST", DbType.AnsiString);
			_FieldDbTypes.Add("BTR_BATCH", DbType.AnsiString);
			_FieldDbTypes.Add("BTR_PACKS", DbType.Decimal);
			_FieldDbTypes.Add("BTR_NOMAC", DbType.AnsiString);
			_FieldDbTypes.Add("BTR_NOMCC", DbType.AnsiString);
			_FieldDbTypes.Add("BTR_HOLD", DbType.Decimal);
			_FieldDbTypes.Add("BTR_HOLDRE", DbType.String);
			_FieldDbTypes.Add("BTR_PRINT", DbType.AnsiString);
			_FieldDbTypes.Add("BTR_BNKREF", DbType.AnsiString);
			_FieldDbTypes.Add("BTR_BNKVAL", DbType.Decimal);
			_FieldDbTypes.Add("BTR_BNKCHA", DbType.Decimal);
			_FieldDbTypes.Add("BTR_BNKDOC", DbType.AnsiString);
			_FieldDbTypes.Add("BTR_BNKPOS", DbType.AnsiString);
			_FieldDbTypes.Add("BTR_AMEDAT", DbType.AnsiString);
			_FieldDbTypes.Add("BTR_USER", DbType.AnsiString);
			_FieldDbTypes.Add("BTR_WHEN", DbType.AnsiString);
			_FieldDbTypes.Add("BTR_TEXT", DbType.String);

			// Adds the 69 columns and then CUSTOM_FIELD, the one map that knows that member.
			_FieldEnums = new BusinessLayerFieldEnumDictionary(70);
			_FieldEnums.Add("BTR_PK", BtrBOFieldNames.BTR_PK);
			_FieldEnums.Add("BTR_BMAPK", BtrBOFieldNames.BTR_BMAPK);
			_FieldEnums.Add("BTR_PERIOD", BtrBOFieldNames.BTR_PERIOD);
			_FieldEnums.Add("BTR_SHORT", BtrBOFieldNames.BTR_SHORT);
			_FieldEnums.Add("BTR_SUPREF", BtrBOFieldNames.BTR_SUPREF);
			_FieldEnums.Add("BTR_DELREF", BtrBOFieldNames.BTR_DELREF);
			_FieldEnums.Add("BTR_ORDREF", BtrBOFieldNames.BTR_ORDREF);
			_FieldEnums.Add("BTR_ORDDAT", BtrBOFieldNames.BTR_ORDDAT);
			_FieldEnums.Add("BTR_SUPORD", BtrBOFieldNames.BTR_SUPORD);
			_FieldEnums.Add("BTR_REQDAT", BtrBOFieldNames.BTR_REQDAT);
			_FieldEnums.Add("BTR_DELDAT", BtrBOFieldNames.BTR_DELDAT);
			_FieldEnums.Add("BTR_DESMET", BtrBOFieldNames.BTR_DESMET);
			_FieldEnums.Add("BTR_INVREF", BtrBOFieldNames.BTR_INVREF);
			_FieldEnums.Add("BTR_INVDAT", BtrBOFieldNames.BTR_INVDAT);
			_FieldEnums.Add("BTR_OURREF", BtrBOFieldNames.BTR_OURREF);
			_FieldEnums.Add("BTR_INS1", BtrBOFieldNames.BTR_INS1);
			_FieldEnums.Add("BTR_INS2", BtrBOFieldNames.BTR_INS2);
			_FieldEnums.Add("BTR_LOC", BtrBOFieldNames.BTR_LOC);
			_FieldEnums.Add("BTR_DISC", BtrBOFieldNames.BTR_DISC);
			_FieldEnums.Add("BTR_CURR", BtrBOFieldNames.BTR_CURR);
			_FieldEnums.Add("BTR_EURO", BtrBOFieldNames.BTR_EURO);
			_FieldEnums.Add("BTR_EXCHG", BtrBOFieldNames.BTR_EXCHG);
			_FieldEnums.Add("BTR_CURVAL", BtrBOFieldNames.BTR_CURVAL);
			_FieldEnums.Add("BTR_CURORG", BtrBOFieldNames.BTR_CURORG);
			_FieldEnums.Add("BTR_EXCORG", BtrBOFieldNames.BTR_EXCORG);
			_FieldEnums.Add("BTR_U01", BtrBOFieldNames.BTR_U01);
			_FieldEnums.Add("BTR_U02", BtrBOFieldNames.BTR_U02);
			_FieldEnums.Add("BTR_U03", BtrBOFieldNames.BTR_U03);
			_FieldEnums.Add("BTR_U04", BtrBOFieldNames.BTR_U04);
			_FieldEnums.Add("BTR_U05", BtrBOFieldNames.BTR_U05);
			_FieldEnums.Add("BTR_AD1", BtrBOFieldNames.BTR_AD1);
			_FieldEnums.Add("BTR_AD2", BtrBOFieldNames.BTR_AD2);
			_FieldEnums.Add("BTR_AD3", BtrBOFieldNames.BTR_AD3);
			_FieldEnums.Add("BTR_AD4", BtrBOFieldNames.BTR_AD4);
			_FieldEnums.Add("BTR_AD5", BtrBOFieldNames.BTR_AD5);
			_FieldEnums.Add("BTR_NETVAL", BtrBOFieldNames.BTR_NETVAL);
			_FieldEnums.Add("BTR_VATVAL", BtrBOFieldNames.BTR_VATVAL);
			_FieldEnums.Add("BTR_TOTVAL", BtrBOFieldNames.BTR_TOTVAL);
			_FieldEnums.Add("BTR_ALLVAL", BtrBOFieldNames.BTR_ALLVAL);
			_FieldEnums.Add("BTR_BALOS", BtrBOFieldNames.BTR_BALOS);
			_FieldEnums.Add("BTR_OPNVAL1", BtrBOFieldNames.BTR_OPNVAL1);
			_FieldEnums.Add("BTR_OPNVAL2", BtrBOFieldNames.BTR_OPNVAL2);
			_FieldEnums.Add("BTR_CURDIF", BtrBOFieldNames.BTR_CURDIF);
			_FieldEnums.Add("BTR_OPNHOM", BtrBOFieldNames.BTR_OPNHOM);
			_FieldEnums.Add("BTR_SPAREN1", BtrBOFieldNames.BTR_SPAREN1);
			_FieldEnums.Add("BTR_SPAREN2", BtrBOFieldNames.BTR_SPAREN2);
			_FieldEnums.Add("BTR_SPAREN3", BtrBOFieldNames.BTR_SPAREN3);
			_FieldEnums.Add("BTR_SPAREN4", BtrBOFieldNames.BTR_SPAREN4);
			_FieldEnums.Add("BTR_SPAREN5", BtrBOFieldNames.BTR_SPAREN5);
			_FieldEnums.Add("BTR_SPAREX1", BtrBOFieldNames.BTR_SPAREX1);
			_FieldEnums.Add("BTR_SPAREX2", BtrBOFieldNames.BTR_SPAREX2);
			_FieldEnums.Add("BTR_STAGE", BtrBOFieldNames.BTR_STAGE);
			_FieldEnums.Add("BTR_POST", BtrBOFieldNames.BTR_POST);
			_FieldEnums.Add("BTR_BATCH", BtrBOFieldNames.BTR_BATCH);
			_FieldEnums.Add("BTR_PACKS", BtrBOFieldNames.BTR_PACKS);
			_FieldEnums.Add("BTR_NOMAC", BtrBOFieldNames.BTR_NOMAC);
			_FieldEnums.Add("BTR_NOMCC", BtrBOFieldNames.BTR_NOMCC);
			_FieldEnums.Add("BTR_HOLD", BtrBOFieldNames.BTR_HOLD);
			_FieldEnums.Add("BTR_HOLDRE", BtrBOFieldNames.BTR_HOLDRE);
			_FieldEnums.Add("BTR_PRINT", BtrBOFieldNames.BTR_PRINT);
			_FieldEnums.Add("BTR_BNKREF", BtrBOFieldNames.BTR_BNKREF);
			_FieldEnums.Add("BTR_BNKVAL", BtrBOFieldNames.BTR_BNKVAL);
			_FieldEnums.Add("BTR_BNKCHA", BtrBOFieldNames.BTR_BNKCHA);
			_FieldEnums.Add("BTR_BNKDOC", BtrBOFieldNames.BTR_BNKDOC);
			_FieldEnums.Add("BTR_BNKPOS", BtrBOFieldNames.BTR_BNKPOS);
			_FieldEnums.Add("BTR_AMEDAT", BtrBOFieldNames.BTR_AMEDAT);
			_FieldEnums.Add("BTR_USER", BtrBOFieldNames.BTR_USER);
			_FieldEnums.Add("BTR_WHEN", BtrBOFieldNames.BTR_WHEN);
			_FieldEnums.Add("BTR_TEXT", BtrBOFieldNames.BTR_TEXT);
			// The only entry for CUSTOM_FIELD in any metadata map.
			_FieldEnums.Add("CUSTOM_FIELD", BtrBOFieldNames.CUSTOM_FIELD);

			// Lengths in table order. Zero appears for every numeric and date column and a
			// positive width for most text columns.
			_FieldLengths = new System.Collections.Generic.Dictionary<string, int>(69);
			_FieldLengths.Add("BTR_PK", 0);
			_FieldLengths.Add("BTR_BMAPK", 0);
			_FieldLengths.Add("BTR_PERIOD", 0);
			_FieldLengths.Add("BTR_SHORT", 8);
			_FieldLengths.Add("BTR_SUPREF", 10);
			_FieldLengths.Add("BTR_DELREF", 10);
			_FieldLengths.Add("BTR_ORDREF", 10);
			_FieldLengths.Add("BTR_ORDDAT", 0);
			_FieldLengths.Add("BTR_SUPORD", 10);
			_FieldLengths.Add("BTR_REQDAT", 0);
			_FieldLengths.Add("BTR_DELDAT", 0);
			_FieldLengths.Add("BTR_DESMET", 10);
			_FieldLengths.Add("BTR_INVREF", 10);
			_FieldLengths.Add("BTR_INVDAT", 0);
			_FieldLengths.Add("BTR_OURREF", 10);
			_FieldLengths.Add("BTR_INS1", 30);
			_FieldLengths.Add("BTR_INS2", 30);
			_FieldLengths.Add("BTR_LOC", 10);
			_FieldLengths.Add("BTR_DISC", 0);
			_FieldLengths.Add("BTR_CURR", 10);
			_FieldLengths.Add("BTR_EURO", 1);
			_FieldLengths.Add("BTR_EXCHG", 0);
			_FieldLengths.Add("BTR_CURVAL", 0);
			_FieldLengths.Add("BTR_CURORG", 10);
			_FieldLengths.Add("BTR_EXCORG", 0);
			_FieldLengths.Add("BTR_U01", 10);
			_FieldLengths.Add("BTR_U02", 10);
			_FieldLengths.Add("BTR_U03", 10);
			_FieldLengths.Add("BTR_U04", 0);
			_FieldLengths.Add("BTR_U05", 0);
			_FieldLengths.Add("BTR_AD1", 30);
			_FieldLengths.Add("BTR_AD2", 30);
			_FieldLengths.Add("BTR_AD3", 30);
			_FieldLengths.Add("BTR_AD4", 30);
			_FieldLengths.Add("BTR_AD5", 20);
			_FieldLengths.Add("BTR_NETVAL", 0);
			_FieldLengths.Add("BTR_VATVAL", 0);
			_FieldLengths.Add("BTR_TOTVAL", 0);
			_FieldLengths.Add("BTR_ALLVAL", 0);
			_FieldLengths.Add("BTR_BALOS", 0);
			_FieldLengths.Add("BTR_OPNVAL1", 0);
			_FieldLengths.Add("BTR_OPNVAL2", 0);
			_FieldLengths.Add("BTR_CURDIF", 0);
			_FieldLengths.Add("BTR_OPNHOM", 0);
			_FieldLengths.Add("BTR_SPAREN1", 0);
			_FieldLengths.Add("BTR_SPAREN2", 0);
			_FieldLengths.Add("BTR_SPAREN3", 0);
			_FieldLengths.Add("BTR_SPAREN4", 0);
			_FieldLengths.Add("BTR_SPAREN5", 0);
			_FieldLengths.Add("BTR_SPAREX1", 10);
			_FieldLengths.Add("BTR_SPAREX2", 10);
			_FieldLengths.Add("BTR_STAGE", 2);
			_FieldLengths.Add("BTR_POST", 1);
			_FieldLengths.Add("BTR_BATCH", 10);
			_FieldLengths.Add("BTR_PACKS", 0);
			_FieldLengths.Add("BTR_NOMAC", 10);
			_FieldLengths.Add("BTR_NOMCC", 10);
			_FieldLengths.Add("BTR_HOLD", 0);
			// One of the two -1 entries; the other is BTR_TEXT.
			_FieldLengths.Add("BTR_HOLDRE", -1);
			_FieldLengths.Add("BTR_PRINT", 2);
			_FieldLengths.Add("BTR_BNKREF", 10);
			_FieldLengths.Add("BTR_BNKVAL", 0);
			_FieldLengths.Add("BTR_BNKCHA", 0);
			_FieldLengths.Add("BTR_BNKDOC", 20);
			_FieldLengths.Add("BTR_BNKPOS", 10);
			_FieldLengths.Add("BTR_AMEDAT", 15);
			_FieldLengths.Add("BTR_USER", 10);
			_FieldLengths.Add("BTR_WHEN", 15);
			_FieldLengths.Add("BTR_TEXT", -1);

			// Type codes in table order. The same code always goes with the same DbType: for
			// example, every AnsiString column gets 22 and every Decimal column gets 5.
			_FieldNativeDbTypes = new System.Collections.Generic.Dictionary<string, int>(69);
			_FieldNativeDbTypes.Add("BTR_PK", 8);
			_FieldNativeDbTypes.Add("BTR_BMAPK", 8);
			_FieldNativeDbTypes.Add("BTR_PERIOD", 5);
			_FieldNativeDbTypes.Add("BTR_SHORT", 22);
			_FieldNativeDbTypes.Add("BTR_SUPREF", 22);
			_FieldNativeDbTypes.Add("BTR_DELREF", 22);
			_FieldNativeDbTypes.Add("BTR_ORDREF", 22);
			_FieldNativeDbTypes.Add("BTR_ORDDAT", 31);
			_FieldNativeDbTypes.Add("BTR_SUPORD", 22);
			_FieldNativeDbTypes.Add("BTR_REQDAT", 31);
			_FieldNativeDbTypes.Add("BTR_DELDAT", 31);
			_FieldNativeDbTypes.Add("BTR_DESMET", 22);
			_FieldNativeDbTypes.Add("BTR_INVREF", 22);
			_FieldNativeDbTypes.Add("BTR_INVDAT", 31);
			_FieldNativeDbTypes.Add("BTR_OURREF", 22);
			_FieldNativeDbTypes.Add("BTR_INS1", 12);
			_FieldNativeDbTypes.Add("BTR_INS2", 12);
			_FieldNativeDbTypes.Add("BTR_LOC", 22);
			_FieldNativeDbTypes.Add("BTR_DISC", 5);
			_FieldNativeDbTypes.Add("BTR_CURR", 22);
			_FieldNativeDbTypes.Add("BTR_EURO", 22);
			_FieldNativeDbTypes.Add("BTR_EXCHG", 5);
			_FieldNativeDbTypes.Add("BTR_CURVAL", 5);
			_FieldNativeDbTypes.Add("BTR_CURORG", 22);
			_FieldNativeDbTypes.Add("BTR_EXCORG", 5);
			_FieldNativeDbTypes.Add("BTR_U01", 22);
			_FieldNativeDbTypes.Add("BTR_U02", 22);
			_FieldNativeDbTypes.Add("BTR_U03", 22);
			_FieldNativeDbTypes.Add("BTR_U04", 5);
			_FieldNativeDbTypes.Add("BTR_U05", 5);
			_FieldNativeDbTypes.Add("BTR_AD1", 12);
			_FieldNativeDbTypes.Add("BTR_AD2", 12);
			_FieldNativeDbTypes.Add("BTR_AD3", 12);
			_FieldNativeDbTypes.Add("BTR_AD4", 12);
			_FieldNativeDbTypes.Add("BTR_AD5", 12);
			_FieldNativeDbTypes.Add("BTR_NETVAL", 5);
			_FieldNativeDbTypes.Add("BTR_VATVAL", 5);
			_FieldNativeDbTypes.Add("BTR_TOTVAL", 5);
			_FieldNativeDbTypes.Add("BTR_ALLVAL", 5);
			_FieldNativeDbTypes.Add("BTR_BALOS", 5);
			_FieldNativeDbTypes.Add("BTR_OPNVAL1", 5);
			_FieldNativeDbTypes.Add("BTR_OPNVAL2", 5);
			_FieldNativeDbTypes.Add("BTR_CURDIF", 5);
			_FieldNativeDbTypes.Add("BTR_OPNHOM", 5);
			_FieldNativeDbTypes.Add("BTR_SPAREN1", 5);
			_FieldNativeDbTypes.Add("BTR_SPAREN2", 5);
			_FieldNativeDbTypes.Add("BTR_SPAREN3", 5);
			_FieldNativeDbTypes.Add("BTR_SPAREN4", 5);
			_FieldNativeDbTypes.Add("BTR_SPAREN5", 5);
			_FieldNativeDbTypes.Add("BTR_SPAREX1", 22);
			_FieldNativeDbTypes.Add("BTR_SPAREX2", 22);
			_FieldNativeDbTypes.Add("BTR_STAGE", 22);
			_FieldNativeDbTypes.Add("BTR_POST", 22);
			_FieldNativeDbTypes.Add("BTR_BATCH", 22);
			_FieldNativeDbTypes.Add("BTR_PACKS", 5);
			_FieldNativeDbTypes.Add("BTR_NOMAC", 22);
			_FieldNativeDbTypes.Add("BTR_NOMCC", 22);
			_FieldNativeDbTypes.Add("BTR_HOLD", 5);
			_FieldNativeDbTypes.Add("BTR_HOLDRE", 12);
			_FieldNativeDbTypes.Add("BTR_PRINT", 22);
			_FieldNativeDbTypes.Add("BTR_BNKREF", 22);
			_FieldNativeDbTypes.Add("BTR_BNKVAL", 5);
			_FieldNativeDbTypes.Add("BTR_BNKCHA", 5);
			_FieldNativeDbTypes.Add("BTR_BNKDOC", 22);
			_FieldNativeDbTypes.Add("BTR_BNKPOS", 22);
			_FieldNativeDbTypes.Add("BTR_AMEDAT", 22);
			_FieldNativeDbTypes.Add("BTR_USER", 22);
			_FieldNativeDbTypes.Add("BTR_WHEN", 22);
			_FieldNativeDbTypes.Add("BTR_TEXT", 12);

			// Created empty and never filled here. FieldPermissionKeys hands out this one shared
			// instance.
			_FieldPermissionKeys = new System.Collections.Generic.Dictionary<string, string>(69);
		}
		
		/// <summary>
		/// One descriptor per column. GetValue and SetValue dispatch on the inherited Field value
		/// through the typed properties, so descriptor-based access, such as data binding, follows
		/// the same DataRow reads and cast rules.
		/// </summary>
		private class FieldDescriptor : FieldPropertyDescriptor<BtrBOFieldNames>
		{
			/// <summary>
			/// Hands the enum member and CLR type to the generic base, which supplies the Field
			/// value the switches below test.
			/// </summary>
			public FieldDescriptor(BtrBO.BtrBOFieldNames field, System.Type fieldType) : base(field, fieldType)
			{}

			/// <summary>
			/// Static, so all descriptors share one Type object.
			/// </summary>
			private static System.Type _ComponentType = typeof(BtrBO);

			public override System.Type ComponentType
			{
				get
				{
					// Reports BtrBO as the owning component type, so callers must pass BtrBO
					// instances to GetValue and SetValue.
					return _ComponentType;
				}
			}
			
			public override object GetValue(object component)
			{
				// Casts the component to BtrBO and returns the matching property boxed as object.
				// For example, the BTR_DISC descriptor on a row holding 12.5 returns a boxed
				// decimal 12.5. A component that is not a BtrBO throws InvalidCastException at the
				// cast.
				switch(this.Field)
				{
				case BtrBO.BtrBOFieldNames.BTR_PK:
					return ((BtrBO) component).BTR_PK;
				case BtrBO.BtrBOFieldNames.BTR_BMAPK:
					return ((BtrBO) component).BTR_BMAPK;
				case BtrBO.BtrBOFieldNames.BTR_PERIOD:
					return ((BtrBO) component).BTR_PERIOD;
				case BtrBO.BtrBOFieldNames.BTR_SHORT:
					return ((BtrBO) component).BTR_SHORT;
				case BtrBO.BtrBOFieldNames.BTR_SUPREF:
					return ((BtrBO) component).BTR_SUPREF;
				case BtrBO.BtrBOFieldNames.BTR_DELREF:
					return ((BtrBO) component).BTR_DELREF;
				case BtrBO.BtrBOFieldNames.BTR_ORDREF:
					return ((BtrBO) component).BTR_ORDREF;
				case BtrBO.BtrBOFieldNames.BTR_ORDDAT:
					return ((BtrBO) component).BTR_ORDDAT;
				case BtrBO.BtrBOFieldNames.BTR_SUPORD:
					return ((BtrBO) component).BTR_SUPORD;
				case BtrBO.BtrBOFieldNames.BTR_REQDAT:
					return ((BtrBO) component).BTR_REQDAT;
				case BtrBO.BtrBOFieldNames.BTR_DELDAT:
					return ((BtrBO) component).BTR_DELDAT;
				case BtrBO.BtrBOFieldNames.BTR_DESMET:
					return ((BtrBO) component).BTR_DESMET;
				case BtrBO.BtrBOFieldNames.BTR_INVREF:
					return ((BtrBO) component).BTR_INVREF;
				case BtrBO.BtrBOFieldNames.BTR_INVDAT:
					return ((BtrBO) component).BTR_INVDAT;
				case BtrBO.BtrBOFieldNames.BTR_OURREF:
					return ((BtrBO) component).BTR_OURREF;
				case BtrBO.BtrBOFieldNames.BTR_INS1:
					return ((BtrBO) component).BTR_INS1;
				case BtrBO.BtrBOFieldNames.BTR_INS2:
					return ((BtrBO) component).BTR_INS2;
				case BtrBO.BtrBOFieldNames.BTR_LOC:
					return ((BtrBO) component).BTR_LOC;
				case BtrBO.BtrBOFieldNames.BTR_DISC:
					return ((BtrBO) component).BTR_DISC;
				case BtrBO.BtrBOFieldNames.BTR_CURR:
					return ((BtrBO) component).BTR_CURR;
				case BtrBO.BtrBOFieldNames.BTR_EURO:
					return ((BtrBO) component).BTR_EURO;
				case BtrBO.BtrBOFieldNames.BTR_EXCHG:
					return ((BtrBO) component).BTR_EXCHG;
				case BtrBO.BtrBOFieldNames.BTR_CURVAL:
					return ((BtrBO) component).BTR_CURVAL;
				case BtrBO.BtrBOFieldNames.BTR_CURORG:
					return ((BtrBO) component).BTR_CURORG;
				case BtrBO.BtrBOFieldNames.BTR_EXCORG:
					return ((BtrBO) component).BTR_EXCORG;
				case BtrBO.BtrBOFieldNames.BTR_U01:
					return ((BtrBO) component).BTR_U01;
				case BtrBO.BtrBOFieldNames.BTR_U02:
					return ((BtrBO) component).BTR_U02;
				case BtrBO.BtrBOFieldNames.BTR_U03:
					return ((BtrBO) component).BTR_U03;
				case BtrBO.BtrBOFieldNames.BTR_U04:
					return ((BtrBO) component).BTR_U04;
				case BtrBO.BtrBOFieldNames.BTR_U05:
					return ((BtrBO) component).BTR_U05;
				case BtrBO.BtrBOFieldNames.BTR_AD1:
					return ((BtrBO) component).BTR_AD1;
				case BtrBO.BtrBOFieldNames.BTR_AD2:
					return ((BtrBO) component).BTR_AD2;
				case BtrBO.BtrBOFieldNames.BTR_AD3:
					return ((BtrBO) component).BTR_AD3;
				case BtrBO.BtrBOFieldNames.BTR_AD4:
					return ((BtrBO) component).BTR_AD4;
				case BtrBO.BtrBOFieldNames.BTR_AD5:
					return ((BtrBO) component).BTR_AD5;
				case BtrBO.BtrBOFieldNames.BTR_NETVAL:
					return ((BtrBO) component).BTR_NETVAL;
				case BtrBO.BtrBOFieldNames.BTR_VATVAL:
					return ((BtrBO) component).BTR_VATVAL;
				case BtrBO.BtrBOFieldNames.BTR_TOTVAL:
					return ((BtrBO) component).BTR_TOTVAL;
				case BtrBO.BtrBOFieldNames.BTR_ALLVAL:
					return ((BtrBO) component).BTR_ALLVAL;
				case BtrBO.BtrBOFieldNames.BTR_BALOS:
					return ((BtrBO) component).BTR_BALOS;
				case BtrBO.BtrBOFieldNames.BTR_OPNVAL1:
					return ((BtrBO) component).BTR_OPNVAL1;
				case BtrBO.BtrBOFieldNames.BTR_OPNVAL2:
					return ((BtrBO) component).BTR_OPNVAL2;
				case BtrBO.BtrBOFieldNames.BTR_CURDIF:
					return ((BtrBO) component).BTR_CURDIF;
				case BtrBO.BtrBOFieldNames.BTR_OPNHOM:
					return ((BtrBO) component).BTR_OPNHOM;
				case BtrBO.BtrBOFieldNames.BTR_SPAREN1:
					return ((BtrBO) component).BTR_SPAREN1;
				case BtrBO.BtrBOFieldNames.BTR_SPAREN2:
					return ((BtrBO) component).BTR_SPAREN2;
				case BtrBO.BtrBOFieldNames.BTR_SPAREN3:
					return ((BtrBO) component).BTR_SPAREN3;
				case BtrBO.BtrBOFieldNames.BTR_SPAREN4:
					return ((BtrBO) component).BTR_SPAREN4;
				case BtrBO.BtrBOFieldNames.BTR_SPAREN5:
					return ((BtrBO) component).BTR_SPAREN5;
				case BtrBO.BtrBOFieldNames.BTR_SPAREX1:
					return ((BtrBO) component).BTR_SPAREX1;
				case BtrBO.BtrBOFieldNames.BTR_SPAREX2:
					return ((BtrBO) component).BTR_SPAREX2;
				case BtrBO.BtrBOFieldNames.BTR_STAGE:
					return ((BtrBO) component).BTR_STAGE;
				case BtrBO.BtrBOFieldNames.BTR_POST:
					return ((BtrBO) component).BTR_POST;
				case BtrBO.BtrBOFieldNames.BTR_BATCH:
					return ((BtrBO) component).BTR_BATCH;
				case BtrBO.BtrBOFieldNames.BTR_PACKS:
					return ((BtrBO) component).BTR_PACKS;
				case BtrBO.BtrBOFieldNames.BTR_NOMAC:
					return ((BtrBO) component).BTR_NOMAC;
				case BtrBO.BtrBOFieldNames.BTR_NOMCC:
					return ((BtrBO) component).BTR_NOMCC;
				case BtrBO.BtrBOFieldNames.BTR_HOLD:
					return ((BtrBO) component).BTR_HOLD;
				case BtrBO.BtrBOFieldNames.BTR_HOLDRE:
					return ((BtrBO) component).BTR_HOLDRE;
				case BtrBO.BtrBOFieldNames.BTR_PRINT:
					return ((BtrBO) component).BTR_PRINT;
				case BtrBO.BtrBOFieldNames.BTR_BNKREF:
					return ((BtrBO) component).BTR_BNKREF;
				case BtrBO.BtrBOFieldNames.BTR_BNKVAL:
					return ((BtrBO) component).BTR_BNKVAL;
				case BtrBO.BtrBOFieldNames.BTR_BNKCHA:
					return ((BtrBO) component).BTR_BNKCHA;
				case BtrBO.BtrBOFieldNames.BTR_BNKDOC:
					return ((BtrBO) component).BTR_BNKDOC;
				case BtrBO.BtrBOFieldNames.BTR_BNKPOS:
					return ((BtrBO) component).BTR_BNKPOS;
				case BtrBO.BtrBOFieldNames.BTR_AMEDAT:
					return ((BtrBO) component).BTR_AMEDAT;
				case BtrBO.BtrBOFieldNames.BTR_USER:
					return ((BtrBO) component).BTR_USER;
				case BtrBO.BtrBOFieldNames.BTR_WHEN:
					return ((BtrBO) component).BTR_WHEN;
				case BtrBO.BtrBOFieldNames.BTR_TEXT:
					return ((BtrBO) component).BTR_TEXT;
				// CUSTOM_FIELD, and any number outside the defined members, lands here.
				default:
					throw new BusinessLayerException("Field not supported.");
				}
			}
			
			public override void SetValue(object component, object value)
			{
				// Each case unboxes value to the property's exact type. For BTR_PERIOD a boxed
				// decimal 3 works, but a boxed int 3 throws InvalidCastException. A null value for
				// an int, decimal or DateTime field throws NullReferenceException, while null for
				// a string field passes the cast and reaches the property setter.
				switch(this.Field)
				{
				case BtrBO.BtrBOFieldNames.BTR_PK:
					((BtrBO) component).BTR_PK = (int) value;
					// Each case ends with break, so no case falls through to the next field's
					// assignment.
					break;
				case BtrBO.BtrBOFieldNames.BTR_BMAPK:
					((BtrBO) component).BTR_BMAPK = (int) value;
					break;
				case BtrBO.BtrBOFieldNames.BTR_PERIOD:
					((BtrBO) component).BTR_PERIOD = (decimal) value;
					break;
				case BtrBO.BtrBOFieldNames.BTR_SHORT:
					((BtrBO) component).BTR_SHORT = (string) value;
					break;
				case BtrBO.BtrBOFieldNames.BTR_SUPREF:
					((BtrBO) component).BTR_SUPREF = (string) value;
					break;
				case BtrBO.BtrBOFieldNames.BTR_DELREF:
					((BtrBO) component).BTR_DELREF = (string) value;
					break;
				case BtrBO.BtrBOFieldNames.BTR_ORDREF:
					((BtrBO) component).BTR_ORDREF = (string) value;
					break;
				case BtrBO.BtrBOFieldNames.BTR_ORDDAT:
					((BtrBO) component).BTR_ORDDAT = (System.DateTime) value;
					break;
				case BtrBO.BtrBOFieldNames.BTR_SUPORD:
					((BtrBO) component).BTR_SUPORD = (string) value;
					break;
				case BtrBO.BtrBOFieldNames.BTR_REQDAT:
					((BtrBO) component).BTR_REQDAT = (System.DateTime) value;
					break;
				case BtrBO.BtrBOFieldNames.BTR_DELDAT:
					((BtrBO) component).BTR_DELDAT = (System.DateTime) value;
					break;
				case BtrBO.BtrBOFieldNames.BTR_DESMET:
					((BtrBO) component).BTR_DESMET = (string) value;
					break;
				case BtrBO.BtrBOFieldNames.BTR_INVREF:
					((BtrBO) component).BTR_INVREF = (string) value;
					break;
				case BtrBO.BtrBOFieldNames.BTR_INVDAT:
					((BtrBO) component).BTR_INVDAT = (System.DateTime) value;
					break;
				case BtrBO.BtrBOFieldNames.BTR_OURREF:
					((BtrBO) component).BTR_OURREF = (string) value;
					break;
				case BtrBO.BtrBOFieldNames.BTR_INS1:
					((BtrBO) component).BTR_INS1 = (string) value;
					break;
				case BtrBO.BtrBOFieldNames.BTR_INS2:
					((BtrBO) component).BTR_INS2 = (string) value;
					break;
				case BtrBO.BtrBOFieldNames.BTR_LOC:
					((BtrBO) component).BTR_LOC = (string) value;
					break;
				case BtrBO.BtrBOFieldNames.BTR_DISC:
					((BtrBO) component).BTR_DISC = (decimal) value;
					break;
				case BtrBO.BtrBOFieldNames.BTR_CURR:
					((BtrBO) component).BTR_CURR = (string) value;
					break;
				case BtrBO.BtrBOFieldNames.BTR_EURO:
					((BtrBO) component).BTR_EURO = (string) value;
					break;
				case BtrBO.BtrBOFieldNames.BTR_EXCHG:
					((BtrBO) component).BTR_EXCHG = (decimal) value;
					break;
				case BtrBO.BtrBOFieldNames.BTR_CURVAL:
					((BtrBO) component).BTR_CURVAL = (decimal) value;
					break;
				case BtrBO.BtrBOFieldNames.BTR_CURORG:
					((BtrBO) component).BTR_CURORG = (string) value;
					break;
				case BtrBO.BtrBOFieldNames.BTR_EXCORG:
					((BtrBO) component).BTR_EXCORG = (decimal) value;
					break;
				case BtrBO.BtrBOFieldNames.BTR_U01:
					((BtrBO) component).BTR_U01 = (string) value;
					break;
				case BtrBO.BtrBOFieldNames.BTR_U02:
					((BtrBO) component).BTR_U02 = (string) value;
					break;
				case BtrBO.BtrBOFieldNames.BTR_U03:
					((BtrBO) component).BTR_U03 = (string) value;
					break;
				case BtrBO.BtrBOFieldNames.BTR_U04:
					((BtrBO) component).BTR_U04 = (decimal) value;
					break;
				case BtrBO.BtrBOFieldNames.BTR_U05:
					((BtrBO) component).BTR_U05 = (decimal) value;
					break;
				case BtrBO.BtrBOFieldNames.BTR_AD1:
					((BtrBO) component).BTR_AD1 = (string) value;
					break;
				case BtrBO.BtrBOFieldNames.BTR_AD2:
					((BtrBO) component).BTR_AD2 = (string) value;
					break;
				case BtrBO.BtrBOFieldNames.BTR_AD3:
					((BtrBO) component).BTR_AD3 = (string) value;
					break;
				case BtrBO.BtrBOFieldNames.BTR_AD4:
					((BtrBO) component).BTR_AD4 = (string) value;
					break;
				case BtrBO.BtrBOFieldNames.BTR_AD5:
					((BtrBO) component).BTR_AD5 = (string) value;
					break;
				case BtrBO.BtrBOFieldNames.BTR_NETVAL:
					((BtrBO) component).BTR_NETVAL = (decimal) value;
					break;
				case BtrBO.BtrBOFieldNames.BTR_VATVAL:
					((BtrBO) component).BTR_VATVAL = (decimal) value;
					break;
				case BtrBO.BtrBOFieldNames.BTR_TOTVAL:
					((BtrBO) component).BTR_TOTVAL = (decimal) value;
					break;
				case BtrBO.BtrBOFieldNames.BTR_ALLVAL:
					((BtrBO) component).BTR_ALLVAL = (decimal) value;
					break;
				case BtrBO.BtrBOFieldNames.BTR_BALOS:
					((BtrBO) component).BTR_BALOS = (decimal) value;
					break;
				case BtrBO.BtrBOFieldNames.BTR_OPNVAL1:
					((BtrBO) component).BTR_OPNVAL1 = (decimal) value;
					break;
				case BtrBO.BtrBOFieldNames.BTR_OPNVAL2:
					((BtrBO) component).BTR_OPNVAL2 = (decimal) value;
					break;
				case BtrBO.BtrBOFieldNames.BTR_CURDIF:
					((BtrBO) component).BTR_CURDIF = (decimal) value;
					break;
				case BtrBO.BtrBOFieldNames.BTR_OPNHOM:
					((BtrBO) component).BTR_OPNHOM = (decimal) value;
					break;
				case BtrBO.BtrBOFieldNames.BTR_SPAREN1:
					((BtrBO) component).BTR_SPAREN1 = (decimal) value;
					break;
				case BtrBO.BtrBOFieldNames.BTR_SPAREN2:
					((BtrBO) component).BTR_SPAREN2 = (decimal) value;
					break;
				case BtrBO.BtrBOFieldNames.BTR_SPAREN3:
					((BtrBO) component).BTR_SPAREN3 = (decimal) value;
					break;
				case BtrBO.BtrBOFieldNames.BTR_SPAREN4:
					((BtrBO) component).BTR_SPAREN4 = (decimal) value;
					break;
				case BtrBO.BtrBOFieldNames.BTR_SPAREN5:
					((BtrBO) component).BTR_SPAREN5 = (decimal) value;
					break;
				case BtrBO.BtrBOFieldNames.BTR_SPAREX1:
					((BtrBO) component).BTR_SPAREX1 = (string) value;
					break;
				case BtrBO.BtrBOFieldNames.BTR_SPAREX2:
					((BtrBO) component).BTR_SPAREX2 = (string) value;
					break;
				case BtrBO.BtrBOFieldNames.BTR_STAGE:
					((BtrBO) component).BTR_STAGE = (string) value;
					break;
				case BtrBO.BtrBOFieldNames.BTR_POST:
					((BtrBO) component).BTR_POST = (string) value;
					break;
				case BtrBO.BtrBOFieldNames.BTR_BATCH:
					((BtrBO) component).BTR_BATCH = (string) value;
					break;
				case BtrBO.BtrBOFieldNames.BTR_PACKS:
					((BtrBO) component).BTR_PACKS = (decimal) value;
					break;
				case BtrBO.BtrBOFieldNames.BTR_NOMAC:
					((BtrBO) component).BTR_NOMAC = (string) value;
					break;
				case BtrBO.BtrBOFieldNames.BTR_NOMCC:
					((BtrBO) component).BTR_NOMCC = (string) value;
					break;
				case BtrBO.BtrBOFieldNames.BTR_HOLD:
					((BtrBO) component).BTR_HOLD = (decimal) value;
					break;
				case BtrBO.BtrBOFieldNames.BTR_HOLDRE:
					((BtrBO) component).BTR_HOLDRE = (string) value;
					break;
				case BtrBO.BtrBOFieldNames.BTR_PRINT:
					((BtrBO) component).BTR_PRINT = (string) value;
					break;
				case BtrBO.BtrBOFieldNames.BTR_BNKREF:
					((BtrBO) component).BTR_BNKREF = (string) value;
					break;
				case BtrBO.BtrBOFieldNames.BTR_BNKVAL:
					((BtrBO) component).BTR_BNKVAL = (decimal) value;
					break;
				case BtrBO.BtrBOFieldNames.BTR_BNKCHA:
					((BtrBO) component).BTR_BNKCHA = (decimal) value;
					break;
				case BtrBO.BtrBOFieldNames.BTR_BNKDOC:
					((BtrBO) component).BTR_BNKDOC = (string) value;
					break;
				case BtrBO.BtrBOFieldNames.BTR_BNKPOS:
					((BtrBO) component).BTR_BNKPOS = (string) value;
					break;
				case BtrBO.BtrBOFieldNames.BTR_AMEDAT:
					((BtrBO) component).BTR_AMEDAT = (string) value;
					break;
				case BtrBO.BtrBOFieldNames.BTR_USER:
					((BtrBO) component).BTR_USER = (string) value;
					break;
				case BtrBO.BtrBOFieldNames.BTR_WHEN:
					((BtrBO) component).BTR_WHEN = (string) value;
					break;
				case BtrBO.BtrBOFieldNames.BTR_TEXT:
					((BtrBO) component).BTR_TEXT = (string) value;
					break;
				default:
					// Same rejection as in GetValue: CUSTOM_FIELD, or any value not handled above,
					// cannot be written through a descriptor.
					throw new BusinessLayerException("Field not supported.");
				}
			}
		}
		#endregion
	}
	#endregion
}
