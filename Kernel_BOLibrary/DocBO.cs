/*
 * Maps the DOC table (schema dbo, database key "KFS") onto a StrataFrame business object, where
 * each typed property reads or writes one column of CurrentRow. The static constructor builds
 * lookup tables once per type: the column list, DbTypes, lengths, native SQL types, name-to-enum
 * map and property descriptors. The base class reaches these through the overridden properties.
 * The nested FieldDescriptor lets filtering and sorting get and set a field by its enum value
 * through a switch. Rows are loaded by DocFillByShort or DocFillByModule, which build a
 * parameterized SqlCommand and pass it to FillDataTable. Every constructor calls
 * InitializeComponent, which wires the rule-check and default-value handlers.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Data;
using System.Runtime.Serialization;
using MicroFour.StrataFrame.Business;
using MicroFour.StrataFrame.UI.Windows.Forms;
using MicroFour.StrataFrame;
using MicroFour.StrataFrame.Security;
using System.Collections.Generic;


namespace Kernel_BOLibrary
{

	/// <summary>
	/// Business Object for Table Doc
	/// </summary>
	[Serializable]
	public partial class DocBO : BusinessLayer
	{
		#region Private Fields


		//static primary key field declarations
		private static string [] _PrimaryKeyFields = {
			"DOC_PK"
		};



	#region [ Fields & Properties ]
		//fields info dictionaries
		private static List<string> _AllFieldsList;
		/// <summary>
		/// DbType for each column, filled in the static constructor: DOC_PK and DOC_STAGE are
		/// Int32, every other column is AnsiStringFixedLength.
		/// </summary>
		private static Dictionary<string, DbType> _FieldDbTypes;
		/// <summary>
		/// Maps column names to DocBOFieldNames values. It holds 16 entries, one more than the
		/// other tables, because it also maps "CUSTOM_FIELD".
		/// </summary>
		private static BusinessLayerFieldEnumDictionary _FieldEnums;
		/// <summary>
		/// Character length for each column. The two int columns are stored as 0 because they have
		/// no character length.
		/// </summary>
		private static Dictionary<string, int> _FieldLengths;
		/// <summary>
		/// Native SqlDbType of each column, stored as the enum's int value rather than as
		/// SqlDbType.
		/// </summary>
		private static Dictionary<string, int> _FieldNativeDbTypes;
		/// <summary>
		/// Created empty in the static constructor, and no keys are added in this class.
		/// </summary>
		private static Dictionary<string, string> _FieldPermissionKeys;

		/// <summary>
		/// Static, so it is shared by every DocBO instance. AreCustomDescriptorsEvaluated reads it
		/// and flips it to true.
		/// </summary>
		private static bool _AreCustomDescriptorsEvaluated = false;
		/// <summary>
		/// Descriptors keyed by column name. It holds one entry per real column, with no entry for
		/// CUSTOM_FIELD.
		/// </summary>
		private static PropertyDescriptorDictionary _PropertyDescriptors;
	#endregion



		#region Enumerations

		/// <summary>
		/// The first fifteen members follow the same order as AllFieldNames and CreateTableSchema.
		/// CUSTOM_FIELD has no column and no property, so FieldDescriptor falls to its default case
		/// and throws for it.
		/// </summary>
		public enum DocBOFieldNames
		{
			DOC_PK,
			DOC_SHORT,
			DOC_MODULE,
			DOC_TYPE,
			DOC_DESCR,
			DOC_FORMTYPE,
			DOC_STAGE,
			DOC_POST,
			DOC_UFREE,
			DOC_CUSORD,
			DOC_SUPORD,
			DOC_LACOST,
			DOC_AVCOST,
			DOC_STCOST,
			DOC_BNKREF,
			CUSTOM_FIELD
		}
		#endregion



		/// <summary>
		/// Representation of a Field for filtering/sorting
		/// </summary>
		private class FieldDescriptor : FieldPropertyDescriptor<DocBOFieldNames>
		{
			/// <summary>
			/// Cached once per type so ComponentType does not call typeof on every access.
			/// </summary>
			private static Type _ComponentType = typeof(DocBO);


			/// <summary>
			/// Tells the descriptor framework that these descriptors apply to DocBO components
			/// only.
			/// </summary>
			public override Type ComponentType { get { return _ComponentType; } }


			/// <summary>
			/// The field type passed in must match the property's type, as the static constructor
			/// does: typeof(int) for DOC_PK and DOC_STAGE, typeof(string) otherwise.
			/// </summary>
			public FieldDescriptor(DocBOFieldNames field, Type fieldType) : base(field, fieldType) {}


			
			/// <summary>
			/// Casts the component to DocBO, which throws InvalidCastException for any other type.
			/// It then reads through the typed property, so the value comes from that object's
			/// CurrentRow.
			/// </summary>
			public override object GetValue(object component)
			{
				DocBO bo = (DocBO)component;
				switch (this.Field)
				{
					
					case DocBOFieldNames.DOC_PK:
						return bo.DOC_PK;
					
					case DocBOFieldNames.DOC_SHORT:
						return bo.DOC_SHORT;
					
					case DocBOFieldNames.DOC_MODULE:
						return bo.DOC_MODULE;
					
					case DocBOFieldNames.DOC_TYPE:
						return bo.DOC_TYPE;
					
					case DocBOFieldNames.DOC_DESCR:
						return bo.DOC_DESCR;
					
					case DocBOFieldNames.DOC_FORMTYPE:
						return bo.DOC_FORMTYPE;
					
					case DocBOFieldNames.DOC_STAGE:
						return bo.DOC_STAGE;
					
					case DocBOFieldNames.DOC_POST:
						return bo.DOC_POST;
					
					case DocBOFieldNames.DOC_UFREE:
						return bo.DOC_UFREE;
					
					case DocBOFieldNames.DOC_CUSORD:
						return bo.DOC_CUSORD;
					
					case DocBOFieldNames.DOC_SUPORD:
						return bo.DOC_SUPORD;
					
					case DocBOFieldNames.DOC_LACOST:
						return bo.DOC_LACOST;
					
					case DocBOFieldNames.DOC_AVCOST:
						return bo.DOC_AVCOST;
					
					case DocBOFieldNames.DOC_STCOST:
						return bo.DOC_STCOST;
					
					case DocBOFieldNames.DOC_BNKREF:
						return bo.DOC_BNKREF;
					
					// Reached for CUSTOM_FIELD or any value outside the enum.
					default:
						throw new BusinessLayerException("Field not supported.");
				}
			}


			/// <summary>
			/// Writes through the typed property, so the value lands in CurrentRow. The casts are
			/// unboxing or reference casts: an int field needs a boxed int, and passing a boxed
			/// long or decimal throws InvalidCastException.
			/// </summary>
			public override void SetValue(object component, object value)
			{
				DocBO bo = (DocBO)component;
				switch (this.Field)
				{
					
					case DocBOFieldNames.DOC_PK:
						// A null value throws here, because (int)null cannot be unboxed.
						bo.DOC_PK = (int)value;
						break;
					
					case DocBOFieldNames.DOC_SHORT:
						bo.DOC_SHORT = (string)value;
						break;
					
					case DocBOFieldNames.DOC_MODULE:
						bo.DOC_MODULE = (string)value;
						break;
					
					case DocBOFieldNames.DOC_TYPE:
						bo.DOC_TYPE = (string)value;
						break;
					
					case DocBOFieldNames.DOC_DESCR:
						bo.DOC_DESCR = (string)value;
						break;
					
					case DocBOFieldNames.DOC_FORMTYPE:
						bo.DOC_FORMTYPE = (string)value;
						break;
					
					case DocBOFieldNames.DOC_STAGE:
						bo.DOC_STAGE = (int)value;
						break;
					
					case DocBOFieldNames.DOC_POST:
						bo.DOC_POST = (string)value;
						break;
					
					case DocBOFieldNames.DOC_UFREE:
						bo.DOC_UFREE = (string)value;
						break;
					
					case DocBOFieldNames.DOC_CUSORD:
						bo.DOC_CUSORD = (string)value;
						break;
					
					case DocBOFieldNames.DOC_SUPORD:
						bo.DOC_SUPORD = (string)value;
						break;
					
					case DocBOFieldNames.DOC_LACOST:
						bo.DOC_LACOST = (string)value;
						break;
					
					case DocBOFieldNames.DOC_AVCOST:
						bo.DOC_AVCOST = (string)value;
						break;
					
					case DocBOFieldNames.DOC_STCOST:
						bo.DOC_STCOST = (string)value;
						break;
					
					case DocBOFieldNames.DOC_BNKREF:
						bo.DOC_BNKREF = (string)value;
						break;
					
					// CUSTOM_FIELD cannot be written through a descriptor and throws like
					// GetValue.
					default:
						throw new BusinessLayerException("Field not supported.");
				}
			}
		}
		#endregion


		/// <summary>
		/// Disposes the designer container only when called with disposing true. Calls coming from
		/// a finalizer skip it and go straight to the base.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// Guards the case where the container was never created. Each constructor shown
				// creates it through InitializeComponent.
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Creates the component container and subscribes both business-layer handlers. It must run
		/// exactly once per instance; a second call would subscribe each handler twice.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.CheckRulesOnCurrentRow += new CheckRulesOnCurrentRowEventHandler(DocBO_CheckRulesOnCurrentRow);
			this.SetDefaultValues += new SetDefaultValuesEventHandler(DocBO_SetDefaultValues);
		}



		#region Properties

		/// <summary>
		/// Both overrides only pass through to the base. They exist to hide the members from the
		/// property grid and from designer code serialization.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] [Browsable(false)]
		public override RequiredFieldsCollection RequiredFields { get { return base.RequiredFields; } set { base.RequiredFields = value; } }

		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] [Browsable(false)]
		public override IBusinessParentRelationship ParentRelationship { get { return base.ParentRelationship; } set { base.ParentRelationship = value; } }  



		/// <summary>
		/// Base Sql Statement
		/// </summary>
		protected override string AllFieldNames
		{
			// A bracketed column list in the same order as the enum and CreateTableSchema. Adding
			// or renaming a column means updating this string, the enum, the schema, the
			// properties and every static dictionary together.
			get { return @"[DOC_PK],[DOC_SHORT],[DOC_MODULE],[DOC_TYPE],[DOC_DESCR],[DOC_FORMTYPE],[DOC_STAGE],[DOC_POST],[DOC_UFREE],[DOC_CUSORD],[DOC_SUPORD],[DOC_LACOST],[DOC_AVCOST],[DOC_STCOST],[DOC_BNKREF]"; }
		}



		/// <summary>
		/// The base class addresses the table through these four values. PrimaryKeyFields returns
		/// the one shared static array, so a caller that edits its contents changes it for all
		/// instances.
		/// </summary>
		public override string Database { get { return "KFS"; } }
		public override string[] PrimaryKeyFields { get { return _PrimaryKeyFields; } }
		public override string TableName { get { return "DOC"; } }
		public override string TableSchema { get { return "dbo"; } }



		/// <summary>
		/// Builds a new column array on each call. Its types must agree with the property casts:
		/// int for DOC_PK and DOC_STAGE, string for the rest. A mismatch would make a getter's cast
		/// throw.
		/// </summary>
		protected override DataColumn[] CreateTableSchema()
		{
			DataColumn[] cols = new DataColumn[]{
				new DataColumn("DOC_PK", typeof(int)),
				new DataColumn("DOC_SHORT", typeof(string)),
				new DataColumn("DOC_MODULE", typeof(string)),
				new DataColumn("DOC_TYPE", typeof(string)),
				new DataColumn("DOC_DESCR", typeof(string)),
				new DataColumn("DOC_FORMTYPE", typeof(string)),
				new DataColumn("DOC_STAGE", typeof(int)),
				new DataColumn("DOC_POST", typeof(string)),
				new DataColumn("DOC_UFREE", typeof(string)),
				new DataColumn("DOC_CUSORD", typeof(string)),
				new DataColumn("DOC_SUPORD", typeof(string)),
				new DataColumn("DOC_LACOST", typeof(string)),
				new DataColumn("DOC_AVCOST", typeof(string)),
				new DataColumn("DOC_STCOST", typeof(string)),
				new DataColumn("DOC_BNKREF", typeof(string)),
			};
			return cols;
		}




		/// <summary>
		/// Adds a broken-rule to the Errors collection based on the Enum-Value of the field.
		/// </summary>
		/// <param name="Field">Enum-Value of the field (SchemaGlobal)</param>
		/// <param name="ErrorMessage">Description of the broken-rule</param>
		protected void AddBrokenRule(DocBOFieldNames Field, string ErrorMessage)
		{
			// Typed overload that keeps callers inside this class to DocBOFieldNames values, then
			// defers to the base implementation.
			base.AddBrokenRule(Field, ErrorMessage);
		}
		/// <summary>
		/// String overload for names that are not enum members, such as a custom field name.
		/// </summary>
		protected void AddBrokenRule(string FieldName, string ErrorMessage)
		{
			base.AddBrokenRule(FieldName, ErrorMessage);
		}



		/// <summary>
		/// Adds a broken-rule to the Errors collection based on the Enum-Value of the field.
		/// </summary>
		/// <param name="Field">Enum-Value of the field (SchemaGlobal)</param>
		/// <param name="ErrorMessageKey">Error Code of the ErrorProvider to refer the error message to display</param>
		protected void AddBrokenRuleByKey(DocBOFieldNames Field, string ErrorMessageKey)
		{
			// Records the error by message key, so the text shown is looked up from that key
			// instead of being passed in.
			base.AddBrokenRuleByKey(Field, ErrorMessageKey);
		}
		/// <summary>
		/// String-named counterpart of the key-based overload above, for fields outside the enum.
		/// </summary>
		protected void AddBrokenRuleByKey(string FieldName, string ErrorMessageKey)
		{
			base.AddBrokenRuleByKey(FieldName, ErrorMessageKey);
		}



		/// <summary>
		/// These six properties return the static instances, so every DocBO shares one set of
		/// metadata, and a change to any of them affects all instances.
		/// </summary>
		public override List<string> AllFieldsList { get { return _AllFieldsList; } }
		public override Dictionary<string, DbType> FieldDbTypes { get { return _FieldDbTypes; } }
		public override BusinessLayerFieldEnumDictionary FieldEnums { get { return _FieldEnums; } }
		public override Dictionary<string, int> FieldLengths { get { return _FieldLengths; } }
		public override Dictionary<string, int> FieldNativeDbTypes { get { return _FieldNativeDbTypes; } }
		public override Dictionary<string, string> FieldPermissionKeys { get { return _FieldPermissionKeys; } }


		/// <summary>
		/// Reads the current row and unboxes it to int. A DBNull in the column makes the cast throw
		/// InvalidCastException, as it does for every getter here.
		/// </summary>
		[Description("DOC_PK")] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] [Browsable(false)] [BusinessFieldDisplayInEditor]
		public int DOC_PK
		{
			get { return (int)this.CurrentRow["DOC_PK"]; }
			set { this.CurrentRow["DOC_PK"] = value; }
		}


		[Description("DOC_SHORT")] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] [Browsable(false)] [BusinessFieldDisplayInEditor]
		public string DOC_SHORT
		{
			// DOC_SHORT is CHAR(10) in the metadata, so a stored value comes back padded. For
			// example, "INV" is read as "INV" followed by seven spaces.
			get { return (string)this.CurrentRow["DOC_SHORT"]; }
			set { this.CurrentRow["DOC_SHORT"] = value; }
		}


		[Description("DOC_MODULE")] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] [Browsable(false)] [BusinessFieldDisplayInEditor]
		public string DOC_MODULE
		{
			get { return (string)this.CurrentRow["DOC_MODULE"]; }
			set { this.CurrentRow["DOC_MODULE"] = value; }
		}


		[Description(	"DOC_TYPE")] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] [Browsable(false)] [BusinessFieldDisplayInEditor]
		public string DOC_TYPE
		{
			get { return (string)this.CurrentRow["DOC_TYPE"]; }
			set { this.CurrentRow["DOC_TYPE"] = value; }
		}


		[Description("DOC_DESCR")] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] [Browsable(false)] [BusinessFieldDisplayInEditor]
		public string DOC_DESCR
		{
			get { return (string)this.CurrentRow["DOC_DESCR"]; }
			set { this.CurrentRow["DOC_DESCR"] = value; }
		}


		[Description(	"DOC_FORMTYPE")] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] [Browsable(false)] [BusinessFieldDisplayInEditor]
		public string DOC_FORMTYPE
		{
			get { return (string)this.CurrentRow["DOC_FORMTYPE"]; }
			set { this.CurrentRow["DOC_FORMTYPE"] = value; }
		}


		[Description(	"DOC_STAGE")] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] [Browsable(false)] [BusinessFieldDisplayInEditor]
		public int DOC_STAGE
		{
			// Unboxed like DOC_PK, so the column must hold a non-null int for the getter to
			// succeed.
			get { return (int)this.CurrentRow["DOC_STAGE"]; }
			set { this.CurrentRow["DOC_STAGE"] = value; }
		}


		[Description(	"DOC_POST")] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] [Browsable(false)] [BusinessFieldDisplayInEditor]
		public string DOC_POST
		{
			get { return (string)this.CurrentRow["DOC_POST"]; }
			set { this.CurrentRow["DOC_POST"] = value; }
		}


		[Description(	"DOC_UFREE")] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] [Browsable(false)] [BusinessFieldDisplayInEditor]
		public string DOC_UFREE
		{
			get { return (string)this.CurrentRow["DOC_UFREE"]; }
			set { this.CurrentRow["DOC_UFREE"] = value; }
		}


		[Description(	"DOC_CUSORD")] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] [Browsable(false)] [BusinessFieldDisplayInEditor]
		public string DOC_CUSORD
		{
			get { return (string)this.CurrentRow["DOC_CUSORD"]; }
			set { this.CurrentRow["DOC_CUSORD"] = value; }
		}


		[Description(	"DOC_SUPORD")] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] [Browsable(false)] [BusinessFieldDisplayInEditor]
		public string DOC_SUPORD
		{
			get { return (string)this.CurrentRow["DOC_SUPORD"]; }
			set { this.CurrentRow["DOC_SUPORD"] = value; }
		}


		[Description(	"DOC_LACOST")] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] [Browsable(false)] [BusinessFieldDisplayInEditor]
		public string DOC_LACOST
		{
			// DOC_LACOST, DOC_AVCOST and DOC_STCOST are one-character fixed-length columns, held
			// here as strings rather than as char.
			get { return (string)this.CurrentRow["DOC_LACOST"]; }
			set { this.CurrentRow["DOC_LACOST"] = value; }
		}


		[Description(	"DOC_AVCOST")] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] [Browsable(false)] [BusinessFieldDisplayInEditor]
		public string DOC_AVCOST
		{
			get { return (string)this.CurrentRow["DOC_AVCOST"]; }
			set { this.CurrentRow["DOC_AVCOST"] = value; }
		}


		[Description(	"DOC_STCOST")] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] [Browsable(false)] [BusinessFieldDisplayInEditor]
		public string DOC_STCOST
		{
			get { return (string)this.CurrentRow["DOC_STCOST"]; }
			set { this.CurrentRow["DOC_STCOST"] = value; }
		}


		[Description(	"DOC_BNKREF")] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] [Browsable(false)] [BusinessFieldDisplayInEditor]
		public string DOC_BNKREF
		{
			// DOC_BNKREF has length 10 in the metadata. Being a fixed-length char column, shorter
			// values are returned padded to that length.
			get { return (string)this.CurrentRow["DOC_BNKREF"]; }
			set { this.CurrentRow["DOC_BNKREF"] = value; }
		}
		#endregion



		/// <summary>
		/// Tells the base class which enum describes this object's fields, so it can convert
		/// between names and values.
		/// </summary>
		public override Type GetFieldEnumType()
		{
			return typeof(DocBOFieldNames);
		}



		/// <summary>
		/// Builds event args typed with DocBOFieldNames. OnCheckFieldSecurity relies on this when
		/// it casts the base args back to that type.
		/// </summary>
		protected override CheckFieldSecurityEventArgsBase CreateNewFieldSecurityEventArgs(Enum Field, string CustomField, string PermissionKey, PermissionInfo Perm)
		{
			return new CheckFieldSecurityEventArgs<DocBOFieldNames>(Field, CustomField, PermissionKey, Perm);
		}



		/// <summary>
		/// Typed delegate, so subscribers receive the field as a DocBOFieldNames value rather than
		/// a bare Enum.
		/// </summary>
		public delegate void CheckFieldSecurityEventHandler(object sender, CheckFieldSecurityEventArgs<DocBOFieldNames> e);
		public event CheckFieldSecurityEventHandler CheckFieldSecurity;
		/// <summary>
		/// Raises CheckFieldSecurity only when there are subscribers; otherwise it does nothing.
		/// The cast succeeds because the args come from CreateNewFieldSecurityEventArgs above.
		/// </summary>
		protected override void OnCheckFieldSecurity(CheckFieldSecurityEventArgsBase e)
		{
		  if (CheckFieldSecurity != null)
			CheckFieldSecurity(this, (CheckFieldSecurityEventArgs<DocBOFieldNames>)e);
		}



		/// <summary>
		/// static constructor
		/// </summary>
		static DocBO()
		{
			// The runtime runs this once, before the first use of DocBO, so all the tables below
			// are ready before any instance reads them. It registers 15 descriptors, one per
			// column.
			_PropertyDescriptors = new PropertyDescriptorDictionary(20);
			_PropertyDescriptors.Add("DOC_PK", new FieldDescriptor(DocBOFieldNames.DOC_PK, typeof(int)));
			_PropertyDescriptors.Add("DOC_SHORT", new FieldDescriptor(DocBOFieldNames.DOC_SHORT, typeof(string)));
			_PropertyDescriptors.Add("DOC_MODULE", new FieldDescriptor(DocBOFieldNames.DOC_MODULE, typeof(string)));
			_PropertyDescriptors.Add("DOC_TYPE", new FieldDescriptor(DocBOFieldNames.DOC_TYPE, typeof(string)));
			_PropertyDescriptors.Add("DOC_DESCR", new FieldDescriptor(DocBOFieldNames.DOC_DESCR, typeof(string)));
			_PropertyDescriptors.Add("DOC_FORMTYPE", new FieldDescriptor(DocBOFieldNames.DOC_FORMTYPE, typeof(string)));
			_PropertyDescriptors.Add("DOC_STAGE", new FieldDescriptor(DocBOFieldNames.DOC_STAGE, typeof(int)));
			_PropertyDescriptors.Add("DOC_POST", new FieldDescriptor(DocBOFieldNames.DOC_POST, typeof(string)));
			_PropertyDescriptors.Add("DOC_UFREE", new FieldDescriptor(DocBOFieldNames.DOC_UFREE, typeof(string)));
			_PropertyDescriptors.Add("DOC_CUSORD", new FieldDescriptor(DocBOFieldNames.DOC_CUSORD, typeof(string)));
			_PropertyDescriptors.Add("DOC_SUPORD", new FieldDescriptor(DocBOFieldNames.DOC_SUPORD, typeof(string)));
			_PropertyDescriptors.Add("DOC_LACOST", new FieldDescriptor(DocBOFieldNames.DOC_LACOST, typeof(string)));
			_PropertyDescriptors.Add("DOC_AVCOST", new FieldDescriptor(DocBOFieldNames.DOC_AVCOST, typeof(string)));
			_PropertyDescriptors.Add("DOC_STCOST", new FieldDescriptor(DocBOFieldNames.DOC_STCOST, typeof(string)));
			_PropertyDescriptors.Add("DOC_BNKREF", new FieldDescriptor(DocBOFieldNames.DOC_BNKREF, typeof(string)));

			// static constructor code
			_AllFieldsList = new List<string>(15);
			_AllFieldsList.Add("DOC_PK");
			_AllFieldsList.Add("DOC_SHORT");
			_AllFieldsList.Add("DOC_MODULE");
			_AllFieldsList.Add("DOC_TYPE");
			_AllFieldsList.Add("DOC_DESCR");
			_AllFieldsList.Add("DOC_FORMTYPE");
			_AllFieldsList.Add("DOC_STAGE");
			_AllFieldsList.Add("DOC_POST");
			_AllFieldsList.Add("DOC_UFREE");
			_AllFieldsList.Add("DOC_CUSORD");
			_AllFieldsList.Add("DOC_SUPORD");
			_AllFieldsList.Add("DOC_LACOST");
			_AllFieldsList.Add("DOC_AVCOST");
			_AllFieldsList.Add("DOC_STCOST");
			_AllFieldsList.Add("DOC_BNKREF");


			_FieldDbTypes = new Dictionary<string, DbType>(15);
			_FieldDbTypes.Add("DOC_PK", DbType.Int32);
			_FieldDbTypes.Add("DOC_SHORT", DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("DOC_MODULE", DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("DOC_TYPE", DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("DOC_DESCR", DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("DOC_FORMTYPE", DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("DOC_STAGE", DbType.Int32);
			_FieldDbTypes.Add("DOC_POST", DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("DOC_UFREE", DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("DOC_CUSORD", DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("DOC_SUPORD", DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("DOC_LACOST", DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("DOC_AVCOST", DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("DOC_STCOST", DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("DOC_BNKREF", DbType.AnsiStringFixedLength);


			// The constructor argument is 16 here rather than 15, matching the extra CUSTOM_FIELD
			// entry, so the name "CUSTOM_FIELD" resolves to its enum value.
			_FieldEnums = new BusinessLayerFieldEnumDictionary(16);
			_FieldEnums.Add("DOC_PK", DocBOFieldNames.DOC_PK);
			_FieldEnums.Add("DOC_SHORT", DocBOFieldNames.DOC_SHORT);
			_FieldEnums.Add("DOC_MODULE", DocBOFieldNames.DOC_MODULE);
			_FieldEnums.Add("DOC_TYPE", DocBOFieldNames.DOC_TYPE);
			_FieldEnums.Add("DOC_DESCR", DocBOFieldNames.DOC_DESCR);
			_FieldEnums.Add("DOC_FORMTYPE", DocBOFieldNames.DOC_FORMTYPE);
			_FieldEnums.Add("DOC_STAGE", DocBOFieldNames.DOC_STAGE);
			_FieldEnums.Add("DOC_POST", DocBOFieldNames.DOC_POST);
			_FieldEnums.Add("DOC_UFREE", DocBOFieldNames.DOC_UFREE);
			_FieldEnums.Add("DOC_CUSORD", DocBOFieldNames.DOC_CUSORD);
			_FieldEnums.Add("DOC_SUPORD", DocBOFieldNames.DOC_SUPORD);
			_FieldEnums.Add("DOC_LACOST", DocBOFieldNames.DOC_LACOST);
			_FieldEnums.Add("DOC_AVCOST", DocBOFieldNames.DOC_AVCOST);
			_FieldEnums.Add("DOC_STCOST", DocBOFieldNames.DOC_STCOST);
			_FieldEnums.Add("DOC_BNKREF", DocBOFieldNames.DOC_BNKREF);
			_FieldEnums.Add("CUSTOM_FIELD", DocBOFieldNames.CUSTOM_FIELD);


			_FieldLengths = new Dictionary<string, int>(15);
			// A length of 0 is used for the Int columns DOC_PK and DOC_STAGE. Char columns carry
			// their declared width, for example 10 for DOC_SHORT and 30 for DOC_DESCR.
			_FieldLengths.Add("DOC_PK", 0);
			_FieldLengths.Add("DOC_SHORT", 10);
			_FieldLengths.Add("DOC_MODULE", 1);
			_FieldLengths.Add("DOC_TYPE", 1);
			_FieldLengths.Add("DOC_DESCR", 30);
			_FieldLengths.Add("DOC_FORMTYPE", 3);
			_FieldLengths.Add("DOC_STAGE", 0);
			_FieldLengths.Add("DOC_POST", 1);
			_FieldLengths.Add("DOC_UFREE", 1);
			_FieldLengths.Add("DOC_CUSORD", 1);
			_FieldLengths.Add("DOC_SUPORD", 1);
			_FieldLengths.Add("DOC_LACOST", 1);
			_FieldLengths.Add("DOC_AVCOST", 1);
			_FieldLengths.Add("DOC_STCOST", 1);
			_FieldLengths.Add("DOC_BNKREF", 10);

			_FieldNativeDbTypes = new Dictionary<string, int>(15);
			// The casts store each SqlDbType as an int, so readers must cast back, for example
			// (SqlDbType)FieldNativeDbTypes["DOC_PK"] gives SqlDbType.Int.
			_FieldNativeDbTypes.Add("DOC_PK", (int)SqlDbType.Int);
			_FieldNativeDbTypes.Add("DOC_SHORT", (int)SqlDbType.Char);
			_FieldNativeDbTypes.Add("DOC_MODULE", (int)SqlDbType.Char);
			_FieldNativeDbTypes.Add("DOC_TYPE", (int)SqlDbType.Char);
			_FieldNativeDbTypes.Add("DOC_DESCR", (int)SqlDbType.Char);
			_FieldNativeDbTypes.Add("DOC_FORMTYPE", (int)SqlDbType.Char);
			_FieldNativeDbTypes.Add("DOC_STAGE", (int)SqlDbType.Int);
			_FieldNativeDbTypes.Add("DOC_POST", (int)SqlDbType.Char);
			_FieldNativeDbTypes.Add("DOC_UFREE", (int)SqlDbType.Char);
			_FieldNativeDbTypes.Add("DOC_CUSORD", (int)SqlDbType.Char);
			_FieldNativeDbTypes.Add("DOC_SUPORD", (int)SqlDbType.Char);
			_FieldNativeDbTypes.Add("DOC_LACOST", (int)SqlDbType.Char);
			_FieldNativeDbTypes.Add("DOC_AVCOST", (int)SqlDbType.Char);
			_FieldNativeDbTypes.Add("DOC_STCOST", (int)SqlDbType.Char);
			_FieldNativeDbTypes.Add("DOC_BNKREF", (int)SqlDbType.Char);

			// Left empty, so no column in this class is mapped to a permission key.
			_FieldPermissionKeys = new Dictionary<string, string>(15);
		}


		protected override bool AreCustomDescriptorsEvaluated
		{
			// Returns the previous flag and sets it to true in one step. The flag is static, so
			// the first read on any instance returns false and every later read on any instance
			// returns true.
			get { bool Evaluated = _AreCustomDescriptorsEvaluated; _AreCustomDescriptorsEvaluated = true; return Evaluated; }
		}

		protected override PropertyDescriptorDictionary PropertyDescriptors
		{
			// Returns the shared dictionary built in the static constructor, not a per-instance
			// copy.
			get { return _PropertyDescriptors; }
		}
       
		#region Constructors

		/// <summary>
		/// Container created by InitializeComponent and disposed in Dispose(bool).
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Public default constructor
		/// </summary>
		public DocBO() : base()
		{

			//This call is required by the Windows.Forms Designer.
			InitializeComponent();

		}



		/// <summary>
		/// Adds the object to the given container, so the container's disposal also disposes it. A
		/// null container throws before InitializeComponent runs.
		/// </summary>
		public DocBO(IContainer container)
		{
			///
			/// Required for Windows.Forms Class Composition Designer support
			///
			container.Add(this);

			//This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}



		/// <summary>
		/// To support serialization
		/// </summary>
		protected DocBO(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Deserialization rebuilds the object through the base constructor, and
			// InitializeComponent must still run so the two handlers are subscribed again.
			InitializeComponent();
		}

		#endregion


		#region Public Methods

        /// <summary>
        /// Fills the current row doc details
        /// </summary>
        public void DocFillByShort(string myShort)
        {
            //Create SQL Command
            SqlCommand myCommand = new SqlCommand();
            // RTRIM strips the padding of the CHAR(10) column before comparing with the parameter.
            // For example, a stored value of "INV" plus seven spaces compares as "INV", matching
            // myShort = "INV". The command has no connection set here; FillDataTable executes it.
            myCommand.CommandText = "Select * from Doc where RTRIM(Doc_Short) = @doc_Short";
            // Declared as NVarChar even though the column is CHAR, so SQL Server converts between
            // the two types when comparing.
            myCommand.Parameters.Add("@doc_Short", System.Data.SqlDbType.NVarChar);
            myCommand.Parameters["@doc_Short"].Value = myShort;
            //Fill the row into datatable
            this.FillDataTable(myCommand);
        }

        /// <summary>
        /// Fills the doc rows of the given module
        /// </summary>
        public void DocFillByModule(string myModule)
        {
            //Create SQL Command
            SqlCommand myCommand = new SqlCommand();
            // DOC_MODULE is one character wide, so a single module code can match many rows, and
            // all of them are loaded into the data table.
            myCommand.CommandText = "Select * from Doc where RTRIM(Doc_Module) = @doc_Module";
            // Unlike DocFillByShort, this parameter is typed Char, the same type as the column.
            myCommand.Parameters.Add("@doc_Module", System.Data.SqlDbType.Char);
            myCommand.Parameters["@doc_Module"].Value = myModule;
            //Fill the row into datatable
            this.FillDataTable(myCommand);
        }
		#endregion


        #region BusinessLayer Event Handlers

        /// <summary>
        /// Subscribed in InitializeComponent, but it adds no broken rules, so this class itself
        /// rejects no row when rules are checked.
        /// </summary>
        private void DocBO_CheckRulesOnCurrentRow(CheckRulesEventArgs e)
        {

        }


        /// <summary>
        /// Subscribed in InitializeComponent, but it assigns nothing, so new rows get no defaults
        /// from this class.
        /// </summary>
        private void DocBO_SetDefaultValues()
        {
           
        }
        #endregion

    }
}
