using System;
using System.ComponentModel;
using System.Data;
using MicroFour.StrataFrame.Business;
using MicroFour.StrataFrame.UI.Windows.Forms;

namespace Kernel_BOLibrary
{
	[Serializable]
	public class KpiBO : BusinessLayer
	{
	
		#region Private Static Fields

		private static string[] _PrimaryKeyFields = { "KPI_PK" };

		#endregion

		#region Constructors

		public KpiBO()
		{
			InitializeComponent();
		}

		public KpiBO(System.ComponentModel.IContainer container)
		{
			//
			// Required for Windows.Forms Class Composition Designer support
			//
			container.Add(this);
			InitializeComponent();
		}
		
		protected KpiBO(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			InitializeComponent();
		}

		#endregion

		#region Zap/Fill Methods

		public void KpiZap()
		{
			System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand();
			command.CommandText = "TRUNCATE TABLE " + "KPI";
			this.ExecuteNonQuery(command);
		}
		
		public void KpiFillByType(int myType)
		{
			System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand();
			command.CommandText = "Select * from KPI where " + "KPI_TYPE" + " = @" + "kpi_type" + "";
			command.Parameters.Add("@" + "kpi_type", SqlDbType.Int);
			command.Parameters["@" + "kpi_type"].Value = myType;
			this.FillDataTable(command);
		}

		#endregion

		#region UI Events

		private void KpiBO_CheckRulesOnCurrentRow(CheckRulesEventArgs e)
		{
		}

		private void KpiBO_SetDefaultValues()
		{
		}

		#endregion

		#region Dispose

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

		#region Generated Code

		private System.ComponentModel.IContainer components = null;

		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			//
			// Required for Windows.Forms Class Composition Designer support
			//

