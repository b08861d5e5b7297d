/*
 * Exposes the columns of one record as typed properties of a StrataFrame business object, and
 * passes field-level security checks for those columns to subscribers. Each property getter reads
 * its column from CurrentRow and unboxes it to the property's type. Each setter writes straight
 * back into that row, so all properties share whichever row CurrentRow yields at the moment of the
 * call. For security checks, CreateNewFieldSecurityEventArgs builds arguments typed on
 * KmaBOFieldNames, and OnCheckFieldSecurity casts them back to that same type before calling the
 * handlers attached through CheckFieldSecurity. Those two overrides and GetFieldEnumType must keep
 * naming the same enum for the cast to succeed.
 */
using System;
using MicroFour.StrataFrame.Business;
using MicroFour.StrataFrame.Data;
using MicroFour.StrataFrame.Security;
using MicroFour.StrataFrame.UI.Windows.Forms;
using System.ComponentModel;
using KernelBaseSF;

namespace Kernel_BOLibrary
{
	#region KmaBO Base Class (Code Generated - Do not modify)
	/// <summary>
	/// Business Object for Kernel.KMA
	/// </summary>
	[Serializable]
	public partial class KmaBO : KernelBaseSF.KernelBO
	{
		#region CheckFieldSecurityEventHandler
        
		/// <summary>
		/// The custom accessors keep handlers in o rather than in a compiler-generated backing
		/// field. As a result, OnCheckFieldSecurity below invokes exactly the handlers collected
		/// here.
		/// </summary>
		public event CheckFieldSecurityEventHandler CheckFieldSecurity
		{
			// Combining with += appends the handler to the invocation list. Subscribing the same
			// handler twice makes it run twice for each check.
			add
			{
				o += value;
			}
			// Removing with -= takes out the last matching occurrence of the handler. Removing one
			// that was never added leaves o unchanged and raises no error.
			remove
			{
				o -= value;
			}
		}
		#endregion



		#region Property Declarations

        #region KMA_MODETR

        /// <summary>
        /// These attributes hide the property from the property grid and keep the designer from
        /// writing it into generated form code. Every column property below carries the same set.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_MODETR"), BusinessFieldDisplayInEditorAttribute()]
		public string KMA_MODETR
		{
			get
			{
				// The getter rereads the row on each call and caches nothing, so a change made to
				// the row by other code shows up on the next read. The cast from object throws
				// InvalidCastException when the column holds DBNull, so a null database value
				// cannot be read through this property.
				return ((string)(this.CurrentRow["KMA_MODETR"]));
			}
			set
			{
                // The setter writes into whatever row CurrentRow yields at the time of the call.
                // Moving to another record between reading and writing changes that other record
                // instead.
                this.CurrentRow["KMA_MODETR"] = value;
			}
		}

        #endregion

        #region KMA_NATUTR

        /// <summary>
        /// Like KMA_MODETR, the property name, the Description text and both indexer keys are the
        /// same string. Renaming a column means changing all four places together.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_NATUTR"), BusinessFieldDisplayInEditorAttribute()]
		public string KMA_NATUTR
		{
			get
			{
				return ((string)(this.CurrentRow["KMA_NATUTR"]));
			}
			set
			{
                this.CurrentRow["KMA_NATUTR"] = value;
			}
		}

        #endregion

        #region KMA_DELIVE

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_DELIVE"), BusinessFieldDisplayInEditorAttribute()]
		public string KMA_DELIVE
		{
			get
			{
				return ((string)(this.CurrentRow["KMA_DELIVE"]));
			}
			set
			{
                this.CurrentRow["KMA_DELIVE"] = value;
			}
		}

        #endregion

        #region KMA_NETMAS

        /// <summary>
        /// This is the first decimal column. Decimal getters unbox, which requires the stored
        /// object to be exactly a boxed decimal.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_NETMAS"), BusinessFieldDisplayInEditorAttribute()]
		public decimal KMA_NETMAS
		{
			get
			{
				// For example, a stored 12.50m comes back as 12.50. A boxed int 12 or double 12.5
				// throws InvalidCastException even though the number would convert, and DBNull
				// throws the same way.
				return ((decimal)(this.CurrentRow["KMA_NETMAS"]));
			}
			set
			{
                // The value is boxed as decimal, so the stored object keeps its scale, for example
                // 12.50 rather than 12.5.
                this.CurrentRow["KMA_NETMAS"] = value;
			}
		}

