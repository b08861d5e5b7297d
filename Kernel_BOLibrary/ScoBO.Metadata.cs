/*
 * Builds the column metadata shared by every ScoBO instance in a static constructor, which runs
 * once before the type is first used. It covers the primary key, property descriptors, the ordered
 * field list, database types, the enum lookup, lengths and native type codes. One array of 113
 * field enums drives every map. Three classification lists decide each column's type and length,
 * so a column placed in the array but in no list becomes 20-character fixed ANSI text. Every key
 * is the enum member's ToString name, so all maps share the same keys.
 */
namespace Kernel_BOLibrary
{
#region Using Directives

using System;
using System.Collections.Generic;
using System.Data;

using MicroFour.StrataFrame.Business;

#endregion

/// <summary>
/// Defines the base implementation of the <see cref="ScoBO"/> business object.
/// </summary>
public partial class ScoBO : BusinessLayer
{
	#region Static Constructor

	/// <summary>
	/// Initializes the field metadata shared by all <see cref="ScoBO"/> instances.
	/// </summary>
	static ScoBO()
	{
		// The single key column SCO_PK is also in integerFields, so it is described as Int32
		// below.
		_PrimaryKeyFields = new String[] { "SCO_PK" };
		_AreCustomDescriptorsEvaluated = false;

		// The order here becomes the order of _AllFieldsList. A new column needs an enum member,
		// an entry here, and a place in one of the lists below unless it is 20-character text.
		ScoBOFieldNames[] fields = new ScoBOFieldNames[]
		{
			ScoBOFieldNames.SCO_PK, ScoBOFieldNames.SCO_PERIOD, ScoBOFieldNames.SCO_PER1, ScoBOFieldNames.SCO_PERRET,
			ScoBOFieldNames.SCO_DEFBO, ScoBOFieldNames.SCO_DEFBOSTAGE, ScoBOFieldNames.SCO_DEFLOC, ScoBOFieldNames.SCO_BOSTAGE,
			ScoBOFieldNames.SCO_VATNOM, ScoBOFieldNames.SCO_VATNOM2, ScoBOFieldNames.SCO_VALID,
			ScoBOFieldNames.SCO_ORDFORM01, ScoBOFieldNames.SCO_DESFORM01, ScoBOFieldNames.SCO_INVFORM01,
			ScoBOFieldNames.SCO_CRNFORM01, ScoBOFieldNames.SCO_STAFORM01, ScoBOFieldNames.SCO_QUOFORM01,
			ScoBOFieldNames.SCO_ORDFORM02, ScoBOFieldNames.SCO_DESFORM02, ScoBOFieldNames.SCO_INVFORM02,
			ScoBOFieldNames.SCO_CRNFORM02, ScoBOFieldNames.SCO_STAFORM02, ScoBOFieldNames.SCO_QUOFORM02,
			ScoBOFieldNames.SCO_ORDFORM03, ScoBOFieldNames.SCO_DESFORM03, ScoBOFieldNames.SCO_INVFORM03,
			ScoBOFieldNames.SCO_CRNFORM03, ScoBOFieldNames.SCO_STAFORM03, ScoBOFieldNames.SCO_QUOFORM03,
			ScoBOFieldNames.SCO_DDEFORM01,
			ScoBOFieldNames.SCO_SMAU01, ScoBOFieldNames.SCO_SMAU02, ScoBOFieldNames.SCO_SMAU03, ScoBOFieldNames.SCO_SMAU04,
			ScoBOFieldNames.SCO_SMAU05, ScoBOFieldNames.SCO_SMAU06, ScoBOFieldNames.SCO_SMAU07, ScoBOFieldNames.SCO_SMAU08,
			ScoBOFieldNames.SCO_SMAU09, ScoBOFieldNames.SCO_SMAU10, ScoBOFieldNames.SCO_SMAU11, ScoBOFieldNames.SCO_SMAU12,
			ScoBOFieldNames.SCO_SMAU13, ScoBOFieldNames.SCO_SMAU14, ScoBOFieldNames.SCO_SMAU15, ScoBOFieldNames.SCO_SMAU16,
			ScoBOFieldNames.SCO_SMAU17, ScoBOFieldNames.SCO_SMAU18, ScoBOFieldNames.SCO_SMAU19, ScoBOFieldNames.SCO_SMAU20,
			ScoBOFieldNames.SCO_KMAU01, ScoBOFieldNames.SCO_KMAU02, ScoBOFieldNames.SCO_KMAU03, ScoBOFieldNames.SCO_KMAU04,
			ScoBOFieldNames.SCO_KMAU05, ScoBOFieldNames.SCO_KMAU06, ScoBOFieldNames.SCO_KMAU07, ScoBOFieldNames.SCO_KMAU08,
			ScoBOFieldNames.SCO_KMAU09, ScoBOFieldNames.SCO_KMAU10, ScoBOFieldNames.SCO_KAMU11, ScoBOFieldNames.SCO_KMAU12,
			ScoBOFieldNames.SCO_KMAU13, ScoBOFieldNames.SCO_KMAU14, ScoBOFieldNames.SCO_KMAU15, ScoBOFieldNames.SCO_KMAU16,
			ScoBOFieldNames.SCO_KMAU17, ScoBOFieldNames.SCO_KMAU18, ScoBOFieldNames.SCO_KMAU19, ScoBOFieldNames.SCO_KMAU20,
			ScoBOFieldNames.SCO_KBAU01, ScoBOFieldNames.SCO_KBAU02, ScoBOFieldNames.SCO_KBAU03, ScoBOFieldNames.SCO_KBAU04,
			ScoBOFieldNames.SCO_KBAU05, ScoBOFieldNames.SCO_KBAU06, ScoBOFieldNames.SCO_KBAU07, ScoBOFieldNames.SCO_KBAU08,
			ScoBOFieldNames.SCO_KBAU09, ScoBOFieldNames.SCO_KBAU10, ScoBOFieldNames.SCO_KBAU11, ScoBOFieldNames.SCO_KBAU12,
			ScoBOFieldNames.SCO_KBAU13, ScoBOFieldNames.SCO_KBAU14, ScoBOFieldNames.SCO_KBAU15, ScoBOFieldNames.SCO_KBAU16,
			ScoBOFieldNames.SCO_KBAU17, ScoBOFieldNames.SCO_KBAU18, ScoBOFieldNames.SCO_KBAU19, ScoBOFieldNames.SCO_KBAU20,
			ScoBOFieldNames.SCO_KTRU01, ScoBOFieldNames.SCO_KTRU02, ScoBOFieldNames.sco_KTRU03,
			ScoBOFieldNames.SCO_ITRU01, ScoBOFieldNames.SCO_ITRU02, ScoBOFieldNames.SCO_ITRU03, ScoBOFieldNames.SCO_ITRU04,
			ScoBOFieldNames.SCO_ITRU05,
			ScoBOFieldNames.SCO_IDE01, ScoBOFieldNames.SCO_IDE02, ScoBOFieldNames.SCO_IDE03, ScoBOFieldNames.SCO_IDE04,
			ScoBOFieldNames.SCO_IDE05, ScoBOFieldNames.SCO_IDE06, ScoBOFieldNames.SCO_IDE07, ScoBOFieldNames.SCO_IDE08,
			ScoBOFieldNames.SCO_IDE09, ScoBOFieldNames.SCO_IDE10,
			ScoBOFieldNames.SCO_SQU01, ScoBOFieldNames.SCO_SQU02, ScoBOFieldNames.SCO_SQU03, ScoBOFieldNames.SCO_SQU04,
			ScoBOFieldNames.SCO_SQU05
		};

		//integer columns; every other column is fixed length ansi text
		List<ScoBOFieldNames> integerFields = new List<ScoBOFieldNames>
		{
			ScoBOFieldNames.SCO_PK, ScoBOFieldNames.SCO_PERIOD, ScoBOFieldNames.SCO_PER1,
			ScoBOFieldNames.SCO_PERRET, ScoBOFieldNames.SCO_BOSTAGE, ScoBOFieldNames.SCO_VALID
		};

		//text columns with a length of 10
		List<ScoBOFieldNames> shortTextFields = new List<ScoBOFieldNames>
		{
			ScoBOFieldNames.SCO_DEFBO, ScoBOFieldNames.SCO_DEFBOSTAGE, ScoBOFieldNames.SCO_DEFLOC,
			ScoBOFieldNames.SCO_VATNOM, ScoBOFieldNames.SCO_VATNOM2
		};

		//text columns with a length of 30
		List<ScoBOFieldNames> formFields = new List<ScoBOFieldNames>
		{
			ScoBOFieldNames.SCO_ORDFORM01, ScoBOFieldNames.SCO_DESFORM01, ScoBOFieldNames.SCO_INVFORM01,
			ScoBOFieldNames.SCO_CRNFORM01, ScoBOFieldNames.SCO_STAFORM01, ScoBOFieldNames.SCO_QUOFORM01,
			ScoBOFieldNames.SCO_ORDFORM02, ScoBOFieldNames.SCO_DESFORM02, ScoBOFieldNames.SCO_INVFORM02,
			ScoBOFieldNames.SCO_CRNFORM02, ScoBOFieldNames.SCO_STAFORM02, ScoBOFieldNames.SCO_QUOFORM02,
			ScoBOFieldNames.SCO_ORDFORM03, ScoBOFieldNames.SCO_DESFORM03, ScoBOFieldNames.SCO_INVFORM03,
			ScoBOFieldNames.SCO_CRNFORM03, ScoBOFieldNames.SCO_STAFORM03, ScoBOFieldNames.SCO_QUOFORM03,
			ScoBOFieldNames.SCO_DDEFORM01
		};

		// Receives one descriptor per array entry, 113 in all, even though it is created with 118.
		_PropertyDescriptors = new PropertyDescriptorDictionary(118);
		foreach (ScoBOFieldNames field in fields)
		{
			// The same integerFields test chooses the CLR type here, the DbType at the DbType map
			// and the native code at the native type map, so those three maps always agree.
			Type fieldType = integerFields.Contains(field) ? typeof(Int32) : typeof(String);
			_PropertyDescriptors.Add(field.ToString(), new ScoBO.FieldDescriptor(field, fieldType));
		}

		_AllFieldsList = new List<String>(113);
		foreach (ScoBOFieldNames field in fields)
		{
			_AllFieldsList.Add(field.ToString());
		}

		// Dictionary.Add throws on a duplicate name, so listing a field twice in the array fails
		// the static constructor with a TypeInitializationException.
		_FieldDbTypes = new Dictionary<String, DbType>(113);
		foreach (ScoBOFieldNames field in fields)
		{
			_FieldDbTypes.Add(field.ToString(), integerFields.Contains(field) ? DbType.Int32 : DbType.AnsiStringFixedLength);
		}

		// The only map with 114 entries: the 113 array fields plus CUSTOM_FIELD.
		_FieldEnums = new BusinessLayerFieldEnumDictionary(114);
		foreach (ScoBOFieldNames field in fields)
		{
			_FieldEnums.Add(field.ToString(), field);
		}
		// CUSTOM_FIELD is resolvable by name here, but it has no descriptor, type, length or
		// native code in the other maps.
		_FieldEnums.Add("CUSTOM_FIELD", ScoBOFieldNames.CUSTOM_FIELD);

		_FieldLengths = new Dictionary<String, Int32>(113);
		foreach (ScoBOFieldNames field in fields)
		{
			Int32 length;

			// The checks run in order and fall through to 20. For example, SCO_VATNOM skips the
			// integer test, is found in shortTextFields and gets 10. SCO_SMAU01 is in no list and
			// gets 20. The SMAU, KMAU, KBAU, KTRU, ITRU, IDE and SQU groups all take that default.
			if (integerFields.Contains(field))
			{
				// Integer columns record a length of 0.
				length = 0;
			}
			else if (shortTextFields.Contains(field))
			{
				length = 10;
			}
			else if (formFields.Contains(field))
			{
				length = 30;
			}
			else
			{
				length = 20;
			}

			_FieldLengths.Add(field.ToString(), length);
		}

		_FieldNativeDbTypes = new Dictionary<String, Int32>(113);
		foreach (ScoBOFieldNames field in fields)
		{
			// Integer fields get code 8 and every other field gets code 3.
			_FieldNativeDbTypes.Add(field.ToString(), integerFields.Contains(field) ? 8 : 3);
		}

		// Created empty; no field is given a permission key here.
		_FieldPermissionKeys = new Dictionary<String, String>(113);
	}

	#endregion

} //ScoBO
} //Kernel_BOLibrary
