/*
 * Writes a single value into a ScoBO object, with the target chosen by a ScoBOFieldNames value
 * held by the nested FieldDescriptor. SetValue casts the target object to ScoBO and the incoming
 * object to Int32 or string, then assigns the ScoBO member that has the same spelling as the enum
 * member. Because of this, the enum and the switch must stay in step: any enum member without a
 * case lands in the default and throws BusinessLayerException. ComponentType reports ScoBO through
 * a Type cached in a static field. The file also declares a field-security delegate typed on
 * ScoBOFieldNames, and the enum itself, whose members take implicit values from zero in
 * declaration order and end with CUSTOM_FIELD.
 */
using System;
using System.Data.Common;
using MicroFour.StrataFrame;
using MicroFour.StrataFrame.Data;
using MicroFour.StrataFrame.Business;
using KernelCommonMethods;

namespace Kernel_BOLibrary
{
    /// <summary>
    /// Business object class.
    /// </summary>
    public partial class ScoBO : BusinessLayer
    {
        /// <summary>
        /// Event type for CheckFieldSecurity.
        /// </summary>
        public delegate void CheckFieldSecurityEventHandler(object sender, CheckFieldSecurityEventArgs<ScoBOFieldNames> e);

        /// <summary>
        /// Class to describe the fields.
        /// </summary>
        private partial class FieldDescriptor : FieldPropertyDescriptor<ScoBOFieldNames>
        {
            /// <summary>
            /// Performs exactly one assignment or throws. It picks the target member from Field,
            /// casts component to ScoBO and value to the member's type, and assigns. It returns
            /// nothing and does no conversion, so the caller must supply a value already boxed as
            /// the exact type. For example, SetValue(bo, 7) with Field equal to SCO_PERIOD sets
            /// bo.SCO_PERIOD to 7. SetValue(bo, "7") with the same Field throws
            /// InvalidCastException.
            /// </summary>
            public override void SetValue(object component, object value)
            {
                // Field is read at call time and picks a single case. No case has code before its
                // break that could reach another member, so one call never writes two members.
                switch (Field)
                {
                    // In each case, the receiver cast runs before the value cast, because C#
                    // evaluates the left side of an assignment first. A component of another type
                    // throws InvalidCastException, and a null component throws
                    // NullReferenceException, before the value is inspected at all.
                    case ScoBOFieldNames.SCO_PK:
                        ((ScoBO)component).SCO_PK = (Int32)value;
                        // C# does not allow one non-empty case to fall into the next. Every case
                        // therefore ends with break, which leaves the switch and returns normally
                        // once the single assignment is done.
                        break;
                    // Unboxing to Int32 requires the boxed object to be exactly an Int32. A boxed
                    // long 7L or a boxed short throws InvalidCastException here even though its
                    // number fits. The caller must narrow the value before boxing it.
                    case ScoBOFieldNames.SCO_PERIOD:
                        ((ScoBO)component).SCO_PERIOD = (Int32)value;
                        break;
                    // A null value in any Int32 case throws NullReferenceException during
                    // unboxing. The member keeps its earlier value, because the assignment never
                    // happens.
                    case ScoBOFieldNames.SCO_PER1:
                        ((ScoBO)component).SCO_PER1 = (Int32)value;
                        break;
                    // A database null passed through as DBNull.Value is not an Int32. It throws
                    // InvalidCastException here, so the caller must map it to a number first.
                    case ScoBOFieldNames.SCO_PERRET:
                        ((ScoBO)component).SCO_PERRET = (Int32)value;
                        break;
                    // String cases pass null straight through: SetValue(bo, null) with Field equal
                    // to SCO_DEFBO leaves SCO_DEFBO null, with no exception. Any non-string
                    // object, including DBNull.Value, throws InvalidCastException.
                    case ScoBOFieldNames.SCO_DEFBO:
                        ((ScoBO)component).SCO_DEFBO = (string)value;
                        break;
                    // SCO_DEFBOSTAGE takes a string while SCO_BOSTAGE, a few cases down, takes an
                    // Int32. The same boxed value can succeed for one and fail for the other.
                    case ScoBOFieldNames.SCO_DEFBOSTAGE:
                        ((ScoBO)component).SCO_DEFBOSTAGE = (string)value;
                        break;
                    // The string cast does not call ToString. A boxed 12 throws
                    // InvalidCastException, so a caller holding a number must pass 12.ToString()
                    // or an equivalent.
                    case ScoBOFieldNames.SCO_DEFLOC:
                        ((ScoBO)component).SCO_DEFLOC = (string)value;
                        break;
                    // This is an Int32 case placed among string cases. Both the enum member type
                    // and the ScoBO member type must agree with the cast written here.
                    case ScoBOFieldNames.SCO_BOSTAGE:
                        ((ScoBO)component).SCO_BOSTAGE = (Int32)value;
                        break;
                    // SCO_VATNOM and SCO_VATNOM2 are separate cases. Setting one here never
                    // changes the other.
                    case ScoBOFieldNames.SCO_VATNOM:
                        ((ScoBO)component).SCO_VATNOM = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_VATNOM2:
                        ((ScoBO)component).SCO_VATNOM2 = (string)value;
                        break;
                    // SCO_VALID is the last Int32 case. From here to the default, every handled
                    // member is assigned from a string cast.
                    case ScoBOFieldNames.SCO_VALID:
                        ((ScoBO)component).SCO_VALID = (Int32)value;
                        break;
                    // Begins a run of six string members ending in 01, in the order ORD, DES, INV,
                    // CRN, STA, QUO. The same six stems repeat with 02 and 03, matching the enum's
                    // declaration order.
                    case ScoBOFieldNames.SCO_ORDFORM01:
                        ((ScoBO)component).SCO_ORDFORM01 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_DESFORM01:
                        ((ScoBO)component).SCO_DESFORM01 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_INVFORM01:
                        ((ScoBO)component).SCO_INVFORM01 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_CRNFORM01:
                        ((ScoBO)component).SCO_CRNFORM01 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_STAFORM01:
                        ((ScoBO)component).SCO_STAFORM01 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_QUOFORM01:
                        ((ScoBO)component).SCO_QUOFORM01 = (string)value;
                        break;
                    // This is the second run of the six stems, suffix 02. Each member has its own
                    // case, so adding a 04 run needs new enum members and new cases.
                    case ScoBOFieldNames.SCO_ORDFORM02:
                        ((ScoBO)component).SCO_ORDFORM02 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_DESFORM02:
                        ((ScoBO)component).SCO_DESFORM02 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_INVFORM02:
                        ((ScoBO)component).SCO_INVFORM02 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_CRNFORM02:
                        ((ScoBO)component).SCO_CRNFORM02 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_STAFORM02:
                        ((ScoBO)component).SCO_STAFORM02 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_QUOFORM02:
                        ((ScoBO)component).SCO_QUOFORM02 = (string)value;
                        break;
                    // This is the third and final run of the six stems, suffix 03. There is no
                    // computed lookup from stem and number, so every name is matched literally.
                    case ScoBOFieldNames.SCO_ORDFORM03:
                        ((ScoBO)component).SCO_ORDFORM03 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_DESFORM03:
                        ((ScoBO)component).SCO_DESFORM03 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_INVFORM03:
                        ((ScoBO)component).SCO_INVFORM03 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_CRNFORM03:
                        ((ScoBO)component).SCO_CRNFORM03 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_STAFORM03:
                        ((ScoBO)component).SCO_STAFORM03 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_QUOFORM03:
                        ((ScoBO)component).SCO_QUOFORM03 = (string)value;
                        break;
                    // SCO_DDEFORM01 has no 02 or 03 partner in the enum or in this switch.
                    case ScoBOFieldNames.SCO_DDEFORM01:
                        ((ScoBO)component).SCO_DDEFORM01 = (string)value;
                        break;
                    // Begins SCO_SMAU01 through SCO_SMAU20, twenty string cases that differ only
                    // in their number. A twenty-first member would need both an enum entry and a
                    // case, or it would reach the default.
                    case ScoBOFieldNames.SCO_SMAU01:
                        ((ScoBO)component).SCO_SMAU01 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_SMAU02:
                        ((ScoBO)component).SCO_SMAU02 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_SMAU03:
                        ((ScoBO)component).SCO_SMAU03 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_SMAU04:
                        ((ScoBO)component).SCO_SMAU04 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_SMAU05:
                        ((ScoBO)component).SCO_SMAU05 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_SMAU06:
                        ((ScoBO)component).SCO_SMAU06 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_SMAU07:
                        ((ScoBO)component).SCO_SMAU07 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_SMAU08:
                        ((ScoBO)component).SCO_SMAU08 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_SMAU09:
                        ((ScoBO)component).SCO_SMAU09 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_SMAU10:
                        ((ScoBO)component).SCO_SMAU10 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_SMAU11:
                        ((ScoBO)component).SCO_SMAU11 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_SMAU12:
                        ((ScoBO)component).SCO_SMAU12 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_SMAU13:
                        ((ScoBO)component).SCO_SMAU13 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_SMAU14:
                        ((ScoBO)component).SCO_SMAU14 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_SMAU15:
                        ((ScoBO)component).SCO_SMAU15 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_SMAU16:
                        ((ScoBO)component).SCO_SMAU16 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_SMAU17:
                        ((ScoBO)component).SCO_SMAU17 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_SMAU18:
                        ((ScoBO)component).SCO_SMAU18 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_SMAU19:
                        ((ScoBO)component).SCO_SMAU19 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_SMAU20:
                        ((ScoBO)component).SCO_SMAU20 = (string)value;
                        break;
                    // Begins the SCO_KMAU run from 01 to 20. The entry at 11 is spelled
                    // differently and handled a few cases below.
                    case ScoBOFieldNames.SCO_KMAU01:
                        ((ScoBO)component).SCO_KMAU01 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_KMAU02:
                        ((ScoBO)component).SCO_KMAU02 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_KMAU03:
                        ((ScoBO)component).SCO_KMAU03 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_KMAU04:
                        ((ScoBO)component).SCO_KMAU04 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_KMAU05:
                        ((ScoBO)component).SCO_KMAU05 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_KMAU06:
                        ((ScoBO)component).SCO_KMAU06 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_KMAU07:
                        ((ScoBO)component).SCO_KMAU07 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_KMAU08:
                        ((ScoBO)component).SCO_KMAU08 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_KMAU09:
                        ((ScoBO)component).SCO_KMAU09 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_KMAU10:
                        ((ScoBO)component).SCO_KMAU10 = (string)value;
                        break;
                    // The enum member and the assigned ScoBO member are both spelled SCO_KAMU11,
                    // and the code refers to them only under that spelling. A search for
                    // SCO_KMAU11 finds neither. Renaming one requires renaming the enum member,
                    // this case label and the ScoBO member together.
                    case ScoBOFieldNames.SCO_KAMU11:
                        ((ScoBO)component).SCO_KAMU11 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_KMAU12:
                        ((ScoBO)component).SCO_KMAU12 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_KMAU13:
                        ((ScoBO)component).SCO_KMAU13 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_KMAU14:
                        ((ScoBO)component).SCO_KMAU14 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_KMAU15:
                        ((ScoBO)component).SCO_KMAU15 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_KMAU16:
                        ((ScoBO)component).SCO_KMAU16 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_KMAU17:
                        ((ScoBO)component).SCO_KMAU17 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_KMAU18:
                        ((ScoBO)component).SCO_KMAU18 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_KMAU19:
                        ((ScoBO)component).SCO_KMAU19 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_KMAU20:
                        ((ScoBO)component).SCO_KMAU20 = (string)value;
                        break;
                    // Begins SCO_KBAU01 through SCO_KBAU20, twenty string cases in enum order, the
                    // same shape as the SMAU and KMAU runs.
                    case ScoBOFieldNames.SCO_KBAU01:
                        ((ScoBO)component).SCO_KBAU01 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_KBAU02:
                        ((ScoBO)component).SCO_KBAU02 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_KBAU03:
                        ((ScoBO)component).SCO_KBAU03 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_KBAU04:
                        ((ScoBO)component).SCO_KBAU04 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_KBAU05:
                        ((ScoBO)component).SCO_KBAU05 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_KBAU06:
                        ((ScoBO)component).SCO_KBAU06 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_KBAU07:
                        ((ScoBO)component).SCO_KBAU07 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_KBAU08:
                        ((ScoBO)component).SCO_KBAU08 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_KBAU09:
                        ((ScoBO)component).SCO_KBAU09 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_KBAU10:
                        ((ScoBO)component).SCO_KBAU10 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_KBAU11:
                        ((ScoBO)component).SCO_KBAU11 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_KBAU12:
                        ((ScoBO)component).SCO_KBAU12 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_KBAU13:
                        ((ScoBO)component).SCO_KBAU13 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_KBAU14:
                        ((ScoBO)component).SCO_KBAU14 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_KBAU15:
                        ((ScoBO)component).SCO_KBAU15 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_KBAU16:
                        ((ScoBO)component).SCO_KBAU16 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_KBAU17:
                        ((ScoBO)component).SCO_KBAU17 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_KBAU18:
                        ((ScoBO)component).SCO_KBAU18 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_KBAU19:
                        ((ScoBO)component).SCO_KBAU19 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_KBAU20:
                        ((ScoBO)component).SCO_KBAU20 = (string)value;
                        break;
                    // The KTRU run has three members: SCO_KTRU01, SCO_KTRU02 and the lower-case
                    // sco_KTRU03 in the next case.
                    case ScoBOFieldNames.SCO_KTRU01:
                        ((ScoBO)component).SCO_KTRU01 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_KTRU02:
                        ((ScoBO)component).SCO_KTRU02 = (string)value;
                        break;
                    // C# identifiers are case-sensitive, so this enum member and ScoBO member
                    // exist only as sco_KTRU03. Writing SCO_KTRU03 does not compile, and any code
                    // that matches field names by exact text must use this casing.
                    case ScoBOFieldNames.sco_KTRU03:
                        ((ScoBO)component).sco_KTRU03 = (string)value;
                        break;
                    // Begins SCO_ITRU01 through SCO_ITRU05, five string cases.
                    case ScoBOFieldNames.SCO_ITRU01:
                        ((ScoBO)component).SCO_ITRU01 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_ITRU02:
                        ((ScoBO)component).SCO_ITRU02 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_ITRU03:
                        ((ScoBO)component).SCO_ITRU03 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_ITRU04:
                        ((ScoBO)component).SCO_ITRU04 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_ITRU05:
                        ((ScoBO)component).SCO_ITRU05 = (string)value;
                        break;
                    // Begins SCO_IDE01 through SCO_IDE10, ten string cases in numeric order.
                    case ScoBOFieldNames.SCO_IDE01:
                        ((ScoBO)component).SCO_IDE01 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_IDE02:
                        ((ScoBO)component).SCO_IDE02 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_IDE03:
                        ((ScoBO)component).SCO_IDE03 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_IDE04:
                        ((ScoBO)component).SCO_IDE04 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_IDE05:
                        ((ScoBO)component).SCO_IDE05 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_IDE06:
                        ((ScoBO)component).SCO_IDE06 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_IDE07:
                        ((ScoBO)component).SCO_IDE07 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_IDE08:
                        ((ScoBO)component).SCO_IDE08 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_IDE09:
                        ((ScoBO)component).SCO_IDE09 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_IDE10:
                        ((ScoBO)component).SCO_IDE10 = (string)value;
                        break;
                    // Begins SCO_SQU01 through SCO_SQU05, the last run of string cases before the
                    // default.
                    case ScoBOFieldNames.SCO_SQU01:
                        ((ScoBO)component).SCO_SQU01 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_SQU02:
                        ((ScoBO)component).SCO_SQU02 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_SQU03:
                        ((ScoBO)component).SCO_SQU03 = (string)value;
                        break;
                    case ScoBOFieldNames.SCO_SQU04:
                        ((ScoBO)component).SCO_SQU04 = (string)value;
                        break;
                    // SCO_SQU05 is the last handled member. Of the enum members declared in this
                    // file, only CUSTOM_FIELD has no case above.
                    case ScoBOFieldNames.SCO_SQU05:
                        ((ScoBO)component).SCO_SQU05 = (string)value;
                        break;
                    // The default is reached by CUSTOM_FIELD and by any integer cast to
                    // ScoBOFieldNames outside the declared members, such as (ScoBOFieldNames)9999.
                    // Neither of these matches a label.
                    default:
                        // Nothing has been assigned when this throws, so the component is left
                        // unchanged and BusinessLayerException goes to the caller of SetValue.
                        throw new BusinessLayerException("Field not supported.");
                }
            }