        #endregion

        #region KMA_SUPPUN

        /// <summary>
        /// Decimal setters accept any decimal, including negatives and zero. No range is enforced
        /// here, so any limits are left to the column or to other code.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_SUPPUN"), BusinessFieldDisplayInEditorAttribute()]
		public decimal KMA_SUPPUN
		{
			get
			{
				return ((decimal)(this.CurrentRow["KMA_SUPPUN"]));
			}
			set
			{
                this.CurrentRow["KMA_SUPPUN"] = value;
			}
		}

        #endregion

        #region KMA_CTYORI

        /// <summary>
        /// Like every string column here, the getter returns the stored text as it is. Nothing on
        /// this path trims, pads or changes case.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_CTYORI"), BusinessFieldDisplayInEditorAttribute()]
		public string KMA_CTYORI
		{
			get
			{
				return ((string)(this.CurrentRow["KMA_CTYORI"]));
			}
			set
			{
                this.CurrentRow["KMA_CTYORI"] = value;
			}
		}

        #endregion

        #region KMA_DEPT

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_DEPT"), BusinessFieldDisplayInEditorAttribute()]
		public string KMA_DEPT
		{
			get
			{
				return ((string)(this.CurrentRow["KMA_DEPT"]));
			}
			set
			{
                this.CurrentRow["KMA_DEPT"] = value;
			}
		}

        #endregion

        #region KMA_AMEDAT

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_AMEDAT"), BusinessFieldDisplayInEditorAttribute()]
		public string KMA_AMEDAT
		{
			get
			{
				return ((string)(this.CurrentRow["KMA_AMEDAT"]));
			}
			set
			{
                this.CurrentRow["KMA_AMEDAT"] = value;
			}
		}

        #endregion

        #region KMA_CURR

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_CURR"), BusinessFieldDisplayInEditorAttribute()]
		public string KMA_CURR
		{
			get
			{
				return ((string)(this.CurrentRow["KMA_CURR"]));
			}
			set
			{
                this.CurrentRow["KMA_CURR"] = value;
			}
		}

        #endregion

        #region KMA_BARCOD1

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_BARCOD1"), BusinessFieldDisplayInEditorAttribute()]
		public string KMA_BARCOD1
		{
			get
			{
				return ((string)(this.CurrentRow["KMA_BARCOD1"]));
			}
			set
			{
                this.CurrentRow["KMA_BARCOD1"] = value;
			}
		}

        #endregion

        #region KMA_BARINN2

        /// <summary>
        /// The key here is KMA_BARINN2, which does not follow the BARCOD naming of its neighbours.
        /// Code that looks up this column must use that exact name.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_BARINN2"), BusinessFieldDisplayInEditorAttribute()]
		public string KMA_BARINN2
		{
			get
			{
				return ((string)(this.CurrentRow["KMA_BARINN2"]));
			}
			set
			{
                this.CurrentRow["KMA_BARINN2"] = value;
			}
		}

        #endregion

        #region KMA_BARCOD3

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_BARCOD3"), BusinessFieldDisplayInEditorAttribute()]
		public string KMA_BARCOD3
		{
			get
			{
				return ((string)(this.CurrentRow["KMA_BARCOD3"]));
			}
			set
			{
                this.CurrentRow["KMA_BARCOD3"] = value;
			}
		}

        #endregion

        #region KMA_BCTYPE

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_BCTYPE"), BusinessFieldDisplayInEditorAttribute()]
		public string KMA_BCTYPE
		{
			get
			{
				return ((string)(this.CurrentRow["KMA_BCTYPE"]));
			}
			set
			{
                this.CurrentRow["KMA_BCTYPE"] = value;
			}
		}

        #endregion

        #region KMA_ACCESS

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_ACCESS"), BusinessFieldDisplayInEditorAttribute()]
		public string KMA_ACCESS
		{
			get
			{
				return ((string)(this.CurrentRow["KMA_ACCESS"]));
			}
			set
			{
                this.CurrentRow["KMA_ACCESS"] = value;
			}
		}

