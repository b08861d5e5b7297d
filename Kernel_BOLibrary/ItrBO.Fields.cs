/*
 * Exposes the columns of the business object's current row as typed properties, so callers and
 * data binding can read and write fields by name instead of indexing the row themselves. Every
 * getter casts the raw column value to string, DateTime or decimal, and every setter hands the
 * value straight back under the same column key, with no conversion, defaulting or validation in
 * between. All properties go through the one CurrentRow, so each read or write applies to
 * whichever row is current when it runs, and the business object must be positioned on the wanted
 * row first. The attributes hide every property from property grids and from designer
 * serialization.
 */
using System;
using MicroFour.StrataFrame;
using MicroFour.StrataFrame.Data;
using MicroFour.StrataFrame.Business;
using MicroFour.StrataFrame.UI.Windows.Forms; 
using System.ComponentModel;

namespace Kernel_BOLibrary
{
	/// <summary>
	/// ItrBO - Maintenance File BO.	
	/// Description:  Business Access Class.
	/// File created:	07/26/2021
	/// </summary>
    public partial class ItrBO : BusinessLayer
    {

		#region Public Properties

            /// <summary>
            /// Description:  ITR_QUOREF   
            /// </summary>    
            [Description("ITR_QUOREF")]
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            [BusinessFieldDisplayInEditor()]
            [Browsable(false)]
		    public string ITR_QUOREF 
		     { 
			     // The explicit string cast returns the stored string or a null reference, but a
			     // database null or any non-string object in the column makes it throw
			     // InvalidCastException rather than yield an empty string.
			     get{ return (string) CurrentRow["ITR_QUOREF"];}
			     // Stores the value under the same literal key the getter reads; because the key
			     // is a plain string, a misspelled or renamed column shows up only at run time,
			     // when the row lookup fails.
			     set{ CurrentRow["ITR_QUOREF"] = value;}
	         }
		
            /// <summary>
            /// Description:  ITR_QUODAT   
            /// </summary>    
            [Description("ITR_QUODAT")]
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            [BusinessFieldDisplayInEditor()]
            [Browsable(false)]
                 public DateTime ITR_QUODAT 
		     { 
			     // Unboxing to DateTime requires the column to hold exactly a boxed DateTime, so a
			     // database null here throws InvalidCastException; the non-nullable property type
			     // has no way to report a missing date.
			     get{ return (DateTime) CurrentRow["ITR_QUODAT"];}
			     // The value is handed to the row unchanged; nothing here strips the time of day
			     // or checks the date against any range before it is written.
			     set{ CurrentRow["ITR_QUODAT"] = value;}
	         }
		
            /// <summary>
            /// Description:  ITR_ORDREF   
            /// </summary>    
            [Description("ITR_ORDREF")]
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            [BusinessFieldDisplayInEditor()]
            [Browsable(false)]
		    public string ITR_ORDREF 
		     { 
			     // Each read goes back to CurrentRow at the moment of the call, so after the
			     // business object moves to another row this returns that row's value, since
			     // nothing is cached in the property.
			     get{ return (string) CurrentRow["ITR_ORDREF"];}
			     // Null, empty or very long strings pass through untouched; this setter enforces
			     // no length or format rule for the column.
			     set{ CurrentRow["ITR_ORDREF"] = value;}
	         }
		
            /// <summary>
            /// Description:  ITR_ORDDAT   
            /// </summary>    
            [Description("ITR_ORDDAT")]
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            [BusinessFieldDisplayInEditor()]
            [Browsable(false)]
                 public DateTime ITR_ORDDAT 
		     { 
			     // Like the other date getters, this throws on a database null instead of falling
			     // back to a default such as DateTime.MinValue, so callers reading an optional
			     // date must check the column first.
			     get{ return (DateTime) CurrentRow["ITR_ORDDAT"];}
			     // A getter followed by a setter reaches the same row only if the current row does
			     // not change between the two calls; navigating in between makes them touch
			     // different rows.
			     set{ CurrentRow["ITR_ORDDAT"] = value;}
	         }
		
