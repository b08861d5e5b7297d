/*
 * Exposes string columns of the row the business object currently points to as typed properties on
 * ScoBO, and ties the business layer's field-security check to the ScoBOFieldNames enum. Each
 * property reads and writes CurrentRow by column name and keeps no state of its own, so its value
 * always follows whichever row is current. For field security, the base class is given three
 * things: the enum type, a factory that builds typed event arguments, and a raise method. The
 * raise method casts those arguments back to the same typed form before handing them to
 * subscribers of this class's own CheckFieldSecurity event.
 */
using System;
using System.ComponentModel;
using MicroFour.StrataFrame.Business;
using MicroFour.StrataFrame.UI.Windows.Forms;
using MicroFour.StrataFrame.Data;
using MicroFour.StrataFrame.Security;


namespace Kernel_BOLibrary
{
	public partial class ScoBO: BusinessLayer
    {
		#region Business Properties
        #region Nullables
		#region SCO_KBAU14
		/// <summary>
		/// The attributes mark the property for the business-field editor and set Browsable(false)
		/// to hide it from property grids. DesignerSerializationVisibility.Hidden stops the
		/// designer from writing its value into form code. Description supplies the column name as
		/// text. Every property below carries the same four attributes.
		/// </summary>
		[BusinessFieldDisplayInEditorAttribute()]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
		[Description(@"SCO_KBAU14")]
		public string SCO_KBAU14
		{
			get
			{
				// The value comes straight from the current row's column of the same name and is
				// cast to string. The column must therefore hold a string or a null reference; any
				// other stored value, such as DBNull, makes the cast throw instead of returning
				// null.
				return (string)CurrentRow["SCO_KBAU14"];
			}
			set
			{
				// The assignment goes straight into the current row with no check or conversion,
				// so the change lands on whichever row is current at the moment of the call.
				CurrentRow["SCO_KBAU14"]  = value;
			}
		}
		#endregion

		#region SCO_KBAU15
		[BusinessFieldDisplayInEditorAttribute()]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
		[Description(@"SCO_KBAU15")]
		public string SCO_KBAU15
		{
			get
			{
				// Like SCO_KBAU14, the getter and setter read and write only the column whose name
				// matches the property, so renaming one without the other would point the property
				// at a different column.
				return (string)CurrentRow["SCO_KBAU15"];
			}
			set
			{
				CurrentRow["SCO_KBAU15"]  = value;
			}
		}
		#endregion

		#region SCO_KBAU16
		[BusinessFieldDisplayInEditorAttribute()]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
		[Description(@"SCO_KBAU16")]
		public string SCO_KBAU16
		{
			get
			{
				return (string)CurrentRow["SCO_KBAU16"];
			}
			set
			{
				CurrentRow["SCO_KBAU16"]  = value;
			}
		}
		#endregion

		#region SCO_KBAU17
		[BusinessFieldDisplayInEditorAttribute()]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
		[Description(@"SCO_KBAU17")]
		public string SCO_KBAU17
		{
			get
			{
				return (string)CurrentRow["SCO_KBAU17"];
			}
			set
			{
				CurrentRow["SCO_KBAU17"]  = value;
			}
		}
		#endregion

		#region SCO_KBAU18
		/// <summary>
		/// The SCO_KBAU properties run from 14 to 20 with no gaps, and each one maps to a column of
		/// the identical name.
		/// </summary>
		[BusinessFieldDisplayInEditorAttribute()]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
		[Description(@"SCO_KBAU18")]
		public string SCO_KBAU18
		{
			get
			{
				return (string)CurrentRow["SCO_KBAU18"];
			}
			set
			{
				CurrentRow["SCO_KBAU18"]  = value;
			}
		}
		#endregion

		#region SCO_KBAU19
		[BusinessFieldDisplayInEditorAttribute()]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
		[Description(@"SCO_KBAU19")]
		public string SCO_KBAU19
		{
			get
			{
				return (string)CurrentRow["SCO_KBAU19"];
			}
			set
			{
				CurrentRow["SCO_KBAU19"]  = value;
			}
		}
		#endregion

