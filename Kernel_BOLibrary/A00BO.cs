/*
 * Maps rows of the dbo.A00 table in the KFS database onto a StrataFrame business object with an
 * integer key A00_PK and a string A00_VAL1. Static lists and dictionaries describe each column's
 * name, DbType, length and native type, and the base BusinessLayer reads them through the
 * overridden properties. The typed properties read and write CurrentRow by column name, and the
 * nested FieldDescriptor routes descriptor get and set calls to those properties by switching on
 * the field enum. Each instance constructor calls InitializeComponent, which attaches the
 * rule-check and default-value handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using MicroFour.StrataFrame.Business;
using MicroFour.StrataFrame.Data;
using MicroFour.StrataFrame.Security;
using MicroFour.StrataFrame.UI.Windows.Forms;

namespace Kernel_BOLibrary
{
	/// <summary>
	/// A00BO
	/// </summary>
	[Serializable]
	public class A00BO : BusinessLayer
	{
		#region Constructors

		/// <summary>
		/// Runs once per type before first use and registers one FieldDescriptor per column in the
		/// shared dictionary; static field initializers run before this body, so
		/// _PropertyDescriptors already exists here.
		/// </summary>
		static A00BO()
		{
			_PropertyDescriptors.Add("A00_PK", new FieldDescriptor(A00BOFieldNames.A00_PK, typeof(int)));
			_PropertyDescriptors.Add("A00_VAL1", new FieldDescriptor(A00BOFieldNames.A00_VAL1, typeof(string)));
		}

		public A00BO()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary>
		/// Adding this object to the container means disposing the container also disposes this
		/// object.
		/// </summary>
		public A00BO(IContainer container)
		{
			/// Required for Windows.Forms Class Composition Designer support
			container.Add(this);

			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

        /// <summary>
        /// Used during deserialization; the base restores the state, and InitializeComponent
        /// re-creates components and re-attaches the two handlers.
        /// </summary>
        protected A00BO(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
            InitializeComponent();
        }

        /// <summary>
        /// Adds no broken rules, so this handler never rejects the current row.
        /// </summary>
        private void A00BO_CheckRulesOnCurrentRow(CheckRulesEventArgs e)
        {
            return;
        }

        /// <summary>
        /// Sets nothing, so new rows get no values from this handler.
        /// </summary>
        private void A00BO_SetDefaultValues()
        {
            return;
        }

		#endregion

		#region Dispose

		/// <summary>
		/// The designer container is disposed only when disposing is true, while the base cleanup
		/// runs in both cases.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#endregion

		#region Component Designer Generated Code
		private System.ComponentModel.IContainer components = null;

		//NOTE: The following procedure is required by the Windows.Forms Designer
		//It can be modified using the Windows.Forms Designer.
		//Do not modify it using the code editor.  
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			this.CheckRulesOnCurrentRow += new CheckRulesOnCurrentRowEventHandler(A00BO_CheckRulesOnCurrentRow);
			this.SetDefaultValues += new SetDefaultValuesEventHandler(A00BO_SetDefaultValues);
        }
		#endregion
		
		#region Back-end Business Layer
			#region Public Properties
			[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
			public override RequiredFieldsCollection RequiredFields { get {return base.RequiredFields;} set {base.RequiredFields = value;} }
			[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
			public override IBusinessParentRelationship ParentRelationship { get {return base.ParentRelationship;} set {base.ParentRelationship = value;} }
			#endregion

			#region Database Properties
            /// <summary>
            /// Lists the same two columns, in the same order, as CreateTableSchema and
            /// _AllFieldsList, each bracketed for SQL.
            /// </summary>
            protected override string AllFieldNames { get { return "[A00_PK],[A00_VAL1]"; } }
			public override string Database { get { return "KFS"; } }
			public override string[] PrimaryKeyFields { get { return _PrimaryKeyFields; } }
			/// <summary>
			/// One static array serves every instance, so a caller that changes an element changes
			/// it for all of them.
			/// </summary>
			private static string[] _PrimaryKeyFields = new string[]{"A00_PK"};
			public override string TableName { get { return "A00"; } }
			public override string TableSchema { get { return "dbo"; } }
			/// <summary>
			/// The CLR types here must match the casts in the typed properties, for example int for
			/// the (Int32) unboxing of A00_PK.
			/// </summary>
			protected override DataColumn[] CreateTableSchema()
			{
				return new DataColumn[]
				{
					new DataColumn("A00_PK", typeof(int)),
					new DataColumn("A00_VAL1", typeof(string))
				};
			}
			#endregion

			#region Add Broken Rule
			/// <summary>
			/// Casting to Enum makes the call select the base enum overload; the string overloads
			/// below accept names outside the enum.
			/// </summary>
			protected void AddBrokenRule(A00BOFieldNames Field, string ErrorMessage)
			{
				base.AddBrokenRule((Enum)Field, ErrorMessage);
			}

			protected void AddBrokenRule(string FieldName, string ErrorMessage)
			{
				base.AddBrokenRule(FieldName, ErrorMessage);
			}

			protected void AddBrokenRuleByKey(A00BOFieldNames Field, string ErrorMessageKey)
			{
				base.AddBrokenRuleByKey((Enum)Field, ErrorMessageKey);
			}
            
			protected void AddBrokenRuleByKey(string FieldName, string ErrorMessageKey)
			{
				base.AddBrokenRuleByKey(FieldName, ErrorMessageKey);
			}
			#endregion
		#endregion

		#region Instance Data Handling
			#region Strongly Typed Static Properties
			/*NOTE: Added the Static Readonly List<string> of all Field Names in the entity and
			the Strongly Typed Dictionaries.*/

			public override List<string> AllFieldsList
			{
				get {return _AllFieldsList;}
			}

			public override Dictionary<string, DbType> FieldDbTypes
			{
				get {return _FieldDbTypes;}
			}

			public override BusinessLayerFieldEnumDictionary FieldEnums
			{
				get {return _FieldEnums;}
			}

			public override Dictionary<string, int> FieldLengths
			{
				get {return _FieldLengths;}
			}

			public override Dictionary<string, int> FieldNativeDbTypes
			{
				get {return _FieldNativeDbTypes;}
			}

			public override Dictionary<string, string> FieldPermissionKeys
			{
				get {return _FieldPermissionKeys;}
			}

			
			#endregion
			#region Strongly Typed Instance Properties
			
			/// <summary>
			/// Gets or sets the A00_PK field.
			/// </summary>
			[Description("A00_PK"), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), BusinessFieldDisplayInEditor]
			public Int32 A00_PK
			{
				// If the column holds DBNull, the unboxing cast throws InvalidCastException.
				get {return (Int32)CurrentRow["A00_PK"];}
				set {CurrentRow["A00_PK"] = value;}
			}

			
			/// <summary>
			/// Gets or sets the A00_VAL1 field.
			/// </summary>
			[Description("A00_VAL1"), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), BusinessFieldDisplayInEditor]
			public String A00_VAL1
			{
				// If the column holds DBNull, this cast also throws InvalidCastException rather
				// than returning null.
				get {return (String)CurrentRow["A00_VAL1"];}
				set {CurrentRow["A00_VAL1"] = value;}
			}

			
			public override Type GetFieldEnumType()
			{
				return typeof(A00BOFieldNames);
			}

			/// <summary>
			/// Builds the generic arguments so that CheckFieldSecurity handlers receive fields as
			/// A00BOFieldNames.
			/// </summary>
			protected override CheckFieldSecurityEventArgsBase CreateNewFieldSecurityEventArgs(Enum Field, string CustomField, string PermissionKey, PermissionInfo Perm)
			{
				return new CheckFieldSecurityEventArgs<A00BOFieldNames>(Field, CustomField, PermissionKey, Perm);
			}

			public delegate void CheckFieldSecurityEventHandler(object sender, CheckFieldSecurityEventArgs<A00BOFieldNames> e);

			public event CheckFieldSecurityEventHandler CheckFieldSecurity;
			/// <summary>
			/// The cast succeeds because CreateNewFieldSecurityEventArgs builds this generic type;
			/// when there are no subscribers, nothing is raised.
			/// </summary>
			protected override void OnCheckFieldSecurity(CheckFieldSecurityEventArgsBase e)
			{
				if (CheckFieldSecurity != null)
				{
					CheckFieldSecurity(this, (CheckFieldSecurityEventArgs<A00BOFieldNames>)e);
				}
			}
		
			#endregion
			#region Custom Property Descriptors
			private static bool _AreCustomDescriptorsEvaluated = false;

			/// <summary>
			/// Reading this property changes it: the first read in the process returns false, and
			/// every later read, from any instance, returns true.
			/// </summary>
			protected override bool AreCustomDescriptorsEvaluated
			{
				get
				{
					bool old = _AreCustomDescriptorsEvaluated;
					_AreCustomDescriptorsEvaluated = true;
					return old;
				}
			}

			/// <summary>
			/// Gets a dictionary of all custom field property descriptors for this entity.
			/// </summary>
			protected override PropertyDescriptorDictionary PropertyDescriptors
			{
				get { return _PropertyDescriptors; }
			}

			/// <summary>
			/// The 7 only sets the initial capacity; the static constructor adds two entries.
			/// </summary>
			private static PropertyDescriptorDictionary _PropertyDescriptors = new PropertyDescriptorDictionary(7);
			private class FieldDescriptor : FieldPropertyDescriptor<A00BOFieldNames>
			{
				public FieldDescriptor(A00BOFieldNames field, Type fieldType) : base(field, fieldType) {}

				/// <summary>
				/// Each descriptor is fixed to one field, so the switch picks the matching typed
				/// property; CUSTOM_FIELD has no case and throws.
				/// </summary>
				public override object GetValue(object component)
				{
					switch(Field)
					{
						case A00BOFieldNames.A00_PK:
							return ((A00BO)component).A00_PK;
						case A00BOFieldNames.A00_VAL1:
							return ((A00BO)component).A00_VAL1;
						default:
							throw new BusinessLayerException("Field not supported.");
					}
				}

				/// <summary>
				/// The unboxing cast throws if value is null or is not a boxed Int32 for A00_PK;
				/// A00_VAL1 accepts null.
				/// </summary>
				public override void SetValue(object component, object value)
				{
					switch(Field)
					{
						case A00BOFieldNames.A00_PK:
							((A00BO)component).A00_PK = (Int32)value;
							break;
						case A00BOFieldNames.A00_VAL1:
							((A00BO)component).A00_VAL1 = (String)value;
							break;
						default:
							throw new BusinessLayerException("Field not supported.");
					}
				}

				public override Type ComponentType { get { return _ComponentType; } }
				private static Type _ComponentType = typeof(A00BO);
			}
			#endregion
		
			/// <summary>
			/// CUSTOM_FIELD has no column and appears only in _FieldEnums, which is why that
			/// dictionary has three entries while the others have two.
			/// </summary>
			public enum A00BOFieldNames { A00_PK, A00_VAL1, CUSTOM_FIELD }
			private static List<string> _AllFieldsList = new List<string>(2)
			{
				"A00_PK",
				"A00_VAL1"
			};

			private static Dictionary<string, DbType> _FieldDbTypes = new Dictionary<string, DbType>(2)
			{
				{"A00_PK", DbType.Int32},
				{"A00_VAL1", DbType.StringFixedLength}
			};

			private static BusinessLayerFieldEnumDictionary _FieldEnums = new BusinessLayerFieldEnumDictionary(3)
			{
				{"A00_PK", A00BOFieldNames.A00_PK},
				{"A00_VAL1", A00BOFieldNames.A00_VAL1},
				{"CUSTOM_FIELD", A00BOFieldNames.CUSTOM_FIELD}
			};

			/// <summary>
			/// A00_PK has length 0 and A00_VAL1 has length 10, consistent with the
			/// StringFixedLength type above.
			/// </summary>
			private static Dictionary<string, int> _FieldLengths = new Dictionary<string, int>(2)
			{
				{"A00_PK", 0},
				{"A00_VAL1", 10}
			};

			private static Dictionary<string, int> _FieldNativeDbTypes = new Dictionary<string, int>(2)
			{
				{"A00_PK", 8},
				{"A00_VAL1", 10}
			};

			/// <summary>
			/// The dictionary is empty, so no field has a permission key.
			/// </summary>
			private static Dictionary<string, string> _FieldPermissionKeys = new Dictionary<string, string>(2)
			{
			};
		#endregion
	}
}
