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
	/// Business Object for table: KHI
	/// </summary>
	[Serializable]
	public partial class KhiBO: BusinessLayer {
		/// <summary>
		/// This enum defines all of the fields used within the KhiBO, formatted as "KHI_PK", "KHI_STKREF", "KHI_STKDOC", "KHI_STKLOCA", "KHI_QTY", "KHI_WHEN", "CUSTOM_FIELD"
		/// </summary>
		public enum KhiBOFieldNames {
			KHI_PK,
			KHI_STKREF,
			KHI_STKDOC,
			KHI_STKLOCA,
			KHI_QTY,
			KHI_WHEN,
			CUSTOM_FIELD
		}

		static string[] _PrimaryKeyFields = new string[] {"KHI_PK"};


		IContainer components = null;

		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose (disposing);
		}

		private void InitializeComponent() {
			components = new System.ComponentModel.Container();
			base.CheckRulesOnCurrentRow += new CheckRulesOnCurrentRowEventHandler(KhiBO_CheckRulesOnCurrentRow);
			base.SetDefaultValues += new SetDefaultValuesEventHandler(KhiBO_SetDefaultValues);
		}

		public KhiBO()
		{
			InitializeComponent();
		}
		
		public KhiBO(IContainer container) {
			container.Add(this);
			InitializeComponent();
		}

		protected KhiBO(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
			InitializeComponent();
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
			get { return "[KHI_PK],[KHI_STKREF],[KHI_STKDOC],[KHI_STKLOCA],[KHI_QTY],[KHI_WHEN]"; }
		}

		public override String Database { get { return "KFS"; } }
		
		public override String[] PrimaryKeyFields {
			get { return _PrimaryKeyFields; }
		}
		
		private static List<string> _AllFieldsList = new List<string>(6);

		public override string TableName { get { return "KHI"; } }
		public override string TableSchema { get { return "dbo"; } }

		protected override DataColumn[] CreateTableSchema(){
			DataColumn[] columns = new DataColumn[]{new DataColumn("KHI_PK", typeof(int)),new DataColumn("KHI_STKREF", typeof(string)),new DataColumn("KHI_STKDOC", typeof(string)),new DataColumn("KHI_STKLOCA", typeof(string)),new DataColumn("KHI_QTY", typeof(decimal)),new DataColumn("KHI_WHEN", typeof(DateTime))};
			return columns;
		}

		protected void AddBrokenRule(KhiBOFieldNames Field, string ErrorMessage) {
			base.AddBrokenRule(Field, ErrorMessage);
		}
		protected void AddBrokenRule(string FieldName, string ErrorMessage) {
			base.AddBrokenRule(FieldName, ErrorMessage);
		}
		protected void AddBrokenRuleByKey(KhiBOFieldNames Field, string ErrorMessageKey) {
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

		private static Dictionary<string, DbType> _FieldDbTypes = new Dictionary<string, DbType>(6); 
		public override Dictionary<string, DbType> FieldDbTypes {
			get {
				return _FieldDbTypes;
			}
		}

		private static BusinessLayerFieldEnumDictionary _FieldEnums = new BusinessLayerFieldEnumDictionary(7); 
		public override BusinessLayerFieldEnumDictionary FieldEnums {
			get {
				return _FieldEnums;
			}
		}

		private static Dictionary<string, int> _FieldLengths = new Dictionary<string, int>(6); 
		public override Dictionary<string, int> FieldLengths {
			get {
				return _FieldLengths;
			}
		}

		private static Dictionary<string, int> _FieldNativeDbTypes = new Dictionary<string, int>(6); 
		public override Dictionary<string, int> FieldNativeDbTypes {
			get {
				return _FieldNativeDbTypes;
			}
		}

		private static Dictionary<string, string> _FieldPermissionKeys = new Dictionary<string, string>(6); 
		public override Dictionary<string, string> FieldPermissionKeys {
			get {
				return _FieldPermissionKeys;
			}
		}

		#endregion

		#region Security and Field Management

		public delegate void CheckFieldSecurityEventHandler(Object sender, CheckFieldSecurityEventArgs<KhiBOFieldNames> e);

		[Description("KHI_PK")]
		[BusinessFieldDisplayInEditor]
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public int KHI_PK {
			get { return (int)this.CurrentRow["KHI_PK"]; }
			set { this.CurrentRow["KHI_PK"] = value; }
		}

		[Description("KHI_STKREF")]
		[BusinessFieldDisplayInEditor]
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string KHI_STKREF {
			get { return (string)this.CurrentRow["KHI_STKREF"]; }
			set { this.CurrentRow["KHI_STKREF"] = value; }
		}

		[Description("KHI_STKDOC")]
		[BusinessFieldDisplayInEditor]
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string KHI_STKDOC {
			get { return (string)this.CurrentRow["KHI_STKDOC"]; }
			set { this.CurrentRow["KHI_STKDOC"] = value; }
		}

		[Description("KHI_STKLOCA")]
		[BusinessFieldDisplayInEditor]
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string KHI_STKLOCA {
			get { return (string)this.CurrentRow["KHI_STKLOCA"]; }
			set { this.CurrentRow["KHI_STKLOCA"] = value; }
		}

		[Description("KHI_QTY")]
		[BusinessFieldDisplayInEditor]
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public decimal KHI_QTY {
			get { return (decimal)this.CurrentRow["KHI_QTY"]; }
			set { this.CurrentRow["KHI_QTY"] = value; }
		}

		[Description("KHI_WHEN")]
		[BusinessFieldDisplayInEditor]
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public DateTime KHI_WHEN {
			get { return (DateTime)this.CurrentRow["KHI_WHEN"]; }
			set { this.CurrentRow["KHI_WHEN"] = value; }
		}

		public override Type GetFieldEnumType() {
			return typeof(KhiBOFieldNames);
		}

		protected override CheckFieldSecurityEventArgsBase CreateNewFieldSecurityEventArgs(Enum Field, string CustomField, string PermissionKey, PermissionInfo Perm) {
			return new CheckFieldSecurityEventArgs<KhiBOFieldNames>(Field, CustomField, PermissionKey, Perm);
		}

		public event CheckFieldSecurityEventHandler CheckFieldSecurity;

		protected override void OnCheckFieldSecurity(CheckFieldSecurityEventArgsBase e) {
			if (CheckFieldSecurity != null) {
				CheckFieldSecurity(this, (CheckFieldSecurityEventArgs<KhiBOFieldNames>)e);
			}
		}
		#endregion

		#region Custom Property Descriptors

		private static bool _AreCustomDescriptorsEvaluated = false;
		private static PropertyDescriptorDictionary _PropertyDescriptors = new PropertyDescriptorDictionary(11);
		static KhiBO() { 
			_PropertyDescriptors.Add("KHI_PK", new KhiBO.FieldDescriptor(KhiBOFieldNames.KHI_PK, typeof(int)));
			_PropertyDescriptors.Add("KHI_STKREF", new KhiBO.FieldDescriptor(KhiBOFieldNames.KHI_STKREF, typeof(string)));
			_PropertyDescriptors.Add("KHI_STKDOC", new KhiBO.FieldDescriptor(KhiBOFieldNames.KHI_STKDOC, typeof(string)));
			_PropertyDescriptors.Add("KHI_STKLOCA", new KhiBO.FieldDescriptor(KhiBOFieldNames.KHI_STKLOCA, typeof(string)));
			_PropertyDescriptors.Add("KHI_QTY", new KhiBO.FieldDescriptor(KhiBOFieldNames.KHI_QTY, typeof(decimal)));
			_PropertyDescriptors.Add("KHI_WHEN", new KhiBO.FieldDescriptor(KhiBOFieldNames.KHI_WHEN, typeof(DateTime)));
			_AllFieldsList.Add("KHI_PK");
			_AllFieldsList.Add("KHI_STKREF");
			_AllFieldsList.Add("KHI_STKDOC");
			_AllFieldsList.Add("KHI_STKLOCA");
			_AllFieldsList.Add("KHI_QTY");
			_AllFieldsList.Add("KHI_WHEN");
			_FieldDbTypes.Add("KHI_PK", DbType.Int32);
			_FieldDbTypes.Add("KHI_STKREF", DbType.String);
			_FieldDbTypes.Add("KHI_STKDOC", DbType.String);
			_FieldDbTypes.Add("KHI_STKLOCA", DbType.String);
			_FieldDbTypes.Add("KHI_QTY", DbType.Decimal);
			_FieldDbTypes.Add("KHI_WHEN", DbType.DateTime);
			_FieldEnums.Add("KHI_PK", KhiBOFieldNames.KHI_PK);
			_FieldEnums.Add("KHI_STKREF", KhiBOFieldNames.KHI_STKREF);
			_FieldEnums.Add("KHI_STKDOC", KhiBOFieldNames.KHI_STKDOC);
			_FieldEnums.Add("KHI_STKLOCA", KhiBOFieldNames.KHI_STKLOCA);
			_FieldEnums.Add("KHI_QTY", KhiBOFieldNames.KHI_QTY);
			_FieldEnums.Add("KHI_WHEN", KhiBOFieldNames.KHI_WHEN);
			_FieldEnums.Add("CUSTOM_FIELD", KhiBOFieldNames.CUSTOM_FIELD);
			_FieldLengths.Add("KHI_PK", 0);
			_FieldLengths.Add("KHI_STKREF", 25);
			_FieldLengths.Add("KHI_STKDOC", 10);
			_FieldLengths.Add("KHI_STKLOCA", 10);
			_FieldLengths.Add("KHI_QTY", 0);
			_FieldLengths.Add("KHI_WHEN", 0);
			_FieldNativeDbTypes.Add("KHI_PK", 8);
			_FieldNativeDbTypes.Add("KHI_STKREF", 12);
			_FieldNativeDbTypes.Add("KHI_STKDOC", 12);
			_FieldNativeDbTypes.Add("KHI_STKLOCA", 12);
			_FieldNativeDbTypes.Add("KHI_QTY", 5);
			_FieldNativeDbTypes.Add("KHI_WHEN", 4);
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

		class FieldDescriptor: FieldPropertyDescriptor<KhiBOFieldNames> {
			static Type _ComponentType = typeof(KhiBO);
			public FieldDescriptor(KhiBOFieldNames field, Type fieldType): base (field, fieldType) { }
			public override Object GetValue (object component) {
				switch (Field) {
					case KhiBOFieldNames.KHI_PK: 
						return ((KhiBO)component).KHI_PK;
					case KhiBOFieldNames.KHI_STKREF: 
						return ((KhiBO)component).KHI_STKREF;
					case KhiBOFieldNames.KHI_STKDOC: 
						return ((KhiBO)component).KHI_STKDOC;
					case KhiBOFieldNames.KHI_STKLOCA: 
						return ((KhiBO)component).KHI_STKLOCA;
					case KhiBOFieldNames.KHI_QTY: 
						return ((KhiBO)component).KHI_QTY;
					case KhiBOFieldNames.KHI_WHEN: 
						return ((KhiBO)component).KHI_WHEN;
					default: 
						throw new BusinessLayerException("Field not supported.");
				}
			}
			public override void SetValue (Object component, Object value) {
				switch (Field) {
					case KhiBOFieldNames.KHI_PK: 
						((KhiBO)component).KHI_PK = (int)value;
						break;
					case KhiBOFieldNames.KHI_STKREF: 
						((KhiBO)component).KHI_STKREF = (string)value;
						break;
					case KhiBOFieldNames.KHI_STKDOC: 
						((KhiBO)component).KHI_STKDOC = (string)value;
						break;
					case KhiBOFieldNames.KHI_STKLOCA: 
						((KhiBO)component).KHI_STKLOCA = (string)value;
						break;
					case KhiBOFieldNames.KHI_QTY: 
						((KhiBO)component).KHI_QTY = (decimal)value;
						break;
					case KhiBOFieldNames.KHI_WHEN: 
						((KhiBO)component).KHI_WHEN = (DateTime)value;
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
		private void KhiBO_CheckRulesOnCurrentRow(CheckRulesEventArgs e) {
		}

		/// This is called after the row has been added to the table, 
		/// but before the DataRowChanged event(s) have been called.
		private void KhiBO_SetDefaultValues() {
		}
	}
}
