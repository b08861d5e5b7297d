using System;
using System.Data;
using System.Data.SqlTypes;
using KernelBaseSF;
using MicroFour.StrataFrame.Business;

namespace Kernel_BOLibrary
{
    /// <summary>
    /// Business object to represent instances of KMA.
    /// </summary>
    public partial class KmaBO : KernelBaseSF.KernelBO
    {
        #region Field Descriptor
        private partial class FieldDescriptor : FieldPropertyDescriptor<KmaBOFieldNames>
        {
            /// <summary>
            /// Cached once per type so that every descriptor instance reports the same component
            /// type without calling typeof on each access.
            /// </summary>
            private static Type _ComponentType = typeof(KmaBO);

            /// <summary>
            /// Assigns an untyped value to the property that this descriptor's Field names. Each
            /// case unboxes or casts the value to the exact property type. A value of any other
            /// runtime type throws InvalidCastException before anything is assigned. For example, a
            /// boxed long sent to KMA_PK, or a boxed double sent to a decimal field, fails even
            /// though the number would fit. Callers must convert the value to the property type
            /// first.
            /// </summary>
            public override void SetValue(object component, object value)
            {
                // The cast of component to KmaBO is repeated inside every case. A component that
                // is not a KmaBO throws InvalidCastException only after a case is matched. For an
                // unsupported field, the default case throws first.
                switch (this.Field)
                {
                    // Unboxing to int needs a boxed Int32. A null value throws
                    // NullReferenceException, and DBNull.Value or any other numeric type throws
                    // InvalidCastException.
                    case KmaBOFieldNames.KMA_PK:
                        ((KmaBO)component).KMA_PK = (int)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_BMAPK:
                        ((KmaBO)component).KMA_BMAPK = (int)value;
                        
                        break;
                    // A string cast accepts null and passes it through to the property. Any
                    // non-string value, DBNull.Value included, throws InvalidCastException.
                    case KmaBOFieldNames.KMA_STKREF:
                        ((KmaBO)component).KMA_STKREF = (string)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_STKDESC:
                        ((KmaBO)component).KMA_STKDESC = (string)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_STKSHOR:
                        ((KmaBO)component).KMA_STKSHOR = (string)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_SUPAC:
                        ((KmaBO)component).KMA_SUPAC = (string)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_SUPREF:
                        ((KmaBO)component).KMA_SUPREF = (string)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_STKUPD:
                        ((KmaBO)component).KMA_STKUPD = (string)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_STKGRP:
                        ((KmaBO)component).KMA_STKGRP = (string)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_STKSUB:
                        ((KmaBO)component).KMA_STKSUB = (string)value;
                        
                        break;
                    // Decimal fields need a boxed decimal. Null throws NullReferenceException. A
                    // boxed int, double or SqlDecimal throws InvalidCastException, so a database
                    // or UI value must be converted before it reaches this setter.
                    case KmaBOFieldNames.KMA_LACOST:
                        ((KmaBO)component).KMA_LACOST = (decimal)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_AVCOST:
                        ((KmaBO)component).KMA_AVCOST = (decimal)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_STCOST:
                        ((KmaBO)component).KMA_STCOST = (decimal)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_LNCOST:
                        ((KmaBO)component).KMA_LNCOST = (decimal)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_MINSTK:
                        ((KmaBO)component).KMA_MINSTK = (decimal)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_MAXSTK:
                        ((KmaBO)component).KMA_MAXSTK = (decimal)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_REORD:
                        ((KmaBO)component).KMA_REORD = (decimal)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_REORDL:
                        ((KmaBO)component).KMA_REORDL = (decimal)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_SPRIC0:
                        ((KmaBO)component).KMA_SPRIC0 = (decimal)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_SPRIC1:
                        ((KmaBO)component).KMA_SPRIC1 = (decimal)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_SPRIC2:
                        ((KmaBO)component).KMA_SPRIC2 = (decimal)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_SPRIC3:
                        ((KmaBO)component).KMA_SPRIC3 = (decimal)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_SPRIC4:
                        ((KmaBO)component).KMA_SPRIC4 = (decimal)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_SPRIC5:
                        ((KmaBO)component).KMA_SPRIC5 = (decimal)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_SPRICR:
                        ((KmaBO)component).KMA_SPRICR = (decimal)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_SEUNIT:
                        ((KmaBO)component).KMA_SEUNIT = (string)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_STUNIT:
                        ((KmaBO)component).KMA_STUNIT = (string)value;
                        
                        break;
                    // The type changes from field to field and does not follow the naming pattern.
                    // KMA_UNITIT is decimal while the unit fields around it are strings. Check
                    // each case's cast against the property type rather than the neighbouring
                    // cases.
                    case KmaBOFieldNames.KMA_UNITIT:
                        ((KmaBO)component).KMA_UNITIT = (decimal)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_UNITDE:
                        ((KmaBO)component).KMA_UNITDE = (string)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_PACK:
                        ((KmaBO)component).KMA_PACK = (string)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_BIN1:
                        ((KmaBO)component).KMA_BIN1 = (string)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_BIN2:
                        ((KmaBO)component).KMA_BIN2 = (string)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_VATSAL:
                        ((KmaBO)component).KMA_VATSAL = (string)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_VATPUR:
                        ((KmaBO)component).KMA_VATPUR = (string)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_CCSAL:
                        ((KmaBO)component).KMA_CCSAL = (string)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_CCPUR:
                        ((KmaBO)component).KMA_CCPUR = (string)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_CCSTK:
                        ((KmaBO)component).KMA_CCSTK = (string)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_CCCOS:
                        ((KmaBO)component).KMA_CCCOS = (string)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_NOMSAL:
                        ((KmaBO)component).KMA_NOMSAL = (string)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_NOMPUR:
                        ((KmaBO)component).KMA_NOMPUR = (string)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_NOMSTK:
                        ((KmaBO)component).KMA_NOMSTK = (string)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_COSAC:
                        ((KmaBO)component).KMA_COSAC = (string)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_PURCC:
                        ((KmaBO)component).KMA_PURCC = (string)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_ALTREF:
                        ((KmaBO)component).KMA_ALTREF = (string)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_ALTDES:
                        ((KmaBO)component).KMA_ALTDES = (string)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_U01:
                        ((KmaBO)component).KMA_U01 = (string)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_U02:
                        ((KmaBO)component).KMA_U02 = (string)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_U03:
                        ((KmaBO)component).KMA_U03 = (string)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_U04:
                        ((KmaBO)component).KMA_U04 = (string)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_U05:
                        ((KmaBO)component).KMA_U05 = (string)value;
                        
                        break;
                    // KMA_U01 to KMA_U05 and KMA_U11 to KMA_U13 are strings, but KMA_U06 to
                    // KMA_U10 are decimals. A value meant for one of the numbered fields must
                    // match that field's own type.
                    case KmaBOFieldNames.KMA_U06:
                        ((KmaBO)component).KMA_U06 = (decimal)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_U07:
                        ((KmaBO)component).KMA_U07 = (decimal)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_U08:
                        ((KmaBO)component).KMA_U08 = (decimal)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_U09:
                        ((KmaBO)component).KMA_U09 = (decimal)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_U10:
                        ((KmaBO)component).KMA_U10 = (decimal)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_U11:
                        ((KmaBO)component).KMA_U11 = (string)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_U12:
                        ((KmaBO)component).KMA_U12 = (string)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_U13:
                        ((KmaBO)component).KMA_U13 = (string)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_SFACX1:
                        ((KmaBO)component).KMA_SFACX1 = (string)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_SFACX2:
                        ((KmaBO)component).KMA_SFACX2 = (string)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_SFACX3:
                        ((KmaBO)component).KMA_SFACX3 = (string)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_SFACN1:
                        ((KmaBO)component).KMA_SFACN1 = (decimal)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_SFACN2:
                        ((KmaBO)component).KMA_SFACN2 = (decimal)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_SFACN3:
                        ((KmaBO)component).KMA_SFACN3 = (decimal)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_BRKTYP:
                        ((KmaBO)component).KMA_BRKTYP = (decimal)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_SUPBO:
                        ((KmaBO)component).KMA_SUPBO = (decimal)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_INEX:
                        ((KmaBO)component).KMA_INEX = (decimal)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_COMMOD:
                        ((KmaBO)component).KMA_COMMOD = (string)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_MODETR:
                        ((KmaBO)component).KMA_MODETR = (string)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_NATUTR:
                        ((KmaBO)component).KMA_NATUTR = (string)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_DELIVE:
                        ((KmaBO)component).KMA_DELIVE = (string)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_NETMAS:
                        ((KmaBO)component).KMA_NETMAS = (decimal)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_SUPPUN:
                        ((KmaBO)component).KMA_SUPPUN = (decimal)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_CTYORI:
                        ((KmaBO)component).KMA_CTYORI = (string)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_DEPT:
                        ((KmaBO)component).KMA_DEPT = (string)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_AMEDAT:
                        ((KmaBO)component).KMA_AMEDAT = (string)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_CURR:
                        ((KmaBO)component).KMA_CURR = (string)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_BARCOD1:
                        ((KmaBO)component).KMA_BARCOD1 = (string)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_BARINN2:
                        ((KmaBO)component).KMA_BARINN2 = (string)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_BARCOD3:
                        ((KmaBO)component).KMA_BARCOD3 = (string)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_BCTYPE:
                        ((KmaBO)component).KMA_BCTYPE = (string)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_ACCESS:
                        ((KmaBO)component).KMA_ACCESS = (string)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_BOMNU:
                        ((KmaBO)component).KMA_BOMNU = (decimal)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_BOMFAC:
                        ((KmaBO)component).KMA_BOMFAC = (decimal)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_LASTBA:
                        ((KmaBO)component).KMA_LASTBA = (string)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_STYLE:
                        ((KmaBO)component).KMA_STYLE = (string)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_UPLCAR:
                        ((KmaBO)component).KMA_UPLCAR = (decimal)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_UPLDUT:
                        ((KmaBO)component).KMA_UPLDUT = (decimal)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_UPLINT:
                        ((KmaBO)component).KMA_UPLINT = (decimal)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_UPLMIS:
                        ((KmaBO)component).KMA_UPLMIS = (decimal)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_PICFIL:
                        ((KmaBO)component).KMA_PICFIL = (string)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_MEMO1:
                        ((KmaBO)component).KMA_MEMO1 = (string)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_MEMO2:
                        ((KmaBO)component).KMA_MEMO2 = (string)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_SITES:
                        ((KmaBO)component).KMA_SITES = (string)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_WEICOD:
                        ((KmaBO)component).KMA_WEICOD = (string)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_WEEE:
                        ((KmaBO)component).KMA_WEEE = (string)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_STKINV:
                        ((KmaBO)component).KMA_STKINV = (string)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_LEADPE:
                        ((KmaBO)component).KMA_LEADPE = (decimal)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_OHPAC:
                        ((KmaBO)component).KMA_OHPAC = (decimal)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_OHLAB:
                        ((KmaBO)component).KMA_OHLAB = (decimal)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_OHMAI:
                        ((KmaBO)component).KMA_OHMAI = (decimal)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_OHPOW:
                        ((KmaBO)component).KMA_OHPOW = (decimal)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_OHDIS:
                        ((KmaBO)component).KMA_OHDIS = (decimal)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_OHOTH:
                        ((KmaBO)component).KMA_OHOTH = (decimal)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_DISPER:
                        ((KmaBO)component).KMA_DISPER = (decimal)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_CATD:
                        ((KmaBO)component).KMA_CATD = (decimal)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_MODEL:
                        ((KmaBO)component).KMA_MODEL = (string)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_EXCDIS:
                        ((KmaBO)component).KMA_EXCDIS = (decimal)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_BUYQTY:
                        ((KmaBO)component).KMA_BUYQTY = (decimal)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_BUYFRE:
                        ((KmaBO)component).KMA_BUYFRE = (decimal)value;
                        
                        break;
                    // DateTime fields need a boxed DateTime. Null throws NullReferenceException,
                    // and a date held as a string or as SqlDateTime throws InvalidCastException.
                    case KmaBOFieldNames.KMA_BUYF:
                        ((KmaBO)component).KMA_BUYF = (DateTime)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_BUYT:
                        ((KmaBO)component).KMA_BUYT = (DateTime)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_NSP0:
                        ((KmaBO)component).KMA_NSP0 = (decimal)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_NSP0D:
                        ((KmaBO)component).KMA_NSP0D = (DateTime)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_DECIMA:
                        ((KmaBO)component).KMA_DECIMA = (decimal)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_PROMOF:
                        ((KmaBO)component).KMA_PROMOF = (DateTime)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_PROMOT:
                        ((KmaBO)component).KMA_PROMOT = (DateTime)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_PROMO:
                        ((KmaBO)component).KMA_PROMO = (decimal)value;
                        
                        break;
                    case KmaBOFieldNames.KMA_NO2STK:
                        ((KmaBO)component).KMA_NO2STK = (string)value;
                        
                        break;
                    // Any enum value without a case ends here, and that includes CUSTOM_FIELD. A
                    // field added to KmaBOFieldNames and to the class must also get a case here,
                    // or setting it through the descriptor throws BusinessLayerException.
                    default:
                        throw new BusinessLayerException("Field not supported.");
                }
            }