		#region SCO_KBAU20
		[BusinessFieldDisplayInEditorAttribute()]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
		[Description(@"SCO_KBAU20")]
		public string SCO_KBAU20
		{
			get
			{
				return (string)CurrentRow["SCO_KBAU20"];
			}
			set
			{
				CurrentRow["SCO_KBAU20"]  = value;
			}
		}
		#endregion

		#region SCO_KTRU01
		/// <summary>
		/// SCO_KTRU01 and SCO_KTRU02 use the same direct-cast read and direct write as the
		/// properties above.
		/// </summary>
		[BusinessFieldDisplayInEditorAttribute()]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
		[Description(@"SCO_KTRU01")]
		public string SCO_KTRU01
		{
			get
			{
				return (string)CurrentRow["SCO_KTRU01"];
			}
			set
			{
				CurrentRow["SCO_KTRU01"]  = value;
			}
		}
		#endregion

		#region SCO_KTRU02
		[BusinessFieldDisplayInEditorAttribute()]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
		[Description(@"SCO_KTRU02")]
		public string SCO_KTRU02
		{
			get
			{
				return (string)CurrentRow["SCO_KTRU02"];
			}
			set
			{
				CurrentRow["SCO_KTRU02"]  = value;
			}
		}
		#endregion

		#region sco_KTRU03
		/// <summary>
		/// The property name, the Description text and the column key are all spelled with a
		/// lowercase sco_ prefix. Callers therefore reference this property as sco_KTRU03, not with
		/// the uppercase prefix the other properties use.
		/// </summary>
		[BusinessFieldDisplayInEditorAttribute()]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
		[Description(@"sco_KTRU03")]
		public string sco_KTRU03
		{
			get
			{
				return (string)CurrentRow["sco_KTRU03"];
			}
			set
			{
				CurrentRow["sco_KTRU03"]  = value;
			}
		}
		#endregion

		#region SCO_ITRU01
		/// <summary>
		/// SCO_ITRU01 through SCO_ITRU05 follow the same pattern: no caching and no validation,
		/// just a read or write of the same-named column on the current row.
		/// </summary>
		[BusinessFieldDisplayInEditorAttribute()]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
		[Description(@"SCO_ITRU01")]
		public string SCO_ITRU01
		{
			get
			{
				return (string)CurrentRow["SCO_ITRU01"];
			}
			set
			{
				CurrentRow["SCO_ITRU01"]  = value;
			}
		}
		#endregion

		#region SCO_ITRU02
		[BusinessFieldDisplayInEditorAttribute()]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
		[Description(@"SCO_ITRU02")]
		public string SCO_ITRU02
		{
			get
			{
				return (string)CurrentRow["SCO_ITRU02"];
			}
			set
			{
				CurrentRow["SCO_ITRU02"]  = value;
			}
		}
		#endregion

		#region SCO_ITRU03
		[BusinessFieldDisplayInEditorAttribute()]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
		[Description(@"SCO_ITRU03")]
		public string SCO_ITRU03
		{
			get
			{
				return (string)CurrentRow["SCO_ITRU03"];
			}
			set
			{
				CurrentRow["SCO_ITRU03"]  = value;
			}
		}
		#endregion

		#region SCO_ITRU04
		[BusinessFieldDisplayInEditorAttribute()]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
		[Description(@"SCO_ITRU04")]
		public string SCO_ITRU04
		{
			get
			{
				return (string)CurrentRow["SCO_ITRU04"];
			}
			set
			{
				CurrentRow["SCO_ITRU04"]  = value;
			}
		}
		#endregion

		#region SCO_ITRU05
		[BusinessFieldDisplayInEditorAttribute()]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
		[Description(@"SCO_ITRU05")]
		public string SCO_ITRU05
		{
			get
			{
				return (string)CurrentRow["SCO_ITRU05"];
			}
			set
			{
				CurrentRow["SCO_ITRU05"]  = value;
			}
		}
		#endregion