            /// <summary>
            /// Description:  ITR_ORGORD   
            /// </summary>    
            [Description("ITR_ORGORD")]
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            [BusinessFieldDisplayInEditor()]
            [Browsable(false)]
		    public string ITR_ORGORD 
		     { 
			     // For example, a column holding the string "A1" comes back as "A1", while a boxed
			     // integer 5 in the same column throws, because the cast does not convert between
			     // types.
			     get{ return (string) CurrentRow["ITR_ORGORD"];}
			     set{ CurrentRow["ITR_ORGORD"] = value;}
	         }
		
            /// <summary>
            /// Description:  ITR_CUSORD   
            /// </summary>    
            [Description("ITR_CUSORD")]
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            [BusinessFieldDisplayInEditor()]
            [Browsable(false)]
		    public string ITR_CUSORD 
		     { 
			     // Reads only this one column and changes nothing, so calling the getter
			     // repeatedly on the same row always returns the same object.
			     get{ return (string) CurrentRow["ITR_CUSORD"];}
			     set{ CurrentRow["ITR_CUSORD"] = value;}
	         }
		
            /// <summary>
            /// Description:  ITR_PICREF   
            /// </summary>    
            [Description("ITR_PICREF")]
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            [BusinessFieldDisplayInEditor()]
            [Browsable(false)]
		    public string ITR_PICREF 
		     { 
			     // The stored text is returned as it is, with no trimming, so any leading or
			     // trailing spaces in the column come back as part of the string.
			     get{ return (string) CurrentRow["ITR_PICREF"];}
			     set{ CurrentRow["ITR_PICREF"] = value;}
	         }
		
            /// <summary>
            /// Description:  ITR_LABELS   
            /// </summary>    
            [Description("ITR_LABELS")]
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            [BusinessFieldDisplayInEditor()]
            [Browsable(false)]
                 public decimal ITR_LABELS 
		     { 
			     // Unboxing to decimal needs an exact boxed decimal: a stored 3m returns 3, but a
			     // stored int 3 or double 3.0 throws InvalidCastException even though the number
			     // would convert, so the column's type must be decimal.
			     get{ return (decimal) CurrentRow["ITR_LABELS"];}
			     // Any decimal is accepted, including zero and negative values; no rounding to a
			     // whole number or to a fixed scale is applied before the value reaches the row.
			     set{ CurrentRow["ITR_LABELS"] = value;}
	         }
		
            /// <summary>
            /// Description:  ITR_REQDAT   
            /// </summary>    
            [Description("ITR_REQDAT")]
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            [BusinessFieldDisplayInEditor()]
            [Browsable(false)]
                 public DateTime ITR_REQDAT 
		     { 
			     // Reads the current row only; if there is no current row, the failure comes from
			     // CurrentRow itself, before the cast runs.
			     get{ return (DateTime) CurrentRow["ITR_REQDAT"];}
			     set{ CurrentRow["ITR_REQDAT"] = value;}
	         }
		
            /// <summary>
            /// Description:  ITR_REVDAT   
            /// </summary>    
            [Description("ITR_REVDAT")]
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            [BusinessFieldDisplayInEditor()]
            [Browsable(false)]
                 public DateTime ITR_REVDAT 
		     { 
			     // Every DateTime property here repeats this pattern, so a change in how a missing
			     // date is handled has to be made in each getter separately, not in one shared
			     // place.
			     get{ return (DateTime) CurrentRow["ITR_REVDAT"];}
			     set{ CurrentRow["ITR_REVDAT"] = value;}
	         }
		
            /// <summary>
            /// Description:  ITR_BACREF   
            /// </summary>    
            [Description("ITR_BACREF")]
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            [BusinessFieldDisplayInEditor()]
            [Browsable(false)]
		    public string ITR_BACREF 
		     { 
			     get{ return (string) CurrentRow["ITR_BACREF"];}
			     // Writing this column leaves ITR_BACDAT unchanged; each property writes exactly
			     // one column, so related columns must be set one by one.
			     set{ CurrentRow["ITR_BACREF"] = value;}
	         }
		
            /// <summary>
            /// Description:  ITR_BACDAT   
            /// </summary>    
            [Description("ITR_BACDAT")]
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            [BusinessFieldDisplayInEditor()]
            [Browsable(false)]
                 public DateTime ITR_BACDAT 
		     { 
			     // Fails with InvalidCastException when the column holds a database null, just as
			     // the other date getters do.
			     get{ return (DateTime) CurrentRow["ITR_BACDAT"];}
			     set{ CurrentRow["ITR_BACDAT"] = value;}
	         }
		
