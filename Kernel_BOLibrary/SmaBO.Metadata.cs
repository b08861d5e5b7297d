/*
 * Declares the static column metadata that SmaBO works from. It has three parts: a nested key type
 * that holds one Int32 under the name SMA_PK, an enum that gives every column a fixed ordinal, and
 * a static constructor that fills several lookup tables keyed by column name. The constructor runs
 * once, before the type is first used, and builds property descriptors with CLR types, the ordered
 * list of column names, DbType values, enum values, lengths and native type codes. Each table is
 * keyed by the same 128 column strings. The ordered list follows the enum, so a column's list
 * index equals its enum ordinal.
 */
using System;
using System.Collections.Generic;
using System.Data;
using MicroFour.StrataFrame;
using MicroFour.StrataFrame.Business;
using MicroFour.StrataFrame.Data;
using KernelBaseSF;

namespace Kernel_BOLibrary
{
	/// <summary>
	/// Represents a DataTransferObject class which encapsultes
	/// columns from the SMA table.
	/// </summary>
	[Serializable()]
	public partial class SmaBO : KernelBO
	{	
		#region Public Primary Key Class
		/// <summary>
		/// Defines a strongly typed primary key class for working with
		/// the SMA table.
		/// </summary>
		[Serializable()]
		public partial class SmaBOPrimaryKey : PrimaryKey
		{
			#region Public Primary Key Constructors
			/// <summary>
			/// If called will instantiate a primary key object for
			/// the SMA table.
			/// </summary>
			public SmaBOPrimaryKey(Int32 smaPk) 
			{
				// Stores the single key value under the column name SMA_PK, the same string the
				// static constructor places in _PrimaryKeyFields. A key built for row 42 therefore
				// holds exactly one entry: SMA_PK with the value 42.
				_PrimaryKeyValues.Add("SMA_PK", smaPk);
			}
	
			/// <summary>
			/// Instantiates a primary key object with a pre-populated
			/// set of properties.
			/// </summary>
			public SmaBOPrimaryKey(PropertyDictionary properties) : base(properties) { }
			#endregion
		}
		#endregion
	
		#region Public Metadata Enum
		/// <summary>
		/// Defines an enum for accessing property names
		/// with compile time checking.
		/// </summary>
		public enum SmaBOFieldNames
		{
			/// <summary>
			/// No member has an explicit value, so ordinals start at 0 and rise by one: SMA_PK is
			/// 0, SMA_INIDAT is 4 and SMA_CRNC2 is 127. Inserting a member in the middle shifts
			/// every later ordinal, and _AllFieldsList in the static constructor must be reordered
			/// to match because its order follows this enum.
			/// </summary>
			SMA_PK,
			SMA_CUSREF,
			SMA_NAME,
			SMA_SHORT,
			/// <summary>
			/// SMA_INIDAT is the only column the static constructor describes as System.DateTime.
			/// It is also the only column with DbType.Date and native code 31, and its length is 0.
			/// </summary>
			SMA_INIDAT,
			SMA_GRPAC,
			/// <summary>
			/// SMA_AD1 through SMA_AD5 carry identical metadata in every table: a String
			/// descriptor, DbType.String, length 40 and native code 12.
			/// </summary>
			SMA_AD1,
			SMA_AD2,
			SMA_AD3,
			SMA_AD4,
			SMA_AD5,
			SMA_POSTAL,
			/// <summary>
			/// SMA_TEL through SMA_TELH all map to DbType.AnsiString, but their lengths differ.
			/// SMA_TEL and SMA_FAX are 20, SMA_EMAIL and SMA_EMAILS are 50, SMA_TELS, SMA_FAXS,
			/// SMA_TELM and SMA_TELH are 30, and SMA_WEB is -1.
			/// </summary>
			SMA_TEL,
			SMA_FAX,
			SMA_EMAIL,
			SMA_WEB,
			SMA_TELS,
			SMA_FAXS,
			SMA_EMAILS,
			SMA_TELM,
			SMA_TELH,
			SMA_CONT1,
			SMA_CONT2,
			SMA_VATCOD,
			SMA_VATREG,
			/// <summary>
			/// SMA_STTYP, SMA_TERMDAY and SMA_TERMCOD are Decimal columns placed among string
			/// columns. Code reading them through the descriptors gets Decimal values, not strings
			/// or integers.
			/// </summary>
			SMA_STTYP,
			SMA_TERMDAY,
			SMA_TERMCOD,
			SMA_PAYTYP,
			SMA_CRLIM,
			SMA_CURR,
			SMA_CTYDES,
			SMA_DISC,
			SMA_PRILEV,
			SMA_HOLD,
			SMA_BALOS,
			SMA_BALNOT,
			SMA_REP,
			/// <summary>
			/// SMA_U01 to SMA_U10 split by type. The first five are AnsiStringFixedLength columns
			/// of length 10, and the last five are Decimal with length 0.
			/// </summary>
			SMA_U01,
			SMA_U02,
			SMA_U03,
			SMA_U04,
			SMA_U05,
			SMA_U06,
			SMA_U07,
			SMA_U08,
			SMA_U09,
			SMA_U10,
			/// <summary>
			/// SMA_AGE0 to SMA_AGE6 are seven consecutive Decimal columns with identical entries in
			/// every table: Decimal, length 0 and native code 5.
			/// </summary>
			SMA_AGE0,
			SMA_AGE1,
			SMA_AGE2,
			SMA_AGE3,
			SMA_AGE4,
			SMA_AGE5,
			SMA_AGE6,
			SMA_SPAREX1,
			SMA_SPAREX2,
			/// <summary>
			/// SMA_TOMTHH, SMA_TOMTHF, SMA_TOYTDH and SMA_TOYTDF are four further Decimal columns
			/// that share the same length-0, code-5 metadata.
			/// </summary>
			SMA_TOMTHH,
			SMA_TOMTHF,
			SMA_TOYTDH,
			SMA_TOYTDF,
			SMA_PRIBRK,
			SMA_BACK,
			SMA_BACKPR,
			SMA_EDI,
			SMA_EDISUP,
			SMA_EURFOR,
			SMA_DESMET,
			SMA_CONSOL,
			SMA_AMEDAT,
			SMA_NOSTAT,
			/// <summary>
			/// SMA_MEMO1 to SMA_MEMO3 are String columns whose length entry is -1 rather than a
			/// positive number, a value they share only with SMA_WEB.
			/// </summary>
			SMA_MEMO1,
			SMA_MEMO2,
			SMA_MEMO3,
			SMA_CC,
			SMA_AC,
			SMA_DELETE,
			SMA_VATAUT,
			SMA_HEADAC,
			SMA_DELREF,
			SMA_COMREG,
			SMA_EXCODU,
			SMA_EXCHOL,
			SMA_EDIDEL,
			SMA_EDIFL9,
			SMA_EDINEG,
			SMA_EDIGAL,
			SMA_BAREF,
			SMA_BANAME,
			SMA_BASORT,
			SMA_BASWI,
			SMA_BAPAY,
			SMA_BABRAN,
			SMA_BAAD1,
			SMA_BAAD2,
			SMA_BAAD3,
			SMA_BAAD4,
			SMA_BAAD5,
			SMA_DDCODE,
			SMA_DDSORT,
			SMA_DDDISC,
			/// <summary>
			/// SMA_MANORD, SMA_MANDEL and SMA_MANSPE are the only Boolean columns. Every table
			/// gives them Boolean, length 0 and native code 2.
			/// </summary>
			SMA_MANORD,
			SMA_MANDEL,
			SMA_MANSPE,
			SMA_ROUTE,
			/// <summary>
			/// SMA_DELMON through SMA_DELSUN are seven Decimal columns, not Boolean, so any
			/// flag-like use of them works on decimal values.
			/// </summary>
			SMA_DELMON,
			SMA_DELTUE,
			SMA_DELWED,
			SMA_DELTHU,
			SMA_DELFRI,
			SMA_DELSAT,
			SMA_DELSUN,
			/// <summary>
			/// From here to the end, one pattern repeats twice, first with suffix 1 and then with
			/// suffix 2. Four names ending in N are AnsiString of length 10, and the four names
			/// ending in C that follow are Decimal.
			/// </summary>
			SMA_ORDN1,
			SMA_DESN1,
			SMA_INVN1,
			SMA_CRNN1,
			SMA_ORDC1,
			SMA_DESC1,
			SMA_INVC1,
			SMA_CRNC1,
			SMA_ORDN2,
			SMA_DESN2,
			SMA_INVN2,
			SMA_CRNN2,
			SMA_ORDC2,
			SMA_DESC2,
			SMA_INVC2,
			SMA_CRNC2,
			/// <summary>
			/// CUSTOM_FIELD takes ordinal 128, one past the last column. The static constructor
			/// adds it only to _FieldEnums, so it has no descriptor, DbType, length or native code,
			/// and no place in _AllFieldsList.
			/// </summary>
			CUSTOM_FIELD
		}
		#endregion
		
