#pragma warning disable 1591
namespace Kernel_BOLibrary
{
    using System;
    using MicroFour.StrataFrame.Business;

    /// <summary>
    /// Business Object for ITR
    /// </summary>
	public partial class ItrBO : BusinessLayer
	{
		#region Delegates and Events
		/// <summary>
		/// Handlers get event args typed by ItrBOFieldNames, so a security check receives the enum
		/// member of the field in question rather than a free-form name.
		/// </summary>
		public delegate void CheckFieldSecurityEventHandler(object sender, CheckFieldSecurityEventArgs<ItrBOFieldNames> e);

        #endregion
        #region Field Names
		/// <summary>
		/// Members are numbered from 0 in declaration order, so ITR_PK is 0, ITR_BALOS is 1,
		/// ITR_SUPREF is 113 and CUSTOM_FIELD is 114. Inserting or reordering members shifts every
		/// later number, which changes any value stored or compared as an int. A new member also
		/// needs its own case in SetValue, or setting it falls to the throwing default.
		/// </summary>
		public enum ItrBOFieldNames : int
		{
			ITR_PK,
			ITR_BALOS,
			ITR_TYPE,
			ITR_SMAPK,
			ITR_CUSREF,
			ITR_DELREF,
			ITR_SDAPK,
			ITR_STAGE,
			ITR_PERIOD,
			ITR_SHORT,
			ITR_QUOREF,
			ITR_QUODAT,
			ITR_ORDREF,
			ITR_ORDDAT,
			ITR_ORGORD,
			ITR_CUSORD,
			ITR_PICREF,
			ITR_LABELS,
			ITR_REQDAT,
			ITR_REVDAT,
			ITR_BACREF,
			ITR_BACDAT,
			ITR_INIORD,
			ITR_DESREF,
			ITR_DESDAT,
			ITR_DESMET,
			ITR_DESINS1,
			ITR_DESINS2,
			ITR_INVREF,
			ITR_NEWINV,
			ITR_INVDAT,
			ITR_LOC,
			ITR_DISCPERC,
			ITR_EURO,
			ITR_CURR,
			ITR_EXCHG,
			ITR_CURVAL,
			ITR_CURORG,
			ITR_EXCORG,
			ITR_U01,
			ITR_U02,
			ITR_U03,
			ITR_U04,
			ITR_U05,
			ITR_NAME,
			ITR_AD1,
			ITR_AD2,
			ITR_AD3,
			ITR_AD4,
			ITR_AD5,
			ITR_POSTAL,
			ITR_TEL,
			ITR_FAX,
			ITR_GRSVAL,
			ITR_DISVAL,
			ITR_NETVAL,
			ITR_VATVAL,
			ITR_TOTVAL,
			ITR_ALLVAL,
			ITR_OPNVAL1,
			ITR_OPNVAL2,
			ITR_CURDIF,
			ITR_SPAREN1,
			ITR_SPAREN2,
			ITR_SPAREN3,
			ITR_SPAREX1,
			ITR_SPAREX2,
			ITR_POST,
			ITR_EISFLAG,
			ITR_BATCH,
			ITR_BATDAT,
			ITR_PACKS,
			ITR_PACKBY,
			ITR_NOMAC,
			ITR_NOMCC,
			ITR_COST,
			ITR_LIST,
			ITR_POFLAG,
			ITR_HOLD,
			ITR_USER,
			ITR_WHEN,
			ITR_EDI,
			ITR_PODNUM,
			ITR_PODDAT,
			ITR_CAT1,
			ITR_CAT2,
			ITR_JOB,
			ITR_CONSOL,
			ITR_BNKREF,
			ITR_BNKVAL,
			ITR_BNKCHA,
			ITR_BNKDOC,
			ITR_BNKPOS,
			ITR_EXPDAT,
			ITR_EXTDAT,
			ITR_AMEDAT,
			ITR_POSTBA,
			ITR_FROMLI,
			ITR_MEMO1,
			ITR_MEMO2,
			ITR_POSCHA,
			ITR_RECPER,
			ITR_RECREL,
			ITR_RECDAT,
			ITR_RETAIN,
			ITR_SUF,
			ITR_MAC,
			ITR_MAC1,
			ITR_MAC2,
			ITR_PDF,
			ITR_WAITST,
			ITR_CALLOF,
			ITR_PHASE,
			ITR_SUPREF,
			/// <summary>
			/// SetValue has no case for this member, so setting a value through a descriptor whose
			/// Field is CUSTOM_FIELD always throws BusinessLayerException.
			/// </summary>
			CUSTOM_FIELD
		}

