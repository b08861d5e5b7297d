using System;
using System.ComponentModel;
using MicroFour.StrataFrame.Business;
using System.Data;
using System.Collections.Generic;
using MicroFour.StrataFrame.UI.Windows.Forms;
using MicroFour.StrataFrame.Security;
using System.Runtime.Serialization;



namespace Kernel_BOLibrary
{
	/// <summary>
	/// This object represents the properties and methods of an Lco.
	/// </summary>
	[Serializable]
	public class LcoBO : BusinessLayer
	{
		/// <summary>
		/// Contains the names of the fields that are UI-enabled.  Used internally by
		/// the business layer framework to resolve field identifiers.
		/// </summary>
		public enum LcoBOFieldNames
		{
          /// <summary>
          /// Corresponds to the LCO_PK field in BusinessObject
          /// </summary>
          LCO_PK,
          /// <summary>
          /// Corresponds to the LCO_COMPN field in BusinessObject
          /// </summary>
          LCO_COMPN,
          /// <summary>
          /// Corresponds to the LCO_BASECURR field in BusinessObject
          /// </summary>
          LCO_BASECURR,
          /// <summary>
          /// Corresponds to the LCO_PER01 field in BusinessObject
          /// </summary>
          LCO_PER01,
          /// <summary>
          /// Corresponds to the LCO_PERSINYR field in BusinessObject
          /// </summary>
          LCO_PERSINYR,
          /// <summary>
          /// Corresponds to the LCO_NAME field in BusinessObject
          /// </summary>
          LCO_NAME,
          /// <summary>
          /// Corresponds to the LCO_AD1 field in BusinessObject
          /// </summary>
          LCO_AD1,
          /// <summary>
          /// Corresponds to the LCO_AD2 field in BusinessObject
          /// </summary>
          LCO_AD2,
          /// <summary>
          /// Corresponds to the LCO_AD3 field in BusinessObject
          /// </summary>
          LCO_AD3,
          /// <summary>
          /// Corresponds to the LCO_AD4 field in BusinessObject
          /// </summary>
          LCO_AD4,
          /// <summary>
          /// Corresponds to the LCO_AD5 field in BusinessObject
          /// </summary>
          LCO_AD5,
          /// <summary>
          /// Corresponds to the LCO_TEL field in BusinessObject
          /// </summary>
          LCO_TEL,
          /// <summary>
          /// Corresponds to the LCO_FAX field in BusinessObject
          /// </summary>
          LCO_FAX,
          /// <summary>
          /// Corresponds to the LCO_COMREG field in BusinessObject
          /// </summary>
          LCO_COMREG,
          /// <summary>
          /// Corresponds to the LCO_VATREG field in BusinessObject
          /// </summary>
          LCO_VATREG,
          /// <summary>
          /// Corresponds to the LCO_EMAIL field in BusinessObject
          /// </summary>
          LCO_EMAIL,
          /// <summary>
          /// Corresponds to the LCO_WEB field in BusinessObject
          /// </summary>
          LCO_WEB,
          /// <summary>
          /// Corresponds to the LCO_BNKNSC field in BusinessObject
          /// </summary>
          LCO_BNKNSC,
          /// <summary>
          /// Corresponds to the LCO_BNKACN field in BusinessObject
          /// </summary>
          LCO_BNKACN,
          /// <summary>
          /// Corresponds to the LCO_BNKNAM field in BusinessObject
          /// </summary>
          LCO_BNKNAM,
          /// <summary>
          /// Corresponds to the LCO_BNKVOL field in BusinessObject
          /// </summary>
          LCO_BNKVOL,
          /// <summary>
          /// Corresponds to the LCO_BNKAID field in BusinessObject
          /// </summary>
          LCO_BNKAID,
          /// <summary>
          /// Corresponds to the LCO_NOMSTC field in BusinessObject
          /// </summary>
          LCO_NOMSTC,
          /// <summary>
          /// Corresponds to the LCO_NOMSTA field in BusinessObject
          /// </summary>
          LCO_NOMSTA,
          /// <summary>
          /// Corresponds to the LCO_NOMCAC field in BusinessObject
          /// </summary>
          LCO_NOMCAC,
          /// <summary>
          /// Corresponds to the LCO_NOMCAA field in BusinessObject
          /// </summary>
          LCO_NOMCAA,
          /// <summary>
          /// Corresponds to the LCO_NOMDUC field in BusinessObject
          /// </summary>
          LCO_NOMDUC,
          /// <summary>
          /// Corresponds to the LCO_NOMDUA field in BusinessObject
          /// </summary>
          LCO_NOMDUA,
          /// <summary>
          /// Corresponds to the LCO_NOMINC field in BusinessObject
          /// </summary>
          LCO_NOMINC,
          /// <summary>
          /// Corresponds to the LCO_NOMINA field in BusinessObject
          /// </summary>
          LCO_NOMINA,
          /// <summary>
          /// Corresponds to the LCO_NOMMIC field in BusinessObject
          /// </summary>
          LCO_NOMMIC,
          /// <summary>
          /// Corresponds to the LCO_NOMMIA field in BusinessObject
          /// </summary>
          LCO_NOMMIA,
          /// <summary>
          /// Corresponds to the LCO_NOMSAC field in BusinessObject
          /// </summary>
          LCO_NOMSAC,
          /// <summary>
          /// Corresponds to the LCO_NOMSAA field in BusinessObject
          /// </summary>
          LCO_NOMSAA,
          /// <summary>
          /// Corresponds to the LCO_TEXT1 field in BusinessObject
          /// </summary>
          LCO_TEXT1,
          /// <summary>
          /// Corresponds to the LCO_TEXT2 field in BusinessObject
          /// </summary>
          LCO_TEXT2,
          /// <summary>
          /// Corresponds to the LCO_TEXT3 field in BusinessObject
          /// </summary>
          LCO_TEXT3,
          /// <summary>
          /// Corresponds to the LCO_SMTP field in BusinessObject
          /// </summary>
          LCO_SMTP,
          /// <summary>
          /// Corresponds to the LCO_EMAUSR field in BusinessObject
          /// </summary>
          LCO_EMAUSR,
          /// <summary>
          /// Corresponds to the LCO_EMAPAS field in BusinessObject
          /// </summary>
          LCO_EMAPAS,
          /// <summary>
          /// Corresponds to the LCO_BNKNS2 field in BusinessObject
          /// </summary>
          LCO_BNKNS2,
          /// <summary>
          /// Corresponds to the LCO_BNKAC2 field in BusinessObject
          /// </summary>
          LCO_BNKAC2,
          /// <summary>
          /// Corresponds to the LCO_BNKNA2 field in BusinessObject
          /// </summary>
          LCO_BNKNA2,
          /// <summary>
          /// Corresponds to the LCO_BNKVO2 field in BusinessObject
          /// </summary>
          LCO_BNKVO2,
          /// <summary>
          /// Corresponds to the LCO_BNKAI2 field in BusinessObject
          /// </summary>
          LCO_BNKAI2,
          /// <summary>
          /// Corresponds to the LCO_NO2STC field in BusinessObject
          /// </summary>
          LCO_NO2STC,
          /// <summary>
          /// Corresponds to the LCO_NO2STA field in BusinessObject
          /// </summary>
          LCO_NO2STA,
          /// <summary>
          /// Corresponds to the LCO_NO2CAC field in BusinessObject
          /// </summary>
          LCO_NO2CAC,
          /// <summary>
          /// Corresponds to the LCO_NO2CAA field in BusinessObject
          /// </summary>
          LCO_NO2CAA,
          /// <summary>
          /// Corresponds to the LCO_NO2DUC field in BusinessObject
          /// </summary>
          LCO_NO2DUC,
          /// <summary>
          /// Corresponds to the LCO_NO2DUA field in BusinessObject
          /// </summary>
          LCO_NO2DUA,
          /// <summary>
          /// Corresponds to the LOC_NO2INC field in BusinessObject
          /// </summary>
          LOC_NO2INC,
          /// <summary>
          /// Corresponds to the LCO_NO2INA field in BusinessObject
          /// </summary>
          LCO_NO2INA,
          /// <summary>
          /// Corresponds to the LCO_NO2MIC field in BusinessObject
          /// </summary>
          LCO_NO2MIC,
          /// <summary>
          /// Corresponds to the LCO_NO2MIA field in BusinessObject
          /// </summary>
          LCO_NO2MIA,
          /// <summary>
          /// Corresponds to the LCO_NO2SAC field in BusinessObject
          /// </summary>
          LCO_NO2SAC,
          /// <summary>
          /// Corresponds to the LCO_NO2SAA field in BusinessObject
          /// </summary>
          LCO_NO2SAA,
          /// <summary>
          /// Corresponds to the LCO_FPNOM field in BusinessObject
          /// </summary>
          LCO_FPNOM,
          /// <summary>
          /// Corresponds to the LCO_RMNOM field in BusinessObject
          /// </summary>
          LCO_RMNOM,
          /// <summary>
          /// Corresponds to the LCO_LACC field in BusinessObject
          /// </summary>
          LCO_LACC,
          /// <summary>
          /// Corresponds to the LCO_LAB1N field in BusinessObject
          /// </summary>
          LCO_LAB1N,
          /// <summary>
          /// Corresponds to the LCO_LAB2N field in BusinessObject
          /// </summary>
          LCO_LAB2N,
          /// <summary>
          /// Corresponds to the LCO_LAB3N field in BusinessObject
          /// </summary>
          LCO_LAB3N,
          /// <summary>
          /// Corresponds to the LCO_LAB4N field in BusinessObject
          /// </summary>
          LCO_LAB4N,
          /// <summary>
          /// Corresponds to the LCO_LAB5N field in BusinessObject
          /// </summary>
          LCO_LAB5N,
          /// <summary>
          /// Corresponds to the LCO_LAB6N field in BusinessObject
          /// </summary>
          LCO_LAB6N,
          /// <summary>
          /// Corresponds to the LCO_LAB1D field in BusinessObject
          /// </summary>
          LCO_LAB1D,
          /// <summary>
          /// Corresponds to the LCO_LAB2D field in BusinessObject
          /// </summary>
          LCO_LAB2D,
          /// <summary>
          /// Corresponds to the LCO_LAB3D field in BusinessObject
          /// </summary>
          LCO_LAB3D,
          /// <summary>
          /// Corresponds to the LCO_LAB4D field in BusinessObject
          /// </summary>
          LCO_LAB4D,
          /// <summary>
          /// Corresponds to the LCO_LAB5D field in BusinessObject
          /// </summary>
          LCO_LAB5D,
          /// <summary>
          /// Corresponds to the LCO_LAB6D field in BusinessObject
          /// </summary>
          LCO_LAB6D,
          /// <summary>
          /// Corresponds to the LCO_LAB1P field in BusinessObject
          /// </summary>
          LCO_LAB1P,
          /// <summary>
          /// Corresponds to the LCO_LAB2P field in BusinessObject
          /// </summary>
          LCO_LAB2P,
          /// <summary>
          /// Corresponds to the LCO_LAB3P field in BusinessObject
          /// </summary>
          LCO_LAB3P,
          /// <summary>
          /// Corresponds to the LCO_LAB4P field in BusinessObject
          /// </summary>
          LCO_LAB4P,
          /// <summary>
          /// Corresponds to the LCO_LAB5P field in BusinessObject
          /// </summary>
          LCO_LAB5P,
          /// <summary>
          /// Corresponds to the LCO_LAB6P field in BusinessObject
          /// </summary>
          LCO_LAB6P,
          /// <summary>
          /// Corresponds to the LCO_BNKULP field in BusinessObject
          /// </summary>
          LCO_BNKULP,
          /// <summary>
          /// Corresponds to the LCO_BNKULR field in BusinessObject
          /// </summary>
          LCO_BNKULR,
          /// <summary>
          /// Corresponds to the LCO_BNKOUR field in BusinessObject
          /// </summary>
          LCO_BNKOUR,
          /// <summary>
          /// Corresponds to custom fields.  Used internally by the
          /// business layer framework to resolve field identifiers.
          /// </summary>
          CUSTOM_FIELD
		}

		#region Business Methods
		/// <summary>
		/// The only work is InitializeComponent, which hooks this class's CheckRulesOnCurrentRow
		/// and SetDefaultValues handlers.
		/// </summary>
		public LcoBO() { InitializeComponent(); }

		/// <summary>
		/// container.Add runs before InitializeComponent and needs a non-null container, or it
		/// throws NullReferenceException. Once added, the container holds this object, and a
		/// System.ComponentModel.Container disposes it along with itself.
		/// </summary>
		public LcoBO(System.ComponentModel.IContainer container)
		{
			///
			/// Required for Windows.Forms Class Composition Designer support
			///
			container.Add(this);

			InitializeComponent();
		}

        /// <summary>
        /// Deserialization does not run the other constructors, so InitializeComponent is called
        /// here as well. That gives a restored instance its components container and the two event
        /// subscriptions made there.
        /// </summary>
        protected LcoBO(SerializationInfo info, StreamingContext context)
            : base(info, context) { InitializeComponent(); }

		/// <summary>
		/// This method will fill the BusinessObject with all available
		/// (permitted) entities in the table.
		/// </summary>
        public void LcoFillAll()
		{
            // There is no WHERE clause, so every LCO row is loaded. The * means the loaded columns
            // come from the table definition, not from the names in AllFieldNames.
            FillDataTable("SELECT * FROM LCO");
		}

		/// <summary>
		/// This method checks the rules for the current row.  If the business object
		/// is based on a table, it provides a chance to synchronize other rules for other
		/// columns.  This method checks the business rules for the current row of the base
		/// table of this business object.
		/// If the business object is not based on a table, it provides a chance to synchronize
		/// any properties that may need to be changed as a result of the change to one or
		/// more properties.
		/// </summary>
        private void LcoBO_CheckRulesOnCurrentRow(CheckRulesEventArgs e)
		{
		}

		/// <summary>
		/// Sets default values for the current row
		/// </summary>
        private void LcoBO_SetDefaultValues()
		{
		}
		#endregion

		#region Designer generated code
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// components is null only if InitializeComponent has not run. When disposing is false,
			// the call comes from a finalizer, and managed components are left alone.
			if( disposing && components != null )
			{
				components.Dispose();
			}
			// This runs whichever branch was taken above, so the base class always releases its
			// own resources.
			base.Dispose( disposing );
		}