			base.CheckRulesOnCurrentRow += new BusinessLayer.CheckRulesOnCurrentRowEventHandler(KpiBO_CheckRulesOnCurrentRow);
			base.SetDefaultValues += new BusinessLayer.SetDefaultValuesEventHandler(KpiBO_SetDefaultValues);


		}
	
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override RequiredFieldsCollection RequiredFields
		{
			get { return base.RequiredFields; }
			set { base.RequiredFields = value; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override IBusinessParentRelationship ParentRelationship
		{
			get { return base.ParentRelationship; }
			set { base.ParentRelationship = value; }
		}

		protected override string AllFieldNames
		{
			get { return "[KPI_PK],[KPI_TYPE],[KPI_SUBTYPE],[KPI_CODE001],[KPI_DESC001],[KPI_VAL001],[KPI_CODE002],[KPI_DESC002],[KPI_VAL002],[KPI_CODE003],[KPI_DESC003],[KPI_VAL003],[KPI_CODE004],[KPI_DESC004],[KPI_VAL004]"; }
		}

		public override string Database
		{
			get { return "KFS"; }
		}

		public override string[] PrimaryKeyFields
		{
			get { return KpiBO._PrimaryKeyFields; }
		}

		public override string TableName
		{
			get { return "KPI"; }
		}

		public override string TableSchema
		{
			get { return "dbo"; }
		}

		protected override DataColumn[] CreateTableSchema()
		{
              return new DataColumn[]
                         {
                         new DataColumn("KPI_PK", typeof(int)),
                         new DataColumn("KPI_TYPE", typeof(int)),
                         new DataColumn("KPI_SUBTYPE", typeof(int)),
                         new DataColumn("KPI_CODE001", typeof(string)),
                         new DataColumn("KPI_DESC001", typeof(string)),
                         new DataColumn("KPI_VAL001", typeof(decimal)),
                         new DataColumn("KPI_CODE002", typeof(string)),
                         new DataColumn("KPI_DESC002", typeof(string)),
                         new DataColumn("KPI_VAL002", typeof(decimal)),
                         new DataColumn("KPI_CODE003", typeof(string)),
                         new DataColumn("KPI_DESC003", typeof(string)),
                         new DataColumn("KPI_VAL003", typeof(decimal)),
                         new DataColumn("KPI_CODE004", typeof(string)),
                         new DataColumn("KPI_DESC004", typeof(string)),
                         new DataColumn("KPI_VAL004", typeof(decimal))
                         };
		}

		protected void AddBrokenRule(KpiBO.KpiBOFieldNames Field, string ErrorMessage)
		{
			base.AddBrokenRule(Field, ErrorMessage);
		}

		protected void AddBrokenRule(string FieldName, string ErrorMessage)
		{
			base.AddBrokenRule(FieldName, ErrorMessage);
		}

		protected void AddBrokenRuleByKey(KpiBO.KpiBOFieldNames Field, string ErrorMessageKey)
		{
			base.AddBrokenRuleByKey(Field, ErrorMessageKey);
		}

		protected void AddBrokenRuleByKey(string FieldName, string ErrorMessageKey)
		{
			base.AddBrokenRuleByKey(FieldName, ErrorMessageKey);
		}
		
		#endregion
		
		#region Generated Read-Only (Public and Protected) Properties
		

		public override System.Collections.Generic.List<string> AllFieldsList
		{
			get { return _AllFieldsList; }
		}

		public override System.Collections.Generic.Dictionary<string, DbType> FieldDbTypes
		{
			get { return _FieldDbTypes; }
		}

		public override BusinessLayerFieldEnumDictionary FieldEnums
		{
			get { return _FieldEnums; }
		}

		public override System.Collections.Generic.Dictionary<string, int> FieldLengths
		{
			get { return _FieldLengths; }
		}

		public override System.Collections.Generic.Dictionary<string, int> FieldNativeDbTypes
		{
			get { return _FieldNativeDbTypes; }
		}

		public override System.Collections.Generic.Dictionary<string, string> FieldPermissionKeys
		{
			get { return _FieldPermissionKeys; }
		}

		#endregion

		#region Generated Business Field Properties
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BusinessFieldDisplayInEditor]
		[Description("KPI_PK")]
		[Browsable(false)]
		public Int32 KPI_PK
		{
			get { return (int) base.CurrentRow["KPI_PK"]; }
			set { base.CurrentRow["KPI_PK"] = value; }
		}

		[Browsable(false)]
		[BusinessFieldDisplayInEditor]
		[Description("KPI_TYPE")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Int32 KPI_TYPE
		{
			get { return (int) base.CurrentRow["KPI_TYPE"]; }
			set { base.CurrentRow["KPI_TYPE"] = value; }
		}

		[Browsable(false)]
		[BusinessFieldDisplayInEditor]
		[Description("KPI_SUBTYPE")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Int32 KPI_SUBTYPE
		{
			get { return (int) base.CurrentRow["KPI_SUBTYPE"]; }
			set { base.CurrentRow["KPI_SUBTYPE"] = value; }
		}

		[Browsable(false)]
		[BusinessFieldDisplayInEditor]
		[Description("KPI_CODE001")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public String KPI_CODE001
		{
			get { return (string) base.CurrentRow["KPI_CODE001"]; }
			set { base.CurrentRow["KPI_CODE001"] = value; }
		}

		[Browsable(false)]
		[BusinessFieldDisplayInEditor]
		[Description("KPI_DESC001")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public String KPI_DESC001
		{
			get { return (string) base.CurrentRow["KPI_DESC001"]; }
			set { base.CurrentRow["KPI_DESC001"] = value; }
		}

		[Browsable(false)]
		[BusinessFieldDisplayInEditor]
		[Description("KPI_VAL001")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Decimal KPI_VAL001
		{
			get { return (decimal) base.CurrentRow["KPI_VAL001"]; }
			set { base.CurrentRow["KPI_VAL001"] = value; }
		}

		[Browsable(false)]
		[BusinessFieldDisplayInEditor]
		[Description("KPI_CODE002")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public String KPI_CODE002
		{
			get { return (string) base.CurrentRow["KPI_CODE002"]; }
			set { base.CurrentRow["KPI_CODE002"] = value; }
		}

		[Browsable(false)]
		[BusinessFieldDisplayInEditor]
		[Description("KPI_DESC002")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public String KPI_DESC002
		{
			get { return (string) base.CurrentRow["KPI_DESC002"]; }
			set { base.CurrentRow["KPI_DESC002"] = value; }
		}

		[Browsable(false)]
		[BusinessFieldDisplayInEditor]
		[Description("KPI_VAL002")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Decimal KPI_VAL002
		{
			get { return (decimal) base.CurrentRow["KPI_VAL002"]; }
			set { base.CurrentRow["KPI_VAL002"] = value; }
		}

		[Browsable(false)]
		[BusinessFieldDisplayInEditor]
		[Description("KPI_CODE003")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public String KPI_CODE003
		{
			get { return (string) base.CurrentRow["KPI_CODE003"]; }
			set { base.CurrentRow["KPI_CODE003"] = value; }
		}

		[Browsable(false)]
		[BusinessFieldDisplayInEditor]
		[Description("KPI_DESC003")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public String KPI_DESC003
		{
			get { return (string) base.CurrentRow["KPI_DESC003"]; }
			set { base.CurrentRow["KPI_DESC003"] = value; }
		}

		[Browsable(false)]
		[BusinessFieldDisplayInEditor]
		[Description("KPI_VAL003")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Decimal KPI_VAL003
		{
			get { return (decimal) base.CurrentRow["KPI_VAL003"]; }
			set { base.CurrentRow["KPI_VAL003"] = value; }
		}

		[Browsable(false)]
		[BusinessFieldDisplayInEditor]
		[Description("KPI_CODE004")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public String KPI_CODE004
		{
			get { return (string) base.CurrentRow["KPI_CODE004"]; }
			set { base.CurrentRow["KPI_CODE004"] = value; }
		}

		[Browsable(false)]
		[BusinessFieldDisplayInEditor]
		[Description("KPI_DESC004")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public String KPI_DESC004
		{
			get { return (string) base.CurrentRow["KPI_DESC004"]; }
			set { base.CurrentRow["KPI_DESC004"] = value; }
		}

		[Browsable(false)]
		[BusinessFieldDisplayInEditor]
		[Description("KPI_VAL004")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Decimal KPI_VAL004
		{
			get { return (decimal) base.CurrentRow["KPI_VAL004"]; }
			set { base.CurrentRow["KPI_VAL004"] = value; }
		}

		#endregion

		#region Generated Field Security

		public override System.Type GetFieldEnumType()
		{
			return typeof(KpiBO.KpiBOFieldNames);
		}

        protected override CheckFieldSecurityEventArgsBase CreateNewFieldSecurityEventArgs(Enum Field, string CustomField, string PermissionKey, MicroFour.StrataFrame.Security.PermissionInfo Perm)
        {
                return new CheckFieldSecurityEventArgs<KpiBOFieldNames>(Field, CustomField, PermissionKey, Perm);
        }

		public event CheckFieldSecurityEventHandler CheckFieldSecurity;

		protected override void OnCheckFieldSecurity(CheckFieldSecurityEventArgsBase e)
		{
			if (CheckFieldSecurity != null)
			{
				CheckFieldSecurity(this, (CheckFieldSecurityEventArgs<KpiBOFieldNames>) e);
			}
		}

		#endregion

		#region Properties and Classes used to map fields to Descriptors

		public delegate void CheckFieldSecurityEventHandler(object sender, CheckFieldSecurityEventArgs<KpiBO.KpiBOFieldNames> e);

		public enum KpiBOFieldNames : int
		{
			KPI_PK = 0,
			KPI_TYPE = 1,
			KPI_SUBTYPE = 2,
			KPI_CODE001 = 3,
			KPI_DESC001 = 4,
			KPI_VAL001 = 5,
			KPI_CODE002 = 6,
			KPI_DESC002 = 7,
			KPI_VAL002 = 8,
			KPI_CODE003 = 9,
			KPI_DESC003 = 10,
			KPI_VAL003 = 11,
			KPI_CODE004 = 12,
			KPI_DESC004 = 13,
			KPI_VAL004 = 14,
			CUSTOM_FIELD,
		}

		private class FieldDescriptor : FieldPropertyDescriptor<KpiBOFieldNames>
		{

			private static System.Type _ComponentType = typeof(KpiBO);

			public FieldDescriptor(KpiBOFieldNames field, System.Type fieldType) : base(field, fieldType)
			{
			}

			public override System.Type ComponentType
			{
				get { return _ComponentType; }
			}

			public override object GetValue(object component)
			{
				switch (this.Field)
				{
					case KpiBOFieldNames.KPI_PK:
						return ((KpiBO) component).KPI_PK;
					case KpiBOFieldNames.KPI_TYPE:
						return ((KpiBO) component).KPI_TYPE;
					case KpiBOFieldNames.KPI_SUBTYPE:
						return ((KpiBO) component).KPI_SUBTYPE;
					case KpiBOFieldNames.KPI_CODE001:
						return ((KpiBO) component).KPI_CODE001;
					case KpiBOFieldNames.KPI_DESC001:
						return ((KpiBO) component).KPI_DESC001;
					case KpiBOFieldNames.KPI_VAL001:
						return ((KpiBO) component).KPI_VAL001;
					case KpiBOFieldNames.KPI_CODE002:
						return ((KpiBO) component).KPI_CODE002;
					case KpiBOFieldNames.KPI_DESC002:
						return ((KpiBO) component).KPI_DESC002;
					case KpiBOFieldNames.KPI_VAL002:
						return ((KpiBO) component).KPI_VAL002;
					case KpiBOFieldNames.KPI_CODE003:
						return ((KpiBO) component).KPI_CODE003;
					case KpiBOFieldNames.KPI_DESC003:
						return ((KpiBO) component).KPI_DESC003;
					case KpiBOFieldNames.KPI_VAL003:
						return ((KpiBO) component).KPI_VAL003;
					case KpiBOFieldNames.KPI_CODE004:
						return ((KpiBO) component).KPI_CODE004;
					case KpiBOFieldNames.KPI_DESC004:
						return ((KpiBO) component).KPI_DESC004;
					case KpiBOFieldNames.KPI_VAL004:
						return ((KpiBO) component).KPI_VAL004;
					default:
						throw new BusinessLayerException("Field not supported.");
				}
			}

			public override void SetValue(object component, object value)
			{
				switch (this.Field)
				{
					case KpiBOFieldNames.KPI_PK:
						((KpiBO) component).KPI_PK = (Int32) value;
						break;
					case KpiBOFieldNames.KPI_TYPE:
						((KpiBO) component).KPI_TYPE = (Int32) value;
						break;
					case KpiBOFieldNames.KPI_SUBTYPE:
						((KpiBO) component).KPI_SUBTYPE = (Int32) value;
						break;
					case KpiBOFieldNames.KPI_CODE001:
						((KpiBO) component).KPI_CODE001 = (String) value;
						break;
					case KpiBOFieldNames.KPI_DESC001:
						((KpiBO) component).KPI_DESC001 = (String) value;
						break;
					case KpiBOFieldNames.KPI_VAL001:
						((KpiBO) component).KPI_VAL001 = (Decimal) value;
						break;
					case KpiBOFieldNames.KPI_CODE002:
						((KpiBO) component).KPI_CODE002 = (String) value;
						break;
					case KpiBOFieldNames.KPI_DESC002:
						((KpiBO) component).KPI_DESC002 = (String) value;
						break;
					case KpiBOFieldNames.KPI_VAL002:
						((KpiBO) component).KPI_VAL002 = (Decimal) value;
						break;
					case KpiBOFieldNames.KPI_CODE003:
						((KpiBO) component).KPI_CODE003 = (String) value;
						break;
					case KpiBOFieldNames.KPI_DESC003:
						((KpiBO) component).KPI_DESC003 = (String) value;
						break;
					case KpiBOFieldNames.KPI_VAL003:
						((KpiBO) component).KPI_VAL003 = (Decimal) value;
						break;
					case KpiBOFieldNames.KPI_CODE004:
						((KpiBO) component).KPI_CODE004 = (String) value;
						break;
					case KpiBOFieldNames.KPI_DESC004:
						((KpiBO) component).KPI_DESC004 = (String) value;
						break;
					case KpiBOFieldNames.KPI_VAL004:
						((KpiBO) component).KPI_VAL004 = (Decimal) value;
						break;
					default:
						throw new BusinessLayerException("Field not supported.");
				}
			}

		}
		#endregion

		#region Generated Methods that reference Field Descriptions

		private static System.Collections.Generic.List<string> _AllFieldsList;

		private static System.Collections.Generic.Dictionary<string, DbType> _FieldDbTypes;

		private static BusinessLayerFieldEnumDictionary _FieldEnums;

		private static System.Collections.Generic.Dictionary<string, int> _FieldLengths;

		private static System.Collections.Generic.Dictionary<string, int> _FieldNativeDbTypes;

		private static System.Collections.Generic.Dictionary<string, string> _FieldPermissionKeys;

#if !Compact
		private static bool _AreCustomDescriptorsEvaluated = false;
#endif

		private static PropertyDescriptorDictionary _PropertyDescriptors;

		static KpiBO()
		{
			_PropertyDescriptors = new PropertyDescriptorDictionary(20);

			_PropertyDescriptors.Add("KPI_PK", new FieldDescriptor(KpiBOFieldNames.KPI_PK, typeof(Int32)));
			_PropertyDescriptors.Add("KPI_TYPE", new FieldDescriptor(KpiBOFieldNames.KPI_TYPE, typeof(Int32)));
			_PropertyDescriptors.Add("KPI_SUBTYPE", new FieldDescriptor(KpiBOFieldNames.KPI_SUBTYPE, typeof(Int32)));
			_PropertyDescriptors.Add("KPI_CODE001", new FieldDescriptor(KpiBOFieldNames.KPI_CODE001, typeof(String)));
			_PropertyDescriptors.Add("KPI_DESC001", new FieldDescriptor(KpiBOFieldNames.KPI_DESC001, typeof(String)));
			_PropertyDescriptors.Add("KPI_VAL001", new FieldDescriptor(KpiBOFieldNames.KPI_VAL001, typeof(Decimal)));
			_PropertyDescriptors.Add("KPI_CODE002", new FieldDescriptor(KpiBOFieldNames.KPI_CODE002, typeof(String)));
			_PropertyDescriptors.Add("KPI_DESC002", new FieldDescriptor(KpiBOFieldNames.KPI_DESC002, typeof(String)));
			_PropertyDescriptors.Add("KPI_VAL002", new FieldDescriptor(KpiBOFieldNames.KPI_VAL002, typeof(Decimal)));
			_PropertyDescriptors.Add("KPI_CODE003", new FieldDescriptor(KpiBOFieldNames.KPI_CODE003, typeof(String)));
			_PropertyDescriptors.Add("KPI_DESC003", new FieldDescriptor(KpiBOFieldNames.KPI_DESC003, typeof(String)));
			_PropertyDescriptors.Add("KPI_VAL003", new FieldDescriptor(KpiBOFieldNames.KPI_VAL003, typeof(Decimal)));
			_PropertyDescriptors.Add("KPI_CODE004", new FieldDescriptor(KpiBOFieldNames.KPI_CODE004, typeof(String)));
			_PropertyDescriptors.Add("KPI_DESC004", new FieldDescriptor(KpiBOFieldNames.KPI_DESC004, typeof(String)));
			_PropertyDescriptors.Add("KPI_VAL004", new FieldDescriptor(KpiBOFieldNames.KPI_VAL004, typeof(Decimal)));

			_AllFieldsList = new System.Collections.Generic.List<string>(15);
			_AllFieldsList.Add("KPI_PK");
			_AllFieldsList.Add("KPI_TYPE");
			_AllFieldsList.Add("KPI_SUBTYPE");
			_AllFieldsList.Add("KPI_CODE001");
			_AllFieldsList.Add("KPI_DESC001");
			_AllFieldsList.Add("KPI_VAL001");
			_AllFieldsList.Add("KPI_CODE002");
			_AllFieldsList.Add("KPI_DESC002");
			_AllFieldsList.Add("KPI_VAL002");
			_AllFieldsList.Add("KPI_CODE003");
			_AllFieldsList.Add("KPI_DESC003");
			_AllFieldsList.Add("KPI_VAL003");
			_AllFieldsList.Add("KPI_CODE004");
			_AllFieldsList.Add("KPI_DESC004");
			_AllFieldsList.Add("KPI_VAL004");

			_FieldDbTypes = new System.Collections.Generic.Dictionary<string, DbType>(15);
			_FieldDbTypes.Add("KPI_PK", DbType.Int32);
			_FieldDbTypes.Add("KPI_TYPE", DbType.Int32);
			_FieldDbTypes.Add("KPI_SUBTYPE", DbType.Int32);
			_FieldDbTypes.Add("KPI_CODE001", DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("KPI_DESC001", DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("KPI_VAL001", DbType.Decimal);
			_FieldDbTypes.Add("KPI_CODE002", DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("KPI_DESC002", DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("KPI_VAL002", DbType.Decimal);
			_FieldDbTypes.Add("KPI_CODE003", DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("KPI_DESC003", DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("KPI_VAL003", DbType.Decimal);
			_FieldDbTypes.Add("KPI_CODE004", DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("KPI_DESC004", DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("KPI_VAL004", DbType.Decimal);

			_FieldEnums = new BusinessLayerFieldEnumDictionary(16);
			_FieldEnums.Add("KPI_PK", KpiBOFieldNames.KPI_PK);
			_FieldEnums.Add("KPI_TYPE", KpiBOFieldNames.KPI_TYPE);
			_FieldEnums.Add("KPI_SUBTYPE", KpiBOFieldNames.KPI_SUBTYPE);
			_FieldEnums.Add("KPI_CODE001", KpiBOFieldNames.KPI_CODE001);
			_FieldEnums.Add("KPI_DESC001", KpiBOFieldNames.KPI_DESC001);
			_FieldEnums.Add("KPI_VAL001", KpiBOFieldNames.KPI_VAL001);
			_FieldEnums.Add("KPI_CODE002", KpiBOFieldNames.KPI_CODE002);
			_FieldEnums.Add("KPI_DESC002", KpiBOFieldNames.KPI_DESC002);
			_FieldEnums.Add("KPI_VAL002", KpiBOFieldNames.KPI_VAL002);
			_FieldEnums.Add("KPI_CODE003", KpiBOFieldNames.KPI_CODE003);
			_FieldEnums.Add("KPI_DESC003", KpiBOFieldNames.KPI_DESC003);
			_FieldEnums.Add("KPI_VAL003", KpiBOFieldNames.KPI_VAL003);
			_FieldEnums.Add("KPI_CODE004", KpiBOFieldNames.KPI_CODE004);
			_FieldEnums.Add("KPI_DESC004", KpiBOFieldNames.KPI_DESC004);
			_FieldEnums.Add("KPI_VAL004", KpiBOFieldNames.KPI_VAL004);
			_FieldEnums.Add("CUSTOM_FIELD", KpiBOFieldNames.CUSTOM_FIELD);

			_FieldLengths = new System.Collections.Generic.Dictionary<string, int>(15);
			_FieldLengths.Add("KPI_PK", 0);
			_FieldLengths.Add("KPI_TYPE", 0);
			_FieldLengths.Add("KPI_SUBTYPE", 0);
			_FieldLengths.Add("KPI_CODE001", 20);
			_FieldLengths.Add("KPI_DESC001", 20);
			_FieldLengths.Add("KPI_VAL001", 0);
			_FieldLengths.Add("KPI_CODE002", 20);
			_FieldLengths.Add("KPI_DESC002", 30);
			_FieldLengths.Add("KPI_VAL002", 0);
			_FieldLengths.Add("KPI_CODE003", 20);
			_FieldLengths.Add("KPI_DESC003", 30);
			_FieldLengths.Add("KPI_VAL003", 0);
			_FieldLengths.Add("KPI_CODE004", 20);
			_FieldLengths.Add("KPI_DESC004", 20);
			_FieldLengths.Add("KPI_VAL004", 0);

			_FieldNativeDbTypes = new System.Collections.Generic.Dictionary<string, int>(15);
			_FieldNativeDbTypes.Add("KPI_PK", (int) System.Data.SqlDbType.Int);
			_FieldNativeDbTypes.Add("KPI_TYPE", (int) System.Data.SqlDbType.Int);
			_FieldNativeDbTypes.Add("KPI_SUBTYPE", (int) System.Data.SqlDbType.Int);
			_FieldNativeDbTypes.Add("KPI_CODE001", (int) System.Data.SqlDbType.Char);
			_FieldNativeDbTypes.Add("KPI_DESC001", (int) System.Data.SqlDbType.Char);
			_FieldNativeDbTypes.Add("KPI_VAL001", (int) System.Data.SqlDbType.Decimal);
			_FieldNativeDbTypes.Add("KPI_CODE002", (int) System.Data.SqlDbType.Char);
			_FieldNativeDbTypes.Add("KPI_DESC002", (int) System.Data.SqlDbType.Char);
			_FieldNativeDbTypes.Add("KPI_VAL002", (int) System.Data.SqlDbType.Decimal);
			_FieldNativeDbTypes.Add("KPI_CODE003", (int) System.Data.SqlDbType.Char);
			_FieldNativeDbTypes.Add("KPI_DESC003", (int) System.Data.SqlDbType.Char);
			_FieldNativeDbTypes.Add("KPI_VAL003", (int) System.Data.SqlDbType.Decimal);
			_FieldNativeDbTypes.Add("KPI_CODE004", (int) System.Data.SqlDbType.Char);
			_FieldNativeDbTypes.Add("KPI_DESC004", (int) System.Data.SqlDbType.Char);
			_FieldNativeDbTypes.Add("KPI_VAL004", (int) System.Data.SqlDbType.Decimal);

			_FieldPermissionKeys = new System.Collections.Generic.Dictionary<string, string>(15);
		}

		protected override bool AreCustomDescriptorsEvaluated
		{
			get
			{
#if !Compact
				bool previousValue = _AreCustomDescriptorsEvaluated;
				_AreCustomDescriptorsEvaluated = true;
				return previousValue;
#else
				return true;
#endif
			}
		}

		protected override PropertyDescriptorDictionary PropertyDescriptors
		{
			get { return _PropertyDescriptors; }
		}

#endregion

	}
}
