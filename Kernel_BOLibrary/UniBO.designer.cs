namespace Kernel_BOLibrary{
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Data.Common;
	using System.Data.SqlClient;
	using System.Collections.Generic;

	using MicroFour.StrataFrame;
	using MicroFour.StrataFrame.Data;
	using MicroFour.StrataFrame.Business;
	using MicroFour.StrataFrame.Security;
	using MicroFour.StrataFrame.UI.Windows.Forms;

	/// <summary>
	/// Business Object for table: UNI
	/// </summary>
	[Serializable]
	public partial class UniBO: BusinessLayer {
		/// <summary>
		/// This enum defines all of the fields used within the UniBO, formatted as "UNI_PK", "UNI_NAME", "UNI_PREVKEY", "CUSTOM_FIELD"
		/// </summary>
		public enum UniBOFieldNames {
			UNI_PK,
			UNI_NAME,
			UNI_PREVKEY,
			CUSTOM_FIELD
		}

		static string[] _PrimaryKeyFields = new string[] {"UNI_PK"};


		IContainer components = null;

		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose (disposing);
		}

		private void InitializeComponent() {
			components = new System.ComponentModel.Container();
			base.CheckRulesOnCurrentRow += new CheckRulesOnCurrentRowEventHandler(UniBO_CheckRulesOnCurrentRow);
			base.SetDefaultValues += new SetDefaultValuesEventHandler(UniBO_SetDefaultValues);
		}

		public UniBO()
		{
			InitializeComponent();
		}
		
		public UniBO(IContainer container) {
			container.Add(this);
			InitializeComponent();
		}

		protected UniBO(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
			InitializeComponent();
		}

		// Here's an example of how to add new methods to your BO which use the existing BusinessLayer methods.
		public void UniFillByTable( string myName) {
			SqlCommand fillByCmd = new SqlCommand();
			fillByCmd.CommandText = @"Select * from Uni where RTRIM(Uni_Name) = @Uni_name";
			fillByCmd.Parameters.Add("@Uni_Name",SqlDbType.NVarChar);
			fillByCmd.Parameters["@Uni_Name"].Value = myName;
			
			this.FillDataTable(fillByCmd);

		}
	
		#region Table Schema

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override RequiredFieldsCollection RequiredFields {
			get { return base.RequiredFields; } 
			set { base.RequiredFields = value; }
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override IBusinessParentRelationship ParentRelationship {
			get { return base.ParentRelationship; } 
			set { base.ParentRelationship = value; }
		}

		protected override string AllFieldNames {
			get { return "[UNI_PK],[UNI_NAME],[UNI_PREVKEY]"; }
		}

		public override String Database { get { return "KFS"; } }
		
		public override String[] PrimaryKeyFields {
			get { return _PrimaryKeyFields; }
		}
		
		private static List<string> _AllFieldsList = new List<string>(3);

		public override string TableName { get { return "UNI"; } }
		public override string TableSchema { get { return "dbo"; } }

		protected override DataColumn[] CreateTableSchema(){
			DataColumn[] columns = new DataColumn[]{new DataColumn("UNI_PK", typeof(int)),new DataColumn("UNI_NAME", typeof(string)),new DataColumn("UNI_PREVKEY", typeof(int))};
			return columns;
		}

		protected void AddBrokenRule(UniBOFieldNames Field, string ErrorMessage) {
			base.AddBrokenRule(Field, ErrorMessage);
		}
		protected void AddBrokenRule(string FieldName, string ErrorMessage) {
			base.AddBrokenRule(FieldName, ErrorMessage);
		}
		protected void AddBrokenRuleByKey(UniBOFieldNames Field, string ErrorMessageKey) {
			base.AddBrokenRuleByKey(Field, ErrorMessageKey);
		}
		protected void AddBrokenRuleByKey(string FieldName, string ErrorMessageKey) {
			base.AddBrokenRuleByKey(FieldName, ErrorMessageKey);
		}

		public override List<string> AllFieldsList { 
			get {
				return _AllFieldsList;
			}
		}

		private static Dictionary<string, DbType> _FieldDbTypes = new Dictionary<string, DbType>(3); 
		public override Dictionary<string, DbType> FieldDbTypes {
			get {
				return _FieldDbTypes;
			}
		}

		private static BusinessLayerFieldEnumDictionary _FieldEnums = new BusinessLayerFieldEnumDictionary(4); 
		public override BusinessLayerFieldEnumDictionary FieldEnums {
			get {
				return _FieldEnums;
			}
		}

		private static Dictionary<string, int> _FieldLengths = new Dictionary<string, int>(3); 
		public override Dictionary<string, int> FieldLengths {
			get {
				return _FieldLengths;
			}
		}

		private static Dictionary<string, int> _FieldNativeDbTypes = new Dictionary<string, int>(3); 
		public override Dictionary<string, int> FieldNativeDbTypes {
			get {
				return _FieldNativeDbTypes;
			}
		}

		private static Dictionary<string, string> _FieldPermissionKeys = new Dictionary<string, string>(3); 
		public override Dictionary<string, string> FieldPermissionKeys {
			get {
				return _FieldPermissionKeys;
			}
		}

		#endregion

		#region Security and Field Management

		public delegate void CheckFieldSecurityEventHandler(Object sender, CheckFieldSecurityEventArgs<UniBOFieldNames> e);

		[Description("UNI_PK")]
		[BusinessFieldDisplayInEditor]
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public int UNI_PK {
			get { return (int)this.CurrentRow["UNI_PK"]; }
			set { this.CurrentRow["UNI_PK"] = value; }
		}

		[Description("UNI_NAME")]
		[BusinessFieldDisplayInEditor]
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string UNI_NAME {
			get { return (string)this.CurrentRow["UNI_NAME"]; }
			set { this.CurrentRow["UNI_NAME"] = value; }
		}

		[Description("UNI_PREVKEY")]
		[BusinessFieldDisplayInEditor]
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public int UNI_PREVKEY {
			get { return (int)this.CurrentRow["UNI_PREVKEY"]; }
			set { this.CurrentRow["UNI_PREVKEY"] = value; }
		}

		public override Type GetFieldEnumType() {
			return typeof(UniBOFieldNames);
		}

		protected override CheckFieldSecurityEventArgsBase CreateNewFieldSecurityEventArgs(Enum Field, string CustomField, string PermissionKey, PermissionInfo Perm) {
			return new CheckFieldSecurityEventArgs<UniBOFieldNames>(Field, CustomField, PermissionKey, Perm);
		}

		public event CheckFieldSecurityEventHandler CheckFieldSecurity;

		protected override void OnCheckFieldSecurity(CheckFieldSecurityEventArgsBase e) {
			if (CheckFieldSecurity != null) {
				CheckFieldSecurity(this, (CheckFieldSecurityEventArgs<UniBOFieldNames>)e);
			}
		}
		#endregion

		#region Custom Property Descriptors

		private static bool _AreCustomDescriptorsEvaluated = false;
		private static PropertyDescriptorDictionary _PropertyDescriptors = new PropertyDescriptorDictionary(8);
		static UniBO() { 
			_PropertyDescriptors.Add("UNI_PK", new UniBO.FieldDescriptor(UniBOFieldNames.UNI_PK, typeof(int)));
			_PropertyDescriptors.Add("UNI_NAME", new UniBO.FieldDescriptor(UniBOFieldNames.UNI_NAME, typeof(string)));
			_PropertyDescriptors.Add("UNI_PREVKEY", new UniBO.FieldDescriptor(UniBOFieldNames.UNI_PREVKEY, typeof(int)));
			_AllFieldsList.Add("UNI_PK");
			_AllFieldsList.Add("UNI_NAME");
			_AllFieldsList.Add("UNI_PREVKEY");
			_FieldDbTypes.Add("UNI_PK", DbType.Int32);
			_FieldDbTypes.Add("UNI_NAME", DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("UNI_PREVKEY", DbType.Int32);
			_FieldEnums.Add("UNI_PK", UniBOFieldNames.UNI_PK);
			_FieldEnums.Add("UNI_NAME", UniBOFieldNames.UNI_NAME);
			_FieldEnums.Add("UNI_PREVKEY", UniBOFieldNames.UNI_PREVKEY);
			_FieldEnums.Add("CUSTOM_FIELD", UniBOFieldNames.CUSTOM_FIELD);
			_FieldLengths.Add("UNI_PK", 0);
			_FieldLengths.Add("UNI_NAME", 20);
			_FieldLengths.Add("UNI_PREVKEY", 0);
			_FieldNativeDbTypes.Add("UNI_PK", 8);
			_FieldNativeDbTypes.Add("UNI_NAME", 3);
			_FieldNativeDbTypes.Add("UNI_PREVKEY", 8);
		}

		protected override bool AreCustomDescriptorsEvaluated {
			get {
				bool retVal = _AreCustomDescriptorsEvaluated;
				_AreCustomDescriptorsEvaluated = true;
				return retVal;
			}
		}

		protected override PropertyDescriptorDictionary PropertyDescriptors {
			 get { return _PropertyDescriptors; }
		}

		class FieldDescriptor: FieldPropertyDescriptor<UniBOFieldNames> {
			static Type _ComponentType = typeof(UniBO);
			public FieldDescriptor(UniBOFieldNames field, Type fieldType): base (field, fieldType) { }
			public override Object GetValue (object component) {
				switch (Field) {
					case UniBOFieldNames.UNI_PK: 
						return ((UniBO)component).UNI_PK;
					case UniBOFieldNames.UNI_NAME: 
						return ((UniBO)component).UNI_NAME;
					case UniBOFieldNames.UNI_PREVKEY: 
						return ((UniBO)component).UNI_PREVKEY;
					default: 
						throw new BusinessLayerException("Field not supported.");
				}
			}
			public override void SetValue (Object component, Object value) {
				switch (Field) {
					case UniBOFieldNames.UNI_PK: 
						((UniBO)component).UNI_PK = (int)value;
						break;
					case UniBOFieldNames.UNI_NAME: 
						((UniBO)component).UNI_NAME = (string)value;
						break;
					case UniBOFieldNames.UNI_PREVKEY: 
						((UniBO)component).UNI_PREVKEY = (int)value;
						break;
					default: 
						throw new BusinessLayerException("Field not supported.");
				}
			}
			public override Type ComponentType { 
				get {
					return _ComponentType;
				}
			}
		}
		#endregion
		/// This event is called after all Field Validation is done, 
		/// but before the base class checks the current row for broken
		/// rules.
		private void UniBO_CheckRulesOnCurrentRow(CheckRulesEventArgs e) {
		}

		/// This is called after the row has been added to the table, 
		/// but before the DataRowChanged event(s) have been called.
		private void UniBO_SetDefaultValues() {
		}
	}
}
