/*
 * Exposes rows of the dbo.GRD table in the KFS database as a StrataFrame business object, with one
 * typed property per column that reads and writes the current row. GrdFillByName loads the rows
 * for one grid name, sorted by sequence. The static constructor builds, once, the shared field
 * metadata that the base BusinessLayer reads through the overridden properties: field names,
 * database types, lengths, enum mappings and property descriptors. The nested FieldDescriptor lets
 * data binding reach each column through its typed property. The field-security overrides create
 * and cast event arguments typed with GrdBOFieldNames, so subscribers to CheckFieldSecurity get
 * the field as that enum.
 */
using System;
using System.Collections.Generic;
using System.Data.Sql;
using System.Data.SqlClient;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using MicroFour.StrataFrame.Business;
using MicroFour.StrataFrame.UI.Windows.Forms;
using MicroFour.StrataFrame;

namespace Kernel_BOLibrary
{
	/// <summary>
	/// Represents the GRD Business Object.
	/// </summary>
	[Serializable()]
	public partial class GrdBO : BusinessLayer
	{

		#region Windows Form Designer generated code

		/// <summary>
		/// Container created in InitializeComponent and released in Dispose; it holds components
		/// added at design time.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>	/// Required method for Designer support - do not modify 	/// the contents of this method with the code editor.	/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();

			this.CheckRulesOnCurrentRow += new MicroFour.StrataFrame.Business.BusinessLayer.CheckRulesOnCurrentRowEventHandler(GrdBO_CheckRulesOnCurrentRow);
			this.SetDefaultValues += new MicroFour.StrataFrame.Business.BusinessLayer.SetDefaultValuesEventHandler(GrdBO_SetDefaultValues);
		}

		/// <summary>
		/// Disposes the container only on an explicit dispose and only once InitializeComponent has
		/// created it; the base call always runs so the base class can release its own resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion
	
		#region Kernel_BO Constructors
        /// <summary>
		/// Creates a new instance of the GrdBO class
		/// to access the Grd table.
		/// </summary>
		public GrdBO() : base()
		{
			// Every constructor must call InitializeComponent, because that is where the rule and
			// default-value handlers are attached; without it CheckRulesOnCurrentRow and
			// SetDefaultValues would never reach this class's handlers.
			InitializeComponent();
		}

		/// <summary>
		/// Creates a new instance of the GrdBO class
		/// to access the Grd table.
		/// </summary>
		public GrdBO(System.ComponentModel.IContainer container)
		{
			// The object is added to the supplied container before wiring, so disposing the
			// container also disposes it; a null container throws here before InitializeComponent
			// runs.
			container.Add(this);
			InitializeComponent();
		}