            /// <summary>
            /// Overrides the base descriptor's ComponentType so that every FieldDescriptor of this
            /// class reports ScoBO as the type whose members it reads and writes.
            /// </summary>
            public override Type ComponentType
            {
                // Returns the cached static Type, so repeated calls return the same Type object
                // without calling typeof again.
                get { return _ComponentType; }
            }

            /// <summary>
            /// The static field is initialized once, before the first use of FieldDescriptor, and
            /// is shared by every instance. It must match the cast to ScoBO used in SetValue.
            /// </summary>
            private static Type _ComponentType = typeof(ScoBO);
        }


        /// <summary>
        /// The fields names.
        /// </summary>
        public enum ScoBOFieldNames
        {
            /// <summary>SCO_PK</summary>
            SCO_PK,
            /// <summary>SCO_PERIOD</summary>
            SCO_PERIOD,
            /// <summary>SCO_PER1</summary>
            SCO_PER1,
            /// <summary>SCO_PERRET</summary>
            SCO_PERRET,
            /// <summary>SCO_DEFBO</summary>
            SCO_DEFBO,
            /// <summary>SCO_DEFBOSTAGE</summary>
            SCO_DEFBOSTAGE,
            /// <summary>SCO_DEFLOC</summary>
            SCO_DEFLOC,
            /// <summary>SCO_BOSTAGE</summary>
            SCO_BOSTAGE,
            /// <summary>SCO_VATNOM</summary>
            SCO_VATNOM,
            /// <summary>SCO_VATNOM2</summary>
            SCO_VATNOM2,
            /// <summary>SCO_VALID</summary>
            SCO_VALID,
            /// <summary>SCO_ORDFORM01</summary>
            SCO_ORDFORM01,
            /// <summary>SCO_DESFORM01</summary>
            SCO_DESFORM01,
            /// <summary>SCO_INVFORM01</summary>
            SCO_INVFORM01,
            /// <summary>SCO_CRNFORM01</summary>
            SCO_CRNFORM01,
            /// <summary>SCO_STAFORM01</summary>
            SCO_STAFORM01,
            /// <summary>SCO_QUOFORM01</summary>
            SCO_QUOFORM01,
            /// <summary>SCO_ORDFORM02</summary>
            SCO_ORDFORM02,
            /// <summary>SCO_DESFORM02</summary>
            SCO_DESFORM02,
            /// <summary>SCO_INVFORM02</summary>
            SCO_INVFORM02,
            /// <summary>SCO_CRNFORM02</summary>
            SCO_CRNFORM02,
            /// <summary>SCO_STAFORM02</summary>
            SCO_STAFORM02,
            /// <summary>SCO_QUOFORM02</summary>
            SCO_QUOFORM02,
            /// <summary>SCO_ORDFORM03</summary>
            SCO_ORDFORM03,
            /// <summary>SCO_DESFORM03</summary>
            SCO_DESFORM03,
            /// <summary>SCO_INVFORM03</summary>
            SCO_INVFORM03,
            /// <summary>SCO_CRNFORM03</summary>
            SCO_CRNFORM03,
            /// <summary>SCO_STAFORM03</summary>
            SCO_STAFORM03,
            /// <summary>SCO_QUOFORM03</summary>
            SCO_QUOFORM03,
            /// <summary>SCO_DDEFORM01</summary>
            SCO_DDEFORM01,
            /// <summary>SCO_SMAU01</summary>
            SCO_SMAU01,
            /// <summary>SCO_SMAU02</summary>
            SCO_SMAU02,
            /// <summary>SCO_SMAU03</summary>
            SCO_SMAU03,
            /// <summary>SCO_SMAU04</summary>
            SCO_SMAU04,
            /// <summary>SCO_SMAU05</summary>
            SCO_SMAU05,
            /// <summary>SCO_SMAU06</summary>
            SCO_SMAU06,
            /// <summary>SCO_SMAU07</summary>
            SCO_SMAU07,
            /// <summary>SCO_SMAU08</summary>
            SCO_SMAU08,
            /// <summary>SCO_SMAU09</summary>
            SCO_SMAU09,
            /// <summary>SCO_SMAU10</summary>
            SCO_SMAU10,
            /// <summary>SCO_SMAU11</summary>
            SCO_SMAU11,
            /// <summary>SCO_SMAU12</summary>
            SCO_SMAU12,
            /// <summary>SCO_SMAU13</summary>
            SCO_SMAU13,
            /// <summary>SCO_SMAU14</summary>
            SCO_SMAU14,
            /// <summary>SCO_SMAU15</summary>
            SCO_SMAU15,
            /// <summary>SCO_SMAU16</summary>
            SCO_SMAU16,
            /// <summary>SCO_SMAU17</summary>
            SCO_SMAU17,
            /// <summary>SCO_SMAU18</summary>
            SCO_SMAU18,
            /// <summary>SCO_SMAU19</summary>
            SCO_SMAU19,
            /// <summary>SCO_SMAU20</summary>
            SCO_SMAU20,
            /// <summary>SCO_KMAU01</summary>
            SCO_KMAU01,
            /// <summary>SCO_KMAU02</summary>
            SCO_KMAU02,
            /// <summary>SCO_KMAU03</summary>
            SCO_KMAU03,
            /// <summary>SCO_KMAU04</summary>
            SCO_KMAU04,
            /// <summary>SCO_KMAU05</summary>
            SCO_KMAU05,
            /// <summary>SCO_KMAU06</summary>
            SCO_KMAU06,
            /// <summary>SCO_KMAU07</summary>
            SCO_KMAU07,
            /// <summary>SCO_KMAU08</summary>
            SCO_KMAU08,
            /// <summary>SCO_KMAU09</summary>
            SCO_KMAU09,
            /// <summary>SCO_KMAU10</summary>
            SCO_KMAU10,
            /// <summary>SCO_KAMU11</summary>
            SCO_KAMU11,
            /// <summary>SCO_KMAU12</summary>
            SCO_KMAU12,
            /// <summary>SCO_KMAU13</summary>
            SCO_KMAU13,
            /// <summary>SCO_KMAU14</summary>
            SCO_KMAU14,
            /// <summary>SCO_KMAU15</summary>
            SCO_KMAU15,
            /// <summary>SCO_KMAU16</summary>
            SCO_KMAU16,
            /// <summary>SCO_KMAU17</summary>
            SCO_KMAU17,
            /// <summary>SCO_KMAU18</summary>
            SCO_KMAU18,
            /// <summary>SCO_KMAU19</summary>
            SCO_KMAU19,
            /// <summary>SCO_KMAU20</summary>
            SCO_KMAU20,
            /// <summary>SCO_KBAU01</summary>
            SCO_KBAU01,
            /// <summary>SCO_KBAU02</summary>
            SCO_KBAU02,
            /// <summary>SCO_KBAU03</summary>
            SCO_KBAU03,
            /// <summary>SCO_KBAU04</summary>
            SCO_KBAU04,
            /// <summary>SCO_KBAU05</summary>
            SCO_KBAU05,
            /// <summary>SCO_KBAU06</summary>
            SCO_KBAU06,
            /// <summary>SCO_KBAU07</summary>
            SCO_KBAU07,
            /// <summary>SCO_KBAU08</summary>
            SCO_KBAU08,
            /// <summary>SCO_KBAU09</summary>
            SCO_KBAU09,
            /// <summary>SCO_KBAU10</summary>
            SCO_KBAU10,
            /// <summary>SCO_KBAU11</summary>
            SCO_KBAU11,
            /// <summary>SCO_KBAU12</summary>
            SCO_KBAU12,
            /// <summary>SCO_KBAU13</summary>
            SCO_KBAU13,
            /// <summary>SCO_KBAU14</summary>
            SCO_KBAU14,
            /// <summary>SCO_KBAU15</summary>
            SCO_KBAU15,
            /// <summary>SCO_KBAU16</summary>
            SCO_KBAU16,
            /// <summary>SCO_KBAU17</summary>
            SCO_KBAU17,
            /// <summary>SCO_KBAU18</summary>
            SCO_KBAU18,
            /// <summary>SCO_KBAU19</summary>
            SCO_KBAU19,
            /// <summary>SCO_KBAU20</summary>
            SCO_KBAU20,
            /// <summary>SCO_KTRU01</summary>
            SCO_KTRU01,
            /// <summary>SCO_KTRU02</summary>
            SCO_KTRU02,
            /// <summary>sco_KTRU03</summary>
            sco_KTRU03,
            /// <summary>SCO_ITRU01</summary>
            SCO_ITRU01,
            /// <summary>SCO_ITRU02</summary>
            SCO_ITRU02,
            /// <summary>SCO_ITRU03</summary>
            SCO_ITRU03,
            /// <summary>SCO_ITRU04</summary>
            SCO_ITRU04,
            /// <summary>SCO_ITRU05</summary>
            SCO_ITRU05,
            /// <summary>SCO_IDE01</summary>
            SCO_IDE01,
            /// <summary>SCO_IDE02</summary>
            SCO_IDE02,
            /// <summary>SCO_IDE03</summary>
            SCO_IDE03,
            /// <summary>SCO_IDE04</summary>
            SCO_IDE04,
            /// <summary>SCO_IDE05</summary>
            SCO_IDE05,
            /// <summary>SCO_IDE06</summary>
            SCO_IDE06,
            /// <summary>SCO_IDE07</summary>
            SCO_IDE07,
            /// <summary>SCO_IDE08</summary>
            SCO_IDE08,
            /// <summary>SCO_IDE09</summary>
            SCO_IDE09,
            /// <summary>SCO_IDE10</summary>
            SCO_IDE10,
            /// <summary>SCO_SQU01</summary>
            SCO_SQU01,
            /// <summary>SCO_SQU02</summary>
            SCO_SQU02,
            /// <summary>SCO_SQU03</summary>
            SCO_SQU03,
            /// <summary>SCO_SQU04</summary>
            SCO_SQU04,
            /// <summary>SCO_SQU05</summary>
            SCO_SQU05,
            /// <summary>
            /// Do not use this field name. This field is
            /// reserved for custom fields functionality.
            /// </summary>
            CUSTOM_FIELD,
        }
    }
}
