/*
 * Supplies the property-descriptor support for KmaBO: a read-once flag, access to the stored
 * descriptor dictionary, and a nested descriptor that reads one KmaBO property chosen by a
 * KmaBOFieldNames value. Each FieldDescriptor is built with one field and its type, and GetValue
 * turns that field into a direct property read on the component passed in. The flag getter changes
 * state when it is read, so the order and number of reads matter: only the first read can report
 * that descriptors were not yet evaluated.
 */
using System;
using System.Data;
using MicroFour.StrataFrame.Business;
using System.CodeDom.Compiler;

namespace Kernel_BOLibrary
{
	#region KmaBO Class Definition

	
	/// <summary>
    /// This is a business object class.

    /// This business class is serializable.
    /// </summary>
	public partial class KmaBO : KernelBaseSF.KernelBO
	{
		#region Class Properties

		#region Variable declarations
		
		
		#region private variables

		/// <summary>
		/// Used to make sure that custom descriptors
		/// are generated only once.
		/// </summary>
		protected override bool AreCustomDescriptorsEvaluated
		{
			// The getter has a side effect. It returns the value the backing flag held before this
			// read, then sets the flag to true. Every read after the first therefore returns true,
			// whatever the flag started as.
			get
			{
				// The old value is captured before latching. Returning after the assignment would
				// always yield true, and the first caller could never tell it was first.
				bool retval = _AreCustomDescriptorsEvaluated;
				// Writing true on every read is harmless after the first read, and the flag never
				// goes back to false here. A stray read, such as a debugger watch or a log line,
				// would use up the one false result.
				_AreCustomDescriptorsEvaluated = true;
				return retval;
			}
		}

		/// <summary>
		/// Used to store custom property descriptors
		/// </summary>
		protected override PropertyDescriptorDictionary PropertyDescriptors
		{
			// Returns the backing field directly, with no lazy creation or null check, so callers
			// get whatever was assigned to it.
			get { return _PropertyDescriptors; }
		}
		#endregion

		#endregion// end of Variable declarations

		#endregion

		#region Field Descriptor