            /// <summary>
            /// Description:  ITR_INIORD   
            /// </summary>    
            [Description("ITR_INIORD")]
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            [BusinessFieldDisplayInEditor()]
            [Browsable(false)]
		    public string ITR_INIORD 
		     { 
			     get{ return (string) CurrentRow["ITR_INIORD"];}
			     // Overwrites whatever the column held before; the previous value is not kept or
			     // returned by this setter.
			     set{ CurrentRow["ITR_INIORD"] = value;}
	         }
		
            /// <summary>
            /// Description:  ITR_DESREF   
            /// </summary>    
            [Description("ITR_DESREF")]
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            [BusinessFieldDisplayInEditor()]
            [Browsable(false)]
		    public string ITR_DESREF 
		     { 
			     // Same string pattern: a database null throws, while a null reference already
			     // stored in the column is returned as null.
			     get{ return (string) CurrentRow["ITR_DESREF"];}
			     set{ CurrentRow["ITR_DESREF"] = value;}
	         }
		
            /// <summary>
            /// Description:  ITR_DESDAT   
            /// </summary>    
            [Description("ITR_DESDAT")]
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            [BusinessFieldDisplayInEditor()]
            [Browsable(false)]
                 public DateTime ITR_DESDAT 
		     { 
			     get{ return (DateTime) CurrentRow["ITR_DESDAT"];}
			     // Unlike ITR_DESREF, this column is written as a DateTime; the two are stored
			     // independently, and setting one never fills in the other.
			     set{ CurrentRow["ITR_DESDAT"] = value;}
	         }
		
            /// <summary>
            /// Description:  ITR_DESMET   
            /// </summary>    
            [Description("ITR_DESMET")]
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            [BusinessFieldDisplayInEditor()]
            [Browsable(false)]
		    public string ITR_DESMET 
		     { 
			     get{ return (string) CurrentRow["ITR_DESMET"];}
			     // The string is written as given, so matching against fixed values elsewhere
			     // depends on callers passing the exact text, including case.
			     set{ CurrentRow["ITR_DESMET"] = value;}
	         }
		
            /// <summary>
            /// Description:  ITR_DESINS1   
            /// </summary>    
            [Description("ITR_DESINS1")]
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            [BusinessFieldDisplayInEditor()]
            [Browsable(false)]
		    public string ITR_DESINS1 
		     { 
			     // ITR_DESINS1 and ITR_DESINS2 use separate column keys; reading one never returns
			     // text from the other.
			     get{ return (string) CurrentRow["ITR_DESINS1"];}
			     set{ CurrentRow["ITR_DESINS1"] = value;}
	         }
		
            /// <summary>
            /// Description:  ITR_DESINS2   
            /// </summary>    
            [Description("ITR_DESINS2")]
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            [BusinessFieldDisplayInEditor()]
            [Browsable(false)]
		    public string ITR_DESINS2 
		     { 
			     get{ return (string) CurrentRow["ITR_DESINS2"];}
			     // Written independently of ITR_DESINS1; no splitting or joining of text across
			     // the two columns happens here.
			     set{ CurrentRow["ITR_DESINS2"] = value;}
	         }
		
            /// <summary>
            /// Description:  ITR_INVREF   
            /// </summary>    
            [Description("ITR_INVREF")]
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            [BusinessFieldDisplayInEditor()]
            [Browsable(false)]
		    public string ITR_INVREF 
		     { 
			     // The column key literal must match the table column exactly, since the row is
			     // indexed by name rather than by position.
			     get{ return (string) CurrentRow["ITR_INVREF"];}
			     set{ CurrentRow["ITR_INVREF"] = value;}
	         }
		
            /// <summary>
            /// Description:  ITR_NEWINV   
            /// </summary>    
            [Description("ITR_NEWINV")]
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            [BusinessFieldDisplayInEditor()]
            [Browsable(false)]
		    public string ITR_NEWINV 
		     { 
			     get{ return (string) CurrentRow["ITR_NEWINV"];}
			     // Stores the value in ITR_NEWINV only; ITR_INVREF keeps its own value unless it
			     // is set separately.
			     set{ CurrentRow["ITR_NEWINV"] = value;}
	         }
		
