/*
 * Provides SmaBO's side of its base class's property-descriptor hooks: a flag that reports whether
 * custom descriptors were already evaluated, the descriptor dictionary held in a field, and a
 * nested descriptor type that reads one field's value from an instance. The flag getter latches:
 * it returns the stored value and then sets it to true, so once it has been read, later reads
 * return true unless the field is reset somewhere else. A FieldDescriptor is built from one
 * SmaBOFieldNames member and a Type, and its GetValue turns that member into a read of the SmaBO
 * property with the same name. Any member with no case in that switch ends in a
 * BusinessLayerException rather than a null value.
 */
using System;
using System.Data;
using MicroFour.StrataFrame.Business;
using KernelBaseSF;

namespace Kernel_BOLibrary

 
{
    public partial class SmaBO : KernelBO
    {
        /// <summary>
        /// Overrides the base class's check, which works like a test-and-set: the caller learns
        /// whether evaluation already happened and marks it as done in the same read.
        /// </summary>
        protected override bool AreCustomDescriptorsEvaluated
        {
            get
            {
                // The old value must be captured before the assignment below, because that value
                // is what the caller gets back: if the field was false, this read returns false
                // and every later read returns true.
                bool result = _AreCustomDescriptorsEvaluated;
                // Reading this property changes state, so a debugger watch or a second call in the
                // same code path uses up the false result. Code that needs to know whether
                // evaluation is pending should read it once and keep the answer.
                _AreCustomDescriptorsEvaluated = true;
                // Returns the value from before this call, not the true that was just stored.
                return result;
            }
        }
        /// <summary>
        /// Exposes the dictionary kept in _PropertyDescriptors through the base class's property,
        /// so the base class sees this class's descriptor set.
        /// </summary>
        protected override PropertyDescriptorDictionary PropertyDescriptors
        {
            get
            {
                // Hands back the same dictionary object each time, with no copy. Anything a caller
                // changes in it is seen by every later reader.
                return _PropertyDescriptors;
            }
        }
        private partial class FieldDescriptor : FieldPropertyDescriptor<SmaBOFieldNames>
        {
            /// <summary>
            /// Adds no logic of its own: the field member and its Type go straight to the generic
            /// base, which stores the member that GetValue later switches on through this.Field.
            /// </summary>
            public FieldDescriptor(SmaBOFieldNames field, Type fieldType)
                : base(field, fieldType)
            {
            }
            /// <summary>
            /// Returns the current value of the property picked by this.Field on the given
            /// component, as object, so value-type properties come back boxed. The component is
            /// cast to SmaBO in each case, so passing any other type throws InvalidCastException
            /// before the property is read.
            /// </summary>
            public override object GetValue(object component)
            {
                // Cases are matched by enum value, so their order has no effect. For example, a
                // descriptor built with SmaBOFieldNames.SMA_NAME lands on the SMA_NAME case and
                // returns ((SmaBO)component).SMA_NAME.
                switch (this.Field)
                {
                    // Each case reads the live property getter, so the value reflects the
                    // instance's current state, including edits that have not been saved.
                    case SmaBOFieldNames.SMA_PK: return ((SmaBO)component).SMA_PK;
                    case SmaBOFieldNames.SMA_CUSREF: return ((SmaBO)component).SMA_CUSREF;
                    case SmaBOFieldNames.SMA_NAME: return ((SmaBO)component).SMA_NAME;
                    case SmaBOFieldNames.SMA_SHORT: return ((SmaBO)component).SMA_SHORT;
                    case SmaBOFieldNames.SMA_INIDAT: return ((SmaBO)component).SMA_INIDAT;
                    case SmaBOFieldNames.SMA_GRPAC: return ((SmaBO)component).SMA_GRPAC;
                    case SmaBOFieldNames.SMA_AD1: return ((SmaBO)component).SMA_AD1;
                    case SmaBOFieldNames.SMA_AD2: return ((SmaBO)component).SMA_AD2;
                    case SmaBOFieldNames.SMA_AD3: return ((SmaBO)component).SMA_AD3;
                    case SmaBOFieldNames.SMA_AD4: return ((SmaBO)component).SMA_AD4;
                    case SmaBOFieldNames.SMA_AD5: return ((SmaBO)component).SMA_AD5;
                    case SmaBOFieldNames.SMA_POSTAL: return ((SmaBO)component).SMA_POSTAL;
                    case SmaBOFieldNames.SMA_TEL: return ((SmaBO)component).SMA_TEL;
                    case SmaBOFieldNames.SMA_FAX: return ((SmaBO)component).SMA_FAX;
                    case SmaBOFieldNames.SMA_EMAIL: return ((SmaBO)component).SMA_EMAIL;
                    case SmaBOFieldNames.SMA_WEB: return ((SmaBO)component).SMA_WEB;
                    case SmaBOFieldNames.SMA_TELS: return ((SmaBO)component).SMA_TELS;
                    case SmaBOFieldNames.SMA_FAXS: return ((SmaBO)component).SMA_FAXS;
                    case SmaBOFieldNames.SMA_EMAILS: return ((SmaBO)component).SMA_EMAILS;
                    case SmaBOFieldNames.SMA_TELM: return ((SmaBO)component).SMA_TELM;
                    case SmaBOFieldNames.SMA_TELH: return ((SmaBO)component).SMA_TELH;
                    case SmaBOFieldNames.SMA_CONT1: return ((SmaBO)component).SMA_CONT1;
                    case SmaBOFieldNames.SMA_CONT2: return ((SmaBO)component).SMA_CONT2;
                    case SmaBOFieldNames.SMA_VATCOD: return ((SmaBO)component).SMA_VATCOD;
                    case SmaBOFieldNames.SMA_VATREG: return ((SmaBO)component).SMA_VATREG;
                    case SmaBOFieldNames.SMA_STTYP: return ((SmaBO)component).SMA_STTYP;
                    case SmaBOFieldNames.SMA_TERMDAY: return ((SmaBO)component).SMA_TERMDAY;
                    case SmaBOFieldNames.SMA_TERMCOD: return ((SmaBO)component).SMA_TERMCOD;
                    case SmaBOFieldNames.SMA_PAYTYP: return ((SmaBO)component).SMA_PAYTYP;
                    case SmaBOFieldNames.SMA_CRLIM: return ((SmaBO)component).SMA_CRLIM;
                    case SmaBOFieldNames.SMA_CURR: return ((SmaBO)component).SMA_CURR;
                    case SmaBOFieldNames.SMA_CTYDES: return ((SmaBO)component).SMA_CTYDES;
                    case SmaBOFieldNames.SMA_DISC: return ((SmaBO)component).SMA_DISC;
                    case SmaBOFieldNames.SMA_PRILEV: return ((SmaBO)component).SMA_PRILEV;
                    case SmaBOFieldNames.SMA_HOLD: return ((SmaBO)component).SMA_HOLD;
                    case SmaBOFieldNames.SMA_BALOS: return ((SmaBO)component).SMA_BALOS;
                    case SmaBOFieldNames.SMA_BALNOT: return ((SmaBO)component).SMA_BALNOT;
                    case SmaBOFieldNames.SMA_REP: return ((SmaBO)component).SMA_REP;
                    case SmaBOFieldNames.SMA_U01: return ((SmaBO)component).SMA_U01;
                    case SmaBOFieldNames.SMA_U02: return ((SmaBO)component).SMA_U02;
                    case SmaBOFieldNames.SMA_U03: return ((SmaBO)component).SMA_U03;
                    case SmaBOFieldNames.SMA_U04: return ((SmaBO)component).SMA_U04;
                    case SmaBOFieldNames.SMA_U05: return ((SmaBO)component).SMA_U05;
                    case SmaBOFieldNames.SMA_U06: return ((SmaBO)component).SMA_U06;
                    case SmaBOFieldNames.SMA_U07: return ((SmaBO)component).SMA_U07;
                    case SmaBOFieldNames.SMA_U08: return ((SmaBO)component).SMA_U08;
                    case SmaBOFieldNames.SMA_U09: return ((SmaBO)component).SMA_U09;
                    case SmaBOFieldNames.SMA_U10: return ((SmaBO)component).SMA_U10;
                    // The SMA_AGE0 to SMA_AGE6 members each map to the property of the same name,
                    // with no combining or conversion. That holds for every case in this switch.
                    case SmaBOFieldNames.SMA_AGE0: return ((SmaBO)component).SMA_AGE0;
                    case SmaBOFieldNames.SMA_AGE1: return ((SmaBO)component).SMA_AGE1;
                    case SmaBOFieldNames.SMA_AGE2: return ((SmaBO)component).SMA_AGE2;
                    case SmaBOFieldNames.SMA_AGE3: return ((SmaBO)component).SMA_AGE3;
                    case SmaBOFieldNames.SMA_AGE4: return ((SmaBO)component).SMA_AGE4;
                    case SmaBOFieldNames.SMA_AGE5: return ((SmaBO)component).SMA_AGE5;
                    case SmaBOFieldNames.SMA_AGE6: return ((SmaBO)component).SMA_AGE6;
                    case SmaBOFieldNames.SMA_SPAREX1: return ((SmaBO)component).SMA_SPAREX1;
                    case SmaBOFieldNames.SMA_SPAREX2: return ((SmaBO)component).SMA_SPAREX2;
                    case SmaBOFieldNames.SMA_TOMTHH: return ((SmaBO)component).SMA_TOMTHH;
                    case SmaBOFieldNames.SMA_TOMTHF: return ((SmaBO)component).SMA_TOMTHF;
                    case SmaBOFieldNames.SMA_TOYTDH: return ((SmaBO)component).SMA_TOYTDH;
                    case SmaBOFieldNames.SMA_TOYTDF: return ((SmaBO)component).SMA_TOYTDF;
                    case SmaBOFieldNames.SMA_PRIBRK: return ((SmaBO)component).SMA_PRIBRK;
                    case SmaBOFieldNames.SMA_BACK: return ((SmaBO)component).SMA_BACK;
                    case SmaBOFieldNames.SMA_BACKPR: return ((SmaBO)component).SMA_BACKPR;
                    case SmaBOFieldNames.SMA_EDI: return ((SmaBO)component).SMA_EDI;
                    case SmaBOFieldNames.SMA_EDISUP: return ((SmaBO)component).SMA_EDISUP;
                    case SmaBOFieldNames.SMA_EURFOR: return ((SmaBO)component).SMA_EURFOR;
                    case SmaBOFieldNames.SMA_DESMET: return ((SmaBO)component).SMA_DESMET;
                    case SmaBOFieldNames.SMA_CONSOL: return ((SmaBO)component).SMA_CONSOL;
                    case SmaBOFieldNames.SMA_AMEDAT: return ((SmaBO)component).SMA_AMEDAT;
                    case SmaBOFieldNames.SMA_NOSTAT: return ((SmaBO)component).SMA_NOSTAT;
                    // The three memo fields are read through their properties like the others.
                    // Whatever those getters return, including null, is passed to the caller
                    // unchanged.
                    case SmaBOFieldNames.SMA_MEMO1: return ((SmaBO)component).SMA_MEMO1;
                    case SmaBOFieldNames.SMA_MEMO2: return ((SmaBO)component).SMA_MEMO2;
                    case SmaBOFieldNames.SMA_MEMO3: return ((SmaBO)component).SMA_MEMO3;
                    case SmaBOFieldNames.SMA_CC: return ((SmaBO)component).SMA_CC;
                    case SmaBOFieldNames.SMA_AC: return ((SmaBO)component).SMA_AC;
                    case SmaBOFieldNames.SMA_DELETE: return ((SmaBO)component).SMA_DELETE;
                    case SmaBOFieldNames.SMA_VATAUT: return ((SmaBO)component).SMA_VATAUT;
                    case SmaBOFieldNames.SMA_HEADAC: return ((SmaBO)component).SMA_HEADAC;
                    case SmaBOFieldNames.SMA_DELREF: return ((SmaBO)component).SMA_DELREF;
                    case SmaBOFieldNames.SMA_COMREG: return ((SmaBO)component).SMA_COMREG;
                    case SmaBOFieldNames.SMA_EXCODU: return ((SmaBO)component).SMA_EXCODU;
                    case SmaBOFieldNames.SMA_EXCHOL: return ((SmaBO)component).SMA_EXCHOL;
                    case SmaBOFieldNames.SMA_EDIDEL: return ((SmaBO)component).SMA_EDIDEL;
                    case SmaBOFieldNames.SMA_EDIFL9: return ((SmaBO)component).SMA_EDIFL9;
                    case SmaBOFieldNames.SMA_EDINEG: return ((SmaBO)component).SMA_EDINEG;
                    case SmaBOFieldNames.SMA_EDIGAL: return ((SmaBO)component).SMA_EDIGAL;
                    case SmaBOFieldNames.SMA_BAREF: return ((SmaBO)component).SMA_BAREF;
                    case SmaBOFieldNames.SMA_BANAME: return ((SmaBO)component).SMA_BANAME;
                    case SmaBOFieldNames.SMA_BASORT: return ((SmaBO)component).SMA_BASORT;
                    case SmaBOFieldNames.SMA_BASWI: return ((SmaBO)component).SMA_BASWI;
                    case SmaBOFieldNames.SMA_BAPAY: return ((SmaBO)component).SMA_BAPAY;
                    case SmaBOFieldNames.SMA_BABRAN: return ((SmaBO)component).SMA_BABRAN;
                    case SmaBOFieldNames.SMA_BAAD1: return ((SmaBO)component).SMA_BAAD1;
                    case SmaBOFieldNames.SMA_BAAD2: return ((SmaBO)component).SMA_BAAD2;
                    case SmaBOFieldNames.SMA_BAAD3: return ((SmaBO)component).SMA_BAAD3;
                    case SmaBOFieldNames.SMA_BAAD4: return ((SmaBO)component).SMA_BAAD4;
                    case SmaBOFieldNames.SMA_BAAD5: return ((SmaBO)component).SMA_BAAD5;
                    case SmaBOFieldNames.SMA_DDCODE: return ((SmaBO)component).SMA_DDCODE;
                    case SmaBOFieldNames.SMA_DDSORT: return ((SmaBO)component).SMA_DDSORT;
                    case SmaBOFieldNames.SMA_DDDISC: return ((SmaBO)component).SMA_DDDISC;
                    case SmaBOFieldNames.SMA_MANORD: return ((SmaBO)component).SMA_MANORD;
                    case SmaBOFieldNames.SMA_MANDEL: return ((SmaBO)component).SMA_MANDEL;
                    case SmaBOFieldNames.SMA_MANSPE: return ((SmaBO)component).SMA_MANSPE;
                    case SmaBOFieldNames.SMA_ROUTE: return ((SmaBO)component).SMA_ROUTE;
                    case SmaBOFieldNames.SMA_DELMON: return ((SmaBO)component).SMA_DELMON;
                    case SmaBOFieldNames.SMA_DELTUE: return ((SmaBO)component).SMA_DELTUE;
                    case SmaBOFieldNames.SMA_DELWED: return ((SmaBO)component).SMA_DELWED;
                    case SmaBOFieldNames.SMA_DELTHU: return ((SmaBO)component).SMA_DELTHU;
                    case SmaBOFieldNames.SMA_DELFRI: return ((SmaBO)component).SMA_DELFRI;
                    case SmaBOFieldNames.SMA_DELSAT: return ((SmaBO)component).SMA_DELSAT;
                    case SmaBOFieldNames.SMA_DELSUN: return ((SmaBO)component).SMA_DELSUN;
                    // From here the switch covers the numbered N1/C1 and N2/C2 families. An enum
                    // member added for a new column needs its own case here, or reading it through
                    // a descriptor hits the default branch.
                    case SmaBOFieldNames.SMA_ORDN1: return ((SmaBO)component).SMA_ORDN1;
                    case SmaBOFieldNames.SMA_DESN1: return ((SmaBO)component).SMA_DESN1;
                    case SmaBOFieldNames.SMA_INVN1: return ((SmaBO)component).SMA_INVN1;
                    case SmaBOFieldNames.SMA_CRNN1: return ((SmaBO)component).SMA_CRNN1;
                    case SmaBOFieldNames.SMA_ORDC1: return ((SmaBO)component).SMA_ORDC1;
                    case SmaBOFieldNames.SMA_DESC1: return ((SmaBO)component).SMA_DESC1;
                    case SmaBOFieldNames.SMA_INVC1: return ((SmaBO)component).SMA_INVC1;
                    case SmaBOFieldNames.SMA_CRNC1: return ((SmaBO)component).SMA_CRNC1;
                    case SmaBOFieldNames.SMA_ORDN2: return ((SmaBO)component).SMA_ORDN2;
                    case SmaBOFieldNames.SMA_DESN2: return ((SmaBO)component).SMA_DESN2;
                    case SmaBOFieldNames.SMA_INVN2: return ((SmaBO)component).SMA_INVN2;
                    case SmaBOFieldNames.SMA_CRNN2: return ((SmaBO)component).SMA_CRNN2;
                    case SmaBOFieldNames.SMA_ORDC2: return ((SmaBO)component).SMA_ORDC2;
                    case SmaBOFieldNames.SMA_DESC2: return ((SmaBO)component).SMA_DESC2;
                    case SmaBOFieldNames.SMA_INVC2: return ((SmaBO)component).SMA_INVC2;
                    case SmaBOFieldNames.SMA_CRNC2: return ((SmaBO)component).SMA_CRNC2;
                    // Reached when this.Field holds a SmaBOFieldNames value that has no case
                    // above, for example a member added to the enum without a matching line here.
                    // The exception stops the call instead of returning a placeholder, so a
                    // missing mapping shows up when the value is read.
                    default: throw new BusinessLayerException("Field not supported.");
                }
            }
        }
    }
}