        #endregion

        #region KMA_BOMNU

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_BOMNU"), BusinessFieldDisplayInEditorAttribute()]
		public decimal KMA_BOMNU
		{
			get
			{
				return ((decimal)(this.CurrentRow["KMA_BOMNU"]));
			}
			set
			{
                this.CurrentRow["KMA_BOMNU"] = value;
			}
		}

        #endregion

        #region KMA_BOMFAC

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_BOMFAC"), BusinessFieldDisplayInEditorAttribute()]
		public decimal KMA_BOMFAC
		{
			get
			{
				return ((decimal)(this.CurrentRow["KMA_BOMFAC"]));
			}
			set
			{
                this.CurrentRow["KMA_BOMFAC"] = value;
			}
		}

        #endregion

        #region KMA_LASTBA

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_LASTBA"), BusinessFieldDisplayInEditorAttribute()]
		public string KMA_LASTBA
		{
			get
			{
				return ((string)(this.CurrentRow["KMA_LASTBA"]));
			}
			set
			{
                this.CurrentRow["KMA_LASTBA"] = value;
			}
		}

        #endregion

        #region KMA_STYLE

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_STYLE"), BusinessFieldDisplayInEditorAttribute()]
		public string KMA_STYLE
		{
			get
			{
				return ((string)(this.CurrentRow["KMA_STYLE"]));
			}
			set
			{
                this.CurrentRow["KMA_STYLE"] = value;
			}
		}

        #endregion

        #region KMA_UPLCAR

        /// <summary>
        /// KMA_UPLCAR through KMA_UPLMIS are four independent decimal columns. No code here derives
        /// one from another or totals them.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_UPLCAR"), BusinessFieldDisplayInEditorAttribute()]
		public decimal KMA_UPLCAR
		{
			get
			{
				return ((decimal)(this.CurrentRow["KMA_UPLCAR"]));
			}
			set
			{
                this.CurrentRow["KMA_UPLCAR"] = value;
			}
		}

        #endregion

        #region KMA_UPLDUT

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_UPLDUT"), BusinessFieldDisplayInEditorAttribute()]
		public decimal KMA_UPLDUT
		{
			get
			{
				return ((decimal)(this.CurrentRow["KMA_UPLDUT"]));
			}
			set
			{
                this.CurrentRow["KMA_UPLDUT"] = value;
			}
		}

        #endregion

        #region KMA_UPLINT

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_UPLINT"), BusinessFieldDisplayInEditorAttribute()]
		public decimal KMA_UPLINT
		{
			get
			{
				return ((decimal)(this.CurrentRow["KMA_UPLINT"]));
			}
			set
			{
                this.CurrentRow["KMA_UPLINT"] = value;
			}
		}

        #endregion

        #region KMA_UPLMIS

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_UPLMIS"), BusinessFieldDisplayInEditorAttribute()]
		public decimal KMA_UPLMIS
		{
			get
			{
				return ((decimal)(this.CurrentRow["KMA_UPLMIS"]));
			}
			set
			{
                this.CurrentRow["KMA_UPLMIS"] = value;
			}
		}

        #endregion

        #region KMA_PICFIL

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_PICFIL"), BusinessFieldDisplayInEditorAttribute()]
		public string KMA_PICFIL
		{
			get
			{
				return ((string)(this.CurrentRow["KMA_PICFIL"]));
			}
			set
			{
                this.CurrentRow["KMA_PICFIL"] = value;
			}
		}

        #endregion

        #region KMA_MEMO1

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_MEMO1"), BusinessFieldDisplayInEditorAttribute()]
		public string KMA_MEMO1
		{
			get
			{
				return ((string)(this.CurrentRow["KMA_MEMO1"]));
			}
			set
			{
                this.CurrentRow["KMA_MEMO1"] = value;
			}
		}

        #endregion

        #region KMA_MEMO2

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_MEMO2"), BusinessFieldDisplayInEditorAttribute()]
		public string KMA_MEMO2
		{
			get
			{
				return ((string)(this.CurrentRow["KMA_MEMO2"]));
			}
			set
			{
                this.CurrentRow["KMA_MEMO2"] = value;
			}
		}