		/// <summary>
		/// Special Constructor required for .NET remoting and serialization.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected GrdBO(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// The serialization path attaches the event handlers again through
			// InitializeComponent, just as the other constructors do.
			InitializeComponent();
		}
		#endregion

        #region Fill Methods
		/// <summary>
		/// Loads every row whose GRD_NAME equals the given name, ignoring trailing blanks on both
		/// sides, in ascending GRD_SEQ order. For example, "ORDERS  " becomes "ORDERS" and matches
		/// a stored char(20) value padded with blanks. A null name throws NullReferenceException at
		/// TrimEnd before any query runs.
		/// </summary>
		public void GrdFillByName(string myName)
		{
			System.Data.SqlClient.SqlCommand myCommand = new System.Data.SqlClient.SqlCommand();
			// RTRIM on the column removes the padding that a fixed-length char column adds.
			// Without it the comparison would depend on how the server treats trailing blanks.
			myCommand.CommandText = "Select * from Grd where RTRIM(GRD_NAME) = @GRD_NAME ORDER BY GRD_SEQ";
			myCommand.Parameters.Add("@GRD_NAME", System.Data.SqlDbType.Char);
			// Trimming the parameter keeps both sides of the comparison free of trailing blanks.
			// The parameter is typed Char to match the AnsiStringFixedLength type recorded for
			// GRD_NAME.
			myCommand.Parameters["@GRD_NAME"].Value = myName.TrimEnd();
			this.FillDataTable(myCommand);
		}
		#endregion

		#region Validation Rules

		/// <summary>
		/// Attached to CheckRulesOnCurrentRow. It is empty, so this class adds no broken rules;
		/// validation belongs here, using the AddBrokenRule overloads below.
		/// </summary>
		private void GrdBO_CheckRulesOnCurrentRow(CheckRulesEventArgs e)
		{
		}

		/// <summary>
		/// Attached to SetDefaultValues. It is empty, so new rows get no column values from this
		/// class.
		/// </summary>
		private void GrdBO_SetDefaultValues()
		{
		}
		#endregion

		#region Fields

		#region Primary Key Fields

		/// <summary>
		/// A single static array shared by every instance. PrimaryKeyFields returns this same
		/// array, so changing its contents would change the key for all GrdBO objects.
		/// </summary>
		private static string[] _PrimaryKeyFields = new string[] {"GRD_PK"};

		#endregion

		#region Events

		/// <summary>
		/// Delegate typed with GrdBOFieldNames, so a handler can switch on the field enum without
		/// casting the event arguments itself.
		/// </summary>
		public delegate void CheckFieldSecurityEventHandler(object sender, CheckFieldSecurityEventArgs<GrdBOFieldNames> e);

		/// <summary>
		/// Backing delegate for the custom add and remove accessors of CheckFieldSecurity.
		/// OnCheckFieldSecurity invokes it.
		/// </summary>
		private CheckFieldSecurityEventHandler _CheckFieldSecurityHandler;

		#endregion

		#endregion

		#region Properties

		#region Hidden Properties

		/// <summary>
		/// Overridden only to hide the property from the designer's serializer and the property
		/// grid. Reads and writes pass straight to the base.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public override MicroFour.StrataFrame.Business.RequiredFieldsCollection RequiredFields
		{
			get { return base.RequiredFields; }
			set { base.RequiredFields = value; }
		}

		/// <summary>
		/// Same hiding as RequiredFields: the parent relationship is not written into designer code
		/// or shown in the grid.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public override MicroFour.StrataFrame.Business.IBusinessParentRelationship ParentRelationship
		{
			get { return base.ParentRelationship; }
			set { base.ParentRelationship = value; }
		}

		#endregion

		/// <summary>
		/// Bracketed column list in the same order as CreateTableSchema and _AllFieldsList. A new
		/// column must be added to all of them, to the enum and to each static dictionary.
		/// </summary>
		protected override string AllFieldNames
		{
			get { return "[GRD_PK],[GRD_NAME],[GRD_SEQ],[GRD_FIELD],[GRD_WIDTH],[GRD_HEADER],[GRD_SORT],[GRD_SEARCH],[GRD_TYPE],[GRD_FOOTER],[GRD_WRITE],[GRD_CALC],[GRD_BUTTON]"; }
		}

		/// <summary>
		/// Database, TableSchema and TableName together identify dbo.GRD for the base class.
		/// </summary>
		public override string Database { get { return "KFS"; } }

		public override string[] PrimaryKeyFields { get { return _PrimaryKeyFields; } }

		public override string TableName { get { return "GRD"; } }

		public override string TableSchema { get { return "dbo"; } }

		/// <summary>
		/// Defines the thirteen columns of the in-memory table. The CLR types here must match the
		/// casts in the typed properties, or reads will throw InvalidCastException.
		/// </summary>
		protected override DataColumn[] CreateTableSchema()
		{
			// The array size must equal the number of columns assigned below. A larger size leaves
			// null entries, and a smaller one throws IndexOutOfRangeException.
			DataColumn[] columns = new DataColumn[13];

			columns[0] = new DataColumn("GRD_PK", typeof(int));
			columns[1] = new DataColumn("GRD_NAME", typeof(string));
			columns[2] = new DataColumn("GRD_SEQ", typeof(int));
			columns[3] = new DataColumn("GRD_FIELD", typeof(string));
			columns[4] = new DataColumn("GRD_WIDTH", typeof(int));
			columns[5] = new DataColumn("GRD_HEADER", typeof(string));
			// The five flag columns from GRD_SORT onward are all bool, matching the Boolean
			// entries in _FieldDbTypes.
			columns[6] = new DataColumn("GRD_SORT", typeof(bool));
			columns[7] = new DataColumn("GRD_SEARCH", typeof(bool));
			columns[8] = new DataColumn("GRD_TYPE", typeof(string));
			columns[9] = new DataColumn("GRD_FOOTER", typeof(bool));
			columns[10] = new DataColumn("GRD_WRITE", typeof(bool));
			columns[11] = new DataColumn("GRD_CALC", typeof(bool));
			columns[12] = new DataColumn("GRD_BUTTON", typeof(bool));

			return columns;
		}

		/// <summary>
		/// Forwards to the base with the field given as GrdBOFieldNames, so rule code can name a
		/// field without a string.
		/// </summary>
		protected void AddBrokenRule(GrdBOFieldNames Field, string ErrorMessage)
		{
			base.AddBrokenRule(Field, ErrorMessage);
		}

		protected void AddBrokenRule(string FieldName, string ErrorMessage)
		{
			base.AddBrokenRule(FieldName, ErrorMessage);
		}

		protected void AddBrokenRuleByKey(GrdBOFieldNames Field, string ErrorMessageKey)
		{
			base.AddBrokenRuleByKey(Field, ErrorMessageKey);
		}

		/// <summary>
		/// Key-based variant: the second argument is a message key passed on to the base instead of
		/// literal text.
		/// </summary>
		protected void AddBrokenRuleByKey(string FieldName, string ErrorMessageKey)
		{
			base.AddBrokenRuleByKey(FieldName, ErrorMessageKey);
		}

		/// <summary>
		/// This and the following overrides return static collections built once in the static
		/// constructor. They are shared by all instances and must not be changed per object.
		/// </summary>
		public override List<string> AllFieldsList { get { return _AllFieldsList; } }

		public override Dictionary<string, System.Data.DbType> FieldDbTypes { get { return _FieldDbTypes; } }

		public override BusinessLayerFieldEnumDictionary FieldEnums { get { return _FieldEnums; } }

		public override Dictionary<string, int> FieldLengths { get { return _FieldLengths; } }

		public override Dictionary<string, int> FieldNativeDbTypes { get { return _FieldNativeDbTypes; } }

		public override Dictionary<string, string> FieldPermissionKeys { get { return _FieldPermissionKeys; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Description("GRD_PK")]
		[BusinessFieldDisplayInEditor]
		[Browsable(false)]
		public int GRD_PK
		{
			// Each getter casts the stored value directly. A DBNull in the column makes the cast
			// throw InvalidCastException, and the read needs the base to have a current row.
			get { return (int)this.CurrentRow["GRD_PK"]; }
			set { this.CurrentRow["GRD_PK"] = value; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Description("GRD_NAME")]
		[BusinessFieldDisplayInEditor]
		[Browsable(false)]
		public string GRD_NAME
		{
			// A DBNull value also throws here, because an explicit cast from DBNull to string
			// fails. Values come back with any char padding left in place.
			get { return (string)this.CurrentRow["GRD_NAME"]; }
			set { this.CurrentRow["GRD_NAME"] = value; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Description("GRD_SEQ")]
		[BusinessFieldDisplayInEditor]
		[Browsable(false)]
		public int GRD_SEQ
		{
			get { return (int)this.CurrentRow["GRD_SEQ"]; }
			set { this.CurrentRow["GRD_SEQ"] = value; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Description("GRD_FIELD")]
		[BusinessFieldDisplayInEditor]
		[Browsable(false)]
		public string GRD_FIELD
		{
			get { return (string)this.CurrentRow["GRD_FIELD"]; }
			set { this.CurrentRow["GRD_FIELD"] = value; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Description("GRD_WIDTH")]
		[BusinessFieldDisplayInEditor]
		[Browsable(false)]
		public int GRD_WIDTH
		{
			// Unboxing to int means the stored value must be exactly an Int32. A value of another
			// numeric type would throw even if it is in range.
			get { return (int)this.CurrentRow["GRD_WIDTH"]; }
			set { this.CurrentRow["GRD_WIDTH"] = value; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Description("GRD_HEADER")]
		[BusinessFieldDisplayInEditor]
		[Browsable(false)]
		public string GRD_HEADER
		{
			get { return (string)this.CurrentRow["GRD_HEADER"]; }
			set { this.CurrentRow["GRD_HEADER"] = value; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Description("GRD_SORT")]
		[BusinessFieldDisplayInEditor]
		[Browsable(false)]
		public bool GRD_SORT
		{
			// Flags are cast straight to bool, so a DBNull flag throws rather than reading as
			// false.
			get { return (bool)this.CurrentRow["GRD_SORT"]; }
			set { this.CurrentRow["GRD_SORT"] = value; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Description("GRD_SEARCH")]
		[BusinessFieldDisplayInEditor]
		[Browsable(false)]
		public bool GRD_SEARCH
		{
			get { return (bool)this.CurrentRow["GRD_SEARCH"]; }
			set { this.CurrentRow["GRD_SEARCH"] = value; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Description("GRD_TYPE")]
		[BusinessFieldDisplayInEditor]
		[Browsable(false)]
		public string GRD_TYPE
		{
			get { return (string)this.CurrentRow["GRD_TYPE"]; }
			set { this.CurrentRow["GRD_TYPE"] = value; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Description("GRD_FOOTER")]
		[BusinessFieldDisplayInEditor]
		[Browsable(false)]
		public bool GRD_FOOTER
		{
			get { return (bool)this.CurrentRow["GRD_FOOTER"]; }
			set { this.CurrentRow["GRD_FOOTER"] = value; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Description("GRD_WRITE")]
		[BusinessFieldDisplayInEditor]
		[Browsable(false)]
		public bool GRD_WRITE
		{
			get { return (bool)this.CurrentRow["GRD_WRITE"]; }
			set { this.CurrentRow["GRD_WRITE"] = value; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Description("GRD_CALC")]
		[BusinessFieldDisplayInEditor]
		[Browsable(false)]
		public bool GRD_CALC
		{
			get { return (bool)this.CurrentRow["GRD_CALC"]; }
			set { this.CurrentRow["GRD_CALC"] = value; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Description("GRD_BUTTON")]
		[BusinessFieldDisplayInEditor]
		[Browsable(false)]
		public bool GRD_BUTTON
		{
			get { return (bool)this.CurrentRow["GRD_BUTTON"]; }
			set { this.CurrentRow["GRD_BUTTON"] = value; }
		}

		/// <summary>
		/// Tells the base which enum maps to field names, the same type used by the descriptors and
		/// the security event arguments.
		/// </summary>
		public override Type GetFieldEnumType() { return typeof(GrdBOFieldNames); }

		#region Enums

		/// <summary>
		/// Members follow the column order of CreateTableSchema. CUSTOM_FIELD has no column, no
		/// typed property and no property descriptor.
		/// </summary>
		public enum GrdBOFieldNames
		{
			GRD_PK,
			GRD_NAME,
			GRD_SEQ,
			GRD_FIELD,
			GRD_WIDTH,
			GRD_HEADER,
			GRD_SORT,
			GRD_SEARCH,
			GRD_TYPE,
			GRD_FOOTER,
			GRD_WRITE,
			GRD_CALC,
			GRD_BUTTON,
			/// <summary>
			/// Registered only in _FieldEnums. The FieldDescriptor switch sends it to the default
			/// branch, which throws.
			/// </summary>
			CUSTOM_FIELD
		}
		#endregion

		#endregion

		#region Methods

		/// <summary>
		/// Builds arguments typed with GrdBOFieldNames. OnCheckFieldSecurity relies on this,
		/// because it casts the arguments back to that exact type.
		/// </summary>
		protected override CheckFieldSecurityEventArgsBase CreateNewFieldSecurityEventArgs(Enum Field, string CustomField, string PermissionKey, MicroFour.StrataFrame.Security.PermissionInfo Perm)
		{
			return new CheckFieldSecurityEventArgs<GrdBOFieldNames>(Field, CustomField, PermissionKey, Perm);
		}

		/// <summary>
		/// Custom accessors store subscribers in _CheckFieldSecurityHandler instead of a
		/// compiler-generated field.
		/// </summary>
		public event CheckFieldSecurityEventHandler CheckFieldSecurity
		{
			add { this._CheckFieldSecurityHandler += value; }
			remove { this._CheckFieldSecurityHandler -= value; }
		}

		protected override void OnCheckFieldSecurity(CheckFieldSecurityEventArgsBase e)
		{
			// The null check skips the call when no one has subscribed. Arguments not made by
			// CreateNewFieldSecurityEventArgs would make the cast throw InvalidCastException.
			if (this._CheckFieldSecurityHandler != null) { this._CheckFieldSecurityHandler(this, (CheckFieldSecurityEventArgs<GrdBOFieldNames>)e); }
		}

		#endregion

		#region Field Descriptors

		/// <summary>
		/// Property descriptor for one field, used by data binding. GetValue and SetValue switch on
		/// the field enum and go through the typed properties, so they keep those properties' casts
		/// and DBNull behaviour.
		/// </summary>
		private class FieldDescriptor : FieldPropertyDescriptor<GrdBOFieldNames>
		{
			public FieldDescriptor(GrdBOFieldNames Field, System.Type FieldType) : base(Field, FieldType) { }

			public override object GetValue(object component)
			{
				switch (this.Field)
				{
					case GrdBOFieldNames.GRD_PK:
						return ((GrdBO)component).GRD_PK;
					case GrdBOFieldNames.GRD_NAME:
						return ((GrdBO)component).GRD_NAME;
					case GrdBOFieldNames.GRD_SEQ:
						return ((GrdBO)component).GRD_SEQ;
					case GrdBOFieldNames.GRD_FIELD:
						return ((GrdBO)component).GRD_FIELD;
					case GrdBOFieldNames.GRD_WIDTH:
						return ((GrdBO)component).GRD_WIDTH;
					case GrdBOFieldNames.GRD_HEADER:
						return ((GrdBO)component).GRD_HEADER;
					case GrdBOFieldNames.GRD_SORT:
						return ((GrdBO)component).GRD_SORT;
					case GrdBOFieldNames.GRD_SEARCH:
						return ((GrdBO)component).GRD_SEARCH;
					case GrdBOFieldNames.GRD_TYPE:
						return ((GrdBO)component).GRD_TYPE;
					case GrdBOFieldNames.GRD_FOOTER:
						return ((GrdBO)component).GRD_FOOTER;
					case GrdBOFieldNames.GRD_WRITE:
						return ((GrdBO)component).GRD_WRITE;
					case GrdBOFieldNames.GRD_CALC:
						return ((GrdBO)component).GRD_CALC;
					case GrdBOFieldNames.GRD_BUTTON:
						return ((GrdBO)component).GRD_BUTTON;
					// Reached for CUSTOM_FIELD or any value without a case. The failure is
					// reported as a BusinessLayerException.
					default:
						throw new BusinessLayerException("Field not supported.");
				}
			}

			public override void SetValue(object component, object value)
			{
				switch (this.Field)
				{
					// The incoming object is cast to the column's type. A null or mismatched value
					// throws at the cast before the row is touched.
					case GrdBOFieldNames.GRD_PK:
						((GrdBO)component).GRD_PK = (int)value;
						break;
					case GrdBOFieldNames.GRD_NAME:
						((GrdBO)component).GRD_NAME = (string)value;
						break;
					case GrdBOFieldNames.GRD_SEQ:
						((GrdBO)component).GRD_SEQ = (int)value;
						break;
					case GrdBOFieldNames.GRD_FIELD:
						((GrdBO)component).GRD_FIELD = (string)value;
						break;
					case GrdBOFieldNames.GRD_WIDTH:
						((GrdBO)component).GRD_WIDTH = (int)value;
						break;
					case GrdBOFieldNames.GRD_HEADER:
						((GrdBO)component).GRD_HEADER = (string)value;
						break;
					case GrdBOFieldNames.GRD_SORT:
						((GrdBO)component).GRD_SORT = (bool)value;
						break;
					case GrdBOFieldNames.GRD_SEARCH:
						((GrdBO)component).GRD_SEARCH = (bool)value;
						break;
					case GrdBOFieldNames.GRD_TYPE:
						((GrdBO)component).GRD_TYPE = (string)value;
						break;
					case GrdBOFieldNames.GRD_FOOTER:
						((GrdBO)component).GRD_FOOTER = (bool)value;
						break;
					case GrdBOFieldNames.GRD_WRITE:
						((GrdBO)component).GRD_WRITE = (bool)value;
						break;
					case GrdBOFieldNames.GRD_CALC:
						((GrdBO)component).GRD_CALC = (bool)value;
						break;
					case GrdBOFieldNames.GRD_BUTTON:
						((GrdBO)component).GRD_BUTTON = (bool)value;
						break;
					default:
						throw new BusinessLayerException("Field not supported.");
				}
			}

			/// <summary>
			/// Reports GrdBO as the component type, so binding applies these descriptors only to
			/// GrdBO instances.
			/// </summary>
			public override System.Type ComponentType { get { return _ComponentType; } }

			private static System.Type _ComponentType = typeof(Kernel_BOLibrary.GrdBO);
		}
		#endregion

		#region Static Constructor

		/// <summary>
		/// Runs once per application domain, before the first use of GrdBO. It fills every static
		/// metadata collection that the instance overrides return.
		/// </summary>
		static GrdBO()
		{
			#region _AllFieldsList
			// Capacity 13 matches the thirteen field names added below. The order matches
			// AllFieldNames.
			_AllFieldsList = new List<string>(13);

			_AllFieldsList.Add("GRD_PK");
			_AllFieldsList.Add("GRD_NAME");
			_AllFieldsList.Add("GRD_SEQ");
			_AllFieldsList.Add("GRD_FIELD");
			_AllFieldsList.Add("GRD_WIDTH");
			_AllFieldsList.Add("GRD_HEADER");
			_AllFieldsList.Add("GRD_SORT");
			_AllFieldsList.Add("GRD_SEARCH");
			_AllFieldsList.Add("GRD_TYPE");
			_AllFieldsList.Add("GRD_FOOTER");
			_AllFieldsList.Add("GRD_WRITE");
			_AllFieldsList.Add("GRD_CALC");
			_AllFieldsList.Add("GRD_BUTTON");
			#endregion

			#region _FieldDbTypes
			_FieldDbTypes = new Dictionary<string, System.Data.DbType>(13);

			_FieldDbTypes.Add("GRD_PK", System.Data.DbType.Int32);
			// The string columns are fixed-length ANSI, matching the Char parameter type used in
			// GrdFillByName.
			_FieldDbTypes.Add("GRD_NAME", System.Data.DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("GRD_SEQ", System.Data.DbType.Int32);
			_FieldDbTypes.Add("GRD_FIELD", System.Data.DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("GRD_WIDTH", System.Data.DbType.Int32);
			_FieldDbTypes.Add("GRD_HEADER", System.Data.DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("GRD_SORT", System.Data.DbType.Boolean);
			_FieldDbTypes.Add("GRD_SEARCH", System.Data.DbType.Boolean);
			_FieldDbTypes.Add("GRD_TYPE", System.Data.DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("GRD_FOOTER", System.Data.DbType.Boolean);
			_FieldDbTypes.Add("GRD_WRITE", System.Data.DbType.Boolean);
			_FieldDbTypes.Add("GRD_CALC", System.Data.DbType.Boolean);
			_FieldDbTypes.Add("GRD_BUTTON", System.Data.DbType.Boolean);
			#endregion

			#region _FieldEnums
			// Capacity 14 because CUSTOM_FIELD is mapped in addition to the thirteen columns.
			_FieldEnums = new BusinessLayerFieldEnumDictionary(14);

			_FieldEnums.Add("GRD_PK", GrdBOFieldNames.GRD_PK);
			_FieldEnums.Add("GRD_NAME", GrdBOFieldNames.GRD_NAME);
			_FieldEnums.Add("GRD_SEQ", GrdBOFieldNames.GRD_SEQ);
			_FieldEnums.Add("GRD_FIELD", GrdBOFieldNames.GRD_FIELD);
			_FieldEnums.Add("GRD_WIDTH", GrdBOFieldNames.GRD_WIDTH);
			_FieldEnums.Add("GRD_HEADER", GrdBOFieldNames.GRD_HEADER);
			_FieldEnums.Add("GRD_SORT", GrdBOFieldNames.GRD_SORT);
			_FieldEnums.Add("GRD_SEARCH", GrdBOFieldNames.GRD_SEARCH);
			_FieldEnums.Add("GRD_TYPE", GrdBOFieldNames.GRD_TYPE);
			_FieldEnums.Add("GRD_FOOTER", GrdBOFieldNames.GRD_FOOTER);
			_FieldEnums.Add("GRD_WRITE", GrdBOFieldNames.GRD_WRITE);
			_FieldEnums.Add("GRD_CALC", GrdBOFieldNames.GRD_CALC);
			_FieldEnums.Add("GRD_BUTTON", GrdBOFieldNames.GRD_BUTTON);
			_FieldEnums.Add("CUSTOM_FIELD", GrdBOFieldNames.CUSTOM_FIELD);
			#endregion

			#region _FieldLengths
			// Lengths are given only for the string columns (20, 200, 20, 20). Non-string columns
			// record 0.
			_FieldLengths = new Dictionary<string, int>(13);

			_FieldLengths.Add("GRD_PK", 0);
			_FieldLengths.Add("GRD_NAME", 20);
			_FieldLengths.Add("GRD_SEQ", 0);
			_FieldLengths.Add("GRD_FIELD", 200);
			_FieldLengths.Add("GRD_WIDTH", 0);
			_FieldLengths.Add("GRD_HEADER", 20);
			_FieldLengths.Add("GRD_SORT", 0);
			_FieldLengths.Add("GRD_SEARCH", 0);
			_FieldLengths.Add("GRD_TYPE", 20);
			_FieldLengths.Add("GRD_FOOTER", 0);
			_FieldLengths.Add("GRD_WRITE", 0);
			_FieldLengths.Add("GRD_CALC", 0);
			_FieldLengths.Add("GRD_BUTTON", 0);
			#endregion

			#region _FieldNativeDbTypes
			// Codes are stored as given. Every int column shares one code, every string column
			// another and every flag column a third, consistent with _FieldDbTypes.
			_FieldNativeDbTypes = new Dictionary<string, int>(13);

			_FieldNativeDbTypes.Add("GRD_PK", 8);
			_FieldNativeDbTypes.Add("GRD_NAME", 3);
			_FieldNativeDbTypes.Add("GRD_SEQ", 8);
			_FieldNativeDbTypes.Add("GRD_FIELD", 3);
			_FieldNativeDbTypes.Add("GRD_WIDTH", 8);
			_FieldNativeDbTypes.Add("GRD_HEADER", 3);
			_FieldNativeDbTypes.Add("GRD_SORT", 2);
			_FieldNativeDbTypes.Add("GRD_SEARCH", 2);
			_FieldNativeDbTypes.Add("GRD_TYPE", 3);
			_FieldNativeDbTypes.Add("GRD_FOOTER", 2);
			_FieldNativeDbTypes.Add("GRD_WRITE", 2);
			_FieldNativeDbTypes.Add("GRD_CALC", 2);
			_FieldNativeDbTypes.Add("GRD_BUTTON", 2);
			#endregion

			#region _FieldPermissionKeys
			// Left empty, so no field has a permission key.
			_FieldPermissionKeys = new Dictionary<string, string>(13);
			#endregion

			#region PropertyDescriptors
			// Thirteen descriptors are added, one per column. CUSTOM_FIELD gets none.
			_PropertyDescriptors = new PropertyDescriptorDictionary(18);

			_PropertyDescriptors.Add("GRD_PK", new FieldDescriptor(Kernel_BOLibrary.GrdBO.GrdBOFieldNames.GRD_PK, typeof(int)));
			_PropertyDescriptors.Add("GRD_NAME", new FieldDescriptor(Kernel_BOLibrary.GrdBO.GrdBOFieldNames.GRD_NAME, typeof(string)));
			_PropertyDescriptors.Add("GRD_SEQ", new FieldDescriptor(Kernel_BOLibrary.GrdBO.GrdBOFieldNames.GRD_SEQ, typeof(int)));
			_PropertyDescriptors.Add("GRD_FIELD", new FieldDescriptor(Kernel_BOLibrary.GrdBO.GrdBOFieldNames.GRD_FIELD, typeof(string)));
			_PropertyDescriptors.Add("GRD_WIDTH", new FieldDescriptor(Kernel_BOLibrary.GrdBO.GrdBOFieldNames.GRD_WIDTH, typeof(int)));
			_PropertyDescriptors.Add("GRD_HEADER", new FieldDescriptor(Kernel_BOLibrary.GrdBO.GrdBOFieldNames.GRD_HEADER, typeof(string)));
			_PropertyDescriptors.Add("GRD_SORT", new FieldDescriptor(Kernel_BOLibrary.GrdBO.GrdBOFieldNames.GRD_SORT, typeof(bool)));
			_PropertyDescriptors.Add("GRD_SEARCH", new FieldDescriptor(Kernel_BOLibrary.GrdBO.GrdBOFieldNames.GRD_SEARCH, typeof(bool)));
			_PropertyDescriptors.Add("GRD_TYPE", new FieldDescriptor(Kernel_BOLibrary.GrdBO.GrdBOFieldNames.GRD_TYPE, typeof(string)));
			_PropertyDescriptors.Add("GRD_FOOTER", new FieldDescriptor(Kernel_BOLibrary.GrdBO.GrdBOFieldNames.GRD_FOOTER, typeof(bool)));
			_PropertyDescriptors.Add("GRD_WRITE", new FieldDescriptor(Kernel_BOLibrary.GrdBO.GrdBOFieldNames.GRD_WRITE, typeof(bool)));
			_PropertyDescriptors.Add("GRD_CALC", new FieldDescriptor(Kernel_BOLibrary.GrdBO.GrdBOFieldNames.GRD_CALC, typeof(bool)));
			_PropertyDescriptors.Add("GRD_BUTTON", new FieldDescriptor(Kernel_BOLibrary.GrdBO.GrdBOFieldNames.GRD_BUTTON, typeof(bool)));

			// Starts false so the first read of AreCustomDescriptorsEvaluated reports that custom
			// descriptors have not yet been evaluated.
			_AreCustomDescriptorsEvaluated = false;
			#endregion
		}

		protected override bool AreCustomDescriptorsEvaluated
		{
			// Reading has a side effect: it returns the stored value and then sets it to true.
			// Because the flag is static, the first read from any instance returns false and every
			// later read, from any instance, returns true.
			get { bool Temp = _AreCustomDescriptorsEvaluated; _AreCustomDescriptorsEvaluated = true; return Temp; }
		}

		/// <summary>
		/// Returns the shared descriptor dictionary built in the static constructor.
		/// </summary>
		protected override PropertyDescriptorDictionary PropertyDescriptors { get { return _PropertyDescriptors; } }

		private static List<string> _AllFieldsList;

		private static Dictionary<string, System.Data.DbType> _FieldDbTypes;

		private static BusinessLayerFieldEnumDictionary _FieldEnums;

		private static Dictionary<string, int> _FieldLengths;

		private static Dictionary<string, int> _FieldNativeDbTypes;

		private static Dictionary<string, string> _FieldPermissionKeys;

		/// <summary>
		/// Static one-shot flag shared by all instances. Only the static constructor and the
		/// AreCustomDescriptorsEvaluated getter change it.
		/// </summary>
		private static bool _AreCustomDescriptorsEvaluated;

		private static PropertyDescriptorDictionary _PropertyDescriptors;
		#endregion
	}
}
