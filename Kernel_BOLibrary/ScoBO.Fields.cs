/*
 * Exposes fifty-five string columns of the ScoBO business object's current row as properties: each
 * getter reads the cell from CurrentRow by a literal column name and casts it to string, and each
 * setter writes the value straight back under that same name. This part of the partial class holds
 * no state of its own. Every read and write goes through CurrentRow from the BusinessLayer base,
 * so the values always follow whichever row the object points at. The properties do not depend on
 * each other and can be used in any order, but none of them checks that a current row exists
 * before indexing it.
 */
using MicroFour.StrataFrame.Business;
using MicroFour.StrataFrame.UI.Windows.Forms;
using System.ComponentModel;
namespace Kernel_BOLibrary
{
	public partial class ScoBO : BusinessLayer
	{
		/// <summary>
		/// Description carries the raw column name as descriptive text.
		/// DesignerSerializationVisibility.Hidden stops the Windows Forms designer from writing the
		/// property into generated code, so designer files never assign it. Browsable(false) hides
		/// it from the property grid. The same four attributes are repeated on every property
		/// below.
		/// </summary>
		[Description("SCO_QUOFORM03")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[BusinessFieldDisplayInEditor()]
		public string SCO_QUOFORM03
		{
			// The explicit cast succeeds when the cell holds a string or a null reference; a null
			// reference is passed through as null. Any other runtime type, such as DBNull.Value
			// for a database null, makes the cast throw InvalidCastException instead of returning
			// an empty string.
			get	{	return (string) CurrentRow["SCO_QUOFORM03"]; }
			// The setter adds no trimming, length check or null check, so whatever the caller
			// passes goes to the row as given.
			set 
            { 
                // The indexer key must be spelled exactly like the column in the row's table. A
                // mismatch shows up only at run time, when this line executes, not at compile
                // time.
                CurrentRow["SCO_QUOFORM03"]	= value; 
            }
		}

		/// <summary>
		/// The column name appears three times in each property: in Description, in the getter key
		/// and in the setter key. Renaming any one of them alone separates the property from its
		/// column or from its displayed text.
		/// </summary>
		[Description("SCO_DDEFORM01")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[BusinessFieldDisplayInEditor()]
		public string SCO_DDEFORM01
		{
			get	{	return (string) CurrentRow["SCO_DDEFORM01"]; }
			set 
            { 
                CurrentRow["SCO_DDEFORM01"]	= value; 
            }
		}

		/// <summary>
		/// This starts a run of twenty properties, SCO_SMAU01 through SCO_SMAU20, with two-digit
		/// zero-padded suffixes. Each key is its own literal, so code that walks the series by
		/// number has to build the name itself. For example, "SCO_SMAU" + 7.ToString("00") gives
		/// "SCO_SMAU07", while an unpadded "SCO_SMAU7" matches no property here.
		/// </summary>
		[Description("SCO_SMAU01")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[BusinessFieldDisplayInEditor()]
		public string SCO_SMAU01
		{
			// The getter does no caching. Two reads separated by a change of current row can
			// return different values, because each read indexes whatever row CurrentRow returns
			// at that moment.
			get	{	return (string) CurrentRow["SCO_SMAU01"]; }
			set 
            { 
                CurrentRow["SCO_SMAU01"]	= value; 
            }
		}

		[Description("SCO_SMAU02")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[BusinessFieldDisplayInEditor()]
		public string SCO_SMAU02
		{
			get	{	return (string) CurrentRow["SCO_SMAU02"]; }
			set 
            { 
                CurrentRow["SCO_SMAU02"]	= value; 
            }
		}

		/// <summary>
		/// Like the other getters, this one returns null when the cell holds a null reference.
		/// Callers that compare or concatenate the result need to handle that null.
		/// </summary>
		[Description("SCO_SMAU03")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[BusinessFieldDisplayInEditor()]
		public string SCO_SMAU03
		{
			get	{	return (string) CurrentRow["SCO_SMAU03"]; }
			set 
            { 
                CurrentRow["SCO_SMAU03"]	= value; 
            }
		}

		[Description("SCO_SMAU04")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[BusinessFieldDisplayInEditor()]
		public string SCO_SMAU04
		{
			get	{	return (string) CurrentRow["SCO_SMAU04"]; }
			set 
            { 
                CurrentRow["SCO_SMAU04"]	= value; 
            }
		}

		[Description("SCO_SMAU05")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[BusinessFieldDisplayInEditor()]
		public string SCO_SMAU05
		{
			get	{	return (string) CurrentRow["SCO_SMAU05"]; }
			set 
            { 
                CurrentRow["SCO_SMAU05"]	= value; 
            }
		}

		/// <summary>
		/// The declaration order within the series has no effect at run time. Each property is
		/// resolved only by its own name, so reordering the blocks changes nothing.
		/// </summary>
		[Description("SCO_SMAU06")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[BusinessFieldDisplayInEditor()]
		public string SCO_SMAU06
		{
			get	{	return (string) CurrentRow["SCO_SMAU06"]; }
			set 
            { 
                CurrentRow["SCO_SMAU06"]	= value; 
            }
		}

		[Description("SCO_SMAU07")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[BusinessFieldDisplayInEditor()]
		public string SCO_SMAU07
		{
			get	{	return (string) CurrentRow["SCO_SMAU07"]; }
			set 
            { 
                CurrentRow["SCO_SMAU07"]	= value; 
            }
		}

		[Description("SCO_SMAU08")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[BusinessFieldDisplayInEditor()]
		public string SCO_SMAU08
		{
			get	{	return (string) CurrentRow["SCO_SMAU08"]; }
			set 
            { 
                CurrentRow["SCO_SMAU08"]	= value; 
            }
		}

		[Description("SCO_SMAU09")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[BusinessFieldDisplayInEditor()]
		public string SCO_SMAU09
		{
			get	{	return (string) CurrentRow["SCO_SMAU09"]; }
			set 
            { 
                CurrentRow["SCO_SMAU09"]	= value; 
            }
		}

		/// <summary>
		/// This is the first two-digit member of the series. Without the zero padding on 01 through
		/// 09, a string sort of the names would place SCO_SMAU10 between SCO_SMAU1 and SCO_SMAU2.
		/// </summary>
		[Description("SCO_SMAU10")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[BusinessFieldDisplayInEditor()]
		public string SCO_SMAU10
		{
			get	{	return (string) CurrentRow["SCO_SMAU10"]; }
			set 
            { 
                CurrentRow["SCO_SMAU10"]	= value; 
            }
		}

		[Description("SCO_SMAU11")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[BusinessFieldDisplayInEditor()]
		public string SCO_SMAU11
		{
			get	{	return (string) CurrentRow["SCO_SMAU11"]; }
			set 
            { 
                CurrentRow["SCO_SMAU11"]	= value; 
            }
		}

		[Description("SCO_SMAU12")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[BusinessFieldDisplayInEditor()]
		public string SCO_SMAU12
		{
			get	{	return (string) CurrentRow["SCO_SMAU12"]; }
			set 
            { 
                CurrentRow["SCO_SMAU12"]	= value; 
            }
		}

		/// <summary>
		/// Data binding that addresses this property by name goes through these accessors. A
		/// binding to SCO_SMAU13 therefore reads and writes the same column that the getter and
		/// setter index.
		/// </summary>
		[Description("SCO_SMAU13")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[BusinessFieldDisplayInEditor()]
		public string SCO_SMAU13
		{
			get	{	return (string) CurrentRow["SCO_SMAU13"]; }
			set 
            { 
                CurrentRow["SCO_SMAU13"]	= value; 
            }
		}

		[Description("SCO_SMAU14")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[BusinessFieldDisplayInEditor()]
		public string SCO_SMAU14
		{
			get	{	return (string) CurrentRow["SCO_SMAU14"]; }
			set 
            { 
                CurrentRow["SCO_SMAU14"]	= value; 
            }
		}

		[Description("SCO_SMAU15")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[BusinessFieldDisplayInEditor()]
		public string SCO_SMAU15
		{
			get	{	return (string) CurrentRow["SCO_SMAU15"]; }
			set 
            { 
                CurrentRow["SCO_SMAU15"]	= value; 
            }
		}

		[Description("SCO_SMAU16")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[BusinessFieldDisplayInEditor()]
		public string SCO_SMAU16
		{
			get	{	return (string) CurrentRow["SCO_SMAU16"]; }
			set 
            { 
                CurrentRow["SCO_SMAU16"]	= value; 
            }
		}

		[Description("SCO_SMAU17")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[BusinessFieldDisplayInEditor()]
		public string SCO_SMAU17
		{
			get	{	return (string) CurrentRow["SCO_SMAU17"]; }
			set 
            { 
                CurrentRow["SCO_SMAU17"]	= value; 
            }
		}

		[Description("SCO_SMAU18")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[BusinessFieldDisplayInEditor()]
		public string SCO_SMAU18
		{
			get	{	return (string) CurrentRow["SCO_SMAU18"]; }
			set 
            { 
                CurrentRow["SCO_SMAU18"]	= value; 
            }
		}

		[Description("SCO_SMAU19")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[BusinessFieldDisplayInEditor()]
		public string SCO_SMAU19
		{
			get	{	return (string) CurrentRow["SCO_SMAU19"]; }
			set 
            { 
                CurrentRow["SCO_SMAU19"]	= value; 
            }
		}

		/// <summary>
		/// This is the last member of the SMAU run, so twenty is the upper bound for any loop that
		/// builds SMAU names by index.
		/// </summary>
		[Description("SCO_SMAU20")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[BusinessFieldDisplayInEditor()]
		public string SCO_SMAU20
		{
			get	{	return (string) CurrentRow["SCO_SMAU20"]; }
			set 
            { 
                CurrentRow["SCO_SMAU20"]	= value; 
            }
		}

		/// <summary>
		/// A second run of twenty begins here. Nineteen of its members follow the SCO_KMAUnn
		/// pattern; the eleventh is declared with a different name, further down.
		/// </summary>
		[Description("SCO_KMAU01")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[BusinessFieldDisplayInEditor()]
		public string SCO_KMAU01
		{
			// As in every getter here, a cell type other than string or null throws during the
			// cast. Code that fills this column with numbers or other values should store them as
			// text.
			get	{	return (string) CurrentRow["SCO_KMAU01"]; }
			set 
            { 
                CurrentRow["SCO_KMAU01"]	= value; 
            }
		}

		[Description("SCO_KMAU02")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[BusinessFieldDisplayInEditor()]
		public string SCO_KMAU02
		{
			get	{	return (string) CurrentRow["SCO_KMAU02"]; }
			set 
            { 
                CurrentRow["SCO_KMAU02"]	= value; 
            }
		}

		[Description("SCO_KMAU03")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[BusinessFieldDisplayInEditor()]
		public string SCO_KMAU03
		{
			get	{	return (string) CurrentRow["SCO_KMAU03"]; }
			set 
            { 
                CurrentRow["SCO_KMAU03"]	= value; 
            }
		}

		[Description("SCO_KMAU04")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[BusinessFieldDisplayInEditor()]
		public string SCO_KMAU04
		{
			get	{	return (string) CurrentRow["SCO_KMAU04"]; }
			set 
            { 
                CurrentRow["SCO_KMAU04"]	= value; 
            }
		}

		[Description("SCO_KMAU05")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[BusinessFieldDisplayInEditor()]
		public string SCO_KMAU05
		{
			get	{	return (string) CurrentRow["SCO_KMAU05"]; }
			set 
            { 
                CurrentRow["SCO_KMAU05"]	= value; 
            }
		}

		[Description("SCO_KMAU06")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[BusinessFieldDisplayInEditor()]
		public string SCO_KMAU06
		{
			get	{	return (string) CurrentRow["SCO_KMAU06"]; }
			set 
            { 
                CurrentRow["SCO_KMAU06"]	= value; 
            }
		}

		[Description("SCO_KMAU07")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[BusinessFieldDisplayInEditor()]
		public string SCO_KMAU07
		{
			get	{	return (string) CurrentRow["SCO_KMAU07"]; }
			set 
            { 
                CurrentRow["SCO_KMAU07"]	= value; 
            }
		}

		[Description("SCO_KMAU08")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[BusinessFieldDisplayInEditor()]
		public string SCO_KMAU08
		{
			get	{	return (string) CurrentRow["SCO_KMAU08"]; }
			set 
            { 
                CurrentRow["SCO_KMAU08"]	= value; 
            }
		}

		[Description("SCO_KMAU09")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[BusinessFieldDisplayInEditor()]
		public string SCO_KMAU09
		{
			get	{	return (string) CurrentRow["SCO_KMAU09"]; }
			set 
            { 
                CurrentRow["SCO_KMAU09"]	= value; 
            }
		}

		[Description("SCO_KMAU10")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[BusinessFieldDisplayInEditor()]
		public string SCO_KMAU10
		{
			get	{	return (string) CurrentRow["SCO_KMAU10"]; }
			set 
            { 
                CurrentRow["SCO_KMAU10"]	= value; 
            }
		}

		/// <summary>
		/// The eleventh member of the preceding run is named SCO_KAMU11 in its Description, its
		/// property and both indexer keys. Building the name from the KMAU pattern with index 11
		/// gives "SCO_KMAU11", which no property in this class reads.
		/// </summary>
		[Description("SCO_KAMU11")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[BusinessFieldDisplayInEditor()]
		public string SCO_KAMU11
		{
			// The key read here is "SCO_KAMU11", so the row's table must contain a column with
			// exactly that spelling. Otherwise this getter fails when it is called.
			get	{	return (string) CurrentRow["SCO_KAMU11"]; }
			set 
            { 
                // The setter uses the same "SCO_KAMU11" key as the getter. A value written here is
                // therefore read back unchanged by the getter above.
                CurrentRow["SCO_KAMU11"]	= value; 
            }
		}

		/// <summary>
		/// The run continues in the SCO_KMAUnn form from 12 through 20, so only index 11 breaks the
		/// pattern.
		/// </summary>
		[Description("SCO_KMAU12")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[BusinessFieldDisplayInEditor()]
		public string SCO_KMAU12
		{
			get	{	return (string) CurrentRow["SCO_KMAU12"]; }
			set 
            { 
                CurrentRow["SCO_KMAU12"]	= value; 
            }
		}

		[Description("SCO_KMAU13")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[BusinessFieldDisplayInEditor()]
		public string SCO_KMAU13
		{
			get	{	return (string) CurrentRow["SCO_KMAU13"]; }
			set 
            { 
                CurrentRow["SCO_KMAU13"]	= value; 
            }
		}

		[Description("SCO_KMAU14")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[BusinessFieldDisplayInEditor()]
		public string SCO_KMAU14
		{
			get	{	return (string) CurrentRow["SCO_KMAU14"]; }
			set 
            { 
                CurrentRow["SCO_KMAU14"]	= value; 
            }
		}

		[Description("SCO_KMAU15")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[BusinessFieldDisplayInEditor()]
		public string SCO_KMAU15
		{
			get	{	return (string) CurrentRow["SCO_KMAU15"]; }
			set 
            { 
                CurrentRow["SCO_KMAU15"]	= value; 
            }
		}

		[Description("SCO_KMAU16")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[BusinessFieldDisplayInEditor()]
		public string SCO_KMAU16
		{
			get	{	return (string) CurrentRow["SCO_KMAU16"]; }
			set 
            { 
                CurrentRow["SCO_KMAU16"]	= value; 
            }
		}

		[Description("SCO_KMAU17")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[BusinessFieldDisplayInEditor()]
		public string SCO_KMAU17
		{
			get	{	return (string) CurrentRow["SCO_KMAU17"]; }
			set 
            { 
                CurrentRow["SCO_KMAU17"]	= value; 
            }
		}

		[Description("SCO_KMAU18")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[BusinessFieldDisplayInEditor()]
		public string SCO_KMAU18
		{
			get	{	return (string) CurrentRow["SCO_KMAU18"]; }
			set 
            { 
                CurrentRow["SCO_KMAU18"]	= value; 
            }
		}

		[Description("SCO_KMAU19")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[BusinessFieldDisplayInEditor()]
		public string SCO_KMAU19
		{
			get	{	return (string) CurrentRow["SCO_KMAU19"]; }
			set 
            { 
                CurrentRow["SCO_KMAU19"]	= value; 
            }
		}

		/// <summary>
		/// This closes the twenty-member run.
		/// </summary>
		[Description("SCO_KMAU20")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[BusinessFieldDisplayInEditor()]
		public string SCO_KMAU20
		{
			get	{	return (string) CurrentRow["SCO_KMAU20"]; }
			set 
            { 
                CurrentRow["SCO_KMAU20"]	= value; 
            }
		}

		/// <summary>
		/// A third run starts here, SCO_KBAU01 through SCO_KBAU13, again with two-digit zero-padded
		/// suffixes. It has thirteen members, not twenty, so a loop reusing the bound of the
		/// earlier runs would produce names such as "SCO_KBAU14" that no property here reads.
		/// </summary>
		[Description("SCO_KBAU01")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[BusinessFieldDisplayInEditor()]
		public string SCO_KBAU01
		{
			get	{	return (string) CurrentRow["SCO_KBAU01"]; }
			set 
            { 
                CurrentRow["SCO_KBAU01"]	= value; 
            }
		}

		[Description("SCO_KBAU02")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[BusinessFieldDisplayInEditor()]
		public string SCO_KBAU02
		{
			get	{	return (string) CurrentRow["SCO_KBAU02"]; }
			set 
            { 
                CurrentRow["SCO_KBAU02"]	= value; 
            }
		}

		[Description("SCO_KBAU03")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[BusinessFieldDisplayInEditor()]
		public string SCO_KBAU03
		{
			get	{	return (string) CurrentRow["SCO_KBAU03"]; }
			set 
            { 
                CurrentRow["SCO_KBAU03"]	= value; 
            }
		}

		[Description("SCO_KBAU04")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[BusinessFieldDisplayInEditor()]
		public string SCO_KBAU04
		{
			get	{	return (string) CurrentRow["SCO_KBAU04"]; }
			set 
            { 
                CurrentRow["SCO_KBAU04"]	= value; 
            }
		}

		[Description("SCO_KBAU05")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[BusinessFieldDisplayInEditor()]
		public string SCO_KBAU05
		{
			get	{	return (string) CurrentRow["SCO_KBAU05"]; }
			set 
            { 
                CurrentRow["SCO_KBAU05"]	= value; 
            }
		}

		[Description("SCO_KBAU06")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[BusinessFieldDisplayInEditor()]
		public string SCO_KBAU06
		{
			get	{	return (string) CurrentRow["SCO_KBAU06"]; }
			set 
            { 
                CurrentRow["SCO_KBAU06"]	= value; 
            }
		}

		[Description("SCO_KBAU07")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[BusinessFieldDisplayInEditor()]
		public string SCO_KBAU07
		{
			get	{	return (string) CurrentRow["SCO_KBAU07"]; }
			set 
            { 
                CurrentRow["SCO_KBAU07"]	= value; 
            }
		}

		[Description("SCO_KBAU08")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[BusinessFieldDisplayInEditor()]
		public string SCO_KBAU08
		{
			get	{	return (string) CurrentRow["SCO_KBAU08"]; }
			set 
            { 
                CurrentRow["SCO_KBAU08"]	= value; 
            }
		}

		[Description("SCO_KBAU09")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[BusinessFieldDisplayInEditor()]
		public string SCO_KBAU09
		{
			get	{	return (string) CurrentRow["SCO_KBAU09"]; }
			set 
            { 
                CurrentRow["SCO_KBAU09"]	= value; 
            }
		}

		/// <summary>
		/// Writes here go to the row immediately, with no staging copy in the business object. A
		/// later read of this property returns the new value for as long as the current row does
		/// not change.
		/// </summary>
		[Description("SCO_KBAU10")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[BusinessFieldDisplayInEditor()]
		public string SCO_KBAU10
		{
			get	{	return (string) CurrentRow["SCO_KBAU10"]; }
			set 
            { 
                CurrentRow["SCO_KBAU10"]	= value; 
            }
		}

		[Description("SCO_KBAU11")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[BusinessFieldDisplayInEditor()]
		public string SCO_KBAU11
		{
			get	{	return (string) CurrentRow["SCO_KBAU11"]; }
			set 
            { 
                CurrentRow["SCO_KBAU11"]	= value; 
            }
		}

		[Description("SCO_KBAU12")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[BusinessFieldDisplayInEditor()]
		public string SCO_KBAU12
		{
			get	{	return (string) CurrentRow["SCO_KBAU12"]; }
			set 
            { 
                CurrentRow["SCO_KBAU12"]	= value; 
            }
		}

		/// <summary>
		/// This is the last property of the class part, which makes 13 the upper bound of the KBAU
		/// run.
		/// </summary>
		[Description("SCO_KBAU13")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[BusinessFieldDisplayInEditor()]
		public string SCO_KBAU13
		{
			// Like the other getters, this one indexes CurrentRow directly. If no row is current,
			// the failure comes from that indexer call and not from any check in this property.
			get	{	return (string) CurrentRow["SCO_KBAU13"]; }
			set 
            { 
                // The value is written even when it equals what the cell already holds, because
                // the setter does no comparison.
                CurrentRow["SCO_KBAU13"]	= value; 
            }
		}
	}
}