		/// <summary>
		/// Each constructor calls this exactly once, so each instance has one subscription to each
		/// event. Calling it a second time would add a second subscription and run each handler
		/// twice.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			this.CheckRulesOnCurrentRow += new CheckRulesOnCurrentRowEventHandler(LcoBO_CheckRulesOnCurrentRow);
			this.SetDefaultValues += new SetDefaultValuesEventHandler(LcoBO_SetDefaultValues);
		}
		#endregion

  #region Shadow properties from Data Object

        /// <summary>
        /// Note: this property has been shadowed from the data object
        /// </summary>
        [ DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden ), Browsable(false) ]
        public override RequiredFieldsCollection RequiredFields
        {
            // This is a pass-through override. It exists to carry the attributes above, which keep
            // RequiredFields out of the property grid and out of designer-generated code.
            get { return base.RequiredFields; }
            set { base.RequiredFields = value; }
        }

        /// <summary>
        /// Note: this property has been shadowed from the data object
        /// </summary>
        [ DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden ), Browsable(false) ]
        public override IBusinessParentRelationship ParentRelationship
        {
            // This is a pass-through like RequiredFields, present only for the same two
            // attributes.
            get { return base.ParentRelationship; }
            set { base.ParentRelationship = value; }
        }
        #endregion
		
		/// <summary>
		/// This property applies to the collection (read-only).
		/// </summary>
		protected override string AllFieldNames { get { return "[LCO_PK],[LCO_COMPN],[LCO_BASECURR],[LCO_PER01],[LCO_PERSINYR],[LCO_NAME],[LCO_AD1],[LCO_AD2],[LCO_AD3],[LCO_AD4],[LCO_AD5],[LCO_TEL],[LCO_FAX],[LCO_COMREG],[LCO_VATREG],[LCO_EMAIL],[LCO_WEB],[LCO_BNKNSC],[LCO_BNKACN],[LCO_BNKNAM],[LCO_BNKVOL],[LCO_BNKAID],[LCO_NOMSTC],[LCO_NOMSTA],[LCO_NOMCAC],[LCO_NOMCAA],[LCO_NOMDUC],[LCO_NOMDUA],[LCO_NOMINC],[LCO_NOMINA],[LCO_NOMMIC],[LCO_NOMMIA],[LCO_NOMSAC],[LCO_NOMSAA],[LCO_TEXT1],[LCO_TEXT2],[LCO_TEXT3],[LCO_SMTP],[LCO_EMAUSR],[LCO_EMAPAS],[LCO_BNKNS2],[LCO_BNKAC2],[LCO_BNKNA2],[LCO_BNKVO2],[LCO_BNKAI2],[LCO_NO2STC],[LCO_NO2STA],[LCO_NO2CAC],[LCO_NO2CAA],[LCO_NO2DUC],[LCO_NO2DUA],[LOC_NO2INC],[LCO_NO2INA],[LCO_NO2MIC],[LCO_NO2MIA],[LCO_NO2SAC],[LCO_NO2SAA],[LCO_FPNOM],[LCO_RMNOM],[LCO_LACC],[LCO_LAB1N],[LCO_LAB2N],[LCO_LAB3N],[LCO_LAB4N],[LCO_LAB5N],[LCO_LAB6N],[LCO_LAB1D],[LCO_LAB2D],[LCO_LAB3D],[LCO_LAB4D],[LCO_LAB5D],[LCO_LAB6D],[LCO_LAB1P],[LCO_LAB2P],[LCO_LAB3P],[LCO_LAB4P],[LCO_LAB5P],[LCO_LAB6P],[LCO_BNKULP],[LCO_BNKULR],[LCO_BNKOUR]"; } }

		/// <summary>
     /// This property applies to the object (read-only).
     /// </summary>
        public override string Database { get { return "KFS"; } }

		/// <summary>
     /// This property applies to the object (read-only).
     /// </summary>
     public override string[] PrimaryKeyFields { get { return _PrimaryKeyFields; } }

		/// <summary>
     /// The name of the database table or view that this object represents (read-only).
     /// </summary>
        public override string TableName { get { return @"LCO"; } }
		/// <summary>
     /// The schema owner of the database table or view that this object represents (read-only).
     /// </summary>
        public override string TableSchema { get { return @"dbo"; } }

	///	<summary>
	/// Defines the schema for the datatable that is contained within this object.
	/// </summary>
    protected override DataColumn[] CreateTableSchema()
	{
		// The column types here are what the properties unbox to: 4 int, 8 decimal and 69 string,
		// 81 in all. A DataColumn typed differently from its property's cast makes that property
		// throw InvalidCastException on every read. For example, LCO_LAB1P typed as double would
		// fail the (decimal) unbox. The column order follows AllFieldNames.
		return new DataColumn[]{
            new DataColumn("LCO_PK", typeof(int)),
            new DataColumn("LCO_COMPN", typeof(int)),
            new DataColumn("LCO_BASECURR", typeof(string)),
            new DataColumn("LCO_PER01", typeof(int)),
            new DataColumn("LCO_PERSINYR", typeof(int)),
            new DataColumn("LCO_NAME", typeof(string)),
            new DataColumn("LCO_AD1", typeof(string)),
            new DataColumn("LCO_AD2", typeof(string)),
            new DataColumn("LCO_AD3", typeof(string)),
            new DataColumn("LCO_AD4", typeof(string)),
            new DataColumn("LCO_AD5", typeof(string)),
            new DataColumn("LCO_TEL", typeof(string)),
            new DataColumn("LCO_FAX", typeof(string)),
            new DataColumn("LCO_COMREG", typeof(string)),
            new DataColumn("LCO_VATREG", typeof(string)),
            new DataColumn("LCO_EMAIL", typeof(string)),
            new DataColumn("LCO_WEB", typeof(string)),
            new DataColumn("LCO_BNKNSC", typeof(string)),
            new DataColumn("LCO_BNKACN", typeof(string)),
            new DataColumn("LCO_BNKNAM", typeof(string)),
            new DataColumn("LCO_BNKVOL", typeof(string)),
            new DataColumn("LCO_BNKAID", typeof(string)),
            new DataColumn("LCO_NOMSTC", typeof(string)),
            new DataColumn("LCO_NOMSTA", typeof(string)),
            new DataColumn("LCO_NOMCAC", typeof(string)),
            new DataColumn("LCO_NOMCAA", typeof(string)),
            new DataColumn("LCO_NOMDUC", typeof(string)),
            new DataColumn("LCO_NOMDUA", typeof(string)),
            new DataColumn("LCO_NOMINC", typeof(string)),
            new DataColumn("LCO_NOMINA", typeof(string)),
            new DataColumn("LCO_NOMMIC", typeof(string)),
            new DataColumn("LCO_NOMMIA", typeof(string)),
            new DataColumn("LCO_NOMSAC", typeof(string)),
            new DataColumn("LCO_NOMSAA", typeof(string)),
            new DataColumn("LCO_TEXT1", typeof(string)),
            new DataColumn("LCO_TEXT2", typeof(string)),
            new DataColumn("LCO_TEXT3", typeof(string)),
            new DataColumn("LCO_SMTP", typeof(string)),
            new DataColumn("LCO_EMAUSR", typeof(string)),
            new DataColumn("LCO_EMAPAS", typeof(string)),
            new DataColumn("LCO_BNKNS2", typeof(string)),
            new DataColumn("LCO_BNKAC2", typeof(string)),
            new DataColumn("LCO_BNKNA2", typeof(string)),
            new DataColumn("LCO_BNKVO2", typeof(string)),
            new DataColumn("LCO_BNKAI2", typeof(string)),
            new DataColumn("LCO_NO2STC", typeof(string)),
            new DataColumn("LCO_NO2STA", typeof(string)),
            new DataColumn("LCO_NO2CAC", typeof(string)),
            new DataColumn("LCO_NO2CAA", typeof(string)),
            new DataColumn("LCO_NO2DUC", typeof(string)),
            new DataColumn("LCO_NO2DUA", typeof(string)),
            new DataColumn("LOC_NO2INC", typeof(string)),
            new DataColumn("LCO_NO2INA", typeof(string)),
            new DataColumn("LCO_NO2MIC", typeof(string)),
            new DataColumn("LCO_NO2MIA", typeof(string)),
            new DataColumn("LCO_NO2SAC", typeof(string)),
            new DataColumn("LCO_NO2SAA", typeof(string)),
            new DataColumn("LCO_FPNOM", typeof(string)),
            new DataColumn("LCO_RMNOM", typeof(string)),
            new DataColumn("LCO_LACC", typeof(string)),
            new DataColumn("LCO_LAB1N", typeof(string)),
            new DataColumn("LCO_LAB2N", typeof(string)),
            new DataColumn("LCO_LAB3N", typeof(string)),
            new DataColumn("LCO_LAB4N", typeof(string)),
            new DataColumn("LCO_LAB5N", typeof(string)),
            new DataColumn("LCO_LAB6N", typeof(string)),
            new DataColumn("LCO_LAB1D", typeof(string)),
            new DataColumn("LCO_LAB2D", typeof(string)),
            new DataColumn("LCO_LAB3D", typeof(string)),
            new DataColumn("LCO_LAB4D", typeof(string)),
            new DataColumn("LCO_LAB5D", typeof(string)),
            new DataColumn("LCO_LAB6D", typeof(string)),
            new DataColumn("LCO_LAB1P", typeof(decimal)),
            new DataColumn("LCO_LAB2P", typeof(decimal)),
            new DataColumn("LCO_LAB3P", typeof(decimal)),
            new DataColumn("LCO_LAB4P", typeof(decimal)),
            new DataColumn("LCO_LAB5P", typeof(decimal)),
            new DataColumn("LCO_LAB6P", typeof(decimal)),
            new DataColumn("LCO_BNKULP", typeof(decimal)),
            new DataColumn("LCO_BNKULR", typeof(decimal)),
            new DataColumn("LCO_BNKOUR", typeof(string))
		};
	}
	/// <summary>
	/// Adds a rule to the broken rules collection.
	/// </summary>
	protected void AddBrokenRule(LcoBOFieldNames Field, string ErrorMessage)
	{
		// With the enum overload, the field is checked at compile time, so only a member of
		// LcoBOFieldNames can be named. The string overload below is the route for names outside
		// the enum.
		base.AddBrokenRule(Field, ErrorMessage);
	}
	/// <summary>
	/// Adds a rule to the broken rules collection.
	/// </summary>
	protected void AddBrokenRule(string FieldName, string ErrorMessage)
	{
		// The field is given as text, and nothing here checks that name against AllFieldsList.
		base.AddBrokenRule(FieldName, ErrorMessage);
	}
	/// <summary>
	/// Adds a rule to the broken rules collection, using the specified key as a reference
	/// to the text in the string table.
	/// </summary>
	protected void AddBrokenRuleByKey(LcoBOFieldNames Field, string ErrorMessageKey)
	{
		// This passes a key, not message text. The message is taken from the string table under
		// that key.
		base.AddBrokenRuleByKey(Field, ErrorMessageKey);
	}
	/// <summary>
	/// Adds a rule to the broken rules collection, using the specified key as a reference
  /// to the text in the string table.
	/// </summary>
	protected void AddBrokenRuleByKey(string FieldName, string ErrorMessageKey)
	{
		base.AddBrokenRuleByKey(FieldName, ErrorMessageKey);
	}
	// static member variables
  private static string[] _PrimaryKeyFields = new string[] {
    "LCO_PK"
 };
	/// <summary>
	/// These statics describe the same 81 columns as LcoBOFieldNames, AllFieldNames,
	/// CreateTableSchema, the typed properties and the GetValue and SetValue switches, and all of
	/// them are matched by exact string name. A column added, removed or renamed must be changed in
	/// every one of these places. Each static is built once, when the type is first used. Each
	/// getter below hands out that same instance rather than a copy, so anything a caller adds or
	/// removes is seen by all instances.
	/// </summary>
	private static List<string> _AllFieldsList = CreateFieldsList();
	private static Dictionary<string, DbType> _FieldDbTypes = CreateDbTypesDictionary();
	private static BusinessLayerFieldEnumDictionary _FieldEnums = CreateEnumDictionary();
	private static Dictionary<string, int> _FieldLengths = CreateFieldLengthDictionary();
	private static Dictionary<string, int> _FieldNativeDbTypes = CreateNativeDbTypesDictionary();
	private static Dictionary<string, string> _FieldPermissionKeys = CreatePermissionKeysDictionary();

	#region Static field metadata
	/// <summary>
	/// Builds the list of all field names.
	/// </summary>
	private static List<string> CreateFieldsList()
	{
		// This list holds the 81 column names in the same order as the enum and AllFieldNames,
		// without CUSTOM_FIELD. The capacity of 81 equals the count, so the list does not grow
		// while it is filled.
		return new List<string>(81) {
			"LCO_PK", "LCO_COMPN", "LCO_BASECURR", "LCO_PER01", "LCO_PERSINYR",
			"LCO_NAME", "LCO_AD1", "LCO_AD2", "LCO_AD3", "LCO_AD4", "LCO_AD5",
			"LCO_TEL", "LCO_FAX", "LCO_COMREG", "LCO_VATREG", "LCO_EMAIL", "LCO_WEB",
			"LCO_BNKNSC", "LCO_BNKACN", "LCO_BNKNAM", "LCO_BNKVOL", "LCO_BNKAID",
			"LCO_NOMSTC", "LCO_NOMSTA", "LCO_NOMCAC", "LCO_NOMCAA", "LCO_NOMDUC", "LCO_NOMDUA",
			"LCO_NOMINC", "LCO_NOMINA", "LCO_NOMMIC", "LCO_NOMMIA", "LCO_NOMSAC", "LCO_NOMSAA",
			"LCO_TEXT1", "LCO_TEXT2", "LCO_TEXT3", "LCO_SMTP", "LCO_EMAUSR", "LCO_EMAPAS",
			"LCO_BNKNS2", "LCO_BNKAC2", "LCO_BNKNA2", "LCO_BNKVO2", "LCO_BNKAI2",
			"LCO_NO2STC", "LCO_NO2STA", "LCO_NO2CAC", "LCO_NO2CAA", "LCO_NO2DUC", "LCO_NO2DUA",
			"LOC_NO2INC", "LCO_NO2INA", "LCO_NO2MIC", "LCO_NO2MIA", "LCO_NO2SAC", "LCO_NO2SAA",
			"LCO_FPNOM", "LCO_RMNOM", "LCO_LACC",
			"LCO_LAB1N", "LCO_LAB2N", "LCO_LAB3N", "LCO_LAB4N", "LCO_LAB5N", "LCO_LAB6N",
			"LCO_LAB1D", "LCO_LAB2D", "LCO_LAB3D", "LCO_LAB4D", "LCO_LAB5D", "LCO_LAB6D",
			"LCO_LAB1P", "LCO_LAB2P", "LCO_LAB3P", "LCO_LAB4P", "LCO_LAB5P", "LCO_LAB6P",
			"LCO_BNKULP", "LCO_BNKULR", "LCO_BNKOUR"
		};
	}

	/// <summary>
	/// Builds the DbType of each field.
	/// </summary>
	private static Dictionary<string, DbType> CreateDbTypesDictionary()
	{
		// There are 63 fields mapped to AnsiStringFixedLength, the three TEXT fields to
		// AnsiString, and LCO_NO2INA, LCO_NO2MIC and LCO_NO2MIA to StringFixedLength. The four int
		// fields map to Int32 and the eight decimal fields to Decimal. Each entry must agree with
		// the DataColumn type in CreateTableSchema and with the cast in the matching property.
		return new Dictionary<string, DbType>(81) {
			{ "LCO_PK", DbType.Int32 },
			{ "LCO_COMPN", DbType.Int32 },
			{ "LCO_BASECURR", DbType.AnsiStringFixedLength },
			{ "LCO_PER01", DbType.Int32 },
			{ "LCO_PERSINYR", DbType.Int32 },
			{ "LCO_NAME", DbType.AnsiStringFixedLength },
			{ "LCO_AD1", DbType.AnsiStringFixedLength },
			{ "LCO_AD2", DbType.AnsiStringFixedLength },
			{ "LCO_AD3", DbType.AnsiStringFixedLength },
			{ "LCO_AD4", DbType.AnsiStringFixedLength },
			{ "LCO_AD5", DbType.AnsiStringFixedLength },
			{ "LCO_TEL", DbType.AnsiStringFixedLength },
			{ "LCO_FAX", DbType.AnsiStringFixedLength },
			{ "LCO_COMREG", DbType.AnsiStringFixedLength },
			{ "LCO_VATREG", DbType.AnsiStringFixedLength },
			{ "LCO_EMAIL", DbType.AnsiStringFixedLength },
			{ "LCO_WEB", DbType.AnsiStringFixedLength },
			{ "LCO_BNKNSC", DbType.AnsiStringFixedLength },
			{ "LCO_BNKACN", DbType.AnsiStringFixedLength },
			{ "LCO_BNKNAM", DbType.AnsiStringFixedLength },
			{ "LCO_BNKVOL", DbType.AnsiStringFixedLength },
			{ "LCO_BNKAID", DbType.AnsiStringFixedLength },
			{ "LCO_NOMSTC", DbType.AnsiStringFixedLength },
			{ "LCO_NOMSTA", DbType.AnsiStringFixedLength },
			{ "LCO_NOMCAC", DbType.AnsiStringFixedLength },
			{ "LCO_NOMCAA", DbType.AnsiStringFixedLength },
			{ "LCO_NOMDUC", DbType.AnsiStringFixedLength },
			{ "LCO_NOMDUA", DbType.AnsiStringFixedLength },
			{ "LCO_NOMINC", DbType.AnsiStringFixedLength },
			{ "LCO_NOMINA", DbType.AnsiStringFixedLength },
			{ "LCO_NOMMIC", DbType.AnsiStringFixedLength },
			{ "LCO_NOMMIA", DbType.AnsiStringFixedLength },
			{ "LCO_NOMSAC", DbType.AnsiStringFixedLength },
			{ "LCO_NOMSAA", DbType.AnsiStringFixedLength },
			{ "LCO_TEXT1", DbType.AnsiString },
			{ "LCO_TEXT2", DbType.AnsiString },
			{ "LCO_TEXT3", DbType.AnsiString },
			{ "LCO_SMTP", DbType.AnsiStringFixedLength },
			{ "LCO_EMAUSR", DbType.AnsiStringFixedLength },
			{ "LCO_EMAPAS", DbType.AnsiStringFixedLength },
			{ "LCO_BNKNS2", DbType.AnsiStringFixedLength },
			{ "LCO_BNKAC2", DbType.AnsiStringFixedLength },
			{ "LCO_BNKNA2", DbType.AnsiStringFixedLength },
			{ "LCO_BNKVO2", DbType.AnsiStringFixedLength },
			{ "LCO_BNKAI2", DbType.AnsiStringFixedLength },
			{ "LCO_NO2STC", DbType.AnsiStringFixedLength },
			{ "LCO_NO2STA", DbType.AnsiStringFixedLength },
			{ "LCO_NO2CAC", DbType.AnsiStringFixedLength },
			{ "LCO_NO2CAA", DbType.AnsiStringFixedLength },
			{ "LCO_NO2DUC", DbType.AnsiStringFixedLength },
			{ "LCO_NO2DUA", DbType.AnsiStringFixedLength },
			{ "LOC_NO2INC", DbType.AnsiStringFixedLength },
			{ "LCO_NO2INA", DbType.StringFixedLength },
			{ "LCO_NO2MIC", DbType.StringFixedLength },
			{ "LCO_NO2MIA", DbType.StringFixedLength },
			{ "LCO_NO2SAC", DbType.AnsiStringFixedLength },
			{ "LCO_NO2SAA", DbType.AnsiStringFixedLength },
			{ "LCO_FPNOM", DbType.AnsiStringFixedLength },
			{ "LCO_RMNOM", DbType.AnsiStringFixedLength },
			{ "LCO_LACC", DbType.AnsiStringFixedLength },
			{ "LCO_LAB1N", DbType.AnsiStringFixedLength },
			{ "LCO_LAB2N", DbType.AnsiStringFixedLength },
			{ "LCO_LAB3N", DbType.AnsiStringFixedLength },
			{ "LCO_LAB4N", DbType.AnsiStringFixedLength },
			{ "LCO_LAB5N", DbType.AnsiStringFixedLength },
			{ "LCO_LAB6N", DbType.AnsiStringFixedLength },
			{ "LCO_LAB1D", DbType.AnsiStringFixedLength },
			{ "LCO_LAB2D", DbType.AnsiStringFixedLength },
			{ "LCO_LAB3D", DbType.AnsiStringFixedLength },
			{ "LCO_LAB4D", DbType.AnsiStringFixedLength },
			{ "LCO_LAB5D", DbType.AnsiStringFixedLength },
			{ "LCO_LAB6D", DbType.AnsiStringFixedLength },
			{ "LCO_LAB1P", DbType.Decimal },
			{ "LCO_LAB2P", DbType.Decimal },
			{ "LCO_LAB3P", DbType.Decimal },
			{ "LCO_LAB4P", DbType.Decimal },
			{ "LCO_LAB5P", DbType.Decimal },
			{ "LCO_LAB6P", DbType.Decimal },
			{ "LCO_BNKULP", DbType.Decimal },
			{ "LCO_BNKULR", DbType.Decimal },
			{ "LCO_BNKOUR", DbType.AnsiStringFixedLength }
		};
	}

	/// <summary>
	/// Builds the map from field names to their enum values.
	/// </summary>
	private static BusinessLayerFieldEnumDictionary CreateEnumDictionary()
	{
		// The capacity is 82: the 81 column names plus CUSTOM_FIELD, which has no column, property
		// or descriptor. Names map to enum members one for one, so a new column needs its member
		// added both to LcoBOFieldNames and here.
		BusinessLayerFieldEnumDictionary enums = new BusinessLayerFieldEnumDictionary(82);
		enums.Add("LCO_PK", LcoBOFieldNames.LCO_PK);
		enums.Add("LCO_COMPN", LcoBOFieldNames.LCO_COMPN);
		enums.Add("LCO_BASECURR", LcoBOFieldNames.LCO_BASECURR);
		enums.Add("LCO_PER01", LcoBOFieldNames.LCO_PER01);
		enums.Add("LCO_PERSINYR", LcoBOFieldNames.LCO_PERSINYR);
		enums.Add("LCO_NAME", LcoBOFieldNames.LCO_NAME);
		enums.Add("LCO_AD1", LcoBOFieldNames.LCO_AD1);
		enums.Add("LCO_AD2", LcoBOFieldNames.LCO_AD2);
		enums.Add("LCO_AD3", LcoBOFieldNames.LCO_AD3);
		enums.Add("LCO_AD4", LcoBOFieldNames.LCO_AD4);
		enums.Add("LCO_AD5", LcoBOFieldNames.LCO_AD5);
		enums.Add("LCO_TEL", LcoBOFieldNames.LCO_TEL);
		enums.Add("LCO_FAX", LcoBOFieldNames.LCO_FAX);
		enums.Add("LCO_COMREG", LcoBOFieldNames.LCO_COMREG);
		enums.Add("LCO_VATREG", LcoBOFieldNames.LCO_VATREG);
		enums.Add("LCO_EMAIL", LcoBOFieldNames.LCO_EMAIL);
		enums.Add("LCO_WEB", LcoBOFieldNames.LCO_WEB);
		enums.Add("LCO_BNKNSC", LcoBOFieldNames.LCO_BNKNSC);
		enums.Add("LCO_BNKACN", LcoBOFieldNames.LCO_BNKACN);
		enums.Add("LCO_BNKNAM", LcoBOFieldNames.LCO_BNKNAM);
		enums.Add("LCO_BNKVOL", LcoBOFieldNames.LCO_BNKVOL);
		enums.Add("LCO_BNKAID", LcoBOFieldNames.LCO_BNKAID);
		enums.Add("LCO_NOMSTC", LcoBOFieldNames.LCO_NOMSTC);
		enums.Add("LCO_NOMSTA", LcoBOFieldNames.LCO_NOMSTA);
		enums.Add("LCO_NOMCAC", LcoBOFieldNames.LCO_NOMCAC);
		enums.Add("LCO_NOMCAA", LcoBOFieldNames.LCO_NOMCAA);
		enums.Add("LCO_NOMDUC", LcoBOFieldNames.LCO_NOMDUC);
		enums.Add("LCO_NOMDUA", LcoBOFieldNames.LCO_NOMDUA);
		enums.Add("LCO_NOMINC", LcoBOFieldNames.LCO_NOMINC);
		enums.Add("LCO_NOMINA", LcoBOFieldNames.LCO_NOMINA);
		enums.Add("LCO_NOMMIC", LcoBOFieldNames.LCO_NOMMIC);
		enums.Add("LCO_NOMMIA", LcoBOFieldNames.LCO_NOMMIA);
		enums.Add("LCO_NOMSAC", LcoBOFieldNames.LCO_NOMSAC);
		enums.Add("LCO_NOMSAA", LcoBOFieldNames.LCO_NOMSAA);
		enums.Add("LCO_TEXT1", LcoBOFieldNames.LCO_TEXT1);
		enums.Add("LCO_TEXT2", LcoBOFieldNames.LCO_TEXT2);
		enums.Add("LCO_TEXT3", LcoBOFieldNames.LCO_TEXT3);
		enums.Add("LCO_SMTP", LcoBOFieldNames.LCO_SMTP);
		enums.Add("LCO_EMAUSR", LcoBOFieldNames.LCO_EMAUSR);
		enums.Add("LCO_EMAPAS", LcoBOFieldNames.LCO_EMAPAS);
		enums.Add("LCO_BNKNS2", LcoBOFieldNames.LCO_BNKNS2);
		enums.Add("LCO_BNKAC2", LcoBOFieldNames.LCO_BNKAC2);
		enums.Add("LCO_BNKNA2", LcoBOFieldNames.LCO_BNKNA2);
		enums.Add("LCO_BNKVO2", LcoBOFieldNames.LCO_BNKVO2);
		enums.Add("LCO_BNKAI2", LcoBOFieldNames.LCO_BNKAI2);
		enums.Add("LCO_NO2STC", LcoBOFieldNames.LCO_NO2STC);
		enums.Add("LCO_NO2STA", LcoBOFieldNames.LCO_NO2STA);
		enums.Add("LCO_NO2CAC", LcoBOFieldNames.LCO_NO2CAC);
		enums.Add("LCO_NO2CAA", LcoBOFieldNames.LCO_NO2CAA);
		enums.Add("LCO_NO2DUC", LcoBOFieldNames.LCO_NO2DUC);
		enums.Add("LCO_NO2DUA", LcoBOFieldNames.LCO_NO2DUA);
		enums.Add("LOC_NO2INC", LcoBOFieldNames.LOC_NO2INC);
		enums.Add("LCO_NO2INA", LcoBOFieldNames.LCO_NO2INA);
		enums.Add("LCO_NO2MIC", LcoBOFieldNames.LCO_NO2MIC);
		enums.Add("LCO_NO2MIA", LcoBOFieldNames.LCO_NO2MIA);
		enums.Add("LCO_NO2SAC", LcoBOFieldNames.LCO_NO2SAC);
		enums.Add("LCO_NO2SAA", LcoBOFieldNames.LCO_NO2SAA);
		enums.Add("LCO_FPNOM", LcoBOFieldNames.LCO_FPNOM);
		enums.Add("LCO_RMNOM", LcoBOFieldNames.LCO_RMNOM);
		enums.Add("LCO_LACC", LcoBOFieldNames.LCO_LACC);
		enums.Add("LCO_LAB1N", LcoBOFieldNames.LCO_LAB1N);
		enums.Add("LCO_LAB2N", LcoBOFieldNames.LCO_LAB2N);
		enums.Add("LCO_LAB3N", LcoBOFieldNames.LCO_LAB3N);
		enums.Add("LCO_LAB4N", LcoBOFieldNames.LCO_LAB4N);
		enums.Add("LCO_LAB5N", LcoBOFieldNames.LCO_LAB5N);
		enums.Add("LCO_LAB6N", LcoBOFieldNames.LCO_LAB6N);
		enums.Add("LCO_LAB1D", LcoBOFieldNames.LCO_LAB1D);
		enums.Add("LCO_LAB2D", LcoBOFieldNames.LCO_LAB2D);
		enums.Add("LCO_LAB3D", LcoBOFieldNames.LCO_LAB3D);
		enums.Add("LCO_LAB4D", LcoBOFieldNames.LCO_LAB4D);
		enums.Add("LCO_LAB5D", LcoBOFieldNames.LCO_LAB5D);
		enums.Add("LCO_LAB6D", LcoBOFieldNames.LCO_LAB6D);
		enums.Add("LCO_LAB1P", LcoBOFieldNames.LCO_LAB1P);
		enums.Add("LCO_LAB2P", LcoBOFieldNames.LCO_LAB2P);
		enums.Add("LCO_LAB3P", LcoBOFieldNames.LCO_LAB3P);
		enums.Add("LCO_LAB4P", LcoBOFieldNames.LCO_LAB4P);
		enums.Add("LCO_LAB5P", LcoBOFieldNames.LCO_LAB5P);
		enums.Add("LCO_LAB6P", LcoBOFieldNames.LCO_LAB6P);
		enums.Add("LCO_BNKULP", LcoBOFieldNames.LCO_BNKULP);
		enums.Add("LCO_BNKULR", LcoBOFieldNames.LCO_BNKULR);
		enums.Add("LCO_BNKOUR", LcoBOFieldNames.LCO_BNKOUR);
		enums.Add("CUSTOM_FIELD", LcoBOFieldNames.CUSTOM_FIELD);
		return enums;
	}

	/// <summary>
	/// Builds the maximum length of each field.
	/// </summary>
	private static Dictionary<string, int> CreateFieldLengthDictionary()
	{
		// Lengths for the fixed-length string fields are their widths. Examples: 6 for LCO_BNKNSC,
		// 8 for LCO_BNKACN, 18 for LCO_BNKNAM, 10 for every nominal code, 25 for each LAB…D field
		// and 50 for each address line. So the five address lines hold at most 5 × 50 = 250
		// characters together. The four int and eight decimal fields carry 0. The three AnsiString
		// TEXT fields carry -1, the only negative entries.
		return new Dictionary<string, int>(81) {
			{ "LCO_PK", 0 },
			{ "LCO_COMPN", 0 },
			{ "LCO_BASECURR", 10 },
			{ "LCO_PER01", 0 },
			{ "LCO_PERSINYR", 0 },
			{ "LCO_NAME", 50 },
			{ "LCO_AD1", 50 },
			{ "LCO_AD2", 50 },
			{ "LCO_AD3", 50 },
			{ "LCO_AD4", 50 },
			{ "LCO_AD5", 50 },
			{ "LCO_TEL", 50 },
			{ "LCO_FAX", 50 },
			{ "LCO_COMREG", 50 },
			{ "LCO_VATREG", 50 },
			{ "LCO_EMAIL", 50 },
			{ "LCO_WEB", 50 },
			{ "LCO_BNKNSC", 6 },
			{ "LCO_BNKACN", 8 },
			{ "LCO_BNKNAM", 18 },
			{ "LCO_BNKVOL", 6 },
			{ "LCO_BNKAID", 6 },
			{ "LCO_NOMSTC", 10 },
			{ "LCO_NOMSTA", 10 },
			{ "LCO_NOMCAC", 10 },
			{ "LCO_NOMCAA", 10 },
			{ "LCO_NOMDUC", 10 },
			{ "LCO_NOMDUA", 10 },
			{ "LCO_NOMINC", 10 },
			{ "LCO_NOMINA", 10 },
			{ "LCO_NOMMIC", 10 },
			{ "LCO_NOMMIA", 10 },
			{ "LCO_NOMSAC", 10 },
			{ "LCO_NOMSAA", 10 },
			{ "LCO_TEXT1", -1 },
			{ "LCO_TEXT2", -1 },
			{ "LCO_TEXT3", -1 },
			{ "LCO_SMTP", 50 },
			{ "LCO_EMAUSR", 50 },
			{ "LCO_EMAPAS", 50 },
			{ "LCO_BNKNS2", 6 },
			{ "LCO_BNKAC2", 8 },
			{ "LCO_BNKNA2", 18 },
			{ "LCO_BNKVO2", 6 },
			{ "LCO_BNKAI2", 6 },
			{ "LCO_NO2STC", 10 },
			{ "LCO_NO2STA", 10 },
			{ "LCO_NO2CAC", 10 },
			{ "LCO_NO2CAA", 10 },
			{ "LCO_NO2DUC", 10 },
			{ "LCO_NO2DUA", 10 },
			{ "LOC_NO2INC", 10 },
			{ "LCO_NO2INA", 10 },
			{ "LCO_NO2MIC", 10 },
			{ "LCO_NO2MIA", 10 },
			{ "LCO_NO2SAC", 10 },
			{ "LCO_NO2SAA", 10 },
			{ "LCO_FPNOM", 10 },
			{ "LCO_RMNOM", 10 },
			{ "LCO_LACC", 10 },
			{ "LCO_LAB1N", 10 },
			{ "LCO_LAB2N", 10 },
			{ "LCO_LAB3N", 10 },
			{ "LCO_LAB4N", 10 },
			{ "LCO_LAB5N", 10 },
			{ "LCO_LAB6N", 10 },
			{ "LCO_LAB1D", 25 },
			{ "LCO_LAB2D", 25 },
			{ "LCO_LAB3D", 25 },
			{ "LCO_LAB4D", 25 },
			{ "LCO_LAB5D", 25 },
			{ "LCO_LAB6D", 25 },
			{ "LCO_LAB1P", 0 },
			{ "LCO_LAB2P", 0 },
			{ "LCO_LAB3P", 0 },
			{ "LCO_LAB4P", 0 },
			{ "LCO_LAB5P", 0 },
			{ "LCO_LAB6P", 0 },
			{ "LCO_BNKULP", 0 },
			{ "LCO_BNKULR", 0 },
			{ "LCO_BNKOUR", 4 }
		};
	}

	/// <summary>
	/// Builds the native database type of each field.
	/// </summary>
	private static Dictionary<string, int> CreateNativeDbTypesDictionary()
	{
		// Native type codes are kept here as plain numbers. They follow the DbType groups one for
		// one. The four Int32 fields share one code, the eight Decimal fields share another, and
		// the three AnsiString TEXT fields share a third. LCO_NO2INA, LCO_NO2MIC and LCO_NO2MIA,
		// the three StringFixedLength fields, have a code of their own, and every other
		// fixed-length string shares one code. If a column's DbType changes, its code here changes
		// to the one used by its new group.
		return new Dictionary<string, int>(81) {
			{ "LCO_PK", 8 },
			{ "LCO_COMPN", 8 },
			{ "LCO_BASECURR", 3 },
			{ "LCO_PER01", 8 },
			{ "LCO_PERSINYR", 8 },
			{ "LCO_NAME", 3 },
			{ "LCO_AD1", 3 },
			{ "LCO_AD2", 3 },
			{ "LCO_AD3", 3 },
			{ "LCO_AD4", 3 },
			{ "LCO_AD5", 3 },
			{ "LCO_TEL", 3 },
			{ "LCO_FAX", 3 },
			{ "LCO_COMREG", 3 },
			{ "LCO_VATREG", 3 },
			{ "LCO_EMAIL", 3 },
			{ "LCO_WEB", 3 },
			{ "LCO_BNKNSC", 3 },
			{ "LCO_BNKACN", 3 },
			{ "LCO_BNKNAM", 3 },
			{ "LCO_BNKVOL", 3 },
			{ "LCO_BNKAID", 3 },
			{ "LCO_NOMSTC", 3 },
			{ "LCO_NOMSTA", 3 },
			{ "LCO_NOMCAC", 3 },
			{ "LCO_NOMCAA", 3 },
			{ "LCO_NOMDUC", 3 },
			{ "LCO_NOMDUA", 3 },
			{ "LCO_NOMINC", 3 },
			{ "LCO_NOMINA", 3 },
			{ "LCO_NOMMIC", 3 },
			{ "LCO_NOMMIA", 3 },
			{ "LCO_NOMSAC", 3 },
			{ "LCO_NOMSAA", 3 },
			{ "LCO_TEXT1", 22 },
			{ "LCO_TEXT2", 22 },
			{ "LCO_TEXT3", 22 },
			{ "LCO_SMTP", 3 },
			{ "LCO_EMAUSR", 3 },
			{ "LCO_EMAPAS", 3 },
			{ "LCO_BNKNS2", 3 },
			{ "LCO_BNKAC2", 3 },
			{ "LCO_BNKNA2", 3 },
			{ "LCO_BNKVO2", 3 },
			{ "LCO_BNKAI2", 3 },
			{ "LCO_NO2STC", 3 },
			{ "LCO_NO2STA", 3 },
			{ "LCO_NO2CAC", 3 },
			{ "LCO_NO2CAA", 3 },
			{ "LCO_NO2DUC", 3 },
			{ "LCO_NO2DUA", 3 },
			{ "LOC_NO2INC", 3 },
			{ "LCO_NO2INA", 10 },
			{ "LCO_NO2MIC", 10 },
			{ "LCO_NO2MIA", 10 },
			{ "LCO_NO2SAC", 3 },
			{ "LCO_NO2SAA", 3 },
			{ "LCO_FPNOM", 3 },
			{ "LCO_RMNOM", 3 },
			{ "LCO_LACC", 3 },
			{ "LCO_LAB1N", 3 },
			{ "LCO_LAB2N", 3 },
			{ "LCO_LAB3N", 3 },
			{ "LCO_LAB4N", 3 },
			{ "LCO_LAB5N", 3 },
			{ "LCO_LAB6N", 3 },
			{ "LCO_LAB1D", 3 },
			{ "LCO_LAB2D", 3 },
			{ "LCO_LAB3D", 3 },
			{ "LCO_LAB4D", 3 },
			{ "LCO_LAB5D", 3 },
			{ "LCO_LAB6D", 3 },
			{ "LCO_LAB1P", 5 },
			{ "LCO_LAB2P", 5 },
			{ "LCO_LAB3P", 5 },
			{ "LCO_LAB4P", 5 },
			{ "LCO_LAB5P", 5 },
			{ "LCO_LAB6P", 5 },
			{ "LCO_BNKULP", 5 },
			{ "LCO_BNKULR", 5 },
			{ "LCO_BNKOUR", 3 }
		};
	}

	/// <summary>
	/// Builds the (empty) list of permission keys for individually secured fields.
	/// </summary>
	private static Dictionary<string, string> CreatePermissionKeysDictionary()
	{
		// No field has a permission key of its own, so this map starts empty. The capacity of 81
		// only sizes it for one key per column. Any key added later is looked up by field name.
		return new Dictionary<string, string>(81);
	}
	#endregion

    /// <summary>
    /// All available field names (read-only).
    /// </summary>
	public override List<string> AllFieldsList
		{
		// This returns the shared static list itself, not a copy, so a change made through it
		// reaches every LcoBO.
		get { return _AllFieldsList; }
		}
    /// <summary>
    /// The list of supported DbTypes (read-only).
    /// </summary>
	public override Dictionary<string, DbType> FieldDbTypes
		{
		get { return _FieldDbTypes; }
		}
    /// <summary>
    /// The list of enumerated value names that correspond to field constants (read-only).
    /// </summary>
	public override BusinessLayerFieldEnumDictionary FieldEnums
		{
		get { return _FieldEnums; }
		}

    /// <summary>
    /// The list of field maximum sizes (read-only).
    /// </summary>
	public override Dictionary<string, int> FieldLengths
	    {
	      get { return _FieldLengths; }
	    }
    /// <summary>
    /// The list of native DB types (read-only).
    /// </summary>
	public override Dictionary<string, int> FieldNativeDbTypes
		{
		get { return _FieldNativeDbTypes; }
		}
    /// <summary>
    /// The list of permission keys for individually secured fields (read-only).
    /// </summary>
	public override Dictionary<string, string> FieldPermissionKeys
		{
		get { return _FieldPermissionKeys; }
		}
		
	/// <summary>
	/// The LCO_PK that is associated with this instance of the object.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    [BusinessFieldDisplayInEditor]
	[Description("LCO_PK")]
	public int LCO_PK
		{
		// The getter reads CurrentRow by column name and unboxes the value. A database NULL
		// arrives as DBNull.Value, which cannot be cast to int, so this getter throws
		// InvalidCastException for it. The same holds for every int, decimal and string property
		// below. Browsable(false) hides these properties from the property grid, and Hidden stops
		// the designer from writing their values into generated code.
		get { return (int)CurrentRow["LCO_PK"]; }
		// The setter only writes into the current DataRow in memory. Nothing in the setter sends
		// the value to the database.
		set { CurrentRow["LCO_PK"] = value; }
		}
	/// <summary>
	/// The LCO_COMPN that is associated with this instance of the object.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    [BusinessFieldDisplayInEditor]
	[Description("LCO_COMPN")]
	public int LCO_COMPN
		{
		// LCO_COMPN is int like LCO_PK, so a NULL in either column throws on read.
		get { return (int)CurrentRow["LCO_COMPN"]; }
		set { CurrentRow["LCO_COMPN"] = value; }
		}
	/// <summary>
	/// The LCO_BASECURR that is associated with this instance of the object.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    [BusinessFieldDisplayInEditor]
	[Description("LCO_BASECURR")]
	public string LCO_BASECURR
		{
		// LCO_BASECURR is a fixed-length field of width 10. A value shorter than the width may
		// come back padded to it, so comparisons against a short code should allow for trailing
		// spaces. The same applies to the other fixed-length string fields.
		get { return (string)CurrentRow["LCO_BASECURR"]; }
		set { CurrentRow["LCO_BASECURR"] = value; }
		}
	/// <summary>
	/// The LCO_PER01 that is associated with this instance of the object.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    [BusinessFieldDisplayInEditor]
	[Description("LCO_PER01")]
	public int LCO_PER01
		{
		// LCO_PER01 and LCO_PERSINYR accept any int. Nothing in this class bounds them, including
		// zero and negative values.
		get { return (int)CurrentRow["LCO_PER01"]; }
		set { CurrentRow["LCO_PER01"] = value; }
		}
	/// <summary>
	/// The LCO_PERSINYR that is associated with this instance of the object.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    [BusinessFieldDisplayInEditor]
	[Description("LCO_PERSINYR")]
	public int LCO_PERSINYR
		{
		get { return (int)CurrentRow["LCO_PERSINYR"]; }
		set { CurrentRow["LCO_PERSINYR"] = value; }
		}
	/// <summary>
	/// The LCO_NAME that is associated with this instance of the object.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    [BusinessFieldDisplayInEditor]
	[Description("LCO_NAME")]
	public string LCO_NAME
		{
		get { return (string)CurrentRow["LCO_NAME"]; }
		set { CurrentRow["LCO_NAME"] = value; }
		}
	/// <summary>
	/// The LCO_AD1 that is associated with this instance of the object.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    [BusinessFieldDisplayInEditor]
	[Description("LCO_AD1")]
	public string LCO_AD1
		{
		get { return (string)CurrentRow["LCO_AD1"]; }
		set { CurrentRow["LCO_AD1"] = value; }
		}
	/// <summary>
	/// The LCO_AD2 that is associated with this instance of the object.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    [BusinessFieldDisplayInEditor]
	[Description("LCO_AD2")]
	public string LCO_AD2
		{
		get { return (string)CurrentRow["LCO_AD2"]; }
		set { CurrentRow["LCO_AD2"] = value; }
		}
	/// <summary>
	/// The LCO_AD3 that is associated with this instance of the object.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    [BusinessFieldDisplayInEditor]
	[Description("LCO_AD3")]
	public string LCO_AD3
		{
		get { return (string)CurrentRow["LCO_AD3"]; }
		set { CurrentRow["LCO_AD3"] = value; }
		}
	/// <summary>
	/// The LCO_AD4 that is associated with this instance of the object.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    [BusinessFieldDisplayInEditor]
	[Description("LCO_AD4")]
	public string LCO_AD4
		{
		get { return (string)CurrentRow["LCO_AD4"]; }
		set { CurrentRow["LCO_AD4"] = value; }
		}
	/// <summary>
	/// The LCO_AD5 that is associated with this instance of the object.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    [BusinessFieldDisplayInEditor]
	[Description("LCO_AD5")]
	public string LCO_AD5
		{
		get { return (string)CurrentRow["LCO_AD5"]; }
		set { CurrentRow["LCO_AD5"] = value; }
		}
	/// <summary>
	/// The LCO_TEL that is associated with this instance of the object.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    [BusinessFieldDisplayInEditor]
	[Description("LCO_TEL")]
	public string LCO_TEL
		{
		get { return (string)CurrentRow["LCO_TEL"]; }
		set { CurrentRow["LCO_TEL"] = value; }
		}
	/// <summary>
	/// The LCO_FAX that is associated with this instance of the object.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    [BusinessFieldDisplayInEditor]
	[Description("LCO_FAX")]
	public string LCO_FAX
		{
		get { return (string)CurrentRow["LCO_FAX"]; }
		set { CurrentRow["LCO_FAX"] = value; }
		}
	/// <summary>
	/// The LCO_COMREG that is associated with this instance of the object.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    [BusinessFieldDisplayInEditor]
	[Description("LCO_COMREG")]
	public string LCO_COMREG
		{
		get { return (string)CurrentRow["LCO_COMREG"]; }
		set { CurrentRow["LCO_COMREG"] = value; }
		}
	/// <summary>
	/// The LCO_VATREG that is associated with this instance of the object.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    [BusinessFieldDisplayInEditor]
	[Description("LCO_VATREG")]
	public string LCO_VATREG
		{
		get { return (string)CurrentRow["LCO_VATREG"]; }
		set { CurrentRow["LCO_VATREG"] = value; }
		}
	/// <summary>
	/// The LCO_EMAIL that is associated with this instance of the object.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    [BusinessFieldDisplayInEditor]
	[Description("LCO_EMAIL")]
	public string LCO_EMAIL
		{
		get { return (string)CurrentRow["LCO_EMAIL"]; }
		set { CurrentRow["LCO_EMAIL"] = value; }
		}
	/// <summary>
	/// The LCO_WEB that is associated with this instance of the object.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    [BusinessFieldDisplayInEditor]
	[Description("LCO_WEB")]
	public string LCO_WEB
		{
		get { return (string)CurrentRow["LCO_WEB"]; }
		set { CurrentRow["LCO_WEB"] = value; }
		}
	/// <summary>
	/// The LCO_BNKNSC that is associated with this instance of the object.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    [BusinessFieldDisplayInEditor]
	[Description("LCO_BNKNSC")]
	public string LCO_BNKNSC
		{
		// LCO_BNKNSC has width 6 and LCO_BNKACN has width 8. Their second-account partners,
		// LCO_BNKNS2 and LCO_BNKAC2, have the same widths.
		get { return (string)CurrentRow["LCO_BNKNSC"]; }
		set { CurrentRow["LCO_BNKNSC"] = value; }
		}
	/// <summary>
	/// The LCO_BNKACN that is associated with this instance of the object.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    [BusinessFieldDisplayInEditor]
	[Description("LCO_BNKACN")]
	public string LCO_BNKACN
		{
		get { return (string)CurrentRow["LCO_BNKACN"]; }
		set { CurrentRow["LCO_BNKACN"] = value; }
		}
	/// <summary>
	/// The LCO_BNKNAM that is associated with this instance of the object.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    [BusinessFieldDisplayInEditor]
	[Description("LCO_BNKNAM")]
	public string LCO_BNKNAM
		{
		get { return (string)CurrentRow["LCO_BNKNAM"]; }
		set { CurrentRow["LCO_BNKNAM"] = value; }
		}
	/// <summary>
	/// The LCO_BNKVOL that is associated with this instance of the object.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    [BusinessFieldDisplayInEditor]
	[Description("LCO_BNKVOL")]
	public string LCO_BNKVOL
		{
		get { return (string)CurrentRow["LCO_BNKVOL"]; }
		set { CurrentRow["LCO_BNKVOL"] = value; }
		}
	/// <summary>
	/// The LCO_BNKAID that is associated with this instance of the object.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    [BusinessFieldDisplayInEditor]
	[Description("LCO_BNKAID")]
	public string LCO_BNKAID
		{
		get { return (string)CurrentRow["LCO_BNKAID"]; }
		set { CurrentRow["LCO_BNKAID"] = value; }
		}
	/// <summary>
	/// The LCO_NOMSTC that is associated with this instance of the object.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    [BusinessFieldDisplayInEditor]
	[Description("LCO_NOMSTC")]
	public string LCO_NOMSTC
		{
		// The twelve LCO_NOM fields come in pairs ending in C and A (ST, CA, DU, IN, MI, SA), each
		// of width 10.
		get { return (string)CurrentRow["LCO_NOMSTC"]; }
		set { CurrentRow["LCO_NOMSTC"] = value; }
		}
	/// <summary>
	/// The LCO_NOMSTA that is associated with this instance of the object.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    [BusinessFieldDisplayInEditor]
	[Description("LCO_NOMSTA")]
	public string LCO_NOMSTA
		{
		get { return (string)CurrentRow["LCO_NOMSTA"]; }
		set { CurrentRow["LCO_NOMSTA"] = value; }
		}
	/// <summary>
	/// The LCO_NOMCAC that is associated with this instance of the object.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    [BusinessFieldDisplayInEditor]
	[Description("LCO_NOMCAC")]
	public string LCO_NOMCAC
		{
		get { return (string)CurrentRow["LCO_NOMCAC"]; }
		set { CurrentRow["LCO_NOMCAC"] = value; }
		}
	/// <summary>
	/// The LCO_NOMCAA that is associated with this instance of the object.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    [BusinessFieldDisplayInEditor]
	[Description("LCO_NOMCAA")]
	public string LCO_NOMCAA
		{
		get { return (string)CurrentRow["LCO_NOMCAA"]; }
		set { CurrentRow["LCO_NOMCAA"] = value; }
		}
	/// <summary>
	/// The LCO_NOMDUC that is associated with this instance of the object.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    [BusinessFieldDisplayInEditor]
	[Description("LCO_NOMDUC")]
	public string LCO_NOMDUC
		{
		get { return (string)CurrentRow["LCO_NOMDUC"]; }
		set { CurrentRow["LCO_NOMDUC"] = value; }
		}
	/// <summary>
	/// The LCO_NOMDUA that is associated with this instance of the object.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    [BusinessFieldDisplayInEditor]
	[Description("LCO_NOMDUA")]
	public string LCO_NOMDUA
		{
		get { return (string)CurrentRow["LCO_NOMDUA"]; }
		set { CurrentRow["LCO_NOMDUA"] = value; }
		}
	/// <summary>
	/// The LCO_NOMINC that is associated with this instance of the object.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    [BusinessFieldDisplayInEditor]
	[Description("LCO_NOMINC")]
	public string LCO_NOMINC
		{
		get { return (string)CurrentRow["LCO_NOMINC"]; }
		set { CurrentRow["LCO_NOMINC"] = value; }
		}
	/// <summary>
	/// The LCO_NOMINA that is associated with this instance of the object.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    [BusinessFieldDisplayInEditor]
	[Description("LCO_NOMINA")]
	public string LCO_NOMINA
		{
		get { return (string)CurrentRow["LCO_NOMINA"]; }
		set { CurrentRow["LCO_NOMINA"] = value; }
		}
	/// <summary>
	/// The LCO_NOMMIC that is associated with this instance of the object.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    [BusinessFieldDisplayInEditor]
	[Description("LCO_NOMMIC")]
	public string LCO_NOMMIC
		{
		get { return (string)CurrentRow["LCO_NOMMIC"]; }
		set { CurrentRow["LCO_NOMMIC"] = value; }
		}
	/// <summary>
	/// The LCO_NOMMIA that is associated with this instance of the object.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    [BusinessFieldDisplayInEditor]
	[Description("LCO_NOMMIA")]
	public string LCO_NOMMIA
		{
		get { return (string)CurrentRow["LCO_NOMMIA"]; }
		set { CurrentRow["LCO_NOMMIA"] = value; }
		}
	/// <summary>
	/// The LCO_NOMSAC that is associated with this instance of the object.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    [BusinessFieldDisplayInEditor]
	[Description("LCO_NOMSAC")]
	public string LCO_NOMSAC
		{
		get { return (string)CurrentRow["LCO_NOMSAC"]; }
		set { CurrentRow["LCO_NOMSAC"] = value; }
		}
	/// <summary>
	/// The LCO_NOMSAA that is associated with this instance of the object.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    [BusinessFieldDisplayInEditor]
	[Description("LCO_NOMSAA")]
	public string LCO_NOMSAA
		{
		get { return (string)CurrentRow["LCO_NOMSAA"]; }
		set { CurrentRow["LCO_NOMSAA"] = value; }
		}
	/// <summary>
	/// The LCO_TEXT1 that is associated with this instance of the object.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    [BusinessFieldDisplayInEditor]
	[Description("LCO_TEXT1")]
	public string LCO_TEXT1
		{
		// The three TEXT fields are the only variable-length AnsiString fields, and their length
		// entry is -1 instead of a width.
		get { return (string)CurrentRow["LCO_TEXT1"]; }
		set { CurrentRow["LCO_TEXT1"] = value; }
		}
	/// <summary>
	/// The LCO_TEXT2 that is associated with this instance of the object.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    [BusinessFieldDisplayInEditor]
	[Description("LCO_TEXT2")]
	public string LCO_TEXT2
		{
		get { return (string)CurrentRow["LCO_TEXT2"]; }
		set { CurrentRow["LCO_TEXT2"] = value; }
		}
	/// <summary>
	/// The LCO_TEXT3 that is associated with this instance of the object.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    [BusinessFieldDisplayInEditor]
	[Description("LCO_TEXT3")]
	public string LCO_TEXT3
		{
		get { return (string)CurrentRow["LCO_TEXT3"]; }
		set { CurrentRow["LCO_TEXT3"] = value; }
		}
	/// <summary>
	/// The LCO_SMTP that is associated with this instance of the object.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    [BusinessFieldDisplayInEditor]
	[Description("LCO_SMTP")]
	public string LCO_SMTP
		{
		get { return (string)CurrentRow["LCO_SMTP"]; }
		set { CurrentRow["LCO_SMTP"] = value; }
		}
	/// <summary>
	/// The LCO_EMAUSR that is associated with this instance of the object.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    [BusinessFieldDisplayInEditor]
	[Description("LCO_EMAUSR")]
	public string LCO_EMAUSR
		{
		get { return (string)CurrentRow["LCO_EMAUSR"]; }
		set { CurrentRow["LCO_EMAUSR"] = value; }
		}
	/// <summary>
	/// The LCO_EMAPAS that is associated with this instance of the object.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    [BusinessFieldDisplayInEditor]
	[Description("LCO_EMAPAS")]
	public string LCO_EMAPAS
		{
		get { return (string)CurrentRow["LCO_EMAPAS"]; }
		set { CurrentRow["LCO_EMAPAS"] = value; }
		}
	/// <summary>
	/// The LCO_BNKNS2 that is associated with this instance of the object.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    [BusinessFieldDisplayInEditor]
	[Description("LCO_BNKNS2")]
	public string LCO_BNKNS2
		{
		// The five BNK…2 fields pair with LCO_BNKNSC, LCO_BNKACN, LCO_BNKNAM, LCO_BNKVOL and
		// LCO_BNKAID, and share their widths of 6, 8, 18, 6 and 6.
		get { return (string)CurrentRow["LCO_BNKNS2"]; }
		set { CurrentRow["LCO_BNKNS2"] = value; }
		}
	/// <summary>
	/// The LCO_BNKAC2 that is associated with this instance of the object.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    [BusinessFieldDisplayInEditor]
	[Description("LCO_BNKAC2")]
	public string LCO_BNKAC2
		{
		get { return (string)CurrentRow["LCO_BNKAC2"]; }
		set { CurrentRow["LCO_BNKAC2"] = value; }
		}
	/// <summary>
	/// The LCO_BNKNA2 that is associated with this instance of the object.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    [BusinessFieldDisplayInEditor]
	[Description("LCO_BNKNA2")]
	public string LCO_BNKNA2
		{
		get { return (string)CurrentRow["LCO_BNKNA2"]; }
		set { CurrentRow["LCO_BNKNA2"] = value; }
		}
	/// <summary>
	/// The LCO_BNKVO2 that is associated with this instance of the object.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    [BusinessFieldDisplayInEditor]
	[Description("LCO_BNKVO2")]
	public string LCO_BNKVO2
		{
		get { return (string)CurrentRow["LCO_BNKVO2"]; }
		set { CurrentRow["LCO_BNKVO2"] = value; }
		}
	/// <summary>
	/// The LCO_BNKAI2 that is associated with this instance of the object.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    [BusinessFieldDisplayInEditor]
	[Description("LCO_BNKAI2")]
	public string LCO_BNKAI2
		{
		get { return (string)CurrentRow["LCO_BNKAI2"]; }
		set { CurrentRow["LCO_BNKAI2"] = value; }
		}
	/// <summary>
	/// The LCO_NO2STC that is associated with this instance of the object.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    [BusinessFieldDisplayInEditor]
	[Description("LCO_NO2STC")]
	public string LCO_NO2STC
		{
		// The LCO_NO2 fields mirror the LCO_NOM fields one for one, all of width 10. The IN…C
		// member of this set is named LOC_NO2INC.
		get { return (string)CurrentRow["LCO_NO2STC"]; }
		set { CurrentRow["LCO_NO2STC"] = value; }
		}
	/// <summary>
	/// The LCO_NO2STA that is associated with this instance of the object.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    [BusinessFieldDisplayInEditor]
	[Description("LCO_NO2STA")]
	public string LCO_NO2STA
		{
		get { return (string)CurrentRow["LCO_NO2STA"]; }
		set { CurrentRow["LCO_NO2STA"] = value; }
		}
	/// <summary>
	/// The LCO_NO2CAC that is associated with this instance of the object.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    [BusinessFieldDisplayInEditor]
	[Description("LCO_NO2CAC")]
	public string LCO_NO2CAC
		{
		get { return (string)CurrentRow["LCO_NO2CAC"]; }
		set { CurrentRow["LCO_NO2CAC"] = value; }
		}
	/// <summary>
	/// The LCO_NO2CAA that is associated with this instance of the object.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    [BusinessFieldDisplayInEditor]
	[Description("LCO_NO2CAA")]
	public string LCO_NO2CAA
		{
		get { return (string)CurrentRow["LCO_NO2CAA"]; }
		set { CurrentRow["LCO_NO2CAA"] = value; }
		}
	/// <summary>
	/// The LCO_NO2DUC that is associated with this instance of the object.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    [BusinessFieldDisplayInEditor]
	[Description("LCO_NO2DUC")]
	public string LCO_NO2DUC
		{
		get { return (string)CurrentRow["LCO_NO2DUC"]; }
		set { CurrentRow["LCO_NO2DUC"] = value; }
		}
	/// <summary>
	/// The LCO_NO2DUA that is associated with this instance of the object.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    [BusinessFieldDisplayInEditor]
	[Description("LCO_NO2DUA")]
	public string LCO_NO2DUA
		{
		get { return (string)CurrentRow["LCO_NO2DUA"]; }
		set { CurrentRow["LCO_NO2DUA"] = value; }
		}
	/// <summary>
	/// The LOC_NO2INC that is associated with this instance of the object.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    [BusinessFieldDisplayInEditor]
	[Description("LOC_NO2INC")]
	public string LOC_NO2INC
		{
		// LOC_NO2INC keeps its own prefix, unlike the LCO_NO2 fields around it. The enum member,
		// the DataColumn, the property, the descriptor case and every dictionary key use this
		// exact spelling. Changing it in one place alone breaks the name lookups in the others.
		get { return (string)CurrentRow["LOC_NO2INC"]; }
		set { CurrentRow["LOC_NO2INC"] = value; }
		}
	/// <summary>
	/// The LCO_NO2INA that is associated with this instance of the object.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    [BusinessFieldDisplayInEditor]
	[Description("LCO_NO2INA")]
	public string LCO_NO2INA
		{
		// LCO_NO2INA, LCO_NO2MIC and LCO_NO2MIA are the only StringFixedLength fields, each with a
		// native code of its own. Their partners in the first set are AnsiStringFixedLength.
		get { return (string)CurrentRow["LCO_NO2INA"]; }
		set { CurrentRow["LCO_NO2INA"] = value; }
		}
	/// <summary>
	/// The LCO_NO2MIC that is associated with this instance of the object.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    [BusinessFieldDisplayInEditor]
	[Description("LCO_NO2MIC")]
	public string LCO_NO2MIC
		{
		get { return (string)CurrentRow["LCO_NO2MIC"]; }
		set { CurrentRow["LCO_NO2MIC"] = value; }
		}
	/// <summary>
	/// The LCO_NO2MIA that is associated with this instance of the object.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    [BusinessFieldDisplayInEditor]
	[Description("LCO_NO2MIA")]
	public string LCO_NO2MIA
		{
		get { return (string)CurrentRow["LCO_NO2MIA"]; }
		set { CurrentRow["LCO_NO2MIA"] = value; }
		}
	/// <summary>
	/// The LCO_NO2SAC that is associated with this instance of the object.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    [BusinessFieldDisplayInEditor]
	[Description("LCO_NO2SAC")]
	public string LCO_NO2SAC
		{
		get { return (string)CurrentRow["LCO_NO2SAC"]; }
		set { CurrentRow["LCO_NO2SAC"] = value; }
		}
	/// <summary>
	/// The LCO_NO2SAA that is associated with this instance of the object.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    [BusinessFieldDisplayInEditor]
	[Description("LCO_NO2SAA")]
	public string LCO_NO2SAA
		{
		get { return (string)CurrentRow["LCO_NO2SAA"]; }
		set { CurrentRow["LCO_NO2SAA"] = value; }
		}
	/// <summary>
	/// The LCO_FPNOM that is associated with this instance of the object.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    [BusinessFieldDisplayInEditor]
	[Description("LCO_FPNOM")]
	public string LCO_FPNOM
		{
		get { return (string)CurrentRow["LCO_FPNOM"]; }
		set { CurrentRow["LCO_FPNOM"] = value; }
		}
	/// <summary>
	/// The LCO_RMNOM that is associated with this instance of the object.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    [BusinessFieldDisplayInEditor]
	[Description("LCO_RMNOM")]
	public string LCO_RMNOM
		{
		get { return (string)CurrentRow["LCO_RMNOM"]; }
		set { CurrentRow["LCO_RMNOM"] = value; }
		}
	/// <summary>
	/// The LCO_LACC that is associated with this instance of the object.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    [BusinessFieldDisplayInEditor]
	[Description("LCO_LACC")]
	public string LCO_LACC
		{
		get { return (string)CurrentRow["LCO_LACC"]; }
		set { CurrentRow["LCO_LACC"] = value; }
		}
	/// <summary>
	/// The LCO_LAB1N that is associated with this instance of the object.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    [BusinessFieldDisplayInEditor]
	[Description("LCO_LAB1N")]
	public string LCO_LAB1N
		{
		// The six labour slots are numbered in the column names. Each slot has an N field of width
		// 10, a D field of width 25 and a decimal P field. There is no array, so a seventh slot
		// would need new entries everywhere listed above the static fields.
		get { return (string)CurrentRow["LCO_LAB1N"]; }
		set { CurrentRow["LCO_LAB1N"] = value; }
		}
	/// <summary>
	/// The LCO_LAB2N that is associated with this instance of the object.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    [BusinessFieldDisplayInEditor]
	[Description("LCO_LAB2N")]
	public string LCO_LAB2N
		{
		get { return (string)CurrentRow["LCO_LAB2N"]; }
		set { CurrentRow["LCO_LAB2N"] = value; }
		}
	/// <summary>
	/// The LCO_LAB3N that is associated with this instance of the object.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    [BusinessFieldDisplayInEditor]
	[Description("LCO_LAB3N")]
	public string LCO_LAB3N
		{
		get { return (string)CurrentRow["LCO_LAB3N"]; }
		set { CurrentRow["LCO_LAB3N"] = value; }
		}
	/// <summary>
	/// The LCO_LAB4N that is associated with this instance of the object.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    [BusinessFieldDisplayInEditor]
	[Description("LCO_LAB4N")]
	public string LCO_LAB4N
		{
		get { return (string)CurrentRow["LCO_LAB4N"]; }
		set { CurrentRow["LCO_LAB4N"] = value; }
		}
	/// <summary>
	/// The LCO_LAB5N that is associated with this instance of the object.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    [BusinessFieldDisplayInEditor]
	[Description("LCO_LAB5N")]
	public string LCO_LAB5N
		{
		get { return (string)CurrentRow["LCO_LAB5N"]; }
		set { CurrentRow["LCO_LAB5N"] = value; }
		}
	/// <summary>
	/// The LCO_LAB6N that is associated with this instance of the object.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    [BusinessFieldDisplayInEditor]
	[Description("LCO_LAB6N")]
	public string LCO_LAB6N
		{
		get { return (string)CurrentRow["LCO_LAB6N"]; }
		set { CurrentRow["LCO_LAB6N"] = value; }
		}
	/// <summary>
	/// The LCO_LAB1D that is associated with this instance of the object.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    [BusinessFieldDisplayInEditor]
	[Description("LCO_LAB1D")]
	public string LCO_LAB1D
		{
		get { return (string)CurrentRow["LCO_LAB1D"]; }
		set { CurrentRow["LCO_LAB1D"] = value; }
		}
	/// <summary>
	/// The LCO_LAB2D that is associated with this instance of the object.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    [BusinessFieldDisplayInEditor]
	[Description("LCO_LAB2D")]
	public string LCO_LAB2D
		{
		get { return (string)CurrentRow["LCO_LAB2D"]; }
		set { CurrentRow["LCO_LAB2D"] = value; }
		}
	/// <summary>
	/// The LCO_LAB3D that is associated with this instance of the object.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    [BusinessFieldDisplayInEditor]
	[Description("LCO_LAB3D")]
	public string LCO_LAB3D
		{
		get { return (string)CurrentRow["LCO_LAB3D"]; }
		set { CurrentRow["LCO_LAB3D"] = value; }
		}
	/// <summary>
	/// The LCO_LAB4D that is associated with this instance of the object.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    [BusinessFieldDisplayInEditor]
	[Description("LCO_LAB4D")]
	public string LCO_LAB4D
		{
		get { return (string)CurrentRow["LCO_LAB4D"]; }
		set { CurrentRow["LCO_LAB4D"] = value; }
		}
	/// <summary>
	/// The LCO_LAB5D that is associated with this instance of the object.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    [BusinessFieldDisplayInEditor]
	[Description("LCO_LAB5D")]
	public string LCO_LAB5D
		{
		get { return (string)CurrentRow["LCO_LAB5D"]; }
		set { CurrentRow["LCO_LAB5D"] = value; }
		}
	/// <summary>
	/// The LCO_LAB6D that is associated with this instance of the object.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    [BusinessFieldDisplayInEditor]
	[Description("LCO_LAB6D")]
	public string LCO_LAB6D
		{
		get { return (string)CurrentRow["LCO_LAB6D"]; }
		set { CurrentRow["LCO_LAB6D"] = value; }
		}
	/// <summary>
	/// The LCO_LAB1P that is associated with this instance of the object.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    [BusinessFieldDisplayInEditor]
	[Description("LCO_LAB1P")]
	public decimal LCO_LAB1P
		{
		// The DataColumn is typeof(decimal), so this unbox matches for any non-NULL value. The
		// same applies to LCO_BNKULP and LCO_BNKULR.
		get { return (decimal)CurrentRow["LCO_LAB1P"]; }
		set { CurrentRow["LCO_LAB1P"] = value; }
		}
	/// <summary>
	/// The LCO_LAB2P that is associated with this instance of the object.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    [BusinessFieldDisplayInEditor]
	[Description("LCO_LAB2P")]
	public decimal LCO_LAB2P
		{
		get { return (decimal)CurrentRow["LCO_LAB2P"]; }
		set { CurrentRow["LCO_LAB2P"] = value; }
		}
	/// <summary>
	/// The LCO_LAB3P that is associated with this instance of the object.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    [BusinessFieldDisplayInEditor]
	[Description("LCO_LAB3P")]
	public decimal LCO_LAB3P
		{
		get { return (decimal)CurrentRow["LCO_LAB3P"]; }
		set { CurrentRow["LCO_LAB3P"] = value; }
		}
	/// <summary>
	/// The LCO_LAB4P that is associated with this instance of the object.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    [BusinessFieldDisplayInEditor]
	[Description("LCO_LAB4P")]
	public decimal LCO_LAB4P
		{
		get { return (decimal)CurrentRow["LCO_LAB4P"]; }
		set { CurrentRow["LCO_LAB4P"] = value; }
		}
	/// <summary>
	/// The LCO_LAB5P that is associated with this instance of the object.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    [BusinessFieldDisplayInEditor]
	[Description("LCO_LAB5P")]
	public decimal LCO_LAB5P
		{
		get { return (decimal)CurrentRow["LCO_LAB5P"]; }
		set { CurrentRow["LCO_LAB5P"] = value; }
		}
	/// <summary>
	/// The LCO_LAB6P that is associated with this instance of the object.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    [BusinessFieldDisplayInEditor]
	[Description("LCO_LAB6P")]
	public decimal LCO_LAB6P
		{
		get { return (decimal)CurrentRow["LCO_LAB6P"]; }
		set { CurrentRow["LCO_LAB6P"] = value; }
		}
	/// <summary>
	/// The LCO_BNKULP that is associated with this instance of the object.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    [BusinessFieldDisplayInEditor]
	[Description("LCO_BNKULP")]
	public decimal LCO_BNKULP
		{
		get { return (decimal)CurrentRow["LCO_BNKULP"]; }
		set { CurrentRow["LCO_BNKULP"] = value; }
		}
	/// <summary>
	/// The LCO_BNKULR that is associated with this instance of the object.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    [BusinessFieldDisplayInEditor]
	[Description("LCO_BNKULR")]
	public decimal LCO_BNKULR
		{
		get { return (decimal)CurrentRow["LCO_BNKULR"]; }
		set { CurrentRow["LCO_BNKULR"] = value; }
		}
	/// <summary>
	/// The LCO_BNKOUR that is associated with this instance of the object.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    [BusinessFieldDisplayInEditor]
	[Description("LCO_BNKOUR")]
	public string LCO_BNKOUR
		{
		// LCO_BNKOUR is a string of width 4, unlike the two decimal BNKUL fields before it.
		get { return (string)CurrentRow["LCO_BNKOUR"]; }
		set { CurrentRow["LCO_BNKOUR"] = value; }
		}

	/// <summary>
	/// Returns the enum type that is used internally for field identifiers.
	/// </summary>
	public override Type GetFieldEnumType()
	{
		// This must be the same enum used by FieldDescriptor, CreateEnumDictionary and the
		// security event args, because field identifiers handed back to this object are of this
		// type.
		return typeof(LcoBOFieldNames);
	}

     /// <summary>
     /// Creates a new event args, to be used in the OnCheckFieldSecurity method.
     /// </summary>
    protected override CheckFieldSecurityEventArgsBase CreateNewFieldSecurityEventArgs(Enum Field, string CustomField, string PermissionKey, PermissionInfo Perm)
    {
      // The args are built with LcoBOFieldNames as the type argument so that OnCheckFieldSecurity
      // can cast them back to exactly that type. Building them with any other type argument would
      // make that cast throw.
      return new CheckFieldSecurityEventArgs<LcoBO.LcoBOFieldNames>(Field, CustomField, PermissionKey, Perm);
    }

    #region Event trapping - CheckFieldSecurity
    /// <summary>
    /// Defines the event handler that can be used to dynamically grant permission
    /// to view or edit specific fields.
    /// </summary>
    public delegate void CheckFieldSecurityEventHandler(object sender, CheckFieldSecurityEventArgs<LcoBO.LcoBOFieldNames> e);

    /// <summary>
    /// Event that grants view and edit permissions for specific fields.
    /// </summary>
    public event CheckFieldSecurityEventHandler CheckFieldSecurity;

    /// <summary>
    /// Handles firing the CheckFieldSecurity event.
    /// </summary>
    protected override void OnCheckFieldSecurity(CheckFieldSecurityEventArgsBase e)
    {
      // With no subscriber, the args are left as they were created. The cast below assumes the
      // args came from CreateNewFieldSecurityEventArgs, and args of any other type throw
      // InvalidCastException.
      if (CheckFieldSecurity != null)
      {
          // Call the event handler
          CheckFieldSecurity(this, (CheckFieldSecurityEventArgs<LcoBO.LcoBOFieldNames>)e);
      }
    }
    #endregion

	#region PropertyDescriptors
	// Holds the property descriptors for this class
	private static PropertyDescriptorDictionary _PropertyDescriptors = CreatePropertyDescriptorDictionary();

	/// <summary>
	/// Builds the property descriptor of each field.
	/// </summary>
	private static PropertyDescriptorDictionary CreatePropertyDescriptorDictionary()
	{
		// One descriptor is added per column, 81 in all, and CUSTOM_FIELD gets none. The capacity
		// of 86 is only a starting size and does not limit the count.
		PropertyDescriptorDictionary descriptors = new PropertyDescriptorDictionary(86);
		descriptors.Add("LCO_PK", new FieldDescriptor(LcoBOFieldNames.LCO_PK, typeof(int)));
		descriptors.Add("LCO_COMPN", new FieldDescriptor(LcoBOFieldNames.LCO_COMPN, typeof(int)));
		descriptors.Add("LCO_BASECURR", new FieldDescriptor(LcoBOFieldNames.LCO_BASECURR, typeof(string)));
		descriptors.Add("LCO_PER01", new FieldDescriptor(LcoBOFieldNames.LCO_PER01, typeof(int)));
		descriptors.Add("LCO_PERSINYR", new FieldDescriptor(LcoBOFieldNames.LCO_PERSINYR, typeof(int)));
		descriptors.Add("LCO_NAME", new FieldDescriptor(LcoBOFieldNames.LCO_NAME, typeof(string)));
		descriptors.Add("LCO_AD1", new FieldDescriptor(LcoBOFieldNames.LCO_AD1, typeof(string)));
		descriptors.Add("LCO_AD2", new FieldDescriptor(LcoBOFieldNames.LCO_AD2, typeof(string)));
		descriptors.Add("LCO_AD3", new FieldDescriptor(LcoBOFieldNames.LCO_AD3, typeof(string)));
		descriptors.Add("LCO_AD4", new FieldDescriptor(LcoBOFieldNames.LCO_AD4, typeof(string)));
		descriptors.Add("LCO_AD5", new FieldDescriptor(LcoBOFieldNames.LCO_AD5, typeof(string)));
		descriptors.Add("LCO_TEL", new FieldDescriptor(LcoBOFieldNames.LCO_TEL, typeof(string)));
		descriptors.Add("LCO_FAX", new FieldDescriptor(LcoBOFieldNames.LCO_FAX, typeof(string)));
		descriptors.Add("LCO_COMREG", new FieldDescriptor(LcoBOFieldNames.LCO_COMREG, typeof(string)));
		descriptors.Add("LCO_VATREG", new FieldDescriptor(LcoBOFieldNames.LCO_VATREG, typeof(string)));
		descriptors.Add("LCO_EMAIL", new FieldDescriptor(LcoBOFieldNames.LCO_EMAIL, typeof(string)));
		descriptors.Add("LCO_WEB", new FieldDescriptor(LcoBOFieldNames.LCO_WEB, typeof(string)));
		descriptors.Add("LCO_BNKNSC", new FieldDescriptor(LcoBOFieldNames.LCO_BNKNSC, typeof(string)));
		descriptors.Add("LCO_BNKACN", new FieldDescriptor(LcoBOFieldNames.LCO_BNKACN, typeof(string)));
		descriptors.Add("LCO_BNKNAM", new FieldDescriptor(LcoBOFieldNames.LCO_BNKNAM, typeof(string)));
		descriptors.Add("LCO_BNKVOL", new FieldDescriptor(LcoBOFieldNames.LCO_BNKVOL, typeof(string)));
		descriptors.Add("LCO_BNKAID", new FieldDescriptor(LcoBOFieldNames.LCO_BNKAID, typeof(string)));
		descriptors.Add("LCO_NOMSTC", new FieldDescriptor(LcoBOFieldNames.LCO_NOMSTC, typeof(string)));
		descriptors.Add("LCO_NOMSTA", new FieldDescriptor(LcoBOFieldNames.LCO_NOMSTA, typeof(string)));
		descriptors.Add("LCO_NOMCAC", new FieldDescriptor(LcoBOFieldNames.LCO_NOMCAC, typeof(string)));
		descriptors.Add("LCO_NOMCAA", new FieldDescriptor(LcoBOFieldNames.LCO_NOMCAA, typeof(string)));
		descriptors.Add("LCO_NOMDUC", new FieldDescriptor(LcoBOFieldNames.LCO_NOMDUC, typeof(string)));
		descriptors.Add("LCO_NOMDUA", new FieldDescriptor(LcoBOFieldNames.LCO_NOMDUA, typeof(string)));
		descriptors.Add("LCO_NOMINC", new FieldDescriptor(LcoBOFieldNames.LCO_NOMINC, typeof(string)));
		descriptors.Add("LCO_NOMINA", new FieldDescriptor(LcoBOFieldNames.LCO_NOMINA, typeof(string)));
		descriptors.Add("LCO_NOMMIC", new FieldDescriptor(LcoBOFieldNames.LCO_NOMMIC, typeof(string)));
		descriptors.Add("LCO_NOMMIA", new FieldDescriptor(LcoBOFieldNames.LCO_NOMMIA, typeof(string)));
		descriptors.Add("LCO_NOMSAC", new FieldDescriptor(LcoBOFieldNames.LCO_NOMSAC, typeof(string)));
		descriptors.Add("LCO_NOMSAA", new FieldDescriptor(LcoBOFieldNames.LCO_NOMSAA, typeof(string)));
		descriptors.Add("LCO_TEXT1", new FieldDescriptor(LcoBOFieldNames.LCO_TEXT1, typeof(string)));
		descriptors.Add("LCO_TEXT2", new FieldDescriptor(LcoBOFieldNames.LCO_TEXT2, typeof(string)));
		descriptors.Add("LCO_TEXT3", new FieldDescriptor(LcoBOFieldNames.LCO_TEXT3, typeof(string)));
		descriptors.Add("LCO_SMTP", new FieldDescriptor(LcoBOFieldNames.LCO_SMTP, typeof(string)));
		descriptors.Add("LCO_EMAUSR", new FieldDescriptor(LcoBOFieldNames.LCO_EMAUSR, typeof(string)));
		descriptors.Add("LCO_EMAPAS", new FieldDescriptor(LcoBOFieldNames.LCO_EMAPAS, typeof(string)));
		descriptors.Add("LCO_BNKNS2", new FieldDescriptor(LcoBOFieldNames.LCO_BNKNS2, typeof(string)));
		descriptors.Add("LCO_BNKAC2", new FieldDescriptor(LcoBOFieldNames.LCO_BNKAC2, typeof(string)));
		descriptors.Add("LCO_BNKNA2", new FieldDescriptor(LcoBOFieldNames.LCO_BNKNA2, typeof(string)));
		descriptors.Add("LCO_BNKVO2", new FieldDescriptor(LcoBOFieldNames.LCO_BNKVO2, typeof(string)));
		descriptors.Add("LCO_BNKAI2", new FieldDescriptor(LcoBOFieldNames.LCO_BNKAI2, typeof(string)));
		descriptors.Add("LCO_NO2STC", new FieldDescriptor(LcoBOFieldNames.LCO_NO2STC, typeof(string)));
		descriptors.Add("LCO_NO2STA", new FieldDescriptor(LcoBOFieldNames.LCO_NO2STA, typeof(string)));
		descriptors.Add("LCO_NO2CAC", new FieldDescriptor(LcoBOFieldNames.LCO_NO2CAC, typeof(string)));
		descriptors.Add("LCO_NO2CAA", new FieldDescriptor(LcoBOFieldNames.LCO_NO2CAA, typeof(string)));
		descriptors.Add("LCO_NO2DUC", new FieldDescriptor(LcoBOFieldNames.LCO_NO2DUC, typeof(string)));
		descriptors.Add("LCO_NO2DUA", new FieldDescriptor(LcoBOFieldNames.LCO_NO2DUA, typeof(string)));
		descriptors.Add("LOC_NO2INC", new FieldDescriptor(LcoBOFieldNames.LOC_NO2INC, typeof(string)));
		descriptors.Add("LCO_NO2INA", new FieldDescriptor(LcoBOFieldNames.LCO_NO2INA, typeof(string)));
		descriptors.Add("LCO_NO2MIC", new FieldDescriptor(LcoBOFieldNames.LCO_NO2MIC, typeof(string)));
		descriptors.Add("LCO_NO2MIA", new FieldDescriptor(LcoBOFieldNames.LCO_NO2MIA, typeof(string)));
		descriptors.Add("LCO_NO2SAC", new FieldDescriptor(LcoBOFieldNames.LCO_NO2SAC, typeof(string)));
		descriptors.Add("LCO_NO2SAA", new FieldDescriptor(LcoBOFieldNames.LCO_NO2SAA, typeof(string)));
		descriptors.Add("LCO_FPNOM", new FieldDescriptor(LcoBOFieldNames.LCO_FPNOM, typeof(string)));
		descriptors.Add("LCO_RMNOM", new FieldDescriptor(LcoBOFieldNames.LCO_RMNOM, typeof(string)));
		descriptors.Add("LCO_LACC", new FieldDescriptor(LcoBOFieldNames.LCO_LACC, typeof(string)));
		descriptors.Add("LCO_LAB1N", new FieldDescriptor(LcoBOFieldNames.LCO_LAB1N, typeof(string)));
		descriptors.Add("LCO_LAB2N", new FieldDescriptor(LcoBOFieldNames.LCO_LAB2N, typeof(string)));
		descriptors.Add("LCO_LAB3N", new FieldDescriptor(LcoBOFieldNames.LCO_LAB3N, typeof(string)));
		descriptors.Add("LCO_LAB4N", new FieldDescriptor(LcoBOFieldNames.LCO_LAB4N, typeof(string)));
		descriptors.Add("LCO_LAB5N", new FieldDescriptor(LcoBOFieldNames.LCO_LAB5N, typeof(string)));
		descriptors.Add("LCO_LAB6N", new FieldDescriptor(LcoBOFieldNames.LCO_LAB6N, typeof(string)));
		descriptors.Add("LCO_LAB1D", new FieldDescriptor(LcoBOFieldNames.LCO_LAB1D, typeof(string)));
		descriptors.Add("LCO_LAB2D", new FieldDescriptor(LcoBOFieldNames.LCO_LAB2D, typeof(string)));
		descriptors.Add("LCO_LAB3D", new FieldDescriptor(LcoBOFieldNames.LCO_LAB3D, typeof(string)));
		descriptors.Add("LCO_LAB4D", new FieldDescriptor(LcoBOFieldNames.LCO_LAB4D, typeof(string)));
		descriptors.Add("LCO_LAB5D", new FieldDescriptor(LcoBOFieldNames.LCO_LAB5D, typeof(string)));
		descriptors.Add("LCO_LAB6D", new FieldDescriptor(LcoBOFieldNames.LCO_LAB6D, typeof(string)));
		descriptors.Add("LCO_LAB1P", new FieldDescriptor(LcoBOFieldNames.LCO_LAB1P, typeof(decimal)));
		descriptors.Add("LCO_LAB2P", new FieldDescriptor(LcoBOFieldNames.LCO_LAB2P, typeof(decimal)));
		descriptors.Add("LCO_LAB3P", new FieldDescriptor(LcoBOFieldNames.LCO_LAB3P, typeof(decimal)));
		descriptors.Add("LCO_LAB4P", new FieldDescriptor(LcoBOFieldNames.LCO_LAB4P, typeof(decimal)));
		descriptors.Add("LCO_LAB5P", new FieldDescriptor(LcoBOFieldNames.LCO_LAB5P, typeof(decimal)));
		descriptors.Add("LCO_LAB6P", new FieldDescriptor(LcoBOFieldNames.LCO_LAB6P, typeof(decimal)));
		descriptors.Add("LCO_BNKULP", new FieldDescriptor(LcoBOFieldNames.LCO_BNKULP, typeof(decimal)));
		descriptors.Add("LCO_BNKULR", new FieldDescriptor(LcoBOFieldNames.LCO_BNKULR, typeof(decimal)));
		descriptors.Add("LCO_BNKOUR", new FieldDescriptor(LcoBOFieldNames.LCO_BNKOUR, typeof(string)));
		return descriptors;
	}

	// This class describes the properties of the fields on this object
	private class FieldDescriptor : FieldPropertyDescriptor<LcoBOFieldNames>
	{
		// This member holds the type of a containing component
		private static Type _ComponentType = typeof (LcoBO);

		/// <summary>
		/// Each descriptor is bound to one enum member. GetValue and SetValue switch on that member
		/// to reach the typed property, so binding goes through the same CurrentRow access and
		/// casts as direct property calls.
		/// </summary>
		public FieldDescriptor(LcoBOFieldNames field, Type fieldType)
			: base(field, fieldType) { }


		/// <summary>
		/// Specifies the gettable/settable value for each property descriptor
		/// </summary>
       public override object GetValue(object component)
		{
			// Every column member has a case. Only CUSTOM_FIELD, or a member added to the enum
			// without a case here, reaches the default and throws BusinessLayerException. For a
			// known field, the component is cast to LcoBO without a check, so any other object
			// throws InvalidCastException. int and decimal values come back boxed.
			switch (Field)
			{
				case LcoBOFieldNames.LCO_PK:
					return ((LcoBO)component).LCO_PK;
				case LcoBOFieldNames.LCO_COMPN:
					return ((LcoBO)component).LCO_COMPN;
				case LcoBOFieldNames.LCO_BASECURR:
					return ((LcoBO)component).LCO_BASECURR;
				case LcoBOFieldNames.LCO_PER01:
					return ((LcoBO)component).LCO_PER01;
				case LcoBOFieldNames.LCO_PERSINYR:
					return ((LcoBO)component).LCO_PERSINYR;
				case LcoBOFieldNames.LCO_NAME:
					return ((LcoBO)component).LCO_NAME;
				case LcoBOFieldNames.LCO_AD1:
					return ((LcoBO)component).LCO_AD1;
				case LcoBOFieldNames.LCO_AD2:
					return ((LcoBO)component).LCO_AD2;
				case LcoBOFieldNames.LCO_AD3:
					return ((LcoBO)component).LCO_AD3;
				case LcoBOFieldNames.LCO_AD4:
					return ((LcoBO)component).LCO_AD4;
				case LcoBOFieldNames.LCO_AD5:
					return ((LcoBO)component).LCO_AD5;
				case LcoBOFieldNames.LCO_TEL:
					return ((LcoBO)component).LCO_TEL;
				case LcoBOFieldNames.LCO_FAX:
					return ((LcoBO)component).LCO_FAX;
				case LcoBOFieldNames.LCO_COMREG:
					return ((LcoBO)component).LCO_COMREG;
				case LcoBOFieldNames.LCO_VATREG:
					return ((LcoBO)component).LCO_VATREG;
				case LcoBOFieldNames.LCO_EMAIL:
					return ((LcoBO)component).LCO_EMAIL;
				case LcoBOFieldNames.LCO_WEB:
					return ((LcoBO)component).LCO_WEB;
				case LcoBOFieldNames.LCO_BNKNSC:
					return ((LcoBO)component).LCO_BNKNSC;
				case LcoBOFieldNames.LCO_BNKACN:
					return ((LcoBO)component).LCO_BNKACN;
				case LcoBOFieldNames.LCO_BNKNAM:
					return ((LcoBO)component).LCO_BNKNAM;
				case LcoBOFieldNames.LCO_BNKVOL:
					return ((LcoBO)component).LCO_BNKVOL;
				case LcoBOFieldNames.LCO_BNKAID:
					return ((LcoBO)component).LCO_BNKAID;
				case LcoBOFieldNames.LCO_NOMSTC:
					return ((LcoBO)component).LCO_NOMSTC;
				case LcoBOFieldNames.LCO_NOMSTA:
					return ((LcoBO)component).LCO_NOMSTA;
				case LcoBOFieldNames.LCO_NOMCAC:
					return ((LcoBO)component).LCO_NOMCAC;
				case LcoBOFieldNames.LCO_NOMCAA:
					return ((LcoBO)component).LCO_NOMCAA;
				case LcoBOFieldNames.LCO_NOMDUC:
					return ((LcoBO)component).LCO_NOMDUC;
				case LcoBOFieldNames.LCO_NOMDUA:
					return ((LcoBO)component).LCO_NOMDUA;
				case LcoBOFieldNames.LCO_NOMINC:
					return ((LcoBO)component).LCO_NOMINC;
				case LcoBOFieldNames.LCO_NOMINA:
					return ((LcoBO)component).LCO_NOMINA;
				case LcoBOFieldNames.LCO_NOMMIC:
					return ((LcoBO)component).LCO_NOMMIC;
				case LcoBOFieldNames.LCO_NOMMIA:
					return ((LcoBO)component).LCO_NOMMIA;
				case LcoBOFieldNames.LCO_NOMSAC:
					return ((LcoBO)component).LCO_NOMSAC;
				case LcoBOFieldNames.LCO_NOMSAA:
					return ((LcoBO)component).LCO_NOMSAA;
				case LcoBOFieldNames.LCO_TEXT1:
					return ((LcoBO)component).LCO_TEXT1;
				case LcoBOFieldNames.LCO_TEXT2:
					return ((LcoBO)component).LCO_TEXT2;
				case LcoBOFieldNames.LCO_TEXT3:
					return ((LcoBO)component).LCO_TEXT3;
				case LcoBOFieldNames.LCO_SMTP:
					return ((LcoBO)component).LCO_SMTP;
				case LcoBOFieldNames.LCO_EMAUSR:
					return ((LcoBO)component).LCO_EMAUSR;
				case LcoBOFieldNames.LCO_EMAPAS:
					return ((LcoBO)component).LCO_EMAPAS;
				case LcoBOFieldNames.LCO_BNKNS2:
					return ((LcoBO)component).LCO_BNKNS2;
				case LcoBOFieldNames.LCO_BNKAC2:
					return ((LcoBO)component).LCO_BNKAC2;
				case LcoBOFieldNames.LCO_BNKNA2:
					return ((LcoBO)component).LCO_BNKNA2;
				case LcoBOFieldNames.LCO_BNKVO2:
					return ((LcoBO)component).LCO_BNKVO2;
				case LcoBOFieldNames.LCO_BNKAI2:
					return ((LcoBO)component).LCO_BNKAI2;
				case LcoBOFieldNames.LCO_NO2STC:
					return ((LcoBO)component).LCO_NO2STC;
				case LcoBOFieldNames.LCO_NO2STA:
					return ((LcoBO)component).LCO_NO2STA;
				case LcoBOFieldNames.LCO_NO2CAC:
					return ((LcoBO)component).LCO_NO2CAC;
				case LcoBOFieldNames.LCO_NO2CAA:
					return ((LcoBO)component).LCO_NO2CAA;
				case LcoBOFieldNames.LCO_NO2DUC:
					return ((LcoBO)component).LCO_NO2DUC;
				case LcoBOFieldNames.LCO_NO2DUA:
					return ((LcoBO)component).LCO_NO2DUA;
				case LcoBOFieldNames.LOC_NO2INC:
					return ((LcoBO)component).LOC_NO2INC;
				case LcoBOFieldNames.LCO_NO2INA:
					return ((LcoBO)component).LCO_NO2INA;
				case LcoBOFieldNames.LCO_NO2MIC:
					return ((LcoBO)component).LCO_NO2MIC;
				case LcoBOFieldNames.LCO_NO2MIA:
					return ((LcoBO)component).LCO_NO2MIA;
				case LcoBOFieldNames.LCO_NO2SAC:
					return ((LcoBO)component).LCO_NO2SAC;
				case LcoBOFieldNames.LCO_NO2SAA:
					return ((LcoBO)component).LCO_NO2SAA;
				case LcoBOFieldNames.LCO_FPNOM:
					return ((LcoBO)component).LCO_FPNOM;
				case LcoBOFieldNames.LCO_RMNOM:
					return ((LcoBO)component).LCO_RMNOM;
				case LcoBOFieldNames.LCO_LACC:
					return ((LcoBO)component).LCO_LACC;
				case LcoBOFieldNames.LCO_LAB1N:
					return ((LcoBO)component).LCO_LAB1N;
				case LcoBOFieldNames.LCO_LAB2N:
					return ((LcoBO)component).LCO_LAB2N;
				case LcoBOFieldNames.LCO_LAB3N:
					return ((LcoBO)component).LCO_LAB3N;
				case LcoBOFieldNames.LCO_LAB4N:
					return ((LcoBO)component).LCO_LAB4N;
				case LcoBOFieldNames.LCO_LAB5N:
					return ((LcoBO)component).LCO_LAB5N;
				case LcoBOFieldNames.LCO_LAB6N:
					return ((LcoBO)component).LCO_LAB6N;
				case LcoBOFieldNames.LCO_LAB1D:
					return ((LcoBO)component).LCO_LAB1D;
				case LcoBOFieldNames.LCO_LAB2D:
					return ((LcoBO)component).LCO_LAB2D;
				case LcoBOFieldNames.LCO_LAB3D:
					return ((LcoBO)component).LCO_LAB3D;
				case LcoBOFieldNames.LCO_LAB4D:
					return ((LcoBO)component).LCO_LAB4D;
				case LcoBOFieldNames.LCO_LAB5D:
					return ((LcoBO)component).LCO_LAB5D;
				case LcoBOFieldNames.LCO_LAB6D:
					return ((LcoBO)component).LCO_LAB6D;
				case LcoBOFieldNames.LCO_LAB1P:
					return ((LcoBO)component).LCO_LAB1P;
				case LcoBOFieldNames.LCO_LAB2P:
					return ((LcoBO)component).LCO_LAB2P;
				case LcoBOFieldNames.LCO_LAB3P:
					return ((LcoBO)component).LCO_LAB3P;
				case LcoBOFieldNames.LCO_LAB4P:
					return ((LcoBO)component).LCO_LAB4P;
				case LcoBOFieldNames.LCO_LAB5P:
					return ((LcoBO)component).LCO_LAB5P;
				case LcoBOFieldNames.LCO_LAB6P:
					return ((LcoBO)component).LCO_LAB6P;
				case LcoBOFieldNames.LCO_BNKULP:
					return ((LcoBO)component).LCO_BNKULP;
				case LcoBOFieldNames.LCO_BNKULR:
					return ((LcoBO)component).LCO_BNKULR;
				case LcoBOFieldNames.LCO_BNKOUR:
					return ((LcoBO)component).LCO_BNKOUR;
				default:
					throw new BusinessLayerException("Field not supported.");
			}
		}

        public override void SetValue(object component, object value)
		{
			// Each cast unboxes to the exact property type. An int field needs a boxed int, so a
			// boxed long or short throws InvalidCastException, and null throws
			// NullReferenceException. A decimal field needs a boxed decimal, so 12.5 passed as a
			// double throws. String fields let null through the cast, and the row assignment
			// decides what happens to it.
			switch (Field)
			{
				case LcoBOFieldNames.LCO_PK:
					((LcoBO)component).LCO_PK = (int)value;
					break;
				case LcoBOFieldNames.LCO_COMPN:
					((LcoBO)component).LCO_COMPN = (int)value;
					break;
				case LcoBOFieldNames.LCO_BASECURR:
					((LcoBO)component).LCO_BASECURR = (string)value;
					break;
				case LcoBOFieldNames.LCO_PER01:
					((LcoBO)component).LCO_PER01 = (int)value;
					break;
				case LcoBOFieldNames.LCO_PERSINYR:
					((LcoBO)component).LCO_PERSINYR = (int)value;
					break;
				case LcoBOFieldNames.LCO_NAME:
					((LcoBO)component).LCO_NAME = (string)value;
					break;
				case LcoBOFieldNames.LCO_AD1:
					((LcoBO)component).LCO_AD1 = (string)value;
					break;
				case LcoBOFieldNames.LCO_AD2:
					((LcoBO)component).LCO_AD2 = (string)value;
					break;
				case LcoBOFieldNames.LCO_AD3:
					((LcoBO)component).LCO_AD3 = (string)value;
					break;
				case LcoBOFieldNames.LCO_AD4:
					((LcoBO)component).LCO_AD4 = (string)value;
					break;
				case LcoBOFieldNames.LCO_AD5:
					((LcoBO)component).LCO_AD5 = (string)value;
					break;
				case LcoBOFieldNames.LCO_TEL:
					((LcoBO)component).LCO_TEL = (string)value;
					break;
				case LcoBOFieldNames.LCO_FAX:
					((LcoBO)component).LCO_FAX = (string)value;
					break;
				case LcoBOFieldNames.LCO_COMREG:
					((LcoBO)component).LCO_COMREG = (string)value;
					break;
				case LcoBOFieldNames.LCO_VATREG:
					((LcoBO)component).LCO_VATREG = (string)value;
					break;
				case LcoBOFieldNames.LCO_EMAIL:
					((LcoBO)component).LCO_EMAIL = (string)value;
					break;
				case LcoBOFieldNames.LCO_WEB:
					((LcoBO)component).LCO_WEB = (string)value;
					break;
				case LcoBOFieldNames.LCO_BNKNSC:
					((LcoBO)component).LCO_BNKNSC = (string)value;
					break;
				case LcoBOFieldNames.LCO_BNKACN:
					((LcoBO)component).LCO_BNKACN = (string)value;
					break;
				case LcoBOFieldNames.LCO_BNKNAM:
					((LcoBO)component).LCO_BNKNAM = (string)value;
					break;
				case LcoBOFieldNames.LCO_BNKVOL:
					((LcoBO)component).LCO_BNKVOL = (string)value;
					break;
				case LcoBOFieldNames.LCO_BNKAID:
					((LcoBO)component).LCO_BNKAID = (string)value;
					break;
				case LcoBOFieldNames.LCO_NOMSTC:
					((LcoBO)component).LCO_NOMSTC = (string)value;
					break;
				case LcoBOFieldNames.LCO_NOMSTA:
					((LcoBO)component).LCO_NOMSTA = (string)value;
					break;
				case LcoBOFieldNames.LCO_NOMCAC:
					((LcoBO)component).LCO_NOMCAC = (string)value;
					break;
				case LcoBOFieldNames.LCO_NOMCAA:
					((LcoBO)component).LCO_NOMCAA = (string)value;
					break;
				case LcoBOFieldNames.LCO_NOMDUC:
					((LcoBO)component).LCO_NOMDUC = (string)value;
					break;
				case LcoBOFieldNames.LCO_NOMDUA:
					((LcoBO)component).LCO_NOMDUA = (string)value;
					break;
				case LcoBOFieldNames.LCO_NOMINC:
					((LcoBO)component).LCO_NOMINC = (string)value;
					break;
				case LcoBOFieldNames.LCO_NOMINA:
					((LcoBO)component).LCO_NOMINA = (string)value;
					break;
				case LcoBOFieldNames.LCO_NOMMIC:
					((LcoBO)component).LCO_NOMMIC = (string)value;
					break;
				case LcoBOFieldNames.LCO_NOMMIA:
					((LcoBO)component).LCO_NOMMIA = (string)value;
					break;
				case LcoBOFieldNames.LCO_NOMSAC:
					((LcoBO)component).LCO_NOMSAC = (string)value;
					break;
				case LcoBOFieldNames.LCO_NOMSAA:
					((LcoBO)component).LCO_NOMSAA = (string)value;
					break;
				case LcoBOFieldNames.LCO_TEXT1:
					((LcoBO)component).LCO_TEXT1 = (string)value;
					break;
				case LcoBOFieldNames.LCO_TEXT2:
					((LcoBO)component).LCO_TEXT2 = (string)value;
					break;
				case LcoBOFieldNames.LCO_TEXT3:
					((LcoBO)component).LCO_TEXT3 = (string)value;
					break;
				case LcoBOFieldNames.LCO_SMTP:
					((LcoBO)component).LCO_SMTP = (string)value;
					break;
				case LcoBOFieldNames.LCO_EMAUSR:
					((LcoBO)component).LCO_EMAUSR = (string)value;
					break;
				case LcoBOFieldNames.LCO_EMAPAS:
					((LcoBO)component).LCO_EMAPAS = (string)value;
					break;
				case LcoBOFieldNames.LCO_BNKNS2:
					((LcoBO)component).LCO_BNKNS2 = (string)value;
					break;
				case LcoBOFieldNames.LCO_BNKAC2:
					((LcoBO)component).LCO_BNKAC2 = (string)value;
					break;
				case LcoBOFieldNames.LCO_BNKNA2:
					((LcoBO)component).LCO_BNKNA2 = (string)value;
					break;
				case LcoBOFieldNames.LCO_BNKVO2:
					((LcoBO)component).LCO_BNKVO2 = (string)value;
					break;
				case LcoBOFieldNames.LCO_BNKAI2:
					((LcoBO)component).LCO_BNKAI2 = (string)value;
					break;
				case LcoBOFieldNames.LCO_NO2STC:
					((LcoBO)component).LCO_NO2STC = (string)value;
					break;
				case LcoBOFieldNames.LCO_NO2STA:
					((LcoBO)component).LCO_NO2STA = (string)value;
					break;
				case LcoBOFieldNames.LCO_NO2CAC:
					((LcoBO)component).LCO_NO2CAC = (string)value;
					break;
				case LcoBOFieldNames.LCO_NO2CAA:
					((LcoBO)component).LCO_NO2CAA = (string)value;
					break;
				case LcoBOFieldNames.LCO_NO2DUC:
					((LcoBO)component).LCO_NO2DUC = (string)value;
					break;
				case LcoBOFieldNames.LCO_NO2DUA:
					((LcoBO)component).LCO_NO2DUA = (string)value;
					break;
				case LcoBOFieldNames.LOC_NO2INC:
					((LcoBO)component).LOC_NO2INC = (string)value;
					break;
				case LcoBOFieldNames.LCO_NO2INA:
					((LcoBO)component).LCO_NO2INA = (string)value;
					break;
				case LcoBOFieldNames.LCO_NO2MIC:
					((LcoBO)component).LCO_NO2MIC = (string)value;
					break;
				case LcoBOFieldNames.LCO_NO2MIA:
					((LcoBO)component).LCO_NO2MIA = (string)value;
					break;
				case LcoBOFieldNames.LCO_NO2SAC:
					((LcoBO)component).LCO_NO2SAC = (string)value;
					break;
				case LcoBOFieldNames.LCO_NO2SAA:
					((LcoBO)component).LCO_NO2SAA = (string)value;
					break;
				case LcoBOFieldNames.LCO_FPNOM:
					((LcoBO)component).LCO_FPNOM = (string)value;
					break;
				case LcoBOFieldNames.LCO_RMNOM:
					((LcoBO)component).LCO_RMNOM = (string)value;
					break;
				case LcoBOFieldNames.LCO_LACC:
					((LcoBO)component).LCO_LACC = (string)value;
					break;
				case LcoBOFieldNames.LCO_LAB1N:
					((LcoBO)component).LCO_LAB1N = (string)value;
					break;
				case LcoBOFieldNames.LCO_LAB2N:
					((LcoBO)component).LCO_LAB2N = (string)value;
					break;
				case LcoBOFieldNames.LCO_LAB3N:
					((LcoBO)component).LCO_LAB3N = (string)value;
					break;
				case LcoBOFieldNames.LCO_LAB4N:
					((LcoBO)component).LCO_LAB4N = (string)value;
					break;
				case LcoBOFieldNames.LCO_LAB5N:
					((LcoBO)component).LCO_LAB5N = (string)value;
					break;
				case LcoBOFieldNames.LCO_LAB6N:
					((LcoBO)component).LCO_LAB6N = (string)value;
					break;
				case LcoBOFieldNames.LCO_LAB1D:
					((LcoBO)component).LCO_LAB1D = (string)value;
					break;
				case LcoBOFieldNames.LCO_LAB2D:
					((LcoBO)component).LCO_LAB2D = (string)value;
					break;
				case LcoBOFieldNames.LCO_LAB3D:
					((LcoBO)component).LCO_LAB3D = (string)value;
					break;
				case LcoBOFieldNames.LCO_LAB4D:
					((LcoBO)component).LCO_LAB4D = (string)value;
					break;
				case LcoBOFieldNames.LCO_LAB5D:
					((LcoBO)component).LCO_LAB5D = (string)value;
					break;
				case LcoBOFieldNames.LCO_LAB6D:
					((LcoBO)component).LCO_LAB6D = (string)value;
					break;
				case LcoBOFieldNames.LCO_LAB1P:
					((LcoBO)component).LCO_LAB1P = (decimal)value;
					break;
				case LcoBOFieldNames.LCO_LAB2P:
					((LcoBO)component).LCO_LAB2P = (decimal)value;
					break;
				case LcoBOFieldNames.LCO_LAB3P:
					((LcoBO)component).LCO_LAB3P = (decimal)value;
					break;
				case LcoBOFieldNames.LCO_LAB4P:
					((LcoBO)component).LCO_LAB4P = (decimal)value;
					break;
				case LcoBOFieldNames.LCO_LAB5P:
					((LcoBO)component).LCO_LAB5P = (decimal)value;
					break;
				case LcoBOFieldNames.LCO_LAB6P:
					((LcoBO)component).LCO_LAB6P = (decimal)value;
					break;
				case LcoBOFieldNames.LCO_BNKULP:
					((LcoBO)component).LCO_BNKULP = (decimal)value;
					break;
				case LcoBOFieldNames.LCO_BNKULR:
					((LcoBO)component).LCO_BNKULR = (decimal)value;
					break;
				case LcoBOFieldNames.LCO_BNKOUR:
					((LcoBO)component).LCO_BNKOUR = (string)value;
					break;
				default:
					// This is the same default as in GetValue: CUSTOM_FIELD has no case, so
					// setting it throws.
					throw new BusinessLayerException("Field not supported.");
			}
		}

		/// <summary>
		/// The type of the component that contains this field.
		/// </summary>
		public override Type ComponentType { get { return _ComponentType; } }
	}

	/// <summary>
	/// Flags whether custom attributes have been evaluated.  Set this to
	/// true in the AreCustomDescriptorsEvaluated property once custom descriptors
	/// have been evaluated.
	/// </summary>
	protected override bool AreCustomDescriptorsEvaluated
	{
		get
		{
			// The getter has a side effect. It returns the stored flag and then sets the flag to
			// true. Because the field is static, only the first read in the application domain
			// gets false, and every later read gets true, from this or any other LcoBO. A read
			// made only to look at the value, such as from a watch window, also uses up that
			// single false.
			bool flag = _AreCustomDescriptorsEvaluated;
			_AreCustomDescriptorsEvaluated = true;
			return flag;
		}
	}
	/// <summary>
	/// This flag is shared by every LcoBO in the application domain. Only the getter above ever
	/// changes it, and nothing here sets it back to false.
	/// </summary>
	private static bool _AreCustomDescriptorsEvaluated = false;

	/// <summary>
	/// Holds the list of properties for this object, keyed by field name.
	/// </summary>
	protected override PropertyDescriptorDictionary PropertyDescriptors
	{
		// This is the shared static dictionary of 81 descriptors. Every instance returns the same
		// object.
		get { return _PropertyDescriptors; }
	}

	#endregion
	
}
}