        #endregion
        #region Private FieldPropertyDescriptor
		private partial class FieldDescriptor : FieldPropertyDescriptor<ItrBOFieldNames>
		{
            /// <summary>
            /// Every descriptor instance returns the same static typeof(ItrBO), so all fields
            /// report ItrBO as the component type they belong to.
            /// </summary>
            public override Type ComponentType
            {
                get { return _ComponentType; }
            }
			/// <summary>
			/// Each case unboxes value with a direct cast, which needs the boxed runtime type to
			/// match exactly. For example, a boxed long sent to an int property, or a boxed double
			/// 1.5 sent to a decimal property, throws InvalidCastException. A null value throws
			/// NullReferenceException for the int, decimal and DateTime cases, but it is assigned
			/// as null for string cases. A component that is not an ItrBO fails the first cast with
			/// InvalidCastException.
			/// </summary>
			public override void SetValue(object component, object value)
			{
			   // Each case makes a single property assignment and then breaks, so one call changes
			   // at most one property. The cases follow the enum's declaration order.
			   switch(Field)
			   {

				// This property takes an int, so the caller must box an int; a boxed short or long
				// fails the unboxing cast.
				case ItrBOFieldNames.ITR_PK:
					((ItrBO)component).ITR_PK = (int)value;
					break;

				// A decimal property only accepts a boxed decimal, such as 12.5m; 12.5 as a boxed
				// double throws.
				case ItrBOFieldNames.ITR_BALOS:
					((ItrBO)component).ITR_BALOS = (decimal)value;
					break;

				// A string cast accepts null and any string, including an empty one, with no
				// length or content check before the assignment.
				case ItrBOFieldNames.ITR_TYPE:
					((ItrBO)component).ITR_TYPE = (string)value;
					break;

				case ItrBOFieldNames.ITR_SMAPK:
					((ItrBO)component).ITR_SMAPK = (int)value;
					break;

				case ItrBOFieldNames.ITR_CUSREF:
					((ItrBO)component).ITR_CUSREF = (string)value;
					break;

				case ItrBOFieldNames.ITR_DELREF:
					((ItrBO)component).ITR_DELREF = (string)value;
					break;

				case ItrBOFieldNames.ITR_SDAPK:
					((ItrBO)component).ITR_SDAPK = (int)value;
					break;

				case ItrBOFieldNames.ITR_STAGE:
					((ItrBO)component).ITR_STAGE = (int)value;
					break;

				case ItrBOFieldNames.ITR_PERIOD:
					((ItrBO)component).ITR_PERIOD = (decimal)value;
					break;

				case ItrBOFieldNames.ITR_SHORT:
					((ItrBO)component).ITR_SHORT = (string)value;
					break;

				case ItrBOFieldNames.ITR_QUOREF:
					((ItrBO)component).ITR_QUOREF = (string)value;
					break;

				// Only a boxed DateTime is accepted here, so a date given as text, such as
				// "2020-01-01", throws InvalidCastException.
				case ItrBOFieldNames.ITR_QUODAT:
					((ItrBO)component).ITR_QUODAT = (DateTime)value;
					break;

				case ItrBOFieldNames.ITR_ORDREF:
					((ItrBO)component).ITR_ORDREF = (string)value;
					break;

				case ItrBOFieldNames.ITR_ORDDAT:
					((ItrBO)component).ITR_ORDDAT = (DateTime)value;
					break;

				case ItrBOFieldNames.ITR_ORGORD:
					((ItrBO)component).ITR_ORGORD = (string)value;
					break;

				case ItrBOFieldNames.ITR_CUSORD:
					((ItrBO)component).ITR_CUSORD = (string)value;
					break;

				case ItrBOFieldNames.ITR_PICREF:
					((ItrBO)component).ITR_PICREF = (string)value;
					break;

				// This property is a decimal even though it may hold counts, so a boxed int like 3
				// fails; the caller has to pass 3m.
				case ItrBOFieldNames.ITR_LABELS:
					((ItrBO)component).ITR_LABELS = (decimal)value;
					break;

				case ItrBOFieldNames.ITR_REQDAT:
					((ItrBO)component).ITR_REQDAT = (DateTime)value;
					break;

				case ItrBOFieldNames.ITR_REVDAT:
					((ItrBO)component).ITR_REVDAT = (DateTime)value;
					break;

				case ItrBOFieldNames.ITR_BACREF:
					((ItrBO)component).ITR_BACREF = (string)value;
					break;

				case ItrBOFieldNames.ITR_BACDAT:
					((ItrBO)component).ITR_BACDAT = (DateTime)value;
					break;

				case ItrBOFieldNames.ITR_INIORD:
					((ItrBO)component).ITR_INIORD = (string)value;
					break;

				case ItrBOFieldNames.ITR_DESREF:
					((ItrBO)component).ITR_DESREF = (string)value;
					break;

				case ItrBOFieldNames.ITR_DESDAT:
					((ItrBO)component).ITR_DESDAT = (DateTime)value;
					break;

				case ItrBOFieldNames.ITR_DESMET:
					((ItrBO)component).ITR_DESMET = (string)value;
					break;

				case ItrBOFieldNames.ITR_DESINS1:
					((ItrBO)component).ITR_DESINS1 = (string)value;
					break;

				case ItrBOFieldNames.ITR_DESINS2:
					((ItrBO)component).ITR_DESINS2 = (string)value;
					break;

				case ItrBOFieldNames.ITR_INVREF:
					((ItrBO)component).ITR_INVREF = (string)value;
					break;

				case ItrBOFieldNames.ITR_NEWINV:
					((ItrBO)component).ITR_NEWINV = (string)value;
					break;

				case ItrBOFieldNames.ITR_INVDAT:
					((ItrBO)component).ITR_INVDAT = (DateTime)value;
					break;

				case ItrBOFieldNames.ITR_LOC:
					((ItrBO)component).ITR_LOC = (string)value;
					break;

				case ItrBOFieldNames.ITR_DISCPERC:
					((ItrBO)component).ITR_DISCPERC = (decimal)value;
					break;

				case ItrBOFieldNames.ITR_EURO:
					((ItrBO)component).ITR_EURO = (string)value;
					break;

				case ItrBOFieldNames.ITR_CURR:
					((ItrBO)component).ITR_CURR = (string)value;
					break;

				case ItrBOFieldNames.ITR_EXCHG:
					((ItrBO)component).ITR_EXCHG = (decimal)value;
					break;

				case ItrBOFieldNames.ITR_CURVAL:
					((ItrBO)component).ITR_CURVAL = (decimal)value;
					break;

				case ItrBOFieldNames.ITR_CURORG:
					((ItrBO)component).ITR_CURORG = (string)value;
					break;

				case ItrBOFieldNames.ITR_EXCORG:
					((ItrBO)component).ITR_EXCORG = (decimal)value;
					break;

				case ItrBOFieldNames.ITR_U01:
					((ItrBO)component).ITR_U01 = (string)value;
					break;

				case ItrBOFieldNames.ITR_U02:
					((ItrBO)component).ITR_U02 = (string)value;
					break;

				case ItrBOFieldNames.ITR_U03:
					((ItrBO)component).ITR_U03 = (string)value;
					break;

				// Unlike ITR_U01 to ITR_U03, which take strings, ITR_U04 and ITR_U05 take
				// decimals, so values for these two fields need different boxed types.
				case ItrBOFieldNames.ITR_U04:
					((ItrBO)component).ITR_U04 = (decimal)value;
					break;

				case ItrBOFieldNames.ITR_U05:
					((ItrBO)component).ITR_U05 = (decimal)value;
					break;

				case ItrBOFieldNames.ITR_NAME:
					((ItrBO)component).ITR_NAME = (string)value;
					break;

				case ItrBOFieldNames.ITR_AD1:
					((ItrBO)component).ITR_AD1 = (string)value;
					break;

				case ItrBOFieldNames.ITR_AD2:
					((ItrBO)component).ITR_AD2 = (string)value;
					break;

				case ItrBOFieldNames.ITR_AD3:
					((ItrBO)component).ITR_AD3 = (string)value;
					break;

				case ItrBOFieldNames.ITR_AD4:
					((ItrBO)component).ITR_AD4 = (string)value;
					break;

				case ItrBOFieldNames.ITR_AD5:
					((ItrBO)component).ITR_AD5 = (string)value;
					break;

				case ItrBOFieldNames.ITR_POSTAL:
					((ItrBO)component).ITR_POSTAL = (string)value;
					break;

				case ItrBOFieldNames.ITR_TEL:
					((ItrBO)component).ITR_TEL = (string)value;
					break;

				case ItrBOFieldNames.ITR_FAX:
					((ItrBO)component).ITR_FAX = (string)value;
					break;

				case ItrBOFieldNames.ITR_GRSVAL:
					((ItrBO)component).ITR_GRSVAL = (decimal)value;
					break;

				case ItrBOFieldNames.ITR_DISVAL:
					((ItrBO)component).ITR_DISVAL = (decimal)value;
					break;

				case ItrBOFieldNames.ITR_NETVAL:
					((ItrBO)component).ITR_NETVAL = (decimal)value;
					break;

				case ItrBOFieldNames.ITR_VATVAL:
					((ItrBO)component).ITR_VATVAL = (decimal)value;
					break;

				case ItrBOFieldNames.ITR_TOTVAL:
					((ItrBO)component).ITR_TOTVAL = (decimal)value;
					break;

				case ItrBOFieldNames.ITR_ALLVAL:
					((ItrBO)component).ITR_ALLVAL = (decimal)value;
					break;

				case ItrBOFieldNames.ITR_OPNVAL1:
					((ItrBO)component).ITR_OPNVAL1 = (decimal)value;
					break;

				case ItrBOFieldNames.ITR_OPNVAL2:
					((ItrBO)component).ITR_OPNVAL2 = (decimal)value;
					break;

				case ItrBOFieldNames.ITR_CURDIF:
					((ItrBO)component).ITR_CURDIF = (decimal)value;
					break;

				case ItrBOFieldNames.ITR_SPAREN1:
					((ItrBO)component).ITR_SPAREN1 = (decimal)value;
					break;

				case ItrBOFieldNames.ITR_SPAREN2:
					((ItrBO)component).ITR_SPAREN2 = (decimal)value;
					break;

				case ItrBOFieldNames.ITR_SPAREN3:
					((ItrBO)component).ITR_SPAREN3 = (decimal)value;
					break;

				case ItrBOFieldNames.ITR_SPAREX1:
					((ItrBO)component).ITR_SPAREX1 = (string)value;
					break;

				case ItrBOFieldNames.ITR_SPAREX2:
					((ItrBO)component).ITR_SPAREX2 = (string)value;
					break;

				case ItrBOFieldNames.ITR_POST:
					((ItrBO)component).ITR_POST = (string)value;
					break;

				// This property is a decimal, so a boxed bool or int fails the cast; only a boxed
				// decimal such as 1m is accepted.
				case ItrBOFieldNames.ITR_EISFLAG:
					((ItrBO)component).ITR_EISFLAG = (decimal)value;
					break;

				case ItrBOFieldNames.ITR_BATCH:
					((ItrBO)component).ITR_BATCH = (string)value;
					break;

				case ItrBOFieldNames.ITR_BATDAT:
					((ItrBO)component).ITR_BATDAT = (DateTime)value;
					break;

				case ItrBOFieldNames.ITR_PACKS:
					((ItrBO)component).ITR_PACKS = (decimal)value;
					break;

				case ItrBOFieldNames.ITR_PACKBY:
					((ItrBO)component).ITR_PACKBY = (string)value;
					break;

				case ItrBOFieldNames.ITR_NOMAC:
					((ItrBO)component).ITR_NOMAC = (string)value;
					break;

				case ItrBOFieldNames.ITR_NOMCC:
					((ItrBO)component).ITR_NOMCC = (string)value;
					break;

				case ItrBOFieldNames.ITR_COST:
					((ItrBO)component).ITR_COST = (decimal)value;
					break;

				case ItrBOFieldNames.ITR_LIST:
					((ItrBO)component).ITR_LIST = (decimal)value;
					break;

				case ItrBOFieldNames.ITR_POFLAG:
					((ItrBO)component).ITR_POFLAG = (decimal)value;
					break;

				case ItrBOFieldNames.ITR_HOLD:
					((ItrBO)component).ITR_HOLD = (decimal)value;
					break;

				case ItrBOFieldNames.ITR_USER:
					((ItrBO)component).ITR_USER = (string)value;
					break;

				// This property is a string, so a boxed DateTime passed here fails the cast; the
				// value must already be text.
				case ItrBOFieldNames.ITR_WHEN:
					((ItrBO)component).ITR_WHEN = (string)value;
					break;

				case ItrBOFieldNames.ITR_EDI:
					((ItrBO)component).ITR_EDI = (string)value;
					break;

				case ItrBOFieldNames.ITR_PODNUM:
					((ItrBO)component).ITR_PODNUM = (string)value;
					break;

				case ItrBOFieldNames.ITR_PODDAT:
					((ItrBO)component).ITR_PODDAT = (DateTime)value;
					break;

				case ItrBOFieldNames.ITR_CAT1:
					((ItrBO)component).ITR_CAT1 = (string)value;
					break;

				case ItrBOFieldNames.ITR_CAT2:
					((ItrBO)component).ITR_CAT2 = (string)value;
					break;

				case ItrBOFieldNames.ITR_JOB:
					((ItrBO)component).ITR_JOB = (string)value;
					break;

				case ItrBOFieldNames.ITR_CONSOL:
					((ItrBO)component).ITR_CONSOL = (decimal)value;
					break;

				case ItrBOFieldNames.ITR_BNKREF:
					((ItrBO)component).ITR_BNKREF = (string)value;
					break;

				case ItrBOFieldNames.ITR_BNKVAL:
					((ItrBO)component).ITR_BNKVAL = (decimal)value;
					break;

				case ItrBOFieldNames.ITR_BNKCHA:
					((ItrBO)component).ITR_BNKCHA = (decimal)value;
					break;

				case ItrBOFieldNames.ITR_BNKDOC:
					((ItrBO)component).ITR_BNKDOC = (string)value;
					break;

				case ItrBOFieldNames.ITR_BNKPOS:
					((ItrBO)component).ITR_BNKPOS = (string)value;
					break;

				// This case, along with ITR_EXTDAT, ITR_AMEDAT and ITR_RECDAT, casts to string.
				// Other cases such as ITR_QUODAT and ITR_INVDAT cast to DateTime, so the right
				// boxed type for a date-named field depends on the case.
				case ItrBOFieldNames.ITR_EXPDAT:
					((ItrBO)component).ITR_EXPDAT = (string)value;
					break;

				case ItrBOFieldNames.ITR_EXTDAT:
					((ItrBO)component).ITR_EXTDAT = (string)value;
					break;

				case ItrBOFieldNames.ITR_AMEDAT:
					((ItrBO)component).ITR_AMEDAT = (string)value;
					break;

				case ItrBOFieldNames.ITR_POSTBA:
					((ItrBO)component).ITR_POSTBA = (string)value;
					break;

				case ItrBOFieldNames.ITR_FROMLI:
					((ItrBO)component).ITR_FROMLI = (string)value;
					break;

				case ItrBOFieldNames.ITR_MEMO1:
					((ItrBO)component).ITR_MEMO1 = (string)value;
					break;

				case ItrBOFieldNames.ITR_MEMO2:
					((ItrBO)component).ITR_MEMO2 = (string)value;
					break;

				case ItrBOFieldNames.ITR_POSCHA:
					((ItrBO)component).ITR_POSCHA = (decimal)value;
					break;

				case ItrBOFieldNames.ITR_RECPER:
					((ItrBO)component).ITR_RECPER = (string)value;
					break;

				// ITR_RECREL is a decimal, while the cases on either side, ITR_RECPER and
				// ITR_RECDAT, take strings.
				case ItrBOFieldNames.ITR_RECREL:
					((ItrBO)component).ITR_RECREL = (decimal)value;
					break;

				case ItrBOFieldNames.ITR_RECDAT:
					((ItrBO)component).ITR_RECDAT = (string)value;
					break;

				case ItrBOFieldNames.ITR_RETAIN:
					((ItrBO)component).ITR_RETAIN = (string)value;
					break;

				case ItrBOFieldNames.ITR_SUF:
					((ItrBO)component).ITR_SUF = (string)value;
					break;

				case ItrBOFieldNames.ITR_MAC:
					((ItrBO)component).ITR_MAC = (string)value;
					break;

				case ItrBOFieldNames.ITR_MAC1:
					((ItrBO)component).ITR_MAC1 = (string)value;
					break;

				case ItrBOFieldNames.ITR_MAC2:
					((ItrBO)component).ITR_MAC2 = (string)value;
					break;

				case ItrBOFieldNames.ITR_PDF:
					((ItrBO)component).ITR_PDF = (string)value;
					break;

				// ITR_WAITST and ITR_CALLOF both unbox to decimal, so an integer count must be
				// boxed as a decimal, such as 2m, not 2.
				case ItrBOFieldNames.ITR_WAITST:
					((ItrBO)component).ITR_WAITST = (decimal)value;
					break;

				case ItrBOFieldNames.ITR_CALLOF:
					((ItrBO)component).ITR_CALLOF = (decimal)value;
					break;

				case ItrBOFieldNames.ITR_PHASE:
					((ItrBO)component).ITR_PHASE = (string)value;
					break;

				// This is the last enum member that has a case. A member added before CUSTOM_FIELD
				// needs a case like this one, with a cast to its property's type, or every write
				// to it throws at the default below.
				case ItrBOFieldNames.ITR_SUPREF:
					((ItrBO)component).ITR_SUPREF = (string)value;
					break;


				   // This default catches CUSTOM_FIELD and any other ItrBOFieldNames value without
				   // a case. That includes out-of-range numbers cast into the enum, such as
				   // (ItrBOFieldNames)200, because C# enums are not range-checked. The exception
				   // is thrown before any property changes.
				   default: // custom fields
						   throw new BusinessLayerException("Field not supported.");

			   }
			}

			/// <summary>
			/// The static field is initialised once for the type and shared by every
			/// FieldDescriptor, so reading ComponentType creates no new objects.
			/// </summary>
			private static Type _ComponentType = typeof(ItrBO);
		}
        #endregion
    }
}
#pragma warning restore 1591