		private partial class FieldDescriptor : 
			FieldPropertyDescriptor<KmaBOFieldNames>
		{
			/// <summary>
			/// Contructor
			/// </summary>
			public FieldDescriptor(KmaBOFieldNames field, System.Type fieldType)
											:base(field,fieldType)
			{}
			/// <summary>
			/// Get the value to this field from the bo.
			/// </summary>
			/// <param name="component">the component</param>
			public override object GetValue(object component)
			{
				// Dispatches on the enum value fixed at construction. Each case casts component to
				// KmaBO and returns that property, boxing value types into object. A component
				// that is not a KmaBO makes the cast throw InvalidCastException. A null component
				// passes the cast but throws NullReferenceException on the property read.
				switch(this.Field)
				{
					// Each case maps one enum member to the property of the same name. Their order
					// does not affect the result, because each label matches exactly one value.
					case KmaBOFieldNames.KMA_PK:
						return ((KmaBO)component).KMA_PK;
					case KmaBOFieldNames.KMA_BMAPK:
						return ((KmaBO)component).KMA_BMAPK;
					case KmaBOFieldNames.KMA_STKREF:
						return ((KmaBO)component).KMA_STKREF;
					case KmaBOFieldNames.KMA_STKDESC:
						return ((KmaBO)component).KMA_STKDESC;
					case KmaBOFieldNames.KMA_STKSHOR:
						return ((KmaBO)component).KMA_STKSHOR;
					case KmaBOFieldNames.KMA_SUPAC:
						return ((KmaBO)component).KMA_SUPAC;
					case KmaBOFieldNames.KMA_SUPREF:
						return ((KmaBO)component).KMA_SUPREF;
					case KmaBOFieldNames.KMA_STKUPD:
						return ((KmaBO)component).KMA_STKUPD;
					case KmaBOFieldNames.KMA_STKGRP:
						return ((KmaBO)component).KMA_STKGRP;
					case KmaBOFieldNames.KMA_STKSUB:
						return ((KmaBO)component).KMA_STKSUB;
					case KmaBOFieldNames.KMA_LACOST:
						return ((KmaBO)component).KMA_LACOST;
					case KmaBOFieldNames.KMA_AVCOST:
						return ((KmaBO)component).KMA_AVCOST;
					case KmaBOFieldNames.KMA_STCOST:
						return ((KmaBO)component).KMA_STCOST;
					case KmaBOFieldNames.KMA_LNCOST:
						return ((KmaBO)component).KMA_LNCOST;
					case KmaBOFieldNames.KMA_MINSTK:
						return ((KmaBO)component).KMA_MINSTK;
					case KmaBOFieldNames.KMA_MAXSTK:
						return ((KmaBO)component).KMA_MAXSTK;
					case KmaBOFieldNames.KMA_REORD:
						return ((KmaBO)component).KMA_REORD;
					case KmaBOFieldNames.KMA_REORDL:
						return ((KmaBO)component).KMA_REORDL;
					// The SPRIC0 to SPRIC5 and SPRICR cases follow the same pattern. Each returns
					// only its own property, so no value here is computed from another.
					case KmaBOFieldNames.KMA_SPRIC0:
						return ((KmaBO)component).KMA_SPRIC0;
					case KmaBOFieldNames.KMA_SPRIC1:
						return ((KmaBO)component).KMA_SPRIC1;
					case KmaBOFieldNames.KMA_SPRIC2:
						return ((KmaBO)component).KMA_SPRIC2;
					case KmaBOFieldNames.KMA_SPRIC3:
						return ((KmaBO)component).KMA_SPRIC3;
					case KmaBOFieldNames.KMA_SPRIC4:
						return ((KmaBO)component).KMA_SPRIC4;
					case KmaBOFieldNames.KMA_SPRIC5:
						return ((KmaBO)component).KMA_SPRIC5;
					case KmaBOFieldNames.KMA_SPRICR:
						return ((KmaBO)component).KMA_SPRICR;
					case KmaBOFieldNames.KMA_SEUNIT:
						return ((KmaBO)component).KMA_SEUNIT;
					case KmaBOFieldNames.KMA_STUNIT:
						return ((KmaBO)component).KMA_STUNIT;
					case KmaBOFieldNames.KMA_UNITIT:
						return ((KmaBO)component).KMA_UNITIT;
					case KmaBOFieldNames.KMA_UNITDE:
						return ((KmaBO)component).KMA_UNITDE;
					case KmaBOFieldNames.KMA_PACK:
						return ((KmaBO)component).KMA_PACK;
					case KmaBOFieldNames.KMA_BIN1:
						return ((KmaBO)component).KMA_BIN1;
					case KmaBOFieldNames.KMA_BIN2:
						return ((KmaBO)component).KMA_BIN2;
					case KmaBOFieldNames.KMA_VATSAL:
						return ((KmaBO)component).KMA_VATSAL;
					case KmaBOFieldNames.KMA_VATPUR:
						return ((KmaBO)component).KMA_VATPUR;
					case KmaBOFieldNames.KMA_CCSAL:
						return ((KmaBO)component).KMA_CCSAL;
					case KmaBOFieldNames.KMA_CCPUR:
						return ((KmaBO)component).KMA_CCPUR;
					case KmaBOFieldNames.KMA_CCSTK:
						return ((KmaBO)component).KMA_CCSTK;
					case KmaBOFieldNames.KMA_CCCOS:
						return ((KmaBO)component).KMA_CCCOS;
					case KmaBOFieldNames.KMA_NOMSAL:
						return ((KmaBO)component).KMA_NOMSAL;
					case KmaBOFieldNames.KMA_NOMPUR:
						return ((KmaBO)component).KMA_NOMPUR;
					case KmaBOFieldNames.KMA_NOMSTK:
						return ((KmaBO)component).KMA_NOMSTK;
					case KmaBOFieldNames.KMA_COSAC:
						return ((KmaBO)component).KMA_COSAC;
					case KmaBOFieldNames.KMA_PURCC:
						return ((KmaBO)component).KMA_PURCC;
					case KmaBOFieldNames.KMA_ALTREF:
						return ((KmaBO)component).KMA_ALTREF;
					case KmaBOFieldNames.KMA_ALTDES:
						return ((KmaBO)component).KMA_ALTDES;
					// The U01 to U13 cases are thirteen separate properties. Adding a U14 member
					// to the enum needs its own case here, or GetValue falls to the default and
					// throws.
					case KmaBOFieldNames.KMA_U01:
						return ((KmaBO)component).KMA_U01;
					case KmaBOFieldNames.KMA_U02:
						return ((KmaBO)component).KMA_U02;
					case KmaBOFieldNames.KMA_U03:
						return ((KmaBO)component).KMA_U03;
					case KmaBOFieldNames.KMA_U04:
						return ((KmaBO)component).KMA_U04;
					case KmaBOFieldNames.KMA_U05:
						return ((KmaBO)component).KMA_U05;
					case KmaBOFieldNames.KMA_U06:
						return ((KmaBO)component).KMA_U06;
					case KmaBOFieldNames.KMA_U07:
						return ((KmaBO)component).KMA_U07;
					case KmaBOFieldNames.KMA_U08:
						return ((KmaBO)component).KMA_U08;
					case KmaBOFieldNames.KMA_U09:
						return ((KmaBO)component).KMA_U09;
					case KmaBOFieldNames.KMA_U10:
						return ((KmaBO)component).KMA_U10;
					case KmaBOFieldNames.KMA_U11:
						return ((KmaBO)component).KMA_U11;
					case KmaBOFieldNames.KMA_U12:
						return ((KmaBO)component).KMA_U12;
					case KmaBOFieldNames.KMA_U13:
						return ((KmaBO)component).KMA_U13;
					case KmaBOFieldNames.KMA_SFACX1:
						return ((KmaBO)component).KMA_SFACX1;
					case KmaBOFieldNames.KMA_SFACX2:
						return ((KmaBO)component).KMA_SFACX2;
					case KmaBOFieldNames.KMA_SFACX3:
						return ((KmaBO)component).KMA_SFACX3;
					case KmaBOFieldNames.KMA_SFACN1:
						return ((KmaBO)component).KMA_SFACN1;
					case KmaBOFieldNames.KMA_SFACN2:
						return ((KmaBO)component).KMA_SFACN2;
					case KmaBOFieldNames.KMA_SFACN3:
						return ((KmaBO)component).KMA_SFACN3;
					case KmaBOFieldNames.KMA_BRKTYP:
						return ((KmaBO)component).KMA_BRKTYP;
					case KmaBOFieldNames.KMA_SUPBO:
						return ((KmaBO)component).KMA_SUPBO;
					case KmaBOFieldNames.KMA_INEX:
						return ((KmaBO)component).KMA_INEX;
					case KmaBOFieldNames.KMA_COMMOD:
						return ((KmaBO)component).KMA_COMMOD;
					case KmaBOFieldNames.KMA_MODETR:
						return ((KmaBO)component).KMA_MODETR;
					case KmaBOFieldNames.KMA_NATUTR:
						return ((KmaBO)component).KMA_NATUTR;
					case KmaBOFieldNames.KMA_DELIVE:
						return ((KmaBO)component).KMA_DELIVE;
					case KmaBOFieldNames.KMA_NETMAS:
						return ((KmaBO)component).KMA_NETMAS;
					case KmaBOFieldNames.KMA_SUPPUN:
						return ((KmaBO)component).KMA_SUPPUN;
					case KmaBOFieldNames.KMA_CTYORI:
						return ((KmaBO)component).KMA_CTYORI;
					case KmaBOFieldNames.KMA_DEPT:
						return ((KmaBO)component).KMA_DEPT;
					case KmaBOFieldNames.KMA_AMEDAT:
						return ((KmaBO)component).KMA_AMEDAT;
					case KmaBOFieldNames.KMA_CURR:
						return ((KmaBO)component).KMA_CURR;
					// The member between KMA_BARCOD1 and KMA_BARCOD3 is KMA_BARINN2. Both the case
					// label and the property use that exact name, so a search for a BARCOD2 member
					// finds nothing.
					case KmaBOFieldNames.KMA_BARCOD1:
						return ((KmaBO)component).KMA_BARCOD1;
					case KmaBOFieldNames.KMA_BARINN2:
						return ((KmaBO)component).KMA_BARINN2;
					case KmaBOFieldNames.KMA_BARCOD3:
						return ((KmaBO)component).KMA_BARCOD3;
					case KmaBOFieldNames.KMA_BCTYPE:
						return ((KmaBO)component).KMA_BCTYPE;
					case KmaBOFieldNames.KMA_ACCESS:
						return ((KmaBO)component).KMA_ACCESS;
					case KmaBOFieldNames.KMA_BOMNU:
						return ((KmaBO)component).KMA_BOMNU;
					case KmaBOFieldNames.KMA_BOMFAC:
						return ((KmaBO)component).KMA_BOMFAC;
					case KmaBOFieldNames.KMA_LASTBA:
						return ((KmaBO)component).KMA_LASTBA;
					case KmaBOFieldNames.KMA_STYLE:
						return ((KmaBO)component).KMA_STYLE;
					case KmaBOFieldNames.KMA_UPLCAR:
						return ((KmaBO)component).KMA_UPLCAR;
					case KmaBOFieldNames.KMA_UPLDUT:
						return ((KmaBO)component).KMA_UPLDUT;
					case KmaBOFieldNames.KMA_UPLINT:
						return ((KmaBO)component).KMA_UPLINT;
					case KmaBOFieldNames.KMA_UPLMIS:
						return ((KmaBO)component).KMA_UPLMIS;
					case KmaBOFieldNames.KMA_PICFIL:
						return ((KmaBO)component).KMA_PICFIL;
					case KmaBOFieldNames.KMA_MEMO1:
						return ((KmaBO)component).KMA_MEMO1;
					case KmaBOFieldNames.KMA_MEMO2:
						return ((KmaBO)component).KMA_MEMO2;
					case KmaBOFieldNames.KMA_SITES:
						return ((KmaBO)component).KMA_SITES;
					case KmaBOFieldNames.KMA_WEICOD:
						return ((KmaBO)component).KMA_WEICOD;
					case KmaBOFieldNames.KMA_WEEE:
						return ((KmaBO)component).KMA_WEEE;
					case KmaBOFieldNames.KMA_STKINV:
						return ((KmaBO)component).KMA_STKINV;
					case KmaBOFieldNames.KMA_LEADPE:
						return ((KmaBO)component).KMA_LEADPE;
					// The cases from KMA_OHPAC to KMA_OHOTH are independent reads like the rest.
					// GetValue does no totalling or conversion of them.
					case KmaBOFieldNames.KMA_OHPAC:
						return ((KmaBO)component).KMA_OHPAC;
					case KmaBOFieldNames.KMA_OHLAB:
						return ((KmaBO)component).KMA_OHLAB;
					case KmaBOFieldNames.KMA_OHMAI:
						return ((KmaBO)component).KMA_OHMAI;
					case KmaBOFieldNames.KMA_OHPOW:
						return ((KmaBO)component).KMA_OHPOW;
					case KmaBOFieldNames.KMA_OHDIS:
						return ((KmaBO)component).KMA_OHDIS;
					case KmaBOFieldNames.KMA_OHOTH:
						return ((KmaBO)component).KMA_OHOTH;
					case KmaBOFieldNames.KMA_DISPER:
						return ((KmaBO)component).KMA_DISPER;
					case KmaBOFieldNames.KMA_CATD:
						return ((KmaBO)component).KMA_CATD;
					case KmaBOFieldNames.KMA_MODEL:
						return ((KmaBO)component).KMA_MODEL;
					case KmaBOFieldNames.KMA_EXCDIS:
						return ((KmaBO)component).KMA_EXCDIS;
					case KmaBOFieldNames.KMA_BUYQTY:
						return ((KmaBO)component).KMA_BUYQTY;
					case KmaBOFieldNames.KMA_BUYFRE:
						return ((KmaBO)component).KMA_BUYFRE;
					case KmaBOFieldNames.KMA_BUYF:
						return ((KmaBO)component).KMA_BUYF;
					case KmaBOFieldNames.KMA_BUYT:
						return ((KmaBO)component).KMA_BUYT;
					// KMA_NSP0 and KMA_NSP0D are distinct enum members with distinct properties,
					// and each resolves only to its own.
					case KmaBOFieldNames.KMA_NSP0:
						return ((KmaBO)component).KMA_NSP0;
					case KmaBOFieldNames.KMA_NSP0D:
						return ((KmaBO)component).KMA_NSP0D;
					case KmaBOFieldNames.KMA_DECIMA:
						return ((KmaBO)component).KMA_DECIMA;
					case KmaBOFieldNames.KMA_PROMOF:
						return ((KmaBO)component).KMA_PROMOF;
					case KmaBOFieldNames.KMA_PROMOT:
						return ((KmaBO)component).KMA_PROMOT;
					case KmaBOFieldNames.KMA_PROMO:
						return ((KmaBO)component).KMA_PROMO;
					// This is the last explicit case. Any enum member added after it needs a
					// matching case above the default.
					case KmaBOFieldNames.KMA_NO2STK:
						return ((KmaBO)component).KMA_NO2STK;
					// Any enum value without a case lands here. That includes a numeric value cast
					// to KmaBOFieldNames that names no member.
					default:
						// Throwing instead of returning null keeps a missing mapping from showing
						// up as an empty value in whatever reads through this descriptor.
						throw new BusinessLayerException("Field not supported.");
				}
			}

		}// end of Field Descriptor


		#endregion//end of Field Descriptor
	}

	#endregion
}
