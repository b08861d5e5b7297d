/*
 * Exposes the columns of the business object's current row as typed properties and ties its
 * field-level security to the ItrBOFieldNames enum. Every property reads and writes CurrentRow by
 * its column name. On read it casts the stored object to string, decimal or DateTime, and on write
 * it stores the value as given. The value seen therefore always belongs to whichever row is
 * current at the time of the call. GetFieldEnumType and CreateNewFieldSecurityEventArgs both name
 * ItrBOFieldNames, and OnCheckFieldSecurity raises this class's own CheckFieldSecurity event with
 * the arguments cast to that enum's generic type.
 */
using System;
using System.ComponentModel;
using MicroFour.StrataFrame.Business;
using MicroFour.StrataFrame.Data;
using MicroFour.StrataFrame.Security;
using System.Xml.Serialization;
using MicroFour.StrataFrame.UI.Windows.Forms;

namespace Kernel_BOLibrary
{
    public partial class ItrBO : BusinessLayer
    {
        #region Field Access
        /// <summary>
        /// The four attributes repeat on every property below. Browsable(false) hides the property
        /// from the property grid, and DesignerSerializationVisibility.Hidden stops the designer
        /// from writing its value into generated code. Description carries the column name as its
        /// text.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [BusinessFieldDisplayInEditor]
        [Description("ITR_SPAREX1")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string ITR_SPAREX1
        {
            // Reads from whichever row is current, so the result changes as the current row moves.
            // The cast is a plain reference cast, so a stored DBNull or a non-string value throws
            // InvalidCastException instead of giving null or an empty string.
            get { return (string)CurrentRow["ITR_SPAREX1"]; }
            // Writes straight into the current row with no trimming, length check or conversion,
            // leaving any type or constraint check to the underlying column. Nothing here saves
            // the row.
            set { CurrentRow["ITR_SPAREX1"] = value;}
        }
        [System.ComponentModel.Browsable(false)]
        [BusinessFieldDisplayInEditor]
        [Description("ITR_SPAREX2")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string ITR_SPAREX2
        {
            // The column name inside the indexer is an ordinary string, so a misspelling compiles
            // and fails only when the property is first used at run time.
            get { return (string)CurrentRow["ITR_SPAREX2"]; }
            set { CurrentRow["ITR_SPAREX2"] = value;}
        }
        [System.ComponentModel.Browsable(false)]
        [BusinessFieldDisplayInEditor]
        [Description("ITR_POST")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string ITR_POST
        {
            get { return (string)CurrentRow["ITR_POST"]; }
            set { CurrentRow["ITR_POST"] = value;}
        }
        [System.ComponentModel.Browsable(false)]
        [BusinessFieldDisplayInEditor]
        [Description("ITR_EISFLAG")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public decimal ITR_EISFLAG
        {
            // Held as decimal, not bool, so callers test it against numbers such as 0 or 1.
            // Unboxing needs the exact boxed type, so a row holding an int here would throw on
            // read.
            get { return (decimal)CurrentRow["ITR_EISFLAG"]; }
            set { CurrentRow["ITR_EISFLAG"] = value;}
        }
        [System.ComponentModel.Browsable(false)]
        [BusinessFieldDisplayInEditor]
        [Description("ITR_BATCH")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string ITR_BATCH
        {
            get { return (string)CurrentRow["ITR_BATCH"]; }
            set { CurrentRow["ITR_BATCH"] = value;}
        }
        [System.ComponentModel.Browsable(false)]
        [BusinessFieldDisplayInEditor]
        [Description("ITR_BATDAT")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DateTime ITR_BATDAT
        {
            // Unboxed as DateTime, so callers get a value they can compare and format without
            // parsing. This differs from the string-typed date-like columns further down.
            get { return (DateTime)CurrentRow["ITR_BATDAT"]; }
            set { CurrentRow["ITR_BATDAT"] = value;}
        }
        [System.ComponentModel.Browsable(false)]
        [BusinessFieldDisplayInEditor]
        [Description("ITR_PACKS")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public decimal ITR_PACKS
        {
            // Decimal, like the other numeric columns in this class. A whole count such as 3 comes
            // back as 3m, and callers needing an int must convert it themselves.
            get { return (decimal)CurrentRow["ITR_PACKS"]; }
            set { CurrentRow["ITR_PACKS"] = value;}
        }
        [System.ComponentModel.Browsable(false)]
        [BusinessFieldDisplayInEditor]
        [Description("ITR_PACKBY")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string ITR_PACKBY
        {
            get { return (string)CurrentRow["ITR_PACKBY"]; }
            set { CurrentRow["ITR_PACKBY"] = value;}
        }
        [System.ComponentModel.Browsable(false)]
        [BusinessFieldDisplayInEditor]
        [Description("ITR_NOMAC")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string ITR_NOMAC
        {
            get { return (string)CurrentRow["ITR_NOMAC"]; }
            set { CurrentRow["ITR_NOMAC"] = value;}
        }
        [System.ComponentModel.Browsable(false)]
        [BusinessFieldDisplayInEditor]
        [Description("ITR_NOMCC")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string ITR_NOMCC
        {
            get { return (string)CurrentRow["ITR_NOMCC"]; }
            set { CurrentRow["ITR_NOMCC"] = value;}
        }
        [System.ComponentModel.Browsable(false)]
        [BusinessFieldDisplayInEditor]
        [Description("ITR_COST")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public decimal ITR_COST
        {
            // Decimal keeps base-10 fractions exact. For example, 0.1m + 0.2m is exactly 0.3m,
            // where the same sum in double is not, so totals built from these values do not drift.
            get { return (decimal)CurrentRow["ITR_COST"]; }
            set { CurrentRow["ITR_COST"] = value;}
        }
        [System.ComponentModel.Browsable(false)]
        [BusinessFieldDisplayInEditor]
        [Description("ITR_LIST")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public decimal ITR_LIST
        {
            get { return (decimal)CurrentRow["ITR_LIST"]; }
            set { CurrentRow["ITR_LIST"] = value;}
        }
        [System.ComponentModel.Browsable(false)]
        [BusinessFieldDisplayInEditor]
        [Description("ITR_POFLAG")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public decimal ITR_POFLAG
        {
            // Another numeric flag kept as decimal. Any check on it compares numbers, so a stored
            // 1.0m and 1m compare equal.
            get { return (decimal)CurrentRow["ITR_POFLAG"]; }
            set { CurrentRow["ITR_POFLAG"] = value;}
        }
        [System.ComponentModel.Browsable(false)]
        [BusinessFieldDisplayInEditor]
        [Description("ITR_HOLD")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public decimal ITR_HOLD
        {
            // Decimal, so the getter never yields a bool. Code that treats it as on or off has to
            // choose its own threshold.
            get { return (decimal)CurrentRow["ITR_HOLD"]; }
            set { CurrentRow["ITR_HOLD"] = value;}
        }
        [System.ComponentModel.Browsable(false)]
        [BusinessFieldDisplayInEditor]
        [Description("ITR_USER")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string ITR_USER
        {
            get { return (string)CurrentRow["ITR_USER"]; }
            set { CurrentRow["ITR_USER"] = value;}
        }
        [System.ComponentModel.Browsable(false)]
        [BusinessFieldDisplayInEditor]
        [Description("ITR_WHEN")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string ITR_WHEN
        {
            get { return (string)CurrentRow["ITR_WHEN"]; }
            set { CurrentRow["ITR_WHEN"] = value;}
        }
        [System.ComponentModel.Browsable(false)]
        [BusinessFieldDisplayInEditor]
        [Description("ITR_EDI")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string ITR_EDI
        {
            get { return (string)CurrentRow["ITR_EDI"]; }
            set { CurrentRow["ITR_EDI"] = value;}
        }
        [System.ComponentModel.Browsable(false)]
        [BusinessFieldDisplayInEditor]
        [Description("ITR_PODNUM")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string ITR_PODNUM
        {
            get { return (string)CurrentRow["ITR_PODNUM"]; }
            set { CurrentRow["ITR_PODNUM"] = value;}
        }
        [System.ComponentModel.Browsable(false)]
        [BusinessFieldDisplayInEditor]
        [Description("ITR_PODDAT")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DateTime ITR_PODDAT
        {
            // DateTime, as with ITR_BATDAT. A DBNull in the row throws on read rather than giving
            // DateTime.MinValue.
            get { return (DateTime)CurrentRow["ITR_PODDAT"]; }
            set { CurrentRow["ITR_PODDAT"] = value;}
        }
        [System.ComponentModel.Browsable(false)]
        [BusinessFieldDisplayInEditor]
        [Description("ITR_CAT1")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string ITR_CAT1
        {
            get { return (string)CurrentRow["ITR_CAT1"]; }
            set { CurrentRow["ITR_CAT1"] = value;}
        }
        [System.ComponentModel.Browsable(false)]
        [BusinessFieldDisplayInEditor]
        [Description("ITR_CAT2")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string ITR_CAT2
        {
            get { return (string)CurrentRow["ITR_CAT2"]; }
            set { CurrentRow["ITR_CAT2"] = value;}
        }
        [System.ComponentModel.Browsable(false)]
        [BusinessFieldDisplayInEditor]
        [Description("ITR_JOB")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string ITR_JOB
        {
            get { return (string)CurrentRow["ITR_JOB"]; }
            set { CurrentRow["ITR_JOB"] = value;}
        }
        [System.ComponentModel.Browsable(false)]
        [BusinessFieldDisplayInEditor]
        [Description("ITR_CONSOL")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public decimal ITR_CONSOL
        {
            // Decimal like the other numeric columns. Reading it while no row is current depends
            // on what CurrentRow then returns, since this getter adds no guard of its own.
            get { return (decimal)CurrentRow["ITR_CONSOL"]; }
            set { CurrentRow["ITR_CONSOL"] = value;}
        }
        [System.ComponentModel.Browsable(false)]
        [BusinessFieldDisplayInEditor]
        [Description("ITR_BNKREF")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string ITR_BNKREF
        {
            get { return (string)CurrentRow["ITR_BNKREF"]; }
            set { CurrentRow["ITR_BNKREF"] = value;}
        }
        [System.ComponentModel.Browsable(false)]
        [BusinessFieldDisplayInEditor]
        [Description("ITR_BNKVAL")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public decimal ITR_BNKVAL
        {
            // Decimal, so amounts such as 10.25 stay exact through addition and subtraction.
            // ITR_BNKCHA below shares the same type for the same reason.
            get { return (decimal)CurrentRow["ITR_BNKVAL"]; }
            set { CurrentRow["ITR_BNKVAL"] = value;}
        }
        [System.ComponentModel.Browsable(false)]
        [BusinessFieldDisplayInEditor]
        [Description("ITR_BNKCHA")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public decimal ITR_BNKCHA
        {
            get { return (decimal)CurrentRow["ITR_BNKCHA"]; }
            set { CurrentRow["ITR_BNKCHA"] = value;}
        }
        [System.ComponentModel.Browsable(false)]
        [BusinessFieldDisplayInEditor]
        [Description("ITR_BNKDOC")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string ITR_BNKDOC
        {
            get { return (string)CurrentRow["ITR_BNKDOC"]; }
            set { CurrentRow["ITR_BNKDOC"] = value;}
        }
        [System.ComponentModel.Browsable(false)]
        [BusinessFieldDisplayInEditor]
        [Description("ITR_BNKPOS")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string ITR_BNKPOS
        {
            get { return (string)CurrentRow["ITR_BNKPOS"]; }
            set { CurrentRow["ITR_BNKPOS"] = value;}
        }
        [System.ComponentModel.Browsable(false)]
        [BusinessFieldDisplayInEditor]
        [Description("ITR_EXPDAT")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string ITR_EXPDAT
        {
            // Typed string even though ITR_BATDAT and ITR_PODDAT are DateTime. Any date held here
            // is text that is never parsed or checked on read or write, and string comparison
            // orders it by characters, not by calendar.
            get { return (string)CurrentRow["ITR_EXPDAT"]; }
            set { CurrentRow["ITR_EXPDAT"] = value;}
        }
        [System.ComponentModel.Browsable(false)]
        [BusinessFieldDisplayInEditor]
        [Description("ITR_EXTDAT")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string ITR_EXTDAT
        {
            // String like ITR_EXPDAT. Code that needs a real date must parse this text itself and
            // handle empty or malformed values.
            get { return (string)CurrentRow["ITR_EXTDAT"]; }
            set { CurrentRow["ITR_EXTDAT"] = value;}
        }
        [System.ComponentModel.Browsable(false)]
        [BusinessFieldDisplayInEditor]
        [Description("ITR_AMEDAT")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string ITR_AMEDAT
        {
            // Also a string despite the date-like name. A setter call with any text at all is
            // stored unchanged.
            get { return (string)CurrentRow["ITR_AMEDAT"]; }
            set { CurrentRow["ITR_AMEDAT"] = value;}
        }
        [System.ComponentModel.Browsable(false)]
        [BusinessFieldDisplayInEditor]
        [Description("ITR_POSTBA")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string ITR_POSTBA
        {
            get { return (string)CurrentRow["ITR_POSTBA"]; }
            set { CurrentRow["ITR_POSTBA"] = value;}
        }
        [System.ComponentModel.Browsable(false)]
        [BusinessFieldDisplayInEditor]
        [Description("ITR_FROMLI")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string ITR_FROMLI
        {
            get { return (string)CurrentRow["ITR_FROMLI"]; }
            set { CurrentRow["ITR_FROMLI"] = value;}
        }
        [System.ComponentModel.Browsable(false)]
        [BusinessFieldDisplayInEditor]
        [Description("ITR_MEMO1")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string ITR_MEMO1
        {
            get { return (string)CurrentRow["ITR_MEMO1"]; }
            set { CurrentRow["ITR_MEMO1"] = value;}
        }
        [System.ComponentModel.Browsable(false)]
        [BusinessFieldDisplayInEditor]
        [Description("ITR_MEMO2")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string ITR_MEMO2
        {
            get { return (string)CurrentRow["ITR_MEMO2"]; }
            set { CurrentRow["ITR_MEMO2"] = value;}
        }
        [System.ComponentModel.Browsable(false)]
        [BusinessFieldDisplayInEditor]
        [Description("ITR_POSCHA")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public decimal ITR_POSCHA
        {
            // Decimal, so fractional values survive a read and write round trip without rounding.
            get { return (decimal)CurrentRow["ITR_POSCHA"]; }
            set { CurrentRow["ITR_POSCHA"] = value;}
        }
        [System.ComponentModel.Browsable(false)]
        [BusinessFieldDisplayInEditor]
        [Description("ITR_RECPER")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string ITR_RECPER
        {
            get { return (string)CurrentRow["ITR_RECPER"]; }
            set { CurrentRow["ITR_RECPER"] = value;}
        }
        [System.ComponentModel.Browsable(false)]
        [BusinessFieldDisplayInEditor]
        [Description("ITR_RECREL")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public decimal ITR_RECREL
        {
            // Decimal rather than an integer type. Code that uses it as a count or index must
            // convert it and decide how to treat any fractional part.
            get { return (decimal)CurrentRow["ITR_RECREL"]; }
            set { CurrentRow["ITR_RECREL"] = value;}
        }
        [System.ComponentModel.Browsable(false)]
        [BusinessFieldDisplayInEditor]
        [Description("ITR_RECDAT")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string ITR_RECDAT
        {
            // String, like the other date-like columns that are not DateTime. Its format is
            // whatever the writer supplied.
            get { return (string)CurrentRow["ITR_RECDAT"]; }
            set { CurrentRow["ITR_RECDAT"] = value;}
        }
        [System.ComponentModel.Browsable(false)]
        [BusinessFieldDisplayInEditor]
        [Description("ITR_RETAIN")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string ITR_RETAIN
        {
            get { return (string)CurrentRow["ITR_RETAIN"]; }
            set { CurrentRow["ITR_RETAIN"] = value;}
        }
        [System.ComponentModel.Browsable(false)]
        [BusinessFieldDisplayInEditor]
        [Description("ITR_SUF")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string ITR_SUF
        {
            get { return (string)CurrentRow["ITR_SUF"]; }
            set { CurrentRow["ITR_SUF"] = value;}
        }
        [System.ComponentModel.Browsable(false)]
        [BusinessFieldDisplayInEditor]
        [Description("ITR_MAC")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string ITR_MAC
        {
            get { return (string)CurrentRow["ITR_MAC"]; }
            set { CurrentRow["ITR_MAC"] = value;}
        }
        [System.ComponentModel.Browsable(false)]
        [BusinessFieldDisplayInEditor]
        [Description("ITR_MAC1")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string ITR_MAC1
        {
            get { return (string)CurrentRow["ITR_MAC1"]; }
            set { CurrentRow["ITR_MAC1"] = value;}
        }
        [System.ComponentModel.Browsable(false)]
        [BusinessFieldDisplayInEditor]
        [Description("ITR_MAC2")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string ITR_MAC2
        {
            get { return (string)CurrentRow["ITR_MAC2"]; }
            set { CurrentRow["ITR_MAC2"] = value;}
        }
        [System.ComponentModel.Browsable(false)]
        [BusinessFieldDisplayInEditor]
        [Description("ITR_PDF")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string ITR_PDF
        {
            get { return (string)CurrentRow["ITR_PDF"]; }
            set { CurrentRow["ITR_PDF"] = value;}
        }
        [System.ComponentModel.Browsable(false)]
        [BusinessFieldDisplayInEditor]
        [Description("ITR_WAITST")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public decimal ITR_WAITST
        {
            // Decimal, so its possible values are not limited by this type to a fixed set. Any
            // number the column accepts is readable here.
            get { return (decimal)CurrentRow["ITR_WAITST"]; }
            set { CurrentRow["ITR_WAITST"] = value;}
        }
        [System.ComponentModel.Browsable(false)]
        [BusinessFieldDisplayInEditor]
        [Description("ITR_CALLOF")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public decimal ITR_CALLOF
        {
            // Decimal, read and written with the same exact-type unboxing rule as the other
            // numeric properties.
            get { return (decimal)CurrentRow["ITR_CALLOF"]; }
            set { CurrentRow["ITR_CALLOF"] = value;}
        }
        [System.ComponentModel.Browsable(false)]
        [BusinessFieldDisplayInEditor]
        [Description("ITR_PHASE")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string ITR_PHASE
        {
            get { return (string)CurrentRow["ITR_PHASE"]; }
            set { CurrentRow["ITR_PHASE"] = value;}
        }
        [System.ComponentModel.Browsable(false)]
        [BusinessFieldDisplayInEditor]
        [Description("ITR_SUPREF")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string ITR_SUPREF
        {
            // Follows the same pattern as every property above. Adding a column means repeating
            // the attributes and the matching indexer name in both accessors.
            get { return (string)CurrentRow["ITR_SUPREF"]; }
            set { CurrentRow["ITR_SUPREF"] = value;}
        }
        #endregion

        /// <summary>
        /// Tells the base layer which enum names this object's fields by returning the Type itself,
        /// not a value. CreateNewFieldSecurityEventArgs uses the same enum, so the two must stay in
        /// step.
        /// </summary>
        public override Type GetFieldEnumType()
        {
            return typeof(ItrBOFieldNames);
        }

        #region Security
        /// <summary>
        /// Builds the security arguments as the generic type over ItrBOFieldNames and passes the
        /// four values through unchanged. Because this type argument matches the one
        /// OnCheckFieldSecurity casts to, arguments made here reach handlers as non-null.
        /// </summary>
        protected override CheckFieldSecurityEventArgsBase CreateNewFieldSecurityEventArgs(Enum Field, string CustomField, string PermissionKey, PermissionInfo Perm)
        {
            return new CheckFieldSecurityEventArgs<ItrBOFieldNames>(Field, CustomField, PermissionKey, Perm);
        }

        /// <summary>
        /// Declared with new, so it hides the base class's event instead of overriding it. Handlers
        /// attached through a reference typed as this class subscribe here, while handlers attached
        /// through a BusinessLayer reference subscribe to the base event.
        /// </summary>
        public new event CheckFieldSecurityEventHandler CheckFieldSecurity;
        /// <summary>
        /// Replaces the base raising logic without calling base.OnCheckFieldSecurity. Only handlers
        /// on the hiding event above run from this path.
        /// </summary>
        protected override void OnCheckFieldSecurity(CheckFieldSecurityEventArgsBase e)
        {
            // With no subscribers the event field is null and nothing happens. Otherwise the
            // as-cast passes null to handlers whenever e is of some other argument type, instead
            // of throwing.
            if (CheckFieldSecurity != null)
                CheckFieldSecurity(this, e as CheckFieldSecurityEventArgs<ItrBOFieldNames>);

        }
        #endregion
    }
}
