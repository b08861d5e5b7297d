/*
 * Writes one column value onto a SmaBO record by field, for code that sets values through a field
 * descriptor instead of calling the typed properties directly. The nested FieldDescriptor carries
 * the SmaBOFieldNames member it stands for. Its SetValue override switches on that member, casts
 * the target object to SmaBO and the incoming object to the column's CLR type, then assigns
 * through the matching public property, so whatever that property's setter does still runs. The
 * casts are exact, so values must already have the column's type: Int32 for the key, DateTime for
 * SMA_INIDAT, Boolean for the three SMA_MAN flags, and Decimal or String for the rest. The file
 * also reports ComponentType as SmaBO and declares the delegate type for field security checks
 * that take SmaBOFieldNames event arguments.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using MicroFour.StrataFrame;
using MicroFour.StrataFrame.Business;
using MicroFour.StrataFrame.Data;
using KernelBaseSF;

#region SmaBO
namespace Kernel_BOLibrary
{
    /// <summary>
    /// SmaBO
    /// </summary>
    public partial class SmaBO : KernelBO
    {
        #region Field Property Descriptor
        private partial class FieldDescriptor : FieldPropertyDescriptor<SmaBOFieldNames>
        {
            #region Set Field Value
            /// <summary>
            /// Takes the record as component and the new value as value. Both arrive as object, so
            /// all type checking happens at run time in the casts below. Nothing is returned: the
            /// outcome is either the changed property on component or an exception when the field,
            /// the object or the value's type does not match.
            /// </summary>
            public override void SetValue(object component, object value)
            {
                // this.Field is the enum member the descriptor was made for, and the switch runs
                // the single case that names it. C# evaluates ((SmaBO)component) before the
                // right-hand cast, so an object that is not a SmaBO throws InvalidCastException
                // whatever the value is.
                switch (this.Field)
                {
                    // The key is the only Int32 column here. Unboxing needs the exact boxed type:
                    // a boxed 5 works, a boxed 5L or 5m throws InvalidCastException, and null
                    // throws NullReferenceException because Int32 cannot hold null.
                    case SmaBOFieldNames.SMA_PK:
                        ((SmaBO)component).SMA_PK = (System.Int32)value;
                        // Each case ends in break because C# allows no fall-through from one
                        // non-empty case into the next; removing a break stops the code from
                        // compiling.
                        break;

                    // For String columns the cast is a reference conversion. A null value passes
                    // through and the property is set to null. DBNull.Value or any non-string
                    // object, such as a boxed number, throws InvalidCastException, so numbers must
                    // be turned into text before the call.
                    case SmaBOFieldNames.SMA_CUSREF:
                        ((SmaBO)component).SMA_CUSREF = (System.String)value;
                        break;

                    case SmaBOFieldNames.SMA_NAME:
                        ((SmaBO)component).SMA_NAME = (System.String)value;
                        break;

                    case SmaBOFieldNames.SMA_SHORT:
                        ((SmaBO)component).SMA_SHORT = (System.String)value;
                        break;

                    // SMA_INIDAT is the one DateTime column. A formatted date string is not parsed
                    // here and throws InvalidCastException, and null throws
                    // NullReferenceException, so callers convert to DateTime first.
                    case SmaBOFieldNames.SMA_INIDAT:
                        ((SmaBO)component).SMA_INIDAT = (System.DateTime)value;
                        break;

                    case SmaBOFieldNames.SMA_GRPAC:
                        ((SmaBO)component).SMA_GRPAC = (System.String)value;
                        break;

                    // The five address lines SMA_AD1 to SMA_AD5 are separate cases with identical
                    // String casts. Any SmaBOFieldNames member that gets no case in this switch
                    // falls to the default branch and throws.
                    case SmaBOFieldNames.SMA_AD1:
                        ((SmaBO)component).SMA_AD1 = (System.String)value;
                        break;

                    case SmaBOFieldNames.SMA_AD2:
                        ((SmaBO)component).SMA_AD2 = (System.String)value;
                        break;

                    case SmaBOFieldNames.SMA_AD3:
                        ((SmaBO)component).SMA_AD3 = (System.String)value;
                        break;

                    case SmaBOFieldNames.SMA_AD4:
                        ((SmaBO)component).SMA_AD4 = (System.String)value;
                        break;

                    case SmaBOFieldNames.SMA_AD5:
                        ((SmaBO)component).SMA_AD5 = (System.String)value;
                        break;

                    case SmaBOFieldNames.SMA_POSTAL:
                        ((SmaBO)component).SMA_POSTAL = (System.String)value;
                        break;

                    case SmaBOFieldNames.SMA_TEL:
                        ((SmaBO)component).SMA_TEL = (System.String)value;
                        break;

                    case SmaBOFieldNames.SMA_FAX:
                        ((SmaBO)component).SMA_FAX = (System.String)value;
                        break;

                    case SmaBOFieldNames.SMA_EMAIL:
                        ((SmaBO)component).SMA_EMAIL = (System.String)value;
                        break;

                    case SmaBOFieldNames.SMA_WEB:
                        ((SmaBO)component).SMA_WEB = (System.String)value;
                        break;

                    case SmaBOFieldNames.SMA_TELS:
                        ((SmaBO)component).SMA_TELS = (System.String)value;
                        break;

                    case SmaBOFieldNames.SMA_FAXS:
                        ((SmaBO)component).SMA_FAXS = (System.String)value;
                        break;

                    case SmaBOFieldNames.SMA_EMAILS:
                        ((SmaBO)component).SMA_EMAILS = (System.String)value;
                        break;

                    case SmaBOFieldNames.SMA_TELM:
                        ((SmaBO)component).SMA_TELM = (System.String)value;
                        break;

                    case SmaBOFieldNames.SMA_TELH:
                        ((SmaBO)component).SMA_TELH = (System.String)value;
                        break;

                    case SmaBOFieldNames.SMA_CONT1:
                        ((SmaBO)component).SMA_CONT1 = (System.String)value;
                        break;

                    case SmaBOFieldNames.SMA_CONT2:
                        ((SmaBO)component).SMA_CONT2 = (System.String)value;
                        break;

                    case SmaBOFieldNames.SMA_VATCOD:
                        ((SmaBO)component).SMA_VATCOD = (System.String)value;
                        break;

                    case SmaBOFieldNames.SMA_VATREG:
                        ((SmaBO)component).SMA_VATREG = (System.String)value;
                        break;

                    // SMA_STTYP starts a run of Decimal columns. Decimal is unboxed exactly too: a
                    // boxed 30 (Int32) or 30.0 (Double) throws InvalidCastException, so a value of
                    // 30 must arrive as 30m, and null throws NullReferenceException.
                    case SmaBOFieldNames.SMA_STTYP:
                        ((SmaBO)component).SMA_STTYP = (System.Decimal)value;
                        break;

                    case SmaBOFieldNames.SMA_TERMDAY:
                        ((SmaBO)component).SMA_TERMDAY = (System.Decimal)value;
                        break;

                    // Database nulls are not mapped anywhere in this switch. DBNull.Value sent to
                    // a Decimal case throws InvalidCastException, so any change from DBNull to a
                    // default such as 0m has to happen before SetValue is called.
                    case SmaBOFieldNames.SMA_TERMCOD:
                        ((SmaBO)component).SMA_TERMCOD = (System.Decimal)value;
                        break;

                    // SMA_PAYTYP sits among Decimal columns but is cast to String, so each case's
                    // type follows its own property, not its neighbours. Check the property type
                    // before copying a case to add a new one.
                    case SmaBOFieldNames.SMA_PAYTYP:
                        ((SmaBO)component).SMA_PAYTYP = (System.String)value;
                        break;

                    // As in every Decimal case, the cast neither range-checks nor rounds. A value
                    // such as -1m or 0.005m is stored exactly as given, and any rule on it is left
                    // to the property setter.
                    case SmaBOFieldNames.SMA_CRLIM:
                        ((SmaBO)component).SMA_CRLIM = (System.Decimal)value;
                        break;

                    case SmaBOFieldNames.SMA_CURR:
                        ((SmaBO)component).SMA_CURR = (System.String)value;
                        break;

                    case SmaBOFieldNames.SMA_CTYDES:
                        ((SmaBO)component).SMA_CTYDES = (System.String)value;
                        break;

                    case SmaBOFieldNames.SMA_DISC:
                        ((SmaBO)component).SMA_DISC = (System.Decimal)value;
                        break;

                    case SmaBOFieldNames.SMA_PRILEV:
                        ((SmaBO)component).SMA_PRILEV = (System.Decimal)value;
                        break;

                    case SmaBOFieldNames.SMA_HOLD:
                        ((SmaBO)component).SMA_HOLD = (System.Decimal)value;
                        break;

                    case SmaBOFieldNames.SMA_BALOS:
                        ((SmaBO)component).SMA_BALOS = (System.Decimal)value;
                        break;

                    case SmaBOFieldNames.SMA_BALNOT:
                        ((SmaBO)component).SMA_BALNOT = (System.Decimal)value;
                        break;

                    case SmaBOFieldNames.SMA_REP:
                        ((SmaBO)component).SMA_REP = (System.String)value;
                        break;

                    // The SMA_U01 to SMA_U10 group is split by type: U01 to U05 take String and
                    // U06 to U10 take Decimal. A caller feeding all ten must send text to the
                    // first five and decimals to the last five.
                    case SmaBOFieldNames.SMA_U01:
                        ((SmaBO)component).SMA_U01 = (System.String)value;
                        break;

                    case SmaBOFieldNames.SMA_U02:
                        ((SmaBO)component).SMA_U02 = (System.String)value;
                        break;

                    case SmaBOFieldNames.SMA_U03:
                        ((SmaBO)component).SMA_U03 = (System.String)value;
                        break;

                    case SmaBOFieldNames.SMA_U04:
                        ((SmaBO)component).SMA_U04 = (System.String)value;
                        break;

                    case SmaBOFieldNames.SMA_U05:
                        ((SmaBO)component).SMA_U05 = (System.String)value;
                        break;

                    // From SMA_U06 onward the group switches to Decimal, so a string such as "5"
                    // sent here throws InvalidCastException rather than being parsed.
                    case SmaBOFieldNames.SMA_U06:
                        ((SmaBO)component).SMA_U06 = (System.Decimal)value;
                        break;

                    case SmaBOFieldNames.SMA_U07:
                        ((SmaBO)component).SMA_U07 = (System.Decimal)value;
                        break;

                    case SmaBOFieldNames.SMA_U08:
                        ((SmaBO)component).SMA_U08 = (System.Decimal)value;
                        break;

                    case SmaBOFieldNames.SMA_U09:
                        ((SmaBO)component).SMA_U09 = (System.Decimal)value;
                        break;

                    case SmaBOFieldNames.SMA_U10:
                        ((SmaBO)component).SMA_U10 = (System.Decimal)value;
                        break;

                    // SMA_AGE0 to SMA_AGE6 are seven Decimal cases written out one by one. The
                    // switch itself writes only the one property named by Field and does no
                    // arithmetic across them.
                    case SmaBOFieldNames.SMA_AGE0:
                        ((SmaBO)component).SMA_AGE0 = (System.Decimal)value;
                        break;

                    case SmaBOFieldNames.SMA_AGE1:
                        ((SmaBO)component).SMA_AGE1 = (System.Decimal)value;
                        break;

                    case SmaBOFieldNames.SMA_AGE2:
                        ((SmaBO)component).SMA_AGE2 = (System.Decimal)value;
                        break;

                    case SmaBOFieldNames.SMA_AGE3:
                        ((SmaBO)component).SMA_AGE3 = (System.Decimal)value;
                        break;

                    case SmaBOFieldNames.SMA_AGE4:
                        ((SmaBO)component).SMA_AGE4 = (System.Decimal)value;
                        break;

                    case SmaBOFieldNames.SMA_AGE5:
                        ((SmaBO)component).SMA_AGE5 = (System.Decimal)value;
                        break;

                    case SmaBOFieldNames.SMA_AGE6:
                        ((SmaBO)component).SMA_AGE6 = (System.Decimal)value;
                        break;

                    // SMA_SPAREX1 and SMA_SPAREX2 are plain String cases with the same null and
                    // DBNull behaviour as the other text columns.
                    case SmaBOFieldNames.SMA_SPAREX1:
                        ((SmaBO)component).SMA_SPAREX1 = (System.String)value;
                        break;

                    case SmaBOFieldNames.SMA_SPAREX2:
                        ((SmaBO)component).SMA_SPAREX2 = (System.String)value;
                        break;

                    // SMA_TOMTHH, SMA_TOMTHF, SMA_TOYTDH and SMA_TOYTDF are four Decimal cases.
                    // Each stores its value as given, and this method adds nothing between them.
                    case SmaBOFieldNames.SMA_TOMTHH:
                        ((SmaBO)component).SMA_TOMTHH = (System.Decimal)value;
                        break;

                    case SmaBOFieldNames.SMA_TOMTHF:
                        ((SmaBO)component).SMA_TOMTHF = (System.Decimal)value;
                        break;

                    case SmaBOFieldNames.SMA_TOYTDH:
                        ((SmaBO)component).SMA_TOYTDH = (System.Decimal)value;
                        break;

                    case SmaBOFieldNames.SMA_TOYTDF:
                        ((SmaBO)component).SMA_TOYTDF = (System.Decimal)value;
                        break;

                    case SmaBOFieldNames.SMA_PRIBRK:
                        ((SmaBO)component).SMA_PRIBRK = (System.Decimal)value;
                        break;

                    case SmaBOFieldNames.SMA_BACK:
                        ((SmaBO)component).SMA_BACK = (System.Decimal)value;
                        break;

                    case SmaBOFieldNames.SMA_BACKPR:
                        ((SmaBO)component).SMA_BACKPR = (System.String)value;
                        break;

                    // SMA_EDI, SMA_EDISUP and, further down, SMA_EDIDEL and SMA_EDIFL9 are
                    // Strings, while SMA_EDINEG and SMA_EDIGAL are Decimal. The shared prefix says
                    // nothing about which cast a case uses.
                    case SmaBOFieldNames.SMA_EDI:
                        ((SmaBO)component).SMA_EDI = (System.String)value;
                        break;

                    case SmaBOFieldNames.SMA_EDISUP:
                        ((SmaBO)component).SMA_EDISUP = (System.String)value;
                        break;

                    case SmaBOFieldNames.SMA_EURFOR:
                        ((SmaBO)component).SMA_EURFOR = (System.String)value;
                        break;

                    case SmaBOFieldNames.SMA_DESMET:
                        ((SmaBO)component).SMA_DESMET = (System.String)value;
                        break;

                    case SmaBOFieldNames.SMA_CONSOL:
                        ((SmaBO)component).SMA_CONSOL = (System.Decimal)value;
                        break;

                    // SMA_AMEDAT is cast to String, unlike SMA_INIDAT. Passing a DateTime here
                    // throws InvalidCastException, so the value has to be given as text.
                    case SmaBOFieldNames.SMA_AMEDAT:
                        ((SmaBO)component).SMA_AMEDAT = (System.String)value;
                        break;

                    case SmaBOFieldNames.SMA_NOSTAT:
                        ((SmaBO)component).SMA_NOSTAT = (System.Decimal)value;
                        break;

                    case SmaBOFieldNames.SMA_MEMO1:
                        ((SmaBO)component).SMA_MEMO1 = (System.String)value;
                        break;

                    case SmaBOFieldNames.SMA_MEMO2:
                        ((SmaBO)component).SMA_MEMO2 = (System.String)value;
                        break;

                    case SmaBOFieldNames.SMA_MEMO3:
                        ((SmaBO)component).SMA_MEMO3 = (System.String)value;
                        break;

                    case SmaBOFieldNames.SMA_CC:
                        ((SmaBO)component).SMA_CC = (System.String)value;
                        break;

                    case SmaBOFieldNames.SMA_AC:
                        ((SmaBO)component).SMA_AC = (System.String)value;
                        break;

                    // SMA_DELETE is a Decimal like its neighbours. The switch only stores the
                    // value through the property and takes no other step for this field.
                    case SmaBOFieldNames.SMA_DELETE:
                        ((SmaBO)component).SMA_DELETE = (System.Decimal)value;
                        break;

                    case SmaBOFieldNames.SMA_VATAUT:
                        ((SmaBO)component).SMA_VATAUT = (System.String)value;
                        break;

                    case SmaBOFieldNames.SMA_HEADAC:
                        ((SmaBO)component).SMA_HEADAC = (System.Decimal)value;
                        break;

                    case SmaBOFieldNames.SMA_DELREF:
                        ((SmaBO)component).SMA_DELREF = (System.String)value;
                        break;

                    case SmaBOFieldNames.SMA_COMREG:
                        ((SmaBO)component).SMA_COMREG = (System.String)value;
                        break;

                    case SmaBOFieldNames.SMA_EXCODU:
                        ((SmaBO)component).SMA_EXCODU = (System.Decimal)value;
                        break;

                    case SmaBOFieldNames.SMA_EXCHOL:
                        ((SmaBO)component).SMA_EXCHOL = (System.Decimal)value;
                        break;

                    case SmaBOFieldNames.SMA_EDIDEL:
                        ((SmaBO)component).SMA_EDIDEL = (System.String)value;
                        break;

                    case SmaBOFieldNames.SMA_EDIFL9:
                        ((SmaBO)component).SMA_EDIFL9 = (System.String)value;
                        break;

                    case SmaBOFieldNames.SMA_EDINEG:
                        ((SmaBO)component).SMA_EDINEG = (System.Decimal)value;
                        break;

                    case SmaBOFieldNames.SMA_EDIGAL:
                        ((SmaBO)component).SMA_EDIGAL = (System.Decimal)value;
                        break;

                    // SMA_BAREF through SMA_BAAD5 are eleven String cases in a row. Each is a
                    // plain reference cast, so an empty string and null are both stored as given,
                    // with no trimming or length check in this method.
                    case SmaBOFieldNames.SMA_BAREF:
                        ((SmaBO)component).SMA_BAREF = (System.String)value;
                        break;

                    case SmaBOFieldNames.SMA_BANAME:
                        ((SmaBO)component).SMA_BANAME = (System.String)value;
                        break;

                    case SmaBOFieldNames.SMA_BASORT:
                        ((SmaBO)component).SMA_BASORT = (System.String)value;
                        break;

                    case SmaBOFieldNames.SMA_BASWI:
                        ((SmaBO)component).SMA_BASWI = (System.String)value;
                        break;

                    case SmaBOFieldNames.SMA_BAPAY:
                        ((SmaBO)component).SMA_BAPAY = (System.String)value;
                        break;

                    case SmaBOFieldNames.SMA_BABRAN:
                        ((SmaBO)component).SMA_BABRAN = (System.String)value;
                        break;

                    case SmaBOFieldNames.SMA_BAAD1:
                        ((SmaBO)component).SMA_BAAD1 = (System.String)value;
                        break;

                    case SmaBOFieldNames.SMA_BAAD2:
                        ((SmaBO)component).SMA_BAAD2 = (System.String)value;
                        break;

                    case SmaBOFieldNames.SMA_BAAD3:
                        ((SmaBO)component).SMA_BAAD3 = (System.String)value;
                        break;

                    case SmaBOFieldNames.SMA_BAAD4:
                        ((SmaBO)component).SMA_BAAD4 = (System.String)value;
                        break;

                    case SmaBOFieldNames.SMA_BAAD5:
                        ((SmaBO)component).SMA_BAAD5 = (System.String)value;
                        break;

                    // SMA_DDCODE and SMA_DDSORT take String, and the SMA_DDDISC case that follows
                    // takes Decimal, so one caller routine must switch value types inside this
                    // small group.
                    case SmaBOFieldNames.SMA_DDCODE:
                        ((SmaBO)component).SMA_DDCODE = (System.String)value;
                        break;

                    case SmaBOFieldNames.SMA_DDSORT:
                        ((SmaBO)component).SMA_DDSORT = (System.String)value;
                        break;

                    case SmaBOFieldNames.SMA_DDDISC:
                        ((SmaBO)component).SMA_DDDISC = (System.Decimal)value;
                        break;

                    // SMA_MANORD, SMA_MANDEL and SMA_MANSPE are the only Boolean cases. A boxed
                    // true works, but a boxed 1 or the string "true" throws InvalidCastException,
                    // and null throws NullReferenceException.
                    case SmaBOFieldNames.SMA_MANORD:
                        ((SmaBO)component).SMA_MANORD = (System.Boolean)value;
                        break;

                    case SmaBOFieldNames.SMA_MANDEL:
                        ((SmaBO)component).SMA_MANDEL = (System.Boolean)value;
                        break;

                    case SmaBOFieldNames.SMA_MANSPE:
                        ((SmaBO)component).SMA_MANSPE = (System.Boolean)value;
                        break;

                    case SmaBOFieldNames.SMA_ROUTE:
                        ((SmaBO)component).SMA_ROUTE = (System.String)value;
                        break;

                    // The seven day columns from SMA_DELMON to SMA_DELSUN are all Decimal, not
                    // Boolean. A value of 1 must therefore arrive as 1m, and a boxed true throws
                    // InvalidCastException.
                    case SmaBOFieldNames.SMA_DELMON:
                        ((SmaBO)component).SMA_DELMON = (System.Decimal)value;
                        break;

                    case SmaBOFieldNames.SMA_DELTUE:
                        ((SmaBO)component).SMA_DELTUE = (System.Decimal)value;
                        break;

                    case SmaBOFieldNames.SMA_DELWED:
                        ((SmaBO)component).SMA_DELWED = (System.Decimal)value;
                        break;

                    case SmaBOFieldNames.SMA_DELTHU:
                        ((SmaBO)component).SMA_DELTHU = (System.Decimal)value;
                        break;

                    case SmaBOFieldNames.SMA_DELFRI:
                        ((SmaBO)component).SMA_DELFRI = (System.Decimal)value;
                        break;

                    case SmaBOFieldNames.SMA_DELSAT:
                        ((SmaBO)component).SMA_DELSAT = (System.Decimal)value;
                        break;

                    case SmaBOFieldNames.SMA_DELSUN:
                        ((SmaBO)component).SMA_DELSUN = (System.Decimal)value;
                        break;

                    // Numbered set 1 holds four String columns (SMA_ORDN1, SMA_DESN1, SMA_INVN1,
                    // SMA_CRNN1) followed by four Decimal ones (SMA_ORDC1 to SMA_CRNC1). Set 2
                    // from SMA_ORDN2 repeats the same order and types.
                    case SmaBOFieldNames.SMA_ORDN1:
                        ((SmaBO)component).SMA_ORDN1 = (System.String)value;
                        break;

                    case SmaBOFieldNames.SMA_DESN1:
                        ((SmaBO)component).SMA_DESN1 = (System.String)value;
                        break;

                    case SmaBOFieldNames.SMA_INVN1:
                        ((SmaBO)component).SMA_INVN1 = (System.String)value;
                        break;

                    case SmaBOFieldNames.SMA_CRNN1:
                        ((SmaBO)component).SMA_CRNN1 = (System.String)value;
                        break;

                    case SmaBOFieldNames.SMA_ORDC1:
                        ((SmaBO)component).SMA_ORDC1 = (System.Decimal)value;
                        break;

                    case SmaBOFieldNames.SMA_DESC1:
                        ((SmaBO)component).SMA_DESC1 = (System.Decimal)value;
                        break;

                    case SmaBOFieldNames.SMA_INVC1:
                        ((SmaBO)component).SMA_INVC1 = (System.Decimal)value;
                        break;

                    case SmaBOFieldNames.SMA_CRNC1:
                        ((SmaBO)component).SMA_CRNC1 = (System.Decimal)value;
                        break;

                    // Set 2 mirrors set 1 case for case. A change to the type or handling of one
                    // set's column is not carried over to the other unless the matching case is
                    // edited as well.
                    case SmaBOFieldNames.SMA_ORDN2:
                        ((SmaBO)component).SMA_ORDN2 = (System.String)value;
                        break;

                    case SmaBOFieldNames.SMA_DESN2:
                        ((SmaBO)component).SMA_DESN2 = (System.String)value;
                        break;

                    case SmaBOFieldNames.SMA_INVN2:
                        ((SmaBO)component).SMA_INVN2 = (System.String)value;
                        break;

                    case SmaBOFieldNames.SMA_CRNN2:
                        ((SmaBO)component).SMA_CRNN2 = (System.String)value;
                        break;

                    case SmaBOFieldNames.SMA_ORDC2:
                        ((SmaBO)component).SMA_ORDC2 = (System.Decimal)value;
                        break;

                    case SmaBOFieldNames.SMA_DESC2:
                        ((SmaBO)component).SMA_DESC2 = (System.Decimal)value;
                        break;

                    case SmaBOFieldNames.SMA_INVC2:
                        ((SmaBO)component).SMA_INVC2 = (System.Decimal)value;
                        break;

                    // SMA_CRNC2 is the last listed case. With a matching Decimal it returns
                    // normally after the setter runs, so the default below is the only branch that
                    // throws by design.
                    case SmaBOFieldNames.SMA_CRNC2:
                        ((SmaBO)component).SMA_CRNC2 = (System.Decimal)value;
                        break;

                    // Reached for any SmaBOFieldNames value without a case, including an integer
                    // cast to the enum that names no member. No property is changed on this path.
                    default:
                        // The exception text is only "Field not supported." and does not name the
                        // field, so the message alone will not show which member was missing from
                        // the switch.
                        throw new BusinessLayerException("Field not supported.");
                }
            }
            #endregion

            #region ComponentType

            /// <summary>
            /// Component type.
            /// </summary>
            private static Type _ComponentType = typeof(SmaBO);
            /// <summary>
            /// Component type.
            /// </summary>
            public override Type ComponentType { get { return _ComponentType; } }
            #endregion

        }
        #endregion

        /// <summary>
        /// The delegate of the function that checks the field security.
        /// </summary>
        public delegate void CheckFieldSecurityEventHandler(object sender, CheckFieldSecurityEventArgs<SmaBOFieldNames> e);
    }
}
#endregion
