/*
 * Maps each row of the BMA table in schema dbo onto a StrataFrame business object, with one typed
 * property per column that reads or writes the current row by column name. A static constructor
 * fills shared lookup collections once per process: field list, DbTypes, lengths, native type
 * codes, the name-to-enum map and property descriptors. Every instance reads these through
 * overridden properties. The nested FieldDescriptor routes get and set calls through the
 * BmaBOFieldNames enum to those typed properties. Three fill methods load rows by SQL: all rows,
 * rows matching an uppercased name, or rows matching an uppercased reference. Each constructor
 * calls InitializeComponent, which wires the rule and default-value handlers.
 */
namespace Kernel_BOLibrary
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Data;
	using System.Data.SqlTypes;
	using System.Data.SqlClient;
	using System.Data.OleDb;
	using System.Runtime.Serialization;

	using MicroFour.StrataFrame;
	using MicroFour.StrataFrame.Business;
	using MicroFour.StrataFrame.Data;
	using MicroFour.StrataFrame.Security;
	using MicroFour.StrataFrame.UI.Windows.Forms;

    /// <summary>
    /// Marked serializable so instances can go through runtime serialization. When an instance is
    /// rebuilt, the protected constructor taking SerializationInfo and StreamingContext runs
    /// instead of the public ones, so that constructor has to attach the event handlers itself.
    /// </summary>
    [Serializable()]
	public class BmaBO : MicroFour.StrataFrame.Business.BusinessLayer
	{
		#region Constructors

		/// <summary>
		/// Runs the base constructor and then InitializeComponent. Without that call the components
		/// container would stay null, and neither the CheckRulesOnCurrentRow handler nor the
		/// SetDefaultValues handler would be attached to this instance.
		/// </summary>
		public BmaBO()
            : base()
		{
			// This call is required by the BusinessLayer Designer.
			InitializeComponent();
		}

		/// <summary>
		/// Used when the object is composed into a container, for example on a designer surface.
		/// The container records this object in its component list so it can track it and later
		/// dispose it. The parameterless base constructor still runs implicitly. A null container
		/// throws NullReferenceException at container.Add, before InitializeComponent is reached,
		/// so no handlers get attached in that case.
		/// </summary>
		public BmaBO(System.ComponentModel.IContainer container)
		{
			///
			/// Required for Windows.Forms Class Composition Designer support
			///
			container.Add(this);

			// This call is required by the BusinessLayer Designer.
			InitializeComponent();
		}

        /// <summary>
        /// Deserialization calls this constructor rather than either public one, so it repeats the
        /// InitializeComponent call. The stored data goes to the base layer first through
        /// base(info, context). The handlers are attached afterwards to the rebuilt object. Event
        /// subscriptions made by outside code before serialization are not restored here; only the
        /// two handlers wired inside InitializeComponent come back.
        /// </summary>
        protected BmaBO(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            InitializeComponent();
        }

		#endregion

		#region Component Designer generated code

		/// <summary>
		/// Holds the container created by InitializeComponent. It stays null until
		/// InitializeComponent runs, which is why Dispose checks it before use.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
			/// Clean up any resources being used.
			/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Child components are released only on an explicit Dispose, when disposing is true.
			// On the finalizer path, when it is false, other managed objects may already be gone,
			// so only the base cleanup runs.
			if( disposing )
			{
				if ( components != null )
				{
					components.Dispose();
				}
			}
			// Runs last and in both paths, so the base layer releases its own resources even when
			// no container exists.
			base.Dispose( disposing );
		}

		/// <summary>
			/// Required method for Designer support - do not modify
			/// the contents of this method with the code editor.
			/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();

            this.CheckRulesOnCurrentRow +=new MicroFour.StrataFrame.Business.BusinessLayer.CheckRulesOnCurrentRowEventHandler(BmaBO_CheckRulesOnCurrentRow);
            this.SetDefaultValues += new MicroFour.StrataFrame.Business.BusinessLayer.SetDefaultValuesEventHandler(BmaBO_SetDefaultValues);
        }
		#endregion

		#region Public properties

		/// <summary>
		/// Re-declared only to attach designer attributes. Browsable(false) hides it from the
		/// property grid. DesignerSerializationVisibility.Hidden stops the designer from writing
		/// its value into generated code. Reads and writes pass straight to the base property with
		/// no extra logic, so any required-field settings have to be made in code.
		/// </summary>
		[Browsable( false ),
		DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public override RequiredFieldsCollection RequiredFields
		{
			get { return base.RequiredFields; }
			set { base.RequiredFields = value; }
		}

		/// <summary>
		/// The same pass-through as RequiredFields, hidden from the grid and from designer code
		/// generation. A relationship chosen at design time is therefore not persisted by the
		/// designer, and code has to assign it at run time.
		/// </summary>
		[Browsable(false),
		DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public override MicroFour.StrataFrame.Business.IBusinessParentRelationship ParentRelationship
		{
			get { return base.ParentRelationship; }
			set { base.ParentRelationship = value; }
		}

		#endregion

		#region Business Layer Overrides

		/// <summary>
		/// Returns every column as one bracketed, comma-separated string, from
		/// [BMA_PK],[BMA_SUPREF],… through [BMA_MEMO]. It holds 73 names in the same order as
		/// CreateTableSchema, BmaBOFieldNames and _AllFieldsList. A new column has to be added to
		/// this string, the schema, the enum, a property, both FieldDescriptor switches and each
		/// static collection. Otherwise the lists no longer agree.
		/// </summary>
		protected override string AllFieldNames
		{
			get { return "[BMA_PK],[BMA_SUPREF],[BMA_NAME],[BMA_SHORT],[BMA_GRPAC],[BMA_AD1],[BMA_AD2],[BMA_AD3],[BMA_AD4],[BMA_AD5],[BMA_POSTAL],[BMA_TEL1],[BMA_TEL2],[BMA_FAX1],[BMA_FAX2],[BMA_EMAIL1],[BMA_EMAIL2],[BMA_WEB],[BMA_CONT1],[BMA_CONT2],[BMA_INIDAT],[BMA_REP],[BMA_VATCOD1],[BMA_VATCOD2],[BMA_VATREG],[BMA_PMTTYP],[BMA_TERMDA],[BMA_TERMCO],[BMA_CRLIM],[BMA_CURR],[BMA_CTYARR],[BMA_DISC],[BMA_SETDIS],[BMA_BALOS],[BMA_BALNOT],[BMA_AC],[BMA_CC],[BMA_U01],[BMA_U02],[BMA_U03],[BMA_U04],[BMA_U05],[BMA_U06],[BMA_U07],[BMA_U08],[BMA_U09],[BMA_U10],[BMA_AGE0],[BMA_AGE1],[BMA_AGE2],[BMA_AGE3],[BMA_AGE4],[BMA_AGE5],[BMA_AGE6],[BMA_SPAREX1],[BMA_SPAREX2],[BMA_BASORT],[BMA_BAREF],[BMA_BANAME],[BMA_BABRAN],[BMA_BAPAY],[BMA_BAAD1],[BMA_BAAD2],[BMA_BAAD3],[BMA_BAAD4],[BMA_BAAD5],[BMA_BASWI],[BMA_BADES],[BMA_MISCAC],[BMA_PAYEE],[BMA_AMEDAT],[BMA_TEXT],[BMA_MEMO]"; }
		}

		#region Data Connection Descriptors

		/// <summary>
		/// Returned as a constant, so every instance reports the same Database value. Changing the
		/// literal moves every instance of this class at once.
		/// </summary>
		public override string Database
		{
			get { return @"KFS"; }
		}

		/// <summary>
		/// Returns the shared static array itself, not a copy. A caller that overwrites an element
		/// changes the key list seen by every instance. The single key is BMA_PK, an int column.
		/// </summary>
		public override string[] PrimaryKeyFields
		{
			get { return _PrimaryKeyFields; }
		}
		private static string[] _PrimaryKeyFields = new string[] {"BMA_PK"};

		/// <summary>
		/// Together with TableSchema this names dbo.BMA. The fill methods below query the same
		/// table by the bare name BMA.
		/// </summary>
		public override string TableName
		{
			get { return @"BMA"; }
		}

		public override string TableSchema
		{
			get { return @"dbo"; }
		}

		/// <summary>
		/// Builds a new array of DataColumns on each call, one per column, in the AllFieldNames
		/// order. Each column type must match the cast in the property of the same name. For
		/// example, BMA_PK is int so the (System.Int32) cast unboxes, and BMA_INIDAT is DateTime. A
		/// mismatch here would make that property's getter throw InvalidCastException. None of
		/// these columns is marked non-null or given a default value.
		/// </summary>
		protected override System.Data.DataColumn[] CreateTableSchema()
		{
			return new System.Data.DataColumn[]{
				new System.Data.DataColumn("BMA_PK", typeof(int)),
				new System.Data.DataColumn("BMA_SUPREF", typeof(System.String)),
				new System.Data.DataColumn("BMA_NAME", typeof(System.String)),
				new System.Data.DataColumn("BMA_SHORT", typeof(System.String)),
				new System.Data.DataColumn("BMA_GRPAC", typeof(System.String)),
				new System.Data.DataColumn("BMA_AD1", typeof(System.String)),
				new System.Data.DataColumn("BMA_AD2", typeof(System.String)),
				new System.Data.DataColumn("BMA_AD3", typeof(System.String)),
				new System.Data.DataColumn("BMA_AD4", typeof(System.String)),
				new System.Data.DataColumn("BMA_AD5", typeof(System.String)),
				new System.Data.DataColumn("BMA_POSTAL", typeof(System.String)),
				new System.Data.DataColumn("BMA_TEL1", typeof(System.String)),
				new System.Data.DataColumn("BMA_TEL2", typeof(System.String)),
				new System.Data.DataColumn("BMA_FAX1", typeof(System.String)),
				new System.Data.DataColumn("BMA_FAX2", typeof(System.String)),
				new System.Data.DataColumn("BMA_EMAIL1", typeof(System.String)),
				new System.Data.DataColumn("BMA_EMAIL2", typeof(System.String)),
				new System.Data.DataColumn("BMA_WEB", typeof(System.String)),
				new System.Data.DataColumn("BMA_CONT1", typeof(System.String)),
				new System.Data.DataColumn("BMA_CONT2", typeof(System.String)),
				new System.Data.DataColumn("BMA_INIDAT", typeof(System.DateTime)),
				new System.Data.DataColumn("BMA_REP", typeof(System.String)),
				new System.Data.DataColumn("BMA_VATCOD1", typeof(System.String)),
				new System.Data.DataColumn("BMA_VATCOD2", typeof(System.String)),
				new System.Data.DataColumn("BMA_VATREG", typeof(System.String)),
				new System.Data.DataColumn("BMA_PMTTYP", typeof(System.Decimal)),
				new System.Data.DataColumn("BMA_TERMDA", typeof(System.Decimal)),
				new System.Data.DataColumn("BMA_TERMCO", typeof(System.Decimal)),
				new System.Data.DataColumn("BMA_CRLIM", typeof(System.Decimal)),
				new System.Data.DataColumn("BMA_CURR", typeof(System.String)),
				new System.Data.DataColumn("BMA_CTYARR", typeof(System.String)),
				new System.Data.DataColumn("BMA_DISC", typeof(System.Decimal)),
				new System.Data.DataColumn("BMA_SETDIS", typeof(System.Decimal)),
				new System.Data.DataColumn("BMA_BALOS", typeof(System.Decimal)),
				new System.Data.DataColumn("BMA_BALNOT", typeof(System.Decimal)),
				new System.Data.DataColumn("BMA_AC", typeof(System.String)),
				new System.Data.DataColumn("BMA_CC", typeof(System.String)),
				new System.Data.DataColumn("BMA_U01", typeof(System.String)),
				new System.Data.DataColumn("BMA_U02", typeof(System.String)),
				new System.Data.DataColumn("BMA_U03", typeof(System.String)),
				new System.Data.DataColumn("BMA_U04", typeof(System.String)),
				new System.Data.DataColumn("BMA_U05", typeof(System.String)),
				new System.Data.DataColumn("BMA_U06", typeof(System.Decimal)),
				new System.Data.DataColumn("BMA_U07", typeof(System.Decimal)),
				new System.Data.DataColumn("BMA_U08", typeof(System.Decimal)),
				new System.Data.DataColumn("BMA_U09", typeof(System.Decimal)),
				new System.Data.DataColumn("BMA_U10", typeof(System.Decimal)),
				new System.Data.DataColumn("BMA_AGE0", typeof(System.Decimal)),
				new System.Data.DataColumn("BMA_AGE1", typeof(System.Decimal)),
				new System.Data.DataColumn("BMA_AGE2", typeof(System.Decimal)),
				new System.Data.DataColumn("BMA_AGE3", typeof(System.Decimal)),
				new System.Data.DataColumn("BMA_AGE4", typeof(System.Decimal)),
				new System.Data.DataColumn("BMA_AGE5", typeof(System.Decimal)),
				new System.Data.DataColumn("BMA_AGE6", typeof(System.Decimal)),
				new System.Data.DataColumn("BMA_SPAREX1", typeof(System.String)),
				new System.Data.DataColumn("BMA_SPAREX2", typeof(System.String)),
				new System.Data.DataColumn("BMA_BASORT", typeof(System.String)),
				new System.Data.DataColumn("BMA_BAREF", typeof(System.String)),
				new System.Data.DataColumn("BMA_BANAME", typeof(System.String)),
				new System.Data.DataColumn("BMA_BABRAN", typeof(System.String)),
				new System.Data.DataColumn("BMA_BAPAY", typeof(System.String)),
				new System.Data.DataColumn("BMA_BAAD1", typeof(System.String)),
				new System.Data.DataColumn("BMA_BAAD2", typeof(System.String)),
				new System.Data.DataColumn("BMA_BAAD3", typeof(System.String)),
				new System.Data.DataColumn("BMA_BAAD4", typeof(System.String)),
				new System.Data.DataColumn("BMA_BAAD5", typeof(System.String)),
				new System.Data.DataColumn("BMA_BASWI", typeof(System.String)),
				new System.Data.DataColumn("BMA_BADES", typeof(System.String)),
				new System.Data.DataColumn("BMA_MISCAC", typeof(System.Decimal)),
				new System.Data.DataColumn("BMA_PAYEE", typeof(System.String)),
				new System.Data.DataColumn("BMA_AMEDAT", typeof(System.String)),
				new System.Data.DataColumn("BMA_TEXT", typeof(System.String)),
				new System.Data.DataColumn("BMA_MEMO", typeof(System.String))};
		}

		#region Field Name Enumeration

		/// <summary>
		/// Members take values in declaration order starting at 0, so BMA_PK is 0, BMA_MEMO is 72
		/// and CUSTOM_FIELD is 73. The first 73 members line up one-to-one with the columns.
		/// Inserting or reordering members shifts the numeric values of every later member, which
		/// matters to any code that stores or compares them as numbers.
		/// </summary>
		public enum BmaBOFieldNames
		{
			BMA_PK,
			BMA_SUPREF,
			BMA_NAME,
			BMA_SHORT,
			BMA_GRPAC,
			BMA_AD1,
			BMA_AD2,
			BMA_AD3,
			BMA_AD4,
			BMA_AD5,
			BMA_POSTAL,
			BMA_TEL1,
			BMA_TEL2,
			BMA_FAX1,
			BMA_FAX2,
			BMA_EMAIL1,
			BMA_EMAIL2,
			BMA_WEB,
			BMA_CONT1,
			BMA_CONT2,
			BMA_INIDAT,
			BMA_REP,
			BMA_VATCOD1,
			BMA_VATCOD2,
			BMA_VATREG,
			BMA_PMTTYP,
			BMA_TERMDA,
			BMA_TERMCO,
			BMA_CRLIM,
			BMA_CURR,
			BMA_CTYARR,
			BMA_DISC,
			BMA_SETDIS,
			BMA_BALOS,
			BMA_BALNOT,
			BMA_AC,
			BMA_CC,
			BMA_U01,
			BMA_U02,
			BMA_U03,
			BMA_U04,
			BMA_U05,
			BMA_U06,
			BMA_U07,
			BMA_U08,
			BMA_U09,
			BMA_U10,
			BMA_AGE0,
			BMA_AGE1,
			BMA_AGE2,
			BMA_AGE3,
			BMA_AGE4,
			BMA_AGE5,
			BMA_AGE6,
			BMA_SPAREX1,
			BMA_SPAREX2,
			BMA_BASORT,
			BMA_BAREF,
			BMA_BANAME,
			BMA_BABRAN,
			BMA_BAPAY,
			BMA_BAAD1,
			BMA_BAAD2,
			BMA_BAAD3,
			BMA_BAAD4,
			BMA_BAAD5,
			BMA_BASWI,
			BMA_BADES,
			BMA_MISCAC,
			BMA_PAYEE,
			BMA_AMEDAT,
			BMA_TEXT,
			BMA_MEMO,
			/// <summary>
			/// Has no backing column or property. It appears only in _FieldEnums, and both
			/// FieldDescriptor switches reach their default branch for it and throw
			/// BusinessLayerException.
			/// </summary>
			CUSTOM_FIELD
		}


		#endregion


		#region Field Descriptor

		/// <summary>
		/// A property descriptor keyed by one BmaBOFieldNames member. When GetValue or SetValue is
		/// called, the switch routes the call to the matching typed property on the BmaBO passed
		/// in. The static constructor creates one instance per column and stores it in
		/// _PropertyDescriptors. The descriptors hold no row data, so one shared set serves every
		/// BmaBO instance.
		/// </summary>
		private class FieldDescriptor : FieldPropertyDescriptor<BmaBOFieldNames>
		{
			/// <summary>
			/// Passes the field and its CLR type to the generic base. The type given in the static
			/// constructor matches the property type, for example System.DateTime for BMA_INIDAT
			/// and System.Decimal for BMA_CRLIM.
			/// </summary>
			public FieldDescriptor(BmaBOFieldNames field, Type fieldType)
                : base(field, fieldType)
			{
			}
	
			/// <summary>
			/// Casts component to BmaBO first, so passing any other object throws
			/// InvalidCastException. Value-type fields such as BMA_PK, BMA_INIDAT and the decimal
			/// columns come back boxed. The property getter throws InvalidCastException if the
			/// current row holds DBNull in that column, because it casts without a null check.
			/// </summary>
			public override object GetValue(object component)
			{
				switch (this.Field)
				{                    
					case BmaBOFieldNames.BMA_PK:return ((BmaBO)component).BMA_PK;
					case BmaBOFieldNames.BMA_SUPREF:return ((BmaBO)component).BMA_SUPREF;
					case BmaBOFieldNames.BMA_NAME:return ((BmaBO)component).BMA_NAME;
					case BmaBOFieldNames.BMA_SHORT:return ((BmaBO)component).BMA_SHORT;
					case BmaBOFieldNames.BMA_GRPAC:return ((BmaBO)component).BMA_GRPAC;
					case BmaBOFieldNames.BMA_AD1:return ((BmaBO)component).BMA_AD1;
					case BmaBOFieldNames.BMA_AD2:return ((BmaBO)component).BMA_AD2;
					case BmaBOFieldNames.BMA_AD3:return ((BmaBO)component).BMA_AD3;
					case BmaBOFieldNames.BMA_AD4:return ((BmaBO)component).BMA_AD4;
					case BmaBOFieldNames.BMA_AD5:return ((BmaBO)component).BMA_AD5;
					case BmaBOFieldNames.BMA_POSTAL:return ((BmaBO)component).BMA_POSTAL;
					case BmaBOFieldNames.BMA_TEL1:return ((BmaBO)component).BMA_TEL1;
					case BmaBOFieldNames.BMA_TEL2:return ((BmaBO)component).BMA_TEL2;
					case BmaBOFieldNames.BMA_FAX1:return ((BmaBO)component).BMA_FAX1;
					case BmaBOFieldNames.BMA_FAX2:return ((BmaBO)component).BMA_FAX2;
					case BmaBOFieldNames.BMA_EMAIL1:return ((BmaBO)component).BMA_EMAIL1;
					case BmaBOFieldNames.BMA_EMAIL2:return ((BmaBO)component).BMA_EMAIL2;
					case BmaBOFieldNames.BMA_WEB:return ((BmaBO)component).BMA_WEB;
					case BmaBOFieldNames.BMA_CONT1:return ((BmaBO)component).BMA_CONT1;
					case BmaBOFieldNames.BMA_CONT2:return ((BmaBO)component).BMA_CONT2;
					case BmaBOFieldNames.BMA_INIDAT:return ((BmaBO)component).BMA_INIDAT;
					case BmaBOFieldNames.BMA_REP:return ((BmaBO)component).BMA_REP;
					case BmaBOFieldNames.BMA_VATCOD1:return ((BmaBO)component).BMA_VATCOD1;
					case BmaBOFieldNames.BMA_VATCOD2:return ((BmaBO)component).BMA_VATCOD2;
					case BmaBOFieldNames.BMA_VATREG:return ((BmaBO)component).BMA_VATREG;
					case BmaBOFieldNames.BMA_PMTTYP:return ((BmaBO)component).BMA_PMTTYP;
					case BmaBOFieldNames.BMA_TERMDA:return ((BmaBO)component).BMA_TERMDA;
					case BmaBOFieldNames.BMA_TERMCO:return ((BmaBO)component).BMA_TERMCO;
					case BmaBOFieldNames.BMA_CRLIM:return ((BmaBO)component).BMA_CRLIM;
					case BmaBOFieldNames.BMA_CURR:return ((BmaBO)component).BMA_CURR;
					case BmaBOFieldNames.BMA_CTYARR:return ((BmaBO)component).BMA_CTYARR;
					case BmaBOFieldNames.BMA_DISC:return ((BmaBO)component).BMA_DISC;
					case BmaBOFieldNames.BMA_SETDIS:return ((BmaBO)component).BMA_SETDIS;
					case BmaBOFieldNames.BMA_BALOS:return ((BmaBO)component).BMA_BALOS;
					case BmaBOFieldNames.BMA_BALNOT:return ((BmaBO)component).BMA_BALNOT;
					case BmaBOFieldNames.BMA_AC:return ((BmaBO)component).BMA_AC;
					case BmaBOFieldNames.BMA_CC:return ((BmaBO)component).BMA_CC;
					case BmaBOFieldNames.BMA_U01:return ((BmaBO)component).BMA_U01;
					case BmaBOFieldNames.BMA_U02:return ((BmaBO)component).BMA_U02;
					case BmaBOFieldNames.BMA_U03:return ((BmaBO)component).BMA_U03;
					case BmaBOFieldNames.BMA_U04:return ((BmaBO)component).BMA_U04;
					case BmaBOFieldNames.BMA_U05:return ((BmaBO)component).BMA_U05;
					case BmaBOFieldNames.BMA_U06:return ((BmaBO)component).BMA_U06;
					case BmaBOFieldNames.BMA_U07:return ((BmaBO)component).BMA_U07;
					case BmaBOFieldNames.BMA_U08:return ((BmaBO)component).BMA_U08;
					case BmaBOFieldNames.BMA_U09:return ((BmaBO)component).BMA_U09;
					case BmaBOFieldNames.BMA_U10:return ((BmaBO)component).BMA_U10;
					case BmaBOFieldNames.BMA_AGE0:return ((BmaBO)component).BMA_AGE0;
					case BmaBOFieldNames.BMA_AGE1:return ((BmaBO)component).BMA_AGE1;
					case BmaBOFieldNames.BMA_AGE2:return ((BmaBO)component).BMA_AGE2;
					case BmaBOFieldNames.BMA_AGE3:return ((BmaBO)component).BMA_AGE3;
					case BmaBOFieldNames.BMA_AGE4:return ((BmaBO)component).BMA_AGE4;
					case BmaBOFieldNames.BMA_AGE5:return ((BmaBO)component).BMA_AGE5;
					case BmaBOFieldNames.BMA_AGE6:return ((BmaBO)component).BMA_AGE6;
					case BmaBOFieldNames.BMA_SPAREX1:return ((BmaBO)component).BMA_SPAREX1;
					case BmaBOFieldNames.BMA_SPAREX2:return ((BmaBO)component).BMA_SPAREX2;
					case BmaBOFieldNames.BMA_BASORT:return ((BmaBO)component).BMA_BASORT;
					case BmaBOFieldNames.BMA_BAREF:return ((BmaBO)component).BMA_BAREF;
					case BmaBOFieldNames.BMA_BANAME:return ((BmaBO)component).BMA_BANAME;
					case BmaBOFieldNames.BMA_BABRAN:return ((BmaBO)component).BMA_BABRAN;
					case BmaBOFieldNames.BMA_BAPAY:return ((BmaBO)component).BMA_BAPAY;
					case BmaBOFieldNames.BMA_BAAD1:return ((BmaBO)component).BMA_BAAD1;
					case BmaBOFieldNames.BMA_BAAD2:return ((BmaBO)component).BMA_BAAD2;
					case BmaBOFieldNames.BMA_BAAD3:return ((BmaBO)component).BMA_BAAD3;
					case BmaBOFieldNames.BMA_BAAD4:return ((BmaBO)component).BMA_BAAD4;
					case BmaBOFieldNames.BMA_BAAD5:return ((BmaBO)component).BMA_BAAD5;
					case BmaBOFieldNames.BMA_BASWI:return ((BmaBO)component).BMA_BASWI;
					case BmaBOFieldNames.BMA_BADES:return ((BmaBO)component).BMA_BADES;
					case BmaBOFieldNames.BMA_MISCAC:return ((BmaBO)component).BMA_MISCAC;
					case BmaBOFieldNames.BMA_PAYEE:return ((BmaBO)component).BMA_PAYEE;
					case BmaBOFieldNames.BMA_AMEDAT:return ((BmaBO)component).BMA_AMEDAT;
					case BmaBOFieldNames.BMA_TEXT:return ((BmaBO)component).BMA_TEXT;
					case BmaBOFieldNames.BMA_MEMO:return ((BmaBO)component).BMA_MEMO;
					// Reached for CUSTOM_FIELD (73) and for any value cast to the enum other than
					// 0 through 72, since each column member has its own case above.
					default: throw new MicroFour.StrataFrame.Business.BusinessLayerException("Field not supported.");
				}
			}

			/// <summary>
			/// Unboxes value with an exact-type cast and then assigns it through the property. The
			/// boxed type must match exactly. A boxed int works for BMA_PK, but a boxed long such
			/// as 5L or the string "5" throws InvalidCastException. A null value passes the cast
			/// for string fields and goes on to the property setter. For a value-type field, null
			/// throws NullReferenceException during unboxing.
			/// </summary>
			public override void SetValue(object component, object value)
			{
				switch (this.Field)
				{
					case BmaBOFieldNames.BMA_PK: ((BmaBO)component).BMA_PK = (int)value; break;
					case BmaBOFieldNames.BMA_SUPREF: ((BmaBO)component).BMA_SUPREF = (string)value; break;
					case BmaBOFieldNames.BMA_NAME: ((BmaBO)component).BMA_NAME = (string)value; break;
					case BmaBOFieldNames.BMA_SHORT: ((BmaBO)component).BMA_SHORT = (string)value; break;
					case BmaBOFieldNames.BMA_GRPAC: ((BmaBO)component).BMA_GRPAC = (string)value; break;
					case BmaBOFieldNames.BMA_AD1: ((BmaBO)component).BMA_AD1 = (string)value; break;
					case BmaBOFieldNames.BMA_AD2: ((BmaBO)component).BMA_AD2 = (string)value; break;
					case BmaBOFieldNames.BMA_AD3: ((BmaBO)component).BMA_AD3 = (string)value; break;
					case BmaBOFieldNames.BMA_AD4: ((BmaBO)component).BMA_AD4 = (string)value; break;
					case BmaBOFieldNames.BMA_AD5: ((BmaBO)component).BMA_AD5 = (string)value; break;
					case BmaBOFieldNames.BMA_POSTAL: ((BmaBO)component).BMA_POSTAL = (string)value; break;
					case BmaBOFieldNames.BMA_TEL1: ((BmaBO)component).BMA_TEL1 = (string)value; break;
					case BmaBOFieldNames.BMA_TEL2: ((BmaBO)component).BMA_TEL2 = (string)value; break;
					case BmaBOFieldNames.BMA_FAX1: ((BmaBO)component).BMA_FAX1 = (string)value; break;
					case BmaBOFieldNames.BMA_FAX2: ((BmaBO)component).BMA_FAX2 = (string)value; break;
					case BmaBOFieldNames.BMA_EMAIL1: ((BmaBO)component).BMA_EMAIL1 = (string)value; break;
					case BmaBOFieldNames.BMA_EMAIL2: ((BmaBO)component).BMA_EMAIL2 = (string)value; break;
					case BmaBOFieldNames.BMA_WEB: ((BmaBO)component).BMA_WEB = (string)value; break;
					case BmaBOFieldNames.BMA_CONT1: ((BmaBO)component).BMA_CONT1 = (string)value; break;
					case BmaBOFieldNames.BMA_CONT2: ((BmaBO)component).BMA_CONT2 = (string)value; break;
					// Needs a boxed DateTime. A date held as a string fails the cast here; it is
					// not parsed.
					case BmaBOFieldNames.BMA_INIDAT: ((BmaBO)component).BMA_INIDAT = (System.DateTime)value; break;
					case BmaBOFieldNames.BMA_REP: ((BmaBO)component).BMA_REP = (string)value; break;
					case BmaBOFieldNames.BMA_VATCOD1: ((BmaBO)component).BMA_VATCOD1 = (string)value; break;
					case BmaBOFieldNames.BMA_VATCOD2: ((BmaBO)component).BMA_VATCOD2 = (string)value; break;
					case BmaBOFieldNames.BMA_VATREG: ((BmaBO)component).BMA_VATREG = (string)value; break;
					// The decimal fields take only a boxed decimal. An int such as 30 has to be
					// converted first, to 30m, because unboxing does no numeric widening. A boxed
					// double such as 2.5 is rejected the same way.
					case BmaBOFieldNames.BMA_PMTTYP: ((BmaBO)component).BMA_PMTTYP = (decimal)value; break;
					case BmaBOFieldNames.BMA_TERMDA: ((BmaBO)component).BMA_TERMDA = (decimal)value; break;
					case BmaBOFieldNames.BMA_TERMCO: ((BmaBO)component).BMA_TERMCO = (decimal)value; break;
					case BmaBOFieldNames.BMA_CRLIM: ((BmaBO)component).BMA_CRLIM = (decimal)value; break;
					case BmaBOFieldNames.BMA_CURR: ((BmaBO)component).BMA_CURR = (string)value; break;
					case BmaBOFieldNames.BMA_CTYARR: ((BmaBO)component).BMA_CTYARR = (string)value; break;
					case BmaBOFieldNames.BMA_DISC: ((BmaBO)component).BMA_DISC = (decimal)value; break;
					case BmaBOFieldNames.BMA_SETDIS: ((BmaBO)component).BMA_SETDIS = (decimal)value; break;
					case BmaBOFieldNames.BMA_BALOS: ((BmaBO)component).BMA_BALOS = (decimal)value; break;
					case BmaBOFieldNames.BMA_BALNOT: ((BmaBO)component).BMA_BALNOT = (decimal)value; break;
					case BmaBOFieldNames.BMA_AC: ((BmaBO)component).BMA_AC = (string)value; break;
					case BmaBOFieldNames.BMA_CC: ((BmaBO)component).BMA_CC = (string)value; break;
					case BmaBOFieldNames.BMA_U01: ((BmaBO)component).BMA_U01 = (string)value; break;
					case BmaBOFieldNames.BMA_U02: ((BmaBO)component).BMA_U02 = (string)value; break;
					case BmaBOFieldNames.BMA_U03: ((BmaBO)component).BMA_U03 = (string)value; break;
					case BmaBOFieldNames.BMA_U04: ((BmaBO)component).BMA_U04 = (string)value; break;
					case BmaBOFieldNames.BMA_U05: ((BmaBO)component).BMA_U05 = (string)value; break;
					case BmaBOFieldNames.BMA_U06: ((BmaBO)component).BMA_U06 = (decimal)value; break;
					case BmaBOFieldNames.BMA_U07: ((BmaBO)component).BMA_U07 = (decimal)value; break;
					case BmaBOFieldNames.BMA_U08: ((BmaBO)component).BMA_U08 = (decimal)value; break;
					case BmaBOFieldNames.BMA_U09: ((BmaBO)component).BMA_U09 = (decimal)value; break;
					case BmaBOFieldNames.BMA_U10: ((BmaBO)component).BMA_U10 = (decimal)value; break;
					case BmaBOFieldNames.BMA_AGE0: ((BmaBO)component).BMA_AGE0 = (decimal)value; break;
					case BmaBOFieldNames.BMA_AGE1: ((BmaBO)component).BMA_AGE1 = (decimal)value; break;
					case BmaBOFieldNames.BMA_AGE2: ((BmaBO)component).BMA_AGE2 = (decimal)value; break;
					case BmaBOFieldNames.BMA_AGE3: ((BmaBO)component).BMA_AGE3 = (decimal)value; break;
					case BmaBOFieldNames.BMA_AGE4: ((BmaBO)component).BMA_AGE4 = (decimal)value; break;
					case BmaBOFieldNames.BMA_AGE5: ((BmaBO)component).BMA_AGE5 = (decimal)value; break;
					case BmaBOFieldNames.BMA_AGE6: ((BmaBO)component).BMA_AGE6 = (decimal)value; break;
					case BmaBOFieldNames.BMA_SPAREX1: ((BmaBO)component).BMA_SPAREX1 = (string)value; break;
					case BmaBOFieldNames.BMA_SPAREX2: ((BmaBO)component).BMA_SPAREX2 = (string)value; break;
					case BmaBOFieldNames.BMA_BASORT: ((BmaBO)component).BMA_BASORT = (string)value; break;
					case BmaBOFieldNames.BMA_BAREF: ((BmaBO)component).BMA_BAREF = (string)value; break;
					case BmaBOFieldNames.BMA_BANAME: ((BmaBO)component).BMA_BANAME = (string)value; break;
					case BmaBOFieldNames.BMA_BABRAN: ((BmaBO)component).BMA_BABRAN = (string)value; break;
					case BmaBOFieldNames.BMA_BAPAY: ((BmaBO)component).BMA_BAPAY = (string)value; break;
					case BmaBOFieldNames.BMA_BAAD1: ((BmaBO)component).BMA_BAAD1 = (string)value; break;
					case BmaBOFieldNames.BMA_BAAD2: ((BmaBO)component).BMA_BAAD2 = (string)value; break;
					case BmaBOFieldNames.BMA_BAAD3: ((BmaBO)component).BMA_BAAD3 = (string)value; break;
					case BmaBOFieldNames.BMA_BAAD4: ((BmaBO)component).BMA_BAAD4 = (string)value; break;
					case BmaBOFieldNames.BMA_BAAD5: ((BmaBO)component).BMA_BAAD5 = (string)value; break;
					case BmaBOFieldNames.BMA_BASWI: ((BmaBO)component).BMA_BASWI = (string)value; break;
					case BmaBOFieldNames.BMA_BADES: ((BmaBO)component).BMA_BADES = (string)value; break;
					case BmaBOFieldNames.BMA_MISCAC: ((BmaBO)component).BMA_MISCAC = (decimal)value; break;
					case BmaBOFieldNames.BMA_PAYEE: ((BmaBO)component).BMA_PAYEE = (string)value; break;
					case BmaBOFieldNames.BMA_AMEDAT: ((BmaBO)component).BMA_AMEDAT = (string)value; break;
					case BmaBOFieldNames.BMA_TEXT: ((BmaBO)component).BMA_TEXT = (string)value; break;
					case BmaBOFieldNames.BMA_MEMO: ((BmaBO)component).BMA_MEMO = (string)value; break;
					// The same default as in GetValue, so setting CUSTOM_FIELD through a
					// descriptor always throws.
					default: throw new MicroFour.StrataFrame.Business.BusinessLayerException("Field not supported.");
				}
			}

			/// <summary>
			/// Reports BmaBO as the owning type. It is read from a static field, so every
			/// descriptor returns the same Type object.
			/// </summary>
			public override System.Type ComponentType
			{
				get { return _ComponentType; }
			}
			private static System.Type _ComponentType = typeof(BmaBO);
		}


		#endregion

		#region Methods

		/// <summary>
		/// Narrows the base method to this object's own field enum. Rule code, such as a body for
		/// BmaBO_CheckRulesOnCurrentRow, can then name a field as BmaBOFieldNames.BMA_NAME rather
		/// than as a string, and the compiler catches misspelt names. The enum value is forwarded
		/// unchanged with the message text.
		/// </summary>
		protected void AddBrokenRule(BmaBOFieldNames Field, string ErrorMessage)
		{
			base.AddBrokenRule(Field, ErrorMessage);
		}

		/// <summary>
		/// String form for naming fields by column name, such as "BMA_NAME". The compiler does not
		/// check the spelling here, unlike in the enum overload above.
		/// </summary>
		protected void AddBrokenRule(string FieldName, string ErrorMessage)
		{
			base.AddBrokenRule(FieldName, ErrorMessage);
		}

		/// <summary>
		/// Like AddBrokenRule, but the second argument is a key for a message rather than the
		/// message text. The key is passed to the base layer unchanged.
		/// </summary>
		protected void AddBrokenRuleByKey(BmaBOFieldNames Field, string ErrorMessageKey)
		{
			base.AddBrokenRuleByKey(Field, ErrorMessageKey);
		}
		
		/// <summary>
		/// The string-named counterpart of the key-based overload above.
		/// </summary>
		protected void AddBrokenRuleByKey(string FieldName, string ErrorMessageKey)
		{
			base.AddBrokenRuleByKey(FieldName, ErrorMessageKey);
		}
		#endregion


		#endregion

		#endregion

		#region Data Table Fields

		/// <summary>
		/// Each column property follows one pattern: the getter reads CurrentRow by column name and
		/// casts to the column type, and the setter writes the value back to the same cell.
		/// Browsable(false) and the Hidden serialization setting keep these properties out of the
		/// property grid and out of designer-generated code. Only the row that CurrentRow refers to
		/// is read or written, so when CurrentRow changes, every property reads and writes the new
		/// row.
		/// </summary>
		[Browsable(false),
		BusinessFieldDisplayInEditor(),
		Description("BMA_PK"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public System.Int32 BMA_PK
		{
			// Casts straight to Int32. If the cell holds DBNull the cast throws
			// InvalidCastException, because no null check is made.
			get { return (System.Int32)this.CurrentRow["BMA_PK"]; }
			// Writes the key into the same row cell as any other field. Nothing in this setter
			// checks for duplicate keys.
			set { this.CurrentRow["BMA_PK"] = value; }
		}

		[Browsable(false),
		BusinessFieldDisplayInEditor(),
		Description("BMA_SUPREF"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public System.String BMA_SUPREF
		{
			// BmaFillByRef filters on this column in upper case. FieldLengths gives it 10
			// characters, and FieldDbTypes registers it as fixed-length ANSI.
			get { return (System.String)this.CurrentRow["BMA_SUPREF"]; }
			set { this.CurrentRow["BMA_SUPREF"] = value; }
		}

		[Browsable(false),
		BusinessFieldDisplayInEditor(),
		Description("BMA_NAME"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public System.String BMA_NAME
		{
			// BmaFillByName matches on this column. FieldLengths allows 50 characters, and its
			// DbType is String, unlike the fixed-length ANSI reference column above.
			get { return (System.String)this.CurrentRow["BMA_NAME"]; }
			set { this.CurrentRow["BMA_NAME"] = value; }
		}

		[Browsable(false),
		BusinessFieldDisplayInEditor(),
		Description("BMA_SHORT"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public System.String BMA_SHORT
		{
			get { return (System.String)this.CurrentRow["BMA_SHORT"]; }
			set { this.CurrentRow["BMA_SHORT"] = value; }
		}

		[Browsable(false),
		BusinessFieldDisplayInEditor(),
		Description("BMA_GRPAC"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public System.String BMA_GRPAC
		{
			get { return (System.String)this.CurrentRow["BMA_GRPAC"]; }
			set { this.CurrentRow["BMA_GRPAC"] = value; }
		}

		[Browsable(false),
		BusinessFieldDisplayInEditor(),
		Description("BMA_AD1"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public System.String BMA_AD1
		{
			get { return (System.String)this.CurrentRow["BMA_AD1"]; }
			set { this.CurrentRow["BMA_AD1"] = value; }
		}

		[Browsable(false),
		BusinessFieldDisplayInEditor(),
		Description("BMA_AD2"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public System.String BMA_AD2
		{
			get { return (System.String)this.CurrentRow["BMA_AD2"]; }
			set { this.CurrentRow["BMA_AD2"] = value; }
		}

		[Browsable(false),
		BusinessFieldDisplayInEditor(),
		Description("BMA_AD3"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public System.String BMA_AD3
		{
			get { return (System.String)this.CurrentRow["BMA_AD3"]; }
			set { this.CurrentRow["BMA_AD3"] = value; }
		}

		[Browsable(false),
		BusinessFieldDisplayInEditor(),
		Description("BMA_AD4"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public System.String BMA_AD4
		{
			get { return (System.String)this.CurrentRow["BMA_AD4"]; }
			set { this.CurrentRow["BMA_AD4"] = value; }
		}

		[Browsable(false),
		BusinessFieldDisplayInEditor(),
		Description("BMA_AD5"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public System.String BMA_AD5
		{
			get { return (System.String)this.CurrentRow["BMA_AD5"]; }
			set { this.CurrentRow["BMA_AD5"] = value; }
		}

		[Browsable(false),
		BusinessFieldDisplayInEditor(),
		Description("BMA_POSTAL"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public System.String BMA_POSTAL
		{
			get { return (System.String)this.CurrentRow["BMA_POSTAL"]; }
			set { this.CurrentRow["BMA_POSTAL"] = value; }
		}

		[Browsable(false),
		BusinessFieldDisplayInEditor(),
		Description("BMA_TEL1"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public System.String BMA_TEL1
		{
			get { return (System.String)this.CurrentRow["BMA_TEL1"]; }
			set { this.CurrentRow["BMA_TEL1"] = value; }
		}

		[Browsable(false),
		BusinessFieldDisplayInEditor(),
		Description("BMA_TEL2"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public System.String BMA_TEL2
		{
			get { return (System.String)this.CurrentRow["BMA_TEL2"]; }
			set { this.CurrentRow["BMA_TEL2"] = value; }
		}

		[Browsable(false),
		BusinessFieldDisplayInEditor(),
		Description("BMA_FAX1"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public System.String BMA_FAX1
		{
			get { return (System.String)this.CurrentRow["BMA_FAX1"]; }
			set { this.CurrentRow["BMA_FAX1"] = value; }
		}

		[Browsable(false),
		BusinessFieldDisplayInEditor(),
		Description("BMA_FAX2"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public System.String BMA_FAX2
		{
			get { return (System.String)this.CurrentRow["BMA_FAX2"]; }
			set { this.CurrentRow["BMA_FAX2"] = value; }
		}

		[Browsable(false),
		BusinessFieldDisplayInEditor(),
		Description("BMA_EMAIL1"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public System.String BMA_EMAIL1
		{
			get { return (System.String)this.CurrentRow["BMA_EMAIL1"]; }
			set { this.CurrentRow["BMA_EMAIL1"] = value; }
		}

		[Browsable(false),
		BusinessFieldDisplayInEditor(),
		Description("BMA_EMAIL2"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public System.String BMA_EMAIL2
		{
			get { return (System.String)this.CurrentRow["BMA_EMAIL2"]; }
			set { this.CurrentRow["BMA_EMAIL2"] = value; }
		}

		[Browsable(false),
		BusinessFieldDisplayInEditor(),
		Description("BMA_WEB"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public System.String BMA_WEB
		{
			get { return (System.String)this.CurrentRow["BMA_WEB"]; }
			set { this.CurrentRow["BMA_WEB"] = value; }
		}

		[Browsable(false),
		BusinessFieldDisplayInEditor(),
		Description("BMA_CONT1"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public System.String BMA_CONT1
		{
			get { return (System.String)this.CurrentRow["BMA_CONT1"]; }
			set { this.CurrentRow["BMA_CONT1"] = value; }
		}

		[Browsable(false),
		BusinessFieldDisplayInEditor(),
		Description("BMA_CONT2"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public System.String BMA_CONT2
		{
			get { return (System.String)this.CurrentRow["BMA_CONT2"]; }
			set { this.CurrentRow["BMA_CONT2"] = value; }
		}

		[Browsable(false),
		BusinessFieldDisplayInEditor(),
		Description("BMA_INIDAT"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public System.DateTime BMA_INIDAT
		{
			// Unboxes to DateTime, so a DBNull cell throws InvalidCastException instead of
			// returning a default date. FieldDbTypes registers this column as DbType.Date, while
			// the DataColumn and this property use System.DateTime.
			get { return (System.DateTime)this.CurrentRow["BMA_INIDAT"]; }
			set { this.CurrentRow["BMA_INIDAT"] = value; }
		}

		[Browsable(false),
		BusinessFieldDisplayInEditor(),
		Description("BMA_REP"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public System.String BMA_REP
		{
			get { return (System.String)this.CurrentRow["BMA_REP"]; }
			set { this.CurrentRow["BMA_REP"] = value; }
		}

		[Browsable(false),
		BusinessFieldDisplayInEditor(),
		Description("BMA_VATCOD1"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public System.String BMA_VATCOD1
		{
			get { return (System.String)this.CurrentRow["BMA_VATCOD1"]; }
			set { this.CurrentRow["BMA_VATCOD1"] = value; }
		}

		[Browsable(false),
		BusinessFieldDisplayInEditor(),
		Description("BMA_VATCOD2"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public System.String BMA_VATCOD2
		{
			get { return (System.String)this.CurrentRow["BMA_VATCOD2"]; }
			set { this.CurrentRow["BMA_VATCOD2"] = value; }
		}

		[Browsable(false),
		BusinessFieldDisplayInEditor(),
		Description("BMA_VATREG"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public System.String BMA_VATREG
		{
			get { return (System.String)this.CurrentRow["BMA_VATREG"]; }
			set { this.CurrentRow["BMA_VATREG"] = value; }
		}

		[Browsable(false),
		BusinessFieldDisplayInEditor(),
		Description("BMA_PMTTYP"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public System.Decimal BMA_PMTTYP
		{
			// Held as Decimal. FieldLengths lists 0 for it, as it does for every decimal, int and
			// date column; the nonzero length entries all belong to string columns.
			get { return (System.Decimal)this.CurrentRow["BMA_PMTTYP"]; }
			set { this.CurrentRow["BMA_PMTTYP"] = value; }
		}

		[Browsable(false),
		BusinessFieldDisplayInEditor(),
		Description("BMA_TERMDA"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public System.Decimal BMA_TERMDA
		{
			get { return (System.Decimal)this.CurrentRow["BMA_TERMDA"]; }
			set { this.CurrentRow["BMA_TERMDA"] = value; }
		}

		[Browsable(false),
		BusinessFieldDisplayInEditor(),
		Description("BMA_TERMCO"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public System.Decimal BMA_TERMCO
		{
			get { return (System.Decimal)this.CurrentRow["BMA_TERMCO"]; }
			set { this.CurrentRow["BMA_TERMCO"] = value; }
		}

		[Browsable(false),
		BusinessFieldDisplayInEditor(),
		Description("BMA_CRLIM"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public System.Decimal BMA_CRLIM
		{
			get { return (System.Decimal)this.CurrentRow["BMA_CRLIM"]; }
			set { this.CurrentRow["BMA_CRLIM"] = value; }
		}

		[Browsable(false),
		BusinessFieldDisplayInEditor(),
		Description("BMA_CURR"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public System.String BMA_CURR
		{
			get { return (System.String)this.CurrentRow["BMA_CURR"]; }
			set { this.CurrentRow["BMA_CURR"] = value; }
		}

		[Browsable(false),
		BusinessFieldDisplayInEditor(),
		Description("BMA_CTYARR"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public System.String BMA_CTYARR
		{
			get { return (System.String)this.CurrentRow["BMA_CTYARR"]; }
			set { this.CurrentRow["BMA_CTYARR"] = value; }
		}

		[Browsable(false),
		BusinessFieldDisplayInEditor(),
		Description("BMA_DISC"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public System.Decimal BMA_DISC
		{
			get { return (System.Decimal)this.CurrentRow["BMA_DISC"]; }
			set { this.CurrentRow["BMA_DISC"] = value; }
		}

		[Browsable(false),
		BusinessFieldDisplayInEditor(),
		Description("BMA_SETDIS"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public System.Decimal BMA_SETDIS
		{
			get { return (System.Decimal)this.CurrentRow["BMA_SETDIS"]; }
			set { this.CurrentRow["BMA_SETDIS"] = value; }
		}

		[Browsable(false),
		BusinessFieldDisplayInEditor(),
		Description("BMA_BALOS"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public System.Decimal BMA_BALOS
		{
			get { return (System.Decimal)this.CurrentRow["BMA_BALOS"]; }
			set { this.CurrentRow["BMA_BALOS"] = value; }
		}

		[Browsable(false),
		BusinessFieldDisplayInEditor(),
		Description("BMA_BALNOT"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public System.Decimal BMA_BALNOT
		{
			get { return (System.Decimal)this.CurrentRow["BMA_BALNOT"]; }
			set { this.CurrentRow["BMA_BALNOT"] = value; }
		}

		[Browsable(false),
		BusinessFieldDisplayInEditor(),
		Description("BMA_AC"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public System.String BMA_AC
		{
			get { return (System.String)this.CurrentRow["BMA_AC"]; }
			set { this.CurrentRow["BMA_AC"] = value; }
		}

		[Browsable(false),
		BusinessFieldDisplayInEditor(),
		Description("BMA_CC"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public System.String BMA_CC
		{
			get { return (System.String)this.CurrentRow["BMA_CC"]; }
			set { this.CurrentRow["BMA_CC"] = value; }
		}

		[Browsable(false),
		BusinessFieldDisplayInEditor(),
		Description("BMA_U01"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public System.String BMA_U01
		{
			// BMA_U01 to BMA_U05 are 10-character fixed-length ANSI strings, while BMA_U06 to
			// BMA_U10 are decimals. A SetValue call for these fields needs a string for the first
			// five and a decimal for the rest.
			get { return (System.String)this.CurrentRow["BMA_U01"]; }
			set { this.CurrentRow["BMA_U01"] = value; }
		}

		[Browsable(false),
		BusinessFieldDisplayInEditor(),
		Description("BMA_U02"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public System.String BMA_U02
		{
			get { return (System.String)this.CurrentRow["BMA_U02"]; }
			set { this.CurrentRow["BMA_U02"] = value; }
		}

		[Browsable(false),
		BusinessFieldDisplayInEditor(),
		Description("BMA_U03"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public System.String BMA_U03
		{
			get { return (System.String)this.CurrentRow["BMA_U03"]; }
			set { this.CurrentRow["BMA_U03"] = value; }
		}

		[Browsable(false),
		BusinessFieldDisplayInEditor(),
		Description("BMA_U04"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public System.String BMA_U04
		{
			get { return (System.String)this.CurrentRow["BMA_U04"]; }
			set { this.CurrentRow["BMA_U04"] = value; }
		}

		[Browsable(false),
		BusinessFieldDisplayInEditor(),
		Description("BMA_U05"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public System.String BMA_U05
		{
			get { return (System.String)this.CurrentRow["BMA_U05"]; }
			set { this.CurrentRow["BMA_U05"] = value; }
		}

		[Browsable(false),
		BusinessFieldDisplayInEditor(),
		Description("BMA_U06"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public System.Decimal BMA_U06
		{
			// The first decimal in the BMA_U series. Like the other decimal getters, it throws
			// InvalidCastException when the cell holds DBNull.
			get { return (System.Decimal)this.CurrentRow["BMA_U06"]; }
			set { this.CurrentRow["BMA_U06"] = value; }
		}

		[Browsable(false),
		BusinessFieldDisplayInEditor(),
		Description("BMA_U07"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public System.Decimal BMA_U07
		{
			get { return (System.Decimal)this.CurrentRow["BMA_U07"]; }
			set { this.CurrentRow["BMA_U07"] = value; }
		}

		[Browsable(false),
		BusinessFieldDisplayInEditor(),
		Description("BMA_U08"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public System.Decimal BMA_U08
		{
			get { return (System.Decimal)this.CurrentRow["BMA_U08"]; }
			set { this.CurrentRow["BMA_U08"] = value; }
		}

		[Browsable(false),
		BusinessFieldDisplayInEditor(),
		Description("BMA_U09"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public System.Decimal BMA_U09
		{
			get { return (System.Decimal)this.CurrentRow["BMA_U09"]; }
			set { this.CurrentRow["BMA_U09"] = value; }
		}

		[Browsable(false),
		BusinessFieldDisplayInEditor(),
		Description("BMA_U10"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public System.Decimal BMA_U10
		{
			get { return (System.Decimal)this.CurrentRow["BMA_U10"]; }
			set { this.CurrentRow["BMA_U10"] = value; }
		}

		[Browsable(false),
		BusinessFieldDisplayInEditor(),
		Description("BMA_AGE0"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public System.Decimal BMA_AGE0
		{
			// BMA_AGE0 through BMA_AGE6 are seven decimal columns with the same cast and no null
			// handling, registered as DbType.Decimal with length 0.
			get { return (System.Decimal)this.CurrentRow["BMA_AGE0"]; }
			set { this.CurrentRow["BMA_AGE0"] = value; }
		}

		[Browsable(false),
		BusinessFieldDisplayInEditor(),
		Description("BMA_AGE1"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public System.Decimal BMA_AGE1
		{
			get { return (System.Decimal)this.CurrentRow["BMA_AGE1"]; }
			set { this.CurrentRow["BMA_AGE1"] = value; }
		}

		[Browsable(false),
		BusinessFieldDisplayInEditor(),
		Description("BMA_AGE2"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public System.Decimal BMA_AGE2
		{
			get { return (System.Decimal)this.CurrentRow["BMA_AGE2"]; }
			set { this.CurrentRow["BMA_AGE2"] = value; }
		}

		[Browsable(false),
		BusinessFieldDisplayInEditor(),
		Description("BMA_AGE3"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public System.Decimal BMA_AGE3
		{
			get { return (System.Decimal)this.CurrentRow["BMA_AGE3"]; }
			set { this.CurrentRow["BMA_AGE3"] = value; }
		}

		[Browsable(false),
		BusinessFieldDisplayInEditor(),
		Description("BMA_AGE4"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public System.Decimal BMA_AGE4
		{
			get { return (System.Decimal)this.CurrentRow["BMA_AGE4"]; }
			set { this.CurrentRow["BMA_AGE4"] = value; }
		}

		[Browsable(false),
		BusinessFieldDisplayInEditor(),
		Description("BMA_AGE5"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public System.Decimal BMA_AGE5
		{
			get { return (System.Decimal)this.CurrentRow["BMA_AGE5"]; }
			set { this.CurrentRow["BMA_AGE5"] = value; }
		}

		[Browsable(false),
		BusinessFieldDisplayInEditor(),
		Description("BMA_AGE6"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public System.Decimal BMA_AGE6
		{
			get { return (System.Decimal)this.CurrentRow["BMA_AGE6"]; }
			set { this.CurrentRow["BMA_AGE6"] = value; }
		}

		[Browsable(false),
		BusinessFieldDisplayInEditor(),
		Description("BMA_SPAREX1"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public System.String BMA_SPAREX1
		{
			get { return (System.String)this.CurrentRow["BMA_SPAREX1"]; }
			set { this.CurrentRow["BMA_SPAREX1"] = value; }
		}

		[Browsable(false),
		BusinessFieldDisplayInEditor(),
		Description("BMA_SPAREX2"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public System.String BMA_SPAREX2
		{
			get { return (System.String)this.CurrentRow["BMA_SPAREX2"]; }
			set { this.CurrentRow["BMA_SPAREX2"] = value; }
		}

		[Browsable(false),
		BusinessFieldDisplayInEditor(),
		Description("BMA_BASORT"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public System.String BMA_BASORT
		{
			// BMA_BASORT and BMA_BAREF are 15-character variable ANSI columns. The name, branch,
			// payee and address columns that follow use DbType.String with lengths of 30 or 40.
			get { return (System.String)this.CurrentRow["BMA_BASORT"]; }
			set { this.CurrentRow["BMA_BASORT"] = value; }
		}

		[Browsable(false),
		BusinessFieldDisplayInEditor(),
		Description("BMA_BAREF"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public System.String BMA_BAREF
		{
			get { return (System.String)this.CurrentRow["BMA_BAREF"]; }
			set { this.CurrentRow["BMA_BAREF"] = value; }
		}

		[Browsable(false),
		BusinessFieldDisplayInEditor(),
		Description("BMA_BANAME"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public System.String BMA_BANAME
		{
			get { return (System.String)this.CurrentRow["BMA_BANAME"]; }
			set { this.CurrentRow["BMA_BANAME"] = value; }
		}

		[Browsable(false),
		BusinessFieldDisplayInEditor(),
		Description("BMA_BABRAN"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public System.String BMA_BABRAN
		{
			get { return (System.String)this.CurrentRow["BMA_BABRAN"]; }
			set { this.CurrentRow["BMA_BABRAN"] = value; }
		}

		[Browsable(false),
		BusinessFieldDisplayInEditor(),
		Description("BMA_BAPAY"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public System.String BMA_BAPAY
		{
			get { return (System.String)this.CurrentRow["BMA_BAPAY"]; }
			set { this.CurrentRow["BMA_BAPAY"] = value; }
		}

		[Browsable(false),
		BusinessFieldDisplayInEditor(),
		Description("BMA_BAAD1"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public System.String BMA_BAAD1
		{
			get { return (System.String)this.CurrentRow["BMA_BAAD1"]; }
			set { this.CurrentRow["BMA_BAAD1"] = value; }
		}

		[Browsable(false),
		BusinessFieldDisplayInEditor(),
		Description("BMA_BAAD2"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public System.String BMA_BAAD2
		{
			get { return (System.String)this.CurrentRow["BMA_BAAD2"]; }
			set { this.CurrentRow["BMA_BAAD2"] = value; }
		}

		[Browsable(false),
		BusinessFieldDisplayInEditor(),
		Description("BMA_BAAD3"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public System.String BMA_BAAD3
		{
			get { return (System.String)this.CurrentRow["BMA_BAAD3"]; }
			set { this.CurrentRow["BMA_BAAD3"] = value; }
		}

		[Browsable(false),
		BusinessFieldDisplayInEditor(),
		Description("BMA_BAAD4"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public System.String BMA_BAAD4
		{
			get { return (System.String)this.CurrentRow["BMA_BAAD4"]; }
			set { this.CurrentRow["BMA_BAAD4"] = value; }
		}

		[Browsable(false),
		BusinessFieldDisplayInEditor(),
		Description("BMA_BAAD5"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public System.String BMA_BAAD5
		{
			get { return (System.String)this.CurrentRow["BMA_BAAD5"]; }
			set { this.CurrentRow["BMA_BAAD5"] = value; }
		}

		[Browsable(false),
		BusinessFieldDisplayInEditor(),
		Description("BMA_BASWI"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public System.String BMA_BASWI
		{
			get { return (System.String)this.CurrentRow["BMA_BASWI"]; }
			set { this.CurrentRow["BMA_BASWI"] = value; }
		}

		[Browsable(false),
		BusinessFieldDisplayInEditor(),
		Description("BMA_BADES"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public System.String BMA_BADES
		{
			get { return (System.String)this.CurrentRow["BMA_BADES"]; }
			set { this.CurrentRow["BMA_BADES"] = value; }
		}

		[Browsable(false),
		BusinessFieldDisplayInEditor(),
		Description("BMA_MISCAC"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public System.Decimal BMA_MISCAC
		{
			// Decimal here, unlike the string columns BMA_AC and BMA_CC, so SetValue rejects a
			// string for it.
			get { return (System.Decimal)this.CurrentRow["BMA_MISCAC"]; }
			set { this.CurrentRow["BMA_MISCAC"] = value; }
		}

		[Browsable(false),
		BusinessFieldDisplayInEditor(),
		Description("BMA_PAYEE"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public System.String BMA_PAYEE
		{
			get { return (System.String)this.CurrentRow["BMA_PAYEE"]; }
			set { this.CurrentRow["BMA_PAYEE"] = value; }
		}

		[Browsable(false),
		BusinessFieldDisplayInEditor(),
		Description("BMA_AMEDAT"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public System.String BMA_AMEDAT
		{
			// Exposed as a string of up to 15 characters and registered as AnsiString in
			// FieldDbTypes. SetValue therefore needs a string for it, and the getter returns the
			// text as stored.
			get { return (System.String)this.CurrentRow["BMA_AMEDAT"]; }
			set { this.CurrentRow["BMA_AMEDAT"] = value; }
		}

		[Browsable(false),
		BusinessFieldDisplayInEditor(),
		Description("BMA_TEXT"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public System.String BMA_TEXT
		{
			get { return (System.String)this.CurrentRow["BMA_TEXT"]; }
			set { this.CurrentRow["BMA_TEXT"] = value; }
		}

		[Browsable(false),
		BusinessFieldDisplayInEditor(),
		Description("BMA_MEMO"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public System.String BMA_MEMO
		{
			// The last column in every list. Like BMA_TEXT it has length -1 in FieldLengths and
			// DbType.String.
			get { return (System.String)this.CurrentRow["BMA_MEMO"]; }
			set { this.CurrentRow["BMA_MEMO"] = value; }
		}

		#endregion

		#region Collections

		/// <summary>
		/// These collections are static, so one copy is shared by all instances and filled once by
		/// the static constructor. The overrides return the shared object itself. A caller that
		/// adds to or removes from one of them changes it for every instance. The numbers passed to
		/// the constructors set initial capacity only, not a limit.
		/// </summary>
		public override System.Collections.Generic.List<string> AllFieldsList { get { return _AllFieldsList; } }
		/// <summary>
		/// Starts with room for 73 names, the column count. The order matches AllFieldNames, so
		/// index 0 is BMA_PK.
		/// </summary>
		private static System.Collections.Generic.List<string> _AllFieldsList = new System.Collections.Generic.List<string>(73);

		public override System.Collections.Generic.Dictionary<string, System.Data.DbType> FieldDbTypes { get { return _FieldDbTypes; } }
		/// <summary>
		/// Maps each column name to a System.Data.DbType, for example BMA_PK to Int32 and
		/// BMA_INIDAT to Date.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, System.Data.DbType> _FieldDbTypes = new System.Collections.Generic.Dictionary<string, System.Data.DbType>(73);

		public override MicroFour.StrataFrame.Business.BusinessLayerFieldEnumDictionary FieldEnums { get { return _FieldEnums; } }
		/// <summary>
		/// Capacity 74, because this map holds the 73 columns plus CUSTOM_FIELD.
		/// </summary>
		private static MicroFour.StrataFrame.Business.BusinessLayerFieldEnumDictionary _FieldEnums = new MicroFour.StrataFrame.Business.BusinessLayerFieldEnumDictionary(74);

		public override System.Collections.Generic.Dictionary<string, int> FieldLengths { get { return _FieldLengths; } }
		/// <summary>
		/// Maps each column name to a length. String columns hold their size, for example 50 for
		/// BMA_NAME and 3 for BMA_CTYARR, and non-string columns hold 0.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, int> _FieldLengths = new System.Collections.Generic.Dictionary<string,int>(73);

		public override System.Collections.Generic.Dictionary<string, int> FieldNativeDbTypes { get { return _FieldNativeDbTypes; } }
		/// <summary>
		/// Maps each column name to an int type code. The codes are set in the static constructor
		/// and passed through as given.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, int> _FieldNativeDbTypes = new System.Collections.Generic.Dictionary<string,int>(73);

		public override System.Collections.Generic.Dictionary<string, string> FieldPermissionKeys { get { return _FieldPermissionKeys; } }
		/// <summary>
		/// Created empty. The static constructor adds no entries to it, so it has no key for any
		/// column unless other code adds one.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, string> _FieldPermissionKeys = new System.Collections.Generic.Dictionary<string,string>(73);

		/// <summary>
		/// Reading this property flips a shared static flag. The first read anywhere in the process
		/// returns false and sets the flag to true; every later read, from any instance, returns
		/// true. For example, instance A reads false, and then instance B reads true. Only the very
		/// first reader sees false, so reading it for logging or in a debugger watch would use up
		/// that single false.
		/// </summary>
		protected override bool AreCustomDescriptorsEvaluated
		{
			get
			{
				bool retVal = _AreCustomDescriptorsEvaluated;
				// Set before returning, so the caller gets the old value and no later read repeats
				// the false.
				_AreCustomDescriptorsEvaluated = true;
				return retVal;
			}
		}
		/// <summary>
		/// Starts false and is never reset by this class.
		/// </summary>
		private static bool _AreCustomDescriptorsEvaluated = false;

		protected override MicroFour.StrataFrame.Business.PropertyDescriptorDictionary PropertyDescriptors
		{
			get { return _PropertyDescriptors; }
		}
		/// <summary>
		/// A shared dictionary of FieldDescriptor objects keyed by column name, with an initial
		/// capacity of 78. The static constructor adds one descriptor per column, 73 in total, and
		/// none for CUSTOM_FIELD.
		/// </summary>
		private static MicroFour.StrataFrame.Business.PropertyDescriptorDictionary _PropertyDescriptors = new MicroFour.StrataFrame.Business.PropertyDescriptorDictionary(78);

		/// <summary>
		/// Runs once, before the first instance is created or a static member is used. The static
		/// field initializers above run first, so every collection exists when these Adds run. Each
		/// Dictionary.Add throws ArgumentException on a repeated key. A duplicated entry would
		/// therefore make type initialization fail with TypeInitializationException, leaving the
		/// class unusable for the rest of the process. The six blocks use the same column order,
		/// but nothing here checks that they match.
		/// </summary>
		static BmaBO()
		{
			// Create the property descriptors for the actual fields.
			_PropertyDescriptors.Add("BMA_PK", new FieldDescriptor(BmaBOFieldNames.BMA_PK, typeof(System.Int32)));
			_PropertyDescriptors.Add("BMA_SUPREF", new FieldDescriptor(BmaBOFieldNames.BMA_SUPREF, typeof(System.String)));
			_PropertyDescriptors.Add("BMA_NAME", new FieldDescriptor(BmaBOFieldNames.BMA_NAME, typeof(System.String)));
			_PropertyDescriptors.Add("BMA_SHORT", new FieldDescriptor(BmaBOFieldNames.BMA_SHORT, typeof(System.String)));
			_PropertyDescriptors.Add("BMA_GRPAC", new FieldDescriptor(BmaBOFieldNames.BMA_GRPAC, typeof(System.String)));
			_PropertyDescriptors.Add("BMA_AD1", new FieldDescriptor(BmaBOFieldNames.BMA_AD1, typeof(System.String)));
			_PropertyDescriptors.Add("BMA_AD2", new FieldDescriptor(BmaBOFieldNames.BMA_AD2, typeof(System.String)));
			_PropertyDescriptors.Add("BMA_AD3", new FieldDescriptor(BmaBOFieldNames.BMA_AD3, typeof(System.String)));
			_PropertyDescriptors.Add("BMA_AD4", new FieldDescriptor(BmaBOFieldNames.BMA_AD4, typeof(System.String)));
			_PropertyDescriptors.Add("BMA_AD5", new FieldDescriptor(BmaBOFieldNames.BMA_AD5, typeof(System.String)));
			_PropertyDescriptors.Add("BMA_POSTAL", new FieldDescriptor(BmaBOFieldNames.BMA_POSTAL, typeof(System.String)));
			_PropertyDescriptors.Add("BMA_TEL1", new FieldDescriptor(BmaBOFieldNames.BMA_TEL1, typeof(System.String)));
			_PropertyDescriptors.Add("BMA_TEL2", new FieldDescriptor(BmaBOFieldNames.BMA_TEL2, typeof(System.String)));
			_PropertyDescriptors.Add("BMA_FAX1", new FieldDescriptor(BmaBOFieldNames.BMA_FAX1, typeof(System.String)));
			_PropertyDescriptors.Add("BMA_FAX2", new FieldDescriptor(BmaBOFieldNames.BMA_FAX2, typeof(System.String)));
			_PropertyDescriptors.Add("BMA_EMAIL1", new FieldDescriptor(BmaBOFieldNames.BMA_EMAIL1, typeof(System.String)));
			_PropertyDescriptors.Add("BMA_EMAIL2", new FieldDescriptor(BmaBOFieldNames.BMA_EMAIL2, typeof(System.String)));
			_PropertyDescriptors.Add("BMA_WEB", new FieldDescriptor(BmaBOFieldNames.BMA_WEB, typeof(System.String)));
			_PropertyDescriptors.Add("BMA_CONT1", new FieldDescriptor(BmaBOFieldNames.BMA_CONT1, typeof(System.String)));
			_PropertyDescriptors.Add("BMA_CONT2", new FieldDescriptor(BmaBOFieldNames.BMA_CONT2, typeof(System.String)));
			// The type given to each descriptor must equal its property's type. DateTime here
			// matches BMA_INIDAT; a mismatch would misreport the type to anything that reads
			// PropertyType.
			_PropertyDescriptors.Add("BMA_INIDAT", new FieldDescriptor(BmaBOFieldNames.BMA_INIDAT, typeof(System.DateTime)));
			_PropertyDescriptors.Add("BMA_REP", new FieldDescriptor(BmaBOFieldNames.BMA_REP, typeof(System.String)));
			_PropertyDescriptors.Add("BMA_VATCOD1", new FieldDescriptor(BmaBOFieldNames.BMA_VATCOD1, typeof(System.String)));
			_PropertyDescriptors.Add("BMA_VATCOD2", new FieldDescriptor(BmaBOFieldNames.BMA_VATCOD2, typeof(System.String)));
			_PropertyDescriptors.Add("BMA_VATREG", new FieldDescriptor(BmaBOFieldNames.BMA_VATREG, typeof(System.String)));
			_PropertyDescriptors.Add("BMA_PMTTYP", new FieldDescriptor(BmaBOFieldNames.BMA_PMTTYP, typeof(System.Decimal)));
			_PropertyDescriptors.Add("BMA_TERMDA", new FieldDescriptor(BmaBOFieldNames.BMA_TERMDA, typeof(System.Decimal)));
			_PropertyDescriptors.Add("BMA_TERMCO", new FieldDescriptor(BmaBOFieldNames.BMA_TERMCO, typeof(System.Decimal)));
			_PropertyDescriptors.Add("BMA_CRLIM", new FieldDescriptor(BmaBOFieldNames.BMA_CRLIM, typeof(System.Decimal)));
			_PropertyDescriptors.Add("BMA_CURR", new FieldDescriptor(BmaBOFieldNames.BMA_CURR, typeof(System.String)));
			_PropertyDescriptors.Add("BMA_CTYARR", new FieldDescriptor(BmaBOFieldNames.BMA_CTYARR, typeof(System.String)));
			_PropertyDescriptors.Add("BMA_DISC", new FieldDescriptor(BmaBOFieldNames.BMA_DISC, typeof(System.Decimal)));
			_PropertyDescriptors.Add("BMA_SETDIS", new FieldDescriptor(BmaBOFieldNames.BMA_SETDIS, typeof(System.Decimal)));
			_PropertyDescriptors.Add("BMA_BALOS", new FieldDescriptor(BmaBOFieldNames.BMA_BALOS, typeof(System.Decimal)));
			_PropertyDescriptors.Add("BMA_BALNOT", new FieldDescriptor(BmaBOFieldNames.BMA_BALNOT, typeof(System.Decimal)));
			_PropertyDescriptors.Add("BMA_AC", new FieldDescriptor(BmaBOFieldNames.BMA_AC, typeof(System.String)));
			_PropertyDescriptors.Add("BMA_CC", new FieldDescriptor(BmaBOFieldNames.BMA_CC, typeof(System.String)));
			_PropertyDescriptors.Add("BMA_U01", new FieldDescriptor(BmaBOFieldNames.BMA_U01, typeof(System.String)));
			_PropertyDescriptors.Add("BMA_U02", new FieldDescriptor(BmaBOFieldNames.BMA_U02, typeof(System.String)));
			_PropertyDescriptors.Add("BMA_U03", new FieldDescriptor(BmaBOFieldNames.BMA_U03, typeof(System.String)));
			_PropertyDescriptors.Add("BMA_U04", new FieldDescriptor(BmaBOFieldNames.BMA_U04, typeof(System.String)));
			_PropertyDescriptors.Add("BMA_U05", new FieldDescriptor(BmaBOFieldNames.BMA_U05, typeof(System.String)));
			_PropertyDescriptors.Add("BMA_U06", new FieldDescriptor(BmaBOFieldNames.BMA_U06, typeof(System.Decimal)));
			_PropertyDescriptors.Add("BMA_U07", new FieldDescriptor(BmaBOFieldNames.BMA_U07, typeof(System.Decimal)));
			_PropertyDescriptors.Add("BMA_U08", new FieldDescriptor(BmaBOFieldNames.BMA_U08, typeof(System.Decimal)));
			_PropertyDescriptors.Add("BMA_U09", new FieldDescriptor(BmaBOFieldNames.BMA_U09, typeof(System.Decimal)));
			_PropertyDescriptors.Add("BMA_U10", new FieldDescriptor(BmaBOFieldNames.BMA_U10, typeof(System.Decimal)));
			_PropertyDescriptors.Add("BMA_AGE0", new FieldDescriptor(BmaBOFieldNames.BMA_AGE0, typeof(System.Decimal)));
			_PropertyDescriptors.Add("BMA_AGE1", new FieldDescriptor(BmaBOFieldNames.BMA_AGE1, typeof(System.Decimal)));
			_PropertyDescriptors.Add("BMA_AGE2", new FieldDescriptor(BmaBOFieldNames.BMA_AGE2, typeof(System.Decimal)));
			_PropertyDescriptors.Add("BMA_AGE3", new FieldDescriptor(BmaBOFieldNames.BMA_AGE3, typeof(System.Decimal)));
			_PropertyDescriptors.Add("BMA_AGE4", new FieldDescriptor(BmaBOFieldNames.BMA_AGE4, typeof(System.Decimal)));
			_PropertyDescriptors.Add("BMA_AGE5", new FieldDescriptor(BmaBOFieldNames.BMA_AGE5, typeof(System.Decimal)));
			_PropertyDescriptors.Add("BMA_AGE6", new FieldDescriptor(BmaBOFieldNames.BMA_AGE6, typeof(System.Decimal)));
			_PropertyDescriptors.Add("BMA_SPAREX1", new FieldDescriptor(BmaBOFieldNames.BMA_SPAREX1, typeof(System.String)));
			_PropertyDescriptors.Add("BMA_SPAREX2", new FieldDescriptor(BmaBOFieldNames.BMA_SPAREX2, typeof(System.String)));
			_PropertyDescriptors.Add("BMA_BASORT", new FieldDescriptor(BmaBOFieldNames.BMA_BASORT, typeof(System.String)));
			_PropertyDescriptors.Add("BMA_BAREF", new FieldDescriptor(BmaBOFieldNames.BMA_BAREF, typeof(System.String)));
			_PropertyDescriptors.Add("BMA_BANAME", new FieldDescriptor(BmaBOFieldNames.BMA_BANAME, typeof(System.String)));
			_PropertyDescriptors.Add("BMA_BABRAN", new FieldDescriptor(BmaBOFieldNames.BMA_BABRAN, typeof(System.String)));
			_PropertyDescriptors.Add("BMA_BAPAY", new FieldDescriptor(BmaBOFieldNames.BMA_BAPAY, typeof(System.String)));
			_PropertyDescriptors.Add("BMA_BAAD1", new FieldDescriptor(BmaBOFieldNames.BMA_BAAD1, typeof(System.String)));
			_PropertyDescriptors.Add("BMA_BAAD2", new FieldDescriptor(BmaBOFieldNames.BMA_BAAD2, typeof(System.String)));
			_PropertyDescriptors.Add("BMA_BAAD3", new FieldDescriptor(BmaBOFieldNames.BMA_BAAD3, typeof(System.String)));
			_PropertyDescriptors.Add("BMA_BAAD4", new FieldDescriptor(BmaBOFieldNames.BMA_BAAD4, typeof(System.String)));
			_PropertyDescriptors.Add("BMA_BAAD5", new FieldDescriptor(BmaBOFieldNames.BMA_BAAD5, typeof(System.String)));
			_PropertyDescriptors.Add("BMA_BASWI", new FieldDescriptor(BmaBOFieldNames.BMA_BASWI, typeof(System.String)));
			_PropertyDescriptors.Add("BMA_BADES", new FieldDescriptor(BmaBOFieldNames.BMA_BADES, typeof(System.String)));
			_PropertyDescriptors.Add("BMA_MISCAC", new FieldDescriptor(BmaBOFieldNames.BMA_MISCAC, typeof(System.Decimal)));
			_PropertyDescriptors.Add("BMA_PAYEE", new FieldDescriptor(BmaBOFieldNames.BMA_PAYEE, typeof(System.String)));
			_PropertyDescriptors.Add("BMA_AMEDAT", new FieldDescriptor(BmaBOFieldNames.BMA_AMEDAT, typeof(System.String)));
			_PropertyDescriptors.Add("BMA_TEXT", new FieldDescriptor(BmaBOFieldNames.BMA_TEXT, typeof(System.String)));
			_PropertyDescriptors.Add("BMA_MEMO", new FieldDescriptor(BmaBOFieldNames.BMA_MEMO, typeof(System.String)));
			// create the AllFieldsList, FieldDbTypes, FieldEnums, and FieldNativeDbTypes
			_AllFieldsList.Add("BMA_PK");
			// Names are appended in column order after BMA_PK, which sits at index 0, so BMA_MEMO
			// ends at index 72.
			_AllFieldsList.Add("BMA_SUPREF");
			_AllFieldsList.Add("BMA_NAME");
			_AllFieldsList.Add("BMA_SHORT");
			_AllFieldsList.Add("BMA_GRPAC");
			_AllFieldsList.Add("BMA_AD1");
			_AllFieldsList.Add("BMA_AD2");
			_AllFieldsList.Add("BMA_AD3");
			_AllFieldsList.Add("BMA_AD4");
			_AllFieldsList.Add("BMA_AD5");
			_AllFieldsList.Add("BMA_POSTAL");
			_AllFieldsList.Add("BMA_TEL1");
			_AllFieldsList.Add("BMA_TEL2");
			_AllFieldsList.Add("BMA_FAX1");
			_AllFieldsList.Add("BMA_FAX2");
			_AllFieldsList.Add("BMA_EMAIL1");
			_AllFieldsList.Add("BMA_EMAIL2");
			_AllFieldsList.Add("BMA_WEB");
			_AllFieldsList.Add("BMA_CONT1");
			_AllFieldsList.Add("BMA_CONT2");
			_AllFieldsList.Add("BMA_INIDAT");
			_AllFieldsList.Add("BMA_REP");
			_AllFieldsList.Add("BMA_VATCOD1");
			_AllFieldsList.Add("BMA_VATCOD2");
			_AllFieldsList.Add("BMA_VATREG");
			_AllFieldsList.Add("BMA_PMTTYP");
			_AllFieldsList.Add("BMA_TERMDA");
			_AllFieldsList.Add("BMA_TERMCO");
			_AllFieldsList.Add("BMA_CRLIM");
			_AllFieldsList.Add("BMA_CURR");
			_AllFieldsList.Add("BMA_CTYARR");
			_AllFieldsList.Add("BMA_DISC");
			_AllFieldsList.Add("BMA_SETDIS");
			_AllFieldsList.Add("BMA_BALOS");
			_AllFieldsList.Add("BMA_BALNOT");
			_AllFieldsList.Add("BMA_AC");
			_AllFieldsList.Add("BMA_CC");
			_AllFieldsList.Add("BMA_U01");
			_AllFieldsList.Add("BMA_U02");
			_AllFieldsList.Add("BMA_U03");
			_AllFieldsList.Add("BMA_U04");
			_AllFieldsList.Add("BMA_U05");
			_AllFieldsList.Add("BMA_U06");
			_AllFieldsList.Add("BMA_U07");
			_AllFieldsList.Add("BMA_U08");
			_AllFieldsList.Add("BMA_U09");
			_AllFieldsList.Add("BMA_U10");
			_AllFieldsList.Add("BMA_AGE0");
			_AllFieldsList.Add("BMA_AGE1");
			_AllFieldsList.Add("BMA_AGE2");
			_AllFieldsList.Add("BMA_AGE3");
			_AllFieldsList.Add("BMA_AGE4");
			_AllFieldsList.Add("BMA_AGE5");
			_AllFieldsList.Add("BMA_AGE6");
			_AllFieldsList.Add("BMA_SPAREX1");
			_AllFieldsList.Add("BMA_SPAREX2");
			_AllFieldsList.Add("BMA_BASORT");
			_AllFieldsList.Add("BMA_BAREF");
			_AllFieldsList.Add("BMA_BANAME");
			_AllFieldsList.Add("BMA_BABRAN");
			_AllFieldsList.Add("BMA_BAPAY");
			_AllFieldsList.Add("BMA_BAAD1");
			_AllFieldsList.Add("BMA_BAAD2");
			_AllFieldsList.Add("BMA_BAAD3");
			_AllFieldsList.Add("BMA_BAAD4");
			_AllFieldsList.Add("BMA_BAAD5");
			_AllFieldsList.Add("BMA_BASWI");
			_AllFieldsList.Add("BMA_BADES");
			_AllFieldsList.Add("BMA_MISCAC");
			_AllFieldsList.Add("BMA_PAYEE");
			_AllFieldsList.Add("BMA_AMEDAT");
			_AllFieldsList.Add("BMA_TEXT");
			_AllFieldsList.Add("BMA_MEMO");
			// DbTypes come in five kinds for the 73 columns. For example, BMA_SUPREF is
			// AnsiStringFixedLength, BMA_TEL1 is AnsiString, BMA_NAME is String, BMA_CRLIM is
			// Decimal and BMA_PK is Int32. BMA_INIDAT alone is Date.
			_FieldDbTypes.Add("BMA_PK", System.Data.DbType.Int32);
			_FieldDbTypes.Add("BMA_SUPREF", System.Data.DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("BMA_NAME", System.Data.DbType.String);
			_FieldDbTypes.Add("BMA_SHORT", System.Data.DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("BMA_GRPAC", System.Data.DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("BMA_AD1", System.Data.DbType.String);
			_FieldDbTypes.Add("BMA_AD2", System.Data.DbType.String);
			_FieldDbTypes.Add("BMA_AD3", System.Data.DbType.String);
			_FieldDbTypes.Add("BMA_AD4", System.Data.DbType.String);
			_FieldDbTypes.Add("BMA_AD5", System.Data.DbType.String);
			_FieldDbTypes.Add("BMA_POSTAL", System.Data.DbType.String);
			_FieldDbTypes.Add("BMA_TEL1", System.Data.DbType.AnsiString);
			_FieldDbTypes.Add("BMA_TEL2", System.Data.DbType.AnsiString);
			_FieldDbTypes.Add("BMA_FAX1", System.Data.DbType.AnsiString);
			_FieldDbTypes.Add("BMA_FAX2", System.Data.DbType.AnsiString);
			_FieldDbTypes.Add("BMA_EMAIL1", System.Data.DbType.AnsiString);
			_FieldDbTypes.Add("BMA_EMAIL2", System.Data.DbType.AnsiString);
			_FieldDbTypes.Add("BMA_WEB", System.Data.DbType.AnsiString);
			_FieldDbTypes.Add("BMA_CONT1", System.Data.DbType.String);
			_FieldDbTypes.Add("BMA_CONT2", System.Data.DbType.String);
			// Registered as Date, while the DataColumn and the property use System.DateTime.
			_FieldDbTypes.Add("BMA_INIDAT", System.Data.DbType.Date);
			_FieldDbTypes.Add("BMA_REP", System.Data.DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("BMA_VATCOD1", System.Data.DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("BMA_VATCOD2", System.Data.DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("BMA_VATREG", System.Data.DbType.AnsiString);
			_FieldDbTypes.Add("BMA_PMTTYP", System.Data.DbType.Decimal);
			_FieldDbTypes.Add("BMA_TERMDA", System.Data.DbType.Decimal);
			_FieldDbTypes.Add("BMA_TERMCO", System.Data.DbType.Decimal);
			_FieldDbTypes.Add("BMA_CRLIM", System.Data.DbType.Decimal);
			_FieldDbTypes.Add("BMA_CURR", System.Data.DbType.AnsiString);
			_FieldDbTypes.Add("BMA_CTYARR", System.Data.DbType.AnsiString);
			_FieldDbTypes.Add("BMA_DISC", System.Data.DbType.Decimal);
			_FieldDbTypes.Add("BMA_SETDIS", System.Data.DbType.Decimal);
			_FieldDbTypes.Add("BMA_BALOS", System.Data.DbType.Decimal);
			_FieldDbTypes.Add("BMA_BALNOT", System.Data.DbType.Decimal);
			_FieldDbTypes.Add("BMA_AC", System.Data.DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("BMA_CC", System.Data.DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("BMA_U01", System.Data.DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("BMA_U02", System.Data.DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("BMA_U03", System.Data.DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("BMA_U04", System.Data.DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("BMA_U05", System.Data.DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("BMA_U06", System.Data.DbType.Decimal);
			_FieldDbTypes.Add("BMA_U07", System.Data.DbType.Decimal);
			_FieldDbTypes.Add("BMA_U08", System.Data.DbType.Decimal);
			_FieldDbTypes.Add("BMA_U09", System.Data.DbType.Decimal);
			_FieldDbTypes.Add("BMA_U10", System.Data.DbType.Decimal);
			_FieldDbTypes.Add("BMA_AGE0", System.Data.DbType.Decimal);
			_FieldDbTypes.Add("BMA_AGE1", System.Data.DbType.Decimal);
			_FieldDbTypes.Add("BMA_AGE2", System.Data.DbType.Decimal);
			_FieldDbTypes.Add("BMA_AGE3", System.Data.DbType.Decimal);
			_FieldDbTypes.Add("BMA_AGE4", System.Data.DbType.Decimal);
			_FieldDbTypes.Add("BMA_AGE5", System.Data.DbType.Decimal);
			_FieldDbTypes.Add("BMA_AGE6", System.Data.DbType.Decimal);
			_FieldDbTypes.Add("BMA_SPAREX1", System.Data.DbType.AnsiString);
			_FieldDbTypes.Add("BMA_SPAREX2", System.Data.DbType.AnsiString);
			_FieldDbTypes.Add("BMA_BASORT", System.Data.DbType.AnsiString);
			_FieldDbTypes.Add("BMA_BAREF", System.Data.DbType.AnsiString);
			_FieldDbTypes.Add("BMA_BANAME", System.Data.DbType.String);
			_FieldDbTypes.Add("BMA_BABRAN", System.Data.DbType.String);
			_FieldDbTypes.Add("BMA_BAPAY", System.Data.DbType.String);
			_FieldDbTypes.Add("BMA_BAAD1", System.Data.DbType.String);
			_FieldDbTypes.Add("BMA_BAAD2", System.Data.DbType.String);
			_FieldDbTypes.Add("BMA_BAAD3", System.Data.DbType.String);
			_FieldDbTypes.Add("BMA_BAAD4", System.Data.DbType.String);
			_FieldDbTypes.Add("BMA_BAAD5", System.Data.DbType.String);
			_FieldDbTypes.Add("BMA_BASWI", System.Data.DbType.AnsiString);
			_FieldDbTypes.Add("BMA_BADES", System.Data.DbType.String);
			_FieldDbTypes.Add("BMA_MISCAC", System.Data.DbType.Decimal);
			_FieldDbTypes.Add("BMA_PAYEE", System.Data.DbType.String);
			_FieldDbTypes.Add("BMA_AMEDAT", System.Data.DbType.AnsiString);
			_FieldDbTypes.Add("BMA_TEXT", System.Data.DbType.String);
			_FieldDbTypes.Add("BMA_MEMO", System.Data.DbType.String);
			// Each name maps to the enum member with the same spelling. This links lookups by
			// string to the BmaBOFieldNames values used by FieldDescriptor and by the typed
			// AddBrokenRule overloads.
			_FieldEnums.Add("BMA_PK", BmaBOFieldNames.BMA_PK);
			_FieldEnums.Add("BMA_SUPREF", BmaBOFieldNames.BMA_SUPREF);
			_FieldEnums.Add("BMA_NAME", BmaBOFieldNames.BMA_NAME);
			_FieldEnums.Add("BMA_SHORT", BmaBOFieldNames.BMA_SHORT);
			_FieldEnums.Add("BMA_GRPAC", BmaBOFieldNames.BMA_GRPAC);
			_FieldEnums.Add("BMA_AD1", BmaBOFieldNames.BMA_AD1);
			_FieldEnums.Add("BMA_AD2", BmaBOFieldNames.BMA_AD2);
			_FieldEnums.Add("BMA_AD3", BmaBOFieldNames.BMA_AD3);
			_FieldEnums.Add("BMA_AD4", BmaBOFieldNames.BMA_AD4);
			_FieldEnums.Add("BMA_AD5", BmaBOFieldNames.BMA_AD5);
			_FieldEnums.Add("BMA_POSTAL", BmaBOFieldNames.BMA_POSTAL);
			_FieldEnums.Add("BMA_TEL1", BmaBOFieldNames.BMA_TEL1);
			_FieldEnums.Add("BMA_TEL2", BmaBOFieldNames.BMA_TEL2);
			_FieldEnums.Add("BMA_FAX1", BmaBOFieldNames.BMA_FAX1);
			_FieldEnums.Add("BMA_FAX2", BmaBOFieldNames.BMA_FAX2);
			_FieldEnums.Add("BMA_EMAIL1", BmaBOFieldNames.BMA_EMAIL1);
			_FieldEnums.Add("BMA_EMAIL2", BmaBOFieldNames.BMA_EMAIL2);
			_FieldEnums.Add("BMA_WEB", BmaBOFieldNames.BMA_WEB);
			_FieldEnums.Add("BMA_CONT1", BmaBOFieldNames.BMA_CONT1);
			_FieldEnums.Add("BMA_CONT2", BmaBOFieldNames.BMA_CONT2);
			_FieldEnums.Add("BMA_INIDAT", BmaBOFieldNames.BMA_INIDAT);
			_FieldEnums.Add("BMA_REP", BmaBOFieldNames.BMA_REP);
			_FieldEnums.Add("BMA_VATCOD1", BmaBOFieldNames.BMA_VATCOD1);
			_FieldEnums.Add("BMA_VATCOD2", BmaBOFieldNames.BMA_VATCOD2);
			_FieldEnums.Add("BMA_VATREG", BmaBOFieldNames.BMA_VATREG);
			_FieldEnums.Add("BMA_PMTTYP", BmaBOFieldNames.BMA_PMTTYP);
			_FieldEnums.Add("BMA_TERMDA", BmaBOFieldNames.BMA_TERMDA);
			_FieldEnums.Add("BMA_TERMCO", BmaBOFieldNames.BMA_TERMCO);
			_FieldEnums.Add("BMA_CRLIM", BmaBOFieldNames.BMA_CRLIM);
			_FieldEnums.Add("BMA_CURR", BmaBOFieldNames.BMA_CURR);
			_FieldEnums.Add("BMA_CTYARR", BmaBOFieldNames.BMA_CTYARR);
			_FieldEnums.Add("BMA_DISC", BmaBOFieldNames.BMA_DISC);
			_FieldEnums.Add("BMA_SETDIS", BmaBOFieldNames.BMA_SETDIS);
			_FieldEnums.Add("BMA_BALOS", BmaBOFieldNames.BMA_BALOS);
			_FieldEnums.Add("BMA_BALNOT", BmaBOFieldNames.BMA_BALNOT);
			_FieldEnums.Add("BMA_AC", BmaBOFieldNames.BMA_AC);
			_FieldEnums.Add("BMA_CC", BmaBOFieldNames.BMA_CC);
			_FieldEnums.Add("BMA_U01", BmaBOFieldNames.BMA_U01);
			_FieldEnums.Add("BMA_U02", BmaBOFieldNames.BMA_U02);
			_FieldEnums.Add("BMA_U03", BmaBOFieldNames.BMA_U03);
			_FieldEnums.Add("BMA_U04", BmaBOFieldNames.BMA_U04);
			_FieldEnums.Add("BMA_U05", BmaBOFieldNames.BMA_U05);
			_FieldEnums.Add("BMA_U06", BmaBOFieldNames.BMA_U06);
			_FieldEnums.Add("BMA_U07", BmaBOFieldNames.BMA_U07);
			_FieldEnums.Add("BMA_U08", BmaBOFieldNames.BMA_U08);
			_FieldEnums.Add("BMA_U09", BmaBOFieldNames.BMA_U09);
			_FieldEnums.Add("BMA_U10", BmaBOFieldNames.BMA_U10);
			_FieldEnums.Add("BMA_AGE0", BmaBOFieldNames.BMA_AGE0);
			_FieldEnums.Add("BMA_AGE1", BmaBOFieldNames.BMA_AGE1);
			_FieldEnums.Add("BMA_AGE2", BmaBOFieldNames.BMA_AGE2);
			_FieldEnums.Add("BMA_AGE3", BmaBOFieldNames.BMA_AGE3);
			_FieldEnums.Add("BMA_AGE4", BmaBOFieldNames.BMA_AGE4);
			_FieldEnums.Add("BMA_AGE5", BmaBOFieldNames.BMA_AGE5);
			_FieldEnums.Add("BMA_AGE6", BmaBOFieldNames.BMA_AGE6);
			_FieldEnums.Add("BMA_SPAREX1", BmaBOFieldNames.BMA_SPAREX1);
			_FieldEnums.Add("BMA_SPAREX2", BmaBOFieldNames.BMA_SPAREX2);
			_FieldEnums.Add("BMA_BASORT", BmaBOFieldNames.BMA_BASORT);
			_FieldEnums.Add("BMA_BAREF", BmaBOFieldNames.BMA_BAREF);
			_FieldEnums.Add("BMA_BANAME", BmaBOFieldNames.BMA_BANAME);
			_FieldEnums.Add("BMA_BABRAN", BmaBOFieldNames.BMA_BABRAN);
			_FieldEnums.Add("BMA_BAPAY", BmaBOFieldNames.BMA_BAPAY);
			_FieldEnums.Add("BMA_BAAD1", BmaBOFieldNames.BMA_BAAD1);
			_FieldEnums.Add("BMA_BAAD2", BmaBOFieldNames.BMA_BAAD2);
			_FieldEnums.Add("BMA_BAAD3", BmaBOFieldNames.BMA_BAAD3);
			_FieldEnums.Add("BMA_BAAD4", BmaBOFieldNames.BMA_BAAD4);
			_FieldEnums.Add("BMA_BAAD5", BmaBOFieldNames.BMA_BAAD5);
			_FieldEnums.Add("BMA_BASWI", BmaBOFieldNames.BMA_BASWI);
			_FieldEnums.Add("BMA_BADES", BmaBOFieldNames.BMA_BADES);
			_FieldEnums.Add("BMA_MISCAC", BmaBOFieldNames.BMA_MISCAC);
			_FieldEnums.Add("BMA_PAYEE", BmaBOFieldNames.BMA_PAYEE);
			_FieldEnums.Add("BMA_AMEDAT", BmaBOFieldNames.BMA_AMEDAT);
			_FieldEnums.Add("BMA_TEXT", BmaBOFieldNames.BMA_TEXT);
			_FieldEnums.Add("BMA_MEMO", BmaBOFieldNames.BMA_MEMO);
			// CUSTOM_FIELD appears in this map only and in none of the other collections, which is
			// why FieldEnums ends with 74 entries.
			_FieldEnums.Add("CUSTOM_FIELD", BmaBOFieldNames.CUSTOM_FIELD);
			// Lengths follow in column order, with 0 for every non-string column, starting with
			// the int key.
			_FieldLengths.Add("BMA_PK", 0);
			_FieldLengths.Add("BMA_SUPREF", 10);
			_FieldLengths.Add("BMA_NAME", 50);
			_FieldLengths.Add("BMA_SHORT", 10);
			_FieldLengths.Add("BMA_GRPAC", 10);
			_FieldLengths.Add("BMA_AD1", 30);
			_FieldLengths.Add("BMA_AD2", 30);
			_FieldLengths.Add("BMA_AD3", 30);
			_FieldLengths.Add("BMA_AD4", 30);
			_FieldLengths.Add("BMA_AD5", 20);
			_FieldLengths.Add("BMA_POSTAL", 20);
			_FieldLengths.Add("BMA_TEL1", 20);
			_FieldLengths.Add("BMA_TEL2", 20);
			_FieldLengths.Add("BMA_FAX1", 20);
			_FieldLengths.Add("BMA_FAX2", 20);
			// These three string columns, and BMA_TEXT and BMA_MEMO below, carry -1 instead of a
			// positive size.
			_FieldLengths.Add("BMA_EMAIL1", -1);
			_FieldLengths.Add("BMA_EMAIL2", -1);
			_FieldLengths.Add("BMA_WEB", -1);
			_FieldLengths.Add("BMA_CONT1", 30);
			_FieldLengths.Add("BMA_CONT2", 30);
			_FieldLengths.Add("BMA_INIDAT", 0);
			_FieldLengths.Add("BMA_REP", 10);
			_FieldLengths.Add("BMA_VATCOD1", 10);
			_FieldLengths.Add("BMA_VATCOD2", 10);
			_FieldLengths.Add("BMA_VATREG", 20);
			_FieldLengths.Add("BMA_PMTTYP", 0);
			_FieldLengths.Add("BMA_TERMDA", 0);
			_FieldLengths.Add("BMA_TERMCO", 0);
			_FieldLengths.Add("BMA_CRLIM", 0);
			_FieldLengths.Add("BMA_CURR", 10);
			// The shortest positive length in the table, 3 characters.
			_FieldLengths.Add("BMA_CTYARR", 3);
			_FieldLengths.Add("BMA_DISC", 0);
			_FieldLengths.Add("BMA_SETDIS", 0);
			_FieldLengths.Add("BMA_BALOS", 0);
			_FieldLengths.Add("BMA_BALNOT", 0);
			_FieldLengths.Add("BMA_AC", 10);
			_FieldLengths.Add("BMA_CC", 10);
			_FieldLengths.Add("BMA_U01", 10);
			_FieldLengths.Add("BMA_U02", 10);
			_FieldLengths.Add("BMA_U03", 10);
			_FieldLengths.Add("BMA_U04", 10);
			_FieldLengths.Add("BMA_U05", 10);
			_FieldLengths.Add("BMA_U06", 0);
			_FieldLengths.Add("BMA_U07", 0);
			_FieldLengths.Add("BMA_U08", 0);
			_FieldLengths.Add("BMA_U09", 0);
			_FieldLengths.Add("BMA_U10", 0);
			_FieldLengths.Add("BMA_AGE0", 0);
			_FieldLengths.Add("BMA_AGE1", 0);
			_FieldLengths.Add("BMA_AGE2", 0);
			_FieldLengths.Add("BMA_AGE3", 0);
			_FieldLengths.Add("BMA_AGE4", 0);
			_FieldLengths.Add("BMA_AGE5", 0);
			_FieldLengths.Add("BMA_AGE6", 0);
			_FieldLengths.Add("BMA_SPAREX1", 10);
			_FieldLengths.Add("BMA_SPAREX2", 10);
			_FieldLengths.Add("BMA_BASORT", 15);
			_FieldLengths.Add("BMA_BAREF", 15);
			_FieldLengths.Add("BMA_BANAME", 40);
			_FieldLengths.Add("BMA_BABRAN", 30);
			_FieldLengths.Add("BMA_BAPAY", 30);
			_FieldLengths.Add("BMA_BAAD1", 40);
			_FieldLengths.Add("BMA_BAAD2", 40);
			_FieldLengths.Add("BMA_BAAD3", 40);
			_FieldLengths.Add("BMA_BAAD4", 40);
			_FieldLengths.Add("BMA_BAAD5", 40);
			_FieldLengths.Add("BMA_BASWI", 40);
			_FieldLengths.Add("BMA_BADES", 40);
			_FieldLengths.Add("BMA_MISCAC", 0);
			_FieldLengths.Add("BMA_PAYEE", 35);
			_FieldLengths.Add("BMA_AMEDAT", 15);
			_FieldLengths.Add("BMA_TEXT", -1);
			_FieldLengths.Add("BMA_MEMO", -1);
			// The codes pair one-to-one with the DbTypes above: every Decimal column has 5, every
			// String column 12, every AnsiString 22 and every AnsiStringFixedLength 3. Changing a
			// column's DbType means changing its code to the one that its new DbType pairs with
			// elsewhere in this list.
			_FieldNativeDbTypes.Add("BMA_PK", 8);
			_FieldNativeDbTypes.Add("BMA_SUPREF", 3);
			_FieldNativeDbTypes.Add("BMA_NAME", 12);
			_FieldNativeDbTypes.Add("BMA_SHORT", 3);
			_FieldNativeDbTypes.Add("BMA_GRPAC", 3);
			_FieldNativeDbTypes.Add("BMA_AD1", 12);
			_FieldNativeDbTypes.Add("BMA_AD2", 12);
			_FieldNativeDbTypes.Add("BMA_AD3", 12);
			_FieldNativeDbTypes.Add("BMA_AD4", 12);
			_FieldNativeDbTypes.Add("BMA_AD5", 12);
			_FieldNativeDbTypes.Add("BMA_POSTAL", 12);
			_FieldNativeDbTypes.Add("BMA_TEL1", 22);
			_FieldNativeDbTypes.Add("BMA_TEL2", 22);
			_FieldNativeDbTypes.Add("BMA_FAX1", 22);
			_FieldNativeDbTypes.Add("BMA_FAX2", 22);
			_FieldNativeDbTypes.Add("BMA_EMAIL1", 22);
			_FieldNativeDbTypes.Add("BMA_EMAIL2", 22);
			_FieldNativeDbTypes.Add("BMA_WEB", 22);
			_FieldNativeDbTypes.Add("BMA_CONT1", 12);
			_FieldNativeDbTypes.Add("BMA_CONT2", 12);
			_FieldNativeDbTypes.Add("BMA_INIDAT", 31);
			_FieldNativeDbTypes.Add("BMA_REP", 3);
			_FieldNativeDbTypes.Add("BMA_VATCOD1", 3);
			_FieldNativeDbTypes.Add("BMA_VATCOD2", 3);
			_FieldNativeDbTypes.Add("BMA_VATREG", 22);
			_FieldNativeDbTypes.Add("BMA_PMTTYP", 5);
			_FieldNativeDbTypes.Add("BMA_TERMDA", 5);
			_FieldNativeDbTypes.Add("BMA_TERMCO", 5);
			_FieldNativeDbTypes.Add("BMA_CRLIM", 5);
			_FieldNativeDbTypes.Add("BMA_CURR", 22);
			_FieldNativeDbTypes.Add("BMA_CTYARR", 22);
			_FieldNativeDbTypes.Add("BMA_DISC", 5);
			_FieldNativeDbTypes.Add("BMA_SETDIS", 5);
			_FieldNativeDbTypes.Add("BMA_BALOS", 5);
			_FieldNativeDbTypes.Add("BMA_BALNOT", 5);
			_FieldNativeDbTypes.Add("BMA_AC", 3);
			_FieldNativeDbTypes.Add("BMA_CC", 3);
			_FieldNativeDbTypes.Add("BMA_U01", 3);
			_FieldNativeDbTypes.Add("BMA_U02", 3);
			_FieldNativeDbTypes.Add("BMA_U03", 3);
			_FieldNativeDbTypes.Add("BMA_U04", 3);
			_FieldNativeDbTypes.Add("BMA_U05", 3);
			_FieldNativeDbTypes.Add("BMA_U06", 5);
			_FieldNativeDbTypes.Add("BMA_U07", 5);
			_FieldNativeDbTypes.Add("BMA_U08", 5);
			_FieldNativeDbTypes.Add("BMA_U09", 5);
			_FieldNativeDbTypes.Add("BMA_U10", 5);
			_FieldNativeDbTypes.Add("BMA_AGE0", 5);
			_FieldNativeDbTypes.Add("BMA_AGE1", 5);
			_FieldNativeDbTypes.Add("BMA_AGE2", 5);
			_FieldNativeDbTypes.Add("BMA_AGE3", 5);
			_FieldNativeDbTypes.Add("BMA_AGE4", 5);
			_FieldNativeDbTypes.Add("BMA_AGE5", 5);
			_FieldNativeDbTypes.Add("BMA_AGE6", 5);
			_FieldNativeDbTypes.Add("BMA_SPAREX1", 22);
			_FieldNativeDbTypes.Add("BMA_SPAREX2", 22);
			_FieldNativeDbTypes.Add("BMA_BASORT", 22);
			_FieldNativeDbTypes.Add("BMA_BAREF", 22);
			_FieldNativeDbTypes.Add("BMA_BANAME", 12);
			_FieldNativeDbTypes.Add("BMA_BABRAN", 12);
			_FieldNativeDbTypes.Add("BMA_BAPAY", 12);
			_FieldNativeDbTypes.Add("BMA_BAAD1", 12);
			_FieldNativeDbTypes.Add("BMA_BAAD2", 12);
			_FieldNativeDbTypes.Add("BMA_BAAD3", 12);
			_FieldNativeDbTypes.Add("BMA_BAAD4", 12);
			_FieldNativeDbTypes.Add("BMA_BAAD5", 12);
			_FieldNativeDbTypes.Add("BMA_BASWI", 22);
			_FieldNativeDbTypes.Add("BMA_BADES", 12);
			_FieldNativeDbTypes.Add("BMA_MISCAC", 5);
			_FieldNativeDbTypes.Add("BMA_PAYEE", 12);
			_FieldNativeDbTypes.Add("BMA_AMEDAT", 22);
			_FieldNativeDbTypes.Add("BMA_TEXT", 12);
			_FieldNativeDbTypes.Add("BMA_MEMO", 12);
		}

		#endregion


		// Implement Get Field Enum Type
		public override Type GetFieldEnumType()
		{
			// Tells the base layer the enum type whose members fill FieldEnums, so an Enum
			// argument it receives can be read as BmaBOFieldNames.
			return typeof(BmaBOFieldNames);
		}


		#region CUSTOM_FIELD Methods

		#region Check Field Security (new quick way)

		/// <summary>
		/// Typed with BmaBOFieldNames, so subscribers get the field as this class's enum rather
		/// than as a plain Enum.
		/// </summary>
		public delegate void CheckFieldSecurityEventHandler(object sender, MicroFour.StrataFrame.Business.CheckFieldSecurityEventArgs<BmaBOFieldNames> e);

		/// <summary>
		/// Raised only by OnCheckFieldSecurity. With no subscribers, a field security check raises
		/// nothing here.
		/// </summary>
		public event CheckFieldSecurityEventHandler CheckFieldSecurity;

		/// <summary>
		/// A factory called through the base layer's override. Building the generic arguments here
		/// is what lets OnCheckFieldSecurity cast e back to
		/// CheckFieldSecurityEventArgs&lt;BmaBOFieldNames&gt;. Field arrives as Enum and is passed
		/// through with the custom field name, permission key and PermissionInfo unchanged.
		/// </summary>
		protected override CheckFieldSecurityEventArgsBase CreateNewFieldSecurityEventArgs(Enum Field, string CustomField, string PermissionKey, MicroFour.StrataFrame.Security.PermissionInfo Perm)
		{
			return new CheckFieldSecurityEventArgs<BmaBOFieldNames>(Field, CustomField, PermissionKey, Perm);
		}

		protected override void OnCheckFieldSecurity(CheckFieldSecurityEventArgsBase e)
		{
			// Skipped when no handler is attached, so the arguments are left exactly as built.
			if (CheckFieldSecurity != null)
			{
				// The cast succeeds for arguments made by CreateNewFieldSecurityEventArgs above.
				// An arguments object of any other type would throw InvalidCastException here.
				CheckFieldSecurity(this, (CheckFieldSecurityEventArgs<BmaBOFieldNames>)e);
			}
		}

		#endregion

		#endregion


		// Wrapper Code For Custom SQL Statements...


		/// <summary>
		/// &lt;html&gt;&lt;body&gt;&lt;p&gt;Fills the data source with all suppliers.&lt;/p&gt;&lt;/body&gt;&lt;/html&gt;
		/// </summary>
		public void BmaFillAll()
		{
			// Fill all supplier records. 
			FillDataTable("SELECT * FROM BMA");
		}


		/// <summary>
		/// &lt;html&gt;&lt;body&gt;&lt;p&gt;Fills the data source with the given suppliers based on their name.&lt;/p&gt;&lt;/body&gt;&lt;/html&gt;
		/// </summary>
		public void BmaFillByName(string myName)
		{
			// The command is built without a connection, and FillDataTable receives it whole. The
			// name travels as a parameter rather than inside the SQL text, so quotes or other
			// characters in the name cannot change the statement.
			SqlCommand myCmd = new SqlCommand();
			
			// Fill based on supplier name.
			myCmd.CommandText = @"SELECT * FROM BMA WHERE UPPER(BMA_NAME) = @bma_name";
			// Typed NVarChar to suit the Unicode BMA_NAME column. No size is set, so SqlClient
			// infers the size from the value.
			myCmd.Parameters.Add("@bma_name", System.Data.SqlDbType.NVarChar);
			// Compared against UPPER(BMA_NAME), and this method does not change the case of the
			// value. For example, "ACME LTD" meets a stored "Acme Ltd", because only the column
			// side is uppercased.
			myCmd.Parameters["@bma_name"].Value = myName;
			
			// Hands the command to the base layer's FillDataTable, which runs it against this
			// object's data source and loads the matching rows.
			FillDataTable(myCmd);
		}


		/// <summary>
		/// &lt;html&gt;&lt;body&gt;&lt;p&gt;Fills the data source with the given supplier based on their supplier reference.&lt;/p&gt;&lt;/body&gt;&lt;/html&gt;
		/// </summary>
		public void BmaFillByRef(string myRef)
		{
			// The same pattern as BmaFillByName, keyed on BMA_SUPREF instead of BMA_NAME.
			SqlCommand myCmd = new SqlCommand();

			// Fill based on supplier reference.
			myCmd.CommandText = @"SELECT * FROM BMA WHERE UPPER(BMA_SUPREF) = @bma_supref";
			// SqlDbType.Char matches the fixed-length ANSI BMA_SUPREF, which FieldLengths gives as
			// 10 characters.
			myCmd.Parameters.Add("@bma_supref", System.Data.SqlDbType.Char);
			// Matched against UPPER(BMA_SUPREF) with the value unchanged. For example, a stored
			// "ab12" is found by passing "AB12".
			myCmd.Parameters["@bma_supref"].Value = myRef;

			FillDataTable(myCmd);
		}


		/// <summary>
		/// Attached to CheckRulesOnCurrentRow in InitializeComponent. Its body is empty, so it adds
		/// no broken rules. The typed AddBrokenRule and AddBrokenRuleByKey helpers above are the
		/// calls for flagging a field from a handler like this.
		/// </summary>
		private void BmaBO_CheckRulesOnCurrentRow(MicroFour.StrataFrame.Business.CheckRulesEventArgs e)
		{
		}


		/// <summary>
		/// Attached to SetDefaultValues in InitializeComponent. With an empty body it assigns no
		/// column values.
		/// </summary>
		private void BmaBO_SetDefaultValues()
		{
		}
	}


}