        #endregion

        #region KMA_SITES

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_SITES"), BusinessFieldDisplayInEditorAttribute()]
		public string KMA_SITES
		{
			get
			{
				return ((string)(this.CurrentRow["KMA_SITES"]));
			}
			set
			{
                this.CurrentRow["KMA_SITES"] = value;
			}
		}

        #endregion

        #region KMA_WEICOD

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_WEICOD"), BusinessFieldDisplayInEditorAttribute()]
		public string KMA_WEICOD
		{
			get
			{
				return ((string)(this.CurrentRow["KMA_WEICOD"]));
			}
			set
			{
                this.CurrentRow["KMA_WEICOD"] = value;
			}
		}

        #endregion

        #region KMA_WEEE

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_WEEE"), BusinessFieldDisplayInEditorAttribute()]
		public string KMA_WEEE
		{
			get
			{
				return ((string)(this.CurrentRow["KMA_WEEE"]));
			}
			set
			{
                this.CurrentRow["KMA_WEEE"] = value;
			}
		}

        #endregion

        #region KMA_STKINV

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_STKINV"), BusinessFieldDisplayInEditorAttribute()]
		public string KMA_STKINV
		{
			get
			{
				return ((string)(this.CurrentRow["KMA_STKINV"]));
			}
			set
			{
                this.CurrentRow["KMA_STKINV"] = value;
			}
		}

        #endregion

        #region KMA_LEADPE

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_LEADPE"), BusinessFieldDisplayInEditorAttribute()]
		public decimal KMA_LEADPE
		{
			get
			{
				return ((decimal)(this.CurrentRow["KMA_LEADPE"]));
			}
			set
			{
                this.CurrentRow["KMA_LEADPE"] = value;
			}
		}

        #endregion

        #region KMA_OHPAC

        /// <summary>
        /// KMA_OHPAC through KMA_OHOTH are six separate decimal columns, each read and written on
        /// its own. Nothing here sums or cross-checks them.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_OHPAC"), BusinessFieldDisplayInEditorAttribute()]
		public decimal KMA_OHPAC
		{
			get
			{
				return ((decimal)(this.CurrentRow["KMA_OHPAC"]));
			}
			set
			{
                this.CurrentRow["KMA_OHPAC"] = value;
			}
		}

        #endregion

        #region KMA_OHLAB

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_OHLAB"), BusinessFieldDisplayInEditorAttribute()]
		public decimal KMA_OHLAB
		{
			get
			{
				return ((decimal)(this.CurrentRow["KMA_OHLAB"]));
			}
			set
			{
                this.CurrentRow["KMA_OHLAB"] = value;
			}
		}

        #endregion

        #region KMA_OHMAI

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_OHMAI"), BusinessFieldDisplayInEditorAttribute()]
		public decimal KMA_OHMAI
		{
			get
			{
				return ((decimal)(this.CurrentRow["KMA_OHMAI"]));
			}
			set
			{
                this.CurrentRow["KMA_OHMAI"] = value;
			}
		}

        #endregion

        #region KMA_OHPOW

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_OHPOW"), BusinessFieldDisplayInEditorAttribute()]
		public decimal KMA_OHPOW
		{
			get
			{
				return ((decimal)(this.CurrentRow["KMA_OHPOW"]));
			}
			set
			{
                this.CurrentRow["KMA_OHPOW"] = value;
			}
		}

        #endregion

        #region KMA_OHDIS

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_OHDIS"), BusinessFieldDisplayInEditorAttribute()]
		public decimal KMA_OHDIS
		{
			get
			{
				return ((decimal)(this.CurrentRow["KMA_OHDIS"]));
			}
			set
			{
                this.CurrentRow["KMA_OHDIS"] = value;
			}
		}

        #endregion

        #region KMA_OHOTH

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_OHOTH"), BusinessFieldDisplayInEditorAttribute()]
		public decimal KMA_OHOTH
		{
			get
			{
				return ((decimal)(this.CurrentRow["KMA_OHOTH"]));
			}
			set
			{
                this.CurrentRow["KMA_OHOTH"] = value;
			}
		}

        #endregion

