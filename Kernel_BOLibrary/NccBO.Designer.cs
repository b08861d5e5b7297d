using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using MicroFour.StrataFrame;
using MicroFour.StrataFrame.Data;
using MicroFour.StrataFrame.Business;
using MicroFour.StrataFrame.UI.Windows.Forms;
using KernelCommonMethods;

// <Generated> Do not modify this file. All changes should go in .cs file of 
// partial classes.

namespace Kernel_BOLibrary
{
	/// <summary>
	/// Connects to table(NCC).
	/// </summary>
	[global::System.Serializable()]
	public partial class NccBO : BusinessLayer
	{
	
		#region Constructors
		/// <summary>
		/// Default constructor.
		/// </summary>
		public NccBO()
		{
			InitializeComponent();
		}
		
		/// <summary>
		/// Adds this instance to a container constructor.
		/// </summary>
		public NccBO(IContainer container)
		{
			container.Add(this);

			InitializeComponent();
		}
				
		/// <summary>
		/// Serialization constructor used to serialize this object.
		///</summary>	
		protected NccBO(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			InitializeComponent();
		}				
			
		#endregion

		#region IDispose Implementations
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}				

		#endregion		

		/// <summary>
		/// Required designer variable.
		///</summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Constructor code execution.
		///</summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			base.CheckRulesOnCurrentRow += new MicroFour.StrataFrame.Business.BusinessLayer.CheckRulesOnCurrentRowEventHandler(this.NccBO_CheckRulesOnCurrentRow);
			base.SetDefaultValues += new MicroFour.StrataFrame.Business.BusinessLayer.SetDefaultValuesEventHandler(this.NccBO_SetDefaultValues);
		}



		/// <summary>
		/// Return RequiredFields to mark specific fields required for this instance of the BusinessLayer
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[System.ComponentModel.Browsable(false)]
		public override RequiredFieldsCollection RequiredFields
		{
			get { return base.RequiredFields;}
			set { base.RequiredFields = value; }
		}


		/// <summary>
		/// Return ParentRelationship object for this instance.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[System.ComponentModel.Browsable(false)]
		public override IBusinessParentRelationship ParentRelationship
		{
			get { return base.ParentRelationship;}
			set { base.ParentRelationship = value; }
		}

		#region Constants

		protected override string AllFieldNames
		{
			get {return "[NCC_PK],[NCC_CODE],[NCC_TITLE],[NCC_SHORT],[NCC_CLOSE],[NCC_TYPE],[NCC_U01],[NCC_U02],[NCC_U03],[NCC_U04],[NCC_U05],[NCC_MEMO]";}
		}


		public override string Database 
		{
			get { return "KFS"; }
		}
		
		public override string[] PrimaryKeyFields 
		{
			get { return _PrimaryKeyFields; }
		}
		private static string[] _PrimaryKeyFields = {"NCC_PK"};
		
		public override string TableName 
		{
			get { return "NCC"; }
		}
		
		public override string TableSchema 
		{
			get { return "dbo"; }
		}
		#endregion

		#region Constructors

		protected override DataColumn[] CreateTableSchema()
		{
			return new DataColumn[] { new DataColumn("NCC_PK",System.Type.GetType("System.Int32")), 
													 new DataColumn("NCC_CODE",System.Type.GetType("System.String")), 
													 new DataColumn("NCC_TITLE",System.Type.GetType("System.String")), 
													 new DataColumn("NCC_SHORT",System.Type.GetType("System.String")), 
													 new DataColumn("NCC_CLOSE",System.Type.GetType("System.Decimal")), 
													 new DataColumn("NCC_TYPE",System.Type.GetType("System.Decimal")), 
													 new DataColumn("NCC_U01",System.Type.GetType("System.String")), 
													 new DataColumn("NCC_U02",System.Type.GetType("System.String")), 
													 new DataColumn("NCC_U03",System.Type.GetType("System.String")), 
													 new DataColumn("NCC_U04",System.Type.GetType("System.Decimal")), 
													 new DataColumn("NCC_U05",System.Type.GetType("System.Decimal")), 
													 new DataColumn("NCC_MEMO",System.Type.GetType("System.String"))};														   
		}

		#endregion
		
		#region AddBrokenRule
		
		protected void AddBrokenRule(NccBOFieldNames Field, string ErrorMessage) 
		{ 
			base.AddBrokenRule(Field,ErrorMessage);
		}

		protected void AddBrokenRule(string FieldName, string ErrorMessage) 
		{ 
			base.AddBrokenRule(FieldName,ErrorMessage);
		}
		
		protected void AddBrokenRuleByKey(NccBOFieldNames Field, string ErrorMessageKey) 
		{ 
			base.AddBrokenRuleByKey(Field,ErrorMessageKey);
		}

		protected void AddBrokenRuleByKey(string FieldName, string ErrorMessageKey) 
		{ 
			base.AddBrokenRuleByKey(FieldName,ErrorMessageKey);
		}
		#endregion
		
		#region Public Read-Only Properties
		public override List<string> AllFieldsList
		{
			get { return _AllFieldsList; }
		}
		private static List<string> _AllFieldsList = new List<string>(new string[] { "NCC_PK","NCC_CODE","NCC_TITLE","NCC_SHORT","NCC_CLOSE","NCC_TYPE","NCC_U01","NCC_U02","NCC_U03","NCC_U04","NCC_U05","NCC_MEMO"});
		
		public override Dictionary<string, DbType> FieldDbTypes
		{
			get { return _FieldDbTypes; }
		}
		private static Dictionary<string, DbType> _FieldDbTypes = new Dictionary<string, DbType>()
		{ 
			{ "NCC_PK", DbType.Int32 },
			{ "NCC_CODE", DbType.AnsiStringFixedLength },
			{ "NCC_TITLE", DbType.String },
			{ "NCC_SHORT", DbType.AnsiString },
			{ "NCC_CLOSE", DbType.Decimal },
			{ "NCC_TYPE", DbType.Decimal },
			{ "NCC_U01", DbType.AnsiStringFixedLength },
			{ "NCC_U02", DbType.AnsiStringFixedLength },
			{ "NCC_U03", DbType.AnsiStringFixedLength },
			{ "NCC_U04", DbType.Decimal },
			{ "NCC_U05", DbType.Decimal },
			{ "NCC_MEMO", DbType.String }
		};
		
		#region FieldEnums
		public enum NccBOFieldNames
		{ 
			/// <summary>
			/// NCC_PK
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			[Browsable(false)]
			NCC_PK,
			/// <summary>
			/// NCC_CODE
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			[Browsable(false)]
			NCC_CODE,
			/// <summary>
			/// NCC_TITLE
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			[Browsable(false)]
			NCC_TITLE,
			/// <summary>
			/// NCC_SHORT
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			[Browsable(false)]
			NCC_SHORT,
			/// <summary>
			/// NCC_CLOSE
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			[Browsable(false)]
			NCC_CLOSE,
			/// <summary>
			/// NCC_TYPE
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			[Browsable(false)]
			NCC_TYPE,
			/// <summary>
			/// NCC_U01
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			[Browsable(false)]
			NCC_U01,
			/// <summary>
			/// NCC_U02
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			[Browsable(false)]
			NCC_U02,
			/// <summary>
			/// NCC_U03
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			[Browsable(false)]
			NCC_U03,
			/// <summary>
			/// NCC_U04
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			[Browsable(false)]
			NCC_U04,
			/// <summary>
			/// NCC_U05
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			[Browsable(false)]
			NCC_U05,
			/// <summary>
			/// NCC_MEMO
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			[Browsable(false)]
			NCC_MEMO,

			CUSTOM_FIELD
		}; // enum NccBOFieldNames
		
		public override BusinessLayerFieldEnumDictionary FieldEnums
		{
			get { return _FieldEnums; }
		}
		private static BusinessLayerFieldEnumDictionary _FieldEnums = new BusinessLayerFieldEnumDictionary()
		{ 
			{ "NCC_PK", NccBOFieldNames.NCC_PK },
			{ "NCC_CODE", NccBOFieldNames.NCC_CODE },
			{ "NCC_TITLE", NccBOFieldNames.NCC_TITLE },
			{ "NCC_SHORT", NccBOFieldNames.NCC_SHORT },
			{ "NCC_CLOSE", NccBOFieldNames.NCC_CLOSE },
			{ "NCC_TYPE", NccBOFieldNames.NCC_TYPE },
			{ "NCC_U01", NccBOFieldNames.NCC_U01 },
			{ "NCC_U02", NccBOFieldNames.NCC_U02 },
			{ "NCC_U03", NccBOFieldNames.NCC_U03 },
			{ "NCC_U04", NccBOFieldNames.NCC_U04 },
			{ "NCC_U05", NccBOFieldNames.NCC_U05 },
			{ "NCC_MEMO", NccBOFieldNames.NCC_MEMO },
			{ "CUSTOM_FIELD", NccBOFieldNames.CUSTOM_FIELD }
		}; // enum NccBOFieldNames
		#endregion
		
		public override Dictionary<string, int> FieldLengths
		{
			get { return _FieldLengths; }
		}
		private static Dictionary<string, int> _FieldLengths = new Dictionary<string, int>()
		{ 
			{ "NCC_PK", 0 },
			{ "NCC_CODE", 10 },
			{ "NCC_TITLE", 30 },
			{ "NCC_SHORT", 10 },
			{ "NCC_CLOSE", 0 },
			{ "NCC_TYPE", 0 },
			{ "NCC_U01", 10 },
			{ "NCC_U02", 10 },
			{ "NCC_U03", 10 },
			{ "NCC_U04", 0 },
			{ "NCC_U05", 0 },
			{ "NCC_MEMO", -1}
		};
		public override Dictionary<string, int> FieldNativeDbTypes
		{
			get { return _FieldNativeDbTypes; }
		}
		private static Dictionary<string, int> _FieldNativeDbTypes = new Dictionary<string, int>()
		{ 
			{ "NCC_PK", 8 },
			{ "NCC_CODE", 3 },
			{ "NCC_TITLE", 12 },
			{ "NCC_SHORT", 22 },
			{ "NCC_CLOSE", 5 },
			{ "NCC_TYPE", 5 },
			{ "NCC_U01", 3 },
			{ "NCC_U02", 3 },
			{ "NCC_U03", 3 },
			{ "NCC_U04", 5 },
			{ "NCC_U05", 5 },
			{ "NCC_MEMO", 12 }
		};
		
		#region PermissionKeys
		public override Dictionary<string, string> FieldPermissionKeys
		{
			get 
			{
				return _FieldPermissionKeys;
			}
		}
		private static Dictionary<string, string> _FieldPermissionKeys = new Dictionary<string, string>(12);
		#endregion
		
		#region CustomAttributeEvaluation
		private static bool _AreCustomDescriptorsEvaluated = false;
		protected override bool AreCustomDescriptorsEvaluated
		{
			get 
			{
				bool returnValue = _AreCustomDescriptorsEvaluated;
				
				_AreCustomDescriptorsEvaluated = true;
				
				return returnValue;
			}
		}

		private static PropertyDescriptorDictionary _PropertyDescriptors = new PropertyDescriptorDictionary(17);

		static NccBO()
		{
			_PropertyDescriptors.Add("NCC_PK", new FieldDescriptor(NccBOFieldNames.NCC_PK, typeof(Int32)));
			_PropertyDescriptors.Add("NCC_CODE", new FieldDescriptor(NccBOFieldNames.NCC_CODE, typeof(String)));
			_PropertyDescriptors.Add("NCC_TITLE", new FieldDescriptor(NccBOFieldNames.NCC_TITLE, typeof(String)));
			_PropertyDescriptors.Add("NCC_SHORT", new FieldDescriptor(NccBOFieldNames.NCC_SHORT, typeof(String)));
			_PropertyDescriptors.Add("NCC_CLOSE", new FieldDescriptor(NccBOFieldNames.NCC_CLOSE, typeof(Decimal)));
			_PropertyDescriptors.Add("NCC_TYPE", new FieldDescriptor(NccBOFieldNames.NCC_TYPE, typeof(Decimal)));
			_PropertyDescriptors.Add("NCC_U01", new FieldDescriptor(NccBOFieldNames.NCC_U01, typeof(String)));
			_PropertyDescriptors.Add("NCC_U02", new FieldDescriptor(NccBOFieldNames.NCC_U02, typeof(String)));
			_PropertyDescriptors.Add("NCC_U03", new FieldDescriptor(NccBOFieldNames.NCC_U03, typeof(String)));
			_PropertyDescriptors.Add("NCC_U04", new FieldDescriptor(NccBOFieldNames.NCC_U04, typeof(Decimal)));
			_PropertyDescriptors.Add("NCC_U05", new FieldDescriptor(NccBOFieldNames.NCC_U05, typeof(Decimal)));
			_PropertyDescriptors.Add("NCC_MEMO", new FieldDescriptor(NccBOFieldNames.NCC_MEMO, typeof(String)));
		}

		protected override PropertyDescriptorDictionary PropertyDescriptors
		{
			get { return _PropertyDescriptors; }
		}
		#endregion
		
		#endregion // Public Read-Only Properties

		#region Public Read-Write Properties

		#region Fields

		/// <summary>
		/// Column: NCC_PK for Table: NCC int
		/// </summary>
		[BusinessFieldDisplayInEditor()]
		[global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[global::System.ComponentModel.BrowsableAttribute(false)]
		[global::System.ComponentModel.Description("NCC_PK")]
		public Int32 NCC_PK
		{
			get { return (Int32)CurrentRow["NCC_PK"]; }
			set { CurrentRow["NCC_PK"] = value; }
		} 

		/// <summary>
		/// Column: NCC_CODE for Table: NCC char(10)
		/// </summary>
		[BusinessFieldDisplayInEditor()]
		[global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[global::System.ComponentModel.BrowsableAttribute(false)]
		[global::System.ComponentModel.Description("NCC_CODE")]
		public String NCC_CODE
		{
			get { return (String)CurrentRow["NCC_CODE"]; }
			set { CurrentRow["NCC_CODE"] = value; }
		} 

		/// <summary>
		/// Column: NCC_TITLE for Table: NCC nvarchar(30)
		/// </summary>
		[BusinessFieldDisplayInEditor()]
		[global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[global::System.ComponentModel.BrowsableAttribute(false)]
		[global::System.ComponentModel.Description("NCC_TITLE")]
		public String NCC_TITLE
		{
			get { return (String)CurrentRow["NCC_TITLE"]; }
			set { CurrentRow["NCC_TITLE"] = value; }
		} 

		/// <summary>
		/// Column: NCC_SHORT for Table: NCC varchar(10)
		/// </summary>
		[BusinessFieldDisplayInEditor()]
		[global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[global::System.ComponentModel.BrowsableAttribute(false)]
		[global::System.ComponentModel.Description("NCC_SHORT")]
		public String NCC_SHORT
		{
			get { return (String)CurrentRow["NCC_SHORT"]; }
			set { CurrentRow["NCC_SHORT"] = value; }
		} 

		/// <summary>
		/// Column: NCC_CLOSE for Table: NCC decimal
		/// </summary>
		[BusinessFieldDisplayInEditor()]
		[global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[global::System.ComponentModel.BrowsableAttribute(false)]
		[global::System.ComponentModel.Description("NCC_CLOSE")]
		public Decimal NCC_CLOSE
		{
			get { return (Decimal)CurrentRow["NCC_CLOSE"]; }
			set { CurrentRow["NCC_CLOSE"] = value; }
		} 

		/// <summary>
		/// Column: NCC_TYPE for Table: NCC decimal
		/// </summary>
		[BusinessFieldDisplayInEditor()]
		[global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[global::System.ComponentModel.BrowsableAttribute(false)]
		[global::System.ComponentModel.Description("NCC_TYPE")]
		public Decimal NCC_TYPE
		{
			get { return (Decimal)CurrentRow["NCC_TYPE"]; }
			set { CurrentRow["NCC_TYPE"] = value; }
		} 

		/// <summary>
		/// Column: NCC_U01 for Table: NCC char(10)
		/// </summary>
		[BusinessFieldDisplayInEditor()]
		[global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[global::System.ComponentModel.BrowsableAttribute(false)]
		[global::System.ComponentModel.Description("NCC_U01")]
		public String NCC_U01
		{
			get { return (String)CurrentRow["NCC_U01"]; }
			set { CurrentRow["NCC_U01"] = value; }
		} 

		/// <summary>
		/// Column: NCC_U02 for Table: NCC char(10)
		/// </summary>
		[BusinessFieldDisplayInEditor()]
		[global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[global::System.ComponentModel.BrowsableAttribute(false)]
		[global::System.ComponentModel.Description("NCC_U02")]
		public String NCC_U02
		{
			get { return (String)CurrentRow["NCC_U02"]; }
			set { CurrentRow["NCC_U02"] = value; }
		} 

		/// <summary>
		/// Column: NCC_U03 for Table: NCC char(10)
		/// </summary>
		[BusinessFieldDisplayInEditor()]
		[global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[global::System.ComponentModel.BrowsableAttribute(false)]
		[global::System.ComponentModel.Description("NCC_U03")]
		public String NCC_U03
		{
			get { return (String)CurrentRow["NCC_U03"]; }
			set { CurrentRow["NCC_U03"] = value; }
		} 

		/// <summary>
		/// Column: NCC_U04 for Table: NCC decimal
		/// </summary>
		[BusinessFieldDisplayInEditor()]
		[global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[global::System.ComponentModel.BrowsableAttribute(false)]
		[global::System.ComponentModel.Description("NCC_U04")]
		public Decimal NCC_U04
		{
			get { return (Decimal)CurrentRow["NCC_U04"]; }
			set { CurrentRow["NCC_U04"] = value; }
		} 

		/// <summary>
		/// Column: NCC_U05 for Table: NCC decimal
		/// </summary>
		[BusinessFieldDisplayInEditor()]
		[global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[global::System.ComponentModel.BrowsableAttribute(false)]
		[global::System.ComponentModel.Description("NCC_U05")]
		public Decimal NCC_U05
		{
			get { return (Decimal)CurrentRow["NCC_U05"]; }
			set { CurrentRow["NCC_U05"] = value; }
		} 

		/// <summary>
		/// Column: NCC_MEMO for Table: NCC nvarchar(max)
		/// </summary>
		[BusinessFieldDisplayInEditor()]
		[global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[global::System.ComponentModel.BrowsableAttribute(false)]
		[global::System.ComponentModel.Description("NCC_MEMO")]
		public String NCC_MEMO
		{
			get { return (String)CurrentRow["NCC_MEMO"]; }
			set { CurrentRow["NCC_MEMO"] = value; }
		} 
		#endregion // Fields

		#endregion // Public Read-Write Properties

		#region Other Public Members
		/// <summary>
		/// Get a type for the FieldNames enumeration.
		/// </summary>
		/// <returns>Type for NccBOFieldNames.</returns>
		public override Type GetFieldEnumType()
		{
			return typeof(NccBOFieldNames);
		}

		protected override CheckFieldSecurityEventArgsBase CreateNewFieldSecurityEventArgs(Enum Field, string CustomField, string PermissionKey, MicroFour.StrataFrame.Security.PermissionInfo Perm) 
		{
			return new CheckFieldSecurityEventArgs<NccBOFieldNames>(Field, CustomField, PermissionKey, Perm);
		}
		#endregion // Other Public Members
		
		#region Property Descriptors

		#region NccBOFieldDescriptor Class
		private class FieldDescriptor : FieldPropertyDescriptor<NccBOFieldNames>
		{
			public FieldDescriptor(NccBOFieldNames field, Type fieldType) 
				: base(field, fieldType)
			{
			}

			private static Type _ComponentType = typeof(NccBO);

			public override Type ComponentType
			{
				get {	return _ComponentType; }
			}

			public override object GetValue(Object component)
			{
				switch(base.Field)
				{
					case NccBOFieldNames.NCC_PK : 
						return ((NccBO)component).NCC_PK;

					case NccBOFieldNames.NCC_CODE : 
						return ((NccBO)component).NCC_CODE;

					case NccBOFieldNames.NCC_TITLE : 
						return ((NccBO)component).NCC_TITLE;

					case NccBOFieldNames.NCC_SHORT : 
						return ((NccBO)component).NCC_SHORT;

					case NccBOFieldNames.NCC_CLOSE : 
						return ((NccBO)component).NCC_CLOSE;

					case NccBOFieldNames.NCC_TYPE : 
						return ((NccBO)component).NCC_TYPE;

					case NccBOFieldNames.NCC_U01 : 
						return ((NccBO)component).NCC_U01;

					case NccBOFieldNames.NCC_U02 : 
						return ((NccBO)component).NCC_U02;

					case NccBOFieldNames.NCC_U03 : 
						return ((NccBO)component).NCC_U03;

					case NccBOFieldNames.NCC_U04 : 
						return ((NccBO)component).NCC_U04;

					case NccBOFieldNames.NCC_U05 : 
						return ((NccBO)component).NCC_U05;

					case NccBOFieldNames.NCC_MEMO : 
						return ((NccBO)component).NCC_MEMO;

					default:
						throw new BusinessLayerException("Field not supported.");
				}
			}
			
			public override void SetValue(Object component, Object value)
			{
				switch(base.Field)
				{
					case NccBOFieldNames.NCC_PK : 
						((NccBO)component).NCC_PK = (Int32)value;	
						break;

					case NccBOFieldNames.NCC_CODE : 
						((NccBO)component).NCC_CODE = (String)value;	
						break;

					case NccBOFieldNames.NCC_TITLE : 
						((NccBO)component).NCC_TITLE = (String)value;	
						break;

					case NccBOFieldNames.NCC_SHORT : 
						((NccBO)component).NCC_SHORT = (String)value;	
						break;

					case NccBOFieldNames.NCC_CLOSE : 
						((NccBO)component).NCC_CLOSE = (Decimal)value;	
						break;

					case NccBOFieldNames.NCC_TYPE : 
						((NccBO)component).NCC_TYPE = (Decimal)value;	
						break;

					case NccBOFieldNames.NCC_U01 : 
						((NccBO)component).NCC_U01 = (String)value;	
						break;

					case NccBOFieldNames.NCC_U02 : 
						((NccBO)component).NCC_U02 = (String)value;	
						break;

					case NccBOFieldNames.NCC_U03 : 
						((NccBO)component).NCC_U03 = (String)value;	
						break;

					case NccBOFieldNames.NCC_U04 : 
						((NccBO)component).NCC_U04 = (Decimal)value;	
						break;

					case NccBOFieldNames.NCC_U05 : 
						((NccBO)component).NCC_U05 = (Decimal)value;	
						break;

					case NccBOFieldNames.NCC_MEMO : 
						((NccBO)component).NCC_MEMO = (String)value;	
						break;

					default:
						throw new BusinessLayerException("Field not supported.");
				}
			}
		} // NccBOFieldDescriptor
		#endregion // NccBOFieldDescriptor Class
		#region Event security layer check field security
		public delegate void CheckFieldSecurityEventHandler(object sender, CheckFieldSecurityEventArgs<NccBOFieldNames> e);

		public new event CheckFieldSecurityEventHandler CheckFieldSecurity;

		protected override void OnCheckFieldSecurity (CheckFieldSecurityEventArgsBase e)
		{
			if(CheckFieldSecurity != null)
			{
				CheckFieldSecurity(this, (CheckFieldSecurityEventArgs<NccBOFieldNames>)e);
			}
		}
		
		#endregion // Event security layer check field security

		#endregion // Property Descriptors
	} // class NccBO
} // namespace Kernel_BOLibrary