		#region SCO_IDE01
		/// <summary>
		/// SCO_IDE01 through SCO_IDE10 continue the pattern with ten consecutive columns. Any of
		/// them returns the value from the current row, so moving the object to another row changes
		/// what these properties report.
		/// </summary>
		[BusinessFieldDisplayInEditorAttribute()]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
		[Description(@"SCO_IDE01")]
		public string SCO_IDE01
		{
			get
			{
				return (string)CurrentRow["SCO_IDE01"];
			}
			set
			{
				CurrentRow["SCO_IDE01"]  = value;
			}
		}
		#endregion

		#region SCO_IDE02
		[BusinessFieldDisplayInEditorAttribute()]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
		[Description(@"SCO_IDE02")]
		public string SCO_IDE02
		{
			get
			{
				return (string)CurrentRow["SCO_IDE02"];
			}
			set
			{
				CurrentRow["SCO_IDE02"]  = value;
			}
		}
		#endregion

		#region SCO_IDE03
		[BusinessFieldDisplayInEditorAttribute()]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
		[Description(@"SCO_IDE03")]
		public string SCO_IDE03
		{
			get
			{
				return (string)CurrentRow["SCO_IDE03"];
			}
			set
			{
				CurrentRow["SCO_IDE03"]  = value;
			}
		}
		#endregion

		#region SCO_IDE04
		[BusinessFieldDisplayInEditorAttribute()]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
		[Description(@"SCO_IDE04")]
		public string SCO_IDE04
		{
			get
			{
				return (string)CurrentRow["SCO_IDE04"];
			}
			set
			{
				CurrentRow["SCO_IDE04"]  = value;
			}
		}
		#endregion

		#region SCO_IDE05
		[BusinessFieldDisplayInEditorAttribute()]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
		[Description(@"SCO_IDE05")]
		public string SCO_IDE05
		{
			get
			{
				return (string)CurrentRow["SCO_IDE05"];
			}
			set
			{
				CurrentRow["SCO_IDE05"]  = value;
			}
		}
		#endregion

		#region SCO_IDE06
		[BusinessFieldDisplayInEditorAttribute()]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
		[Description(@"SCO_IDE06")]
		public string SCO_IDE06
		{
			get
			{
				return (string)CurrentRow["SCO_IDE06"];
			}
			set
			{
				CurrentRow["SCO_IDE06"]  = value;
			}
		}
		#endregion

		#region SCO_IDE07
		[BusinessFieldDisplayInEditorAttribute()]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
		[Description(@"SCO_IDE07")]
		public string SCO_IDE07
		{
			get
			{
				return (string)CurrentRow["SCO_IDE07"];
			}
			set
			{
				CurrentRow["SCO_IDE07"]  = value;
			}
		}
		#endregion

		#region SCO_IDE08
		[BusinessFieldDisplayInEditorAttribute()]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
		[Description(@"SCO_IDE08")]
		public string SCO_IDE08
		{
			get
			{
				return (string)CurrentRow["SCO_IDE08"];
			}
			set
			{
				CurrentRow["SCO_IDE08"]  = value;
			}
		}
		#endregion

		#region SCO_IDE09
		[BusinessFieldDisplayInEditorAttribute()]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
		[Description(@"SCO_IDE09")]
		public string SCO_IDE09
		{
			get
			{
				return (string)CurrentRow["SCO_IDE09"];
			}
			set
			{
				CurrentRow["SCO_IDE09"]  = value;
			}
		}
		#endregion

		#region SCO_IDE10
		[BusinessFieldDisplayInEditorAttribute()]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
		[Description(@"SCO_IDE10")]
		public string SCO_IDE10
		{
			get
			{
				return (string)CurrentRow["SCO_IDE10"];
			}
			set
			{
				CurrentRow["SCO_IDE10"]  = value;
			}
		}
		#endregion

		#region SCO_SQU01
		/// <summary>
		/// SCO_SQU01 through SCO_SQU05 end the set of column properties with the same string cast
		/// on read and direct assignment on write.
		/// </summary>
		[BusinessFieldDisplayInEditorAttribute()]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
		[Description(@"SCO_SQU01")]
		public string SCO_SQU01
		{
			get
			{
				return (string)CurrentRow["SCO_SQU01"];
			}
			set
			{
				CurrentRow["SCO_SQU01"]  = value;
			}
		}
		#endregion