		#region Constructors
		/// <summary>
		/// Initializes the static field metadata of the Sma business object.
		/// </summary>
		static SmaBO()
		{
			/* Define a primary key field containing the name of each field
			 * that is part of the primary key. */
			_PrimaryKeyFields = new string[] { 
			"SMA_PK"};

			/* Custom descriptors have not been evaluated yet. */
			_AreCustomDescriptorsEvaluated = false;

			// The capacity passed here is 133, while the constructor adds 128 descriptors: one for
			// each enum member except CUSTOM_FIELD.
			_PropertyDescriptors = new PropertyDescriptorDictionary(133);
			
			/* Create and add each field property descriptor for this type. */
			_PropertyDescriptors.Add("SMA_PK", 
				new FieldDescriptor(SmaBOFieldNames.SMA_PK, typeof(Int32)));
			// Each descriptor pairs an enum member with the CLR type that values of that column
			// take. The string key and the enum member must name the same column, so a rename has
			// to change both, and the matching entries in every later table as well.
			_PropertyDescriptors.Add("SMA_CUSREF", 
				new FieldDescriptor(SmaBOFieldNames.SMA_CUSREF, typeof(String)));
			_PropertyDescriptors.Add("SMA_NAME", 
				new FieldDescriptor(SmaBOFieldNames.SMA_NAME, typeof(String)));
			_PropertyDescriptors.Add("SMA_SHORT", 
				new FieldDescriptor(SmaBOFieldNames.SMA_SHORT, typeof(String)));
			// The descriptor sets only the .NET type, here System.DateTime. The database type for
			// the same column is set separately in _FieldDbTypes, as DbType.Date.
			_PropertyDescriptors.Add("SMA_INIDAT", 
				new FieldDescriptor(SmaBOFieldNames.SMA_INIDAT, typeof(System.DateTime)));
			_PropertyDescriptors.Add("SMA_GRPAC", 
				new FieldDescriptor(SmaBOFieldNames.SMA_GRPAC, typeof(String)));
			_PropertyDescriptors.Add("SMA_AD1", 
				new FieldDescriptor(SmaBOFieldNames.SMA_AD1, typeof(String)));
			_PropertyDescriptors.Add("SMA_AD2", 
				new FieldDescriptor(SmaBOFieldNames.SMA_AD2, typeof(String)));
			_PropertyDescriptors.Add("SMA_AD3", 
				new FieldDescriptor(SmaBOFieldNames.SMA_AD3, typeof(String)));
			_PropertyDescriptors.Add("SMA_AD4", 
				new FieldDescriptor(SmaBOFieldNames.SMA_AD4, typeof(String)));
			_PropertyDescriptors.Add("SMA_AD5", 
				new FieldDescriptor(SmaBOFieldNames.SMA_AD5, typeof(String)));
			_PropertyDescriptors.Add("SMA_POSTAL", 
				new FieldDescriptor(SmaBOFieldNames.SMA_POSTAL, typeof(String)));
			// Every string column gets typeof(String) whatever its database type. The descriptor
			// alone therefore cannot tell fixed-length ANSI, variable ANSI and Unicode columns
			// apart; only _FieldDbTypes records that.
			_PropertyDescriptors.Add("SMA_TEL", 
				new FieldDescriptor(SmaBOFieldNames.SMA_TEL, typeof(String)));
			_PropertyDescriptors.Add("SMA_FAX", 
				new FieldDescriptor(SmaBOFieldNames.SMA_FAX, typeof(String)));
			_PropertyDescriptors.Add("SMA_EMAIL", 
				new FieldDescriptor(SmaBOFieldNames.SMA_EMAIL, typeof(String)));
			_PropertyDescriptors.Add("SMA_WEB", 
				new FieldDescriptor(SmaBOFieldNames.SMA_WEB, typeof(String)));
			_PropertyDescriptors.Add("SMA_TELS", 
				new FieldDescriptor(SmaBOFieldNames.SMA_TELS, typeof(String)));
			_PropertyDescriptors.Add("SMA_FAXS", 
				new FieldDescriptor(SmaBOFieldNames.SMA_FAXS, typeof(String)));
			_PropertyDescriptors.Add("SMA_EMAILS", 
				new FieldDescriptor(SmaBOFieldNames.SMA_EMAILS, typeof(String)));
			_PropertyDescriptors.Add("SMA_TELM", 
				new FieldDescriptor(SmaBOFieldNames.SMA_TELM, typeof(String)));
			_PropertyDescriptors.Add("SMA_TELH", 
				new FieldDescriptor(SmaBOFieldNames.SMA_TELH, typeof(String)));
			_PropertyDescriptors.Add("SMA_CONT1", 
				new FieldDescriptor(SmaBOFieldNames.SMA_CONT1, typeof(String)));
			_PropertyDescriptors.Add("SMA_CONT2", 
				new FieldDescriptor(SmaBOFieldNames.SMA_CONT2, typeof(String)));
			_PropertyDescriptors.Add("SMA_VATCOD", 
				new FieldDescriptor(SmaBOFieldNames.SMA_VATCOD, typeof(String)));
			_PropertyDescriptors.Add("SMA_VATREG", 
				new FieldDescriptor(SmaBOFieldNames.SMA_VATREG, typeof(String)));
			// SMA_STTYP is the first Decimal descriptor. Every numeric column apart from the Int32
			// key is described as Decimal, and none as Int32 or Double.
			_PropertyDescriptors.Add("SMA_STTYP", 
				new FieldDescriptor(SmaBOFieldNames.SMA_STTYP, typeof(Decimal)));
			_PropertyDescriptors.Add("SMA_TERMDAY", 
				new FieldDescriptor(SmaBOFieldNames.SMA_TERMDAY, typeof(Decimal)));
			_PropertyDescriptors.Add("SMA_TERMCOD", 
				new FieldDescriptor(SmaBOFieldNames.SMA_TERMCOD, typeof(Decimal)));
			_PropertyDescriptors.Add("SMA_PAYTYP", 
				new FieldDescriptor(SmaBOFieldNames.SMA_PAYTYP, typeof(String)));
			_PropertyDescriptors.Add("SMA_CRLIM", 
				new FieldDescriptor(SmaBOFieldNames.SMA_CRLIM, typeof(Decimal)));
			_PropertyDescriptors.Add("SMA_CURR", 
				new FieldDescriptor(SmaBOFieldNames.SMA_CURR, typeof(String)));
			_PropertyDescriptors.Add("SMA_CTYDES", 
				new FieldDescriptor(SmaBOFieldNames.SMA_CTYDES, typeof(String)));
			_PropertyDescriptors.Add("SMA_DISC", 
				new FieldDescriptor(SmaBOFieldNames.SMA_DISC, typeof(Decimal)));
			_PropertyDescriptors.Add("SMA_PRILEV", 
				new FieldDescriptor(SmaBOFieldNames.SMA_PRILEV, typeof(Decimal)));
			_PropertyDescriptors.Add("SMA_HOLD", 
				new FieldDescriptor(SmaBOFieldNames.SMA_HOLD, typeof(Decimal)));
			_PropertyDescriptors.Add("SMA_BALOS", 
				new FieldDescriptor(SmaBOFieldNames.SMA_BALOS, typeof(Decimal)));
			_PropertyDescriptors.Add("SMA_BALNOT", 
				new FieldDescriptor(SmaBOFieldNames.SMA_BALNOT, typeof(Decimal)));
			_PropertyDescriptors.Add("SMA_REP", 
				new FieldDescriptor(SmaBOFieldNames.SMA_REP, typeof(String)));
			_PropertyDescriptors.Add("SMA_U01", 
				new FieldDescriptor(SmaBOFieldNames.SMA_U01, typeof(String)));
			_PropertyDescriptors.Add("SMA_U02", 
				new FieldDescriptor(SmaBOFieldNames.SMA_U02, typeof(String)));
			_PropertyDescriptors.Add("SMA_U03", 
				new FieldDescriptor(SmaBOFieldNames.SMA_U03, typeof(String)));
			_PropertyDescriptors.Add("SMA_U04", 
				new FieldDescriptor(SmaBOFieldNames.SMA_U04, typeof(String)));
			_PropertyDescriptors.Add("SMA_U05", 
				new FieldDescriptor(SmaBOFieldNames.SMA_U05, typeof(String)));
			// SMA_U06 is where the U-columns switch from String to Decimal. The change must stay
			// in step with _FieldDbTypes, where SMA_U06 also becomes DbType.Decimal.
			_PropertyDescriptors.Add("SMA_U06", 
				new FieldDescriptor(SmaBOFieldNames.SMA_U06, typeof(Decimal)));
			_PropertyDescriptors.Add("SMA_U07", 
				new FieldDescriptor(SmaBOFieldNames.SMA_U07, typeof(Decimal)));
			_PropertyDescriptors.Add("SMA_U08", 
				new FieldDescriptor(SmaBOFieldNames.SMA_U08, typeof(Decimal)));
			_PropertyDescriptors.Add("SMA_U09", 
				new FieldDescriptor(SmaBOFieldNames.SMA_U09, typeof(Decimal)));
			_PropertyDescriptors.Add("SMA_U10", 
				new FieldDescriptor(SmaBOFieldNames.SMA_U10, typeof(Decimal)));
			_PropertyDescriptors.Add("SMA_AGE0", 
				new FieldDescriptor(SmaBOFieldNames.SMA_AGE0, typeof(Decimal)));
			_PropertyDescriptors.Add("SMA_AGE1", 
				new FieldDescriptor(SmaBOFieldNames.SMA_AGE1, typeof(Decimal)));
			_PropertyDescriptors.Add("SMA_AGE2", 
				new FieldDescriptor(SmaBOFieldNames.SMA_AGE2, typeof(Decimal)));
			_PropertyDescriptors.Add("SMA_AGE3", 
				new FieldDescriptor(SmaBOFieldNames.SMA_AGE3, typeof(Decimal)));
			_PropertyDescriptors.Add("SMA_AGE4", 
				new FieldDescriptor(SmaBOFieldNames.SMA_AGE4, typeof(Decimal)));
			_PropertyDescriptors.Add("SMA_AGE5", 
				new FieldDescriptor(SmaBOFieldNames.SMA_AGE5, typeof(Decimal)));
			_PropertyDescriptors.Add("SMA_AGE6", 
				new FieldDescriptor(SmaBOFieldNames.SMA_AGE6, typeof(Decimal)));
			_PropertyDescriptors.Add("SMA_SPAREX1", 
				new FieldDescriptor(SmaBOFieldNames.SMA_SPAREX1, typeof(String)));
			_PropertyDescriptors.Add("SMA_SPAREX2", 
				new FieldDescriptor(SmaBOFieldNames.SMA_SPAREX2, typeof(String)));
			_PropertyDescriptors.Add("SMA_TOMTHH", 
				new FieldDescriptor(SmaBOFieldNames.SMA_TOMTHH, typeof(Decimal)));
			_PropertyDescriptors.Add("SMA_TOMTHF", 
				new FieldDescriptor(SmaBOFieldNames.SMA_TOMTHF, typeof(Decimal)));
			_PropertyDescriptors.Add("SMA_TOYTDH", 
				new FieldDescriptor(SmaBOFieldNames.SMA_TOYTDH, typeof(Decimal)));
			_PropertyDescriptors.Add("SMA_TOYTDF", 
				new FieldDescriptor(SmaBOFieldNames.SMA_TOYTDF, typeof(Decimal)));
			_PropertyDescriptors.Add("SMA_PRIBRK", 
				new FieldDescriptor(SmaBOFieldNames.SMA_PRIBRK, typeof(Decimal)));
			_PropertyDescriptors.Add("SMA_BACK", 
				new FieldDescriptor(SmaBOFieldNames.SMA_BACK, typeof(Decimal)));
			_PropertyDescriptors.Add("SMA_BACKPR", 
				new FieldDescriptor(SmaBOFieldNames.SMA_BACKPR, typeof(String)));
			_PropertyDescriptors.Add("SMA_EDI", 
				new FieldDescriptor(SmaBOFieldNames.SMA_EDI, typeof(String)));
			_PropertyDescriptors.Add("SMA_EDISUP", 
				new FieldDescriptor(SmaBOFieldNames.SMA_EDISUP, typeof(String)));
			_PropertyDescriptors.Add("SMA_EURFOR", 
				new FieldDescriptor(SmaBOFieldNames.SMA_EURFOR, typeof(String)));
			_PropertyDescriptors.Add("SMA_DESMET", 
				new FieldDescriptor(SmaBOFieldNames.SMA_DESMET, typeof(String)));
			// SMA_CONSOL, SMA_NOSTAT, SMA_DELETE and SMA_HEADAC are Decimal columns interleaved
			// with String ones, so their type cannot be inferred from their neighbours.
			_PropertyDescriptors.Add("SMA_CONSOL", 
				new FieldDescriptor(SmaBOFieldNames.SMA_CONSOL, typeof(Decimal)));
			// SMA_AMEDAT is described as String, not DateTime. It maps to AnsiString with length
			// 15, so values of this column reach the object as text.
			_PropertyDescriptors.Add("SMA_AMEDAT", 
				new FieldDescriptor(SmaBOFieldNames.SMA_AMEDAT, typeof(String)));
			_PropertyDescriptors.Add("SMA_NOSTAT", 
				new FieldDescriptor(SmaBOFieldNames.SMA_NOSTAT, typeof(Decimal)));
			_PropertyDescriptors.Add("SMA_MEMO1", 
				new FieldDescriptor(SmaBOFieldNames.SMA_MEMO1, typeof(String)));
			_PropertyDescriptors.Add("SMA_MEMO2", 
				new FieldDescriptor(SmaBOFieldNames.SMA_MEMO2, typeof(String)));
			_PropertyDescriptors.Add("SMA_MEMO3", 
				new FieldDescriptor(SmaBOFieldNames.SMA_MEMO3, typeof(String)));
			_PropertyDescriptors.Add("SMA_CC", 
				new FieldDescriptor(SmaBOFieldNames.SMA_CC, typeof(String)));
			_PropertyDescriptors.Add("SMA_AC", 
				new FieldDescriptor(SmaBOFieldNames.SMA_AC, typeof(String)));
			_PropertyDescriptors.Add("SMA_DELETE", 
				new FieldDescriptor(SmaBOFieldNames.SMA_DELETE, typeof(Decimal)));
			_PropertyDescriptors.Add("SMA_VATAUT", 
				new FieldDescriptor(SmaBOFieldNames.SMA_VATAUT, typeof(String)));
			_PropertyDescriptors.Add("SMA_HEADAC", 
				new FieldDescriptor(SmaBOFieldNames.SMA_HEADAC, typeof(Decimal)));
			_PropertyDescriptors.Add("SMA_DELREF", 
				new FieldDescriptor(SmaBOFieldNames.SMA_DELREF, typeof(String)));
			_PropertyDescriptors.Add("SMA_COMREG", 
				new FieldDescriptor(SmaBOFieldNames.SMA_COMREG, typeof(String)));
			_PropertyDescriptors.Add("SMA_EXCODU", 
				new FieldDescriptor(SmaBOFieldNames.SMA_EXCODU, typeof(Decimal)));
			_PropertyDescriptors.Add("SMA_EXCHOL", 
				new FieldDescriptor(SmaBOFieldNames.SMA_EXCHOL, typeof(Decimal)));
			_PropertyDescriptors.Add("SMA_EDIDEL", 
				new FieldDescriptor(SmaBOFieldNames.SMA_EDIDEL, typeof(String)));
			_PropertyDescriptors.Add("SMA_EDIFL9", 
				new FieldDescriptor(SmaBOFieldNames.SMA_EDIFL9, typeof(String)));
			_PropertyDescriptors.Add("SMA_EDINEG", 
				new FieldDescriptor(SmaBOFieldNames.SMA_EDINEG, typeof(Decimal)));
			_PropertyDescriptors.Add("SMA_EDIGAL", 
				new FieldDescriptor(SmaBOFieldNames.SMA_EDIGAL, typeof(Decimal)));
			// The SMA_BA columns are all String in the descriptor, but _FieldDbTypes spreads them
			// over all three string DbTypes.
			_PropertyDescriptors.Add("SMA_BAREF", 
				new FieldDescriptor(SmaBOFieldNames.SMA_BAREF, typeof(String)));
			_PropertyDescriptors.Add("SMA_BANAME", 
				new FieldDescriptor(SmaBOFieldNames.SMA_BANAME, typeof(String)));
			_PropertyDescriptors.Add("SMA_BASORT", 
				new FieldDescriptor(SmaBOFieldNames.SMA_BASORT, typeof(String)));
			_PropertyDescriptors.Add("SMA_BASWI", 
				new FieldDescriptor(SmaBOFieldNames.SMA_BASWI, typeof(String)));
			_PropertyDescriptors.Add("SMA_BAPAY", 
				new FieldDescriptor(SmaBOFieldNames.SMA_BAPAY, typeof(String)));
			_PropertyDescriptors.Add("SMA_BABRAN", 
				new FieldDescriptor(SmaBOFieldNames.SMA_BABRAN, typeof(String)));
			_PropertyDescriptors.Add("SMA_BAAD1", 
				new FieldDescriptor(SmaBOFieldNames.SMA_BAAD1, typeof(String)));
			_PropertyDescriptors.Add("SMA_BAAD2", 
				new FieldDescriptor(SmaBOFieldNames.SMA_BAAD2, typeof(String)));
			_PropertyDescriptors.Add("SMA_BAAD3", 
				new FieldDescriptor(SmaBOFieldNames.SMA_BAAD3, typeof(String)));
			_PropertyDescriptors.Add("SMA_BAAD4", 
				new FieldDescriptor(SmaBOFieldNames.SMA_BAAD4, typeof(String)));
			_PropertyDescriptors.Add("SMA_BAAD5", 
				new FieldDescriptor(SmaBOFieldNames.SMA_BAAD5, typeof(String)));
			_PropertyDescriptors.Add("SMA_DDCODE", 
				new FieldDescriptor(SmaBOFieldNames.SMA_DDCODE, typeof(String)));
			_PropertyDescriptors.Add("SMA_DDSORT", 
				new FieldDescriptor(SmaBOFieldNames.SMA_DDSORT, typeof(String)));
			_PropertyDescriptors.Add("SMA_DDDISC", 
				new FieldDescriptor(SmaBOFieldNames.SMA_DDDISC, typeof(Decimal)));
			// The three Boolean descriptors here are the only place in the descriptor set where
			// typeof(Boolean) appears.
			_PropertyDescriptors.Add("SMA_MANORD", 
				new FieldDescriptor(SmaBOFieldNames.SMA_MANORD, typeof(Boolean)));
			_PropertyDescriptors.Add("SMA_MANDEL", 
				new FieldDescriptor(SmaBOFieldNames.SMA_MANDEL, typeof(Boolean)));
			_PropertyDescriptors.Add("SMA_MANSPE", 
				new FieldDescriptor(SmaBOFieldNames.SMA_MANSPE, typeof(Boolean)));
			_PropertyDescriptors.Add("SMA_ROUTE", 
				new FieldDescriptor(SmaBOFieldNames.SMA_ROUTE, typeof(String)));
			_PropertyDescriptors.Add("SMA_DELMON", 
				new FieldDescriptor(SmaBOFieldNames.SMA_DELMON, typeof(Decimal)));
			_PropertyDescriptors.Add("SMA_DELTUE", 
				new FieldDescriptor(SmaBOFieldNames.SMA_DELTUE, typeof(Decimal)));
			_PropertyDescriptors.Add("SMA_DELWED", 
				new FieldDescriptor(SmaBOFieldNames.SMA_DELWED, typeof(Decimal)));
			_PropertyDescriptors.Add("SMA_DELTHU", 
				new FieldDescriptor(SmaBOFieldNames.SMA_DELTHU, typeof(Decimal)));
			_PropertyDescriptors.Add("SMA_DELFRI", 
				new FieldDescriptor(SmaBOFieldNames.SMA_DELFRI, typeof(Decimal)));
			_PropertyDescriptors.Add("SMA_DELSAT", 
				new FieldDescriptor(SmaBOFieldNames.SMA_DELSAT, typeof(Decimal)));
			_PropertyDescriptors.Add("SMA_DELSUN", 
				new FieldDescriptor(SmaBOFieldNames.SMA_DELSUN, typeof(Decimal)));
			// SMA_ORDN1 to SMA_CRNN1 are String descriptors, followed by their Decimal partners
			// SMA_ORDC1 to SMA_CRNC1. The suffix-2 block repeats the same order.
			_PropertyDescriptors.Add("SMA_ORDN1", 
				new FieldDescriptor(SmaBOFieldNames.SMA_ORDN1, typeof(String)));
			_PropertyDescriptors.Add("SMA_DESN1", 
				new FieldDescriptor(SmaBOFieldNames.SMA_DESN1, typeof(String)));
			_PropertyDescriptors.Add("SMA_INVN1", 
				new FieldDescriptor(SmaBOFieldNames.SMA_INVN1, typeof(String)));
			_PropertyDescriptors.Add("SMA_CRNN1", 
				new FieldDescriptor(SmaBOFieldNames.SMA_CRNN1, typeof(String)));
			_PropertyDescriptors.Add("SMA_ORDC1", 
				new FieldDescriptor(SmaBOFieldNames.SMA_ORDC1, typeof(Decimal)));
			_PropertyDescriptors.Add("SMA_DESC1", 
				new FieldDescriptor(SmaBOFieldNames.SMA_DESC1, typeof(Decimal)));
			_PropertyDescriptors.Add("SMA_INVC1", 
				new FieldDescriptor(SmaBOFieldNames.SMA_INVC1, typeof(Decimal)));
			_PropertyDescriptors.Add("SMA_CRNC1", 
				new FieldDescriptor(SmaBOFieldNames.SMA_CRNC1, typeof(Decimal)));
			_PropertyDescriptors.Add("SMA_ORDN2", 
				new FieldDescriptor(SmaBOFieldNames.SMA_ORDN2, typeof(String)));
			_PropertyDescriptors.Add("SMA_DESN2", 
				new FieldDescriptor(SmaBOFieldNames.SMA_DESN2, typeof(String)));
			_PropertyDescriptors.Add("SMA_INVN2", 
				new FieldDescriptor(SmaBOFieldNames.SMA_INVN2, typeof(String)));
			_PropertyDescriptors.Add("SMA_CRNN2", 
				new FieldDescriptor(SmaBOFieldNames.SMA_CRNN2, typeof(String)));
			_PropertyDescriptors.Add("SMA_ORDC2", 
				new FieldDescriptor(SmaBOFieldNames.SMA_ORDC2, typeof(Decimal)));
			_PropertyDescriptors.Add("SMA_DESC2", 
				new FieldDescriptor(SmaBOFieldNames.SMA_DESC2, typeof(Decimal)));
			_PropertyDescriptors.Add("SMA_INVC2", 
				new FieldDescriptor(SmaBOFieldNames.SMA_INVC2, typeof(Decimal)));
			// This is the 128th and last descriptor. CUSTOM_FIELD gets no descriptor, so property
			// lookups by that name through _PropertyDescriptors find no entry here.
			_PropertyDescriptors.Add("SMA_CRNC2", 
				new FieldDescriptor(SmaBOFieldNames.SMA_CRNC2, typeof(Decimal)));

			/* Create a list that stores the ordinal of all fields as defined by
			 * the SmaBOFieldNames enum. */
			_AllFieldsList = new List<string>(128);
			// Names are added in enum order, so a column's index equals its ordinal. Index 0 is
			// SMA_PK and index 4 is SMA_INIDAT, matching (int)SmaBOFieldNames.SMA_INIDAT, which is
			// also 4.
			_AllFieldsList.Add("SMA_PK");
			_AllFieldsList.Add("SMA_CUSREF");
			_AllFieldsList.Add("SMA_NAME");
			_AllFieldsList.Add("SMA_SHORT");
			_AllFieldsList.Add("SMA_INIDAT");
			_AllFieldsList.Add("SMA_GRPAC");
			_AllFieldsList.Add("SMA_AD1");
			_AllFieldsList.Add("SMA_AD2");
			_AllFieldsList.Add("SMA_AD3");
			_AllFieldsList.Add("SMA_AD4");
			_AllFieldsList.Add("SMA_AD5");
			_AllFieldsList.Add("SMA_POSTAL");
			_AllFieldsList.Add("SMA_TEL");
			_AllFieldsList.Add("SMA_FAX");
			_AllFieldsList.Add("SMA_EMAIL");
			_AllFieldsList.Add("SMA_WEB");
			_AllFieldsList.Add("SMA_TELS");
			_AllFieldsList.Add("SMA_FAXS");
			_AllFieldsList.Add("SMA_EMAILS");
			_AllFieldsList.Add("SMA_TELM");
			_AllFieldsList.Add("SMA_TELH");
			_AllFieldsList.Add("SMA_CONT1");
			_AllFieldsList.Add("SMA_CONT2");
			_AllFieldsList.Add("SMA_VATCOD");
			_AllFieldsList.Add("SMA_VATREG");
			_AllFieldsList.Add("SMA_STTYP");
			_AllFieldsList.Add("SMA_TERMDAY");
			_AllFieldsList.Add("SMA_TERMCOD");
			_AllFieldsList.Add("SMA_PAYTYP");
			_AllFieldsList.Add("SMA_CRLIM");
			_AllFieldsList.Add("SMA_CURR");
			_AllFieldsList.Add("SMA_CTYDES");
			_AllFieldsList.Add("SMA_DISC");
			_AllFieldsList.Add("SMA_PRILEV");
			_AllFieldsList.Add("SMA_HOLD");
			_AllFieldsList.Add("SMA_BALOS");
			_AllFieldsList.Add("SMA_BALNOT");
			_AllFieldsList.Add("SMA_REP");
			// SMA_U01 lands at index 38, which is also its enum ordinal. This is a quick check
			// that the list still lines up with the enum after any edit above this point.
			_AllFieldsList.Add("SMA_U01");
			_AllFieldsList.Add("SMA_U02");
			_AllFieldsList.Add("SMA_U03");
			_AllFieldsList.Add("SMA_U04");
			_AllFieldsList.Add("SMA_U05");
			_AllFieldsList.Add("SMA_U06");
			_AllFieldsList.Add("SMA_U07");
			_AllFieldsList.Add("SMA_U08");
			_AllFieldsList.Add("SMA_U09");
			_AllFieldsList.Add("SMA_U10");
			_AllFieldsList.Add("SMA_AGE0");
			_AllFieldsList.Add("SMA_AGE1");
			_AllFieldsList.Add("SMA_AGE2");
			_AllFieldsList.Add("SMA_AGE3");
			_AllFieldsList.Add("SMA_AGE4");
			_AllFieldsList.Add("SMA_AGE5");
			_AllFieldsList.Add("SMA_AGE6");
			_AllFieldsList.Add("SMA_SPAREX1");
			_AllFieldsList.Add("SMA_SPAREX2");
			_AllFieldsList.Add("SMA_TOMTHH");
			_AllFieldsList.Add("SMA_TOMTHF");
			_AllFieldsList.Add("SMA_TOYTDH");
			_AllFieldsList.Add("SMA_TOYTDF");
			_AllFieldsList.Add("SMA_PRIBRK");
			_AllFieldsList.Add("SMA_BACK");
			_AllFieldsList.Add("SMA_BACKPR");
			_AllFieldsList.Add("SMA_EDI");
			_AllFieldsList.Add("SMA_EDISUP");
			_AllFieldsList.Add("SMA_EURFOR");
			_AllFieldsList.Add("SMA_DESMET");
			_AllFieldsList.Add("SMA_CONSOL");
			_AllFieldsList.Add("SMA_AMEDAT");
			_AllFieldsList.Add("SMA_NOSTAT");
			_AllFieldsList.Add("SMA_MEMO1");
			_AllFieldsList.Add("SMA_MEMO2");
			_AllFieldsList.Add("SMA_MEMO3");
			_AllFieldsList.Add("SMA_CC");
			_AllFieldsList.Add("SMA_AC");
			_AllFieldsList.Add("SMA_DELETE");
			_AllFieldsList.Add("SMA_VATAUT");
			_AllFieldsList.Add("SMA_HEADAC");
			_AllFieldsList.Add("SMA_DELREF");
			_AllFieldsList.Add("SMA_COMREG");
			_AllFieldsList.Add("SMA_EXCODU");
			_AllFieldsList.Add("SMA_EXCHOL");
			_AllFieldsList.Add("SMA_EDIDEL");
			_AllFieldsList.Add("SMA_EDIFL9");
			_AllFieldsList.Add("SMA_EDINEG");
			_AllFieldsList.Add("SMA_EDIGAL");
			_AllFieldsList.Add("SMA_BAREF");
			_AllFieldsList.Add("SMA_BANAME");
			_AllFieldsList.Add("SMA_BASORT");
			_AllFieldsList.Add("SMA_BASWI");
			_AllFieldsList.Add("SMA_BAPAY");
			_AllFieldsList.Add("SMA_BABRAN");
			_AllFieldsList.Add("SMA_BAAD1");
			_AllFieldsList.Add("SMA_BAAD2");
			_AllFieldsList.Add("SMA_BAAD3");
			_AllFieldsList.Add("SMA_BAAD4");
			_AllFieldsList.Add("SMA_BAAD5");
			_AllFieldsList.Add("SMA_DDCODE");
			_AllFieldsList.Add("SMA_DDSORT");
			_AllFieldsList.Add("SMA_DDDISC");
			// SMA_MANORD sits at index 101, equal to its enum ordinal. Moving a line within this
			// list without moving the enum member breaks that equality for every entry in between.
			_AllFieldsList.Add("SMA_MANORD");
			_AllFieldsList.Add("SMA_MANDEL");
			_AllFieldsList.Add("SMA_MANSPE");
			_AllFieldsList.Add("SMA_ROUTE");
			_AllFieldsList.Add("SMA_DELMON");
			_AllFieldsList.Add("SMA_DELTUE");
			_AllFieldsList.Add("SMA_DELWED");
			_AllFieldsList.Add("SMA_DELTHU");
			_AllFieldsList.Add("SMA_DELFRI");
			_AllFieldsList.Add("SMA_DELSAT");
			_AllFieldsList.Add("SMA_DELSUN");
			_AllFieldsList.Add("SMA_ORDN1");
			_AllFieldsList.Add("SMA_DESN1");
			_AllFieldsList.Add("SMA_INVN1");
			_AllFieldsList.Add("SMA_CRNN1");
			_AllFieldsList.Add("SMA_ORDC1");
			_AllFieldsList.Add("SMA_DESC1");
			_AllFieldsList.Add("SMA_INVC1");
			_AllFieldsList.Add("SMA_CRNC1");
			_AllFieldsList.Add("SMA_ORDN2");
			_AllFieldsList.Add("SMA_DESN2");
			_AllFieldsList.Add("SMA_INVN2");
			_AllFieldsList.Add("SMA_CRNN2");
			_AllFieldsList.Add("SMA_ORDC2");
			_AllFieldsList.Add("SMA_DESC2");
			_AllFieldsList.Add("SMA_INVC2");
			// SMA_CRNC2 is the last entry, at index 127. The list ends with 128 names, exactly its
			// initial capacity, and has no entry for CUSTOM_FIELD.
			_AllFieldsList.Add("SMA_CRNC2");

			/* Create a dictionary that stores the database type for all fields as defined by
			 * the SmaBOFieldNames enum. */
			_FieldDbTypes = new Dictionary<string, DbType>(128);
			// The key is the only Int32 column. All other numeric columns use DbType.Decimal, and
			// the one date column uses DbType.Date.
			_FieldDbTypes.Add("SMA_PK", DbType.Int32);
			// String columns use three DbType values: AnsiStringFixedLength as here, AnsiString,
			// and String. Dictionary.Add throws on a repeated key, and because this runs in a
			// static constructor, that exception surfaces as a TypeInitializationException and
			// leaves SmaBO unusable.
			_FieldDbTypes.Add("SMA_CUSREF", DbType.AnsiStringFixedLength);
			// SMA_NAME is a Unicode String column, while its neighbours SMA_CUSREF and SMA_SHORT
			// are fixed-length ANSI. All three are plain String in the descriptors.
			_FieldDbTypes.Add("SMA_NAME", DbType.String);
			_FieldDbTypes.Add("SMA_SHORT", DbType.AnsiStringFixedLength);
			// DbType.Date appears only here, paired with the System.DateTime descriptor for the
			// same column.
			_FieldDbTypes.Add("SMA_INIDAT", DbType.Date);
			_FieldDbTypes.Add("SMA_GRPAC", DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("SMA_AD1", DbType.String);
			_FieldDbTypes.Add("SMA_AD2", DbType.String);
			_FieldDbTypes.Add("SMA_AD3", DbType.String);
			_FieldDbTypes.Add("SMA_AD4", DbType.String);
			_FieldDbTypes.Add("SMA_AD5", DbType.String);
			_FieldDbTypes.Add("SMA_POSTAL", DbType.String);
			// From SMA_TEL to SMA_TELH, every column is AnsiString, giving a run of nine entries
			// with the same type but varying lengths.
			_FieldDbTypes.Add("SMA_TEL", DbType.AnsiString);
			_FieldDbTypes.Add("SMA_FAX", DbType.AnsiString);
			_FieldDbTypes.Add("SMA_EMAIL", DbType.AnsiString);
			_FieldDbTypes.Add("SMA_WEB", DbType.AnsiString);
			_FieldDbTypes.Add("SMA_TELS", DbType.AnsiString);
			_FieldDbTypes.Add("SMA_FAXS", DbType.AnsiString);
			_FieldDbTypes.Add("SMA_EMAILS", DbType.AnsiString);
			_FieldDbTypes.Add("SMA_TELM", DbType.AnsiString);
			_FieldDbTypes.Add("SMA_TELH", DbType.AnsiString);
			// SMA_CONT1 and SMA_CONT2 return to Unicode String after the AnsiString run.
			_FieldDbTypes.Add("SMA_CONT1", DbType.String);
			_FieldDbTypes.Add("SMA_CONT2", DbType.String);
			_FieldDbTypes.Add("SMA_VATCOD", DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("SMA_VATREG", DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("SMA_STTYP", DbType.Decimal);
			_FieldDbTypes.Add("SMA_TERMDAY", DbType.Decimal);
			_FieldDbTypes.Add("SMA_TERMCOD", DbType.Decimal);
			// SMA_PAYTYP is AnsiString, not fixed-length, even though the columns around it are
			// fixed-length or Decimal.
			_FieldDbTypes.Add("SMA_PAYTYP", DbType.AnsiString);
			_FieldDbTypes.Add("SMA_CRLIM", DbType.Decimal);
			_FieldDbTypes.Add("SMA_CURR", DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("SMA_CTYDES", DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("SMA_DISC", DbType.Decimal);
			_FieldDbTypes.Add("SMA_PRILEV", DbType.Decimal);
			_FieldDbTypes.Add("SMA_HOLD", DbType.Decimal);
			_FieldDbTypes.Add("SMA_BALOS", DbType.Decimal);
			_FieldDbTypes.Add("SMA_BALNOT", DbType.Decimal);
			_FieldDbTypes.Add("SMA_REP", DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("SMA_U01", DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("SMA_U02", DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("SMA_U03", DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("SMA_U04", DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("SMA_U05", DbType.AnsiStringFixedLength);
			// SMA_U06 to SMA_U10 are Decimal here, matching their Decimal descriptors and length
			// 0.
			_FieldDbTypes.Add("SMA_U06", DbType.Decimal);
			_FieldDbTypes.Add("SMA_U07", DbType.Decimal);
			_FieldDbTypes.Add("SMA_U08", DbType.Decimal);
			_FieldDbTypes.Add("SMA_U09", DbType.Decimal);
			_FieldDbTypes.Add("SMA_U10", DbType.Decimal);
			_FieldDbTypes.Add("SMA_AGE0", DbType.Decimal);
			_FieldDbTypes.Add("SMA_AGE1", DbType.Decimal);
			_FieldDbTypes.Add("SMA_AGE2", DbType.Decimal);
			_FieldDbTypes.Add("SMA_AGE3", DbType.Decimal);
			_FieldDbTypes.Add("SMA_AGE4", DbType.Decimal);
			_FieldDbTypes.Add("SMA_AGE5", DbType.Decimal);
			_FieldDbTypes.Add("SMA_AGE6", DbType.Decimal);
			// SMA_SPAREX1 and SMA_SPAREX2 are AnsiString with length 10 and native code 22.
			_FieldDbTypes.Add("SMA_SPAREX1", DbType.AnsiString);
			_FieldDbTypes.Add("SMA_SPAREX2", DbType.AnsiString);
			_FieldDbTypes.Add("SMA_TOMTHH", DbType.Decimal);
			_FieldDbTypes.Add("SMA_TOMTHF", DbType.Decimal);
			_FieldDbTypes.Add("SMA_TOYTDH", DbType.Decimal);
			_FieldDbTypes.Add("SMA_TOYTDF", DbType.Decimal);
			_FieldDbTypes.Add("SMA_PRIBRK", DbType.Decimal);
			_FieldDbTypes.Add("SMA_BACK", DbType.Decimal);
			_FieldDbTypes.Add("SMA_BACKPR", DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("SMA_EDI", DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("SMA_EDISUP", DbType.AnsiString);
			_FieldDbTypes.Add("SMA_EURFOR", DbType.AnsiString);
			_FieldDbTypes.Add("SMA_DESMET", DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("SMA_CONSOL", DbType.Decimal);
			_FieldDbTypes.Add("SMA_AMEDAT", DbType.AnsiString);
			_FieldDbTypes.Add("SMA_NOSTAT", DbType.Decimal);
			// The three SMA_MEMO columns are Unicode String, and they take -1 in the length table.
			_FieldDbTypes.Add("SMA_MEMO1", DbType.String);
			_FieldDbTypes.Add("SMA_MEMO2", DbType.String);
			_FieldDbTypes.Add("SMA_MEMO3", DbType.String);
			_FieldDbTypes.Add("SMA_CC", DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("SMA_AC", DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("SMA_DELETE", DbType.Decimal);
			_FieldDbTypes.Add("SMA_VATAUT", DbType.AnsiString);
			_FieldDbTypes.Add("SMA_HEADAC", DbType.Decimal);
			_FieldDbTypes.Add("SMA_DELREF", DbType.AnsiString);
			_FieldDbTypes.Add("SMA_COMREG", DbType.AnsiString);
			_FieldDbTypes.Add("SMA_EXCODU", DbType.Decimal);
			_FieldDbTypes.Add("SMA_EXCHOL", DbType.Decimal);
			_FieldDbTypes.Add("SMA_EDIDEL", DbType.AnsiString);
			_FieldDbTypes.Add("SMA_EDIFL9", DbType.AnsiString);
			_FieldDbTypes.Add("SMA_EDINEG", DbType.Decimal);
			_FieldDbTypes.Add("SMA_EDIGAL", DbType.Decimal);
			_FieldDbTypes.Add("SMA_BAREF", DbType.AnsiString);
			// The SMA_BA group mixes all three string DbTypes. SMA_BANAME, SMA_BAPAY, SMA_BABRAN
			// and the SMA_BAAD columns are String, SMA_BASORT is fixed-length, and SMA_BAREF and
			// SMA_BASWI are AnsiString.
			_FieldDbTypes.Add("SMA_BANAME", DbType.String);
			_FieldDbTypes.Add("SMA_BASORT", DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("SMA_BASWI", DbType.AnsiString);
			_FieldDbTypes.Add("SMA_BAPAY", DbType.String);
			_FieldDbTypes.Add("SMA_BABRAN", DbType.String);
			_FieldDbTypes.Add("SMA_BAAD1", DbType.String);
			_FieldDbTypes.Add("SMA_BAAD2", DbType.String);
			_FieldDbTypes.Add("SMA_BAAD3", DbType.String);
			_FieldDbTypes.Add("SMA_BAAD4", DbType.String);
			_FieldDbTypes.Add("SMA_BAAD5", DbType.String);
			_FieldDbTypes.Add("SMA_DDCODE", DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("SMA_DDSORT", DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("SMA_DDDISC", DbType.Decimal);
			// The three Boolean columns take DbType.Boolean, and nowhere else in this table does
			// Boolean appear.
			_FieldDbTypes.Add("SMA_MANORD", DbType.Boolean);
			_FieldDbTypes.Add("SMA_MANDEL", DbType.Boolean);
			_FieldDbTypes.Add("SMA_MANSPE", DbType.Boolean);
			_FieldDbTypes.Add("SMA_ROUTE", DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("SMA_DELMON", DbType.Decimal);
			_FieldDbTypes.Add("SMA_DELTUE", DbType.Decimal);
			_FieldDbTypes.Add("SMA_DELWED", DbType.Decimal);
			_FieldDbTypes.Add("SMA_DELTHU", DbType.Decimal);
			_FieldDbTypes.Add("SMA_DELFRI", DbType.Decimal);
			_FieldDbTypes.Add("SMA_DELSAT", DbType.Decimal);
			_FieldDbTypes.Add("SMA_DELSUN", DbType.Decimal);
			// The N-suffixed columns in both repeated blocks are AnsiString, and the C-suffixed
			// columns that follow are Decimal.
			_FieldDbTypes.Add("SMA_ORDN1", DbType.AnsiString);
			_FieldDbTypes.Add("SMA_DESN1", DbType.AnsiString);
			_FieldDbTypes.Add("SMA_INVN1", DbType.AnsiString);
			_FieldDbTypes.Add("SMA_CRNN1", DbType.AnsiString);
			_FieldDbTypes.Add("SMA_ORDC1", DbType.Decimal);
			_FieldDbTypes.Add("SMA_DESC1", DbType.Decimal);
			_FieldDbTypes.Add("SMA_INVC1", DbType.Decimal);
			_FieldDbTypes.Add("SMA_CRNC1", DbType.Decimal);
			_FieldDbTypes.Add("SMA_ORDN2", DbType.AnsiString);
			_FieldDbTypes.Add("SMA_DESN2", DbType.AnsiString);
			_FieldDbTypes.Add("SMA_INVN2", DbType.AnsiString);
			_FieldDbTypes.Add("SMA_CRNN2", DbType.AnsiString);
			_FieldDbTypes.Add("SMA_ORDC2", DbType.Decimal);
			_FieldDbTypes.Add("SMA_DESC2", DbType.Decimal);
			_FieldDbTypes.Add("SMA_INVC2", DbType.Decimal);
			// This is the last DbType entry, making 128 in all. CUSTOM_FIELD has no DbType, so a
			// lookup of that name in this dictionary finds nothing.
			_FieldDbTypes.Add("SMA_CRNC2", DbType.Decimal);

			/* Create a dictionary that stores the int representation of all fields as defined by
			 * the SmaBOFieldNames enum. */
			_FieldEnums = new BusinessLayerFieldEnumDictionary(129);
			// _FieldEnums maps each name string to its enum member. It is the only table holding
			// all 129 members, including CUSTOM_FIELD, and its capacity of 129 matches that count.
			_FieldEnums.Add("SMA_PK", SmaBOFieldNames.SMA_PK);
			_FieldEnums.Add("SMA_CUSREF", SmaBOFieldNames.SMA_CUSREF);
			_FieldEnums.Add("SMA_NAME", SmaBOFieldNames.SMA_NAME);
			_FieldEnums.Add("SMA_SHORT", SmaBOFieldNames.SMA_SHORT);
			_FieldEnums.Add("SMA_INIDAT", SmaBOFieldNames.SMA_INIDAT);
			_FieldEnums.Add("SMA_GRPAC", SmaBOFieldNames.SMA_GRPAC);
			_FieldEnums.Add("SMA_AD1", SmaBOFieldNames.SMA_AD1);
			_FieldEnums.Add("SMA_AD2", SmaBOFieldNames.SMA_AD2);
			_FieldEnums.Add("SMA_AD3", SmaBOFieldNames.SMA_AD3);
			_FieldEnums.Add("SMA_AD4", SmaBOFieldNames.SMA_AD4);
			_FieldEnums.Add("SMA_AD5", SmaBOFieldNames.SMA_AD5);
			_FieldEnums.Add("SMA_POSTAL", SmaBOFieldNames.SMA_POSTAL);
			_FieldEnums.Add("SMA_TEL", SmaBOFieldNames.SMA_TEL);
			_FieldEnums.Add("SMA_FAX", SmaBOFieldNames.SMA_FAX);
			_FieldEnums.Add("SMA_EMAIL", SmaBOFieldNames.SMA_EMAIL);
			_FieldEnums.Add("SMA_WEB", SmaBOFieldNames.SMA_WEB);
			_FieldEnums.Add("SMA_TELS", SmaBOFieldNames.SMA_TELS);
			_FieldEnums.Add("SMA_FAXS", SmaBOFieldNames.SMA_FAXS);
			_FieldEnums.Add("SMA_EMAILS", SmaBOFieldNames.SMA_EMAILS);
			_FieldEnums.Add("SMA_TELM", SmaBOFieldNames.SMA_TELM);
			_FieldEnums.Add("SMA_TELH", SmaBOFieldNames.SMA_TELH);
			_FieldEnums.Add("SMA_CONT1", SmaBOFieldNames.SMA_CONT1);
			_FieldEnums.Add("SMA_CONT2", SmaBOFieldNames.SMA_CONT2);
			_FieldEnums.Add("SMA_VATCOD", SmaBOFieldNames.SMA_VATCOD);
			_FieldEnums.Add("SMA_VATREG", SmaBOFieldNames.SMA_VATREG);
			_FieldEnums.Add("SMA_STTYP", SmaBOFieldNames.SMA_STTYP);
			_FieldEnums.Add("SMA_TERMDAY", SmaBOFieldNames.SMA_TERMDAY);
			_FieldEnums.Add("SMA_TERMCOD", SmaBOFieldNames.SMA_TERMCOD);
			_FieldEnums.Add("SMA_PAYTYP", SmaBOFieldNames.SMA_PAYTYP);
			_FieldEnums.Add("SMA_CRLIM", SmaBOFieldNames.SMA_CRLIM);
			_FieldEnums.Add("SMA_CURR", SmaBOFieldNames.SMA_CURR);
			_FieldEnums.Add("SMA_CTYDES", SmaBOFieldNames.SMA_CTYDES);
			_FieldEnums.Add("SMA_DISC", SmaBOFieldNames.SMA_DISC);
			_FieldEnums.Add("SMA_PRILEV", SmaBOFieldNames.SMA_PRILEV);
			_FieldEnums.Add("SMA_HOLD", SmaBOFieldNames.SMA_HOLD);
			_FieldEnums.Add("SMA_BALOS", SmaBOFieldNames.SMA_BALOS);
			_FieldEnums.Add("SMA_BALNOT", SmaBOFieldNames.SMA_BALNOT);
			_FieldEnums.Add("SMA_REP", SmaBOFieldNames.SMA_REP);
			// As in the other tables, the key string and the enum member name the same column. A
			// mismatch here would make a name resolve to another column's ordinal.
			_FieldEnums.Add("SMA_U01", SmaBOFieldNames.SMA_U01);
			_FieldEnums.Add("SMA_U02", SmaBOFieldNames.SMA_U02);
			_FieldEnums.Add("SMA_U03", SmaBOFieldNames.SMA_U03);
			_FieldEnums.Add("SMA_U04", SmaBOFieldNames.SMA_U04);
			_FieldEnums.Add("SMA_U05", SmaBOFieldNames.SMA_U05);
			_FieldEnums.Add("SMA_U06", SmaBOFieldNames.SMA_U06);
			_FieldEnums.Add("SMA_U07", SmaBOFieldNames.SMA_U07);
			_FieldEnums.Add("SMA_U08", SmaBOFieldNames.SMA_U08);
			_FieldEnums.Add("SMA_U09", SmaBOFieldNames.SMA_U09);
			_FieldEnums.Add("SMA_U10", SmaBOFieldNames.SMA_U10);
			_FieldEnums.Add("SMA_AGE0", SmaBOFieldNames.SMA_AGE0);
			_FieldEnums.Add("SMA_AGE1", SmaBOFieldNames.SMA_AGE1);
			_FieldEnums.Add("SMA_AGE2", SmaBOFieldNames.SMA_AGE2);
			_FieldEnums.Add("SMA_AGE3", SmaBOFieldNames.SMA_AGE3);
			_FieldEnums.Add("SMA_AGE4", SmaBOFieldNames.SMA_AGE4);
			_FieldEnums.Add("SMA_AGE5", SmaBOFieldNames.SMA_AGE5);
			_FieldEnums.Add("SMA_AGE6", SmaBOFieldNames.SMA_AGE6);
			_FieldEnums.Add("SMA_SPAREX1", SmaBOFieldNames.SMA_SPAREX1);
			_FieldEnums.Add("SMA_SPAREX2", SmaBOFieldNames.SMA_SPAREX2);
			_FieldEnums.Add("SMA_TOMTHH", SmaBOFieldNames.SMA_TOMTHH);
			_FieldEnums.Add("SMA_TOMTHF", SmaBOFieldNames.SMA_TOMTHF);
			_FieldEnums.Add("SMA_TOYTDH", SmaBOFieldNames.SMA_TOYTDH);
			_FieldEnums.Add("SMA_TOYTDF", SmaBOFieldNames.SMA_TOYTDF);
			_FieldEnums.Add("SMA_PRIBRK", SmaBOFieldNames.SMA_PRIBRK);
			_FieldEnums.Add("SMA_BACK", SmaBOFieldNames.SMA_BACK);
			_FieldEnums.Add("SMA_BACKPR", SmaBOFieldNames.SMA_BACKPR);
			_FieldEnums.Add("SMA_EDI", SmaBOFieldNames.SMA_EDI);
			_FieldEnums.Add("SMA_EDISUP", SmaBOFieldNames.SMA_EDISUP);
			_FieldEnums.Add("SMA_EURFOR", SmaBOFieldNames.SMA_EURFOR);
			_FieldEnums.Add("SMA_DESMET", SmaBOFieldNames.SMA_DESMET);
			_FieldEnums.Add("SMA_CONSOL", SmaBOFieldNames.SMA_CONSOL);
			_FieldEnums.Add("SMA_AMEDAT", SmaBOFieldNames.SMA_AMEDAT);
			_FieldEnums.Add("SMA_NOSTAT", SmaBOFieldNames.SMA_NOSTAT);
			_FieldEnums.Add("SMA_MEMO1", SmaBOFieldNames.SMA_MEMO1);
			_FieldEnums.Add("SMA_MEMO2", SmaBOFieldNames.SMA_MEMO2);
			_FieldEnums.Add("SMA_MEMO3", SmaBOFieldNames.SMA_MEMO3);
			_FieldEnums.Add("SMA_CC", SmaBOFieldNames.SMA_CC);
			_FieldEnums.Add("SMA_AC", SmaBOFieldNames.SMA_AC);
			_FieldEnums.Add("SMA_DELETE", SmaBOFieldNames.SMA_DELETE);
			_FieldEnums.Add("SMA_VATAUT", SmaBOFieldNames.SMA_VATAUT);
			_FieldEnums.Add("SMA_HEADAC", SmaBOFieldNames.SMA_HEADAC);
			_FieldEnums.Add("SMA_DELREF", SmaBOFieldNames.SMA_DELREF);
			_FieldEnums.Add("SMA_COMREG", SmaBOFieldNames.SMA_COMREG);
			_FieldEnums.Add("SMA_EXCODU", SmaBOFieldNames.SMA_EXCODU);
			_FieldEnums.Add("SMA_EXCHOL", SmaBOFieldNames.SMA_EXCHOL);
			_FieldEnums.Add("SMA_EDIDEL", SmaBOFieldNames.SMA_EDIDEL);
			_FieldEnums.Add("SMA_EDIFL9", SmaBOFieldNames.SMA_EDIFL9);
			_FieldEnums.Add("SMA_EDINEG", SmaBOFieldNames.SMA_EDINEG);
			_FieldEnums.Add("SMA_EDIGAL", SmaBOFieldNames.SMA_EDIGAL);
			_FieldEnums.Add("SMA_BAREF", SmaBOFieldNames.SMA_BAREF);
			_FieldEnums.Add("SMA_BANAME", SmaBOFieldNames.SMA_BANAME);
			_FieldEnums.Add("SMA_BASORT", SmaBOFieldNames.SMA_BASORT);
			_FieldEnums.Add("SMA_BASWI", SmaBOFieldNames.SMA_BASWI);
			_FieldEnums.Add("SMA_BAPAY", SmaBOFieldNames.SMA_BAPAY);
			_FieldEnums.Add("SMA_BABRAN", SmaBOFieldNames.SMA_BABRAN);
			_FieldEnums.Add("SMA_BAAD1", SmaBOFieldNames.SMA_BAAD1);
			_FieldEnums.Add("SMA_BAAD2", SmaBOFieldNames.SMA_BAAD2);
			_FieldEnums.Add("SMA_BAAD3", SmaBOFieldNames.SMA_BAAD3);
			_FieldEnums.Add("SMA_BAAD4", SmaBOFieldNames.SMA_BAAD4);
			_FieldEnums.Add("SMA_BAAD5", SmaBOFieldNames.SMA_BAAD5);
			_FieldEnums.Add("SMA_DDCODE", SmaBOFieldNames.SMA_DDCODE);
			_FieldEnums.Add("SMA_DDSORT", SmaBOFieldNames.SMA_DDSORT);
			_FieldEnums.Add("SMA_DDDISC", SmaBOFieldNames.SMA_DDDISC);
			_FieldEnums.Add("SMA_MANORD", SmaBOFieldNames.SMA_MANORD);
			_FieldEnums.Add("SMA_MANDEL", SmaBOFieldNames.SMA_MANDEL);
			_FieldEnums.Add("SMA_MANSPE", SmaBOFieldNames.SMA_MANSPE);
			_FieldEnums.Add("SMA_ROUTE", SmaBOFieldNames.SMA_ROUTE);
			_FieldEnums.Add("SMA_DELMON", SmaBOFieldNames.SMA_DELMON);
			_FieldEnums.Add("SMA_DELTUE", SmaBOFieldNames.SMA_DELTUE);
			_FieldEnums.Add("SMA_DELWED", SmaBOFieldNames.SMA_DELWED);
			_FieldEnums.Add("SMA_DELTHU", SmaBOFieldNames.SMA_DELTHU);
			_FieldEnums.Add("SMA_DELFRI", SmaBOFieldNames.SMA_DELFRI);
			_FieldEnums.Add("SMA_DELSAT", SmaBOFieldNames.SMA_DELSAT);
			_FieldEnums.Add("SMA_DELSUN", SmaBOFieldNames.SMA_DELSUN);
			_FieldEnums.Add("SMA_ORDN1", SmaBOFieldNames.SMA_ORDN1);
			_FieldEnums.Add("SMA_DESN1", SmaBOFieldNames.SMA_DESN1);
			_FieldEnums.Add("SMA_INVN1", SmaBOFieldNames.SMA_INVN1);
			_FieldEnums.Add("SMA_CRNN1", SmaBOFieldNames.SMA_CRNN1);
			_FieldEnums.Add("SMA_ORDC1", SmaBOFieldNames.SMA_ORDC1);
			_FieldEnums.Add("SMA_DESC1", SmaBOFieldNames.SMA_DESC1);
			_FieldEnums.Add("SMA_INVC1", SmaBOFieldNames.SMA_INVC1);
			_FieldEnums.Add("SMA_CRNC1", SmaBOFieldNames.SMA_CRNC1);
			_FieldEnums.Add("SMA_ORDN2", SmaBOFieldNames.SMA_ORDN2);
			_FieldEnums.Add("SMA_DESN2", SmaBOFieldNames.SMA_DESN2);
			_FieldEnums.Add("SMA_INVN2", SmaBOFieldNames.SMA_INVN2);
			_FieldEnums.Add("SMA_CRNN2", SmaBOFieldNames.SMA_CRNN2);
			_FieldEnums.Add("SMA_ORDC2", SmaBOFieldNames.SMA_ORDC2);
			_FieldEnums.Add("SMA_DESC2", SmaBOFieldNames.SMA_DESC2);
			_FieldEnums.Add("SMA_INVC2", SmaBOFieldNames.SMA_INVC2);
			_FieldEnums.Add("SMA_CRNC2", SmaBOFieldNames.SMA_CRNC2);
			// CUSTOM_FIELD is added only to this dictionary, so code can turn that name into an
			// enum value even though no other table knows it.
			_FieldEnums.Add("CUSTOM_FIELD", SmaBOFieldNames.CUSTOM_FIELD);

			/* Create a dictionary that stores the length of all fields as defined by
			 * the SmaBOFieldNames enum. */
			_FieldLengths = new Dictionary<string, int>(128);
			// Lengths are 0 on every non-string column: the Int32 key, the Date column and every
			// Decimal and Boolean column. Every string column has a nonzero entry.
			_FieldLengths.Add("SMA_PK", 0);
			// String columns carry a positive length. SMA_CUSREF has 10, as do most
			// AnsiStringFixedLength columns; SMA_VATREG with 20 and SMA_BASORT with 15 are the
			// exceptions.
			_FieldLengths.Add("SMA_CUSREF", 10);
			_FieldLengths.Add("SMA_NAME", 40);
			_FieldLengths.Add("SMA_SHORT", 10);
			_FieldLengths.Add("SMA_INIDAT", 0);
			_FieldLengths.Add("SMA_GRPAC", 10);
			_FieldLengths.Add("SMA_AD1", 40);
			_FieldLengths.Add("SMA_AD2", 40);
			_FieldLengths.Add("SMA_AD3", 40);
			_FieldLengths.Add("SMA_AD4", 40);
			_FieldLengths.Add("SMA_AD5", 40);
			_FieldLengths.Add("SMA_POSTAL", 20);
			_FieldLengths.Add("SMA_TEL", 20);
			_FieldLengths.Add("SMA_FAX", 20);
			_FieldLengths.Add("SMA_EMAIL", 50);
			// SMA_WEB is the one AnsiString column with -1 instead of a positive length. The only
			// other -1 entries are SMA_MEMO1 to SMA_MEMO3.
			_FieldLengths.Add("SMA_WEB", -1);
			_FieldLengths.Add("SMA_TELS", 30);
			_FieldLengths.Add("SMA_FAXS", 30);
			_FieldLengths.Add("SMA_EMAILS", 50);
			_FieldLengths.Add("SMA_TELM", 30);
			_FieldLengths.Add("SMA_TELH", 30);
			_FieldLengths.Add("SMA_CONT1", 30);
			_FieldLengths.Add("SMA_CONT2", 30);
			_FieldLengths.Add("SMA_VATCOD", 10);
			_FieldLengths.Add("SMA_VATREG", 20);
			_FieldLengths.Add("SMA_STTYP", 0);
			_FieldLengths.Add("SMA_TERMDAY", 0);
			_FieldLengths.Add("SMA_TERMCOD", 0);
			_FieldLengths.Add("SMA_PAYTYP", 10);
			_FieldLengths.Add("SMA_CRLIM", 0);
			_FieldLengths.Add("SMA_CURR", 10);
			_FieldLengths.Add("SMA_CTYDES", 10);
			_FieldLengths.Add("SMA_DISC", 0);
			_FieldLengths.Add("SMA_PRILEV", 0);
			_FieldLengths.Add("SMA_HOLD", 0);
			_FieldLengths.Add("SMA_BALOS", 0);
			_FieldLengths.Add("SMA_BALNOT", 0);
			_FieldLengths.Add("SMA_REP", 10);
			_FieldLengths.Add("SMA_U01", 10);
			_FieldLengths.Add("SMA_U02", 10);
			_FieldLengths.Add("SMA_U03", 10);
			_FieldLengths.Add("SMA_U04", 10);
			_FieldLengths.Add("SMA_U05", 10);
			_FieldLengths.Add("SMA_U06", 0);
			_FieldLengths.Add("SMA_U07", 0);
			_FieldLengths.Add("SMA_U08", 0);
			_FieldLengths.Add("SMA_U09", 0);
			_FieldLengths.Add("SMA_U10", 0);
			_FieldLengths.Add("SMA_AGE0", 0);
			_FieldLengths.Add("SMA_AGE1", 0);
			_FieldLengths.Add("SMA_AGE2", 0);
			_FieldLengths.Add("SMA_AGE3", 0);
			_FieldLengths.Add("SMA_AGE4", 0);
			_FieldLengths.Add("SMA_AGE5", 0);
			_FieldLengths.Add("SMA_AGE6", 0);
			_FieldLengths.Add("SMA_SPAREX1", 10);
			_FieldLengths.Add("SMA_SPAREX2", 10);
			_FieldLengths.Add("SMA_TOMTHH", 0);
			_FieldLengths.Add("SMA_TOMTHF", 0);
			_FieldLengths.Add("SMA_TOYTDH", 0);
			_FieldLengths.Add("SMA_TOYTDF", 0);
			_FieldLengths.Add("SMA_PRIBRK", 0);
			_FieldLengths.Add("SMA_BACK", 0);
			_FieldLengths.Add("SMA_BACKPR", 10);
			_FieldLengths.Add("SMA_EDI", 10);
			_FieldLengths.Add("SMA_EDISUP", 20);
			_FieldLengths.Add("SMA_EURFOR", 10);
			_FieldLengths.Add("SMA_DESMET", 10);
			_FieldLengths.Add("SMA_CONSOL", 0);
			// SMA_AMEDAT has length 15. SMA_BAREF and SMA_BASORT are the only other columns with
			// that length.
			_FieldLengths.Add("SMA_AMEDAT", 15);
			_FieldLengths.Add("SMA_NOSTAT", 0);
			// SMA_MEMO1 to SMA_MEMO3 take -1, which is the value any check on length must handle
			// alongside 0 and the positive widths.
			_FieldLengths.Add("SMA_MEMO1", -1);
			_FieldLengths.Add("SMA_MEMO2", -1);
			_FieldLengths.Add("SMA_MEMO3", -1);
			_FieldLengths.Add("SMA_CC", 10);
			_FieldLengths.Add("SMA_AC", 10);
			_FieldLengths.Add("SMA_DELETE", 0);
			_FieldLengths.Add("SMA_VATAUT", 20);
			_FieldLengths.Add("SMA_HEADAC", 0);
			_FieldLengths.Add("SMA_DELREF", 30);
			_FieldLengths.Add("SMA_COMREG", 20);
			_FieldLengths.Add("SMA_EXCODU", 0);
			_FieldLengths.Add("SMA_EXCHOL", 0);
			_FieldLengths.Add("SMA_EDIDEL", 20);
			_FieldLengths.Add("SMA_EDIFL9", 20);
			_FieldLengths.Add("SMA_EDINEG", 0);
			_FieldLengths.Add("SMA_EDIGAL", 0);
			// The SMA_BA lengths vary by column: 15 for SMA_BAREF and SMA_BASORT, 30 for
			// SMA_BABRAN, and 40 for SMA_BANAME, SMA_BASWI, SMA_BAPAY and the five SMA_BAAD
			// columns.
			_FieldLengths.Add("SMA_BAREF", 15);
			_FieldLengths.Add("SMA_BANAME", 40);
			_FieldLengths.Add("SMA_BASORT", 15);
			_FieldLengths.Add("SMA_BASWI", 40);
			_FieldLengths.Add("SMA_BAPAY", 40);
			_FieldLengths.Add("SMA_BABRAN", 30);
			_FieldLengths.Add("SMA_BAAD1", 40);
			_FieldLengths.Add("SMA_BAAD2", 40);
			_FieldLengths.Add("SMA_BAAD3", 40);
			_FieldLengths.Add("SMA_BAAD4", 40);
			_FieldLengths.Add("SMA_BAAD5", 40);
			_FieldLengths.Add("SMA_DDCODE", 10);
			_FieldLengths.Add("SMA_DDSORT", 10);
			_FieldLengths.Add("SMA_DDDISC", 0);
			_FieldLengths.Add("SMA_MANORD", 0);
			_FieldLengths.Add("SMA_MANDEL", 0);
			_FieldLengths.Add("SMA_MANSPE", 0);
			_FieldLengths.Add("SMA_ROUTE", 10);
			_FieldLengths.Add("SMA_DELMON", 0);
			_FieldLengths.Add("SMA_DELTUE", 0);
			_FieldLengths.Add("SMA_DELWED", 0);
			_FieldLengths.Add("SMA_DELTHU", 0);
			_FieldLengths.Add("SMA_DELFRI", 0);
			_FieldLengths.Add("SMA_DELSAT", 0);
			_FieldLengths.Add("SMA_DELSUN", 0);
			// The N-suffixed columns all have length 10, and their C-suffixed Decimal partners
			// have 0.
			_FieldLengths.Add("SMA_ORDN1", 10);
			_FieldLengths.Add("SMA_DESN1", 10);
			_FieldLengths.Add("SMA_INVN1", 10);
			_FieldLengths.Add("SMA_CRNN1", 10);
			_FieldLengths.Add("SMA_ORDC1", 0);
			_FieldLengths.Add("SMA_DESC1", 0);
			_FieldLengths.Add("SMA_INVC1", 0);
			_FieldLengths.Add("SMA_CRNC1", 0);
			_FieldLengths.Add("SMA_ORDN2", 10);
			_FieldLengths.Add("SMA_DESN2", 10);
			_FieldLengths.Add("SMA_INVN2", 10);
			_FieldLengths.Add("SMA_CRNN2", 10);
			_FieldLengths.Add("SMA_ORDC2", 0);
			_FieldLengths.Add("SMA_DESC2", 0);
			_FieldLengths.Add("SMA_INVC2", 0);
			_FieldLengths.Add("SMA_CRNC2", 0);

			/* Create a dictionary that stores the native database type for all fields as defined by
			 * the SmaBOFieldNames enum. */
			_FieldNativeDbTypes = new Dictionary<string, int>(128);
			// Native codes are plain integers, and each lines up with exactly one DbType here. 8
			// appears only on the Int32 key, 3 on every AnsiStringFixedLength column, 12 on every
			// String column, 22 on every AnsiString column, 5 on every Decimal, 2 on every
			// Boolean, and 31 on the Date column.
			_FieldNativeDbTypes.Add("SMA_PK", 8);
			_FieldNativeDbTypes.Add("SMA_CUSREF", 3);
			_FieldNativeDbTypes.Add("SMA_NAME", 12);
			_FieldNativeDbTypes.Add("SMA_SHORT", 3);
			// Code 31 appears only on SMA_INIDAT, just as DbType.Date and the DateTime descriptor
			// do.
			_FieldNativeDbTypes.Add("SMA_INIDAT", 31);
			_FieldNativeDbTypes.Add("SMA_GRPAC", 3);
			_FieldNativeDbTypes.Add("SMA_AD1", 12);
			_FieldNativeDbTypes.Add("SMA_AD2", 12);
			_FieldNativeDbTypes.Add("SMA_AD3", 12);
			_FieldNativeDbTypes.Add("SMA_AD4", 12);
			_FieldNativeDbTypes.Add("SMA_AD5", 12);
			_FieldNativeDbTypes.Add("SMA_POSTAL", 12);
			// Code 22 begins here for the AnsiString run from SMA_TEL to SMA_TELH. Changing a
			// column's DbType between the string kinds needs the matching code changed here too,
			// or the two tables disagree.
			_FieldNativeDbTypes.Add("SMA_TEL", 22);
			_FieldNativeDbTypes.Add("SMA_FAX", 22);
			_FieldNativeDbTypes.Add("SMA_EMAIL", 22);
			_FieldNativeDbTypes.Add("SMA_WEB", 22);
			_FieldNativeDbTypes.Add("SMA_TELS", 22);
			_FieldNativeDbTypes.Add("SMA_FAXS", 22);
			_FieldNativeDbTypes.Add("SMA_EMAILS", 22);
			_FieldNativeDbTypes.Add("SMA_TELM", 22);
			_FieldNativeDbTypes.Add("SMA_TELH", 22);
			_FieldNativeDbTypes.Add("SMA_CONT1", 12);
			_FieldNativeDbTypes.Add("SMA_CONT2", 12);
			_FieldNativeDbTypes.Add("SMA_VATCOD", 3);
			_FieldNativeDbTypes.Add("SMA_VATREG", 3);
			// Code 5 marks the Decimal columns, starting here with SMA_STTYP, SMA_TERMDAY and
			// SMA_TERMCOD.
			_FieldNativeDbTypes.Add("SMA_STTYP", 5);
			_FieldNativeDbTypes.Add("SMA_TERMDAY", 5);
			_FieldNativeDbTypes.Add("SMA_TERMCOD", 5);
			_FieldNativeDbTypes.Add("SMA_PAYTYP", 22);
			_FieldNativeDbTypes.Add("SMA_CRLIM", 5);
			_FieldNativeDbTypes.Add("SMA_CURR", 3);
			_FieldNativeDbTypes.Add("SMA_CTYDES", 3);
			_FieldNativeDbTypes.Add("SMA_DISC", 5);
			_FieldNativeDbTypes.Add("SMA_PRILEV", 5);
			_FieldNativeDbTypes.Add("SMA_HOLD", 5);
			_FieldNativeDbTypes.Add("SMA_BALOS", 5);
			_FieldNativeDbTypes.Add("SMA_BALNOT", 5);
			_FieldNativeDbTypes.Add("SMA_REP", 3);
			_FieldNativeDbTypes.Add("SMA_U01", 3);
			_FieldNativeDbTypes.Add("SMA_U02", 3);
			_FieldNativeDbTypes.Add("SMA_U03", 3);
			_FieldNativeDbTypes.Add("SMA_U04", 3);
			_FieldNativeDbTypes.Add("SMA_U05", 3);
			_FieldNativeDbTypes.Add("SMA_U06", 5);
			_FieldNativeDbTypes.Add("SMA_U07", 5);
			_FieldNativeDbTypes.Add("SMA_U08", 5);
			_FieldNativeDbTypes.Add("SMA_U09", 5);
			_FieldNativeDbTypes.Add("SMA_U10", 5);
			_FieldNativeDbTypes.Add("SMA_AGE0", 5);
			_FieldNativeDbTypes.Add("SMA_AGE1", 5);
			_FieldNativeDbTypes.Add("SMA_AGE2", 5);
			_FieldNativeDbTypes.Add("SMA_AGE3", 5);
			_FieldNativeDbTypes.Add("SMA_AGE4", 5);
			_FieldNativeDbTypes.Add("SMA_AGE5", 5);
			_FieldNativeDbTypes.Add("SMA_AGE6", 5);
			_FieldNativeDbTypes.Add("SMA_SPAREX1", 22);
			_FieldNativeDbTypes.Add("SMA_SPAREX2", 22);
			_FieldNativeDbTypes.Add("SMA_TOMTHH", 5);
			_FieldNativeDbTypes.Add("SMA_TOMTHF", 5);
			_FieldNativeDbTypes.Add("SMA_TOYTDH", 5);
			_FieldNativeDbTypes.Add("SMA_TOYTDF", 5);
			_FieldNativeDbTypes.Add("SMA_PRIBRK", 5);
			_FieldNativeDbTypes.Add("SMA_BACK", 5);
			_FieldNativeDbTypes.Add("SMA_BACKPR", 3);
			_FieldNativeDbTypes.Add("SMA_EDI", 3);
			_FieldNativeDbTypes.Add("SMA_EDISUP", 22);
			_FieldNativeDbTypes.Add("SMA_EURFOR", 22);
			_FieldNativeDbTypes.Add("SMA_DESMET", 3);
			_FieldNativeDbTypes.Add("SMA_CONSOL", 5);
			_FieldNativeDbTypes.Add("SMA_AMEDAT", 22);
			_FieldNativeDbTypes.Add("SMA_NOSTAT", 5);
			// The SMA_MEMO columns take code 12, like every other String column, even though their
			// length is -1.
			_FieldNativeDbTypes.Add("SMA_MEMO1", 12);
			_FieldNativeDbTypes.Add("SMA_MEMO2", 12);
			_FieldNativeDbTypes.Add("SMA_MEMO3", 12);
			_FieldNativeDbTypes.Add("SMA_CC", 3);
			_FieldNativeDbTypes.Add("SMA_AC", 3);
			_FieldNativeDbTypes.Add("SMA_DELETE", 5);
			_FieldNativeDbTypes.Add("SMA_VATAUT", 22);
			_FieldNativeDbTypes.Add("SMA_HEADAC", 5);
			_FieldNativeDbTypes.Add("SMA_DELREF", 22);
			_FieldNativeDbTypes.Add("SMA_COMREG", 22);
			_FieldNativeDbTypes.Add("SMA_EXCODU", 5);
			_FieldNativeDbTypes.Add("SMA_EXCHOL", 5);
			_FieldNativeDbTypes.Add("SMA_EDIDEL", 22);
			_FieldNativeDbTypes.Add("SMA_EDIFL9", 22);
			_FieldNativeDbTypes.Add("SMA_EDINEG", 5);
			_FieldNativeDbTypes.Add("SMA_EDIGAL", 5);
			_FieldNativeDbTypes.Add("SMA_BAREF", 22);
			_FieldNativeDbTypes.Add("SMA_BANAME", 12);
			_FieldNativeDbTypes.Add("SMA_BASORT", 3);
			_FieldNativeDbTypes.Add("SMA_BASWI", 22);
			_FieldNativeDbTypes.Add("SMA_BAPAY", 12);
			_FieldNativeDbTypes.Add("SMA_BABRAN", 12);
			_FieldNativeDbTypes.Add("SMA_BAAD1", 12);
			_FieldNativeDbTypes.Add("SMA_BAAD2", 12);
			_FieldNativeDbTypes.Add("SMA_BAAD3", 12);
			_FieldNativeDbTypes.Add("SMA_BAAD4", 12);
			_FieldNativeDbTypes.Add("SMA_BAAD5", 12);
			_FieldNativeDbTypes.Add("SMA_DDCODE", 3);
			_FieldNativeDbTypes.Add("SMA_DDSORT", 3);
			_FieldNativeDbTypes.Add("SMA_DDDISC", 5);
			// Code 2 appears only on the three Boolean columns.
			_FieldNativeDbTypes.Add("SMA_MANORD", 2);
			_FieldNativeDbTypes.Add("SMA_MANDEL", 2);
			_FieldNativeDbTypes.Add("SMA_MANSPE", 2);
			_FieldNativeDbTypes.Add("SMA_ROUTE", 3);
			_FieldNativeDbTypes.Add("SMA_DELMON", 5);
			_FieldNativeDbTypes.Add("SMA_DELTUE", 5);
			_FieldNativeDbTypes.Add("SMA_DELWED", 5);
			_FieldNativeDbTypes.Add("SMA_DELTHU", 5);
			_FieldNativeDbTypes.Add("SMA_DELFRI", 5);
			_FieldNativeDbTypes.Add("SMA_DELSAT", 5);
			_FieldNativeDbTypes.Add("SMA_DELSUN", 5);
			// The N-suffixed AnsiString columns carry code 22, and the C-suffixed Decimal columns
			// carry 5, in both repeated blocks.
			_FieldNativeDbTypes.Add("SMA_ORDN1", 22);
			_FieldNativeDbTypes.Add("SMA_DESN1", 22);
			_FieldNativeDbTypes.Add("SMA_INVN1", 22);
			_FieldNativeDbTypes.Add("SMA_CRNN1", 22);
			_FieldNativeDbTypes.Add("SMA_ORDC1", 5);
			_FieldNativeDbTypes.Add("SMA_DESC1", 5);
			_FieldNativeDbTypes.Add("SMA_INVC1", 5);
			_FieldNativeDbTypes.Add("SMA_CRNC1", 5);
			_FieldNativeDbTypes.Add("SMA_ORDN2", 22);
			_FieldNativeDbTypes.Add("SMA_DESN2", 22);
			_FieldNativeDbTypes.Add("SMA_INVN2", 22);
			_FieldNativeDbTypes.Add("SMA_CRNN2", 22);
			_FieldNativeDbTypes.Add("SMA_ORDC2", 5);
			_FieldNativeDbTypes.Add("SMA_DESC2", 5);
			_FieldNativeDbTypes.Add("SMA_INVC2", 5);
			// This is the last native code, making 128 in all, one per column and none for
			// CUSTOM_FIELD.
			_FieldNativeDbTypes.Add("SMA_CRNC2", 5);

			/* Create a dictionary that stores the supported permission type for all fields as defined by
			 * the SmaBOFieldNames enum. */
			_FieldPermissionKeys = new Dictionary<string, string>(128);
		}
		#endregion
	}
}
