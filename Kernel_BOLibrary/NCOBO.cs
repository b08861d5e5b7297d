/*
 * Maps the NCO table of the KFS database (schema dbo) onto a StrataFrame business object, with one
 * strongly typed property per column that reads and writes the matching cell of CurrentRow. A
 * static constructor runs once, before the type is first used, and builds the metadata that the
 * base class reads through overridden properties. That metadata covers the field list, DbType,
 * length, native type and enum maps, and the property descriptors. The nested FieldDescriptor
 * sends descriptor-based get and set calls through those same typed properties by switching on the
 * NcoBOFieldNames value, so binding code and direct code take one path. Every constructor ends in
 * InitializeComponent, which wires the rule and default-value handlers, and field-security checks
 * reach subscribers through the lock-free CheckFieldSecurity event.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
using System.Threading;
using MicroFour.StrataFrame.UI.Windows.Forms;
using MicroFour.StrataFrame.Business;
using MicroFour.StrataFrame.Data;
using MicroFour.StrataFrame.Security;
using MicroFour.StrataFrame;

namespace Kernel_BOLibrary
{

	#region Enumerations


	#endregion


	/// <summary>
	/// Serializable, together with the protected (SerializationInfo, StreamingContext) constructor
	/// further down, lets the base class's serialization rebuild an instance of this type.
	/// </summary>
	[Serializable()]
	public class NcoBO : BusinessLayer
	{


		#region Member Declarations

    /// <summary>
    /// Typed signature for field-security subscribers, so handlers receive arguments keyed by
    /// NcoBOFieldNames rather than a plain Enum.
    /// </summary>
    public delegate void CheckFieldSecurityEventHandler(object sender, CheckFieldSecurityEventArgs<NcoBOFieldNames> e);
    /// <summary>
    /// Backing delegate for the CheckFieldSecurity event. It is per instance and is swapped
    /// atomically by the event's add and remove accessors; null means no subscribers.
    /// </summary>
    private CheckFieldSecurityEventHandler _CheckFieldSecurityEvent;

    /// <summary>
    /// Single-element key list shared by all instances. PrimaryKeyFields returns this same array
    /// object, so changing an element through it changes the key list for every NcoBO.
    /// </summary>
    private static string[] _PrimaryKeyFields = new string[] { "NCO_PK" };
    /// <summary>
    /// The static collections below are filled once by the static constructor and shared by every
    /// instance. They must keep one entry per column, using the exact column names of
    /// CreateTableSchema and AllFieldNames.
    /// </summary>
    private static List<string> _AllFieldsList;
    private static Dictionary<string, DbType> _FieldDbTypes;
    private static BusinessLayerFieldEnumDictionary _FieldEnums;
    private static Dictionary<string,int> _FieldLengths;
    private static Dictionary<string,int> _FieldNativeDbTypes;
    private static Dictionary<string,string> _FieldPermissionKeys;
    /// <summary>
    /// Static flag read and set by the AreCustomDescriptorsEvaluated getter. Because it is static,
    /// the first read anywhere in the program sees false and every later read sees true.
    /// </summary>
    private static bool _AreCustomDescriptorsEvaluated = false;
    private static PropertyDescriptorDictionary _PropertyDescriptors;
/// <summary>
/// Holds designer-created components. InitializeComponent creates it and Dispose(true) disposes it.
/// </summary>
private System.ComponentModel.IContainer components = null;



#endregion


	#region Constructors

    /// <summary>
    /// Default Constructor
    /// </summary>
    public NcoBO()
      : base()
    {
      // Runs after the base constructor, so the handlers are hooked only once the base object
      // exists.
      InitializeComponent();
    } //Constructor



    /// <summary>
    /// Constructor that supports a Container.  By supporting a Container, the
    /// instance will have access to all data connections that are loaded within a particular
    /// Container, without the need to directly code for them.
    /// </summary>
    /// <remarks>
    /// To support a Container is very straightforward.  In the actual Container
    /// code, just add Components, either from the Toolbox, or just new ones directly.
    /// 
    /// What can be a little confusing, at first, is to add strongly-typed instances
    /// of BusinessLayer objects to the Container, use normal drag and drop techniques
    /// to add DataConnections to the Container, and then set the DataConnections as the
    /// value of the ConnectionName property for the BusinessLayer objects (typically in the
    /// Properties window of the Designer)
    /// </remarks>
    /// <param name="container"></param>
    public NcoBO(System.ComponentModel.IContainer container)
      : base()
    {

      //Required for Windows Forms Container Support
      container.Add(this);

      // The instance is added to the container before InitializeComponent, so it can use the
      // container's data connections described above. A null container makes container.Add throw
      // NullReferenceException before any wiring happens.
      InitializeComponent();

    } //Constructor

    /// <summary>
    /// Constructor to support <see cref="System.Runtime.Serialization.ISerializable"/> interface.
    /// </summary>
    /// <param name="info"></param>
    /// <param name="context"></param>
    protected NcoBO(SerializationInfo info, StreamingContext context)
      : base(info, context)
    {
      // The base constructor restores the serialized state first. This call then gives the
      // deserialized object the same component container and handler wiring that an object built
      // with new gets.
      InitializeComponent();
    }
#endregion

#region Methods

    /// <summary>
    /// Loads every row and every column of NCO through the base FillDataTable, with no filter, so
    /// the cost grows with the size of the table.
    /// </summary>
    public void NcoFillAll()
    {
      this.FillDataTable("SELECT * FROM NCO");
    }

#endregion

#region Event Handlers

    /// <summary>
    /// Hooked to CheckRulesOnCurrentRow in InitializeComponent. Row checks belong here and are
    /// reported with the AddBrokenRule overloads below; as written the body adds no broken rules,
    /// so this handler never marks a row invalid.
    /// </summary>
    private void NcoBO_CheckRulesOnCurrentRow(CheckRulesEventArgs e)
    {

    } //procedure

    /// <summary>
    /// Hooked to SetDefaultValues in InitializeComponent.
    /// </summary>
    private void NcoBO_SetDefaultValues()
    {

      // This method is called after the AddNew() method is called and properties values
      // are initialized with empty values.  This method gives an opportunity to set defaults for field
      // values.

    } //procedure

#endregion

    #region IDisposable Support

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {

      // The disposing flag is true only on an explicit Dispose. The container is touched only
      // then, and only if InitializeComponent created it.
      if (disposing && (this.components != null))
      {
        this.components.Dispose();
      }//if

      // Always called last, so the base class releases its own resources whether or not disposing
      // is true.
      base.Dispose(disposing);

    } //procedure

    #endregion

    #region Component Designer generated code

    /// <summary>
    /// Shared by all three constructors. Each call creates a new container and adds one more
    /// subscription to each event, so calling it twice on one instance would run each handler
    /// twice.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();

      //Hookup Event Handlers For Business Object
      this.CheckRulesOnCurrentRow += new CheckRulesOnCurrentRowEventHandler(this.NcoBO_CheckRulesOnCurrentRow);
      this.SetDefaultValues += new SetDefaultValuesEventHandler(this.NcoBO_SetDefaultValues);

    } //procedure

    /// <summary>
    /// Overridden only to attach Browsable(false) and Hidden serialization, which keep the designer
    /// from showing or writing this property. Get and set pass straight through to the base.
    /// </summary>
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public override RequiredFieldsCollection RequiredFields
    {
      get { return base.RequiredFields; }
      set { base.RequiredFields = value; }
    } //RequiredFields

    /// <summary>
    /// Same pass-through as RequiredFields. It exists only to hide ParentRelationship from the
    /// designer and from designer serialization.
    /// </summary>
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public override IBusinessParentRelationship ParentRelationship
    {
      get { return base.ParentRelationship; }
      set { base.ParentRelationship = value; }
    } //ParentRelationship

    #endregion

    #region Abstract Property Implementations

    /// <summary>
    /// Bracketed column list in the same order as CreateTableSchema, the enum and the static
    /// dictionaries. A column added to the table must be added here and in each of those places.
    /// </summary>
    protected override string AllFieldNames { get { return "[NCO_PK],[NCO_COMP],[NCO_CURPER],[NCO_CALPE1],[NCO_BS],[NCO_CURRAC],[NCO_PROFAC],[NCO_NMAU1],[NCO_NMAU2],[NCO_NMAU3],[NCO_NMAU4],[NCO_NMAU5],[NCO_NCCU1],[NCO_NCCU2],[NCO_NCCU3],[NCO_NCCU4],[NCO_NCCU5],[NCO_VALID],[NCO_YRPDS],[NCO_NTDU1],[NCO_NTDU2],[NCO_NTDU3],[NCO_NTDU4],[NCO_NTDU5],[NCO_DISP],[NCO_DEFCC]"; } }

    public override string Database { get { return "KFS"; } }

    /// <summary>
    /// Returns the shared static array rather than a copy.
    /// </summary>
    public override string[] PrimaryKeyFields { get { return _PrimaryKeyFields; } }

    public override string TableName { get { return "NCO"; } }

    public override string TableSchema { get { return "dbo"; } }

    /// <summary>
    /// Builds a new set of 26 columns on every call. Their .NET types (int, string, decimal) pair
    /// with the DbTypes Int32, AnsiString and Decimal listed for the same names in the static
    /// constructor.
    /// </summary>
    protected override DataColumn[] CreateTableSchema()
    {
      DataColumn[] cols = {new DataColumn("NCO_PK", typeof(int))
                             , new DataColumn("NCO_COMP", typeof(string))
                             , new DataColumn("NCO_CURPER", typeof(decimal))
                             , new DataColumn("NCO_CALPE1", typeof(decimal))
                             , new DataColumn("NCO_BS", typeof(string))
                             , new DataColumn("NCO_CURRAC", typeof(string))
                             , new DataColumn("NCO_PROFAC", typeof(string))
                             , new DataColumn("NCO_NMAU1", typeof(string))
                             , new DataColumn("NCO_NMAU2", typeof(string))
                             , new DataColumn("NCO_NMAU3", typeof(string))
                             , new DataColumn("NCO_NMAU4", typeof(string))
                             , new DataColumn("NCO_NMAU5", typeof(string))
                             , new DataColumn("NCO_NCCU1", typeof(string))
                             , new DataColumn("NCO_NCCU2", typeof(string))
                             , new DataColumn("NCO_NCCU3", typeof(string))
                             , new DataColumn("NCO_NCCU4", typeof(string))
                             , new DataColumn("NCO_NCCU5", typeof(string))
                             , new DataColumn("NCO_VALID", typeof(decimal))
                             , new DataColumn("NCO_YRPDS", typeof(decimal))
                             , new DataColumn("NCO_NTDU1", typeof(string))
                             , new DataColumn("NCO_NTDU2", typeof(string))
                             , new DataColumn("NCO_NTDU3", typeof(string))
                             , new DataColumn("NCO_NTDU4", typeof(string))
                             , new DataColumn("NCO_NTDU5", typeof(string))
                             , new DataColumn("NCO_DISP", typeof(decimal))
                             , new DataColumn("NCO_DEFCC", typeof(string))
      };

      // The array order matches AllFieldNames, so columns line up with the bracketed list.
      return cols;
    }

    /// <summary>
    /// Appends an entry to the collection of broken business rules for this instance.
    /// </summary>
    /// <param name="Field">The business field that failed validation.</param>
    /// <param name="ErrorMessage">The broken rule message.</param>
    protected void AddBrokenRule(NcoBOFieldNames Field, string ErrorMessage) {
    // The base. prefix is required: without it, overload resolution would pick this same
    // NcoBOFieldNames overload and the method would call itself until the stack overflowed.
    base.AddBrokenRule(Field, ErrorMessage);
} //procedure AddBrokenRule

/// <summary>
/// Appends an entry to the collection of broken business rules for this instance.
/// </summary>
/// <param name="FieldName">The business field name that failed validation.</param>
/// <param name="ErrorMessage">The broken rule message.</param>
protected void AddBrokenRule(string FieldName, string ErrorMessage) {
    // Same forwarding as the enum overload, for callers that hold only the column name as a
    // string, for example a name taken from AllFieldsList.
    base.AddBrokenRule(FieldName, ErrorMessage);
} //procedure AddBrokenRule

/// <summary>
/// Appends an entry to the collection of broken business rules for this instance.
/// </summary>
/// <param name="Field">The business field that failed validation.</param>
/// <param name="ErrorMessageKey">A dictionary key to look up a broken rule message of.</param>
protected void AddBrokenRuleByKey(NcoBOFieldNames Field, string ErrorMessageKey) {
    // Forwards a message key instead of message text. Turning the key into a message is left to
    // the base class.
    base.AddBrokenRuleByKey(Field, ErrorMessageKey);
} //procedure AddBrokenRuleByKey

/// <summary>
/// Appends an entry to the collection of broken business rules for this instance.
/// </summary>
/// <param name="FieldName">The business field name that failed validation.</param>
/// <param name="ErrorMessageKey">A dictionary key to look up a broken rule message of.</param>
protected void AddBrokenRuleByKey(string FieldName, string ErrorMessageKey) {
    // String-name version of the keyed overload. The base prefix again prevents self-recursion.
    base.AddBrokenRuleByKey(FieldName, ErrorMessageKey);
} //procedure AddBrokenRuleByKey

    /// <summary>
    /// Each of these getters returns the shared static collection built in the static constructor,
    /// not a copy, so a change made through one instance is seen by all.
    /// </summary>
    public override List<string> AllFieldsList { get { return _AllFieldsList; } }

    public override Dictionary<string,DbType> FieldDbTypes { get { return _FieldDbTypes; } }

    public override BusinessLayerFieldEnumDictionary FieldEnums { get { return _FieldEnums; } }

    public override Dictionary<string,int> FieldLengths { get { return _FieldLengths; } }

    public override Dictionary<string,int> FieldNativeDbTypes { get { return _FieldNativeDbTypes; } }

    /// <summary>
    /// The static constructor creates this dictionary with no entries, so no field of this object
    /// maps to a permission key here.
    /// </summary>
    public override Dictionary<string,string> FieldPermissionKeys { get { return _FieldPermissionKeys; } }
    #endregion

 #region Business Fields

    /// <summary>
    /// Every business field below follows this pattern: the getter casts CurrentRow[column]
    /// directly to the property type and the setter stores the value in that cell. If the cell
    /// holds DBNull.Value, the cast throws InvalidCastException; with no current row, the outcome
    /// depends on the base CurrentRow.
    /// </summary>
    [Description("NCO_PK"), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [BusinessFieldDisplayInEditor()]
    public int NCO_PK
    {
      get {
        // Unboxing needs an exact int. The column is typed int in CreateTableSchema, so a boxed
        // Int32 is expected here.
        return (int)this.CurrentRow["NCO_PK"];
      }
      set {
        this.CurrentRow["NCO_PK"] = value;
      }
    } //NCO_PK

    /// <summary>
    /// String field with length 35 in _FieldLengths. The setter writes the value unchanged; that
    /// length is only exposed to the base class through FieldLengths.
    /// </summary>
    [Description("NCO_COMP"), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [BusinessFieldDisplayInEditor()]
    public string NCO_COMP
    {
      get {
        return (string)this.CurrentRow["NCO_COMP"];
      }
      set {
        this.CurrentRow["NCO_COMP"] = value;
      }
    } //NCO_COMP

    /// <summary>
    /// Decimal fields (NCO_CURPER, NCO_CALPE1, NCO_VALID, NCO_YRPDS, NCO_DISP) have length 0 in
    /// _FieldLengths and DbType.Decimal.
    /// </summary>
    [Description("NCO_CURPER"), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [BusinessFieldDisplayInEditor()]
    public decimal NCO_CURPER
    {
      get {
        return (decimal)this.CurrentRow["NCO_CURPER"];
      }
      set {
        this.CurrentRow["NCO_CURPER"] = value;
      }
    } //NCO_CURPER

    [Description("NCO_CALPE1"), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [BusinessFieldDisplayInEditor()]
    public decimal NCO_CALPE1
    {
      get {
        return (decimal)this.CurrentRow["NCO_CALPE1"];
      }
      set {
        this.CurrentRow["NCO_CALPE1"] = value;
      }
    } //NCO_CALPE1

    /// <summary>
    /// NCO_BS, NCO_CURRAC, NCO_PROFAC and NCO_DEFCC are the four fields listed with length 10.
    /// </summary>
    [Description("NCO_BS"), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [BusinessFieldDisplayInEditor()]
    public string NCO_BS
    {
      get {
        return (string)this.CurrentRow["NCO_BS"];
      }
      set {
        this.CurrentRow["NCO_BS"] = value;
      }
    } //NCO_BS

    [Description("NCO_CURRAC"), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [BusinessFieldDisplayInEditor()]
    public string NCO_CURRAC
    {
      get {
        return (string)this.CurrentRow["NCO_CURRAC"];
      }
      set {
        this.CurrentRow["NCO_CURRAC"] = value;
      }
    } //NCO_CURRAC

    [Description("NCO_PROFAC"), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [BusinessFieldDisplayInEditor()]
    public string NCO_PROFAC
    {
      get {
        return (string)this.CurrentRow["NCO_PROFAC"];
      }
      set {
        this.CurrentRow["NCO_PROFAC"] = value;
      }
    } //NCO_PROFAC

    /// <summary>
    /// The five NCO_NMAU fields, like the NCO_NCCU and NCO_NTDU groups, are separate columns
    /// numbered 1 to 5, each with length 20. Each needs its own property, descriptor case and
    /// dictionary entries.
    /// </summary>
    [Description("NCO_NMAU1"), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [BusinessFieldDisplayInEditor()]
    public string NCO_NMAU1
    {
      get {
        return (string)this.CurrentRow["NCO_NMAU1"];
      }
      set {
        this.CurrentRow["NCO_NMAU1"] = value;
      }
    } //NCO_NMAU1

    [Description("NCO_NMAU2"), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [BusinessFieldDisplayInEditor()]
    public string NCO_NMAU2
    {
      get {
        return (string)this.CurrentRow["NCO_NMAU2"];
      }
      set {
        this.CurrentRow["NCO_NMAU2"] = value;
      }
    } //NCO_NMAU2

    [Description("NCO_NMAU3"), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [BusinessFieldDisplayInEditor()]
    public string NCO_NMAU3
    {
      get {
        return (string)this.CurrentRow["NCO_NMAU3"];
      }
      set {
        this.CurrentRow["NCO_NMAU3"] = value;
      }
    } //NCO_NMAU3

    [Description("NCO_NMAU4"), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [BusinessFieldDisplayInEditor()]
    public string NCO_NMAU4
    {
      get {
        return (string)this.CurrentRow["NCO_NMAU4"];
      }
      set {
        this.CurrentRow["NCO_NMAU4"] = value;
      }
    } //NCO_NMAU4

    [Description("NCO_NMAU5"), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [BusinessFieldDisplayInEditor()]
    public string NCO_NMAU5
    {
      get {
        return (string)this.CurrentRow["NCO_NMAU5"];
      }
      set {
        this.CurrentRow["NCO_NMAU5"] = value;
      }
    } //NCO_NMAU5

    /// <summary>
    /// Second group of five numbered string columns, handled exactly like the NCO_NMAU group.
    /// </summary>
    [Description("NCO_NCCU1"), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [BusinessFieldDisplayInEditor()]
    public string NCO_NCCU1
    {
      get {
        return (string)this.CurrentRow["NCO_NCCU1"];
      }
      set {
        this.CurrentRow["NCO_NCCU1"] = value;
      }
    } //NCO_NCCU1

    [Description("NCO_NCCU2"), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [BusinessFieldDisplayInEditor()]
    public string NCO_NCCU2
    {
      get {
        return (string)this.CurrentRow["NCO_NCCU2"];
      }
      set {
        this.CurrentRow["NCO_NCCU2"] = value;
      }
    } //NCO_NCCU2

    [Description("NCO_NCCU3"), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [BusinessFieldDisplayInEditor()]
    public string NCO_NCCU3
    {
      get {
        return (string)this.CurrentRow["NCO_NCCU3"];
      }
      set {
        this.CurrentRow["NCO_NCCU3"] = value;
      }
    } //NCO_NCCU3

    [Description("NCO_NCCU4"), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [BusinessFieldDisplayInEditor()]
    public string NCO_NCCU4
    {
      get {
        return (string)this.CurrentRow["NCO_NCCU4"];
      }
      set {
        this.CurrentRow["NCO_NCCU4"] = value;
      }
    } //NCO_NCCU4

    [Description("NCO_NCCU5"), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [BusinessFieldDisplayInEditor()]
    public string NCO_NCCU5
    {
      get {
        return (string)this.CurrentRow["NCO_NCCU5"];
      }
      set {
        this.CurrentRow["NCO_NCCU5"] = value;
      }
    } //NCO_NCCU5

    /// <summary>
    /// Decimal field. Reading it when the cell is DBNull throws, because decimal cannot hold null.
    /// </summary>
    [Description("NCO_VALID"), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [BusinessFieldDisplayInEditor()]
    public decimal NCO_VALID
    {
      get {
        return (decimal)this.CurrentRow["NCO_VALID"];
      }
      set {
        this.CurrentRow["NCO_VALID"] = value;
      }
    } //NCO_VALID

    [Description("NCO_YRPDS"), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [BusinessFieldDisplayInEditor()]
    public decimal NCO_YRPDS
    {
      get {
        return (decimal)this.CurrentRow["NCO_YRPDS"];
      }
      set {
        this.CurrentRow["NCO_YRPDS"] = value;
      }
    } //NCO_YRPDS

    /// <summary>
    /// Third group of five numbered string columns. Its order in the enum and in every static list
    /// follows NCO_YRPDS.
    /// </summary>
    [Description("NCO_NTDU1"), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [BusinessFieldDisplayInEditor()]
    public string NCO_NTDU1
    {
      get {
        return (string)this.CurrentRow["NCO_NTDU1"];
      }
      set {
        this.CurrentRow["NCO_NTDU1"] = value;
      }
    } //NCO_NTDU1

    [Description("NCO_NTDU2"), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [BusinessFieldDisplayInEditor()]
    public string NCO_NTDU2
    {
      get {
        return (string)this.CurrentRow["NCO_NTDU2"];
      }
      set {
        this.CurrentRow["NCO_NTDU2"] = value;
      }
    } //NCO_NTDU2

    [Description("NCO_NTDU3"), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [BusinessFieldDisplayInEditor()]
    public string NCO_NTDU3
    {
      get {
        return (string)this.CurrentRow["NCO_NTDU3"];
      }
      set {
        this.CurrentRow["NCO_NTDU3"] = value;
      }
    } //NCO_NTDU3

    [Description("NCO_NTDU4"), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [BusinessFieldDisplayInEditor()]
    public string NCO_NTDU4
    {
      get {
        return (string)this.CurrentRow["NCO_NTDU4"];
      }
      set {
        this.CurrentRow["NCO_NTDU4"] = value;
      }
    } //NCO_NTDU4

    [Description("NCO_NTDU5"), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [BusinessFieldDisplayInEditor()]
    public string NCO_NTDU5
    {
      get {
        return (string)this.CurrentRow["NCO_NTDU5"];
      }
      set {
        this.CurrentRow["NCO_NTDU5"] = value;
      }
    } //NCO_NTDU5

    [Description("NCO_DISP"), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [BusinessFieldDisplayInEditor()]
    public decimal NCO_DISP
    {
      get {
        return (decimal)this.CurrentRow["NCO_DISP"];
      }
      set {
        this.CurrentRow["NCO_DISP"] = value;
      }
    } //NCO_DISP

    /// <summary>
    /// Last column in every ordered list in this class. A new column appended to the table would go
    /// after it, but before CUSTOM_FIELD in the enum.
    /// </summary>
    [Description("NCO_DEFCC"), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [BusinessFieldDisplayInEditor()]
    public string NCO_DEFCC
    {
      get {
        return (string)this.CurrentRow["NCO_DEFCC"];
      }
      set {
        this.CurrentRow["NCO_DEFCC"] = value;
      }
    } //NCO_DEFCC
	#endregion


#region Descriptors

#region FieldPropertyDescriptor implementations

    /// <summary>
    /// One descriptor instance exists per field. It lets property-descriptor consumers such as data
    /// binding read and write a field through the typed property named by its enum value.
    /// </summary>
    private class FieldDescriptor : FieldPropertyDescriptor<NcoBOFieldNames> {
    /// <summary>
    /// Returned by ComponentType so that every descriptor reports NcoBO as the type it works on.
    /// </summary>
    private static System.Type _ComponentType = typeof(NcoBO);

    public FieldDescriptor(NcoBOFieldNames field, System.Type fieldType)
      : base(field, fieldType) {
} //constructor

    /// <summary>
    /// The component must be an NcoBO, or the cast throws InvalidCastException. The typed property
    /// result is boxed, so NCO_PK comes back as a boxed int.
    /// </summary>
    public override object GetValue(object component) {
      switch (base.Field) {
        case NcoBOFieldNames.NCO_PK:
  return ((NcoBO)component).NCO_PK;
        case NcoBOFieldNames.NCO_COMP:
  return ((NcoBO)component).NCO_COMP;
        case NcoBOFieldNames.NCO_CURPER:
  return ((NcoBO)component).NCO_CURPER;
        case NcoBOFieldNames.NCO_CALPE1:
  return ((NcoBO)component).NCO_CALPE1;
        case NcoBOFieldNames.NCO_BS:
  return ((NcoBO)component).NCO_BS;
        case NcoBOFieldNames.NCO_CURRAC:
  return ((NcoBO)component).NCO_CURRAC;
        case NcoBOFieldNames.NCO_PROFAC:
  return ((NcoBO)component).NCO_PROFAC;
        case NcoBOFieldNames.NCO_NMAU1:
  return ((NcoBO)component).NCO_NMAU1;
        case NcoBOFieldNames.NCO_NMAU2:
  return ((NcoBO)component).NCO_NMAU2;
        case NcoBOFieldNames.NCO_NMAU3:
  return ((NcoBO)component).NCO_NMAU3;
        case NcoBOFieldNames.NCO_NMAU4:
  return ((NcoBO)component).NCO_NMAU4;
        case NcoBOFieldNames.NCO_NMAU5:
  return ((NcoBO)component).NCO_NMAU5;
        case NcoBOFieldNames.NCO_NCCU1:
  return ((NcoBO)component).NCO_NCCU1;
        case NcoBOFieldNames.NCO_NCCU2:
  return ((NcoBO)component).NCO_NCCU2;
        case NcoBOFieldNames.NCO_NCCU3:
  return ((NcoBO)component).NCO_NCCU3;
        case NcoBOFieldNames.NCO_NCCU4:
  return ((NcoBO)component).NCO_NCCU4;
        case NcoBOFieldNames.NCO_NCCU5:
  return ((NcoBO)component).NCO_NCCU5;
        case NcoBOFieldNames.NCO_VALID:
  return ((NcoBO)component).NCO_VALID;
        case NcoBOFieldNames.NCO_YRPDS:
  return ((NcoBO)component).NCO_YRPDS;
        case NcoBOFieldNames.NCO_NTDU1:
  return ((NcoBO)component).NCO_NTDU1;
        case NcoBOFieldNames.NCO_NTDU2:
  return ((NcoBO)component).NCO_NTDU2;
        case NcoBOFieldNames.NCO_NTDU3:
  return ((NcoBO)component).NCO_NTDU3;
        case NcoBOFieldNames.NCO_NTDU4:
  return ((NcoBO)component).NCO_NTDU4;
        case NcoBOFieldNames.NCO_NTDU5:
  return ((NcoBO)component).NCO_NTDU5;
        case NcoBOFieldNames.NCO_DISP:
  return ((NcoBO)component).NCO_DISP;
        case NcoBOFieldNames.NCO_DEFCC:
  return ((NcoBO)component).NCO_DEFCC;
        // Reached only for enum values with no property, which here is CUSTOM_FIELD alone.
        default:
  throw new BusinessLayerException("Field not supported.");
} //select
} //method GetValue

    /// <summary>
    /// Each case unboxes value to the exact property type before assigning. For example, a boxed
    /// long 5 passed for NCO_PK throws InvalidCastException even though 5 fits in an int; null for
    /// a decimal field throws NullReferenceException.
    /// </summary>
    public override void SetValue(object component, object value) {
      switch (base.Field) {
        case NcoBOFieldNames.NCO_PK:
          ((NcoBO)component).NCO_PK = (int)value;
          break;
        case NcoBOFieldNames.NCO_COMP:
          ((NcoBO)component).NCO_COMP = (string)value;
          break;
        case NcoBOFieldNames.NCO_CURPER:
          ((NcoBO)component).NCO_CURPER = (decimal)value;
          break;
        case NcoBOFieldNames.NCO_CALPE1:
          ((NcoBO)component).NCO_CALPE1 = (decimal)value;
          break;
        case NcoBOFieldNames.NCO_BS:
          ((NcoBO)component).NCO_BS = (string)value;
          break;
        case NcoBOFieldNames.NCO_CURRAC:
          ((NcoBO)component).NCO_CURRAC = (string)value;
          break;
        case NcoBOFieldNames.NCO_PROFAC:
          ((NcoBO)component).NCO_PROFAC = (string)value;
          break;
        case NcoBOFieldNames.NCO_NMAU1:
          ((NcoBO)component).NCO_NMAU1 = (string)value;
          break;
        case NcoBOFieldNames.NCO_NMAU2:
          ((NcoBO)component).NCO_NMAU2 = (string)value;
          break;
        case NcoBOFieldNames.NCO_NMAU3:
          ((NcoBO)component).NCO_NMAU3 = (string)value;
          break;
        case NcoBOFieldNames.NCO_NMAU4:
          ((NcoBO)component).NCO_NMAU4 = (string)value;
          break;
        case NcoBOFieldNames.NCO_NMAU5:
          ((NcoBO)component).NCO_NMAU5 = (string)value;
          break;
        case NcoBOFieldNames.NCO_NCCU1:
          ((NcoBO)component).NCO_NCCU1 = (string)value;
          break;
        case NcoBOFieldNames.NCO_NCCU2:
          ((NcoBO)component).NCO_NCCU2 = (string)value;
          break;
        case NcoBOFieldNames.NCO_NCCU3:
          ((NcoBO)component).NCO_NCCU3 = (string)value;
          break;
        case NcoBOFieldNames.NCO_NCCU4:
          ((NcoBO)component).NCO_NCCU4 = (string)value;
          break;
        case NcoBOFieldNames.NCO_NCCU5:
          ((NcoBO)component).NCO_NCCU5 = (string)value;
          break;
        case NcoBOFieldNames.NCO_VALID:
          ((NcoBO)component).NCO_VALID = (decimal)value;
          break;
        case NcoBOFieldNames.NCO_YRPDS:
          ((NcoBO)component).NCO_YRPDS = (decimal)value;
          break;
        case NcoBOFieldNames.NCO_NTDU1:
          ((NcoBO)component).NCO_NTDU1 = (string)value;
          break;
        case NcoBOFieldNames.NCO_NTDU2:
          ((NcoBO)component).NCO_NTDU2 = (string)value;
          break;
        case NcoBOFieldNames.NCO_NTDU3:
          ((NcoBO)component).NCO_NTDU3 = (string)value;
          break;
        case NcoBOFieldNames.NCO_NTDU4:
          ((NcoBO)component).NCO_NTDU4 = (string)value;
          break;
        case NcoBOFieldNames.NCO_NTDU5:
          ((NcoBO)component).NCO_NTDU5 = (string)value;
          break;
        case NcoBOFieldNames.NCO_DISP:
          ((NcoBO)component).NCO_DISP = (decimal)value;
          break;
        case NcoBOFieldNames.NCO_DEFCC:
          ((NcoBO)component).NCO_DEFCC = (string)value;
          break;
        default:
          // Same rule as GetValue: CUSTOM_FIELD, or any value outside the enum, cannot be set
          // through a descriptor.
          throw new BusinessLayerException("Field not supported.");
      } //select
    } //method SetValue
    public override System.Type ComponentType {
      get {
        return _ComponentType;
      }
    }

    } //class FieldDescriptor
#endregion

    /// <summary>
    /// Lets the base class find the enum that names this object's fields.
    /// </summary>
    public override System.Type GetFieldEnumType() {
      return typeof(NcoBOFieldNames);
    }

#region Security Implementation

    /// <summary>
    /// Members 0 to 25 follow the column order. CUSTOM_FIELD (26) has no column, property or
    /// descriptor; it appears only in _FieldEnums.
    /// </summary>
    public enum NcoBOFieldNames {
      NCO_PK,
      NCO_COMP,
      NCO_CURPER,
      NCO_CALPE1,
      NCO_BS,
      NCO_CURRAC,
      NCO_PROFAC,
      NCO_NMAU1,
      NCO_NMAU2,
      NCO_NMAU3,
      NCO_NMAU4,
      NCO_NMAU5,
      NCO_NCCU1,
      NCO_NCCU2,
      NCO_NCCU3,
      NCO_NCCU4,
      NCO_NCCU5,
      NCO_VALID,
      NCO_YRPDS,
      NCO_NTDU1,
      NCO_NTDU2,
      NCO_NTDU3,
      NCO_NTDU4,
      NCO_NTDU5,
      NCO_DISP,
      NCO_DEFCC,
    CUSTOM_FIELD}

    /// <summary>
    /// Creates the generic argument type that OnCheckFieldSecurity later casts back to, so the two
    /// must stay in step.
    /// </summary>
    protected override CheckFieldSecurityEventArgsBase CreateNewFieldSecurityEventArgs(Enum Field, string CustomField, string PermissionKey, PermissionInfo Perm) {
      return new CheckFieldSecurityEventArgs<NcoBOFieldNames>(Field, CustomField, PermissionKey, Perm);
    } //function

    /// <summary>
    /// Custom accessors replace the compiler's default event storage with the explicit
    /// _CheckFieldSecurityEvent field.
    /// </summary>
    public event CheckFieldSecurityEventHandler CheckFieldSecurity {
    add {
      CheckFieldSecurityEventHandler handler2;
      // Lock-free add: take a snapshot, build the combined delegate, and publish it only if the
      // field still holds that snapshot.
      CheckFieldSecurityEventHandler handler = this._CheckFieldSecurityEvent;
      do {
        handler2 = handler;
        CheckFieldSecurityEventHandler value2 = (CheckFieldSecurityEventHandler)System.Delegate.Combine(handler2, value);
        // CompareExchange returns the value it found. If another thread changed the field after
        // the snapshot, that value differs from handler2 and the loop retries with it, so neither
        // subscription is lost.
        handler = Interlocked.CompareExchange<CheckFieldSecurityEventHandler>(ref this._CheckFieldSecurityEvent, value2, handler2);
      }
      while (((object)handler != (object)handler2));
    }
    remove {
      CheckFieldSecurityEventHandler handler2;
      CheckFieldSecurityEventHandler handler = this._CheckFieldSecurityEvent;
      do {
        handler2 = handler;
        // Delegate.Remove returns the list unchanged if value was never added, so removing an
        // unknown handler is a no-op. Removing the last handler leaves null.
        CheckFieldSecurityEventHandler value2 = (CheckFieldSecurityEventHandler)System.Delegate.Remove(handler2, value);
        handler = Interlocked.CompareExchange<CheckFieldSecurityEventHandler>(ref this._CheckFieldSecurityEvent, value2, handler2);
      }
      while (((object)handler != (object)handler2));
    } 
  }
    /// <summary>
    /// Called by the base class when a field's security is checked. The arguments must be the
    /// generic type built by CreateNewFieldSecurityEventArgs, or the cast throws
    /// InvalidCastException.
    /// </summary>
    protected override void OnCheckFieldSecurity(CheckFieldSecurityEventArgsBase e) {
      // With no subscribers the field is null and the check raises nothing.
      if (this._CheckFieldSecurityEvent != null) {
        this._CheckFieldSecurityEvent(((object)(this)), ((CheckFieldSecurityEventArgs<NcoBOFieldNames>)(e)));
    }
  }
#endregion

    /// <summary>
    /// Runs once, before the first instance is made or any static member is used. Dictionary.Add
    /// throws ArgumentException on a duplicate key, so listing a column twice here makes type
    /// initialization fail and leaves NcoBO unusable.
    /// </summary>
    static NcoBO() {

      ///Create PropertyDescriptorCollection
      _PropertyDescriptors = new PropertyDescriptorDictionary(31);
      // Each descriptor pairs a column name with its enum value and .NET type. The type must match
      // the property's type, or SetValue's unboxing and the binding type will disagree.
      _PropertyDescriptors.Add("NCO_PK", new FieldDescriptor(NcoBOFieldNames.NCO_PK, typeof(int)));
      _PropertyDescriptors.Add("NCO_COMP", new FieldDescriptor(NcoBOFieldNames.NCO_COMP, typeof(string)));
      _PropertyDescriptors.Add("NCO_CURPER", new FieldDescriptor(NcoBOFieldNames.NCO_CURPER, typeof(decimal)));
      _PropertyDescriptors.Add("NCO_CALPE1", new FieldDescriptor(NcoBOFieldNames.NCO_CALPE1, typeof(decimal)));
      _PropertyDescriptors.Add("NCO_BS", new FieldDescriptor(NcoBOFieldNames.NCO_BS, typeof(string)));
      _PropertyDescriptors.Add("NCO_CURRAC", new FieldDescriptor(NcoBOFieldNames.NCO_CURRAC, typeof(string)));
      _PropertyDescriptors.Add("NCO_PROFAC", new FieldDescriptor(NcoBOFieldNames.NCO_PROFAC, typeof(string)));
      _PropertyDescriptors.Add("NCO_NMAU1", new FieldDescriptor(NcoBOFieldNames.NCO_NMAU1, typeof(string)));
      _PropertyDescriptors.Add("NCO_NMAU2", new FieldDescriptor(NcoBOFieldNames.NCO_NMAU2, typeof(string)));
      _PropertyDescriptors.Add("NCO_NMAU3", new FieldDescriptor(NcoBOFieldNames.NCO_NMAU3, typeof(string)));
      _PropertyDescriptors.Add("NCO_NMAU4", new FieldDescriptor(NcoBOFieldNames.NCO_NMAU4, typeof(string)));
      _PropertyDescriptors.Add("NCO_NMAU5", new FieldDescriptor(NcoBOFieldNames.NCO_NMAU5, typeof(string)));
      _PropertyDescriptors.Add("NCO_NCCU1", new FieldDescriptor(NcoBOFieldNames.NCO_NCCU1, typeof(string)));
      _PropertyDescriptors.Add("NCO_NCCU2", new FieldDescriptor(NcoBOFieldNames.NCO_NCCU2, typeof(string)));
      _PropertyDescriptors.Add("NCO_NCCU3", new FieldDescriptor(NcoBOFieldNames.NCO_NCCU3, typeof(string)));
      _PropertyDescriptors.Add("NCO_NCCU4", new FieldDescriptor(NcoBOFieldNames.NCO_NCCU4, typeof(string)));
      _PropertyDescriptors.Add("NCO_NCCU5", new FieldDescriptor(NcoBOFieldNames.NCO_NCCU5, typeof(string)));
      _PropertyDescriptors.Add("NCO_VALID", new FieldDescriptor(NcoBOFieldNames.NCO_VALID, typeof(decimal)));
      _PropertyDescriptors.Add("NCO_YRPDS", new FieldDescriptor(NcoBOFieldNames.NCO_YRPDS, typeof(decimal)));
      _PropertyDescriptors.Add("NCO_NTDU1", new FieldDescriptor(NcoBOFieldNames.NCO_NTDU1, typeof(string)));
      _PropertyDescriptors.Add("NCO_NTDU2", new FieldDescriptor(NcoBOFieldNames.NCO_NTDU2, typeof(string)));
      _PropertyDescriptors.Add("NCO_NTDU3", new FieldDescriptor(NcoBOFieldNames.NCO_NTDU3, typeof(string)));
      _PropertyDescriptors.Add("NCO_NTDU4", new FieldDescriptor(NcoBOFieldNames.NCO_NTDU4, typeof(string)));
      _PropertyDescriptors.Add("NCO_NTDU5", new FieldDescriptor(NcoBOFieldNames.NCO_NTDU5, typeof(string)));
      _PropertyDescriptors.Add("NCO_DISP", new FieldDescriptor(NcoBOFieldNames.NCO_DISP, typeof(decimal)));
      _PropertyDescriptors.Add("NCO_DEFCC", new FieldDescriptor(NcoBOFieldNames.NCO_DEFCC, typeof(string)));


      //Create AllFieldsList
      _AllFieldsList = new List<string>(26);
      // Same 26 names in the same order as AllFieldNames and CreateTableSchema.
      _AllFieldsList.Add("NCO_PK");
      _AllFieldsList.Add("NCO_COMP");
      _AllFieldsList.Add("NCO_CURPER");
      _AllFieldsList.Add("NCO_CALPE1");
      _AllFieldsList.Add("NCO_BS");
      _AllFieldsList.Add("NCO_CURRAC");
      _AllFieldsList.Add("NCO_PROFAC");
      _AllFieldsList.Add("NCO_NMAU1");
      _AllFieldsList.Add("NCO_NMAU2");
      _AllFieldsList.Add("NCO_NMAU3");
      _AllFieldsList.Add("NCO_NMAU4");
      _AllFieldsList.Add("NCO_NMAU5");
      _AllFieldsList.Add("NCO_NCCU1");
      _AllFieldsList.Add("NCO_NCCU2");
      _AllFieldsList.Add("NCO_NCCU3");
      _AllFieldsList.Add("NCO_NCCU4");
      _AllFieldsList.Add("NCO_NCCU5");
      _AllFieldsList.Add("NCO_VALID");
      _AllFieldsList.Add("NCO_YRPDS");
      _AllFieldsList.Add("NCO_NTDU1");
      _AllFieldsList.Add("NCO_NTDU2");
      _AllFieldsList.Add("NCO_NTDU3");
      _AllFieldsList.Add("NCO_NTDU4");
      _AllFieldsList.Add("NCO_NTDU5");
      _AllFieldsList.Add("NCO_DISP");
      _AllFieldsList.Add("NCO_DEFCC");

      //Create FieldDbTypes dictionary
      _FieldDbTypes = new System.Collections.Generic.Dictionary<string, System.Data.DbType>(26);
      // Each entry gives the DbType for a column name. All string columns use AnsiString and all
      // numeric columns use Int32 or Decimal, matching the DataColumn types.
      _FieldDbTypes.Add("NCO_PK", DbType.Int32);
      _FieldDbTypes.Add("NCO_COMP", DbType.AnsiString);
      _FieldDbTypes.Add("NCO_CURPER", DbType.Decimal);
      _FieldDbTypes.Add("NCO_CALPE1", DbType.Decimal);
      _FieldDbTypes.Add("NCO_BS", DbType.AnsiString);
      _FieldDbTypes.Add("NCO_CURRAC", DbType.AnsiString);
      _FieldDbTypes.Add("NCO_PROFAC", DbType.AnsiString);
      _FieldDbTypes.Add("NCO_NMAU1", DbType.AnsiString);
      _FieldDbTypes.Add("NCO_NMAU2", DbType.AnsiString);
      _FieldDbTypes.Add("NCO_NMAU3", DbType.AnsiString);
      _FieldDbTypes.Add("NCO_NMAU4", DbType.AnsiString);
      _FieldDbTypes.Add("NCO_NMAU5", DbType.AnsiString);
      _FieldDbTypes.Add("NCO_NCCU1", DbType.AnsiString);
      _FieldDbTypes.Add("NCO_NCCU2", DbType.AnsiString);
      _FieldDbTypes.Add("NCO_NCCU3", DbType.AnsiString);
      _FieldDbTypes.Add("NCO_NCCU4", DbType.AnsiString);
      _FieldDbTypes.Add("NCO_NCCU5", DbType.AnsiString);
      _FieldDbTypes.Add("NCO_VALID", DbType.Decimal);
      _FieldDbTypes.Add("NCO_YRPDS", DbType.Decimal);
      _FieldDbTypes.Add("NCO_NTDU1", DbType.AnsiString);
      _FieldDbTypes.Add("NCO_NTDU2", DbType.AnsiString);
      _FieldDbTypes.Add("NCO_NTDU3", DbType.AnsiString);
      _FieldDbTypes.Add("NCO_NTDU4", DbType.AnsiString);
      _FieldDbTypes.Add("NCO_NTDU5", DbType.AnsiString);
      _FieldDbTypes.Add("NCO_DISP", DbType.Decimal);
      _FieldDbTypes.Add("NCO_DEFCC", DbType.AnsiString);

      //Translation dictionary for mapping field names to Enumerations
      _FieldEnums = new BusinessLayerFieldEnumDictionary(27);
      // The enum map holds 27 entries because it also covers CUSTOM_FIELD, which the other maps do
      // not.
      _FieldEnums.Add("NCO_PK", NcoBOFieldNames.NCO_PK);
      _FieldEnums.Add("NCO_COMP", NcoBOFieldNames.NCO_COMP);
      _FieldEnums.Add("NCO_CURPER", NcoBOFieldNames.NCO_CURPER);
      _FieldEnums.Add("NCO_CALPE1", NcoBOFieldNames.NCO_CALPE1);
      _FieldEnums.Add("NCO_BS", NcoBOFieldNames.NCO_BS);
      _FieldEnums.Add("NCO_CURRAC", NcoBOFieldNames.NCO_CURRAC);
      _FieldEnums.Add("NCO_PROFAC", NcoBOFieldNames.NCO_PROFAC);
      _FieldEnums.Add("NCO_NMAU1", NcoBOFieldNames.NCO_NMAU1);
      _FieldEnums.Add("NCO_NMAU2", NcoBOFieldNames.NCO_NMAU2);
      _FieldEnums.Add("NCO_NMAU3", NcoBOFieldNames.NCO_NMAU3);
      _FieldEnums.Add("NCO_NMAU4", NcoBOFieldNames.NCO_NMAU4);
      _FieldEnums.Add("NCO_NMAU5", NcoBOFieldNames.NCO_NMAU5);
      _FieldEnums.Add("NCO_NCCU1", NcoBOFieldNames.NCO_NCCU1);
      _FieldEnums.Add("NCO_NCCU2", NcoBOFieldNames.NCO_NCCU2);
      _FieldEnums.Add("NCO_NCCU3", NcoBOFieldNames.NCO_NCCU3);
      _FieldEnums.Add("NCO_NCCU4", NcoBOFieldNames.NCO_NCCU4);
      _FieldEnums.Add("NCO_NCCU5", NcoBOFieldNames.NCO_NCCU5);
      _FieldEnums.Add("NCO_VALID", NcoBOFieldNames.NCO_VALID);
      _FieldEnums.Add("NCO_YRPDS", NcoBOFieldNames.NCO_YRPDS);
      _FieldEnums.Add("NCO_NTDU1", NcoBOFieldNames.NCO_NTDU1);
      _FieldEnums.Add("NCO_NTDU2", NcoBOFieldNames.NCO_NTDU2);
      _FieldEnums.Add("NCO_NTDU3", NcoBOFieldNames.NCO_NTDU3);
      _FieldEnums.Add("NCO_NTDU4", NcoBOFieldNames.NCO_NTDU4);
      _FieldEnums.Add("NCO_NTDU5", NcoBOFieldNames.NCO_NTDU5);
      _FieldEnums.Add("NCO_DISP", NcoBOFieldNames.NCO_DISP);
      _FieldEnums.Add("NCO_DEFCC", NcoBOFieldNames.NCO_DEFCC);
      _FieldEnums.Add("CUSTOM_FIELD", NcoBOFieldNames.CUSTOM_FIELD);

      //Translation Dictionaries for Mapping Field Names to Lengths
      _FieldLengths = new System.Collections.Generic.Dictionary<string, int>(26);
      // Non-string columns record 0. String columns record 35, 20 or 10, as listed.
      _FieldLengths.Add("NCO_PK", 0);
      _FieldLengths.Add("NCO_COMP", 35);
      _FieldLengths.Add("NCO_CURPER", 0);
      _FieldLengths.Add("NCO_CALPE1", 0);
      _FieldLengths.Add("NCO_BS", 10);
      _FieldLengths.Add("NCO_CURRAC", 10);
      _FieldLengths.Add("NCO_PROFAC", 10);
      _FieldLengths.Add("NCO_NMAU1", 20);
      _FieldLengths.Add("NCO_NMAU2", 20);
      _FieldLengths.Add("NCO_NMAU3", 20);
      _FieldLengths.Add("NCO_NMAU4", 20);
      _FieldLengths.Add("NCO_NMAU5", 20);
      _FieldLengths.Add("NCO_NCCU1", 20);
      _FieldLengths.Add("NCO_NCCU2", 20);
      _FieldLengths.Add("NCO_NCCU3", 20);
      _FieldLengths.Add("NCO_NCCU4", 20);
      _FieldLengths.Add("NCO_NCCU5", 20);
      _FieldLengths.Add("NCO_VALID", 0);
      _FieldLengths.Add("NCO_YRPDS", 0);
      _FieldLengths.Add("NCO_NTDU1", 20);
      _FieldLengths.Add("NCO_NTDU2", 20);
      _FieldLengths.Add("NCO_NTDU3", 20);
      _FieldLengths.Add("NCO_NTDU4", 20);
      _FieldLengths.Add("NCO_NTDU5", 20);
      _FieldLengths.Add("NCO_DISP", 0);
      _FieldLengths.Add("NCO_DEFCC", 10);

      //Translation Dictionaries for Mapping Field Names to NativeDbTypes
      _FieldNativeDbTypes = new System.Collections.Generic.Dictionary<string, int>(26);
      // The numbers are stored as given. Columns that share a DbType above also share one number
      // here: 8 for the Int32 key, 22 for each AnsiString column and 5 for each Decimal column.
      _FieldNativeDbTypes.Add("NCO_PK", 8);
      _FieldNativeDbTypes.Add("NCO_COMP", 22);
      _FieldNativeDbTypes.Add("NCO_CURPER", 5);
      _FieldNativeDbTypes.Add("NCO_CALPE1", 5);
      _FieldNativeDbTypes.Add("NCO_BS", 22);
      _FieldNativeDbTypes.Add("NCO_CURRAC", 22);
      _FieldNativeDbTypes.Add("NCO_PROFAC", 22);
      _FieldNativeDbTypes.Add("NCO_NMAU1", 22);
      _FieldNativeDbTypes.Add("NCO_NMAU2", 22);
      _FieldNativeDbTypes.Add("NCO_NMAU3", 22);
      _FieldNativeDbTypes.Add("NCO_NMAU4", 22);
      _FieldNativeDbTypes.Add("NCO_NMAU5", 22);
      _FieldNativeDbTypes.Add("NCO_NCCU1", 22);
      _FieldNativeDbTypes.Add("NCO_NCCU2", 22);
      _FieldNativeDbTypes.Add("NCO_NCCU3", 22);
      _FieldNativeDbTypes.Add("NCO_NCCU4", 22);
      _FieldNativeDbTypes.Add("NCO_NCCU5", 22);
      _FieldNativeDbTypes.Add("NCO_VALID", 5);
      _FieldNativeDbTypes.Add("NCO_YRPDS", 5);
      _FieldNativeDbTypes.Add("NCO_NTDU1", 22);
      _FieldNativeDbTypes.Add("NCO_NTDU2", 22);
      _FieldNativeDbTypes.Add("NCO_NTDU3", 22);
      _FieldNativeDbTypes.Add("NCO_NTDU4", 22);
      _FieldNativeDbTypes.Add("NCO_NTDU5", 22);
      _FieldNativeDbTypes.Add("NCO_DISP", 5);
      _FieldNativeDbTypes.Add("NCO_DEFCC", 22);

      //Translation Dictionaries for Mapping Field Names to PermissionKeys
      _FieldPermissionKeys = new System.Collections.Generic.Dictionary<string, string>(26);
     }//ctor
#region Custom Description Support

    /// <summary>
    /// A read-and-set getter: it returns the flag's old value and sets it to true. The first read
    /// anywhere returns false and each later read returns true, so whatever the base class does on
    /// false happens once for the type, not once per instance.
    /// </summary>
    protected override bool AreCustomDescriptorsEvaluated {
      get {
        bool val = _AreCustomDescriptorsEvaluated;
        _AreCustomDescriptorsEvaluated = true;
        return val;
      } 
    } //function

    /// <summary>
    /// This property returns a collection of property descriptors that determine 
    /// how fields within a class appear within the designer. Because these are
    /// statically generated, they don't allow for customization at runtime.
    /// </summary>
    protected override PropertyDescriptorDictionary PropertyDescriptors {
      // Returns the shared static dictionary, so every instance exposes the same descriptor
      // objects.
      get {
      return _PropertyDescriptors;
      } //function
    }//property

#endregion
 #endregion

  }//class

}//Namespace
