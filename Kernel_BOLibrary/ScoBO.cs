/*
 * Maps the SCO table of the KFS database onto a StrataFrame business object. It names the table
 * and schema, lists the 113 columns both as a bracketed field list and as DataColumn definitions,
 * and exposes typed properties that read and write whichever row the base class treats as current.
 * Column metadata such as primary keys, DB types, lengths and permission keys is held in static
 * members shared by every instance and handed back through the base class overrides.
 * InitializeComponent attaches the rule-checking and default-value handlers to base events, so
 * those handlers run only once it has been called. The broken-rule helpers let those handlers
 * report an invalid field either by enum value or by name.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Resources;

using MicroFour.StrataFrame;

using MicroFour.StrataFrame.Data;
using MicroFour.StrataFrame.Business;



using Kernel_BOLibrary;


namespace Kernel_BOLibrary
{
	[Serializable] 
	public partial class ScoBO : MicroFour.StrataFrame.Business.BusinessLayer 
	{

	#region " Business Methods "

        /// <summary>
        /// Shared by every ScoBO instance. PrimaryKeyFields returns this same array object, so
        /// changing an element through one instance changes the key list that all instances report.
        /// </summary>
        private static string[] _PrimaryKeyFields;
        private ScoBO.CheckFieldSecurityEventHandler p;

        /// <summary>
        /// Follows the standard dispose pattern. Owned components are released only on an explicit
        /// Dispose call, where disposing is true, and never from a finalizer pass. The base class
        /// then gets its turn in both cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The null check covers an object whose InitializeComponent never ran, because
            // components is created only there.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            // The base call comes last so that this class's components are released before the
            // base tears down its own state.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the container that Dispose later releases, then subscribes
        /// ScoBO_CheckRulesOnCurrentRow and ScoBO_SetDefaultValues to the base events. Calling this
        /// method a second time would subscribe each handler again, and each event would then
        /// invoke it twice.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            base.CheckRulesOnCurrentRow += new MicroFour.StrataFrame.Business.BusinessLayer.CheckRulesOnCurrentRowEventHandler(this.ScoBO_CheckRulesOnCurrentRow);
            base.SetDefaultValues += new MicroFour.StrataFrame.Business.BusinessLayer.SetDefaultValuesEventHandler(this.ScoBO_SetDefaultValues);
        }

        #region " Romove Inherited Property"
        /// <summary>
        /// Hidden from the property grid and from designer serialization, so designer-generated
        /// code never writes RequiredFields for this object. At run time both accessors simply pass
        /// through to the base implementation.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override MicroFour.StrataFrame.Business.RequiredFieldsCollection RequiredFields {
        		// Pure pass-through: the override changes only the designer attributes, not how
        		// the value is stored or read.
        		get {return base.RequiredFields;}
        		set {base.RequiredFields = value;}
        }       		
        #endregion

        #region " Romove Inherited Property"
        /// <summary>
        /// Hidden in the same way as RequiredFields: the parent relationship stays reachable from
        /// code but is neither shown nor serialized by the designer.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override MicroFour.StrataFrame.Business.IBusinessParentRelationship ParentRelationship {
        		get {return base.ParentRelationship;}
        		set {base.ParentRelationship = value;}
        }       		
        #endregion

        /// <summary>
        /// Returns every column as one comma-separated string of bracketed names. The brackets let
        /// each name be used as a SQL identifier exactly as written.
        /// </summary>
        protected override string AllFieldNames
        {
            get
            {
                // Holds 113 names in the same order as the DataColumns in CreateTableSchema,
                // including SCO_KAMU11 and sco_KTRU03 spelled as they stand. A column added or
                // renamed here must be changed there too, so that the two lists stay in step.
                return "[SCO_PK],[SCO_PERIOD],[SCO_PER1],[SCO_PERRET],[SCO_DEFBO],[SCO_DEFBOSTAGE],[SCO_DEFLOC],[SCO_BOSTAGE],[SCO_VATNOM],[SCO_VATNOM2],[SCO_VALID],[SCO_ORDFORM01],[SCO_DESFORM01],[SCO_INVFORM01],[SCO_CRNFORM01],[SCO_STAFORM01],[SCO_QUOFORM01],[SCO_ORDFORM02],[SCO_DESFORM02],[SCO_INVFORM02],[SCO_CRNFORM02],[SCO_STAFORM02],[SCO_QUOFORM02],[SCO_ORDFORM03],[SCO_DESFORM03],[SCO_INVFORM03],[SCO_CRNFORM03],[SCO_STAFORM03],[SCO_QUOFORM03],[SCO_DDEFORM01],[SCO_SMAU01],[SCO_SMAU02],[SCO_SMAU03],[SCO_SMAU04],[SCO_SMAU05],[SCO_SMAU06],[SCO_SMAU07],[SCO_SMAU08],[SCO_SMAU09],[SCO_SMAU10],[SCO_SMAU11],[SCO_SMAU12],[SCO_SMAU13],[SCO_SMAU14],[SCO_SMAU15],[SCO_SMAU16],[SCO_SMAU17],[SCO_SMAU18],[SCO_SMAU19],[SCO_SMAU20],[SCO_KMAU01],[SCO_KMAU02],[SCO_KMAU03],[SCO_KMAU04],[SCO_KMAU05],[SCO_KMAU06],[SCO_KMAU07],[SCO_KMAU08],[SCO_KMAU09],[SCO_KMAU10],[SCO_KAMU11],[SCO_KMAU12],[SCO_KMAU13],[SCO_KMAU14],[SCO_KMAU15],[SCO_KMAU16],[SCO_KMAU17],[SCO_KMAU18],[SCO_KMAU19],[SCO_KMAU20],[SCO_KBAU01],[SCO_KBAU02],[SCO_KBAU03],[SCO_KBAU04],[SCO_KBAU05],[SCO_KBAU06],[SCO_KBAU07],[SCO_KBAU08],[SCO_KBAU09],[SCO_KBAU10],[SCO_KBAU11],[SCO_KBAU12],[SCO_KBAU13],[SCO_KBAU14],[SCO_KBAU15],[SCO_KBAU16],[SCO_KBAU17],[SCO_KBAU18],[SCO_KBAU19],[SCO_KBAU20],[SCO_KTRU01],[SCO_KTRU02],[sco_KTRU03],[SCO_ITRU01],[SCO_ITRU02],[SCO_ITRU03],[SCO_ITRU04],[SCO_ITRU05],[SCO_IDE01],[SCO_IDE02],[SCO_IDE03],[SCO_IDE04],[SCO_IDE05],[SCO_IDE06],[SCO_IDE07],[SCO_IDE08],[SCO_IDE09],[SCO_IDE10],[SCO_SQU01],[SCO_SQU02],[SCO_SQU03],[SCO_SQU04],[SCO_SQU05]";
            }
        }


        /// <summary>
        /// Fixed name of the database that holds the table. Together with TableSchema and TableName
        /// it identifies dbo.SCO.
        /// </summary>
        public override string Database
        {
            get
            {
                return "KFS";
            }
        }

        
        /// <summary>
        /// Returns the shared static array rather than a copy, so every instance reports the same
        /// key column set.
        /// </summary>
        public override string[] PrimaryKeyFields
        {
            get
            {
                return _PrimaryKeyFields;
            }
        }
        

        /// <summary>
        /// Unqualified table name; TableSchema supplies the dbo part separately.
        /// </summary>
        public override string TableName
        {
            get
            {
                return "SCO";
            }
        }


        /// <summary>
        /// Kept apart from TableName so that the schema and table can be combined as dbo and SCO.
        /// </summary>
        public override string TableSchema
        {
            get
            {
                return "dbo";
            }
        }


        /// <summary>
        /// Builds a fresh array of 113 DataColumns on each call, describing the in-memory shape of
        /// the SCO table. Six columns are int: SCO_PK, SCO_PERIOD, SCO_PER1, SCO_PERRET,
        /// SCO_BOSTAGE and SCO_VALID. The other 107 are string.
        /// </summary>
        protected override DataColumn[] CreateTableSchema()
        {


            DataColumn[] ret;

            // The names here are the same strings the field properties pass to CurrentRow. A
            // DataRow indexer given a name its table does not contain throws ArgumentException, so
            // renaming a column here means renaming it in its property as well.
            ret = new DataColumn[] {
			new DataColumn("SCO_PK",typeof(int))
					,
			new DataColumn("SCO_PERIOD",typeof(int))
					,
			new DataColumn("SCO_PER1",typeof(int))
					,
			new DataColumn("SCO_PERRET",typeof(int))
					,
			new DataColumn("SCO_DEFBO",typeof(string))
					,
			new DataColumn("SCO_DEFBOSTAGE",typeof(string))
					,
			new DataColumn("SCO_DEFLOC",typeof(string))
					,
			new DataColumn("SCO_BOSTAGE",typeof(int))
					,
			new DataColumn("SCO_VATNOM",typeof(string))
					,
			new DataColumn("SCO_VATNOM2",typeof(string))
					,
			new DataColumn("SCO_VALID",typeof(int))
					,
			new DataColumn("SCO_ORDFORM01",typeof(string))
					,
			new DataColumn("SCO_DESFORM01",typeof(string))
					,
			new DataColumn("SCO_INVFORM01",typeof(string))
					,
			new DataColumn("SCO_CRNFORM01",typeof(string))
					,
			new DataColumn("SCO_STAFORM01",typeof(string))
					,
			new DataColumn("SCO_QUOFORM01",typeof(string))
					,
			new DataColumn("SCO_ORDFORM02",typeof(string))
					,
			new DataColumn("SCO_DESFORM02",typeof(string))
					,
			new DataColumn("SCO_INVFORM02",typeof(string))
					,
			new DataColumn("SCO_CRNFORM02",typeof(string))
					,
			new DataColumn("SCO_STAFORM02",typeof(string))
					,
			new DataColumn("SCO_QUOFORM02",typeof(string))
					,
			new DataColumn("SCO_ORDFORM03",typeof(string))
					,
			new DataColumn("SCO_DESFORM03",typeof(string))
					,
			new DataColumn("SCO_INVFORM03",typeof(string))
					,
			new DataColumn("SCO_CRNFORM03",typeof(string))
					,
			new DataColumn("SCO_STAFORM03",typeof(string))
					,
			new DataColumn("SCO_QUOFORM03",typeof(string))
					,
			new DataColumn("SCO_DDEFORM01",typeof(string))
					,
			new DataColumn("SCO_SMAU01",typeof(string))
					,
			new DataColumn("SCO_SMAU02",typeof(string))
					,
			new DataColumn("SCO_SMAU03",typeof(string))
					,
			new DataColumn("SCO_SMAU04",typeof(string))
					,
			new DataColumn("SCO_SMAU05",typeof(string))
					,
			new DataColumn("SCO_SMAU06",typeof(string))
					,
			new DataColumn("SCO_SMAU07",typeof(string))
					,
			new DataColumn("SCO_SMAU08",typeof(string))
					,
			new DataColumn("SCO_SMAU09",typeof(string))
					,
			new DataColumn("SCO_SMAU10",typeof(string))
					,
			new DataColumn("SCO_SMAU11",typeof(string))
					,
			new DataColumn("SCO_SMAU12",typeof(string))
					,
			new DataColumn("SCO_SMAU13",typeof(string))
					,
			new DataColumn("SCO_SMAU14",typeof(string))
					,
			new DataColumn("SCO_SMAU15",typeof(string))
					,
			new DataColumn("SCO_SMAU16",typeof(string))
					,
			new DataColumn("SCO_SMAU17",typeof(string))
					,
			new DataColumn("SCO_SMAU18",typeof(string))
					,
			new DataColumn("SCO_SMAU19",typeof(string))
					,
			new DataColumn("SCO_SMAU20",typeof(string))
					,
			new DataColumn("SCO_KMAU01",typeof(string))
					,
			new DataColumn("SCO_KMAU02",typeof(string))
					,
			new DataColumn("SCO_KMAU03",typeof(string))
					,
			new DataColumn("SCO_KMAU04",typeof(string))
					,
			new DataColumn("SCO_KMAU05",typeof(string))
					,
			new DataColumn("SCO_KMAU06",typeof(string))
					,
			new DataColumn("SCO_KMAU07",typeof(string))
					,
			new DataColumn("SCO_KMAU08",typeof(string))
					,
			new DataColumn("SCO_KMAU09",typeof(string))
					,
			new DataColumn("SCO_KMAU10",typeof(string))
					,
			new DataColumn("SCO_KAMU11",typeof(string))
					,
			new DataColumn("SCO_KMAU12",typeof(string))
					,
			new DataColumn("SCO_KMAU13",typeof(string))
					,
			new DataColumn("SCO_KMAU14",typeof(string))
					,
			new DataColumn("SCO_KMAU15",typeof(string))
					,
			new DataColumn("SCO_KMAU16",typeof(string))
					,
			new DataColumn("SCO_KMAU17",typeof(string))
					,
			new DataColumn("SCO_KMAU18",typeof(string))
					,
			new DataColumn("SCO_KMAU19",typeof(string))
					,
			new DataColumn("SCO_KMAU20",typeof(string))
					,
			new DataColumn("SCO_KBAU01",typeof(string))
					,
			new DataColumn("SCO_KBAU02",typeof(string))
					,
			new DataColumn("SCO_KBAU03",typeof(string))
					,
			new DataColumn("SCO_KBAU04",typeof(string))
					,
			new DataColumn("SCO_KBAU05",typeof(string))
					,
			new DataColumn("SCO_KBAU06",typeof(string))
					,
			new DataColumn("SCO_KBAU07",typeof(string))
					,
			new DataColumn("SCO_KBAU08",typeof(string))
					,
			new DataColumn("SCO_KBAU09",typeof(string))
					,
			new DataColumn("SCO_KBAU10",typeof(string))
					,
			new DataColumn("SCO_KBAU11",typeof(string))
					,
			new DataColumn("SCO_KBAU12",typeof(string))
					,
			new DataColumn("SCO_KBAU13",typeof(string))
					,
			new DataColumn("SCO_KBAU14",typeof(string))
					,
			new DataColumn("SCO_KBAU15",typeof(string))
					,
			new DataColumn("SCO_KBAU16",typeof(string))
					,
			new DataColumn("SCO_KBAU17",typeof(string))
					,
			new DataColumn("SCO_KBAU18",typeof(string))
					,
			new DataColumn("SCO_KBAU19",typeof(string))
					,
			new DataColumn("SCO_KBAU20",typeof(string))
					,
			new DataColumn("SCO_KTRU01",typeof(string))
					,
			new DataColumn("SCO_KTRU02",typeof(string))
					,
			new DataColumn("sco_KTRU03",typeof(string))
					,
			new DataColumn("SCO_ITRU01",typeof(string))
					,
			new DataColumn("SCO_ITRU02",typeof(string))
					,
			new DataColumn("SCO_ITRU03",typeof(string))
					,
			new DataColumn("SCO_ITRU04",typeof(string))
					,
			new DataColumn("SCO_ITRU05",typeof(string))
					,
			new DataColumn("SCO_IDE01",typeof(string))
					,
			new DataColumn("SCO_IDE02",typeof(string))
					,
			new DataColumn("SCO_IDE03",typeof(string))
					,
			new DataColumn("SCO_IDE04",typeof(string))
					,
			new DataColumn("SCO_IDE05",typeof(string))
					,
			new DataColumn("SCO_IDE06",typeof(string))
					,
			new DataColumn("SCO_IDE07",typeof(string))
					,
			new DataColumn("SCO_IDE08",typeof(string))
					,
			new DataColumn("SCO_IDE09",typeof(string))
					,
			new DataColumn("SCO_IDE10",typeof(string))
					,
			new DataColumn("SCO_SQU01",typeof(string))
					,
			new DataColumn("SCO_SQU02",typeof(string))
					,
			new DataColumn("SCO_SQU03",typeof(string))
					,
			new DataColumn("SCO_SQU04",typeof(string))
					,
			new DataColumn("SCO_SQU05",typeof(string))					};

            // No column here sets a key, a default value or AllowDBNull. Each DataColumn therefore
            // keeps the ADO.NET defaults: nulls are allowed and there is no default value.
            return ret;

        }
        #region " AddBrokenRule Methods "
        /// <summary>
        /// Typed overload: takes a ScoBOFieldNames value, so the field is fixed at compile time,
        /// and forwards it unchanged to the base.
        /// </summary>
        protected void AddBrokenRule(ScoBO.ScoBOFieldNames Field, string ErrorMessage)
        {
            base.AddBrokenRule(Field, ErrorMessage);
        }
        /// <summary>
        /// Name-based overload for a field known only as a string. The name is passed through as
        /// given, with no check against AllFieldsList in this method.
        /// </summary>
        protected void AddBrokenRule(string FieldName, string ErrorMessage)
        {
            base.AddBrokenRule(FieldName, ErrorMessage);
        }

        /// <summary>
        /// Passes a message key instead of message text; turning the key into text is left to the
        /// base class.
        /// </summary>
        protected void AddBrokenRuleByKey(ScoBO.ScoBOFieldNames Field, string ErrorMessageKey)
        {
            base.AddBrokenRuleByKey(Field, ErrorMessageKey);
        }
        /// <summary>
        /// String counterpart of the key-based overload; like the others, it adds nothing beyond
        /// forwarding.
        /// </summary>
        protected void AddBrokenRuleByKey(string FieldName, string ErrorMessageKey)
        {
            base.AddBrokenRuleByKey(FieldName, ErrorMessageKey);
        }

        #endregion

        /// <summary>
        /// The static metadata below is shared by all instances. Each override property returns one
        /// of these objects directly, not a copy.
        /// </summary>
        private static List<string> _AllFieldsList;
        /// <summary>
        /// Maps a string key to an ADO.NET DbType and is exposed through FieldDbTypes.
        /// </summary>
        private static Dictionary<string, DbType> _FieldDbTypes;

        /// <summary>
        /// Enum metadata held in StrataFrame's own dictionary type and exposed through FieldEnums.
        /// </summary>
        private static BusinessLayerFieldEnumDictionary _FieldEnums;

        /// <summary>
        /// Integer lengths under string keys, exposed through FieldLengths. No setter in this class
        /// checks a value against them.
        /// </summary>
        private static Dictionary<string, int> _FieldLengths;
        /// <summary>
        /// Native database type codes stored as plain ints, exposed through FieldNativeDbTypes.
        /// </summary>
        private static Dictionary<string, int> _FieldNativeDbTypes;
        /// <summary>
        /// Maps a string key to a permission key string, exposed through FieldPermissionKeys.
        /// </summary>
        private static Dictionary<string, string> _FieldPermissionKeys;


        /// <summary>
        /// Returns the shared list itself, so a caller that adds or removes entries changes it for
        /// every ScoBO.
        /// </summary>
        public override List<string> AllFieldsList
        {
            get
            {
                return _AllFieldsList;
            }
        }

        /// <summary>
        /// Same sharing rule as AllFieldsList: the dictionary returned is the single static
        /// instance.
        /// </summary>
        public override Dictionary<string, DbType> FieldDbTypes
        {
            get
            {
                return _FieldDbTypes;
            }
        }

        /// <summary>
        /// Returns the static enum dictionary; the getter performs no work of its own.
        /// </summary>
        public override BusinessLayerFieldEnumDictionary FieldEnums
        {
            get
            {
                return _FieldEnums;
            }
        }

        /// <summary>
        /// Returns the shared length map unchanged.
        /// </summary>
        public override Dictionary<string, int> FieldLengths
        {
            get
            {
                return _FieldLengths;
            }
        }

        
        /// <summary>
        /// Returns the shared native type map unchanged.
        /// </summary>
        public override Dictionary<string, int> FieldNativeDbTypes
        {
            get
            {
                return _FieldNativeDbTypes;
            }
        }

        /// <summary>
        /// Returns the shared permission key map unchanged.
        /// </summary>
        public override Dictionary<string, string> FieldPermissionKeys
        {
            get
            {
                return _FieldPermissionKeys;
            }
        }



        private static bool _AreCustomDescriptorsEvaluated;
        private static PropertyDescriptorDictionary _PropertyDescriptors;





		#region " Field Properties "

		/// <summary>
		/// Gets or sets the value of the SCO_PK field.
		/// </summary>
		[MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.Description("SCO_PK")]
		public Int32 SCO_PK { 
			// Unboxes the stored object straight to Int32. A DBNull value throws
			// InvalidCastException. So would a boxed value of another numeric type, such as a
			// long, because unboxing needs the exact type.
			get{ return (System.Int32) CurrentRow["SCO_PK"];}
			// Writes the boxed int into the current DataRow. In ADO.NET an Unchanged row becomes
			// Modified on such a write, so the row then shows as edited.
			set{CurrentRow["SCO_PK"] = value;}
		}
		/// <summary>
		/// Gets or sets the value of the SCO_PERIOD field.
		/// </summary>
		[MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.Description("SCO_PERIOD")]
		public Int32 SCO_PERIOD { 
			// SCO_PERIOD is declared as typeof(int) in CreateTableSchema, which keeps this cast
			// valid for any value that is not DBNull.
			get{ return (System.Int32) CurrentRow["SCO_PERIOD"];}
			set{CurrentRow["SCO_PERIOD"] = value;}
		}
		/// <summary>
		/// Gets or sets the value of the SCO_PER1 field.
		/// </summary>
		[MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.Description("SCO_PER1")]
		public Int32 SCO_PER1 { 
			// Same exact-type unboxing as SCO_PK. Changing this column's type in CreateTableSchema
			// would make this getter throw.
			get{ return (System.Int32) CurrentRow["SCO_PER1"];}
			set{CurrentRow["SCO_PER1"] = value;}
		}
		/// <summary>
		/// Gets or sets the value of the SCO_PERRET field.
		/// </summary>
		[MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.Description("SCO_PERRET")]
		public Int32 SCO_PERRET { 
			// Reads SCO_PERRET the same way, so it has the same DBNull and type rules as the other
			// int properties.
			get{ return (System.Int32) CurrentRow["SCO_PERRET"];}
			set{CurrentRow["SCO_PERRET"] = value;}
		}
		/// <summary>
		/// Gets or sets the value of the SCO_DEFBO field.
		/// </summary>
		[MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.Description("SCO_DEFBO")]
		public String SCO_DEFBO { 
			// The string cast accepts only a real string. A DBNull value throws
			// InvalidCastException instead of giving null, so reading this property when the
			// column holds DBNull fails.
			get{ return (System.String) CurrentRow["SCO_DEFBO"];}
			// Stores the string as given. This setter does no length check against FieldLengths
			// and no trimming.
			set{CurrentRow["SCO_DEFBO"] = value;}
		}
		/// <summary>
		/// Gets or sets the value of the SCO_DEFBOSTAGE field.
		/// </summary>
		[MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.Description("SCO_DEFBOSTAGE")]
		public String SCO_DEFBOSTAGE { 
			// Although its name is close to SCO_BOSTAGE, this column is a string, so its values
			// cannot be copied into SCO_BOSTAGE without conversion.
			get{ return (System.String) CurrentRow["SCO_DEFBOSTAGE"];}
			set{CurrentRow["SCO_DEFBOSTAGE"] = value;}
		}
		/// <summary>
		/// Gets or sets the value of the SCO_DEFLOC field.
		/// </summary>
		[MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.Description("SCO_DEFLOC")]
		public String SCO_DEFLOC { 
			// String column read with the same direct cast, so it has the same DBNull behaviour as
			// SCO_DEFBO.
			get{ return (System.String) CurrentRow["SCO_DEFLOC"];}
			set{CurrentRow["SCO_DEFLOC"] = value;}
		}
		/// <summary>
		/// Gets or sets the value of the SCO_BOSTAGE field.
		/// </summary>
		[MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.Description("SCO_BOSTAGE")]
		public Int32 SCO_BOSTAGE { 
			// An int column, unlike SCO_DEFBOSTAGE beside it. For example, assigning 3 here stores
			// a boxed Int32 that the getter can unbox again.
			get{ return (System.Int32) CurrentRow["SCO_BOSTAGE"];}
			set{CurrentRow["SCO_BOSTAGE"] = value;}
		}
		/// <summary>
		/// Gets or sets the value of the SCO_VATNOM field.
		/// </summary>
		[MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.Description("SCO_VATNOM")]
		public String SCO_VATNOM { 
			// SCO_VATNOM and SCO_VATNOM2 are separate string columns, each read and written only
			// through its own name.
			get{ return (System.String) CurrentRow["SCO_VATNOM"];}
			set{CurrentRow["SCO_VATNOM"] = value;}
		}
		/// <summary>
		/// Gets or sets the value of the SCO_VATNOM2 field.
		/// </summary>
		[MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.Description("SCO_VATNOM2")]
		public String SCO_VATNOM2 { 
			get{ return (System.String) CurrentRow["SCO_VATNOM2"];}
			set{CurrentRow["SCO_VATNOM2"] = value;}
		}
		/// <summary>
		/// Gets or sets the value of the SCO_VALID field.
		/// </summary>
		[MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.Description("SCO_VALID")]
		public Int32 SCO_VALID { 
			// Int column read by exact unboxing, so a DBNull value throws just as it does for
			// SCO_PK.
			get{ return (System.Int32) CurrentRow["SCO_VALID"];}
			set{CurrentRow["SCO_VALID"] = value;}
		}
		/// <summary>
		/// Gets or sets the value of the SCO_ORDFORM01 field.
		/// </summary>
		[MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.Description("SCO_ORDFORM01")]
		public String SCO_ORDFORM01 { 
			// The ORD, DES, INV, CRN, STA and QUO form columns repeat for the suffixes 01, 02 and
			// 03. Each property in the run reads and writes only its own string column, in the
			// same way as this one.
			get{ return (System.String) CurrentRow["SCO_ORDFORM01"];}
			set{CurrentRow["SCO_ORDFORM01"] = value;}
		}
		/// <summary>
		/// Gets or sets the value of the SCO_DESFORM01 field.
		/// </summary>
		[MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.Description("SCO_DESFORM01")]
		public String SCO_DESFORM01 { 
			// Same pattern as SCO_ORDFORM01: a direct string cast on read and a plain assignment
			// on write.
			get{ return (System.String) CurrentRow["SCO_DESFORM01"];}
			set{CurrentRow["SCO_DESFORM01"] = value;}
		}
		/// <summary>
		/// Gets or sets the value of the SCO_INVFORM01 field.
		/// </summary>
		[MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.Description("SCO_INVFORM01")]
		public String SCO_INVFORM01 { 
			get{ return (System.String) CurrentRow["SCO_INVFORM01"];}
			set{CurrentRow["SCO_INVFORM01"] = value;}
		}
		/// <summary>
		/// Gets or sets the value of the SCO_CRNFORM01 field.
		/// </summary>
		[MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.Description("SCO_CRNFORM01")]
		public String SCO_CRNFORM01 { 
			get{ return (System.String) CurrentRow["SCO_CRNFORM01"];}
			set{CurrentRow["SCO_CRNFORM01"] = value;}
		}
		/// <summary>
		/// Gets or sets the value of the SCO_STAFORM01 field.
		/// </summary>
		[MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.Description("SCO_STAFORM01")]
		public String SCO_STAFORM01 { 
			get{ return (System.String) CurrentRow["SCO_STAFORM01"];}
			set{CurrentRow["SCO_STAFORM01"] = value;}
		}
		/// <summary>
		/// Gets or sets the value of the SCO_QUOFORM01 field.
		/// </summary>
		[MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.Description("SCO_QUOFORM01")]
		public String SCO_QUOFORM01 { 
			get{ return (System.String) CurrentRow["SCO_QUOFORM01"];}
			set{CurrentRow["SCO_QUOFORM01"] = value;}
		}
		/// <summary>
		/// Gets or sets the value of the SCO_ORDFORM02 field.
		/// </summary>
		[MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.Description("SCO_ORDFORM02")]
		public String SCO_ORDFORM02 { 
			// This starts the 02 set of form columns. Their names differ from the 01 set only in
			// the suffix, so a typo in the suffix would address the wrong column.
			get{ return (System.String) CurrentRow["SCO_ORDFORM02"];}
			set{CurrentRow["SCO_ORDFORM02"] = value;}
		}
		/// <summary>
		/// Gets or sets the value of the SCO_DESFORM02 field.
		/// </summary>
		[MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.Description("SCO_DESFORM02")]
		public String SCO_DESFORM02 { 
			get{ return (System.String) CurrentRow["SCO_DESFORM02"];}
			set{CurrentRow["SCO_DESFORM02"] = value;}
		}
		/// <summary>
		/// Gets or sets the value of the SCO_INVFORM02 field.
		/// </summary>
		[MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.Description("SCO_INVFORM02")]
		public String SCO_INVFORM02 { 
			// Reads the 02 invoice form column. A DBNull value throws here just as it does for the
			// 01 column.
			get{ return (System.String) CurrentRow["SCO_INVFORM02"];}
			set{CurrentRow["SCO_INVFORM02"] = value;}
		}
		/// <summary>
		/// Gets or sets the value of the SCO_CRNFORM02 field.
		/// </summary>
		[MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.Description("SCO_CRNFORM02")]
		public String SCO_CRNFORM02 { 
			get{ return (System.String) CurrentRow["SCO_CRNFORM02"];}
			set{CurrentRow["SCO_CRNFORM02"] = value;}
		}
		/// <summary>
		/// Gets or sets the value of the SCO_STAFORM02 field.
		/// </summary>
		[MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.Description("SCO_STAFORM02")]
		public String SCO_STAFORM02 { 
			get{ return (System.String) CurrentRow["SCO_STAFORM02"];}
			set{CurrentRow["SCO_STAFORM02"] = value;}
		}
		/// <summary>
		/// Gets or sets the value of the SCO_QUOFORM02 field.
		/// </summary>
		[MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.Description("SCO_QUOFORM02")]
		public String SCO_QUOFORM02 { 
			get{ return (System.String) CurrentRow["SCO_QUOFORM02"];}
			set{CurrentRow["SCO_QUOFORM02"] = value;}
		}
		/// <summary>
		/// Gets or sets the value of the SCO_ORDFORM03 field.
		/// </summary>
		[MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.Description("SCO_ORDFORM03")]
		public String SCO_ORDFORM03 { 
			// This starts the 03 set, following the same read and write rules as the 01 and 02
			// sets.
			get{ return (System.String) CurrentRow["SCO_ORDFORM03"];}
			set{CurrentRow["SCO_ORDFORM03"] = value;}
		}
		/// <summary>
		/// Gets or sets the value of the SCO_DESFORM03 field.
		/// </summary>
		[MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.Description("SCO_DESFORM03")]
		public String SCO_DESFORM03 { 
			get{ return (System.String) CurrentRow["SCO_DESFORM03"];}
			set{CurrentRow["SCO_DESFORM03"] = value;}
		}
		/// <summary>
		/// Gets or sets the value of the SCO_INVFORM03 field.
		/// </summary>
		[MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.Description("SCO_INVFORM03")]
		public String SCO_INVFORM03 { 
			get{ return (System.String) CurrentRow["SCO_INVFORM03"];}
			set{CurrentRow["SCO_INVFORM03"] = value;}
		}
		/// <summary>
		/// Gets or sets the value of the SCO_CRNFORM03 field.
		/// </summary>
		[MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.Description("SCO_CRNFORM03")]
		public String SCO_CRNFORM03 { 
			// String cast with no null handling, matching the other form properties.
			get{ return (System.String) CurrentRow["SCO_CRNFORM03"];}
			set{CurrentRow["SCO_CRNFORM03"] = value;}
		}
		/// <summary>
		/// Gets or sets the value of the SCO_STAFORM03 field.
		/// </summary>
		[MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.Description("SCO_STAFORM03")]
		public String SCO_STAFORM03 { 
			// The last typed accessor in this class. Columns after SCO_STAFORM03 in
			// CreateTableSchema are reached here only through their names in CurrentRow.
			get{ return (System.String) CurrentRow["SCO_STAFORM03"];}
			// Assigning null stores whatever the DataRow indexer makes of a null value; this
			// setter adds no handling of its own.
			set{CurrentRow["SCO_STAFORM03"] = value;}
		}


		#endregion

	#endregion

	}
}