        #region KMA_DISPER

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_DISPER"), BusinessFieldDisplayInEditorAttribute()]
		public decimal KMA_DISPER
		{
			get
			{
				return ((decimal)(this.CurrentRow["KMA_DISPER"]));
			}
			set
			{
                this.CurrentRow["KMA_DISPER"] = value;
			}
		}

        #endregion

        #region KMA_CATD

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_CATD"), BusinessFieldDisplayInEditorAttribute()]
		public decimal KMA_CATD
		{
			get
			{
				return ((decimal)(this.CurrentRow["KMA_CATD"]));
			}
			set
			{
                this.CurrentRow["KMA_CATD"] = value;
			}
		}

        #endregion

        #region KMA_MODEL

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_MODEL"), BusinessFieldDisplayInEditorAttribute()]
		public string KMA_MODEL
		{
			get
			{
				return ((string)(this.CurrentRow["KMA_MODEL"]));
			}
			set
			{
                this.CurrentRow["KMA_MODEL"] = value;
			}
		}

        #endregion

        #region KMA_EXCDIS

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_EXCDIS"), BusinessFieldDisplayInEditorAttribute()]
		public decimal KMA_EXCDIS
		{
			get
			{
				return ((decimal)(this.CurrentRow["KMA_EXCDIS"]));
			}
			set
			{
                this.CurrentRow["KMA_EXCDIS"] = value;
			}
		}

        #endregion

        #region KMA_BUYQTY

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_BUYQTY"), BusinessFieldDisplayInEditorAttribute()]
		public decimal KMA_BUYQTY
		{
			get
			{
				return ((decimal)(this.CurrentRow["KMA_BUYQTY"]));
			}
			set
			{
                this.CurrentRow["KMA_BUYQTY"] = value;
			}
		}

        #endregion

        #region KMA_BUYFRE

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_BUYFRE"), BusinessFieldDisplayInEditorAttribute()]
		public decimal KMA_BUYFRE
		{
			get
			{
				return ((decimal)(this.CurrentRow["KMA_BUYFRE"]));
			}
			set
			{
                this.CurrentRow["KMA_BUYFRE"] = value;
			}
		}

        #endregion

        #region KMA_BUYF

        /// <summary>
        /// DateTime columns unbox to the DateTime struct, so unlike a reference type they can never
        /// return null. DBNull in the column throws InvalidCastException instead.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_BUYF"), BusinessFieldDisplayInEditorAttribute()]
		public DateTime KMA_BUYF
		{
			get
			{
				// A stored DateTime comes back with its Kind unchanged. Nothing here converts
				// between local time and UTC.
				return ((DateTime)(this.CurrentRow["KMA_BUYF"]));
			}
			set
			{
                // Assigning default(DateTime) stores that minimum value as an ordinary date, and
                // nothing here maps it to DBNull. The column then reads back as that date.
                this.CurrentRow["KMA_BUYF"] = value;
			}
		}

        #endregion

        #region KMA_BUYT

        /// <summary>
        /// This follows the same read and write pattern as KMA_BUYF. The two are separate columns,
        /// and no code here checks that one date falls before the other.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_BUYT"), BusinessFieldDisplayInEditorAttribute()]
		public DateTime KMA_BUYT
		{
			get
			{
				return ((DateTime)(this.CurrentRow["KMA_BUYT"]));
			}
			set
			{
                this.CurrentRow["KMA_BUYT"] = value;
			}
		}

        #endregion

        #region KMA_NSP0

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_NSP0"), BusinessFieldDisplayInEditorAttribute()]
		public decimal KMA_NSP0
		{
			get
			{
				return ((decimal)(this.CurrentRow["KMA_NSP0"]));
			}
			set
			{
                this.CurrentRow["KMA_NSP0"] = value;
			}
		}

        #endregion

        #region KMA_NSP0D

        /// <summary>
        /// KMA_NSP0D is a DateTime column stored next to the decimal KMA_NSP0. Setting one never
        /// updates the other, so callers must keep them in step themselves.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_NSP0D"), BusinessFieldDisplayInEditorAttribute()]
		public DateTime KMA_NSP0D
		{
			get
			{
				return ((DateTime)(this.CurrentRow["KMA_NSP0D"]));
			}
			set
			{
                this.CurrentRow["KMA_NSP0D"] = value;
			}
		}