            /// <summary>
            /// Reports KmaBO as the component type, so the descriptor is only valid for KmaBO
            /// instances. This matches the cast made in SetValue.
            /// </summary>
            public override Type ComponentType
            {
                get
                {
                    return _ComponentType;
                }
            }            
        }
        #endregion // Field Descriptor

        #region Field Names
        /// <summary>
        /// Provides the names of all fields for the <see cref="KmaBO" /> business object.
        /// </summary>
        public enum KmaBOFieldNames
        {
           /// <summary>
           /// Members take implicit values in declaration order, starting with KMA_PK at 0.
           /// Inserting, removing or reordering a member shifts the number of every member after
           /// it. Any stored or exchanged numeric field value would then point at a different
           /// field. New fields belong just before CUSTOM_FIELD, which marks the end of the list
           /// and has no case in SetValue.
           /// </summary>
           KMA_PK,
           /// <summary>
           /// Property for KMA_BMAPK
           /// </summary>
           KMA_BMAPK,
           /// <summary>
           /// Property for KMA_STKREF
           /// </summary>
           KMA_STKREF,
           /// <summary>
           /// Property for KMA_STKDESC
           /// </summary>
           KMA_STKDESC,
           /// <summary>
           /// Property for KMA_STKSHOR
           /// </summary>
           KMA_STKSHOR,
           /// <summary>
           /// Property for KMA_SUPAC
           /// </summary>
           KMA_SUPAC,
           /// <summary>
           /// Property for KMA_SUPREF
           /// </summary>
           KMA_SUPREF,
           /// <summary>
           /// Property for KMA_STKUPD
           /// </summary>
           KMA_STKUPD,
           /// <summary>
           /// Property for KMA_STKGRP
           /// </summary>
           KMA_STKGRP,
           /// <summary>
           /// Property for KMA_STKSUB
           /// </summary>
           KMA_STKSUB,
           /// <summary>
           /// Property for KMA_LACOST
           /// </summary>
           KMA_LACOST,
           /// <summary>
           /// Property for KMA_AVCOST
           /// </summary>
           KMA_AVCOST,
           /// <summary>
           /// Property for KMA_STCOST
           /// </summary>
           KMA_STCOST,
           /// <summary>
           /// Property for KMA_LNCOST
           /// </summary>
           KMA_LNCOST,
           /// <summary>
           /// Property for KMA_MINSTK
           /// </summary>
           KMA_MINSTK,
           /// <summary>
           /// Property for KMA_MAXSTK
           /// </summary>
           KMA_MAXSTK,
           /// <summary>
           /// Property for KMA_REORD
           /// </summary>
           KMA_REORD,
           /// <summary>
           /// Property for KMA_REORDL
           /// </summary>
           KMA_REORDL,
           /// <summary>
           /// Property for KMA_SPRIC0
           /// </summary>
           KMA_SPRIC0,
           /// <summary>
           /// Property for KMA_SPRIC1
           /// </summary>
           KMA_SPRIC1,
           /// <summary>
           /// Property for KMA_SPRIC2
           /// </summary>
           KMA_SPRIC2,
           /// <summary>
           /// Property for KMA_SPRIC3
           /// </summary>
           KMA_SPRIC3,
           /// <summary>
           /// Property for KMA_SPRIC4
           /// </summary>
           KMA_SPRIC4,
           /// <summary>
           /// Property for KMA_SPRIC5
           /// </summary>
           KMA_SPRIC5,
           /// <summary>
           /// Property for KMA_SPRICR
           /// </summary>
           KMA_SPRICR,
           /// <summary>
           /// Property for KMA_SEUNIT
           /// </summary>
           KMA_SEUNIT,
           /// <summary>
           /// Property for KMA_STUNIT
           /// </summary>
           KMA_STUNIT,
           /// <summary>
           /// Property for KMA_UNITIT
           /// </summary>
           KMA_UNITIT,
           /// <summary>
           /// Property for KMA_UNITDE
           /// </summary>
           KMA_UNITDE,
           /// <summary>
           /// Property for KMA_PACK
           /// </summary>
           KMA_PACK,
           /// <summary>
           /// Property for KMA_BIN1
           /// </summary>
           KMA_BIN1,
           /// <summary>
           /// Property for KMA_BIN2
           /// </summary>
           KMA_BIN2,
           /// <summary>
           /// Property for KMA_VATSAL
           /// </summary>
           KMA_VATSAL,
           /// <summary>
           /// Property for KMA_VATPUR
           /// </summary>
           KMA_VATPUR,
           /// <summary>
           /// Property for KMA_CCSAL
           /// </summary>
           KMA_CCSAL,
           /// <summary>
           /// Property for KMA_CCPUR
           /// </summary>
           KMA_CCPUR,
           /// <summary>
           /// Property for KMA_CCSTK
           /// </summary>
           KMA_CCSTK,
           /// <summary>
           /// Property for KMA_CCCOS
           /// </summary>
           KMA_CCCOS,
           /// <summary>
           /// Property for KMA_NOMSAL
           /// </summary>
           KMA_NOMSAL,
           /// <summary>
           /// Property for KMA_NOMPUR
           /// </summary>
           KMA_NOMPUR,
           /// <summary>
           /// Property for KMA_NOMSTK
           /// </summary>
           KMA_NOMSTK,
           /// <summary>
           /// Property for KMA_COSAC
           /// </summary>
           KMA_COSAC,
           /// <summary>
           /// Property for KMA_PURCC
           /// </summary>
           KMA_PURCC,
           /// <summary>
           /// Property for KMA_ALTREF
           /// </summary>
           KMA_ALTREF,
           /// <summary>
           /// Property for KMA_ALTDES
           /// </summary>
           KMA_ALTDES,
           /// <summary>
           /// Property for KMA_U01
           /// </summary>
           KMA_U01,
           /// <summary>
           /// Property for KMA_U02
           /// </summary>
           KMA_U02,
           /// <summary>
           /// Property for KMA_U03
           /// </summary>
           KMA_U03,
           /// <summary>
           /// Property for KMA_U04
           /// </summary>
           KMA_U04,
           /// <summary>
           /// Property for KMA_U05
           /// </summary>
           KMA_U05,
           /// <summary>
           /// Property for KMA_U06
           /// </summary>
           KMA_U06,
           /// <summary>
           /// Property for KMA_U07
           /// </summary>
           KMA_U07,
           /// <summary>
           /// Property for KMA_U08
           /// </summary>
           KMA_U08,
           /// <summary>
           /// Property for KMA_U09
           /// </summary>
           KMA_U09,
           /// <summary>
           /// Property for KMA_U10
           /// </summary>
           KMA_U10,
           /// <summary>
           /// Property for KMA_U11
           /// </summary>
           KMA_U11,
           /// <summary>
           /// Property for KMA_U12
           /// </summary>
           KMA_U12,
           /// <summary>
           /// Property for KMA_U13
           /// </summary>
           KMA_U13,
           /// <summary>
           /// Property for KMA_SFACX1
           /// </summary>
           KMA_SFACX1,
           /// <summary>
           /// Property for KMA_SFACX2
           /// </summary>
           KMA_SFACX2,
           /// <summary>
           /// Property for KMA_SFACX3
           /// </summary>
           KMA_SFACX3,
           /// <summary>
           /// Property for KMA_SFACN1
           /// </summary>
           KMA_SFACN1,
           /// <summary>
           /// Property for KMA_SFACN2
           /// </summary>
           KMA_SFACN2,
           /// <summary>
           /// Property for KMA_SFACN3
           /// </summary>
           KMA_SFACN3,
           /// <summary>
           /// Property for KMA_BRKTYP
           /// </summary>
           KMA_BRKTYP,
           /// <summary>
           /// Property for KMA_SUPBO
           /// </summary>
           KMA_SUPBO,
           /// <summary>
           /// Property for KMA_INEX
           /// </summary>
           KMA_INEX,
           /// <summary>
           /// Property for KMA_COMMOD
           /// </summary>
           KMA_COMMOD,
           /// <summary>
           /// Property for KMA_MODETR
           /// </summary>
           KMA_MODETR,
           /// <summary>
           /// Property for KMA_NATUTR
           /// </summary>
           KMA_NATUTR,
           /// <summary>
           /// Property for KMA_DELIVE
           /// </summary>
           KMA_DELIVE,
           /// <summary>
           /// Property for KMA_NETMAS
           /// </summary>
           KMA_NETMAS,
           /// <summary>
           /// Property for KMA_SUPPUN
           /// </summary>
           KMA_SUPPUN,
           /// <summary>
           /// Property for KMA_CTYORI
           /// </summary>
           KMA_CTYORI,
           /// <summary>
           /// Property for KMA_DEPT
           /// </summary>
           KMA_DEPT,
           /// <summary>
           /// Property for KMA_AMEDAT
           /// </summary>
           KMA_AMEDAT,
           /// <summary>
           /// Property for KMA_CURR
           /// </summary>
           KMA_CURR,
           /// <summary>
           /// Property for KMA_BARCOD1
           /// </summary>
           KMA_BARCOD1,
           /// <summary>
           /// Property for KMA_BARINN2
           /// </summary>
           KMA_BARINN2,
           /// <summary>
           /// Property for KMA_BARCOD3
           /// </summary>
           KMA_BARCOD3,
           /// <summary>
           /// Property for KMA_BCTYPE
           /// </summary>
           KMA_BCTYPE,
           /// <summary>
           /// Property for KMA_ACCESS
           /// </summary>
           KMA_ACCESS,
           /// <summary>
           /// Property for KMA_BOMNU
           /// </summary>
           KMA_BOMNU,
           /// <summary>
           /// Property for KMA_BOMFAC
           /// </summary>
           KMA_BOMFAC,
           /// <summary>
           /// Property for KMA_LASTBA
           /// </summary>
           KMA_LASTBA,
           /// <summary>
           /// Property for KMA_STYLE
           /// </summary>
           KMA_STYLE,
           /// <summary>
           /// Property for KMA_UPLCAR
           /// </summary>
           KMA_UPLCAR,
           /// <summary>
           /// Property for KMA_UPLDUT
           /// </summary>
           KMA_UPLDUT,
           /// <summary>
           /// Property for KMA_UPLINT
           /// </summary>
           KMA_UPLINT,
           /// <summary>
           /// Property for KMA_UPLMIS
           /// </summary>
           KMA_UPLMIS,
           /// <summary>
           /// Property for KMA_PICFIL
           /// </summary>
           KMA_PICFIL,
           /// <summary>
           /// Property for KMA_MEMO1
           /// </summary>
           KMA_MEMO1,
           /// <summary>
           /// Property for KMA_MEMO2
           /// </summary>
           KMA_MEMO2,
           /// <summary>
           /// Property for KMA_SITES
           /// </summary>
           KMA_SITES,
           /// <summary>
           /// Property for KMA_WEICOD
           /// </summary>
           KMA_WEICOD,
           /// <summary>
           /// Property for KMA_WEEE
           /// </summary>
           KMA_WEEE,
           /// <summary>
           /// Property for KMA_STKINV
           /// </summary>
           KMA_STKINV,
           /// <summary>
           /// Property for KMA_LEADPE
           /// </summary>
           KMA_LEADPE,
           /// <summary>
           /// Property for KMA_OHPAC
           /// </summary>
           KMA_OHPAC,
           /// <summary>
           /// Property for KMA_OHLAB
           /// </summary>
           KMA_OHLAB,
           /// <summary>
           /// Property for KMA_OHMAI
           /// </summary>
           KMA_OHMAI,
           /// <summary>
           /// Property for KMA_OHPOW
           /// </summary>
           KMA_OHPOW,
           /// <summary>
           /// Property for KMA_OHDIS
           /// </summary>
           KMA_OHDIS,
           /// <summary>
           /// Property for KMA_OHOTH
           /// </summary>
           KMA_OHOTH,
           /// <summary>
           /// Property for KMA_DISPER
           /// </summary>
           KMA_DISPER,
           /// <summary>
           /// Property for KMA_CATD
           /// </summary>
           KMA_CATD,
           /// <summary>
           /// Property for KMA_MODEL
           /// </summary>
           KMA_MODEL,
           /// <summary>
           /// Property for KMA_EXCDIS
           /// </summary>
           KMA_EXCDIS,
           /// <summary>
           /// Property for KMA_BUYQTY
           /// </summary>
           KMA_BUYQTY,
           /// <summary>
           /// Property for KMA_BUYFRE
           /// </summary>
           KMA_BUYFRE,
           /// <summary>
           /// Property for KMA_BUYF
           /// </summary>
           KMA_BUYF,
           /// <summary>
           /// Property for KMA_BUYT
           /// </summary>
           KMA_BUYT,
           /// <summary>
           /// Property for KMA_NSP0
           /// </summary>
           KMA_NSP0,
           /// <summary>
           /// Property for KMA_NSP0D
           /// </summary>
           KMA_NSP0D,
           /// <summary>
           /// Property for KMA_DECIMA
           /// </summary>
           KMA_DECIMA,
           /// <summary>
           /// Property for KMA_PROMOF
           /// </summary>
           KMA_PROMOF,
           /// <summary>
           /// Property for KMA_PROMOT
           /// </summary>
           KMA_PROMOT,
           /// <summary>
           /// Property for KMA_PROMO
           /// </summary>
           KMA_PROMO,
           /// <summary>
           /// Property for KMA_NO2STK
           /// </summary>
           KMA_NO2STK,
           /// <summary>
           /// Provides the field name for referring to custom fields on the business object.
           /// </summary>
           CUSTOM_FIELD
        }
        #endregion //  Field Name Enum
        #region Security Checking
        /// <summary>
        /// Represents the method that handles field-level security checks for the fields of the <see cref="KmaBO" /> business object.
        /// </summary>
        /// <param name="sender">The object that is invoking the method.</param>
        /// <param name="e">A <see cref="CheckFieldSecurityEventArgs{T}" /> containing information about the field being checked.</param>
        public delegate void CheckFieldSecurityEventHandler(object sender, CheckFieldSecurityEventArgs<KmaBOFieldNames> e);
        #endregion

    }
}