            /// <summary>
            /// Description:  ITR_INVDAT   
            /// </summary>    
            [Description("ITR_INVDAT")]
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            [BusinessFieldDisplayInEditor()]
            [Browsable(false)]
                 public DateTime ITR_INVDAT 
		     { 
			     // Requires a boxed DateTime in the column; a value stored as text, such as a date
			     // string, throws rather than being parsed.
			     get{ return (DateTime) CurrentRow["ITR_INVDAT"];}
			     set{ CurrentRow["ITR_INVDAT"] = value;}
	         }
		
            /// <summary>
            /// Description:  ITR_LOC   
            /// </summary>    
            [Description("ITR_LOC")]
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            [BusinessFieldDisplayInEditor()]
            [Browsable(false)]
		    public string ITR_LOC 
		     { 
			     get{ return (string) CurrentRow["ITR_LOC"];}
			     // No check is made that the value is non-empty, so an empty string is stored as a
			     // valid entry.
			     set{ CurrentRow["ITR_LOC"] = value;}
	         }
		
            /// <summary>
            /// Description:  ITR_DISCPERC   
            /// </summary>    
            [Description("ITR_DISCPERC")]
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            [BusinessFieldDisplayInEditor()]
            [Browsable(false)]
                 public decimal ITR_DISCPERC 
		     { 
			     // Returns the stored decimal exactly; the getter does not scale it, so a stored
			     // 15 comes back as 15, not as 0.15.
			     get{ return (decimal) CurrentRow["ITR_DISCPERC"];}
			     // Any decimal is stored as given; a value such as 150 or -5 is accepted, because
			     // this setter makes no range check.
			     set{ CurrentRow["ITR_DISCPERC"] = value;}
	         }
		
            /// <summary>
            /// Description:  ITR_EURO   
            /// </summary>    
            [Description("ITR_EURO")]
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            [BusinessFieldDisplayInEditor()]
            [Browsable(false)]
		    public string ITR_EURO 
		     { 
			     // A string column, not a bool, so the getter returns whatever text is stored and
			     // performs no interpretation of it.
			     get{ return (string) CurrentRow["ITR_EURO"];}
			     set{ CurrentRow["ITR_EURO"] = value;}
	         }
		
            /// <summary>
            /// Description:  ITR_CURR   
            /// </summary>    
            [Description("ITR_CURR")]
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            [BusinessFieldDisplayInEditor()]
            [Browsable(false)]
		    public string ITR_CURR 
		     { 
			     get{ return (string) CurrentRow["ITR_CURR"];}
			     // Writing this column does not touch ITR_EXCHG or ITR_CURVAL; keeping them
			     // consistent is left to the caller.
			     set{ CurrentRow["ITR_CURR"] = value;}
	         }
		
            /// <summary>
            /// Description:  ITR_EXCHG   
            /// </summary>    
            [Description("ITR_EXCHG")]
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            [BusinessFieldDisplayInEditor()]
            [Browsable(false)]
                 public decimal ITR_EXCHG 
		     { 
			     // Unboxes an exact decimal; the getter does no rounding, so every stored digit of
			     // precision comes back.
			     get{ return (decimal) CurrentRow["ITR_EXCHG"];}
			     // Zero and negative values are stored as given; this setter does not check them.
			     set{ CurrentRow["ITR_EXCHG"] = value;}
	         }
		
            /// <summary>
            /// Description:  ITR_CURVAL   
            /// </summary>    
            [Description("ITR_CURVAL")]
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            [BusinessFieldDisplayInEditor()]
            [Browsable(false)]
                 public decimal ITR_CURVAL 
		     { 
			     get{ return (decimal) CurrentRow["ITR_CURVAL"];}
			     // Setting this does not recompute any other value column, nor is it computed from
			     // ITR_EXCHG; each column is written independently.
			     set{ CurrentRow["ITR_CURVAL"] = value;}
	         }
		
            /// <summary>
            /// Description:  ITR_CURORG   
            /// </summary>    
            [Description("ITR_CURORG")]
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            [BusinessFieldDisplayInEditor()]
            [Browsable(false)]
		    public string ITR_CURORG 
		     { 
			     get{ return (string) CurrentRow["ITR_CURORG"];}
			     // Pairs in name with ITR_EXCORG, but the two are separate columns, and writing
			     // one leaves the other as it was.
			     set{ CurrentRow["ITR_CURORG"] = value;}
	         }
		
