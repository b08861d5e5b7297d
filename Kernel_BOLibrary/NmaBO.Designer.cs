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
	/// Business Object for table: NMA
	/// </summary>
	[Serializable]
	public partial class NmaBO: BusinessLayer {
		/// <summary>
		/// This enum defines all of the fields used within the NmaBO, formatted as "NMA_PK", "NMA_CODE", "NMA_TYPE", "NMA_CTRL", "CUSTOM_FIELD"
		/// </summary>
		public enum NmaBOFieldNames {
			NMA_PK,
			NMA_CODE,
			NMA_TYPE,
			NMA_CTRL,
			CUSTOM_FIELD
		}

		static string[] _PrimaryKeyFields = new string[] {"NMA_PK"};


		IContainer components = null;

		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose (disposing);
		}

		private void InitializeComponent() {
			components = new System.ComponentModel.Container();
			base.CheckRulesOnCurrentRow += new CheckRulesOnCurrentRowEventHandler(NmaBO_CheckRulesOnCurrentRow);
			base.SetDefaultValues += new SetDefaultValuesEventHandler(NmaBO_SetDefaultValues);
		}

		public NmaBO()
		{
			InitializeComponent();
		}
		
		public NmaBO(IContainer container) {
			container.Add(this);
			InitializeComponent();
		}

		protected NmaBO(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
			InitializeComponent();
		}

		public void NmaFillByCode(string myCode) {
			SqlCommand fillByCmd = new SqlCommand();
			fillByCmd.CommandText = @"Select * from Nma where RTRIM(Nma_Code) = @nma_Code";
			fillByCmd.Parameters.Add("@nma_Code", SqlDbType.NVarChar);
			fillByCmd.Parameters["@nma_Code"].Value = myCode;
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
			get { return "[NMA_PK],[NMA_CODE],[NMA_TYPE],[NMA_CTRL]"; }
		}

		public override String Database { get { return "KFS"; } }
		
		public override String[] PrimaryKeyFields {
			get { return _PrimaryKeyFields; }
		}
		
		private static List<string> _AllFieldsList = new List<string>(4);

		public override string TableName { get { return "NMA"; } }
		public override string TableSchema { get { return "dbo"; } }

		protected override DataColumn[] CreateTableSchema(){
			DataColumn[] columns = new DataColumn[]{new DataColumn("NMA_PK", typeof(int)),new DataColumn("NMA_CODE", typeof(string)),new DataColumn("NMA_TYPE", typeof(decimal)),new DataColumn("NMA_CTRL", typeof(bool))};
			return columns;
		}

		protected void AddBrokenRule(NmaBOFieldNames Field, string ErrorMessage) {
			base.AddBrokenRule(Field, ErrorMessage);
		}
		protected void AddBrokenRule(string FieldName, string ErrorMessage) {
			base.AddBrokenRule(FieldName, ErrorMessage);
		}
		protected void AddBrokenRuleByKey(NmaBOFieldNames Field, string ErrorMessageKey) {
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

		private static Dictionary<string, DbType> _FieldDbTypes = new Dictionary<string, DbType>(4); 
		public override Dictionary<string, DbType> FieldDbTypes {
			get {
				return _FieldDbTypes;
			}
		}

		private static BusinessLayerFieldEnumDictionary _FieldEnums = new BusinessLayerFieldEnumDictionary(5); 
		public override BusinessLayerFieldEnumDictionary FieldEnums {
			get {
				return _FieldEnums;
			}
		}

		private static Dictionary<string, int> _FieldLengths = new Dictionary<string, int>(4); 
		public override Dictionary<string, int> FieldLengths {
			get {
				return _FieldLengths;
			}
		}

		private static Dictionary<string, int> _FieldNativeDbTypes = new Dictionary<string, int>(4); 
		public override Dictionary<string, int> FieldNativeDbTypes {
			get {
				return _FieldNativeDbTypes;
			}
		}

		private static Dictionary<string, string> _FieldPermissionKeys = new Dictionary<string, string>(4); 
		public override Dictionary<string, string> FieldPermissionKeys {
			get {
				return _FieldPermissionKeys;
			}
		}

		#endregion

		#region Security and Field Management

		public delegate void CheckFieldSecurityEventHandler(Object sender, CheckFieldSecurityEventArgs<NmaBOFieldNames> e);

		[Description("NMA_PK")]
		[BusinessFieldDisplayInEditor]
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public int NMA_PK {
			get { return (int)this.CurrentRow["NMA_PK"]; }
			set { this.CurrentRow["NMA_PK"] = value; }
		}

		[Description("NMA_CODE")]
		[BusinessFieldDisplayInEditor]
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string NMA_CODE {
			get { return (string)this.CurrentRow["NMA_CODE"]; }
			set { this.CurrentRow["NMA_CODE"] = value; }
		}

		[Description("NMA_TYPE")]
		[BusinessFieldDisplayInEditor]
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public decimal NMA_TYPE {
			get { return (decimal)this.CurrentRow["NMA_TYPE"]; }
			set { this.CurrentRow["NMA_TYPE"] = value; }
		}

		[Description("NMA_CTRL")]
		[BusinessFieldDisplayInEditor]
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool NMA_CTRL {
			get { return (bool)this.CurrentRow["NMA_CTRL"]; }
			set { this.CurrentRow["NMA_CTRL"] = value; }
		}

		public override Type GetFieldEnumType() {
			return typeof(NmaBOFieldNames);
		}

		protected override CheckFieldSecurityEventArgsBase CreateNewFieldSecurityEventArgs(Enum Field, string CustomField, string PermissionKey, PermissionInfo Perm) {
			return new CheckFieldSecurityEventArgs<NmaBOFieldNames>(Field, CustomField, PermissionKey, Perm);
		}

		public event CheckFieldSecurityEventHandler CheckFieldSecurity;

		protected override void OnCheckFieldSecurity(CheckFieldSecurityEventArgsBase e) {
			if (CheckFieldSecurity != null) {
				CheckFieldSecurity(this, (CheckFieldSecurityEventArgs<NmaBOFieldNames>)e);
			}
		}
		#endregion

		#region Custom Property Descriptors

		private static bool _AreCustomDescriptorsEvaluated = false;
		private static PropertyDescriptorDictionary _PropertyDescriptors = new PropertyDescriptorDictionary(9);
		static NmaBO() { 
			_PropertyDescriptors.Add("NMA_PK", new NmaBO.FieldDescriptor(NmaBOFieldNames.NMA_PK, typeof(int)));
			_PropertyDescriptors.Add("NMA_CODE", new NmaBO.FieldDescriptor(NmaBOFieldNames.NMA_CODE, typeof(string)));
			_PropertyDescriptors.Add("NMA_TYPE", new NmaBO.FieldDescriptor(NmaBOFieldNames.NMA_TYPE, typeof(decimal)));
			_PropertyDescriptors.Add("NMA_CTRL", new NmaBO.FieldDescriptor(NmaBOFieldNames.NMA_CTRL, typeof(bool)));
			_AllFieldsList.Add("NMA_PK");
			_AllFieldsList.Add("NMA_CODE");
			_AllFieldsList.Add("NMA_TYPE");
			_AllFieldsList.Add("NMA_CTRL");
			_FieldDbTypes.Add("NMA_PK", DbType.Int32);
			_FieldDbTypes.Add("NMA_CODE", DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("NMA_TYPE", DbType.Decimal);
			_FieldDbTypes.Add("NMA_CTRL", DbType.Boolean);
			_FieldEnums.Add("NMA_PK", NmaBOFieldNames.NMA_PK);
			_FieldEnums.Add("NMA_CODE", NmaBOFieldNames.NMA_CODE);
			_FieldEnums.Add("NMA_TYPE", NmaBOFieldNames.NMA_TYPE);
			_FieldEnums.Add("NMA_CTRL", NmaBOFieldNames.NMA_CTRL);
			_FieldEnums.Add("CUSTOM_FIELD", NmaBOFieldNames.CUSTOM_FIELD);
			_FieldLengths.Add("NMA_PK", 0);
			_FieldLengths.Add("NMA_CODE", 10);
			_FieldLengths.Add("NMA_TYPE", 0);
			_FieldLengths.Add("NMA_CTRL", 0);
			_FieldNativeDbTypes.Add("NMA_PK", 8);
			_FieldNativeDbTypes.Add("NMA_CODE", 3);
			_FieldNativeDbTypes.Add("NMA_TYPE", 5);
			_FieldNativeDbTypes.Add("NMA_CTRL", 2);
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

		class FieldDescriptor: FieldPropertyDescriptor<NmaBOFieldNames> {
			static Type _ComponentType = typeof(NmaBO);
			public FieldDescriptor(NmaBOFieldNames field, Type fieldType): base (field, fieldType) { }
			public override Object GetValue (object component) {
				switch (Field) {
					case NmaBOFieldNames.NMA_PK: 
						return ((NmaBO)component).NMA_PK;
					case NmaBOFieldNames.NMA_CODE: 
						return ((NmaBO)component).NMA_CODE;
					case NmaBOFieldNames.NMA_TYPE: 
						return ((NmaBO)component).NMA_TYPE;
					case NmaBOFieldNames.NMA_CTRL: 
						return ((NmaBO)component).NMA_CTRL;
					default: 
						throw new BusinessLayerException("Field not supported.");
				}
			}
			public override void SetValue (Object component, Object value) {
				switch (Field) {
					case NmaBOFieldNames.NMA_PK: 
						((NmaBO)component).NMA_PK = (int)value;
						break;
					case NmaBOFieldNames.NMA_CODE: 
						((NmaBO)component).NMA_CODE = (string)value;
						break;
					case NmaBOFieldNames.NMA_TYPE: 
						((NmaBO)component).NMA_TYPE = (decimal)value;
						break;
					case NmaBOFieldNames.NMA_CTRL: 
						((NmaBO)component).NMA_CTRL = (bool)value;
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
		private void NmaBO_CheckRulesOnCurrentRow(CheckRulesEventArgs e) {
		}

		/// This is called after the row has been added to the table, 
		/// but before the DataRowChanged event(s) have been called.
		private void NmaBO_SetDefaultValues() {
		}
	}
}
