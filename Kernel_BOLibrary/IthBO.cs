/*
 * Wraps the ITH table in a StrataFrame BusinessLayer so callers read and write the current row's
 * columns through typed properties. A static constructor runs once per process and fills static
 * dictionaries with each column's name, .NET type, DbType, length and SqlDbType; every IthBO
 * instance then shares that metadata through the overridden properties. Each typed property reads
 * or writes CurrentRow by column name. The nested FieldDescriptor maps an IthBOFieldNames value to
 * the same properties for data binding. Adding or renaming a column means changing the enum,
 * AddField, the property, AllFieldNames, CreateTableSchema, GetValue and SetValue together,
 * because each is keyed by the same column name string.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Security.Permissions;

using MicroFour.StrataFrame;
using MicroFour.StrataFrame.Data;
using MicroFour.StrataFrame.Business;
using MicroFour.StrataFrame.Security;
using MicroFour.StrataFrame.UI.Windows.Forms;

namespace Kernel_BOLibrary
{
	/// <summary>
	/// Provides an abstraction of the ITH table data for the ERP system.  Provides
	/// record level methods and business rules and acts as the single source
	/// of data for the ERP system.
	/// </summary>
	[Serializable]
	public class IthBO : BusinessLayer
	{
		/// <summary>
		/// Handler type for CheckFieldSecurity; its arguments carry the field as an IthBOFieldNames
		/// value, not a plain Enum, so subscribers can switch on the members directly.
		/// </summary>
		public delegate void CheckFieldSecurityEventHandler(object sender, CheckFieldSecurityEventArgs<IthBOFieldNames> e);
	
		/// <summary>
		/// Fields of the IthBO class.
		/// </summary>
		public enum IthBOFieldNames
		{
			/// <summary>
			/// Member names double as column names: AddField uses field.ToString() as the
			/// dictionary key, so each name must match the DataColumn name in CreateTableSchema and
			/// the bracketed name in AllFieldNames exactly, letter case included.
			/// </summary>
			ITH_PK,
			ITH_SMAPK,
			ITH_CUSREF,
			ITH_SDAPK,
			ITH_STAGE,
			ITH_PERIOD,
			ITH_SHORT,
			ITH_QUOREF,
			ITH_QUODAT,
			ITH_ORDREF,
			ITH_ORDDAT,
			ITH_ORGORD,
			ITH_CUSORD,
			ITH_PICREF,
			ITH_LABELS,
			ITH_REQDAT,
			ITH_REVDAT,
			ITH_BACREF,
			ITH_BACDAT,
			ITH_INIORD,
			ITH_DESREF,
			ITH_DESDAT,
			ITH_DESMET,
			ITH_DESINS1,
			ITH_DESINS2,
			ITH_INVREF,
			ITH_NEWINV,
			ITH_INVDAT,
			ITH_LOC,
			ITH_DISC,
			ITH_EURO,
			ITH_CURR,
			ITH_EXCHG,
			ITH_CURVAL,
			ITH_CURORG,
			ITH_EXCORG,
			ITH_U01,
			ITH_U02,
			ITH_U03,
			ITH_U04,
			ITH_U05,
			ITH_NAME,
			ITH_AD1,
			ITH_AD2,
			ITH_AD3,
			ITH_AD4,
			ITH_AD5,
			ITH_POS,
			ITH_TEL,
			ITH_FAX,
			ITH_GRSVAL,
			ITH_DISVAL,
			ITH_NETVAL,
			ITH_VATVAL,
			ITH_TOTVAL,
			ITH_ALLVAL,
			ITH_BALOS,
			ITH_OPNVAL1,
			ITH_OPNVAL2,
			ITH_CURDIF,
			ITH_SPAREN1,
			ITH_SPAREN2,
			ITH_SPAREN3,
			ITH_SPAREX1,
			ITH_SPAREX2,
			ITH_POST,
			ITH_EISFLAG,
			ITH_BATCH,
			ITH_BATDAT,
			ITH_PACKS,
			ITH_PACKBY,
			ITH_NOMAC,
			ITH_NOMCC,
			ITH_COST,
			ITH_LIST,
			ITH_POFLAG,
			ITH_HOLD,
			ITH_USER,
			ITH_WHEN,
			ITH_EDI,
			ITH_PODNUM,
			ITH_PODDAT,
			ITH_CAT1,
			ITH_CAT2,
			ITH_JOB,
			ITH_CONSOL,
			ITH_BNKREF,
			ITH_BNKVAL,
			ITH_BNKCHA,
			ITH_BNKDOC,
			ITH_BNKPOS,
			ITH_EXPDAT,
			ITH_EXTDAT,
			ITH_AMEDAT,
			ITH_POSTBA,
			ITH_FROMLI,
			ITH_MEMO1,
			ITH_MEMO2,
			ITH_POSCHA,
			ITH_RECPER,
			ITH_RECREL,
			ITH_RECDAT,
			ITH_RETAIN,
			ITH_SUF,
			ITH_MAC,
			ITH_MAC1,
			ITH_MAC2,
			ITH_PDF,
			ITH_WAITST,
			ITH_CALLOF,
			ITH_PHASE,
			ITH_SUPREF,
			/// <summary>
			/// CUSTOM_FIELD is not passed to AddField. It gets only a _FieldEnums entry in the
			/// static constructor, so it has no property, type, length or descriptor. GetValue and
			/// SetValue reach their default branch for it and throw.
			/// </summary>
			CUSTOM_FIELD
		}

		#region Primary Keys
		/// <summary>
		/// The key is the single column ITH_PK; the array is static, so every instance returns the
		/// same array object from PrimaryKeyFields.
		/// </summary>
		private static string[] _PrimaryKeyFields = new string[] { "ITH_PK" };
		#endregion

		#region Field Metadata
		/// <summary>
		/// Column names in registration order, filled by AddField; 112 entries once the static
		/// constructor finishes.
		/// </summary>
		private static List<string> _AllFieldsList;
		/// <summary>
		/// Column name to the DbType given in AddField, for example ITH_CUSREF to AnsiString and
		/// ITH_DESINS1 to String.
		/// </summary>
		private static Dictionary<string, DbType> _FieldDbTypes;
		/// <summary>
		/// Column name to enum member; holds one more entry than the other dictionaries because
		/// CUSTOM_FIELD is added on its own.
		/// </summary>
		private static BusinessLayerFieldEnumDictionary _FieldEnums;
		/// <summary>
		/// Column name to declared length: 0 for int, decimal and DateTime columns, a positive
		/// count for sized strings, -1 for ITH_MEMO1, ITH_MEMO2 and ITH_PDF.
		/// </summary>
		private static Dictionary<string, int> _FieldLengths;
		/// <summary>
		/// Column name to a SqlDbType stored as its int value, so readers must cast back to
		/// SqlDbType to compare by name.
		/// </summary>
		private static Dictionary<string, int> _FieldNativeDbTypes;
		/// <summary>
		/// Created empty in the static constructor; AddField does not write to it, and
		/// FieldPermissionKeys returns this same instance.
		/// </summary>
		private static Dictionary<string, string> _FieldPermissionKeys;
		/// <summary>
		/// Static one-shot flag read and set by AreCustomDescriptorsEvaluated; shared by all
		/// instances, so only the first read in the process sees false.
		/// </summary>
		private static bool _AreCustomDescriptorsEvaluated = false;
		/// <summary>
		/// Column name to a FieldDescriptor, the property descriptors that FieldDescriptor.GetValue
		/// and SetValue serve for binding.
		/// </summary>
		private static PropertyDescriptorDictionary _PropertyDescriptors;
		#endregion Field Metadata
		
		#region Events and Handlers
		
		/// <summary>
		/// Raised by OnCheckFieldSecurity with typed arguments; when no handler is attached, the
		/// raise is skipped.
		/// </summary>
		public event CheckFieldSecurityEventHandler CheckFieldSecurity;
		
		#endregion
		
		#region Construction / Destruction

		/// <summary>
		/// Holds components owned by this object; created in InitializeComponent and disposed in
		/// Dispose(true).
		/// </summary>
		private IContainer components = null;

		/// <summary>
		/// Runs once, before the first instance is created or a static member is used, so all
		/// metadata is ready before any instance property reads it. If any AddField call throws,
		/// for example on a duplicate name, the type cannot be initialized and every later use of
		/// IthBO fails.
		/// </summary>
		static IthBO()
		{
			// Collections are sized up front for the known field count; the capacities only avoid
			// regrowth and do not limit how many entries can be added.
			_PropertyDescriptors = new PropertyDescriptorDictionary(117);
			_AllFieldsList = new List<string>(112);
			_FieldDbTypes = new Dictionary<string, DbType>(112);
			_FieldEnums = new BusinessLayerFieldEnumDictionary(113);
			_FieldLengths = new Dictionary<string, int>(112);
			_FieldNativeDbTypes = new Dictionary<string, int>(112);
			_FieldPermissionKeys = new Dictionary<string, string>(112);

			// Each call passes the enum member, its .NET type (the same type as the property and
			// DataColumn), the DbType, the length and the SqlDbType. Here ITH_PK is an int with
			// length 0, because length applies only to strings.
			AddField(IthBOFieldNames.ITH_PK, typeof(int), DbType.Int32, 0, SqlDbType.Int);
			AddField(IthBOFieldNames.ITH_SMAPK, typeof(int), DbType.Int32, 0, SqlDbType.Int);
			// String columns pair AnsiString with VarChar; ITH_CUSREF is declared with room for 10
			// characters.
			AddField(IthBOFieldNames.ITH_CUSREF, typeof(string), DbType.AnsiString, 10, SqlDbType.VarChar);
			AddField(IthBOFieldNames.ITH_SDAPK, typeof(int), DbType.Int32, 0, SqlDbType.Int);
			AddField(IthBOFieldNames.ITH_STAGE, typeof(int), DbType.Int32, 0, SqlDbType.Int);
			// Decimal columns get length 0. Precision and scale are not recorded in these
			// dictionaries.
			AddField(IthBOFieldNames.ITH_PERIOD, typeof(decimal), DbType.Decimal, 0, SqlDbType.Decimal);
			AddField(IthBOFieldNames.ITH_SHORT, typeof(string), DbType.AnsiString, 8, SqlDbType.VarChar);
			AddField(IthBOFieldNames.ITH_QUOREF, typeof(string), DbType.AnsiString, 10, SqlDbType.VarChar);
			// Date-typed columns use DbType.Date and SqlDbType.Date while the property type is
			// DateTime, so only the date part is declared for storage.
			AddField(IthBOFieldNames.ITH_QUODAT, typeof(DateTime), DbType.Date, 0, SqlDbType.Date);
			AddField(IthBOFieldNames.ITH_ORDREF, typeof(string), DbType.AnsiString, 10, SqlDbType.VarChar);
			AddField(IthBOFieldNames.ITH_ORDDAT, typeof(DateTime), DbType.Date, 0, SqlDbType.Date);
			AddField(IthBOFieldNames.ITH_ORGORD, typeof(string), DbType.AnsiString, 10, SqlDbType.VarChar);
			AddField(IthBOFieldNames.ITH_CUSORD, typeof(string), DbType.AnsiString, 50, SqlDbType.VarChar);
			AddField(IthBOFieldNames.ITH_PICREF, typeof(string), DbType.AnsiString, 10, SqlDbType.VarChar);
			AddField(IthBOFieldNames.ITH_LABELS, typeof(decimal), DbType.Decimal, 0, SqlDbType.Decimal);
			AddField(IthBOFieldNames.ITH_REQDAT, typeof(DateTime), DbType.Date, 0, SqlDbType.Date);
			AddField(IthBOFieldNames.ITH_REVDAT, typeof(DateTime), DbType.Date, 0, SqlDbType.Date);
			AddField(IthBOFieldNames.ITH_BACREF, typeof(string), DbType.AnsiString, 10, SqlDbType.VarChar);
			AddField(IthBOFieldNames.ITH_BACDAT, typeof(DateTime), DbType.Date, 0, SqlDbType.Date);
			AddField(IthBOFieldNames.ITH_INIORD, typeof(string), DbType.AnsiString, 10, SqlDbType.VarChar);
			AddField(IthBOFieldNames.ITH_DESREF, typeof(string), DbType.AnsiString, 10, SqlDbType.VarChar);
			AddField(IthBOFieldNames.ITH_DESDAT, typeof(DateTime), DbType.Date, 0, SqlDbType.Date);
			AddField(IthBOFieldNames.ITH_DESMET, typeof(string), DbType.AnsiString, 10, SqlDbType.VarChar);
			// Unlike the AnsiString/VarChar columns, ITH_DESINS1 and ITH_DESINS2 are
			// String/NVarChar, the Unicode pairing, with 30 characters each.
			AddField(IthBOFieldNames.ITH_DESINS1, typeof(string), DbType.String, 30, SqlDbType.NVarChar);
			AddField(IthBOFieldNames.ITH_DESINS2, typeof(string), DbType.String, 30, SqlDbType.NVarChar);
			AddField(IthBOFieldNames.ITH_INVREF, typeof(string), DbType.AnsiString, 10, SqlDbType.VarChar);
			AddField(IthBOFieldNames.ITH_NEWINV, typeof(string), DbType.AnsiString, 10, SqlDbType.VarChar);
			AddField(IthBOFieldNames.ITH_INVDAT, typeof(DateTime), DbType.Date, 0, SqlDbType.Date);
			AddField(IthBOFieldNames.ITH_LOC, typeof(string), DbType.AnsiString, 10, SqlDbType.VarChar);
			AddField(IthBOFieldNames.ITH_DISC, typeof(decimal), DbType.Decimal, 0, SqlDbType.Decimal);
			AddField(IthBOFieldNames.ITH_EURO, typeof(string), DbType.AnsiString, 1, SqlDbType.VarChar);
			AddField(IthBOFieldNames.ITH_CURR, typeof(string), DbType.AnsiString, 10, SqlDbType.VarChar);
			AddField(IthBOFieldNames.ITH_EXCHG, typeof(decimal), DbType.Decimal, 0, SqlDbType.Decimal);
			AddField(IthBOFieldNames.ITH_CURVAL, typeof(decimal), DbType.Decimal, 0, SqlDbType.Decimal);
			AddField(IthBOFieldNames.ITH_CURORG, typeof(string), DbType.AnsiString, 10, SqlDbType.VarChar);
			AddField(IthBOFieldNames.ITH_EXCORG, typeof(decimal), DbType.Decimal, 0, SqlDbType.Decimal);
			AddField(IthBOFieldNames.ITH_U01, typeof(string), DbType.AnsiString, 10, SqlDbType.VarChar);
			AddField(IthBOFieldNames.ITH_U02, typeof(string), DbType.AnsiString, 10, SqlDbType.VarChar);
			AddField(IthBOFieldNames.ITH_U03, typeof(string), DbType.AnsiString, 10, SqlDbType.VarChar);
			AddField(IthBOFieldNames.ITH_U04, typeof(decimal), DbType.Decimal, 0, SqlDbType.Decimal);
			AddField(IthBOFieldNames.ITH_U05, typeof(decimal), DbType.Decimal, 0, SqlDbType.Decimal);
			// The name and address block ITH_NAME through ITH_POS uses NVarChar (String), while
			// ITH_TEL and ITH_FAX below go back to VarChar.
			AddField(IthBOFieldNames.ITH_NAME, typeof(string), DbType.String, 40, SqlDbType.NVarChar);
			AddField(IthBOFieldNames.ITH_AD1, typeof(string), DbType.String, 30, SqlDbType.NVarChar);
			AddField(IthBOFieldNames.ITH_AD2, typeof(string), DbType.String, 30, SqlDbType.NVarChar);
			AddField(IthBOFieldNames.ITH_AD3, typeof(string), DbType.String, 30, SqlDbType.NVarChar);
			AddField(IthBOFieldNames.ITH_AD4, typeof(string), DbType.String, 30, SqlDbType.NVarChar);
			AddField(IthBOFieldNames.ITH_AD5, typeof(string), DbType.String, 20, SqlDbType.NVarChar);
			AddField(IthBOFieldNames.ITH_POS, typeof(string), DbType.String, 20, SqlDbType.NVarChar);
			AddField(IthBOFieldNames.ITH_TEL, typeof(string), DbType.AnsiString, 20, SqlDbType.VarChar);
			AddField(IthBOFieldNames.ITH_FAX, typeof(string), DbType.AnsiString, 20, SqlDbType.VarChar);
			AddField(IthBOFieldNames.ITH_GRSVAL, typeof(decimal), DbType.Decimal, 0, SqlDbType.Decimal);
			AddField(IthBOFieldNames.ITH_DISVAL, typeof(decimal), DbType.Decimal, 0, SqlDbType.Decimal);
			AddField(IthBOFieldNames.ITH_NETVAL, typeof(decimal), DbType.Decimal, 0, SqlDbType.Decimal);
			AddField(IthBOFieldNames.ITH_VATVAL, typeof(decimal), DbType.Decimal, 0, SqlDbType.Decimal);
			AddField(IthBOFieldNames.ITH_TOTVAL, typeof(decimal), DbType.Decimal, 0, SqlDbType.Decimal);
			AddField(IthBOFieldNames.ITH_ALLVAL, typeof(decimal), DbType.Decimal, 0, SqlDbType.Decimal);
			AddField(IthBOFieldNames.ITH_BALOS, typeof(decimal), DbType.Decimal, 0, SqlDbType.Decimal);
			AddField(IthBOFieldNames.ITH_OPNVAL1, typeof(decimal), DbType.Decimal, 0, SqlDbType.Decimal);
			AddField(IthBOFieldNames.ITH_OPNVAL2, typeof(decimal), DbType.Decimal, 0, SqlDbType.Decimal);
			AddField(IthBOFieldNames.ITH_CURDIF, typeof(decimal), DbType.Decimal, 0, SqlDbType.Decimal);
			AddField(IthBOFieldNames.ITH_SPAREN1, typeof(decimal), DbType.Decimal, 0, SqlDbType.Decimal);
			AddField(IthBOFieldNames.ITH_SPAREN2, typeof(decimal), DbType.Decimal, 0, SqlDbType.Decimal);
			AddField(IthBOFieldNames.ITH_SPAREN3, typeof(decimal), DbType.Decimal, 0, SqlDbType.Decimal);
			AddField(IthBOFieldNames.ITH_SPAREX1, typeof(string), DbType.AnsiString, 10, SqlDbType.VarChar);
			AddField(IthBOFieldNames.ITH_SPAREX2, typeof(string), DbType.AnsiString, 10, SqlDbType.VarChar);
			AddField(IthBOFieldNames.ITH_POST, typeof(string), DbType.AnsiString, 1, SqlDbType.VarChar);
			AddField(IthBOFieldNames.ITH_EISFLAG, typeof(decimal), DbType.Decimal, 0, SqlDbType.Decimal);
			AddField(IthBOFieldNames.ITH_BATCH, typeof(string), DbType.AnsiString, 10, SqlDbType.VarChar);
			AddField(IthBOFieldNames.ITH_BATDAT, typeof(DateTime), DbType.Date, 0, SqlDbType.Date);
			AddField(IthBOFieldNames.ITH_PACKS, typeof(decimal), DbType.Decimal, 0, SqlDbType.Decimal);
			AddField(IthBOFieldNames.ITH_PACKBY, typeof(string), DbType.AnsiString, 20, SqlDbType.VarChar);
			AddField(IthBOFieldNames.ITH_NOMAC, typeof(string), DbType.AnsiString, 10, SqlDbType.VarChar);
			AddField(IthBOFieldNames.ITH_NOMCC, typeof(string), DbType.AnsiString, 10, SqlDbType.VarChar);
			AddField(IthBOFieldNames.ITH_COST, typeof(decimal), DbType.Decimal, 0, SqlDbType.Decimal);
			AddField(IthBOFieldNames.ITH_LIST, typeof(decimal), DbType.Decimal, 0, SqlDbType.Decimal);
			AddField(IthBOFieldNames.ITH_POFLAG, typeof(decimal), DbType.Decimal, 0, SqlDbType.Decimal);
			AddField(IthBOFieldNames.ITH_HOLD, typeof(decimal), DbType.Decimal, 0, SqlDbType.Decimal);
			// ITH_USER has the shortest non-single-character length here, 3; ITH_EURO, ITH_POST
			// and ITH_PHASE are declared with length 1.
			AddField(IthBOFieldNames.ITH_USER, typeof(string), DbType.AnsiString, 3, SqlDbType.VarChar);
			AddField(IthBOFieldNames.ITH_WHEN, typeof(string), DbType.AnsiString, 20, SqlDbType.VarChar);
			AddField(IthBOFieldNames.ITH_EDI, typeof(string), DbType.AnsiString, 13, SqlDbType.VarChar);
			AddField(IthBOFieldNames.ITH_PODNUM, typeof(string), DbType.AnsiString, 20, SqlDbType.VarChar);
			AddField(IthBOFieldNames.ITH_PODDAT, typeof(DateTime), DbType.Date, 0, SqlDbType.Date);
			AddField(IthBOFieldNames.ITH_CAT1, typeof(string), DbType.AnsiString, 10, SqlDbType.VarChar);
			AddField(IthBOFieldNames.ITH_CAT2, typeof(string), DbType.AnsiString, 10, SqlDbType.VarChar);
			AddField(IthBOFieldNames.ITH_JOB, typeof(string), DbType.AnsiString, 10, SqlDbType.VarChar);
			AddField(IthBOFieldNames.ITH_CONSOL, typeof(decimal), DbType.Decimal, 0, SqlDbType.Decimal);
			AddField(IthBOFieldNames.ITH_BNKREF, typeof(string), DbType.AnsiString, 20, SqlDbType.VarChar);
			AddField(IthBOFieldNames.ITH_BNKVAL, typeof(decimal), DbType.Decimal, 0, SqlDbType.Decimal);
			AddField(IthBOFieldNames.ITH_BNKCHA, typeof(decimal), DbType.Decimal, 0, SqlDbType.Decimal);
			AddField(IthBOFieldNames.ITH_BNKDOC, typeof(string), DbType.AnsiString, 20, SqlDbType.VarChar);
			AddField(IthBOFieldNames.ITH_BNKPOS, typeof(string), DbType.AnsiString, 10, SqlDbType.VarChar);
			// ITH_EXPDAT, ITH_EXTDAT and ITH_AMEDAT are registered as 15-character strings, not as
			// Date, so their properties return string and no date conversion happens here.
			AddField(IthBOFieldNames.ITH_EXPDAT, typeof(string), DbType.AnsiString, 15, SqlDbType.VarChar);
			AddField(IthBOFieldNames.ITH_EXTDAT, typeof(string), DbType.AnsiString, 15, SqlDbType.VarChar);
			AddField(IthBOFieldNames.ITH_AMEDAT, typeof(string), DbType.AnsiString, 15, SqlDbType.VarChar);
			AddField(IthBOFieldNames.ITH_POSTBA, typeof(string), DbType.AnsiString, 10, SqlDbType.VarChar);
			AddField(IthBOFieldNames.ITH_FROMLI, typeof(string), DbType.AnsiString, 10, SqlDbType.VarChar);
			// Length -1 is the value ADO.NET uses for MAX-sized columns, so ITH_MEMO1 and
			// ITH_MEMO2 have no fixed character limit in this metadata.
			AddField(IthBOFieldNames.ITH_MEMO1, typeof(string), DbType.String, -1, SqlDbType.NVarChar);
			AddField(IthBOFieldNames.ITH_MEMO2, typeof(string), DbType.String, -1, SqlDbType.NVarChar);
			AddField(IthBOFieldNames.ITH_POSCHA, typeof(decimal), DbType.Decimal, 0, SqlDbType.Decimal);
			AddField(IthBOFieldNames.ITH_RECPER, typeof(string), DbType.AnsiString, 12, SqlDbType.VarChar);
			AddField(IthBOFieldNames.ITH_RECREL, typeof(decimal), DbType.Decimal, 0, SqlDbType.Decimal);
			AddField(IthBOFieldNames.ITH_RECDAT, typeof(string), DbType.AnsiString, 15, SqlDbType.VarChar);
			AddField(IthBOFieldNames.ITH_RETAIN, typeof(string), DbType.AnsiString, 10, SqlDbType.VarChar);
			AddField(IthBOFieldNames.ITH_SUF, typeof(string), DbType.AnsiString, 10, SqlDbType.VarChar);
			AddField(IthBOFieldNames.ITH_MAC, typeof(string), DbType.AnsiString, 20, SqlDbType.VarChar);
			AddField(IthBOFieldNames.ITH_MAC1, typeof(string), DbType.AnsiString, 20, SqlDbType.VarChar);
			AddField(IthBOFieldNames.ITH_MAC2, typeof(string), DbType.AnsiString, 20, SqlDbType.VarChar);
			// ITH_PDF is the only AnsiString column with -1, so it is an unbounded VarChar; every
			// other AnsiString here has a positive length.
			AddField(IthBOFieldNames.ITH_PDF, typeof(string), DbType.AnsiString, -1, SqlDbType.VarChar);
			AddField(IthBOFieldNames.ITH_WAITST, typeof(decimal), DbType.Decimal, 0, SqlDbType.Decimal);
			AddField(IthBOFieldNames.ITH_CALLOF, typeof(decimal), DbType.Decimal, 0, SqlDbType.Decimal);
			AddField(IthBOFieldNames.ITH_PHASE, typeof(string), DbType.AnsiString, 1, SqlDbType.VarChar);
			AddField(IthBOFieldNames.ITH_SUPREF, typeof(string), DbType.AnsiString, 10, SqlDbType.VarChar);

			// CUSTOM_FIELD goes into _FieldEnums only, after all real columns, so name lookups for
			// it succeed while type and length lookups for it find nothing.
			_FieldEnums.Add("CUSTOM_FIELD", IthBOFieldNames.CUSTOM_FIELD);
		}

		/// <summary>
		/// Registers the metadata of a single field in the static field dictionaries.
		/// </summary>
		private static void AddField(IthBOFieldNames field, Type fieldType, DbType dbType, int length, SqlDbType nativeType)
		{
			// The enum member's name becomes the key in every dictionary, so every dictionary uses
			// the same string for one column.
			string name = field.ToString();
			// A descriptor is built per field with its .NET type; FieldDescriptor later uses that
			// field to choose the matching property.
			_PropertyDescriptors.Add(name, new FieldDescriptor(field, fieldType));
			// List order follows call order in the static constructor, which matches the enum
			// order.
			_AllFieldsList.Add(name);
			// Dictionary.Add throws ArgumentException on a repeated key, so calling AddField twice
			// for the same member stops the static constructor.
			_FieldDbTypes.Add(name, dbType);
			_FieldEnums.Add(name, field);
			_FieldLengths.Add(name, length);
			// SqlDbType is stored as int; for example SqlDbType.Int is kept as its numeric enum
			// value, not as the name.
			_FieldNativeDbTypes.Add(name, (int)nativeType);
		}

		/// <summary>
		/// Default constructor used when the object is created in code; InitializeComponent
		/// attaches the rule and default handlers.
		/// </summary>
		public IthBO() : base()
		{
			InitializeComponent();
		}
		
		/// <summary>
		/// Registers this object with a designer or form container so it is disposed with the
		/// container; a null container throws NullReferenceException before InitializeComponent
		/// runs.
		/// </summary>
		public IthBO(IContainer container) : base()
		{
			// Container.Add also sets this object's Site, which the container uses to track and
			// later dispose it.
			container.Add(this);
			InitializeComponent();
		}
		
		/// <summary>
		/// Deserialization constructor, needed because the class is marked Serializable; the base
		/// restores state from info and the handlers are attached again here, since event
		/// subscriptions are set up by code, not restored.
		/// </summary>
		protected IthBO(SerializationInfo info, StreamingContext context) : base(info,context)
		{
			InitializeComponent();
		}

		/// <summary>
		/// Wires the two BusinessLayer events to this class's handlers. Each constructor calls it
		/// once, so each handler is attached once per instance.
		/// </summary>
		private void InitializeComponent()
		{
			components = new Container();
			this.CheckRulesOnCurrentRow += new BusinessLayer.CheckRulesOnCurrentRowEventHandler(this.IthBO_CheckRulesOnCurrentRow);
			this.SetDefaultValues += new BusinessLayer.SetDefaultValuesEventHandler(this.IthBO_SetDefaultValues);
		}
		
		#region Dispose Override

		/// <summary>
		/// Verifies the component's dispose methods have been called, which
		/// explicitly releases any external resources if the component is
		/// disposed manually and not by the garbage collector.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Only an explicit Dispose call (disposing true) releases the child components; from a
			// finalizer, other managed objects may already be gone.
			if (disposing)
			{
				// components stays null only if InitializeComponent never ran, for example when a
				// constructor threw earlier.
				if (components != null)
				    components.Dispose();
			}		

			// The base call comes last so the base can release its own resources after the
			// children are gone.
			base.Dispose(disposing);
		}
		
		#endregion Dispose Override

		#endregion Construction / Destruction
		
		#region Properties
		
		#region Field Access

		/// <summary>
		/// Primary key column ITH_PK. The getter unboxes CurrentRow's value with (int), so a row
		/// holding DBNull here throws InvalidCastException instead of returning 0.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_PK"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public int ITH_PK
		{
			get { return (int)this.CurrentRow["ITH_PK"]; }
			set { this.CurrentRow["ITH_PK"] = value; }
		}		

		/// <summary>
		/// Int column ITH_SMAPK; like every int property here, the getter needs a boxed int in the
		/// row and throws on DBNull.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_SMAPK"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public int ITH_SMAPK
		{
			get { return (int)this.CurrentRow["ITH_SMAPK"]; }
			set { this.CurrentRow["ITH_SMAPK"] = value; }
		}		

		/// <summary>
		/// VarChar(10) column. The (string) cast passes a real string through but throws
		/// InvalidCastException when the row holds DBNull.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_CUSREF"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string ITH_CUSREF
		{
			get { return (string)this.CurrentRow["ITH_CUSREF"]; }
			set { this.CurrentRow["ITH_CUSREF"] = value; }
		}		

		/// <summary>
		/// Int column ITH_SDAPK, read and written through CurrentRow by its exact name; a
		/// misspelled name would throw ArgumentException from the DataRow indexer.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_SDAPK"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public int ITH_SDAPK
		{
			get { return (int)this.CurrentRow["ITH_SDAPK"]; }
			set { this.CurrentRow["ITH_SDAPK"] = value; }
		}		

		/// <summary>
		/// ITH_STAGE is an int, unlike most numeric columns here, which are decimal, so callers
		/// assign int values without a decimal conversion.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_STAGE"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public int ITH_STAGE
		{
			get { return (int)this.CurrentRow["ITH_STAGE"]; }
			set { this.CurrentRow["ITH_STAGE"] = value; }
		}		

		/// <summary>
		/// ITH_PERIOD is stored as decimal; the getter needs a boxed decimal, so a row value of
		/// another numeric type fails the cast.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_PERIOD"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public decimal ITH_PERIOD
		{
			get { return (decimal)this.CurrentRow["ITH_PERIOD"]; }
			set { this.CurrentRow["ITH_PERIOD"] = value; }
		}		

		/// <summary>
		/// VarChar(8), the one 8-character column in the metadata.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_SHORT"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string ITH_SHORT
		{
			get { return (string)this.CurrentRow["ITH_SHORT"]; }
			set { this.CurrentRow["ITH_SHORT"] = value; }
		}		

		/// <summary>
		/// VarChar(10) string; the setter writes through CurrentRow, so it changes whichever row is
		/// current at the moment of the call.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_QUOREF"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string ITH_QUOREF
		{
			get { return (string)this.CurrentRow["ITH_QUOREF"]; }
			set { this.CurrentRow["ITH_QUOREF"] = value; }
		}		

		/// <summary>
		/// Declared as Date storage with a DateTime property; a DBNull in the row throws on read
		/// rather than yielding DateTime.MinValue.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_QUODAT"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public DateTime ITH_QUODAT
		{
			get { return (DateTime)this.CurrentRow["ITH_QUODAT"]; }
			set { this.CurrentRow["ITH_QUODAT"] = value; }
		}		

		/// <summary>
		/// VarChar(10) string read from and written to the current row.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_ORDREF"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string ITH_ORDREF
		{
			get { return (string)this.CurrentRow["ITH_ORDREF"]; }
			set { this.CurrentRow["ITH_ORDREF"] = value; }
		}		

		/// <summary>
		/// Date column exposed as DateTime; assigned values are stored as given and the column is
		/// declared as Date for storage.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_ORDDAT"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public DateTime ITH_ORDDAT
		{
			get { return (DateTime)this.CurrentRow["ITH_ORDDAT"]; }
			set { this.CurrentRow["ITH_ORDDAT"] = value; }
		}		

		/// <summary>
		/// VarChar(10) string column.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_ORGORD"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string ITH_ORGORD
		{
			get { return (string)this.CurrentRow["ITH_ORGORD"]; }
			set { this.CurrentRow["ITH_ORGORD"] = value; }
		}		

		/// <summary>
		/// VarChar(50), the longest fixed VarChar length in the metadata.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_CUSORD"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string ITH_CUSORD
		{
			get { return (string)this.CurrentRow["ITH_CUSORD"]; }
			set { this.CurrentRow["ITH_CUSORD"] = value; }
		}		

		/// <summary>
		/// VarChar(10) string column.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_PICREF"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string ITH_PICREF
		{
			get { return (string)this.CurrentRow["ITH_PICREF"]; }
			set { this.CurrentRow["ITH_PICREF"] = value; }
		}		

		/// <summary>
		/// Decimal column ITH_LABELS; the setter boxes the decimal into the row as is.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_LABELS"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public decimal ITH_LABELS
		{
			get { return (decimal)this.CurrentRow["ITH_LABELS"]; }
			set { this.CurrentRow["ITH_LABELS"] = value; }
		}		

		/// <summary>
		/// Date column exposed as DateTime; DBNull throws on read.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_REQDAT"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public DateTime ITH_REQDAT
		{
			get { return (DateTime)this.CurrentRow["ITH_REQDAT"]; }
			set { this.CurrentRow["ITH_REQDAT"] = value; }
		}		

		/// <summary>
		/// Date column exposed as DateTime, with the same DBNull rule as the other date properties.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_REVDAT"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public DateTime ITH_REVDAT
		{
			get { return (DateTime)this.CurrentRow["ITH_REVDAT"]; }
			set { this.CurrentRow["ITH_REVDAT"] = value; }
		}		

		/// <summary>
		/// VarChar(10) string column.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_BACREF"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string ITH_BACREF
		{
			get { return (string)this.CurrentRow["ITH_BACREF"]; }
			set { this.CurrentRow["ITH_BACREF"] = value; }
		}		

		/// <summary>
		/// Date column exposed as DateTime.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_BACDAT"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public DateTime ITH_BACDAT
		{
			get { return (DateTime)this.CurrentRow["ITH_BACDAT"]; }
			set { this.CurrentRow["ITH_BACDAT"] = value; }
		}		

		/// <summary>
		/// VarChar(10) string column.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_INIORD"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string ITH_INIORD
		{
			get { return (string)this.CurrentRow["ITH_INIORD"]; }
			set { this.CurrentRow["ITH_INIORD"] = value; }
		}		

		/// <summary>
		/// VarChar(10) string column.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_DESREF"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string ITH_DESREF
		{
			get { return (string)this.CurrentRow["ITH_DESREF"]; }
			set { this.CurrentRow["ITH_DESREF"] = value; }
		}		

		/// <summary>
		/// Date column exposed as DateTime.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_DESDAT"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public DateTime ITH_DESDAT
		{
			get { return (DateTime)this.CurrentRow["ITH_DESDAT"]; }
			set { this.CurrentRow["ITH_DESDAT"] = value; }
		}		

		/// <summary>
		/// VarChar(10) string column.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_DESMET"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string ITH_DESMET
		{
			get { return (string)this.CurrentRow["ITH_DESMET"]; }
			set { this.CurrentRow["ITH_DESMET"] = value; }
		}		

		/// <summary>
		/// NVarChar(30), so the column can hold characters outside an ANSI code page, unlike the
		/// VarChar columns around it.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_DESINS1"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string ITH_DESINS1
		{
			get { return (string)this.CurrentRow["ITH_DESINS1"]; }
			set { this.CurrentRow["ITH_DESINS1"] = value; }
		}		

		/// <summary>
		/// NVarChar(30), declared the same way as ITH_DESINS1.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_DESINS2"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string ITH_DESINS2
		{
			get { return (string)this.CurrentRow["ITH_DESINS2"]; }
			set { this.CurrentRow["ITH_DESINS2"] = value; }
		}		

		/// <summary>
		/// VarChar(10) string column.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_INVREF"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string ITH_INVREF
		{
			get { return (string)this.CurrentRow["ITH_INVREF"]; }
			set { this.CurrentRow["ITH_INVREF"] = value; }
		}		

		/// <summary>
		/// VarChar(10) string column.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_NEWINV"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string ITH_NEWINV
		{
			get { return (string)this.CurrentRow["ITH_NEWINV"]; }
			set { this.CurrentRow["ITH_NEWINV"] = value; }
		}		

		/// <summary>
		/// Date column exposed as DateTime.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_INVDAT"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public DateTime ITH_INVDAT
		{
			get { return (DateTime)this.CurrentRow["ITH_INVDAT"]; }
			set { this.CurrentRow["ITH_INVDAT"] = value; }
		}		

		/// <summary>
		/// VarChar(10) string column.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_LOC"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string ITH_LOC
		{
			get { return (string)this.CurrentRow["ITH_LOC"]; }
			set { this.CurrentRow["ITH_LOC"] = value; }
		}		

		/// <summary>
		/// Decimal column with length 0 in the metadata.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_DISC"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public decimal ITH_DISC
		{
			get { return (decimal)this.CurrentRow["ITH_DISC"]; }
			set { this.CurrentRow["ITH_DISC"] = value; }
		}		

		/// <summary>
		/// VarChar with length 1, so one character fits the declared size.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_EURO"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string ITH_EURO
		{
			get { return (string)this.CurrentRow["ITH_EURO"]; }
			set { this.CurrentRow["ITH_EURO"] = value; }
		}		

		/// <summary>
		/// VarChar(10) string column.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_CURR"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string ITH_CURR
		{
			get { return (string)this.CurrentRow["ITH_CURR"]; }
			set { this.CurrentRow["ITH_CURR"] = value; }
		}		

		/// <summary>
		/// Decimal column ITH_EXCHG.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_EXCHG"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public decimal ITH_EXCHG
		{
			get { return (decimal)this.CurrentRow["ITH_EXCHG"]; }
			set { this.CurrentRow["ITH_EXCHG"] = value; }
		}		

		/// <summary>
		/// Decimal column ITH_CURVAL.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_CURVAL"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public decimal ITH_CURVAL
		{
			get { return (decimal)this.CurrentRow["ITH_CURVAL"]; }
			set { this.CurrentRow["ITH_CURVAL"] = value; }
		}		

		/// <summary>
		/// VarChar(10) string column.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_CURORG"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string ITH_CURORG
		{
			get { return (string)this.CurrentRow["ITH_CURORG"]; }
			set { this.CurrentRow["ITH_CURORG"] = value; }
		}		

		/// <summary>
		/// Decimal column ITH_EXCORG.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_EXCORG"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public decimal ITH_EXCORG
		{
			get { return (decimal)this.CurrentRow["ITH_EXCORG"]; }
			set { this.CurrentRow["ITH_EXCORG"] = value; }
		}		

		/// <summary>
		/// ITH_U01 to ITH_U03 are VarChar(10) strings, while ITH_U04 and ITH_U05 below are
		/// decimals.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_U01"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string ITH_U01
		{
			get { return (string)this.CurrentRow["ITH_U01"]; }
			set { this.CurrentRow["ITH_U01"] = value; }
		}		

		/// <summary>
		/// VarChar(10) string column.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_U02"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string ITH_U02
		{
			get { return (string)this.CurrentRow["ITH_U02"]; }
			set { this.CurrentRow["ITH_U02"] = value; }
		}		

		/// <summary>
		/// VarChar(10) string column.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_U03"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string ITH_U03
		{
			get { return (string)this.CurrentRow["ITH_U03"]; }
			set { this.CurrentRow["ITH_U03"] = value; }
		}		

		/// <summary>
		/// Decimal column; it belongs to the same U-series as the string columns above but has a
		/// different type.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_U04"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public decimal ITH_U04
		{
			get { return (decimal)this.CurrentRow["ITH_U04"]; }
			set { this.CurrentRow["ITH_U04"] = value; }
		}		

		/// <summary>
		/// Decimal column.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_U05"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public decimal ITH_U05
		{
			get { return (decimal)this.CurrentRow["ITH_U05"]; }
			set { this.CurrentRow["ITH_U05"] = value; }
		}		

		/// <summary>
		/// NVarChar(40), the longest NVarChar with a fixed length.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_NAME"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string ITH_NAME
		{
			get { return (string)this.CurrentRow["ITH_NAME"]; }
			set { this.CurrentRow["ITH_NAME"] = value; }
		}		

		/// <summary>
		/// NVarChar(30) string column.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_AD1"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string ITH_AD1
		{
			get { return (string)this.CurrentRow["ITH_AD1"]; }
			set { this.CurrentRow["ITH_AD1"] = value; }
		}		

		/// <summary>
		/// NVarChar(30) string column.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_AD2"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string ITH_AD2
		{
			get { return (string)this.CurrentRow["ITH_AD2"]; }
			set { this.CurrentRow["ITH_AD2"] = value; }
		}		

		/// <summary>
		/// NVarChar(30) string column.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_AD3"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string ITH_AD3
		{
			get { return (string)this.CurrentRow["ITH_AD3"]; }
			set { this.CurrentRow["ITH_AD3"] = value; }
		}		

		/// <summary>
		/// NVarChar(30) string column.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_AD4"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string ITH_AD4
		{
			get { return (string)this.CurrentRow["ITH_AD4"]; }
			set { this.CurrentRow["ITH_AD4"] = value; }
		}		

		/// <summary>
		/// NVarChar(20), shorter than ITH_AD1 to ITH_AD4.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_AD5"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string ITH_AD5
		{
			get { return (string)this.CurrentRow["ITH_AD5"]; }
			set { this.CurrentRow["ITH_AD5"] = value; }
		}		

		/// <summary>
		/// NVarChar(20) string column.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_POS"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string ITH_POS
		{
			get { return (string)this.CurrentRow["ITH_POS"]; }
			set { this.CurrentRow["ITH_POS"] = value; }
		}		

		/// <summary>
		/// VarChar(20), ANSI rather than Unicode, unlike the address columns before it.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_TEL"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string ITH_TEL
		{
			get { return (string)this.CurrentRow["ITH_TEL"]; }
			set { this.CurrentRow["ITH_TEL"] = value; }
		}		

		/// <summary>
		/// VarChar(20) string column.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_FAX"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string ITH_FAX
		{
			get { return (string)this.CurrentRow["ITH_FAX"]; }
			set { this.CurrentRow["ITH_FAX"] = value; }
		}		

		/// <summary>
		/// Decimal column; ITH_GRSVAL to ITH_CURDIF are all decimals with length 0.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_GRSVAL"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public decimal ITH_GRSVAL
		{
			get { return (decimal)this.CurrentRow["ITH_GRSVAL"]; }
			set { this.CurrentRow["ITH_GRSVAL"] = value; }
		}		

		/// <summary>
		/// Decimal column.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_DISVAL"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public decimal ITH_DISVAL
		{
			get { return (decimal)this.CurrentRow["ITH_DISVAL"]; }
			set { this.CurrentRow["ITH_DISVAL"] = value; }
		}		

		/// <summary>
		/// Decimal column.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_NETVAL"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public decimal ITH_NETVAL
		{
			get { return (decimal)this.CurrentRow["ITH_NETVAL"]; }
			set { this.CurrentRow["ITH_NETVAL"] = value; }
		}		

		/// <summary>
		/// Decimal column.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_VATVAL"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public decimal ITH_VATVAL
		{
			get { return (decimal)this.CurrentRow["ITH_VATVAL"]; }
			set { this.CurrentRow["ITH_VATVAL"] = value; }
		}		

		/// <summary>
		/// Decimal column.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_TOTVAL"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public decimal ITH_TOTVAL
		{
			get { return (decimal)this.CurrentRow["ITH_TOTVAL"]; }
			set { this.CurrentRow["ITH_TOTVAL"] = value; }
		}		

		/// <summary>
		/// Decimal column.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_ALLVAL"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public decimal ITH_ALLVAL
		{
			get { return (decimal)this.CurrentRow["ITH_ALLVAL"]; }
			set { this.CurrentRow["ITH_ALLVAL"] = value; }
		}		

		/// <summary>
		/// Decimal column.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_BALOS"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public decimal ITH_BALOS
		{
			get { return (decimal)this.CurrentRow["ITH_BALOS"]; }
			set { this.CurrentRow["ITH_BALOS"] = value; }
		}		

		/// <summary>
		/// Decimal column.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_OPNVAL1"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public decimal ITH_OPNVAL1
		{
			get { return (decimal)this.CurrentRow["ITH_OPNVAL1"]; }
			set { this.CurrentRow["ITH_OPNVAL1"] = value; }
		}		

		/// <summary>
		/// Decimal column.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_OPNVAL2"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public decimal ITH_OPNVAL2
		{
			get { return (decimal)this.CurrentRow["ITH_OPNVAL2"]; }
			set { this.CurrentRow["ITH_OPNVAL2"] = value; }
		}		

		/// <summary>
		/// Decimal column.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_CURDIF"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public decimal ITH_CURDIF
		{
			get { return (decimal)this.CurrentRow["ITH_CURDIF"]; }
			set { this.CurrentRow["ITH_CURDIF"] = value; }
		}		

		/// <summary>
		/// Decimal column; ITH_SPAREN1 to ITH_SPAREN3 are decimal and ITH_SPAREX1 and ITH_SPAREX2
		/// are VarChar(10).
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_SPAREN1"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public decimal ITH_SPAREN1
		{
			get { return (decimal)this.CurrentRow["ITH_SPAREN1"]; }
			set { this.CurrentRow["ITH_SPAREN1"] = value; }
		}		

		/// <summary>
		/// Decimal column.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_SPAREN2"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public decimal ITH_SPAREN2
		{
			get { return (decimal)this.CurrentRow["ITH_SPAREN2"]; }
			set { this.CurrentRow["ITH_SPAREN2"] = value; }
		}		

		/// <summary>
		/// Decimal column.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_SPAREN3"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public decimal ITH_SPAREN3
		{
			get { return (decimal)this.CurrentRow["ITH_SPAREN3"]; }
			set { this.CurrentRow["ITH_SPAREN3"] = value; }
		}		

		/// <summary>
		/// VarChar(10) string column.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_SPAREX1"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string ITH_SPAREX1
		{
			get { return (string)this.CurrentRow["ITH_SPAREX1"]; }
			set { this.CurrentRow["ITH_SPAREX1"] = value; }
		}		

		/// <summary>
		/// VarChar(10) string column.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_SPAREX2"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string ITH_SPAREX2
		{
			get { return (string)this.CurrentRow["ITH_SPAREX2"]; }
			set { this.CurrentRow["ITH_SPAREX2"] = value; }
		}		

		/// <summary>
		/// VarChar with length 1.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_POST"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string ITH_POST
		{
			get { return (string)this.CurrentRow["ITH_POST"]; }
			set { this.CurrentRow["ITH_POST"] = value; }
		}		

		/// <summary>
		/// Decimal column ITH_EISFLAG, stored as decimal, not as bool or int.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_EISFLAG"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public decimal ITH_EISFLAG
		{
			get { return (decimal)this.CurrentRow["ITH_EISFLAG"]; }
			set { this.CurrentRow["ITH_EISFLAG"] = value; }
		}		

		/// <summary>
		/// VarChar(10) string column.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_BATCH"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string ITH_BATCH
		{
			get { return (string)this.CurrentRow["ITH_BATCH"]; }
			set { this.CurrentRow["ITH_BATCH"] = value; }
		}		

		/// <summary>
		/// Date column exposed as DateTime.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_BATDAT"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public DateTime ITH_BATDAT
		{
			get { return (DateTime)this.CurrentRow["ITH_BATDAT"]; }
			set { this.CurrentRow["ITH_BATDAT"] = value; }
		}		

		/// <summary>
		/// Decimal column.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_PACKS"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public decimal ITH_PACKS
		{
			get { return (decimal)this.CurrentRow["ITH_PACKS"]; }
			set { this.CurrentRow["ITH_PACKS"] = value; }
		}		

		/// <summary>
		/// VarChar(20) string column.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_PACKBY"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string ITH_PACKBY
		{
			get { return (string)this.CurrentRow["ITH_PACKBY"]; }
			set { this.CurrentRow["ITH_PACKBY"] = value; }
		}		

		/// <summary>
		/// VarChar(10) string column.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_NOMAC"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string ITH_NOMAC
		{
			get { return (string)this.CurrentRow["ITH_NOMAC"]; }
			set { this.CurrentRow["ITH_NOMAC"] = value; }
		}		

		/// <summary>
		/// VarChar(10) string column.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_NOMCC"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string ITH_NOMCC
		{
			get { return (string)this.CurrentRow["ITH_NOMCC"]; }
			set { this.CurrentRow["ITH_NOMCC"] = value; }
		}		

		/// <summary>
		/// Decimal column.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_COST"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public decimal ITH_COST
		{
			get { return (decimal)this.CurrentRow["ITH_COST"]; }
			set { this.CurrentRow["ITH_COST"] = value; }
		}		

		/// <summary>
		/// Decimal column.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_LIST"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public decimal ITH_LIST
		{
			get { return (decimal)this.CurrentRow["ITH_LIST"]; }
			set { this.CurrentRow["ITH_LIST"] = value; }
		}		

		/// <summary>
		/// Decimal column ITH_POFLAG, stored as decimal.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_POFLAG"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public decimal ITH_POFLAG
		{
			get { return (decimal)this.CurrentRow["ITH_POFLAG"]; }
			set { this.CurrentRow["ITH_POFLAG"] = value; }
		}		

		/// <summary>
		/// Decimal column ITH_HOLD, stored as decimal.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_HOLD"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public decimal ITH_HOLD
		{
			get { return (decimal)this.CurrentRow["ITH_HOLD"]; }
			set { this.CurrentRow["ITH_HOLD"] = value; }
		}		

		/// <summary>
		/// VarChar with length 3.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_USER"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string ITH_USER
		{
			get { return (string)this.CurrentRow["ITH_USER"]; }
			set { this.CurrentRow["ITH_USER"] = value; }
		}		

		/// <summary>
		/// VarChar(20) held as a string, not a DateTime; the code does no parsing or formatting of
		/// it.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_WHEN"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string ITH_WHEN
		{
			get { return (string)this.CurrentRow["ITH_WHEN"]; }
			set { this.CurrentRow["ITH_WHEN"] = value; }
		}		

		/// <summary>
		/// VarChar with length 13.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_EDI"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string ITH_EDI
		{
			get { return (string)this.CurrentRow["ITH_EDI"]; }
			set { this.CurrentRow["ITH_EDI"] = value; }
		}		

		/// <summary>
		/// VarChar(20) string column.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_PODNUM"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string ITH_PODNUM
		{
			get { return (string)this.CurrentRow["ITH_PODNUM"]; }
			set { this.CurrentRow["ITH_PODNUM"] = value; }
		}		

		/// <summary>
		/// Date column exposed as DateTime.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_PODDAT"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public DateTime ITH_PODDAT
		{
			get { return (DateTime)this.CurrentRow["ITH_PODDAT"]; }
			set { this.CurrentRow["ITH_PODDAT"] = value; }
		}		

		/// <summary>
		/// VarChar(10) string column.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_CAT1"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string ITH_CAT1
		{
			get { return (string)this.CurrentRow["ITH_CAT1"]; }
			set { this.CurrentRow["ITH_CAT1"] = value; }
		}		

		/// <summary>
		/// VarChar(10) string column.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_CAT2"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string ITH_CAT2
		{
			get { return (string)this.CurrentRow["ITH_CAT2"]; }
			set { this.CurrentRow["ITH_CAT2"] = value; }
		}		

		/// <summary>
		/// VarChar(10) string column.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_JOB"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string ITH_JOB
		{
			get { return (string)this.CurrentRow["ITH_JOB"]; }
			set { this.CurrentRow["ITH_JOB"] = value; }
		}		

		/// <summary>
		/// Decimal column.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_CONSOL"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public decimal ITH_CONSOL
		{
			get { return (decimal)this.CurrentRow["ITH_CONSOL"]; }
			set { this.CurrentRow["ITH_CONSOL"] = value; }
		}		

		/// <summary>
		/// VarChar(20) string column.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_BNKREF"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string ITH_BNKREF
		{
			get { return (string)this.CurrentRow["ITH_BNKREF"]; }
			set { this.CurrentRow["ITH_BNKREF"] = value; }
		}		

		/// <summary>
		/// Decimal column.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_BNKVAL"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public decimal ITH_BNKVAL
		{
			get { return (decimal)this.CurrentRow["ITH_BNKVAL"]; }
			set { this.CurrentRow["ITH_BNKVAL"] = value; }
		}		

		/// <summary>
		/// Decimal column.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_BNKCHA"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public decimal ITH_BNKCHA
		{
			get { return (decimal)this.CurrentRow["ITH_BNKCHA"]; }
			set { this.CurrentRow["ITH_BNKCHA"] = value; }
		}		

		/// <summary>
		/// VarChar(20) string column.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_BNKDOC"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string ITH_BNKDOC
		{
			get { return (string)this.CurrentRow["ITH_BNKDOC"]; }
			set { this.CurrentRow["ITH_BNKDOC"] = value; }
		}		

		/// <summary>
		/// VarChar(10) string column.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_BNKPOS"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string ITH_BNKPOS
		{
			get { return (string)this.CurrentRow["ITH_BNKPOS"]; }
			set { this.CurrentRow["ITH_BNKPOS"] = value; }
		}		

		/// <summary>
		/// VarChar(15) string; callers receive the raw string value.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_EXPDAT"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string ITH_EXPDAT
		{
			get { return (string)this.CurrentRow["ITH_EXPDAT"]; }
			set { this.CurrentRow["ITH_EXPDAT"] = value; }
		}		

		/// <summary>
		/// VarChar(15) string column, handled the same way as ITH_EXPDAT.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_EXTDAT"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string ITH_EXTDAT
		{
			get { return (string)this.CurrentRow["ITH_EXTDAT"]; }
			set { this.CurrentRow["ITH_EXTDAT"] = value; }
		}		

		/// <summary>
		/// VarChar(15) string column.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_AMEDAT"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string ITH_AMEDAT
		{
			get { return (string)this.CurrentRow["ITH_AMEDAT"]; }
			set { this.CurrentRow["ITH_AMEDAT"] = value; }
		}		

		/// <summary>
		/// VarChar(10) string column.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_POSTBA"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string ITH_POSTBA
		{
			get { return (string)this.CurrentRow["ITH_POSTBA"]; }
			set { this.CurrentRow["ITH_POSTBA"] = value; }
		}		

		/// <summary>
		/// VarChar(10) string column.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_FROMLI"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string ITH_FROMLI
		{
			get { return (string)this.CurrentRow["ITH_FROMLI"]; }
			set { this.CurrentRow["ITH_FROMLI"] = value; }
		}		

		/// <summary>
		/// NVarChar with length -1, so the property can carry long Unicode text.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_MEMO1"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string ITH_MEMO1
		{
			get { return (string)this.CurrentRow["ITH_MEMO1"]; }
			set { this.CurrentRow["ITH_MEMO1"] = value; }
		}		

		/// <summary>
		/// NVarChar with length -1, like ITH_MEMO1.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_MEMO2"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string ITH_MEMO2
		{
			get { return (string)this.CurrentRow["ITH_MEMO2"]; }
			set { this.CurrentRow["ITH_MEMO2"] = value; }
		}		

		/// <summary>
		/// Decimal column.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_POSCHA"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public decimal ITH_POSCHA
		{
			get { return (decimal)this.CurrentRow["ITH_POSCHA"]; }
			set { this.CurrentRow["ITH_POSCHA"] = value; }
		}		

		/// <summary>
		/// VarChar(12), the only 12-character column.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_RECPER"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string ITH_RECPER
		{
			get { return (string)this.CurrentRow["ITH_RECPER"]; }
			set { this.CurrentRow["ITH_RECPER"] = value; }
		}		

		/// <summary>
		/// Decimal column.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_RECREL"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public decimal ITH_RECREL
		{
			get { return (decimal)this.CurrentRow["ITH_RECREL"]; }
			set { this.CurrentRow["ITH_RECREL"] = value; }
		}		

		/// <summary>
		/// VarChar(15) string column, not a Date.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_RECDAT"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string ITH_RECDAT
		{
			get { return (string)this.CurrentRow["ITH_RECDAT"]; }
			set { this.CurrentRow["ITH_RECDAT"] = value; }
		}		

		/// <summary>
		/// VarChar(10) string column.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_RETAIN"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string ITH_RETAIN
		{
			get { return (string)this.CurrentRow["ITH_RETAIN"]; }
			set { this.CurrentRow["ITH_RETAIN"] = value; }
		}		

		/// <summary>
		/// VarChar(10) string column.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_SUF"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string ITH_SUF
		{
			get { return (string)this.CurrentRow["ITH_SUF"]; }
			set { this.CurrentRow["ITH_SUF"] = value; }
		}		

		/// <summary>
		/// VarChar(20) string column.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_MAC"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string ITH_MAC
		{
			get { return (string)this.CurrentRow["ITH_MAC"]; }
			set { this.CurrentRow["ITH_MAC"] = value; }
		}		

		/// <summary>
		/// VarChar(20) string column.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_MAC1"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string ITH_MAC1
		{
			get { return (string)this.CurrentRow["ITH_MAC1"]; }
			set { this.CurrentRow["ITH_MAC1"] = value; }
		}		

		/// <summary>
		/// VarChar(20) string column.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_MAC2"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string ITH_MAC2
		{
			get { return (string)this.CurrentRow["ITH_MAC2"]; }
			set { this.CurrentRow["ITH_MAC2"] = value; }
		}		

		/// <summary>
		/// VarChar with length -1, an unbounded ANSI string.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_PDF"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string ITH_PDF
		{
			get { return (string)this.CurrentRow["ITH_PDF"]; }
			set { this.CurrentRow["ITH_PDF"] = value; }
		}		

		/// <summary>
		/// Decimal column.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_WAITST"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public decimal ITH_WAITST
		{
			get { return (decimal)this.CurrentRow["ITH_WAITST"]; }
			set { this.CurrentRow["ITH_WAITST"] = value; }
		}		

		/// <summary>
		/// Decimal column.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_CALLOF"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public decimal ITH_CALLOF
		{
			get { return (decimal)this.CurrentRow["ITH_CALLOF"]; }
			set { this.CurrentRow["ITH_CALLOF"] = value; }
		}		

		/// <summary>
		/// VarChar with length 1.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_PHASE"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string ITH_PHASE
		{
			get { return (string)this.CurrentRow["ITH_PHASE"]; }
			set { this.CurrentRow["ITH_PHASE"] = value; }
		}		

		/// <summary>
		/// VarChar(10), the last registered column; new columns go after it in every list to keep
		/// the order consistent.
		/// </summary>
		[Browsable(false), BusinessFieldDisplayInEditor(), Description("ITH_SUPREF"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string ITH_SUPREF
		{
			get { return (string)this.CurrentRow["ITH_SUPREF"]; }
			set { this.CurrentRow["ITH_SUPREF"] = value; }
		}		


		#endregion Field Access

		#region BusinessLayerBase Implementations		

		/// <summary>
		/// Overridden only to add Browsable(false) and Hidden serialization, so designers neither
		/// show nor persist the collection; get and set go straight to the base.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override RequiredFieldsCollection RequiredFields
		{
			get { return base.RequiredFields; }
			set { base.RequiredFields = value; }
		}

		/// <summary>
		/// Same pass-through as RequiredFields, hidden from the property grid and from designer
		/// code serialization.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override IBusinessParentRelationship ParentRelationship
		{
			get { return base.ParentRelationship; }
			set { base.ParentRelationship = value; }
		}

		/// <summary>
		/// Bracket-quoted, comma-separated column list in enum order. It is kept by hand as a
		/// literal, not built from _AllFieldsList, so a new column must be added here as well.
		/// </summary>
		protected override string AllFieldNames
		{
			get { return "[ITH_PK],[ITH_SMAPK],[ITH_CUSREF],[ITH_SDAPK],[ITH_STAGE],[ITH_PERIOD],[ITH_SHORT],[ITH_QUOREF],[ITH_QUODAT],[ITH_ORDREF],[ITH_ORDDAT],[ITH_ORGORD],[ITH_CUSORD],[ITH_PICREF],[ITH_LABELS],[ITH_REQDAT],[ITH_REVDAT],[ITH_BACREF],[ITH_BACDAT],[ITH_INIORD],[ITH_DESREF],[ITH_DESDAT],[ITH_DESMET],[ITH_DESINS1],[ITH_DESINS2],[ITH_INVREF],[ITH_NEWINV],[ITH_INVDAT],[ITH_LOC],[ITH_DISC],[ITH_EURO],[ITH_CURR],[ITH_EXCHG],[ITH_CURVAL],[ITH_CURORG],[ITH_EXCORG],[ITH_U01],[ITH_U02],[ITH_U03],[ITH_U04],[ITH_U05],[ITH_NAME],[ITH_AD1],[ITH_AD2],[ITH_AD3],[ITH_AD4],[ITH_AD5],[ITH_POS],[ITH_TEL],[ITH_FAX],[ITH_GRSVAL],[ITH_DISVAL],[ITH_NETVAL],[ITH_VATVAL],[ITH_TOTVAL],[ITH_ALLVAL],[ITH_BALOS],[ITH_OPNVAL1],[ITH_OPNVAL2],[ITH_CURDIF],[ITH_SPAREN1],[ITH_SPAREN2],[ITH_SPAREN3],[ITH_SPAREX1],[ITH_SPAREX2],[ITH_POST],[ITH_EISFLAG],[ITH_BATCH],[ITH_BATDAT],[ITH_PACKS],[ITH_PACKBY],[ITH_NOMAC],[ITH_NOMCC],[ITH_COST],[ITH_LIST],[ITH_POFLAG],[ITH_HOLD],[ITH_USER],[ITH_WHEN],[ITH_EDI],[ITH_PODNUM],[ITH_PODDAT],[ITH_CAT1],[ITH_CAT2],[ITH_JOB],[ITH_CONSOL],[ITH_BNKREF],[ITH_BNKVAL],[ITH_BNKCHA],[ITH_BNKDOC],[ITH_BNKPOS],[ITH_EXPDAT],[ITH_EXTDAT],[ITH_AMEDAT],[ITH_POSTBA],[ITH_FROMLI],[ITH_MEMO1],[ITH_MEMO2],[ITH_POSCHA],[ITH_RECPER],[ITH_RECREL],[ITH_RECDAT],[ITH_RETAIN],[ITH_SUF],[ITH_MAC],[ITH_MAC1],[ITH_MAC2],[ITH_PDF],[ITH_WAITST],[ITH_CALLOF],[ITH_PHASE],[ITH_SUPREF]"; }
		}

		/// <summary>
		/// Together with TableSchema and TableName, this names where the table lives, as dbo.ITH in
		/// the database DORDALIX.
		/// </summary>
		public override string Database
		{
			get { return "DORDALIX"; }
		}

		/// <summary>
		/// Returns the shared static array, so every instance reports the same key columns.
		/// </summary>
		public override string[] PrimaryKeyFields
		{
			get { return _PrimaryKeyFields; }
		}

		/// <summary>
		/// Table name without brackets; TableSchema supplies the schema part.
		/// </summary>
		public override string TableName
		{
			get { return "ITH"; }
		}

		public override string TableSchema
		{
			get { return "dbo"; }
		}

		/// <summary>
		/// These metadata properties return the static collections themselves, not copies, so a
		/// change made through one instance is seen by every instance.
		/// </summary>
		public override List<string> AllFieldsList
		{
			get { return _AllFieldsList; }
		}

		public override Dictionary<string, DbType> FieldDbTypes
		{
			get { return _FieldDbTypes; }
		}

		public override BusinessLayerFieldEnumDictionary FieldEnums
		{
			get { return _FieldEnums; }
		}

		public override Dictionary<string, int> FieldLengths
		{
			get { return _FieldLengths; }
		}

		public override Dictionary<string, int> FieldNativeDbTypes
		{
			get { return _FieldNativeDbTypes; }
		}

		/// <summary>
		/// Returns the dictionary created in the static constructor; nothing in this class adds
		/// entries to it.
		/// </summary>
		public override Dictionary<string, string> FieldPermissionKeys
		{
			get { return _FieldPermissionKeys; }
		}

		/// <summary>
		/// Returns whether the custom descriptors were already evaluated and marks them as evaluated.
		/// </summary>
		protected override bool AreCustomDescriptorsEvaluated
		{
			// Test-and-set getter: the first read returns false and flips the static flag, and
			// every later read, from any instance, returns true.
			get
			{
				// The old value is saved before the flag is set, so the caller learns whether
				// evaluation had already happened.
				bool evaluated = _AreCustomDescriptorsEvaluated;
				// Setting the flag inside the getter is what gives each process only one false
				// result; without it every read would return false.
				_AreCustomDescriptorsEvaluated = true;
				return evaluated;
			}
		}

		protected override PropertyDescriptorDictionary PropertyDescriptors
		{
			// Shared descriptor table filled by AddField, one FieldDescriptor per registered
			// column and none for CUSTOM_FIELD.
			get { return _PropertyDescriptors; }
		}

		/// <summary>
		/// Retrieves the enumeration of the fields of the IthBO class.
		/// </summary>
		/// <returns>Returns the enumeration of the fields of the IthBO class.</returns>
		public override Type GetFieldEnumType() 
		{
			// Lets base-class code turn field names into IthBOFieldNames values without knowing
			// this class.
			return typeof(IthBOFieldNames);
		}

		/// <summary>
		/// Factory the base calls to build security event arguments; returning the generic typed
		/// version is what lets OnCheckFieldSecurity cast it back safely.
		/// </summary>
		protected override CheckFieldSecurityEventArgsBase CreateNewFieldSecurityEventArgs(
			Enum Field, 
			string CustomField, 
			string PermissionKey, 
			PermissionInfo Perm
			)
		{
			// Field arrives as a plain Enum and is passed on to the generic arguments, which
			// expose it as IthBOFieldNames to handlers.
			return new CheckFieldSecurityEventArgs<IthBOFieldNames>(
				Field,
				CustomField,
				PermissionKey, 
				Perm
			);
		}

		/// <summary>
		/// Raises CheckFieldSecurity with typed arguments; with no subscribers nothing happens and
		/// the arguments are left unchanged.
		/// </summary>
		protected override void OnCheckFieldSecurity(CheckFieldSecurityEventArgsBase e)
		{
			// The cast succeeds for arguments made by CreateNewFieldSecurityEventArgs; arguments
			// of another type would throw InvalidCastException here.
			if (CheckFieldSecurity != null)
				CheckFieldSecurity(this, (CheckFieldSecurityEventArgs<IthBOFieldNames>)e);
		}		
		#endregion BusinessLayerBase Implementations
		#endregion Properties
		
		#region Methods

		#region BusinessLayerBase Implementations
		/// <summary>
		/// Defines the in-memory table columns, one DataColumn per registered field, with the same
		/// .NET types as the typed properties.
		/// </summary>
		protected override DataColumn[] CreateTableSchema()
		{
			// Column order and types must agree with AddField and the properties; for example
			// ITH_EXPDAT is typeof(string) here, matching its string property.
			return new DataColumn[]
			{
				new DataColumn("ITH_PK", typeof(int)),
				new DataColumn("ITH_SMAPK", typeof(int)),
				new DataColumn("ITH_CUSREF", typeof(string)),
				new DataColumn("ITH_SDAPK", typeof(int)),
				new DataColumn("ITH_STAGE", typeof(int)),
				new DataColumn("ITH_PERIOD", typeof(decimal)),
				new DataColumn("ITH_SHORT", typeof(string)),
				new DataColumn("ITH_QUOREF", typeof(string)),
				new DataColumn("ITH_QUODAT", typeof(DateTime)),
				new DataColumn("ITH_ORDREF", typeof(string)),
				new DataColumn("ITH_ORDDAT", typeof(DateTime)),
				new DataColumn("ITH_ORGORD", typeof(string)),
				new DataColumn("ITH_CUSORD", typeof(string)),
				new DataColumn("ITH_PICREF", typeof(string)),
				new DataColumn("ITH_LABELS", typeof(decimal)),
				new DataColumn("ITH_REQDAT", typeof(DateTime)),
				new DataColumn("ITH_REVDAT", typeof(DateTime)),
				new DataColumn("ITH_BACREF", typeof(string)),
				new DataColumn("ITH_BACDAT", typeof(DateTime)),
				new DataColumn("ITH_INIORD", typeof(string)),
				new DataColumn("ITH_DESREF", typeof(string)),
				new DataColumn("ITH_DESDAT", typeof(DateTime)),
				new DataColumn("ITH_DESMET", typeof(string)),
				new DataColumn("ITH_DESINS1", typeof(string)),
				new DataColumn("ITH_DESINS2", typeof(string)),
				new DataColumn("ITH_INVREF", typeof(string)),
				new DataColumn("ITH_NEWINV", typeof(string)),
				new DataColumn("ITH_INVDAT", typeof(DateTime)),
				new DataColumn("ITH_LOC", typeof(string)),
				new DataColumn("ITH_DISC", typeof(decimal)),
				new DataColumn("ITH_EURO", typeof(string)),
				new DataColumn("ITH_CURR", typeof(string)),
				new DataColumn("ITH_EXCHG", typeof(decimal)),
				new DataColumn("ITH_CURVAL", typeof(decimal)),
				new DataColumn("ITH_CURORG", typeof(string)),
				new DataColumn("ITH_EXCORG", typeof(decimal)),
				new DataColumn("ITH_U01", typeof(string)),
				new DataColumn("ITH_U02", typeof(string)),
				new DataColumn("ITH_U03", typeof(string)),
				new DataColumn("ITH_U04", typeof(decimal)),
				new DataColumn("ITH_U05", typeof(decimal)),
				new DataColumn("ITH_NAME", typeof(string)),
				new DataColumn("ITH_AD1", typeof(string)),
				new DataColumn("ITH_AD2", typeof(string)),
				new DataColumn("ITH_AD3", typeof(string)),
				new DataColumn("ITH_AD4", typeof(string)),
				new DataColumn("ITH_AD5", typeof(string)),
				new DataColumn("ITH_POS", typeof(string)),
				new DataColumn("ITH_TEL", typeof(string)),
				new DataColumn("ITH_FAX", typeof(string)),
				new DataColumn("ITH_GRSVAL", typeof(decimal)),
				new DataColumn("ITH_DISVAL", typeof(decimal)),
				new DataColumn("ITH_NETVAL", typeof(decimal)),
				new DataColumn("ITH_VATVAL", typeof(decimal)),
				new DataColumn("ITH_TOTVAL", typeof(decimal)),
				new DataColumn("ITH_ALLVAL", typeof(decimal)),
				new DataColumn("ITH_BALOS", typeof(decimal)),
				new DataColumn("ITH_OPNVAL1", typeof(decimal)),
				new DataColumn("ITH_OPNVAL2", typeof(decimal)),
				new DataColumn("ITH_CURDIF", typeof(decimal)),
				new DataColumn("ITH_SPAREN1", typeof(decimal)),
				new DataColumn("ITH_SPAREN2", typeof(decimal)),
				new DataColumn("ITH_SPAREN3", typeof(decimal)),
				new DataColumn("ITH_SPAREX1", typeof(string)),
				new DataColumn("ITH_SPAREX2", typeof(string)),
				new DataColumn("ITH_POST", typeof(string)),
				new DataColumn("ITH_EISFLAG", typeof(decimal)),
				new DataColumn("ITH_BATCH", typeof(string)),
				new DataColumn("ITH_BATDAT", typeof(DateTime)),
				new DataColumn("ITH_PACKS", typeof(decimal)),
				new DataColumn("ITH_PACKBY", typeof(string)),
				new DataColumn("ITH_NOMAC", typeof(string)),
				new DataColumn("ITH_NOMCC", typeof(string)),
				new DataColumn("ITH_COST", typeof(decimal)),
				new DataColumn("ITH_LIST", typeof(decimal)),
				new DataColumn("ITH_POFLAG", typeof(decimal)),
				new DataColumn("ITH_HOLD", typeof(decimal)),
				new DataColumn("ITH_USER", typeof(string)),
				new DataColumn("ITH_WHEN", typeof(string)),
				new DataColumn("ITH_EDI", typeof(string)),
				new DataColumn("ITH_PODNUM", typeof(string)),
				new DataColumn("ITH_PODDAT", typeof(DateTime)),
				new DataColumn("ITH_CAT1", typeof(string)),
				new DataColumn("ITH_CAT2", typeof(string)),
				new DataColumn("ITH_JOB", typeof(string)),
				new DataColumn("ITH_CONSOL", typeof(decimal)),
				new DataColumn("ITH_BNKREF", typeof(string)),
				new DataColumn("ITH_BNKVAL", typeof(decimal)),
				new DataColumn("ITH_BNKCHA", typeof(decimal)),
				new DataColumn("ITH_BNKDOC", typeof(string)),
				new DataColumn("ITH_BNKPOS", typeof(string)),
				new DataColumn("ITH_EXPDAT", typeof(string)),
				new DataColumn("ITH_EXTDAT", typeof(string)),
				new DataColumn("ITH_AMEDAT", typeof(string)),
				new DataColumn("ITH_POSTBA", typeof(string)),
				new DataColumn("ITH_FROMLI", typeof(string)),
				new DataColumn("ITH_MEMO1", typeof(string)),
				new DataColumn("ITH_MEMO2", typeof(string)),
				new DataColumn("ITH_POSCHA", typeof(decimal)),
				new DataColumn("ITH_RECPER", typeof(string)),
				new DataColumn("ITH_RECREL", typeof(decimal)),
				new DataColumn("ITH_RECDAT", typeof(string)),
				new DataColumn("ITH_RETAIN", typeof(string)),
				new DataColumn("ITH_SUF", typeof(string)),
				new DataColumn("ITH_MAC", typeof(string)),
				new DataColumn("ITH_MAC1", typeof(string)),
				new DataColumn("ITH_MAC2", typeof(string)),
				new DataColumn("ITH_PDF", typeof(string)),
				new DataColumn("ITH_WAITST", typeof(decimal)),
				new DataColumn("ITH_CALLOF", typeof(decimal)),
				new DataColumn("ITH_PHASE", typeof(string)),
				new DataColumn("ITH_SUPREF", typeof(string))
			};
		}
		# endregion BusinessLayerBase Implementations

		#region Broken Rules Mgmt	
		
		/// <summary>
		/// Adds a failed business rule to the table's broken rules manager.
		/// </summary>
		/// <param name="Field">The associated field's enumerated type.</param>
		/// <param name="ErrorMessage">The error message explaining the nature of the rule violation.</param>
		protected void AddBrokenRule(IthBOFieldNames Field, string ErrorMessage) 
		{
			// The cast to Enum picks the base overload that takes Enum; without it, overload
			// resolution would choose this same method and it would call itself until the stack
			// overflows.
			AddBrokenRule((Enum)Field, ErrorMessage);
		}
		
		/// <summary>
		/// Adds a failed business rule to the table's broken rules manager.
		/// </summary>
		/// <param name="FieldName">The associated field name.</param>
		/// <param name="ErrorMessage">The error message explaining the nature of the rule violation.</param>
		protected void AddBrokenRule(string FieldName, string ErrorMessage)
		{
			// base. is required because this method has the same signature as the inherited one;
			// an unqualified call would resolve to this method and recurse.
			base.AddBrokenRule(FieldName, ErrorMessage);
		}
		
		/// <summary>
		/// Adds a failed business rule to the table's broken rules manager.
		/// </summary>
		/// <param name="Field">The associated field's enumerated type.</param>
		/// <param name="ErrorMessageKey">The error message explaining the nature of the rule violation.</param>
		protected void AddBrokenRuleByKey(IthBOFieldNames Field, string ErrorMessageKey) 
		{
			// Same Enum cast as in AddBrokenRule, so the call goes to the base key-based overload
			// instead of looping back here.
			AddBrokenRuleByKey((Enum)Field, ErrorMessageKey);
		}
		
		/// <summary>
		/// Adds a failed business rule to the table's broken rules manager.
		/// </summary>
		/// <param name="FieldName">The associated field name.</param>
		/// <param name="ErrorMessageKey">The error message explaining the nature of the rule violation.</param>
		protected void AddBrokenRuleByKey(string FieldName, string ErrorMessageKey)
		{
			// Qualified with base. for the same reason as the string overload of AddBrokenRule.
			base.AddBrokenRuleByKey(FieldName, ErrorMessageKey);
		}
		#endregion Broken Rules Mgmt

		#region Event Handlers

		/// <summary>
		/// Attached to CheckRulesOnCurrentRow in InitializeComponent and currently adds no rules,
		/// so no broken rules come from this class; field checks would call AddBrokenRule here.
		/// </summary>
		private void IthBO_CheckRulesOnCurrentRow(CheckRulesEventArgs e)
		{
		}

		/// <summary>
		/// Attached to SetDefaultValues and sets nothing, so new rows keep whatever defaults the
		/// base and DataColumns give.
		/// </summary>
		private void IthBO_SetDefaultValues()
		{
		}

		#endregion Event Handlers
		#endregion Methods

		#region Field Descriptor

		/// <summary>
		/// Property descriptor for one field. Binding code calls GetValue and SetValue, which go
		/// through the typed properties, so the same casts and CurrentRow access apply.
		/// </summary>
		private class FieldDescriptor : FieldPropertyDescriptor<IthBOFieldNames>
		{
			/// <summary>
			/// Static, so every FieldDescriptor reports IthBO as its component type without storing
			/// it per instance.
			/// </summary>
			private static Type _ComponentType = typeof(IthBO);

			/// <summary>
			/// Only passes the field and type to the base, which exposes the field as this.Field
			/// for the switches below.
			/// </summary>
			public FieldDescriptor(IthBOFieldNames field, Type fieldType) : base(field, fieldType)
			{
			}

			/// <summary>
			/// Binding code uses this to check that a descriptor applies to IthBO objects.
			/// </summary>
			public override Type ComponentType
			{
				get { return _ComponentType; }
			}

			/// <summary>
			/// Boxes the property value for the descriptor's field; for example, ITH_PK holding 42
			/// comes back as a boxed int 42.
			/// </summary>
			public override object GetValue(object component)
			{
				// A component that is not an IthBO throws InvalidCastException here, before any
				// field is read.
				IthBO bo = (IthBO)component;
				// One case per registered column; a value without a case, such as CUSTOM_FIELD,
				// falls to default and throws.
				switch (this.Field)
				{
					case IthBOFieldNames.ITH_PK: return bo.ITH_PK;
					case IthBOFieldNames.ITH_SMAPK: return bo.ITH_SMAPK;
					case IthBOFieldNames.ITH_CUSREF: return bo.ITH_CUSREF;
					case IthBOFieldNames.ITH_SDAPK: return bo.ITH_SDAPK;
					case IthBOFieldNames.ITH_STAGE: return bo.ITH_STAGE;
					case IthBOFieldNames.ITH_PERIOD: return bo.ITH_PERIOD;
					case IthBOFieldNames.ITH_SHORT: return bo.ITH_SHORT;
					case IthBOFieldNames.ITH_QUOREF: return bo.ITH_QUOREF;
					case IthBOFieldNames.ITH_QUODAT: return bo.ITH_QUODAT;
					case IthBOFieldNames.ITH_ORDREF: return bo.ITH_ORDREF;
					case IthBOFieldNames.ITH_ORDDAT: return bo.ITH_ORDDAT;
					case IthBOFieldNames.ITH_ORGORD: return bo.ITH_ORGORD;
					case IthBOFieldNames.ITH_CUSORD: return bo.ITH_CUSORD;
					case IthBOFieldNames.ITH_PICREF: return bo.ITH_PICREF;
					case IthBOFieldNames.ITH_LABELS: return bo.ITH_LABELS;
					case IthBOFieldNames.ITH_REQDAT: return bo.ITH_REQDAT;
					case IthBOFieldNames.ITH_REVDAT: return bo.ITH_REVDAT;
					case IthBOFieldNames.ITH_BACREF: return bo.ITH_BACREF;
					case IthBOFieldNames.ITH_BACDAT: return bo.ITH_BACDAT;
					case IthBOFieldNames.ITH_INIORD: return bo.ITH_INIORD;
					case IthBOFieldNames.ITH_DESREF: return bo.ITH_DESREF;
					case IthBOFieldNames.ITH_DESDAT: return bo.ITH_DESDAT;
					case IthBOFieldNames.ITH_DESMET: return bo.ITH_DESMET;
					case IthBOFieldNames.ITH_DESINS1: return bo.ITH_DESINS1;
					case IthBOFieldNames.ITH_DESINS2: return bo.ITH_DESINS2;
					case IthBOFieldNames.ITH_INVREF: return bo.ITH_INVREF;
					case IthBOFieldNames.ITH_NEWINV: return bo.ITH_NEWINV;
					case IthBOFieldNames.ITH_INVDAT: return bo.ITH_INVDAT;
					case IthBOFieldNames.ITH_LOC: return bo.ITH_LOC;
					case IthBOFieldNames.ITH_DISC: return bo.ITH_DISC;
					case IthBOFieldNames.ITH_EURO: return bo.ITH_EURO;
					case IthBOFieldNames.ITH_CURR: return bo.ITH_CURR;
					case IthBOFieldNames.ITH_EXCHG: return bo.ITH_EXCHG;
					case IthBOFieldNames.ITH_CURVAL: return bo.ITH_CURVAL;
					case IthBOFieldNames.ITH_CURORG: return bo.ITH_CURORG;
					case IthBOFieldNames.ITH_EXCORG: return bo.ITH_EXCORG;
					case IthBOFieldNames.ITH_U01: return bo.ITH_U01;
					case IthBOFieldNames.ITH_U02: return bo.ITH_U02;
					case IthBOFieldNames.ITH_U03: return bo.ITH_U03;
					case IthBOFieldNames.ITH_U04: return bo.ITH_U04;
					case IthBOFieldNames.ITH_U05: return bo.ITH_U05;
					case IthBOFieldNames.ITH_NAME: return bo.ITH_NAME;
					case IthBOFieldNames.ITH_AD1: return bo.ITH_AD1;
					case IthBOFieldNames.ITH_AD2: return bo.ITH_AD2;
					case IthBOFieldNames.ITH_AD3: return bo.ITH_AD3;
					case IthBOFieldNames.ITH_AD4: return bo.ITH_AD4;
					case IthBOFieldNames.ITH_AD5: return bo.ITH_AD5;
					case IthBOFieldNames.ITH_POS: return bo.ITH_POS;
					case IthBOFieldNames.ITH_TEL: return bo.ITH_TEL;
					case IthBOFieldNames.ITH_FAX: return bo.ITH_FAX;
					case IthBOFieldNames.ITH_GRSVAL: return bo.ITH_GRSVAL;
					case IthBOFieldNames.ITH_DISVAL: return bo.ITH_DISVAL;
					case IthBOFieldNames.ITH_NETVAL: return bo.ITH_NETVAL;
					case IthBOFieldNames.ITH_VATVAL: return bo.ITH_VATVAL;
					case IthBOFieldNames.ITH_TOTVAL: return bo.ITH_TOTVAL;
					case IthBOFieldNames.ITH_ALLVAL: return bo.ITH_ALLVAL;
					case IthBOFieldNames.ITH_BALOS: return bo.ITH_BALOS;
					case IthBOFieldNames.ITH_OPNVAL1: return bo.ITH_OPNVAL1;
					case IthBOFieldNames.ITH_OPNVAL2: return bo.ITH_OPNVAL2;
					case IthBOFieldNames.ITH_CURDIF: return bo.ITH_CURDIF;
					case IthBOFieldNames.ITH_SPAREN1: return bo.ITH_SPAREN1;
					case IthBOFieldNames.ITH_SPAREN2: return bo.ITH_SPAREN2;
					case IthBOFieldNames.ITH_SPAREN3: return bo.ITH_SPAREN3;
					case IthBOFieldNames.ITH_SPAREX1: return bo.ITH_SPAREX1;
					case IthBOFieldNames.ITH_SPAREX2: return bo.ITH_SPAREX2;
					case IthBOFieldNames.ITH_POST: return bo.ITH_POST;
					case IthBOFieldNames.ITH_EISFLAG: return bo.ITH_EISFLAG;
					case IthBOFieldNames.ITH_BATCH: return bo.ITH_BATCH;
					case IthBOFieldNames.ITH_BATDAT: return bo.ITH_BATDAT;
					case IthBOFieldNames.ITH_PACKS: return bo.ITH_PACKS;
					case IthBOFieldNames.ITH_PACKBY: return bo.ITH_PACKBY;
					case IthBOFieldNames.ITH_NOMAC: return bo.ITH_NOMAC;
					case IthBOFieldNames.ITH_NOMCC: return bo.ITH_NOMCC;
					case IthBOFieldNames.ITH_COST: return bo.ITH_COST;
					case IthBOFieldNames.ITH_LIST: return bo.ITH_LIST;
					case IthBOFieldNames.ITH_POFLAG: return bo.ITH_POFLAG;
					case IthBOFieldNames.ITH_HOLD: return bo.ITH_HOLD;
					case IthBOFieldNames.ITH_USER: return bo.ITH_USER;
					case IthBOFieldNames.ITH_WHEN: return bo.ITH_WHEN;
					case IthBOFieldNames.ITH_EDI: return bo.ITH_EDI;
					case IthBOFieldNames.ITH_PODNUM: return bo.ITH_PODNUM;
					case IthBOFieldNames.ITH_PODDAT: return bo.ITH_PODDAT;
					case IthBOFieldNames.ITH_CAT1: return bo.ITH_CAT1;
					case IthBOFieldNames.ITH_CAT2: return bo.ITH_CAT2;
					case IthBOFieldNames.ITH_JOB: return bo.ITH_JOB;
					case IthBOFieldNames.ITH_CONSOL: return bo.ITH_CONSOL;
					case IthBOFieldNames.ITH_BNKREF: return bo.ITH_BNKREF;
					case IthBOFieldNames.ITH_BNKVAL: return bo.ITH_BNKVAL;
					case IthBOFieldNames.ITH_BNKCHA: return bo.ITH_BNKCHA;
					case IthBOFieldNames.ITH_BNKDOC: return bo.ITH_BNKDOC;
					case IthBOFieldNames.ITH_BNKPOS: return bo.ITH_BNKPOS;
					case IthBOFieldNames.ITH_EXPDAT: return bo.ITH_EXPDAT;
					case IthBOFieldNames.ITH_EXTDAT: return bo.ITH_EXTDAT;
					case IthBOFieldNames.ITH_AMEDAT: return bo.ITH_AMEDAT;
					case IthBOFieldNames.ITH_POSTBA: return bo.ITH_POSTBA;
					case IthBOFieldNames.ITH_FROMLI: return bo.ITH_FROMLI;
					case IthBOFieldNames.ITH_MEMO1: return bo.ITH_MEMO1;
					case IthBOFieldNames.ITH_MEMO2: return bo.ITH_MEMO2;
					case IthBOFieldNames.ITH_POSCHA: return bo.ITH_POSCHA;
					case IthBOFieldNames.ITH_RECPER: return bo.ITH_RECPER;
					case IthBOFieldNames.ITH_RECREL: return bo.ITH_RECREL;
					case IthBOFieldNames.ITH_RECDAT: return bo.ITH_RECDAT;
					case IthBOFieldNames.ITH_RETAIN: return bo.ITH_RETAIN;
					case IthBOFieldNames.ITH_SUF: return bo.ITH_SUF;
					case IthBOFieldNames.ITH_MAC: return bo.ITH_MAC;
					case IthBOFieldNames.ITH_MAC1: return bo.ITH_MAC1;
					case IthBOFieldNames.ITH_MAC2: return bo.ITH_MAC2;
					case IthBOFieldNames.ITH_PDF: return bo.ITH_PDF;
					case IthBOFieldNames.ITH_WAITST: return bo.ITH_WAITST;
					case IthBOFieldNames.ITH_CALLOF: return bo.ITH_CALLOF;
					case IthBOFieldNames.ITH_PHASE: return bo.ITH_PHASE;
					case IthBOFieldNames.ITH_SUPREF: return bo.ITH_SUPREF;
					// Reached for CUSTOM_FIELD and for any enum value added without a matching
					// case.
					default:
						throw new BusinessLayerException("Field not supported.");
				}
			}

			/// <summary>
			/// Unboxes value to the property type and assigns it, so the boxed type must match
			/// exactly: for ITH_PK a boxed long 5L throws InvalidCastException, and a decimal
			/// column rejects a boxed double 1.5.
			/// </summary>
			public override void SetValue(object component, object value)
			{
				// Same component cast as GetValue; a wrong type throws before any assignment.
				IthBO bo = (IthBO)component;
				switch (this.Field)
				{
					// An unboxing cast on null throws NullReferenceException for the int, decimal
					// and DateTime cases; the string cases accept null and pass it to the setter.
					case IthBOFieldNames.ITH_PK: bo.ITH_PK = (int)value; break;
					case IthBOFieldNames.ITH_SMAPK: bo.ITH_SMAPK = (int)value; break;
					case IthBOFieldNames.ITH_CUSREF: bo.ITH_CUSREF = (string)value; break;
					case IthBOFieldNames.ITH_SDAPK: bo.ITH_SDAPK = (int)value; break;
					case IthBOFieldNames.ITH_STAGE: bo.ITH_STAGE = (int)value; break;
					case IthBOFieldNames.ITH_PERIOD: bo.ITH_PERIOD = (decimal)value; break;
					case IthBOFieldNames.ITH_SHORT: bo.ITH_SHORT = (string)value; break;
					case IthBOFieldNames.ITH_QUOREF: bo.ITH_QUOREF = (string)value; break;
					case IthBOFieldNames.ITH_QUODAT: bo.ITH_QUODAT = (DateTime)value; break;
					case IthBOFieldNames.ITH_ORDREF: bo.ITH_ORDREF = (string)value; break;
					case IthBOFieldNames.ITH_ORDDAT: bo.ITH_ORDDAT = (DateTime)value; break;
					case IthBOFieldNames.ITH_ORGORD: bo.ITH_ORGORD = (string)value; break;
					case IthBOFieldNames.ITH_CUSORD: bo.ITH_CUSORD = (string)value; break;
					case IthBOFieldNames.ITH_PICREF: bo.ITH_PICREF = (string)value; break;
					case IthBOFieldNames.ITH_LABELS: bo.ITH_LABELS = (decimal)value; break;
					case IthBOFieldNames.ITH_REQDAT: bo.ITH_REQDAT = (DateTime)value; break;
					case IthBOFieldNames.ITH_REVDAT: bo.ITH_REVDAT = (DateTime)value; break;
					case IthBOFieldNames.ITH_BACREF: bo.ITH_BACREF = (string)value; break;
					case IthBOFieldNames.ITH_BACDAT: bo.ITH_BACDAT = (DateTime)value; break;
					case IthBOFieldNames.ITH_INIORD: bo.ITH_INIORD = (string)value; break;
					case IthBOFieldNames.ITH_DESREF: bo.ITH_DESREF = (string)value; break;
					case IthBOFieldNames.ITH_DESDAT: bo.ITH_DESDAT = (DateTime)value; break;
					case IthBOFieldNames.ITH_DESMET: bo.ITH_DESMET = (string)value; break;
					case IthBOFieldNames.ITH_DESINS1: bo.ITH_DESINS1 = (string)value; break;
					case IthBOFieldNames.ITH_DESINS2: bo.ITH_DESINS2 = (string)value; break;
					case IthBOFieldNames.ITH_INVREF: bo.ITH_INVREF = (string)value; break;
					case IthBOFieldNames.ITH_NEWINV: bo.ITH_NEWINV = (string)value; break;
					case IthBOFieldNames.ITH_INVDAT: bo.ITH_INVDAT = (DateTime)value; break;
					case IthBOFieldNames.ITH_LOC: bo.ITH_LOC = (string)value; break;
					case IthBOFieldNames.ITH_DISC: bo.ITH_DISC = (decimal)value; break;
					case IthBOFieldNames.ITH_EURO: bo.ITH_EURO = (string)value; break;
					case IthBOFieldNames.ITH_CURR: bo.ITH_CURR = (string)value; break;
					case IthBOFieldNames.ITH_EXCHG: bo.ITH_EXCHG = (decimal)value; break;
					case IthBOFieldNames.ITH_CURVAL: bo.ITH_CURVAL = (decimal)value; break;
					case IthBOFieldNames.ITH_CURORG: bo.ITH_CURORG = (string)value; break;
					case IthBOFieldNames.ITH_EXCORG: bo.ITH_EXCORG = (decimal)value; break;
					case IthBOFieldNames.ITH_U01: bo.ITH_U01 = (string)value; break;
					case IthBOFieldNames.ITH_U02: bo.ITH_U02 = (string)value; break;
					case IthBOFieldNames.ITH_U03: bo.ITH_U03 = (string)value; break;
					case IthBOFieldNames.ITH_U04: bo.ITH_U04 = (decimal)value; break;
					case IthBOFieldNames.ITH_U05: bo.ITH_U05 = (decimal)value; break;
					case IthBOFieldNames.ITH_NAME: bo.ITH_NAME = (string)value; break;
					case IthBOFieldNames.ITH_AD1: bo.ITH_AD1 = (string)value; break;
					case IthBOFieldNames.ITH_AD2: bo.ITH_AD2 = (string)value; break;
					case IthBOFieldNames.ITH_AD3: bo.ITH_AD3 = (string)value; break;
					case IthBOFieldNames.ITH_AD4: bo.ITH_AD4 = (string)value; break;
					case IthBOFieldNames.ITH_AD5: bo.ITH_AD5 = (string)value; break;
					case IthBOFieldNames.ITH_POS: bo.ITH_POS = (string)value; break;
					case IthBOFieldNames.ITH_TEL: bo.ITH_TEL = (string)value; break;
					case IthBOFieldNames.ITH_FAX: bo.ITH_FAX = (string)value; break;
					case IthBOFieldNames.ITH_GRSVAL: bo.ITH_GRSVAL = (decimal)value; break;
					case IthBOFieldNames.ITH_DISVAL: bo.ITH_DISVAL = (decimal)value; break;
					case IthBOFieldNames.ITH_NETVAL: bo.ITH_NETVAL = (decimal)value; break;
					case IthBOFieldNames.ITH_VATVAL: bo.ITH_VATVAL = (decimal)value; break;
					case IthBOFieldNames.ITH_TOTVAL: bo.ITH_TOTVAL = (decimal)value; break;
					case IthBOFieldNames.ITH_ALLVAL: bo.ITH_ALLVAL = (decimal)value; break;
					case IthBOFieldNames.ITH_BALOS: bo.ITH_BALOS = (decimal)value; break;
					case IthBOFieldNames.ITH_OPNVAL1: bo.ITH_OPNVAL1 = (decimal)value; break;
					case IthBOFieldNames.ITH_OPNVAL2: bo.ITH_OPNVAL2 = (decimal)value; break;
					case IthBOFieldNames.ITH_CURDIF: bo.ITH_CURDIF = (decimal)value; break;
					case IthBOFieldNames.ITH_SPAREN1: bo.ITH_SPAREN1 = (decimal)value; break;
					case IthBOFieldNames.ITH_SPAREN2: bo.ITH_SPAREN2 = (decimal)value; break;
					case IthBOFieldNames.ITH_SPAREN3: bo.ITH_SPAREN3 = (decimal)value; break;
					case IthBOFieldNames.ITH_SPAREX1: bo.ITH_SPAREX1 = (string)value; break;
					case IthBOFieldNames.ITH_SPAREX2: bo.ITH_SPAREX2 = (string)value; break;
					case IthBOFieldNames.ITH_POST: bo.ITH_POST = (string)value; break;
					case IthBOFieldNames.ITH_EISFLAG: bo.ITH_EISFLAG = (decimal)value; break;
					case IthBOFieldNames.ITH_BATCH: bo.ITH_BATCH = (string)value; break;
					case IthBOFieldNames.ITH_BATDAT: bo.ITH_BATDAT = (DateTime)value; break;
					case IthBOFieldNames.ITH_PACKS: bo.ITH_PACKS = (decimal)value; break;
					case IthBOFieldNames.ITH_PACKBY: bo.ITH_PACKBY = (string)value; break;
					case IthBOFieldNames.ITH_NOMAC: bo.ITH_NOMAC = (string)value; break;
					case IthBOFieldNames.ITH_NOMCC: bo.ITH_NOMCC = (string)value; break;
					case IthBOFieldNames.ITH_COST: bo.ITH_COST = (decimal)value; break;
					case IthBOFieldNames.ITH_LIST: bo.ITH_LIST = (decimal)value; break;
					case IthBOFieldNames.ITH_POFLAG: bo.ITH_POFLAG = (decimal)value; break;
					case IthBOFieldNames.ITH_HOLD: bo.ITH_HOLD = (decimal)value; break;
					case IthBOFieldNames.ITH_USER: bo.ITH_USER = (string)value; break;
					case IthBOFieldNames.ITH_WHEN: bo.ITH_WHEN = (string)value; break;
					case IthBOFieldNames.ITH_EDI: bo.ITH_EDI = (string)value; break;
					case IthBOFieldNames.ITH_PODNUM: bo.ITH_PODNUM = (string)value; break;
					case IthBOFieldNames.ITH_PODDAT: bo.ITH_PODDAT = (DateTime)value; break;
					case IthBOFieldNames.ITH_CAT1: bo.ITH_CAT1 = (string)value; break;
					case IthBOFieldNames.ITH_CAT2: bo.ITH_CAT2 = (string)value; break;
					case IthBOFieldNames.ITH_JOB: bo.ITH_JOB = (string)value; break;
					case IthBOFieldNames.ITH_CONSOL: bo.ITH_CONSOL = (decimal)value; break;
					case IthBOFieldNames.ITH_BNKREF: bo.ITH_BNKREF = (string)value; break;
					case IthBOFieldNames.ITH_BNKVAL: bo.ITH_BNKVAL = (decimal)value; break;
					case IthBOFieldNames.ITH_BNKCHA: bo.ITH_BNKCHA = (decimal)value; break;
					case IthBOFieldNames.ITH_BNKDOC: bo.ITH_BNKDOC = (string)value; break;
					case IthBOFieldNames.ITH_BNKPOS: bo.ITH_BNKPOS = (string)value; break;
					case IthBOFieldNames.ITH_EXPDAT: bo.ITH_EXPDAT = (string)value; break;
					case IthBOFieldNames.ITH_EXTDAT: bo.ITH_EXTDAT = (string)value; break;
					case IthBOFieldNames.ITH_AMEDAT: bo.ITH_AMEDAT = (string)value; break;
					case IthBOFieldNames.ITH_POSTBA: bo.ITH_POSTBA = (string)value; break;
					case IthBOFieldNames.ITH_FROMLI: bo.ITH_FROMLI = (string)value; break;
					case IthBOFieldNames.ITH_MEMO1: bo.ITH_MEMO1 = (string)value; break;
					case IthBOFieldNames.ITH_MEMO2: bo.ITH_MEMO2 = (string)value; break;
					case IthBOFieldNames.ITH_POSCHA: bo.ITH_POSCHA = (decimal)value; break;
					case IthBOFieldNames.ITH_RECPER: bo.ITH_RECPER = (string)value; break;
					case IthBOFieldNames.ITH_RECREL: bo.ITH_RECREL = (decimal)value; break;
					case IthBOFieldNames.ITH_RECDAT: bo.ITH_RECDAT = (string)value; break;
					case IthBOFieldNames.ITH_RETAIN: bo.ITH_RETAIN = (string)value; break;
					case IthBOFieldNames.ITH_SUF: bo.ITH_SUF = (string)value; break;
					case IthBOFieldNames.ITH_MAC: bo.ITH_MAC = (string)value; break;
					case IthBOFieldNames.ITH_MAC1: bo.ITH_MAC1 = (string)value; break;
					case IthBOFieldNames.ITH_MAC2: bo.ITH_MAC2 = (string)value; break;
					case IthBOFieldNames.ITH_PDF: bo.ITH_PDF = (string)value; break;
					case IthBOFieldNames.ITH_WAITST: bo.ITH_WAITST = (decimal)value; break;
					case IthBOFieldNames.ITH_CALLOF: bo.ITH_CALLOF = (decimal)value; break;
					case IthBOFieldNames.ITH_PHASE: bo.ITH_PHASE = (string)value; break;
					case IthBOFieldNames.ITH_SUPREF: bo.ITH_SUPREF = (string)value; break;
					// An unknown field throws before anything is written, so the row is left
					// unchanged.
					default:
						throw new BusinessLayerException("Field not supported.");
				}
			}
		}

		#endregion Field Descriptor
		
	} // class IthBO
		
} // namespace Kernel_BOLibrary
