/*
 * Exposes the columns of SmaBO's current data row as typed properties and connects the business
 * object's field-level security check to a strongly typed event. Each property reads and writes
 * one column of base.CurrentRow through a fixed string key, so values move directly to and from
 * whichever row the object is positioned on. This part declares no fields and caches nothing. For
 * security, it names SmaBOFieldNames as the field enum, builds generic event arguments over that
 * enum, and raises CheckFieldSecurity with the arguments cast back to that same generic type.
 */
using System;
using MicroFour.StrataFrame.Business;
using MicroFour.StrataFrame.Data;
using MicroFour.StrataFrame.Security;
using MicroFour.StrataFrame.UI.Windows.Forms;
using MicroFour.StrataFrame;
using Kernel_BOLibrary;
using KernelBaseSF;
namespace Kernel_BOLibrary
{
	public partial class SmaBO : KernelBO
	{

		////////////////////////////
		//Setter and Getters Block//
		////////////////////////////

	[System.ComponentModel.Description("SMA_CRNC2"), BusinessFieldDisplayInEditor,System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public decimal SMA_CRNC2
		{
			// Every getter here follows the same pattern. It indexes CurrentRow by the column name
			// and casts the object it gets back. For decimal, bool and other value types, the cast
			// is an unboxing conversion, so the stored object must be exactly a boxed decimal. A
			// column holding DBNull, or a boxed int or double such as 5 instead of 5m, throws
			// InvalidCastException rather than being converted.
			get { return (decimal)base.CurrentRow["SMA_CRNC2"]; }
			// Every setter writes the boxed value into the same named column of the row that is
			// current at the time of the call. Nothing here checks ranges or raises notifications.
			// Moving to another row before setting changes which record receives the value.
			set { base.CurrentRow["SMA_CRNC2"] = value; }
		}
	/// <summary>
	/// Every property carries this same set of attributes. Description repeats the column name.
	/// Browsable(false) hides the property from property grids.
	/// DesignerSerializationVisibility.Hidden stops designers from writing its value into generated
	/// initialisation code, which matters because the getter would throw at design time if no row
	/// were loaded.
	/// </summary>
	[System.ComponentModel.Description("SMA_INVC2"), BusinessFieldDisplayInEditor,System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public decimal SMA_INVC2
		{
			// The string key, not the property name, decides which column is touched. Renaming the
			// property leaves the mapping intact, but a typo in the key only shows up at run time
			// as an error from the row indexer.
			get { return (decimal)base.CurrentRow["SMA_INVC2"]; }
			set { base.CurrentRow["SMA_INVC2"] = value; }
		}
	[System.ComponentModel.Description("SMA_DESC2"), BusinessFieldDisplayInEditor,System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public decimal SMA_DESC2
		{
			// Reading and writing use the identical literal. If the two were to differ, a value
			// set through the property would not be the one read back.
			get { return (decimal)base.CurrentRow["SMA_DESC2"]; }
			set { base.CurrentRow["SMA_DESC2"] = value; }
		}
	/// <summary>
	/// This is the fourth decimal in the group ending in 2. Each of these reads its own column
	/// independently, so setting one never changes another.
	/// </summary>
	[System.ComponentModel.Description("SMA_ORDC2"), BusinessFieldDisplayInEditor,System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public decimal SMA_ORDC2
		{
			get { return (decimal)base.CurrentRow["SMA_ORDC2"]; }
			set { base.CurrentRow["SMA_ORDC2"] = value; }
		}
	/// <summary>
	/// String properties use a reference cast rather than unboxing. A column value of DBNull.Value
	/// is not a string, so reading an unset column throws InvalidCastException instead of returning
	/// null or an empty string.
	/// </summary>
	[System.ComponentModel.Description("SMA_CRNN2"), BusinessFieldDisplayInEditor,System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public string SMA_CRNN2
		{
			// Callers that need to tolerate empty columns must test the row for DBNull before
			// using this getter, because the cast itself has no fallback.
			get { return (string)base.CurrentRow["SMA_CRNN2"]; }
			set { base.CurrentRow["SMA_CRNN2"] = value; }
		}
	[System.ComponentModel.Description("SMA_INVN2"), BusinessFieldDisplayInEditor,System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public string SMA_INVN2
		{
			get { return (string)base.CurrentRow["SMA_INVN2"]; }
			set { base.CurrentRow["SMA_INVN2"] = value; }
		}
	/// <summary>
	/// The strings in the group ending in 2 follow the same suffix order as the decimals above:
	/// CRN, INV, DES, ORD. So SMA_DESN2 pairs with SMA_DESC2 by name only. No code here links the
	/// two values.
	/// </summary>
	[System.ComponentModel.Description("SMA_DESN2"), BusinessFieldDisplayInEditor,System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public string SMA_DESN2
		{
			get { return (string)base.CurrentRow["SMA_DESN2"]; }
			set { base.CurrentRow["SMA_DESN2"] = value; }
		}
	[System.ComponentModel.Description("SMA_ORDN2"), BusinessFieldDisplayInEditor,System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public string SMA_ORDN2
		{
			get { return (string)base.CurrentRow["SMA_ORDN2"]; }
			set { base.CurrentRow["SMA_ORDN2"] = value; }
		}
	/// <summary>
	/// The group ending in 1 repeats the group ending in 2 column for column: four decimals, then
	/// four strings. Edits to one group are not mirrored to the other automatically.
	/// </summary>
	[System.ComponentModel.Description("SMA_CRNC1"), BusinessFieldDisplayInEditor,System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public decimal SMA_CRNC1
		{
			get { return (decimal)base.CurrentRow["SMA_CRNC1"]; }
			set { base.CurrentRow["SMA_CRNC1"] = value; }
		}
	[System.ComponentModel.Description("SMA_INVC1"), BusinessFieldDisplayInEditor,System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public decimal SMA_INVC1
		{
			get { return (decimal)base.CurrentRow["SMA_INVC1"]; }
			set { base.CurrentRow["SMA_INVC1"] = value; }
		}
	[System.ComponentModel.Description("SMA_DESC1"), BusinessFieldDisplayInEditor,System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public decimal SMA_DESC1
		{
			get { return (decimal)base.CurrentRow["SMA_DESC1"]; }
			set { base.CurrentRow["SMA_DESC1"] = value; }
		}
	[System.ComponentModel.Description("SMA_ORDC1"), BusinessFieldDisplayInEditor,System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public decimal SMA_ORDC1
		{
			get { return (decimal)base.CurrentRow["SMA_ORDC1"]; }
			set { base.CurrentRow["SMA_ORDC1"] = value; }
		}
	/// <summary>
	/// Like its counterpart ending in 2, this string getter throws on DBNull. Assigning null
	/// through the setter stores whatever the row indexer makes of a null reference.
	/// </summary>
	[System.ComponentModel.Description("SMA_CRNN1"), BusinessFieldDisplayInEditor,System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public string SMA_CRNN1
		{
			get { return (string)base.CurrentRow["SMA_CRNN1"]; }
			set { base.CurrentRow["SMA_CRNN1"] = value; }
		}
	[System.ComponentModel.Description("SMA_INVN1"), BusinessFieldDisplayInEditor,System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public string SMA_INVN1
		{
			get { return (string)base.CurrentRow["SMA_INVN1"]; }
			set { base.CurrentRow["SMA_INVN1"] = value; }
		}
	[System.ComponentModel.Description("SMA_DESN1"), BusinessFieldDisplayInEditor,System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public string SMA_DESN1
		{
			get { return (string)base.CurrentRow["SMA_DESN1"]; }
			set { base.CurrentRow["SMA_DESN1"] = value; }
		}
	[System.ComponentModel.Description("SMA_ORDN1"), BusinessFieldDisplayInEditor,System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public string SMA_ORDN1
		{
			get { return (string)base.CurrentRow["SMA_ORDN1"]; }
			set { base.CurrentRow["SMA_ORDN1"] = value; }
		}
	/// <summary>
	/// Seven separate decimal columns, SMA_DELSUN through SMA_DELMON, are declared in reverse
	/// weekday-suffix order. Each is read and written on its own. Declaration order has no effect,
	/// because every lookup goes by name.
	/// </summary>
	[System.ComponentModel.Description("SMA_DELSUN"), BusinessFieldDisplayInEditor,System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public decimal SMA_DELSUN
		{
			get { return (decimal)base.CurrentRow["SMA_DELSUN"]; }
			set { base.CurrentRow["SMA_DELSUN"] = value; }
		}
	[System.ComponentModel.Description("SMA_DELSAT"), BusinessFieldDisplayInEditor,System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public decimal SMA_DELSAT
		{
			get { return (decimal)base.CurrentRow["SMA_DELSAT"]; }
			set { base.CurrentRow["SMA_DELSAT"] = value; }
		}
	[System.ComponentModel.Description("SMA_DELFRI"), BusinessFieldDisplayInEditor,System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public decimal SMA_DELFRI
		{
			get { return (decimal)base.CurrentRow["SMA_DELFRI"]; }
			set { base.CurrentRow["SMA_DELFRI"] = value; }
		}
	[System.ComponentModel.Description("SMA_DELTHU"), BusinessFieldDisplayInEditor,System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public decimal SMA_DELTHU
		{
			get { return (decimal)base.CurrentRow["SMA_DELTHU"]; }
			set { base.CurrentRow["SMA_DELTHU"] = value; }
		}
	[System.ComponentModel.Description("SMA_DELWED"), BusinessFieldDisplayInEditor,System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public decimal SMA_DELWED
		{
			get { return (decimal)base.CurrentRow["SMA_DELWED"]; }
			set { base.CurrentRow["SMA_DELWED"] = value; }
		}
	[System.ComponentModel.Description("SMA_DELTUE"), BusinessFieldDisplayInEditor,System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public decimal SMA_DELTUE
		{
			get { return (decimal)base.CurrentRow["SMA_DELTUE"]; }
			set { base.CurrentRow["SMA_DELTUE"] = value; }
		}
	/// <summary>
	/// The last of the seven decimals ending in a weekday suffix. Like the rest, it unboxes
	/// directly, so a column stored as an integer type would throw on read.
	/// </summary>
	[System.ComponentModel.Description("SMA_DELMON"), BusinessFieldDisplayInEditor,System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public decimal SMA_DELMON
		{
			get { return (decimal)base.CurrentRow["SMA_DELMON"]; }
			set { base.CurrentRow["SMA_DELMON"] = value; }
		}
	/// <summary>
	/// SMA_ROUTE is a plain string column, with the same DBNull rule as the other string getters.
	/// </summary>
	[System.ComponentModel.Description("SMA_ROUTE"), BusinessFieldDisplayInEditor,System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public string SMA_ROUTE
		{
			get { return (string)base.CurrentRow["SMA_ROUTE"]; }
			set { base.CurrentRow["SMA_ROUTE"] = value; }
		}
	/// <summary>
	/// The three bool properties require a boxed bool in the column. A column stored as 0 or 1
	/// integers, or as the characters Y and N, throws InvalidCastException on read even though it
	/// might look boolean.
	/// </summary>
	[System.ComponentModel.Description("SMA_MANSPE"), BusinessFieldDisplayInEditor,System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public bool SMA_MANSPE
		{
			get { return (bool)base.CurrentRow["SMA_MANSPE"]; }
			set { base.CurrentRow["SMA_MANSPE"] = value; }
		}
	/// <summary>
	/// Each bool setter stores true or false into its own column. No property here derives one flag
	/// from another.
	/// </summary>
	[System.ComponentModel.Description("SMA_MANDEL"), BusinessFieldDisplayInEditor,System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public bool SMA_MANDEL
		{
			get { return (bool)base.CurrentRow["SMA_MANDEL"]; }
			set { base.CurrentRow["SMA_MANDEL"] = value; }
		}
	[System.ComponentModel.Description("SMA_MANORD"), BusinessFieldDisplayInEditor,System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public bool SMA_MANORD
		{
			get { return (bool)base.CurrentRow["SMA_MANORD"]; }
			set { base.CurrentRow["SMA_MANORD"] = value; }
		}
	/// <summary>
	/// The DD group mixes one decimal column with two string columns. Each getter must match its
	/// column's stored type exactly, so changing a column's database type means changing the cast
	/// here as well.
	/// </summary>
	[System.ComponentModel.Description("SMA_DDDISC"), BusinessFieldDisplayInEditor,System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public decimal SMA_DDDISC
		{
			get { return (decimal)base.CurrentRow["SMA_DDDISC"]; }
			set { base.CurrentRow["SMA_DDDISC"] = value; }
		}
	[System.ComponentModel.Description("SMA_DDSORT"), BusinessFieldDisplayInEditor,System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public string SMA_DDSORT
		{
			get { return (string)base.CurrentRow["SMA_DDSORT"]; }
			set { base.CurrentRow["SMA_DDSORT"] = value; }
		}
	[System.ComponentModel.Description("SMA_DDCODE"), BusinessFieldDisplayInEditor,System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public string SMA_DDCODE
		{
			get { return (string)base.CurrentRow["SMA_DDCODE"]; }
			set { base.CurrentRow["SMA_DDCODE"] = value; }
		}
	/// <summary>
	/// SMA_BAAD5 down to SMA_BAAD1 are five independent string columns, declared from 5 to 1.
	/// Because lookup is by key, the order here does not affect which column each property reads.
	/// </summary>
	[System.ComponentModel.Description("SMA_BAAD5"), BusinessFieldDisplayInEditor,System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public string SMA_BAAD5
		{
			get { return (string)base.CurrentRow["SMA_BAAD5"]; }
			set { base.CurrentRow["SMA_BAAD5"] = value; }
		}
	[System.ComponentModel.Description("SMA_BAAD4"), BusinessFieldDisplayInEditor,System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public string SMA_BAAD4
		{
			get { return (string)base.CurrentRow["SMA_BAAD4"]; }
			set { base.CurrentRow["SMA_BAAD4"] = value; }
		}
	[System.ComponentModel.Description("SMA_BAAD3"), BusinessFieldDisplayInEditor,System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public string SMA_BAAD3
		{
			get { return (string)base.CurrentRow["SMA_BAAD3"]; }
			set { base.CurrentRow["SMA_BAAD3"] = value; }
		}
	[System.ComponentModel.Description("SMA_BAAD2"), BusinessFieldDisplayInEditor,System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public string SMA_BAAD2
		{
			get { return (string)base.CurrentRow["SMA_BAAD2"]; }
			set { base.CurrentRow["SMA_BAAD2"] = value; }
		}
	/// <summary>
	/// SMA_BAAD1 ends the numbered run. Like the others, it throws on DBNull rather than returning
	/// an empty line.
	/// </summary>
	[System.ComponentModel.Description("SMA_BAAD1"), BusinessFieldDisplayInEditor,System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public string SMA_BAAD1
		{
			get { return (string)base.CurrentRow["SMA_BAAD1"]; }
			set { base.CurrentRow["SMA_BAAD1"] = value; }
		}
	/// <summary>
	/// The BA columns from here to SMA_BAREF are all strings, so each follows the same DBNull rule
	/// as the numbered BA columns above.
	/// </summary>
	[System.ComponentModel.Description("SMA_BABRAN"), BusinessFieldDisplayInEditor,System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public string SMA_BABRAN
		{
			get { return (string)base.CurrentRow["SMA_BABRAN"]; }
			set { base.CurrentRow["SMA_BABRAN"] = value; }
		}
	[System.ComponentModel.Description("SMA_BAPAY"), BusinessFieldDisplayInEditor,System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public string SMA_BAPAY
		{
			get { return (string)base.CurrentRow["SMA_BAPAY"]; }
			set { base.CurrentRow["SMA_BAPAY"] = value; }
		}
	[System.ComponentModel.Description("SMA_BASWI"), BusinessFieldDisplayInEditor,System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public string SMA_BASWI
		{
			get { return (string)base.CurrentRow["SMA_BASWI"]; }
			set { base.CurrentRow["SMA_BASWI"] = value; }
		}
	[System.ComponentModel.Description("SMA_BASORT"), BusinessFieldDisplayInEditor,System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public string SMA_BASORT
		{
			get { return (string)base.CurrentRow["SMA_BASORT"]; }
			set { base.CurrentRow["SMA_BASORT"] = value; }
		}
	[System.ComponentModel.Description("SMA_BANAME"), BusinessFieldDisplayInEditor,System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public string SMA_BANAME
		{
			get { return (string)base.CurrentRow["SMA_BANAME"]; }
			set { base.CurrentRow["SMA_BANAME"] = value; }
		}
	[System.ComponentModel.Description("SMA_BAREF"), BusinessFieldDisplayInEditor,System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public string SMA_BAREF
		{
			get { return (string)base.CurrentRow["SMA_BAREF"]; }
			set { base.CurrentRow["SMA_BAREF"] = value; }
		}
	/// <summary>
	/// In the EDI group, SMA_EDIGAL and SMA_EDINEG are decimals, and SMA_EDIFL9 and SMA_EDIDEL are
	/// strings. Mixing these up in a copy-and-paste edit would produce a cast failure at run time,
	/// not a compile error.
	/// </summary>
	[System.ComponentModel.Description("SMA_EDIGAL"), BusinessFieldDisplayInEditor,System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public decimal SMA_EDIGAL
		{
			get { return (decimal)base.CurrentRow["SMA_EDIGAL"]; }
			set { base.CurrentRow["SMA_EDIGAL"] = value; }
		}
	[System.ComponentModel.Description("SMA_EDINEG"), BusinessFieldDisplayInEditor,System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public decimal SMA_EDINEG
		{
			get { return (decimal)base.CurrentRow["SMA_EDINEG"]; }
			set { base.CurrentRow["SMA_EDINEG"] = value; }
		}
	[System.ComponentModel.Description("SMA_EDIFL9"), BusinessFieldDisplayInEditor,System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public string SMA_EDIFL9
		{
			get { return (string)base.CurrentRow["SMA_EDIFL9"]; }
			set { base.CurrentRow["SMA_EDIFL9"] = value; }
		}
	[System.ComponentModel.Description("SMA_EDIDEL"), BusinessFieldDisplayInEditor,System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public string SMA_EDIDEL
		{
			get { return (string)base.CurrentRow["SMA_EDIDEL"]; }
			set { base.CurrentRow["SMA_EDIDEL"] = value; }
		}
	/// <summary>
	/// SMA_EXCHOL and SMA_EXCODU are decimals, each backed by its own column and unboxed directly.
	/// </summary>
	[System.ComponentModel.Description("SMA_EXCHOL"), BusinessFieldDisplayInEditor,System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public decimal SMA_EXCHOL
		{
			get { return (decimal)base.CurrentRow["SMA_EXCHOL"]; }
			set { base.CurrentRow["SMA_EXCHOL"] = value; }
		}
	[System.ComponentModel.Description("SMA_EXCODU"), BusinessFieldDisplayInEditor,System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public decimal SMA_EXCODU
		{
			get { return (decimal)base.CurrentRow["SMA_EXCODU"]; }
			set { base.CurrentRow["SMA_EXCODU"] = value; }
		}
	/// <summary>
	/// SMA_COMREG and SMA_DELREF are strings, with the same throw-on-DBNull behaviour.
	/// </summary>
	[System.ComponentModel.Description("SMA_COMREG"), BusinessFieldDisplayInEditor,System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public string SMA_COMREG
		{
			get { return (string)base.CurrentRow["SMA_COMREG"]; }
			set { base.CurrentRow["SMA_COMREG"] = value; }
		}
	[System.ComponentModel.Description("SMA_DELREF"), BusinessFieldDisplayInEditor,System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public string SMA_DELREF
		{
			get { return (string)base.CurrentRow["SMA_DELREF"]; }
			set { base.CurrentRow["SMA_DELREF"] = value; }
		}
	/// <summary>
	/// SMA_HEADAC is a decimal column. Assigning through the setter replaces the stored value on
	/// the current row only.
	/// </summary>
	[System.ComponentModel.Description("SMA_HEADAC"), BusinessFieldDisplayInEditor,System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public decimal SMA_HEADAC
		{
			get { return (decimal)base.CurrentRow["SMA_HEADAC"]; }
			set { base.CurrentRow["SMA_HEADAC"] = value; }
		}
	/// <summary>
	/// SMA_VATAUT is a string column, read with a reference cast.
	/// </summary>
	[System.ComponentModel.Description("SMA_VATAUT"), BusinessFieldDisplayInEditor,System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public string SMA_VATAUT
		{
			get { return (string)base.CurrentRow["SMA_VATAUT"]; }
			set { base.CurrentRow["SMA_VATAUT"] = value; }
		}
	/// <summary>
	/// SMA_DELETE is an ordinary decimal column accessed like the others. Nothing in this part
	/// treats its value specially.
	/// </summary>
	[System.ComponentModel.Description("SMA_DELETE"), BusinessFieldDisplayInEditor,System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public decimal SMA_DELETE
		{
			get { return (decimal)base.CurrentRow["SMA_DELETE"]; }
			set { base.CurrentRow["SMA_DELETE"] = value; }
		}
		/// <summary>
		/// Returns the enum type whose members stand for this object's fields. This lets the base
		/// business layer work with those members when it handles fields generically, for example
		/// in the Field argument passed to CreateNewFieldSecurityEventArgs.
		/// </summary>
		public override Type GetFieldEnumType()
		{
			// Must name the same enum used in both generic types below. Otherwise, the cast in
			// OnCheckFieldSecurity would see arguments built over a different enum.
			return typeof(SmaBOFieldNames);
		}


		/// <summary>
		/// Wraps the field enum value, the custom field name, the permission key and the permission
		/// info in arguments typed over SmaBOFieldNames. Each call passes all four values through
		/// unchanged.
		/// </summary>
		protected override CheckFieldSecurityEventArgsBase CreateNewFieldSecurityEventArgs(Enum Field, 
			 string CustomField, string PermissionKey, PermissionInfo Perm)
		{
			// Building the concrete generic type here is what lets OnCheckFieldSecurity later cast
			// the base-typed arguments back safely, as long as the arguments it receives were
			// created by this method.
			return new CheckFieldSecurityEventArgs<SmaBOFieldNames>(Field, 
				 CustomField, PermissionKey, Perm);
		}
		/// <summary>
		/// Subscribers receive arguments typed over SmaBOFieldNames. This lets them test the Field
		/// value against that enum without casting it themselves.
		/// </summary>
		public event CheckFieldSecurityEventHandler CheckFieldSecurity;

		/// <summary>
		/// Raises CheckFieldSecurity for the given arguments by downcasting them to
		/// CheckFieldSecurityEventArgs of SmaBOFieldNames. Arguments of any other runtime type
		/// cause InvalidCastException before a handler runs.
		/// </summary>
		protected override void OnCheckFieldSecurity(CheckFieldSecurityEventArgsBase e)
		{
			// When nothing has subscribed, the method returns without doing anything. So a field
			// check with no handler leaves the arguments exactly as they came in.
			if (CheckFieldSecurity != null)
				CheckFieldSecurity(this, (CheckFieldSecurityEventArgs<SmaBOFieldNames>)e);
		}
	}

}