        #endregion

        #region KMA_DECIMA

        /// <summary>
        /// None of the getters or setters consult KMA_DECIMA. Changing it here has no effect on how
        /// the other decimal properties store or return their values.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_DECIMA"), BusinessFieldDisplayInEditorAttribute()]
		public decimal KMA_DECIMA
		{
			get
			{
				return ((decimal)(this.CurrentRow["KMA_DECIMA"]));
			}
			set
			{
                this.CurrentRow["KMA_DECIMA"] = value;
			}
		}

        #endregion

        #region KMA_PROMOF

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_PROMOF"), BusinessFieldDisplayInEditorAttribute()]
		public DateTime KMA_PROMOF
		{
			get
			{
				return ((DateTime)(this.CurrentRow["KMA_PROMOF"]));
			}
			set
			{
                this.CurrentRow["KMA_PROMOF"] = value;
			}
		}

        #endregion

        #region KMA_PROMOT

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_PROMOT"), BusinessFieldDisplayInEditorAttribute()]
		public DateTime KMA_PROMOT
		{
			get
			{
				return ((DateTime)(this.CurrentRow["KMA_PROMOT"]));
			}
			set
			{
                this.CurrentRow["KMA_PROMOT"] = value;
			}
		}

        #endregion

        #region KMA_PROMO

        /// <summary>
        /// KMA_PROMO is stored independently of KMA_PROMOF and KMA_PROMOT. Nothing here checks that
        /// it is set only when those dates are.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_PROMO"), BusinessFieldDisplayInEditorAttribute()]
		public decimal KMA_PROMO
		{
			get
			{
				return ((decimal)(this.CurrentRow["KMA_PROMO"]));
			}
			set
			{
                this.CurrentRow["KMA_PROMO"] = value;
			}
		}

        #endregion

        #region KMA_NO2STK

        /// <summary>
        /// This is the last column property, a string read and written with no conversion, so
        /// whatever text is stored comes back exactly.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("KMA_NO2STK"), BusinessFieldDisplayInEditorAttribute()]
		public string KMA_NO2STK
		{
			get
			{
				return ((string)(this.CurrentRow["KMA_NO2STK"]));
			}
			set
			{
                this.CurrentRow["KMA_NO2STK"] = value;
			}
		}

        #endregion


		#endregion

		/// <summary>
		/// Returns KmaBOFieldNames as the enum type for this object's fields. The same enum is the
		/// type argument in both security overrides below, so all three must change together.
		/// </summary>
		public override Type GetFieldEnumType()
		{
			return typeof(KmaBOFieldNames);
		}

		/// <summary>
		/// The base class calls this to build the arguments for one check. Field arrives as a plain
		/// Enum and is passed on unchanged, together with CustomField, PermissionKey and Perm.
		/// </summary>
		protected override CheckFieldSecurityEventArgsBase CreateNewFieldSecurityEventArgs(Enum Field, string CustomField, string PermissionKey, PermissionInfo Perm)
		{
			// The generic argument must be KmaBOFieldNames because OnCheckFieldSecurity casts to
			// exactly CheckFieldSecurityEventArgs<KmaBOFieldNames>. Building any other closed type
			// here would make that cast throw.
			return new CheckFieldSecurityEventArgs<KmaBOFieldNames>(Field, CustomField, PermissionKey, Perm);
		}

		/// <summary>
		/// Raises CheckFieldSecurity with e, so handlers can inspect the field and permission data
		/// the arguments carry.
		/// </summary>
		protected override void OnCheckFieldSecurity(CheckFieldSecurityEventArgsBase e)
		{
			// With no handlers attached, o is null and the check ends here with e untouched.
			// Callers then see whatever values the arguments were built with.
			if (o != null)
			{
				// The explicit cast throws InvalidCastException if e was built with an enum other
				// than KmaBOFieldNames. Handlers run in subscription order and all receive the
				// same e instance, so a later handler sees any changes made by an earlier one.
				o(this, (CheckFieldSecurityEventArgs<KmaBOFieldNames>)e);
			}
		}
	}
	#endregion
}