		#region SCO_SQU02
		[BusinessFieldDisplayInEditorAttribute()]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
		[Description(@"SCO_SQU02")]
		public string SCO_SQU02
		{
			get
			{
				return (string)CurrentRow["SCO_SQU02"];
			}
			set
			{
				CurrentRow["SCO_SQU02"]  = value;
			}
		}
		#endregion

		#region SCO_SQU03
		[BusinessFieldDisplayInEditorAttribute()]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
		[Description(@"SCO_SQU03")]
		public string SCO_SQU03
		{
			get
			{
				return (string)CurrentRow["SCO_SQU03"];
			}
			set
			{
				CurrentRow["SCO_SQU03"]  = value;
			}
		}
		#endregion

		#region SCO_SQU04
		[BusinessFieldDisplayInEditorAttribute()]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
		[Description(@"SCO_SQU04")]
		public string SCO_SQU04
		{
			get
			{
				return (string)CurrentRow["SCO_SQU04"];
			}
			set
			{
				CurrentRow["SCO_SQU04"]  = value;
			}
		}
		#endregion

		#region SCO_SQU05
		[BusinessFieldDisplayInEditorAttribute()]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
		[Description(@"SCO_SQU05")]
		public string SCO_SQU05
		{
			get
			{
				return (string)CurrentRow["SCO_SQU05"];
			}
			set
			{
				CurrentRow["SCO_SQU05"]  = value;
			}
		}
		#endregion

		#endregion

		#endregion

		#region Field Enum Support

        /// <summary>
        /// This gives the base class the enum type that names this object's fields, so an Enum
        /// value passed to the field-security methods can be matched against ScoBO's own field set.
        /// </summary>
        public override Type GetFieldEnumType()
        {
            return typeof(ScoBOFieldNames);
        }
        /// <summary>
        /// Create a new instance of the CheckFieldSecurityEventArgs object.  This object is needed to raise the event
        /// CheckFieldSecurity.  By declaring this method separately, objects that inherit from this object can hook in
        /// their own custom FieldSecurityEventsArgs object.
        /// </summary>
        /// <param name="Field">The field that is triggering the event.</param>
        /// <param name="PermissionKey">The permission key that needs to be validated</param>
        /// <param name="Perm">The permission info object that needs to be validated.</param>
        /// <returns>A new instance of a CheckFieldSecurityEventArgs object.</returns>
        protected override MicroFour.StrataFrame.Business.CheckFieldSecurityEventArgsBase CreateNewFieldSecurityEventArgs(Enum Field,
    		string CustomField, string PermissionKey, PermissionInfo Perm)
		{
			// The event arguments are built as the generic form closed over ScoBOFieldNames.
			// OnCheckFieldSecurity below relies on this exact type when it casts, so if this
			// factory returned any other arguments type, raising the event would throw
			// InvalidCastException.
			return new CheckFieldSecurityEventArgs<ScoBOFieldNames>(Field, CustomField, PermissionKey, Perm);
		}

        /// <summary>
        /// The new modifier hides the base class's CheckFieldSecurity event. Handlers attached
        /// through a ScoBO reference go on this event, which OnCheckFieldSecurity raises. Handlers
        /// attached through a BusinessLayer-typed reference go on the base event, which this
        /// override does not raise.
        /// </summary>
        public new event CheckFieldSecurityEventHandler CheckFieldSecurity;
        
        /// <summary>
        /// Raises the CheckFieldSecurity event.  If no delegates are attached to the event, the method will not fire.
        /// </summary>
        /// <param name="e">The arguments object for the event.  </param>
        protected override void OnCheckFieldSecurity(CheckFieldSecurityEventArgsBase e)
        {
    		// Is anyone listening to the event?
            if (CheckFieldSecurity != null) {
                // One or more listeners, raise the event
			    CheckFieldSecurity(this, (CheckFieldSecurityEventArgs<ScoBOFieldNames>)e);
            }
        }

		#endregion
	}
}