            /// <summary>
            /// Description:  ITR_EXCORG   
            /// </summary>    
            [Description("ITR_EXCORG")]
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            [BusinessFieldDisplayInEditor()]
            [Browsable(false)]
                 public decimal ITR_EXCORG 
		     { 
			     // Throws InvalidCastException if the column was filled with any numeric type
			     // other than decimal, as the unboxing cast does not widen.
			     get{ return (decimal) CurrentRow["ITR_EXCORG"];}
			     set{ CurrentRow["ITR_EXCORG"] = value;}
	         }
		
            /// <summary>
            /// Description:  ITR_U01   
            /// </summary>    
            [Description("ITR_U01")]
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            [BusinessFieldDisplayInEditor()]
            [Browsable(false)]
		    public string ITR_U01 
		     { 
			     // Follows the same string getter pattern as the rest; a database null in this
			     // column throws on read.
			     get{ return (string) CurrentRow["ITR_U01"];}
			     set{ CurrentRow["ITR_U01"] = value;}
	         }
		
            /// <summary>
            /// Description:  ITR_U02   
            /// </summary>    
            [Description("ITR_U02")]
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            [BusinessFieldDisplayInEditor()]
            [Browsable(false)]
		    public string ITR_U02 
		     { 
			     get{ return (string) CurrentRow["ITR_U02"];}
			     set{ CurrentRow["ITR_U02"] = value;}
	         }
		
            /// <summary>
            /// Description:  ITR_U03   
            /// </summary>    
            [Description("ITR_U03")]
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            [BusinessFieldDisplayInEditor()]
            [Browsable(false)]
		    public string ITR_U03 
		     { 
			     get{ return (string) CurrentRow["ITR_U03"];}
			     // As with every setter here, the new value goes only to the current row; other
			     // rows loaded in the business object are unaffected.
			     set{ CurrentRow["ITR_U03"] = value;}
	         }
		
            /// <summary>
            /// Description:  ITR_U04   
            /// </summary>    
            [Description("ITR_U04")]
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            [BusinessFieldDisplayInEditor()]
            [Browsable(false)]
                 public decimal ITR_U04 
		     { 
			     // A database null throws here too, since a non-nullable decimal cannot hold a
			     // missing value.
			     get{ return (decimal) CurrentRow["ITR_U04"];}
			     set{ CurrentRow["ITR_U04"] = value;}
	         }
		
            /// <summary>
            /// Description:  ITR_U05   
            /// </summary>    
            [Description("ITR_U05")]
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            [BusinessFieldDisplayInEditor()]
            [Browsable(false)]
                 public decimal ITR_U05 
		     { 
			     get{ return (decimal) CurrentRow["ITR_U05"];}
			     // No default is applied; writing 0 stores zero explicitly rather than clearing
			     // the column.
			     set{ CurrentRow["ITR_U05"] = value;}
	         }
		
            /// <summary>
            /// Description:  ITR_NAME   
            /// </summary>    
            [Description("ITR_NAME")]
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            [BusinessFieldDisplayInEditor()]
            [Browsable(false)]
		    public string ITR_NAME 
		     { 
			     // The returned string is the column's own value, so changing it requires the
			     // setter; string is immutable and cannot be edited in place.
			     get{ return (string) CurrentRow["ITR_NAME"];}
			     set{ CurrentRow["ITR_NAME"] = value;}
	         }
		
            /// <summary>
            /// Description:  ITR_AD1   
            /// </summary>    
            [Description("ITR_AD1")]
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            [BusinessFieldDisplayInEditor()]
            [Browsable(false)]
		    public string ITR_AD1 
		     { 
			     get{ return (string) CurrentRow["ITR_AD1"];}
			     // ITR_AD1 through ITR_AD5 are five distinct columns; nothing here shifts text
			     // between them when one is left empty.
			     set{ CurrentRow["ITR_AD1"] = value;}
	         }
		
            /// <summary>
            /// Description:  ITR_AD2   
            /// </summary>    
            [Description("ITR_AD2")]
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            [BusinessFieldDisplayInEditor()]
            [Browsable(false)]
		    public string ITR_AD2 
		     { 
			     get{ return (string) CurrentRow["ITR_AD2"];}
			     set{ CurrentRow["ITR_AD2"] = value;}
	         }
		
