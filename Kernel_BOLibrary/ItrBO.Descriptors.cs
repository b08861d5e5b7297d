using System;
using MicroFour.StrataFrame.Business;

namespace Kernel_BOLibrary
{
    public partial class ItrBO
    {
        //____________________________________________________________________________________________________
        #region Base Implementations
        protected override bool AreCustomDescriptorsEvaluated
        {
            get
            {
                bool areCustomDescriptorsEvaluated = _AreCustomDescriptorsEvaluated;
                _AreCustomDescriptorsEvaluated = true;
                return areCustomDescriptorsEvaluated;
            }
        }

        protected override PropertyDescriptorDictionary PropertyDescriptors
        {
            get { return _PropertyDescriptors; }
        }
        #endregion
        //____________________________________________________________________________________________________
        #region Property Descriptors
        private partial class FieldDescriptor : FieldPropertyDescriptor<ItrBOFieldNames>
        {
            public FieldDescriptor(ItrBOFieldNames field, Type fieldType): base(field, fieldType)
            {
            }

            public override object GetValue(object component)
            {
                switch(Field)
                {
                    case ItrBOFieldNames.ITR_PK:
                        return ((ItrBO)component).ITR_PK;
                    case ItrBOFieldNames.ITR_BALOS:
                        return ((ItrBO)component).ITR_BALOS;
                    case ItrBOFieldNames.ITR_TYPE:
                        return ((ItrBO)component).ITR_TYPE;
                    case ItrBOFieldNames.ITR_SMAPK:
                        return ((ItrBO)component).ITR_SMAPK;
                    case ItrBOFieldNames.ITR_CUSREF:
                        return ((ItrBO)component).ITR_CUSREF;
                    case ItrBOFieldNames.ITR_DELREF:
                        return ((ItrBO)component).ITR_DELREF;
                    case ItrBOFieldNames.ITR_SDAPK:
                        return ((ItrBO)component).ITR_SDAPK;
                    case ItrBOFieldNames.ITR_STAGE:
                        return ((ItrBO)component).ITR_STAGE;
                    case ItrBOFieldNames.ITR_PERIOD:
                        return ((ItrBO)component).ITR_PERIOD;
                    case ItrBOFieldNames.ITR_SHORT:
                        return ((ItrBO)component).ITR_SHORT;
                    case ItrBOFieldNames.ITR_QUOREF:
                        return ((ItrBO)component).ITR_QUOREF;
                    case ItrBOFieldNames.ITR_QUODAT:
                        return ((ItrBO)component).ITR_QUODAT;
                    case ItrBOFieldNames.ITR_ORDREF:
                        return ((ItrBO)component).ITR_ORDREF;
                    case ItrBOFieldNames.ITR_ORDDAT:
                        return ((ItrBO)component).ITR_ORDDAT;
                    case ItrBOFieldNames.ITR_ORGORD:
                        return ((ItrBO)component).ITR_ORGORD;
                    case ItrBOFieldNames.ITR_CUSORD:
                        return ((ItrBO)component).ITR_CUSORD;
                    case ItrBOFieldNames.ITR_PICREF:
                        return ((ItrBO)component).ITR_PICREF;
                    case ItrBOFieldNames.ITR_LABELS:
                        return ((ItrBO)component).ITR_LABELS;
                    case ItrBOFieldNames.ITR_REQDAT:
                        return ((ItrBO)component).ITR_REQDAT;
                    case ItrBOFieldNames.ITR_REVDAT:
                        return ((ItrBO)component).ITR_REVDAT;
                    case ItrBOFieldNames.ITR_BACREF:
                        return ((ItrBO)component).ITR_BACREF;
                    case ItrBOFieldNames.ITR_BACDAT:
                        return ((ItrBO)component).ITR_BACDAT;
                    case ItrBOFieldNames.ITR_INIORD:
                        return ((ItrBO)component).ITR_INIORD;
                    case ItrBOFieldNames.ITR_DESREF:
                        return ((ItrBO)component).ITR_DESREF;
                    case ItrBOFieldNames.ITR_DESDAT:
                        return ((ItrBO)component).ITR_DESDAT;
                    case ItrBOFieldNames.ITR_DESMET:
                        return ((ItrBO)component).ITR_DESMET;
                    case ItrBOFieldNames.ITR_DESINS1:
                        return ((ItrBO)component).ITR_DESINS1;
                    case ItrBOFieldNames.ITR_DESINS2:
                        return ((ItrBO)component).ITR_DESINS2;
                    case ItrBOFieldNames.ITR_INVREF:
                        return ((ItrBO)component).ITR_INVREF;
                    case ItrBOFieldNames.ITR_NEWINV:
                        return ((ItrBO)component).ITR_NEWINV;
                    case ItrBOFieldNames.ITR_INVDAT:
                        return ((ItrBO)component).ITR_INVDAT;
                    case ItrBOFieldNames.ITR_LOC:
                        return ((ItrBO)component).ITR_LOC;
                    case ItrBOFieldNames.ITR_DISCPERC:
                        return ((ItrBO)component).ITR_DISCPERC;
                    case ItrBOFieldNames.ITR_EURO:
                        return ((ItrBO)component).ITR_EURO;
                    case ItrBOFieldNames.ITR_CURR:
                        return ((ItrBO)component).ITR_CURR;
                    case ItrBOFieldNames.ITR_EXCHG:
                        return ((ItrBO)component).ITR_EXCHG;
                    case ItrBOFieldNames.ITR_CURVAL:
                        return ((ItrBO)component).ITR_CURVAL;
                    case ItrBOFieldNames.ITR_CURORG:
                        return ((ItrBO)component).ITR_CURORG;
                    case ItrBOFieldNames.ITR_EXCORG:
                        return ((ItrBO)component).ITR_EXCORG;
                    case ItrBOFieldNames.ITR_U01:
                        return ((ItrBO)component).ITR_U01;
                    case ItrBOFieldNames.ITR_U02:
                        return ((ItrBO)component).ITR_U02;
                    case ItrBOFieldNames.ITR_U03:
                        return ((ItrBO)component).ITR_U03;
                    case ItrBOFieldNames.ITR_U04:
                        return ((ItrBO)component).ITR_U04;
                    case ItrBOFieldNames.ITR_U05:
                        return ((ItrBO)component).ITR_U05;
                    case ItrBOFieldNames.ITR_NAME:
                        return ((ItrBO)component).ITR_NAME;
                    case ItrBOFieldNames.ITR_AD1:
                        return ((ItrBO)component).ITR_AD1;
                    case ItrBOFieldNames.ITR_AD2:
                        return ((ItrBO)component).ITR_AD2;
                    case ItrBOFieldNames.ITR_AD3:
                        return ((ItrBO)component).ITR_AD3;
                    case ItrBOFieldNames.ITR_AD4:
                        return ((ItrBO)component).ITR_AD4;
                    case ItrBOFieldNames.ITR_AD5:
                        return ((ItrBO)component).ITR_AD5;
                    case ItrBOFieldNames.ITR_POSTAL:
                        return ((ItrBO)component).ITR_POSTAL;
                    case ItrBOFieldNames.ITR_TEL:
                        return ((ItrBO)component).ITR_TEL;
                    case ItrBOFieldNames.ITR_FAX:
                        return ((ItrBO)component).ITR_FAX;
                    case ItrBOFieldNames.ITR_GRSVAL:
                        return ((ItrBO)component).ITR_GRSVAL;
                    case ItrBOFieldNames.ITR_DISVAL:
                        return ((ItrBO)component).ITR_DISVAL;
                    case ItrBOFieldNames.ITR_NETVAL:
                        return ((ItrBO)component).ITR_NETVAL;
                    case ItrBOFieldNames.ITR_VATVAL:
                        return ((ItrBO)component).ITR_VATVAL;
                    case ItrBOFieldNames.ITR_TOTVAL:
                        return ((ItrBO)component).ITR_TOTVAL;
                    case ItrBOFieldNames.ITR_ALLVAL:
                        return ((ItrBO)component).ITR_ALLVAL;
                    case ItrBOFieldNames.ITR_OPNVAL1:
                        return ((ItrBO)component).ITR_OPNVAL1;
                    case ItrBOFieldNames.ITR_OPNVAL2:
                        return ((ItrBO)component).ITR_OPNVAL2;
                    case ItrBOFieldNames.ITR_CURDIF:
                        return ((ItrBO)component).ITR_CURDIF;
                    case ItrBOFieldNames.ITR_SPAREN1:
                        return ((ItrBO)component).ITR_SPAREN1;
                    case ItrBOFieldNames.ITR_SPAREN2:
                        return ((ItrBO)component).ITR_SPAREN2;
                    case ItrBOFieldNames.ITR_SPAREN3:
                        return ((ItrBO)component).ITR_SPAREN3;
                    case ItrBOFieldNames.ITR_SPAREX1:
                        return ((ItrBO)component).ITR_SPAREX1;
                    case ItrBOFieldNames.ITR_SPAREX2:
                        return ((ItrBO)component).ITR_SPAREX2;
                    case ItrBOFieldNames.ITR_POST:
                        return ((ItrBO)component).ITR_POST;
                    case ItrBOFieldNames.ITR_EISFLAG:
                        return ((ItrBO)component).ITR_EISFLAG;
                    case ItrBOFieldNames.ITR_BATCH:
                        return ((ItrBO)component).ITR_BATCH;
                    case ItrBOFieldNames.ITR_BATDAT:
                        return ((ItrBO)component).ITR_BATDAT;
                    case ItrBOFieldNames.ITR_PACKS:
                        return ((ItrBO)component).ITR_PACKS;
                    case ItrBOFieldNames.ITR_PACKBY:
                        return ((ItrBO)component).ITR_PACKBY;
                    case ItrBOFieldNames.ITR_NOMAC:
                        return ((ItrBO)component).ITR_NOMAC;
                    case ItrBOFieldNames.ITR_NOMCC:
                        return ((ItrBO)component).ITR_NOMCC;
                    case ItrBOFieldNames.ITR_COST:
                        return ((ItrBO)component).ITR_COST;
                    case ItrBOFieldNames.ITR_LIST:
                        return ((ItrBO)component).ITR_LIST;
                    case ItrBOFieldNames.ITR_POFLAG:
                        return ((ItrBO)component).ITR_POFLAG;
                    case ItrBOFieldNames.ITR_HOLD:
                        return ((ItrBO)component).ITR_HOLD;
                    case ItrBOFieldNames.ITR_USER:
                        return ((ItrBO)component).ITR_USER;
                    case ItrBOFieldNames.ITR_WHEN:
                        return ((ItrBO)component).ITR_WHEN;
                    case ItrBOFieldNames.ITR_EDI:
                        return ((ItrBO)component).ITR_EDI;
                    case ItrBOFieldNames.ITR_PODNUM:
                        return ((ItrBO)component).ITR_PODNUM;
                    case ItrBOFieldNames.ITR_PODDAT:
                        return ((ItrBO)component).ITR_PODDAT;
                    case ItrBOFieldNames.ITR_CAT1:
                        return ((ItrBO)component).ITR_CAT1;
                    case ItrBOFieldNames.ITR_CAT2:
                        return ((ItrBO)component).ITR_CAT2;
                    case ItrBOFieldNames.ITR_JOB:
                        return ((ItrBO)component).ITR_JOB;
                    case ItrBOFieldNames.ITR_CONSOL:
                        return ((ItrBO)component).ITR_CONSOL;
                    case ItrBOFieldNames.ITR_BNKREF:
                        return ((ItrBO)component).ITR_BNKREF;
                    case ItrBOFieldNames.ITR_BNKVAL:
                        return ((ItrBO)component).ITR_BNKVAL;
                    case ItrBOFieldNames.ITR_BNKCHA:
                        return ((ItrBO)component).ITR_BNKCHA;
                    case ItrBOFieldNames.ITR_BNKDOC:
                        return ((ItrBO)component).ITR_BNKDOC;
                    case ItrBOFieldNames.ITR_BNKPOS:
                        return ((ItrBO)component).ITR_BNKPOS;
                    case ItrBOFieldNames.ITR_EXPDAT:
                        return ((ItrBO)component).ITR_EXPDAT;
                    case ItrBOFieldNames.ITR_EXTDAT:
                        return ((ItrBO)component).ITR_EXTDAT;
                    case ItrBOFieldNames.ITR_AMEDAT:
                        return ((ItrBO)component).ITR_AMEDAT;
                    case ItrBOFieldNames.ITR_POSTBA:
                        return ((ItrBO)component).ITR_POSTBA;
                    case ItrBOFieldNames.ITR_FROMLI:
                        return ((ItrBO)component).ITR_FROMLI;
                    case ItrBOFieldNames.ITR_MEMO1:
                        return ((ItrBO)component).ITR_MEMO1;
                    case ItrBOFieldNames.ITR_MEMO2:
                        return ((ItrBO)component).ITR_MEMO2;
                    case ItrBOFieldNames.ITR_POSCHA:
                        return ((ItrBO)component).ITR_POSCHA;
                    case ItrBOFieldNames.ITR_RECPER:
                        return ((ItrBO)component).ITR_RECPER;
                    case ItrBOFieldNames.ITR_RECREL:
                        return ((ItrBO)component).ITR_RECREL;
                    case ItrBOFieldNames.ITR_RECDAT:
                        return ((ItrBO)component).ITR_RECDAT;
                    case ItrBOFieldNames.ITR_RETAIN:
                        return ((ItrBO)component).ITR_RETAIN;
                    case ItrBOFieldNames.ITR_SUF:
                        return ((ItrBO)component).ITR_SUF;
                    case ItrBOFieldNames.ITR_MAC:
                        return ((ItrBO)component).ITR_MAC;
                    case ItrBOFieldNames.ITR_MAC1:
                        return ((ItrBO)component).ITR_MAC1;
                    case ItrBOFieldNames.ITR_MAC2:
                        return ((ItrBO)component).ITR_MAC2;
                    case ItrBOFieldNames.ITR_PDF:
                        return ((ItrBO)component).ITR_PDF;
                    case ItrBOFieldNames.ITR_WAITST:
                        return ((ItrBO)component).ITR_WAITST;
                    case ItrBOFieldNames.ITR_CALLOF:
                        return ((ItrBO)component).ITR_CALLOF;
                    case ItrBOFieldNames.ITR_PHASE:
                        return ((ItrBO)component).ITR_PHASE;
                    case ItrBOFieldNames.ITR_SUPREF:
                        return ((ItrBO)component).ITR_SUPREF;
                    default:
                        throw new BusinessLayerException("Field not supported.");
                }
            }
        }
        #endregion
        //____________________________________________________________________________________________________
    }
}
