/*
 * ScoBO is a partial business object over the SCO table, and this part gives it constructors, a
 * method that loads every row, two empty event handlers and the hooks that feed its property
 * descriptors. The base class gets descriptor data from two overrides: a read-once flag and the
 * _PropertyDescriptors dictionary. The nested FieldDescriptor reads a column's value for a given
 * ScoBO by switching on the ScoBOFieldNames value it was built with. Adding a column therefore
 * means adding an enum member, a property and a matching case in GetValue, or reads of that field
 * will throw.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using MicroFour.StrataFrame;
using MicroFour.StrataFrame.Business;

namespace Kernel_BOLibrary
{
    /// <summary>
    /// BusinessObject Library Documentation
    /// </summary>
	public partial class ScoBO : BusinessLayer
	{
		#region Property Descriptors

		/// <summary>
		/// Read-once flag: the getter returns what _AreCustomDescriptorsEvaluated held before the
		/// call and then sets it true. If the flag starts false, the first read yields false and
		/// every later read yields true, so even a debugger watch or a logging read uses up the
		/// false.
		/// </summary>
		protected override bool AreCustomDescriptorsEvaluated
		{
			get
			{
				// The old value must be captured before the assignment below. Swapping the two
				// lines would make even the first read return true.
				bool evaluated = _AreCustomDescriptorsEvaluated;
				_AreCustomDescriptorsEvaluated = true;
				return evaluated;
			}
		}

		/// <summary>
		/// Hands the base class the _PropertyDescriptors dictionary exactly as stored. No copy or
		/// filtering happens here, so changes made through this property change that same
		/// dictionary.
		/// </summary>
		protected override PropertyDescriptorDictionary PropertyDescriptors
		{
			get
			{
				return _PropertyDescriptors;
			}
		}

		#endregion		//	Property Descriptors

		#region Constructors

		/// <summary>
		/// Component container for this object. Its initializer sets it to null, and none of the
		/// constructors below assign it.
		/// </summary>
		private IContainer components = null;

		/// <summary>
		/// Parameterless constructor: runs InitializeComponent and does nothing else.
		/// </summary>
		public ScoBO ()
		{
			InitializeComponent ();
		}

		/// <summary>
		/// Registers this object with the given container before InitializeComponent runs. A null
		/// container makes container.Add throw NullReferenceException, so initialization never
		/// happens in that case.
		/// </summary>
		public ScoBO (IContainer container)
		{
			container.Add (this);
			InitializeComponent ();
		}

		/// <summary>
		/// Deserialization constructor. By C# rules the base constructor restores state from info
		/// and context before this body runs InitializeComponent.
		/// </summary>
		protected ScoBO (SerializationInfo info, StreamingContext context) : base (info, context)
		{
			InitializeComponent ();
		}

		#endregion		//	Constructors

		#region Business Methods

/// <summary>
/// Passes a fixed query with no WHERE clause to FillDataTable. It loads every column of every SCO
/// row, so the number of rows loaded equals the size of the table.
/// </summary>
public void ScoFillAll () {
            FillDataTable ("Select * from SCO");
        }

        #endregion		//	Business Methods

		#region Event Handlers

		/// <summary>
		/// The body is empty, so a call does nothing to the current row and reports nothing about
		/// it.
		/// </summary>
		private void ScoBO_CheckRulesOnCurrentRow (CheckRulesEventArgs e)
		{
		}

		/// <summary>
		/// The body is empty, so a call sets no field to any value.
		/// </summary>
		private void ScoBO_SetDefaultValues ()
		{
		}

		#endregion		//	Event Handlers

        // This example uses a little-known and often-ignored feature of the pre-.NET 4.0 System.ComponentModel namespace;
		// it eliminates the need to use reflection (which is not only slow but often very complex) in order to dynamically
		// attach metadata to properties and their accessors in our business objects. Instead, we just create a 
		// PropertyDescriptor subclass and a class-level dictionary (the PropertyDescriptors object)
		// that permits us to refer to the appropriate PropertyDescriptor subclass instances in an easy manner.


		/// <summary>
		/// This represents the metadata, including getter and setter methods, for each field in the BO's
		/// underlying table/view.
		/// </summary>
		private partial class FieldDescriptor : FieldPropertyDescriptor<ScoBOFieldNames>
		{
		/// <summary>
		/// Passes the field's enum value and its CLR type straight to the base class. This class
		/// keeps no state of its own, and base.Field later selects the case in GetValue.
		/// </summary>
		public FieldDescriptor (ScoBOFieldNames field, Type fieldType) : base (field, fieldType)
		{
		}

		/// <summary>
		/// This public getter method gets  value of the underlying field. The argument of the method is the BO object
		/// whose field is supposed to be retrieved.
		/// </summary>
        public override object GetValue (object component)
			{
				// Each case casts component to ScoBO and returns the property of the same name,
				// boxed as object. For example, a descriptor built with ScoBOFieldNames.SCO_VATNOM
				// returns ((ScoBO)component).SCO_VATNOM. A component of another type throws
				// InvalidCastException. A null component passes the cast, then throws
				// NullReferenceException on the property read.
				switch (base.Field)
				{
					// Case order has no effect on the result, because each case label is a
					// distinct enum value and only one case can match.
					case ScoBOFieldNames.SCO_PK:
						return ((ScoBO) component).SCO_PK;

					case ScoBOFieldNames.SCO_PERIOD:
						return ((ScoBO) component).SCO_PERIOD;

					case ScoBOFieldNames.SCO_PER1:
						return ((ScoBO) component).SCO_PER1;

					case ScoBOFieldNames.SCO_PERRET:
						return ((ScoBO) component).SCO_PERRET;

					case ScoBOFieldNames.SCO_DEFBO:
						return ((ScoBO) component).SCO_DEFBO;

					case ScoBOFieldNames.SCO_DEFBOSTAGE:
						return ((ScoBO) component).SCO_DEFBOSTAGE;

					case ScoBOFieldNames.SCO_DEFLOC:
						return ((ScoBO) component).SCO_DEFLOC;

					case ScoBOFieldNames.SCO_BOSTAGE:
						return ((ScoBO) component).SCO_BOSTAGE;

					case ScoBOFieldNames.SCO_VATNOM:
						return ((ScoBO) component).SCO_VATNOM;

					case ScoBOFieldNames.SCO_VATNOM2:
						return ((ScoBO) component).SCO_VATNOM2;

					case ScoBOFieldNames.SCO_VALID:
						return ((ScoBO) component).SCO_VALID;

					case ScoBOFieldNames.SCO_ORDFORM01:
						return ((ScoBO) component).SCO_ORDFORM01;

					case ScoBOFieldNames.SCO_DESFORM01:
						return ((ScoBO) component).SCO_DESFORM01;

					case ScoBOFieldNames.SCO_INVFORM01:
						return ((ScoBO) component).SCO_INVFORM01;

					case ScoBOFieldNames.SCO_CRNFORM01:
						return ((ScoBO) component).SCO_CRNFORM01;

					case ScoBOFieldNames.SCO_STAFORM01:
						return ((ScoBO) component).SCO_STAFORM01;

					case ScoBOFieldNames.SCO_QUOFORM01:
						return ((ScoBO) component).SCO_QUOFORM01;

					case ScoBOFieldNames.SCO_ORDFORM02:
						return ((ScoBO) component).SCO_ORDFORM02;

					case ScoBOFieldNames.SCO_DESFORM02:
						return ((ScoBO) component).SCO_DESFORM02;

					case ScoBOFieldNames.SCO_INVFORM02:
						return ((ScoBO) component).SCO_INVFORM02;

					case ScoBOFieldNames.SCO_CRNFORM02:
						return ((ScoBO) component).SCO_CRNFORM02;

					case ScoBOFieldNames.SCO_STAFORM02:
						return ((ScoBO) component).SCO_STAFORM02;

					case ScoBOFieldNames.SCO_QUOFORM02:
						return ((ScoBO) component).SCO_QUOFORM02;

					case ScoBOFieldNames.SCO_ORDFORM03:
						return ((ScoBO) component).SCO_ORDFORM03;

					case ScoBOFieldNames.SCO_DESFORM03:
						return ((ScoBO) component).SCO_DESFORM03;

					case ScoBOFieldNames.SCO_INVFORM03:
						return ((ScoBO) component).SCO_INVFORM03;

					case ScoBOFieldNames.SCO_CRNFORM03:
						return ((ScoBO) component).SCO_CRNFORM03;

					case ScoBOFieldNames.SCO_STAFORM03:
						return ((ScoBO) component).SCO_STAFORM03;

					case ScoBOFieldNames.SCO_QUOFORM03:
						return ((ScoBO) component).SCO_QUOFORM03;

					case ScoBOFieldNames.SCO_DDEFORM01:
						return ((ScoBO) component).SCO_DDEFORM01;

					// The SMAU, KMAU and KBAU blocks each cover numbers 01 to 20 and follow the
					// same pattern. Each case reads only its own property.
					case ScoBOFieldNames.SCO_SMAU01:
						return ((ScoBO) component).SCO_SMAU01;

					case ScoBOFieldNames.SCO_SMAU02:
						return ((ScoBO) component).SCO_SMAU02;

					case ScoBOFieldNames.SCO_SMAU03:
						return ((ScoBO) component).SCO_SMAU03;

					case ScoBOFieldNames.SCO_SMAU04:
						return ((ScoBO) component).SCO_SMAU04;

					case ScoBOFieldNames.SCO_SMAU05:
						return ((ScoBO) component).SCO_SMAU05;

					case ScoBOFieldNames.SCO_SMAU06:
						return ((ScoBO) component).SCO_SMAU06;

					case ScoBOFieldNames.SCO_SMAU07:
						return ((ScoBO) component).SCO_SMAU07;

					case ScoBOFieldNames.SCO_SMAU08:
						return ((ScoBO) component).SCO_SMAU08;

					case ScoBOFieldNames.SCO_SMAU09:
						return ((ScoBO) component).SCO_SMAU09;

					case ScoBOFieldNames.SCO_SMAU10:
						return ((ScoBO) component).SCO_SMAU10;

					case ScoBOFieldNames.SCO_SMAU11:
						return ((ScoBO) component).SCO_SMAU11;

					case ScoBOFieldNames.SCO_SMAU12:
						return ((ScoBO) component).SCO_SMAU12;

					case ScoBOFieldNames.SCO_SMAU13:
						return ((ScoBO) component).SCO_SMAU13;

					case ScoBOFieldNames.SCO_SMAU14:
						return ((ScoBO) component).SCO_SMAU14;

					case ScoBOFieldNames.SCO_SMAU15:
						return ((ScoBO) component).SCO_SMAU15;

					case ScoBOFieldNames.SCO_SMAU16:
						return ((ScoBO) component).SCO_SMAU16;

					case ScoBOFieldNames.SCO_SMAU17:
						return ((ScoBO) component).SCO_SMAU17;

					case ScoBOFieldNames.SCO_SMAU18:
						return ((ScoBO) component).SCO_SMAU18;

					case ScoBOFieldNames.SCO_SMAU19:
						return ((ScoBO) component).SCO_SMAU19;

					case ScoBOFieldNames.SCO_SMAU20:
						return ((ScoBO) component).SCO_SMAU20;

					case ScoBOFieldNames.SCO_KMAU01:
						return ((ScoBO) component).SCO_KMAU01;

					case ScoBOFieldNames.SCO_KMAU02:
						return ((ScoBO) component).SCO_KMAU02;

					case ScoBOFieldNames.SCO_KMAU03:
						return ((ScoBO) component).SCO_KMAU03;

					case ScoBOFieldNames.SCO_KMAU04:
						return ((ScoBO) component).SCO_KMAU04;

					case ScoBOFieldNames.SCO_KMAU05:
						return ((ScoBO) component).SCO_KMAU05;

					case ScoBOFieldNames.SCO_KMAU06:
						return ((ScoBO) component).SCO_KMAU06;

					case ScoBOFieldNames.SCO_KMAU07:
						return ((ScoBO) component).SCO_KMAU07;

					case ScoBOFieldNames.SCO_KMAU08:
						return ((ScoBO) component).SCO_KMAU08;

					case ScoBOFieldNames.SCO_KMAU09:
						return ((ScoBO) component).SCO_KMAU09;

					case ScoBOFieldNames.SCO_KMAU10:
						return ((ScoBO) component).SCO_KMAU10;

					// The enum member and the property here are both spelled SCO_KAMU11. A rename
					// has to change both and this case label together, or the switch will not
					// compile.
					case ScoBOFieldNames.SCO_KAMU11:
						return ((ScoBO) component).SCO_KAMU11;

					case ScoBOFieldNames.SCO_KMAU12:
						return ((ScoBO) component).SCO_KMAU12;

					case ScoBOFieldNames.SCO_KMAU13:
						return ((ScoBO) component).SCO_KMAU13;

					case ScoBOFieldNames.SCO_KMAU14:
						return ((ScoBO) component).SCO_KMAU14;

					case ScoBOFieldNames.SCO_KMAU15:
						return ((ScoBO) component).SCO_KMAU15;

					case ScoBOFieldNames.SCO_KMAU16:
						return ((ScoBO) component).SCO_KMAU16;

					case ScoBOFieldNames.SCO_KMAU17:
						return ((ScoBO) component).SCO_KMAU17;

					case ScoBOFieldNames.SCO_KMAU18:
						return ((ScoBO) component).SCO_KMAU18;

					case ScoBOFieldNames.SCO_KMAU19:
						return ((ScoBO) component).SCO_KMAU19;

					case ScoBOFieldNames.SCO_KMAU20:
						return ((ScoBO) component).SCO_KMAU20;

					case ScoBOFieldNames.SCO_KBAU01:
						return ((ScoBO) component).SCO_KBAU01;

					case ScoBOFieldNames.SCO_KBAU02:
						return ((ScoBO) component).SCO_KBAU02;

					case ScoBOFieldNames.SCO_KBAU03:
						return ((ScoBO) component).SCO_KBAU03;

					case ScoBOFieldNames.SCO_KBAU04:
						return ((ScoBO) component).SCO_KBAU04;

					case ScoBOFieldNames.SCO_KBAU05:
						return ((ScoBO) component).SCO_KBAU05;

					case ScoBOFieldNames.SCO_KBAU06:
						return ((ScoBO) component).SCO_KBAU06;

					case ScoBOFieldNames.SCO_KBAU07:
						return ((ScoBO) component).SCO_KBAU07;

					case ScoBOFieldNames.SCO_KBAU08:
						return ((ScoBO) component).SCO_KBAU08;

					case ScoBOFieldNames.SCO_KBAU09:
						return ((ScoBO) component).SCO_KBAU09;

					case ScoBOFieldNames.SCO_KBAU10:
						return ((ScoBO) component).SCO_KBAU10;

					case ScoBOFieldNames.SCO_KBAU11:
						return ((ScoBO) component).SCO_KBAU11;

					case ScoBOFieldNames.SCO_KBAU12:
						return ((ScoBO) component).SCO_KBAU12;

					case ScoBOFieldNames.SCO_KBAU13:
						return ((ScoBO) component).SCO_KBAU13;

					case ScoBOFieldNames.SCO_KBAU14:
						return ((ScoBO) component).SCO_KBAU14;

					case ScoBOFieldNames.SCO_KBAU15:
						return ((ScoBO) component).SCO_KBAU15;

					case ScoBOFieldNames.SCO_KBAU16:
						return ((ScoBO) component).SCO_KBAU16;

					case ScoBOFieldNames.SCO_KBAU17:
						return ((ScoBO) component).SCO_KBAU17;

					case ScoBOFieldNames.SCO_KBAU18:
						return ((ScoBO) component).SCO_KBAU18;

					case ScoBOFieldNames.SCO_KBAU19:
						return ((ScoBO) component).SCO_KBAU19;

					case ScoBOFieldNames.SCO_KBAU20:
						return ((ScoBO) component).SCO_KBAU20;

					// These cases read the KTRU and ITRU fields. Their blocks have three and five
					// members, not the twenty of the blocks above.
					case ScoBOFieldNames.SCO_KTRU01:
						return ((ScoBO) component).SCO_KTRU01;

					case ScoBOFieldNames.SCO_KTRU02:
						return ((ScoBO) component).SCO_KTRU02;

					// This enum member and property use the lowercase prefix sco_. C# identifiers
					// are case-sensitive, so this spelling must match exactly in both places.
					case ScoBOFieldNames.sco_KTRU03:
						return ((ScoBO) component).sco_KTRU03;

					case ScoBOFieldNames.SCO_ITRU01:
						return ((ScoBO) component).SCO_ITRU01;

					case ScoBOFieldNames.SCO_ITRU02:
						return ((ScoBO) component).SCO_ITRU02;

					case ScoBOFieldNames.SCO_ITRU03:
						return ((ScoBO) component).SCO_ITRU03;

					case ScoBOFieldNames.SCO_ITRU04:
						return ((ScoBO) component).SCO_ITRU04;

					case ScoBOFieldNames.SCO_ITRU05:
						return ((ScoBO) component).SCO_ITRU05;

					// IDE01 to IDE10 follow the same cast-and-return pattern as every other case.
					case ScoBOFieldNames.SCO_IDE01:
						return ((ScoBO) component).SCO_IDE01;

					case ScoBOFieldNames.SCO_IDE02:
						return ((ScoBO) component).SCO_IDE02;

					case ScoBOFieldNames.SCO_IDE03:
						return ((ScoBO) component).SCO_IDE03;

					case ScoBOFieldNames.SCO_IDE04:
						return ((ScoBO) component).SCO_IDE04;

					case ScoBOFieldNames.SCO_IDE05:
						return ((ScoBO) component).SCO_IDE05;

					case ScoBOFieldNames.SCO_IDE06:
						return ((ScoBO) component).SCO_IDE06;

					case ScoBOFieldNames.SCO_IDE07:
						return ((ScoBO) component).SCO_IDE07;

					case ScoBOFieldNames.SCO_IDE08:
						return ((ScoBO) component).SCO_IDE08;

					case ScoBOFieldNames.SCO_IDE09:
						return ((ScoBO) component).SCO_IDE09;

					case ScoBOFieldNames.SCO_IDE10:
						return ((ScoBO) component).SCO_IDE10;

					// The SQU01 to SQU05 cases are the last explicit cases. Any field value not
					// listed above falls through to the default below.
					case ScoBOFieldNames.SCO_SQU01:
						return ((ScoBO) component).SCO_SQU01;

					case ScoBOFieldNames.SCO_SQU02:
						return ((ScoBO) component).SCO_SQU02;

					case ScoBOFieldNames.SCO_SQU03:
						return ((ScoBO) component).SCO_SQU03;

					case ScoBOFieldNames.SCO_SQU04:
						return ((ScoBO) component).SCO_SQU04;

					case ScoBOFieldNames.SCO_SQU05:
						return ((ScoBO) component).SCO_SQU05;

					// Any Field value with no case lands here and throws BusinessLayerException
					// with the message "Field not supported." For example, a member added to
					// ScoBOFieldNames without a case here still compiles, but every read of that
					// field fails at run time.
					default:
						throw new BusinessLayerException("Field not supported.");
				}
            }
		}
	}
}