            /// <summary>
            /// Description:  ITR_AD3   
            /// </summary>    
            [Description("ITR_AD3")]
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            [BusinessFieldDisplayInEditor()]
            [Browsable(false)]
		    public string ITR_AD3 
		     { 
			     get{ return (string) CurrentRow["ITR_AD3"];}
			     set{ CurrentRow["ITR_AD3"] = value;}
	         }
		
            /// <summary>
            /// Description:  ITR_AD4   
            /// </summary>    
            [Description("ITR_AD4")]
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            [BusinessFieldDisplayInEditor()]
            [Browsable(false)]
		    public string ITR_AD4 
		     { 
			     get{ return (string) CurrentRow["ITR_AD4"];}
			     set{ CurrentRow["ITR_AD4"] = value;}
	         }
		
            /// <summary>
            /// Description:  ITR_AD5   
            /// </summary>    
            [Description("ITR_AD5")]
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            [BusinessFieldDisplayInEditor()]
            [Browsable(false)]
		    public string ITR_AD5 
		     { 
			     get{ return (string) CurrentRow["ITR_AD5"];}
			     set{ CurrentRow["ITR_AD5"] = value;}
	         }
		
            /// <summary>
            /// Description:  ITR_POSTAL   
            /// </summary>    
            [Description("ITR_POSTAL")]
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            [BusinessFieldDisplayInEditor()]
            [Browsable(false)]
		    public string ITR_POSTAL 
		     { 
			     get{ return (string) CurrentRow["ITR_POSTAL"];}
			     // Stored as text, so formatting such as spaces inside the value is kept exactly
			     // as passed in.
			     set{ CurrentRow["ITR_POSTAL"] = value;}
	         }
		
            /// <summary>
            /// Description:  ITR_TEL   
            /// </summary>    
            [Description("ITR_TEL")]
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            [BusinessFieldDisplayInEditor()]
            [Browsable(false)]
		    public string ITR_TEL 
		     { 
			     get{ return (string) CurrentRow["ITR_TEL"];}
			     set{ CurrentRow["ITR_TEL"] = value;}
	         }
		
            /// <summary>
            /// Description:  ITR_FAX   
            /// </summary>    
            [Description("ITR_FAX")]
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            [BusinessFieldDisplayInEditor()]
            [Browsable(false)]
		    public string ITR_FAX 
		     { 
			     get{ return (string) CurrentRow["ITR_FAX"];}
			     // Stored without validation; any text is accepted for this column.
			     set{ CurrentRow["ITR_FAX"] = value;}
	         }
		
            /// <summary>
            /// Description:  ITR_GRSVAL   
            /// </summary>    
            [Description("ITR_GRSVAL")]
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            [BusinessFieldDisplayInEditor()]
            [Browsable(false)]
                 public decimal ITR_GRSVAL 
		     { 
			     get{ return (decimal) CurrentRow["ITR_GRSVAL"];}
			     // For example, setting ITR_GRSVAL to 100 and ITR_DISVAL to 10 does not make
			     // ITR_NETVAL 90; nothing here derives one value from the others.
			     set{ CurrentRow["ITR_GRSVAL"] = value;}
	         }
		
            /// <summary>
            /// Description:  ITR_DISVAL   
            /// </summary>    
            [Description("ITR_DISVAL")]
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            [BusinessFieldDisplayInEditor()]
            [Browsable(false)]
                 public decimal ITR_DISVAL 
		     { 
			     get{ return (decimal) CurrentRow["ITR_DISVAL"];}
			     set{ CurrentRow["ITR_DISVAL"] = value;}
	         }
		
            /// <summary>
            /// Description:  ITR_NETVAL   
            /// </summary>    
            [Description("ITR_NETVAL")]
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            [BusinessFieldDisplayInEditor()]
            [Browsable(false)]
                 public decimal ITR_NETVAL 
		     { 
			     get{ return (decimal) CurrentRow["ITR_NETVAL"];}
			     // Writing ITR_NETVAL leaves ITR_GRSVAL, ITR_DISVAL, ITR_VATVAL and ITR_TOTVAL
			     // untouched; if these values must agree, the caller has to set each one.
			     set{ CurrentRow["ITR_NETVAL"] = value;}
	         }
		
