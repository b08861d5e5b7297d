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
	/// Business Object for table: TBD
	/// </summary>
	[Serializable]
	public partial class TbdBO: BusinessLayer {
		/// <summary>
		/// This enum defines all of the fields used within the TbdBO, formatted as "TBD_PK", "TBD_TBL", "TBD_CODEX", "TBD_CODEW", "TBD_VALX", "TBD_VALN0", "TBD_VALN1", "TBD_VALN2", "CUSTOM_FIELD"
		/// </summary>
		public enum TbdBOFieldNames {
			TBD_PK,
			TBD_TBL,
			TBD_CODEX,
			TBD_CODEW,
			TBD_VALX,
			TBD_VALN0,
			TBD_VALN1,
			TBD_VALN2,
			CUSTOM_FIELD
		}

		static string[] _PrimaryKeyFields = new string[] {"TBD_PK"};


		IContainer components = null;

		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose (disposing);
		}

		private void InitializeComponent() {
			components = new System.ComponentModel.Container();
			base.CheckRulesOnCurrentRow += new CheckRulesOnCurrentRowEventHandler(TbdBO_CheckRulesOnCurrentRow);
			base.SetDefaultValues += new SetDefaultValuesEventHandler(TbdBO_SetDefaultValues);
		}

		public TbdBO()
		{
			InitializeComponent();
		}
		
		public TbdBO(IContainer container) {
			container.Add(this);
			InitializeComponent();
		}

		protected TbdBO(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
			InitializeComponent();
		}

		public void TbdFillByCodeAndValue(string tableCode, string code) {
			SqlCommand fillByCmd = new SqlCommand();
			fillByCmd.CommandText = @"Select * from Tbd where RTRIM(Tbd_Tbl) = @Tbd_Tbl AND RTRIM(Tbd_Codex) = @Tbd_Codex";
			fillByCmd.Parameters.Add("@Tbd_Tbl", SqlDbType.NVarChar);
			fillByCmd.Parameters["@Tbd_Tbl"].Value = tableCode;
			fillByCmd.Parameters.Add("@Tbd_Codex", SqlDbType.NVarChar);
			fillByCmd.Parameters["@Tbd_Codex"].Value = code;
			this.FillDataTable(fillByCmd);
		}

		public void TbdFillByCode(string tableCode) {
			SqlCommand fillByCmd = new SqlCommand();
			fillByCmd.CommandText = @"Select * from Tbd where RTRIM(Tbd_Tbl) = @Tbd_Tbl";
			fillByCmd.Parameters.Add("@Tbd_Tbl", SqlDbType.NVarChar);
			fillByCmd.Parameters["@Tbd_Tbl"].Value = tableCode;
			this.FillDataTable(fillByCmd);
		}

		// True when the table code holds this code; the rows found are left in this object.
		public bool TbdIsLookupThere(string tableCode, string code) {
			this.TbdFillByCodeAndValue(tableCode, code);
			return this.Count > 0;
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
			get { return "[TBD_PK],[TBD_TBL],[TBD_CODEX],[TBD_CODEW],[TBD_VALX],[TBD_VALN0],[TBD_VALN1],[TBD_VALN2]"; }
		}

		public override String Database { get { return "KFS"; } }
		
		public override String[] PrimaryKeyFields {
			get { return _PrimaryKeyFields; }
		}
		
		private static List<string> _AllFieldsList = new List<string>(8);

		public override string TableName { get { return "TBD"; } }
		public override string TableSchema { get { return "dbo"; } }

		protected override DataColumn[] CreateTableSchema(){
			DataColumn[] columns = new DataColumn[]{new DataColumn("TBD_PK", typeof(int)),new DataColumn("TBD_TBL", typeof(string)),new DataColumn("TBD_CODEX", typeof(string)),new DataColumn("TBD_CODEW", typeof(string)),new DataColumn("TBD_VALX", typeof(string)),new DataColumn("TBD_VALN0", typeof(decimal)),new DataColumn("TBD_VALN1", typeof(decimal)),new DataColumn("TBD_VALN2", typeof(decimal))};
			return columns;
		}

		protected void AddBrokenRule(TbdBOFieldNames Field, string ErrorMessage) {
			base.AddBrokenRule(Field, ErrorMessage);
		}
		protected void AddBrokenRule(string FieldName, string ErrorMessage) {
			base.AddBrokenRule(FieldName, ErrorMessage);
		}
		protected void AddBrokenRuleByKey(TbdBOFieldNames Field, string ErrorMessageKey) {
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

		private static Dictionary<string, DbType> _FieldDbTypes = new Dictionary<string, DbType>(8); 
		public override Dictionary<string, DbType> FieldDbTypes {
			get {
				return _FieldDbTypes;
			}
		}

		private static BusinessLayerFieldEnumDictionary _FieldEnums = new BusinessLayerFieldEnumDictionary(9); 
		public override BusinessLayerFieldEnumDictionary FieldEnums {
			get {
				return _FieldEnums;
			}
		}

		private static Dictionary<string, int> _FieldLengths = new Dictionary<string, int>(8); 
		public override Dictionary<string, int> FieldLengths {
			get {
				return _FieldLengths;
			}
		}

		private static Dictionary<string, int> _FieldNativeDbTypes = new Dictionary<string, int>(8); 
		public override Dictionary<string, int> FieldNativeDbTypes {
			get {
				return _FieldNativeDbTypes;
			}
		}

		private static Dictionary<string, string> _FieldPermissionKeys = new Dictionary<string, string>(8); 
		public override Dictionary<string, string> FieldPermissionKeys {
			get {
				return _FieldPermissionKeys;
			}
		}

		#endregion

		#region Security and Field Management

		public delegate void CheckFieldSecurityEventHandler(Object sender, CheckFieldSecurityEventArgs<TbdBOFieldNames> e);

		[Description("TBD_PK")]
		[BusinessFieldDisplayInEditor]
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public int TBD_PK {
			get { return (int)this.CurrentRow["TBD_PK"]; }
			set { this.CurrentRow["TBD_PK"] = value; }
		}

		[Description("TBD_TBL")]
		[BusinessFieldDisplayInEditor]
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string TBD_TBL {
			get { return (string)this.CurrentRow["TBD_TBL"]; }
			set { this.CurrentRow["TBD_TBL"] = value; }
		}

		[Description("TBD_CODEX")]
		[BusinessFieldDisplayInEditor]
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string TBD_CODEX {
			get { return (string)this.CurrentRow["TBD_CODEX"]; }
			set { this.CurrentRow["TBD_CODEX"] = value; }
		}

		[Description("TBD_CODEW")]
		[BusinessFieldDisplayInEditor]
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string TBD_CODEW {
			get { return (string)this.CurrentRow["TBD_CODEW"]; }
			set { this.CurrentRow["TBD_CODEW"] = value; }
		}

		[Description("TBD_VALX")]
		[BusinessFieldDisplayInEditor]
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string TBD_VALX {
			get { return (string)this.CurrentRow["TBD_VALX"]; }
			set { this.CurrentRow["TBD_VALX"] = value; }
		}

		[Description("TBD_VALN0")]
		[BusinessFieldDisplayInEditor]
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public decimal TBD_VALN0 {
			get { return (decimal)this.CurrentRow["TBD_VALN0"]; }
			set { this.CurrentRow["TBD_VALN0"] = value; }
		}

		[Description("TBD_VALN1")]
		[BusinessFieldDisplayInEditor]
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public decimal TBD_VALN1 {
			get { return (decimal)this.CurrentRow["TBD_VALN1"]; }
			set { this.CurrentRow["TBD_VALN1"] = value; }
		}

		[Description("TBD_VALN2")]
		[BusinessFieldDisplayInEditor]
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public decimal TBD_VALN2 {
			get { return (decimal)this.CurrentRow["TBD_VALN2"]; }
			set { this.CurrentRow["TBD_VALN2"] = value; }
		}

		public override Type GetFieldEnumType() {
			return typeof(TbdBOFieldNames);
		}

		protected override CheckFieldSecurityEventArgsBase CreateNewFieldSecurityEventArgs(Enum Field, string CustomField, string PermissionKey, PermissionInfo Perm) {
			return new CheckFieldSecurityEventArgs<TbdBOFieldNames>(Field, CustomField, PermissionKey, Perm);
		}

		public event CheckFieldSecurityEventHandler CheckFieldSecurity;

		protected override void OnCheckFieldSecurity(CheckFieldSecurityEventArgsBase e) {
			if (CheckFieldSecurity != null) {
				CheckFieldSecurity(this, (CheckFieldSecurityEventArgs<TbdBOFieldNames>)e);
			}
		}
		#endregion

		#region Custom Property Descriptors

		private static bool _AreCustomDescriptorsEvaluated = false;
		private static PropertyDescriptorDictionary _PropertyDescriptors = new PropertyDescriptorDictionary(13);
		static TbdBO() { 
			_PropertyDescriptors.Add("TBD_PK", new TbdBO.FieldDescriptor(TbdBOFieldNames.TBD_PK, typeof(int)));
			_PropertyDescriptors.Add("TBD_TBL", new TbdBO.FieldDescriptor(TbdBOFieldNames.TBD_TBL, typeof(string)));
			_PropertyDescriptors.Add("TBD_CODEX", new TbdBO.FieldDescriptor(TbdBOFieldNames.TBD_CODEX, typeof(string)));
			_PropertyDescriptors.Add("TBD_CODEW", new TbdBO.FieldDescriptor(TbdBOFieldNames.TBD_CODEW, typeof(string)));
			_PropertyDescriptors.Add("TBD_VALX", new TbdBO.FieldDescriptor(TbdBOFieldNames.TBD_VALX, typeof(string)));
			_PropertyDescriptors.Add("TBD_VALN0", new TbdBO.FieldDescriptor(TbdBOFieldNames.TBD_VALN0, typeof(decimal)));
			_PropertyDescriptors.Add("TBD_VALN1", new TbdBO.FieldDescriptor(TbdBOFieldNames.TBD_VALN1, typeof(decimal)));
			_PropertyDescriptors.Add("TBD_VALN2", new TbdBO.FieldDescriptor(TbdBOFieldNames.TBD_VALN2, typeof(decimal)));
			_AllFieldsList.Add("TBD_PK");
			_AllFieldsList.Add("TBD_TBL");
			_AllFieldsList.Add("TBD_CODEX");
			_AllFieldsList.Add("TBD_CODEW");
			_AllFieldsList.Add("TBD_VALX");
			_AllFieldsList.Add("TBD_VALN0");
			_AllFieldsList.Add("TBD_VALN1");
			_AllFieldsList.Add("TBD_VALN2");
			_FieldDbTypes.Add("TBD_PK", DbType.Int32);
			_FieldDbTypes.Add("TBD_TBL", DbType.String);
			_FieldDbTypes.Add("TBD_CODEX", DbType.String);
			_FieldDbTypes.Add("TBD_CODEW", DbType.String);
			_FieldDbTypes.Add("TBD_VALX", DbType.String);
			_FieldDbTypes.Add("TBD_VALN0", DbType.Decimal);
			_FieldDbTypes.Add("TBD_VALN1", DbType.Decimal);
			_FieldDbTypes.Add("TBD_VALN2", DbType.Decimal);
			_FieldEnums.Add("TBD_PK", TbdBOFieldNames.TBD_PK);
			_FieldEnums.Add("TBD_TBL", TbdBOFieldNames.TBD_TBL);
			_FieldEnums.Add("TBD_CODEX", TbdBOFieldNames.TBD_CODEX);
			_FieldEnums.Add("TBD_CODEW", TbdBOFieldNames.TBD_CODEW);
			_FieldEnums.Add("TBD_VALX", TbdBOFieldNames.TBD_VALX);
			_FieldEnums.Add("TBD_VALN0", TbdBOFieldNames.TBD_VALN0);
			_FieldEnums.Add("TBD_VALN1", TbdBOFieldNames.TBD_VALN1);
			_FieldEnums.Add("TBD_VALN2", TbdBOFieldNames.TBD_VALN2);
			_FieldEnums.Add("CUSTOM_FIELD", TbdBOFieldNames.CUSTOM_FIELD);
			_FieldLengths.Add("TBD_PK", 0);
			_FieldLengths.Add("TBD_TBL", 10);
			_FieldLengths.Add("TBD_CODEX", 10);
			_FieldLengths.Add("TBD_CODEW", 30);
			_FieldLengths.Add("TBD_VALX", 50);
			_FieldLengths.Add("TBD_VALN0", 0);
			_FieldLengths.Add("TBD_VALN1", 0);
			_FieldLengths.Add("TBD_VALN2", 0);
			_FieldNativeDbTypes.Add("TBD_PK", 8);
			_FieldNativeDbTypes.Add("TBD_TBL", 12);
			_FieldNativeDbTypes.Add("TBD_CODEX", 12);
			_FieldNativeDbTypes.Add("TBD_CODEW", 12);
			_FieldNativeDbTypes.Add("TBD_VALX", 12);
			_FieldNativeDbTypes.Add("TBD_VALN0", 5);
			_FieldNativeDbTypes.Add("TBD_VALN1", 5);
			_FieldNativeDbTypes.Add("TBD_VALN2", 5);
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

		class FieldDescriptor: FieldPropertyDescriptor<TbdBOFieldNames> {
			static Type _ComponentType = typeof(TbdBO);
			public FieldDescriptor(TbdBOFieldNames field, Type fieldType): base (field, fieldType) { }
			public override Object GetValue (object component) {
				switch (Field) {
					case TbdBOFieldNames.TBD_PK: 
						return ((TbdBO)component).TBD_PK;
					case TbdBOFieldNames.TBD_TBL: 
						return ((TbdBO)component).TBD_TBL;
					case TbdBOFieldNames.TBD_CODEX: 
						return ((TbdBO)component).TBD_CODEX;
					case TbdBOFieldNames.TBD_CODEW: 
						return ((TbdBO)component).TBD_CODEW;
					case TbdBOFieldNames.TBD_VALX: 
						return ((TbdBO)component).TBD_VALX;
					case TbdBOFieldNames.TBD_VALN0: 
						return ((TbdBO)component).TBD_VALN0;
					case TbdBOFieldNames.TBD_VALN1: 
						return ((TbdBO)component).TBD_VALN1;
					case TbdBOFieldNames.TBD_VALN2: 
						return ((TbdBO)component).TBD_VALN2;
					default: 
						throw new BusinessLayerException("Field not supported.");
				}
			}
			public override void SetValue (Object component, Object value) {
				switch (Field) {
					case TbdBOFieldNames.TBD_PK: 
						((TbdBO)component).TBD_PK = (int)value;
						break;
					case TbdBOFieldNames.TBD_TBL: 
						((TbdBO)component).TBD_TBL = (string)value;
						break;
					case TbdBOFieldNames.TBD_CODEX: 
						((TbdBO)component).TBD_CODEX = (string)value;
						break;
					case TbdBOFieldNames.TBD_CODEW: 
						((TbdBO)component).TBD_CODEW = (string)value;
						break;
					case TbdBOFieldNames.TBD_VALX: 
						((TbdBO)component).TBD_VALX = (string)value;
						break;
					case TbdBOFieldNames.TBD_VALN0: 
						((TbdBO)component).TBD_VALN0 = (decimal)value;
						break;
					case TbdBOFieldNames.TBD_VALN1: 
						((TbdBO)component).TBD_VALN1 = (decimal)value;
						break;
					case TbdBOFieldNames.TBD_VALN2: 
						((TbdBO)component).TBD_VALN2 = (decimal)value;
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
		private void TbdBO_CheckRulesOnCurrentRow(CheckRulesEventArgs e) {
		}

		/// This is called after the row has been added to the table, 
		/// but before the DataRowChanged event(s) have been called.
		private void TbdBO_SetDefaultValues() {
		}
	}
}