            /// <summary>
            /// Description:  ITR_VATVAL   
            /// </summary>    
            [Description("ITR_VATVAL")]
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            [BusinessFieldDisplayInEditor()]
            [Browsable(false)]
                 public decimal ITR_VATVAL 
		     { 
			     get{ return (decimal) CurrentRow["ITR_VATVAL"];}
			     set{ CurrentRow["ITR_VATVAL"] = value;}
	         }
		
            /// <summary>
            /// Description:  ITR_TOTVAL   
            /// </summary>    
            [Description("ITR_TOTVAL")]
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            [BusinessFieldDisplayInEditor()]
            [Browsable(false)]
                 public decimal ITR_TOTVAL 
		     { 
			     get{ return (decimal) CurrentRow["ITR_TOTVAL"];}
			     // The total is stored as given, not summed from the net and VAT columns at write
			     // time.
			     set{ CurrentRow["ITR_TOTVAL"] = value;}
	         }
		
            /// <summary>
            /// Description:  ITR_ALLVAL   
            /// </summary>    
            [Description("ITR_ALLVAL")]
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            [BusinessFieldDisplayInEditor()]
            [Browsable(false)]
                 public decimal ITR_ALLVAL 
		     { 
			     get{ return (decimal) CurrentRow["ITR_ALLVAL"];}
			     set{ CurrentRow["ITR_ALLVAL"] = value;}
	         }
		
            /// <summary>
            /// Description:  ITR_OPNVAL1   
            /// </summary>    
            [Description("ITR_OPNVAL1")]
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            [BusinessFieldDisplayInEditor()]
            [Browsable(false)]
                 public decimal ITR_OPNVAL1 
		     { 
			     get{ return (decimal) CurrentRow["ITR_OPNVAL1"];}
			     // ITR_OPNVAL1 and ITR_OPNVAL2 are separate columns; this setter writes only the
			     // first.
			     set{ CurrentRow["ITR_OPNVAL1"] = value;}
	         }
		
            /// <summary>
            /// Description:  ITR_OPNVAL2   
            /// </summary>    
            [Description("ITR_OPNVAL2")]
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            [BusinessFieldDisplayInEditor()]
            [Browsable(false)]
                 public decimal ITR_OPNVAL2 
		     { 
			     get{ return (decimal) CurrentRow["ITR_OPNVAL2"];}
			     set{ CurrentRow["ITR_OPNVAL2"] = value;}
	         }
		
            /// <summary>
            /// Description:  ITR_CURDIF   
            /// </summary>    
            [Description("ITR_CURDIF")]
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            [BusinessFieldDisplayInEditor()]
            [Browsable(false)]
                 public decimal ITR_CURDIF 
		     { 
			     get{ return (decimal) CurrentRow["ITR_CURDIF"];}
			     // Negative decimals are accepted, so a difference below zero is stored as given.
			     set{ CurrentRow["ITR_CURDIF"] = value;}
	         }
		
            /// <summary>
            /// Description:  ITR_SPAREN1   
            /// </summary>    
            [Description("ITR_SPAREN1")]
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            [BusinessFieldDisplayInEditor()]
            [Browsable(false)]
                 public decimal ITR_SPAREN1 
		     { 
			     get{ return (decimal) CurrentRow["ITR_SPAREN1"];}
			     // Same decimal pattern as the other value columns: an exact boxed decimal is
			     // needed on read, and the setter writes the value without checks.
			     set{ CurrentRow["ITR_SPAREN1"] = value;}
	         }
		
            /// <summary>
            /// Description:  ITR_SPAREN2   
            /// </summary>    
            [Description("ITR_SPAREN2")]
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            [BusinessFieldDisplayInEditor()]
            [Browsable(false)]
                 public decimal ITR_SPAREN2 
		     { 
			     get{ return (decimal) CurrentRow["ITR_SPAREN2"];}
			     set{ CurrentRow["ITR_SPAREN2"] = value;}
	         }
		
            /// <summary>
            /// Description:  ITR_SPAREN3   
            /// </summary>    
            [Description("ITR_SPAREN3")]
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            [BusinessFieldDisplayInEditor()]
            [Browsable(false)]
                 public decimal ITR_SPAREN3 
		     { 
			     get{ return (decimal) CurrentRow["ITR_SPAREN3"];}
			     // The last column mapping; adding a column means adding another property with the
			     // same key in the getter, the setter and the Description attribute.
			     set{ CurrentRow["ITR_SPAREN3"] = value;}
	         }
		
		#endregion
	}
}
