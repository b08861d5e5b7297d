/*
 * Builds, once per type initialization, the static column metadata that the KmaBO business object
 * keeps for its 119 KMA_ columns. It records the primary key, a property descriptor with a CLR
 * type for each column, an ordered list of every column name, and per-column maps to a DbType, a
 * KmaBOFieldNames member, a length and a native integer type code, plus an empty permission-key
 * map. The column tables are keyed by the same literal name strings, written in the same column
 * order, so a column must be spelled identically in each one for lookups across tables to agree.
 * The types line up column by column: Int32 with int, Decimal with Decimal, Date with DateTime,
 * and the three string DbTypes with String. All of it runs inside a static constructor, so it
 * completes before KmaBO is first used, and an exception here makes the type unusable.
 */
using System;
using System.Collections.Generic;
using System.Data;
using MicroFour.StrataFrame.Business;

namespace Kernel_BOLibrary
{
	/// <summary>
	/// BO Class for KMA
	/// </summary>
	public partial class KmaBO : KernelBaseSF.KernelBO
	{
		/// <summary>
		/// Constructor
		/// </summary>
		static KmaBO()
		{
			// The key array holds one name, KMA_PK, which is also the first entry in every table
			// below and is typed int and DbType.Int32 there. KMA_BMAPK has the same int and Int32
			// types but is not listed here, so only KMA_PK is treated as the key by whatever reads
			// this array.
			_PrimaryKeyFields = new string[]{
				"KMA_PK"
				};
			// The flag is set false here, after the key array and before the descriptor dictionary
			// is built. Nothing in this constructor sets it to true, and a C# static constructor
			// runs only once per application domain, so this false is the starting value for the
			// lifetime of the type.
			_AreCustomDescriptorsEvaluated = false;
			// The constructor argument is 124, while the Add calls that follow number 119, one for
			// each column; CUSTOM_FIELD, which appears later in the enum map, gets no descriptor.
			// The argument is passed straight to the dictionary type and the entry count below is
			// not derived from it.
			_PropertyDescriptors = new PropertyDescriptorDictionary(124);
			// Each descriptor pairs the key string with the KmaBOFieldNames member of the same
			// spelling and a CLR type. Because the string and the enum member are written
			// separately, renaming one without the other breaks the pairing. The type follows the
			// column's DbType entry further down: Int32 becomes int, Decimal becomes Decimal, Date
			// becomes DateTime, and String, AnsiString and AnsiStringFixedLength all become
			// String.
			_PropertyDescriptors.Add("KMA_PK", 
				new FieldDescriptor(KmaBOFieldNames.KMA_PK, typeof(int)));
			// KMA_BMAPK is the second int column. It is typed exactly like KMA_PK in every table
			// here, with int, DbType.Int32, length 0 and native code 8, and it differs from KMA_PK
			// only by being left out of the primary key array.
			_PropertyDescriptors.Add("KMA_BMAPK", 
				new FieldDescriptor(KmaBOFieldNames.KMA_BMAPK, typeof(int)));
			// From here the order switches freely between String and Decimal columns rather than
			// grouping them by type. When a column is added or removed, its position has to be
			// matched in each of the later tables, which are written in this same order.
			_PropertyDescriptors.Add("KMA_STKREF", 
				new FieldDescriptor(KmaBOFieldNames.KMA_STKREF, typeof(String)));
			_PropertyDescriptors.Add("KMA_STKDESC", 
				new FieldDescriptor(KmaBOFieldNames.KMA_STKDESC, typeof(String)));
			_PropertyDescriptors.Add("KMA_STKSHOR", 
				new FieldDescriptor(KmaBOFieldNames.KMA_STKSHOR, typeof(String)));
			_PropertyDescriptors.Add("KMA_SUPAC", 
				new FieldDescriptor(KmaBOFieldNames.KMA_SUPAC, typeof(String)));
			_PropertyDescriptors.Add("KMA_SUPREF", 
				new FieldDescriptor(KmaBOFieldNames.KMA_SUPREF, typeof(String)));
			_PropertyDescriptors.Add("KMA_STKUPD", 
				new FieldDescriptor(KmaBOFieldNames.KMA_STKUPD, typeof(String)));
			_PropertyDescriptors.Add("KMA_STKGRP", 
				new FieldDescriptor(KmaBOFieldNames.KMA_STKGRP, typeof(String)));
			_PropertyDescriptors.Add("KMA_STKSUB", 
				new FieldDescriptor(KmaBOFieldNames.KMA_STKSUB, typeof(String)));
			// These fifteen descriptors, from KMA_LACOST through KMA_SPRICR, form the longest
			// unbroken run of Decimal columns. Each one maps to DbType.Decimal, length 0 and
			// native code 5 in the tables below, which is the pattern every Decimal column in this
			// file follows.
			_PropertyDescriptors.Add("KMA_LACOST", 
				new FieldDescriptor(KmaBOFieldNames.KMA_LACOST, typeof(Decimal)));
			_PropertyDescriptors.Add("KMA_AVCOST", 
				new FieldDescriptor(KmaBOFieldNames.KMA_AVCOST, typeof(Decimal)));
			_PropertyDescriptors.Add("KMA_STCOST", 
				new FieldDescriptor(KmaBOFieldNames.KMA_STCOST, typeof(Decimal)));
			_PropertyDescriptors.Add("KMA_LNCOST", 
				new FieldDescriptor(KmaBOFieldNames.KMA_LNCOST, typeof(Decimal)));
			_PropertyDescriptors.Add("KMA_MINSTK", 
				new FieldDescriptor(KmaBOFieldNames.KMA_MINSTK, typeof(Decimal)));
			_PropertyDescriptors.Add("KMA_MAXSTK", 
				new FieldDescriptor(KmaBOFieldNames.KMA_MAXSTK, typeof(Decimal)));
			_PropertyDescriptors.Add("KMA_REORD", 
				new FieldDescriptor(KmaBOFieldNames.KMA_REORD, typeof(Decimal)));
			_PropertyDescriptors.Add("KMA_REORDL", 
				new FieldDescriptor(KmaBOFieldNames.KMA_REORDL, typeof(Decimal)));
			// KMA_SPRIC0 through KMA_SPRIC5 and KMA_SPRICR are seven Decimal columns in a row.
			// Their number suffixes start at 0, so the six numbered ones run from 0 to 5 and not
			// from 1 to 6.
			_PropertyDescriptors.Add("KMA_SPRIC0", 
				new FieldDescriptor(KmaBOFieldNames.KMA_SPRIC0, typeof(Decimal)));
			_PropertyDescriptors.Add("KMA_SPRIC1", 
				new FieldDescriptor(KmaBOFieldNames.KMA_SPRIC1, typeof(Decimal)));
			_PropertyDescriptors.Add("KMA_SPRIC2", 
				new FieldDescriptor(KmaBOFieldNames.KMA_SPRIC2, typeof(Decimal)));
			_PropertyDescriptors.Add("KMA_SPRIC3", 
				new FieldDescriptor(KmaBOFieldNames.KMA_SPRIC3, typeof(Decimal)));
			_PropertyDescriptors.Add("KMA_SPRIC4", 
				new FieldDescriptor(KmaBOFieldNames.KMA_SPRIC4, typeof(Decimal)));
			_PropertyDescriptors.Add("KMA_SPRIC5", 
				new FieldDescriptor(KmaBOFieldNames.KMA_SPRIC5, typeof(Decimal)));
			_PropertyDescriptors.Add("KMA_SPRICR", 
				new FieldDescriptor(KmaBOFieldNames.KMA_SPRICR, typeof(Decimal)));
			// KMA_SEUNIT and KMA_STUNIT are String here and AnsiStringFixedLength with length 10
			// below. KMA_UNITIT, which sits between string columns, is Decimal, so neighbouring
			// columns in this list cannot be assumed to share a type.
			_PropertyDescriptors.Add("KMA_SEUNIT", 
				new FieldDescriptor(KmaBOFieldNames.KMA_SEUNIT, typeof(String)));
			_PropertyDescriptors.Add("KMA_STUNIT", 
				new FieldDescriptor(KmaBOFieldNames.KMA_STUNIT, typeof(String)));
			// KMA_UNITIT is the only Decimal column between KMA_SPRICR and KMA_U06. Its entries
			// below are DbType.Decimal, length 0 and native code 5, the same as the cost and price
			// columns above.
			_PropertyDescriptors.Add("KMA_UNITIT", 
				new FieldDescriptor(KmaBOFieldNames.KMA_UNITIT, typeof(Decimal)));
			_PropertyDescriptors.Add("KMA_UNITDE", 
				new FieldDescriptor(KmaBOFieldNames.KMA_UNITDE, typeof(String)));
			_PropertyDescriptors.Add("KMA_PACK", 
				new FieldDescriptor(KmaBOFieldNames.KMA_PACK, typeof(String)));
			// KMA_BIN1 and KMA_BIN2 are both String but have different lengths below: 40 for the
			// first and 20 for the second. Both use AnsiString rather than the fixed-length type.
			_PropertyDescriptors.Add("KMA_BIN1", 
				new FieldDescriptor(KmaBOFieldNames.KMA_BIN1, typeof(String)));
			_PropertyDescriptors.Add("KMA_BIN2", 
				new FieldDescriptor(KmaBOFieldNames.KMA_BIN2, typeof(String)));
			// The ten columns from KMA_VATSAL through KMA_PURCC are all String, and in the tables
			// below every one of them is AnsiStringFixedLength with length 10 and native code 3.
			_PropertyDescriptors.Add("KMA_VATSAL", 
				new FieldDescriptor(KmaBOFieldNames.KMA_VATSAL, typeof(String)));
			_PropertyDescriptors.Add("KMA_VATPUR", 
				new FieldDescriptor(KmaBOFieldNames.KMA_VATPUR, typeof(String)));
			_PropertyDescriptors.Add("KMA_CCSAL", 
				new FieldDescriptor(KmaBOFieldNames.KMA_CCSAL, typeof(String)));
			_PropertyDescriptors.Add("KMA_CCPUR", 
				new FieldDescriptor(KmaBOFieldNames.KMA_CCPUR, typeof(String)));
			_PropertyDescriptors.Add("KMA_CCSTK", 
				new FieldDescriptor(KmaBOFieldNames.KMA_CCSTK, typeof(String)));
			_PropertyDescriptors.Add("KMA_CCCOS", 
				new FieldDescriptor(KmaBOFieldNames.KMA_CCCOS, typeof(String)));
			_PropertyDescriptors.Add("KMA_NOMSAL", 
				new FieldDescriptor(KmaBOFieldNames.KMA_NOMSAL, typeof(String)));
			_PropertyDescriptors.Add("KMA_NOMPUR", 
				new FieldDescriptor(KmaBOFieldNames.KMA_NOMPUR, typeof(String)));
			_PropertyDescriptors.Add("KMA_NOMSTK", 
				new FieldDescriptor(KmaBOFieldNames.KMA_NOMSTK, typeof(String)));
			_PropertyDescriptors.Add("KMA_COSAC", 
				new FieldDescriptor(KmaBOFieldNames.KMA_COSAC, typeof(String)));
			_PropertyDescriptors.Add("KMA_PURCC", 
				new FieldDescriptor(KmaBOFieldNames.KMA_PURCC, typeof(String)));
			// KMA_ALTREF and KMA_ALTDES are String and AnsiString below, with lengths 25 and 60.
			// KMA_ALTREF's length matches KMA_STKREF's 25, but its DbType is the variable-length
			// AnsiString, whereas KMA_STKREF is fixed-length.
			_PropertyDescriptors.Add("KMA_ALTREF", 
				new FieldDescriptor(KmaBOFieldNames.KMA_ALTREF, typeof(String)));
			_PropertyDescriptors.Add("KMA_ALTDES", 
				new FieldDescriptor(KmaBOFieldNames.KMA_ALTDES, typeof(String)));
			// The thirteen KMA_Uxx columns are split by type. U01 to U05 are String (fixed-length,
			// length 10), U06 to U10 are Decimal, and U11 to U13 are String again
			// (variable-length, with lengths 20, 20 and 10). The number in the name therefore does
			// not say which type a column has.
			_PropertyDescriptors.Add("KMA_U01", 
				new FieldDescriptor(KmaBOFieldNames.KMA_U01, typeof(String)));
			_PropertyDescriptors.Add("KMA_U02", 
				new FieldDescriptor(KmaBOFieldNames.KMA_U02, typeof(String)));
			_PropertyDescriptors.Add("KMA_U03", 
				new FieldDescriptor(KmaBOFieldNames.KMA_U03, typeof(String)));
			_PropertyDescriptors.Add("KMA_U04", 
				new FieldDescriptor(KmaBOFieldNames.KMA_U04, typeof(String)));
			_PropertyDescriptors.Add("KMA_U05", 
				new FieldDescriptor(KmaBOFieldNames.KMA_U05, typeof(String)));
			// KMA_U06 through KMA_U10 are the five Decimal members of the Uxx group. Below they
			// appear as DbType.Decimal with length 0 and native code 5.
			_PropertyDescriptors.Add("KMA_U06", 
				new FieldDescriptor(KmaBOFieldNames.KMA_U06, typeof(Decimal)));
			_PropertyDescriptors.Add("KMA_U07", 
				new FieldDescriptor(KmaBOFieldNames.KMA_U07, typeof(Decimal)));
			_PropertyDescriptors.Add("KMA_U08", 
				new FieldDescriptor(KmaBOFieldNames.KMA_U08, typeof(Decimal)));
			_PropertyDescriptors.Add("KMA_U09", 
				new FieldDescriptor(KmaBOFieldNames.KMA_U09, typeof(Decimal)));
			_PropertyDescriptors.Add("KMA_U10", 
				new FieldDescriptor(KmaBOFieldNames.KMA_U10, typeof(Decimal)));
			_PropertyDescriptors.Add("KMA_U11", 
				new FieldDescriptor(KmaBOFieldNames.KMA_U11, typeof(String)));
			_PropertyDescriptors.Add("KMA_U12", 
				new FieldDescriptor(KmaBOFieldNames.KMA_U12, typeof(String)));
			_PropertyDescriptors.Add("KMA_U13", 
				new FieldDescriptor(KmaBOFieldNames.KMA_U13, typeof(String)));
			// KMA_SFACX1 to KMA_SFACX3 are String (AnsiString, length 10) and KMA_SFACN1 to
			// KMA_SFACN3 are Decimal. The three columns with the X in the name and the three with
			// the N form parallel sets of three with different types.
			_PropertyDescriptors.Add("KMA_SFACX1", 
				new FieldDescriptor(KmaBOFieldNames.KMA_SFACX1, typeof(String)));
			_PropertyDescriptors.Add("KMA_SFACX2", 
				new FieldDescriptor(KmaBOFieldNames.KMA_SFACX2, typeof(String)));
			_PropertyDescriptors.Add("KMA_SFACX3", 
				new FieldDescriptor(KmaBOFieldNames.KMA_SFACX3, typeof(String)));
			_PropertyDescriptors.Add("KMA_SFACN1", 
				new FieldDescriptor(KmaBOFieldNames.KMA_SFACN1, typeof(Decimal)));
			_PropertyDescriptors.Add("KMA_SFACN2", 
				new FieldDescriptor(KmaBOFieldNames.KMA_SFACN2, typeof(Decimal)));
			_PropertyDescriptors.Add("KMA_SFACN3", 
				new FieldDescriptor(KmaBOFieldNames.KMA_SFACN3, typeof(Decimal)));
			// KMA_BRKTYP, KMA_SUPBO and KMA_INEX are declared Decimal, so values read through
			// these descriptors come back as Decimal whatever the column names might suggest.
			_PropertyDescriptors.Add("KMA_BRKTYP", 
				new FieldDescriptor(KmaBOFieldNames.KMA_BRKTYP, typeof(Decimal)));
			_PropertyDescriptors.Add("KMA_SUPBO", 
				new FieldDescriptor(KmaBOFieldNames.KMA_SUPBO, typeof(Decimal)));
			_PropertyDescriptors.Add("KMA_INEX", 
				new FieldDescriptor(KmaBOFieldNames.KMA_INEX, typeof(Decimal)));
			_PropertyDescriptors.Add("KMA_COMMOD", 
				new FieldDescriptor(KmaBOFieldNames.KMA_COMMOD, typeof(String)));
			_PropertyDescriptors.Add("KMA_MODETR", 
				new FieldDescriptor(KmaBOFieldNames.KMA_MODETR, typeof(String)));
			_PropertyDescriptors.Add("KMA_NATUTR", 
				new FieldDescriptor(KmaBOFieldNames.KMA_NATUTR, typeof(String)));
			_PropertyDescriptors.Add("KMA_DELIVE", 
				new FieldDescriptor(KmaBOFieldNames.KMA_DELIVE, typeof(String)));
			// KMA_NETMAS and KMA_SUPPUN are Decimal columns placed between fixed-length string
			// columns. Their entries below follow the Decimal pattern of length 0 and native code
			// 5.
			_PropertyDescriptors.Add("KMA_NETMAS", 
				new FieldDescriptor(KmaBOFieldNames.KMA_NETMAS, typeof(Decimal)));
			_PropertyDescriptors.Add("KMA_SUPPUN", 
				new FieldDescriptor(KmaBOFieldNames.KMA_SUPPUN, typeof(Decimal)));
			_PropertyDescriptors.Add("KMA_CTYORI", 
				new FieldDescriptor(KmaBOFieldNames.KMA_CTYORI, typeof(String)));
			_PropertyDescriptors.Add("KMA_DEPT", 
				new FieldDescriptor(KmaBOFieldNames.KMA_DEPT, typeof(String)));
			// KMA_AMEDAT is declared String here and AnsiString with length 15 below. It is not
			// one of the five DateTime columns, so its values are handled as text.
			_PropertyDescriptors.Add("KMA_AMEDAT", 
				new FieldDescriptor(KmaBOFieldNames.KMA_AMEDAT, typeof(String)));
			_PropertyDescriptors.Add("KMA_CURR", 
				new FieldDescriptor(KmaBOFieldNames.KMA_CURR, typeof(String)));
			// KMA_BARCOD1, KMA_BARINN2 and KMA_BARCOD3 are taken as spelled. The middle name
			// differs from the other two, and each table below repeats it exactly, so a lookup
			// under any other spelling would not find the column. All three are fixed-length with
			// length 20.
			_PropertyDescriptors.Add("KMA_BARCOD1", 
				new FieldDescriptor(KmaBOFieldNames.KMA_BARCOD1, typeof(String)));
			_PropertyDescriptors.Add("KMA_BARINN2", 
				new FieldDescriptor(KmaBOFieldNames.KMA_BARINN2, typeof(String)));
			_PropertyDescriptors.Add("KMA_BARCOD3", 
				new FieldDescriptor(KmaBOFieldNames.KMA_BARCOD3, typeof(String)));
			_PropertyDescriptors.Add("KMA_BCTYPE", 
				new FieldDescriptor(KmaBOFieldNames.KMA_BCTYPE, typeof(String)));
			_PropertyDescriptors.Add("KMA_ACCESS", 
				new FieldDescriptor(KmaBOFieldNames.KMA_ACCESS, typeof(String)));
			// KMA_BOMNU and KMA_BOMFAC are Decimal and are followed by KMA_LASTBA and KMA_STYLE,
			// which are String. The order of types keeps alternating in this way through the rest
			// of the list.
			_PropertyDescriptors.Add("KMA_BOMNU", 
				new FieldDescriptor(KmaBOFieldNames.KMA_BOMNU, typeof(Decimal)));
			_PropertyDescriptors.Add("KMA_BOMFAC", 
				new FieldDescriptor(KmaBOFieldNames.KMA_BOMFAC, typeof(Decimal)));
			_PropertyDescriptors.Add("KMA_LASTBA", 
				new FieldDescriptor(KmaBOFieldNames.KMA_LASTBA, typeof(String)));
			_PropertyDescriptors.Add("KMA_STYLE", 
				new FieldDescriptor(KmaBOFieldNames.KMA_STYLE, typeof(String)));
			// KMA_UPLCAR, KMA_UPLDUT, KMA_UPLINT and KMA_UPLMIS form a run of four Decimal
			// columns, and each one has length 0 and native code 5 below.
			_PropertyDescriptors.Add("KMA_UPLCAR", 
				new FieldDescriptor(KmaBOFieldNames.KMA_UPLCAR, typeof(Decimal)));
			_PropertyDescriptors.Add("KMA_UPLDUT", 
				new FieldDescriptor(KmaBOFieldNames.KMA_UPLDUT, typeof(Decimal)));
			_PropertyDescriptors.Add("KMA_UPLINT", 
				new FieldDescriptor(KmaBOFieldNames.KMA_UPLINT, typeof(Decimal)));
			_PropertyDescriptors.Add("KMA_UPLMIS", 
				new FieldDescriptor(KmaBOFieldNames.KMA_UPLMIS, typeof(Decimal)));
			_PropertyDescriptors.Add("KMA_PICFIL", 
				new FieldDescriptor(KmaBOFieldNames.KMA_PICFIL, typeof(String)));
			// KMA_MEMO1, KMA_MEMO2 and KMA_SITES are String columns whose DbType below is String
			// rather than AnsiString. In the length table they get -1 instead of a positive size.
			_PropertyDescriptors.Add("KMA_MEMO1", 
				new FieldDescriptor(KmaBOFieldNames.KMA_MEMO1, typeof(String)));
			_PropertyDescriptors.Add("KMA_MEMO2", 
				new FieldDescriptor(KmaBOFieldNames.KMA_MEMO2, typeof(String)));
			_PropertyDescriptors.Add("KMA_SITES", 
				new FieldDescriptor(KmaBOFieldNames.KMA_SITES, typeof(String)));
			// KMA_WEICOD, KMA_WEEE and KMA_STKINV are String and AnsiString below. KMA_WEICOD has
			// length 4, the smallest positive length in this file, while the other two have 25.
			_PropertyDescriptors.Add("KMA_WEICOD", 
				new FieldDescriptor(KmaBOFieldNames.KMA_WEICOD, typeof(String)));
			_PropertyDescriptors.Add("KMA_WEEE", 
				new FieldDescriptor(KmaBOFieldNames.KMA_WEEE, typeof(String)));
			_PropertyDescriptors.Add("KMA_STKINV", 
				new FieldDescriptor(KmaBOFieldNames.KMA_STKINV, typeof(String)));
			// From KMA_LEADPE through KMA_CATD, nine Decimal columns follow one another.
			// KMA_MODEL, the next entry, is String with DbType.String and length -1, the same as
			// the memo columns.
			_PropertyDescriptors.Add("KMA_LEADPE", 
				new FieldDescriptor(KmaBOFieldNames.KMA_LEADPE, typeof(Decimal)));
			_PropertyDescriptors.Add("KMA_OHPAC", 
				new FieldDescriptor(KmaBOFieldNames.KMA_OHPAC, typeof(Decimal)));
			_PropertyDescriptors.Add("KMA_OHLAB", 
				new FieldDescriptor(KmaBOFieldNames.KMA_OHLAB, typeof(Decimal)));
			_PropertyDescriptors.Add("KMA_OHMAI", 
				new FieldDescriptor(KmaBOFieldNames.KMA_OHMAI, typeof(Decimal)));
			_PropertyDescriptors.Add("KMA_OHPOW", 
				new FieldDescriptor(KmaBOFieldNames.KMA_OHPOW, typeof(Decimal)));
			_PropertyDescriptors.Add("KMA_OHDIS", 
				new FieldDescriptor(KmaBOFieldNames.KMA_OHDIS, typeof(Decimal)));
			_PropertyDescriptors.Add("KMA_OHOTH", 
				new FieldDescriptor(KmaBOFieldNames.KMA_OHOTH, typeof(Decimal)));
			_PropertyDescriptors.Add("KMA_DISPER", 
				new FieldDescriptor(KmaBOFieldNames.KMA_DISPER, typeof(Decimal)));
			_PropertyDescriptors.Add("KMA_CATD", 
				new FieldDescriptor(KmaBOFieldNames.KMA_CATD, typeof(Decimal)));
			_PropertyDescriptors.Add("KMA_MODEL", 
				new FieldDescriptor(KmaBOFieldNames.KMA_MODEL, typeof(String)));
			_PropertyDescriptors.Add("KMA_EXCDIS", 
				new FieldDescriptor(KmaBOFieldNames.KMA_EXCDIS, typeof(Decimal)));
			_PropertyDescriptors.Add("KMA_BUYQTY", 
				new FieldDescriptor(KmaBOFieldNames.KMA_BUYQTY, typeof(Decimal)));
			_PropertyDescriptors.Add("KMA_BUYFRE", 
				new FieldDescriptor(KmaBOFieldNames.KMA_BUYFRE, typeof(Decimal)));
			// KMA_BUYF and KMA_BUYT are the first two of the five DateTime columns. The other
			// three are KMA_NSP0D, KMA_PROMOF and KMA_PROMOT. All five map to DbType.Date, length
			// 0 and native code 31 below.
			_PropertyDescriptors.Add("KMA_BUYF", 
				new FieldDescriptor(KmaBOFieldNames.KMA_BUYF, typeof(DateTime)));
			_PropertyDescriptors.Add("KMA_BUYT", 
				new FieldDescriptor(KmaBOFieldNames.KMA_BUYT, typeof(DateTime)));
			// KMA_NSP0 (Decimal) and KMA_NSP0D (DateTime) differ only by the trailing D, so a typo
			// between them would swap a Decimal column for a DateTime column rather than cause a
			// missing key.
			_PropertyDescriptors.Add("KMA_NSP0", 
				new FieldDescriptor(KmaBOFieldNames.KMA_NSP0, typeof(Decimal)));
			_PropertyDescriptors.Add("KMA_NSP0D", 
				new FieldDescriptor(KmaBOFieldNames.KMA_NSP0D, typeof(DateTime)));
			_PropertyDescriptors.Add("KMA_DECIMA", 
				new FieldDescriptor(KmaBOFieldNames.KMA_DECIMA, typeof(Decimal)));
			// KMA_PROMOF and KMA_PROMOT are DateTime and KMA_PROMO, which comes straight after
			// them, is Decimal. The columns in this group are told apart only by the last
			// character of their names.
			_PropertyDescriptors.Add("KMA_PROMOF", 
				new FieldDescriptor(KmaBOFieldNames.KMA_PROMOF, typeof(DateTime)));
			_PropertyDescriptors.Add("KMA_PROMOT", 
				new FieldDescriptor(KmaBOFieldNames.KMA_PROMOT, typeof(DateTime)));
			_PropertyDescriptors.Add("KMA_PROMO", 
				new FieldDescriptor(KmaBOFieldNames.KMA_PROMO, typeof(Decimal)));
			// KMA_NO2STK is the 119th and last descriptor. It is also the last column in every
			// later table, so new columns appended after it keep all the tables in the same order.
			_PropertyDescriptors.Add("KMA_NO2STK", 
				new FieldDescriptor(KmaBOFieldNames.KMA_NO2STK, typeof(String)));
			// The list is created with capacity 119, which equals the number of names added, so it
			// never has to grow. A List keeps insertion order, so a name's index here matches its
			// position in the descriptor sequence above. Unlike Dictionary.Add, List.Add accepts a
			// duplicate name and simply stores it twice.
			_AllFieldsList = new List<string>(119);
			// KMA_PK is at index 0 and KMA_NO2STK at index 118. Consumers that walk this list see
			// the columns in exactly this order.
			_AllFieldsList.Add("KMA_PK");
			_AllFieldsList.Add("KMA_BMAPK");
			_AllFieldsList.Add("KMA_STKREF");
			_AllFieldsList.Add("KMA_STKDESC");
			_AllFieldsList.Add("KMA_STKSHOR");
			_AllFieldsList.Add("KMA_SUPAC");
			_AllFieldsList.Add("KMA_SUPREF");
			_AllFieldsList.Add("KMA_STKUPD");
			_AllFieldsList.Add("KMA_STKGRP");
			_AllFieldsList.Add("KMA_STKSUB");
			_AllFieldsList.Add("KMA_LACOST");
			_AllFieldsList.Add("KMA_AVCOST");
			_AllFieldsList.Add("KMA_STCOST");
			_AllFieldsList.Add("KMA_LNCOST");
			_AllFieldsList.Add("KMA_MINSTK");
			_AllFieldsList.Add("KMA_MAXSTK");
			_AllFieldsList.Add("KMA_REORD");
			_AllFieldsList.Add("KMA_REORDL");
			_AllFieldsList.Add("KMA_SPRIC0");
			_AllFieldsList.Add("KMA_SPRIC1");
			_AllFieldsList.Add("KMA_SPRIC2");
			_AllFieldsList.Add("KMA_SPRIC3");
			_AllFieldsList.Add("KMA_SPRIC4");
			_AllFieldsList.Add("KMA_SPRIC5");
			_AllFieldsList.Add("KMA_SPRICR");
			_AllFieldsList.Add("KMA_SEUNIT");
			_AllFieldsList.Add("KMA_STUNIT");
			_AllFieldsList.Add("KMA_UNITIT");
			_AllFieldsList.Add("KMA_UNITDE");
			_AllFieldsList.Add("KMA_PACK");
			_AllFieldsList.Add("KMA_BIN1");
			_AllFieldsList.Add("KMA_BIN2");
			_AllFieldsList.Add("KMA_VATSAL");
			_AllFieldsList.Add("KMA_VATPUR");
			_AllFieldsList.Add("KMA_CCSAL");
			_AllFieldsList.Add("KMA_CCPUR");
			_AllFieldsList.Add("KMA_CCSTK");
			_AllFieldsList.Add("KMA_CCCOS");
			_AllFieldsList.Add("KMA_NOMSAL");
			_AllFieldsList.Add("KMA_NOMPUR");
			_AllFieldsList.Add("KMA_NOMSTK");
			_AllFieldsList.Add("KMA_COSAC");
			_AllFieldsList.Add("KMA_PURCC");
			_AllFieldsList.Add("KMA_ALTREF");
			_AllFieldsList.Add("KMA_ALTDES");
			_AllFieldsList.Add("KMA_U01");
			_AllFieldsList.Add("KMA_U02");
			_AllFieldsList.Add("KMA_U03");
			_AllFieldsList.Add("KMA_U04");
			_AllFieldsList.Add("KMA_U05");
			_AllFieldsList.Add("KMA_U06");
			_AllFieldsList.Add("KMA_U07");
			_AllFieldsList.Add("KMA_U08");
			_AllFieldsList.Add("KMA_U09");
			_AllFieldsList.Add("KMA_U10");
			_AllFieldsList.Add("KMA_U11");
			_AllFieldsList.Add("KMA_U12");
			_AllFieldsList.Add("KMA_U13");
			_AllFieldsList.Add("KMA_SFACX1");
			_AllFieldsList.Add("KMA_SFACX2");
			_AllFieldsList.Add("KMA_SFACX3");
			_AllFieldsList.Add("KMA_SFACN1");
			_AllFieldsList.Add("KMA_SFACN2");
			_AllFieldsList.Add("KMA_SFACN3");
			_AllFieldsList.Add("KMA_BRKTYP");
			_AllFieldsList.Add("KMA_SUPBO");
			_AllFieldsList.Add("KMA_INEX");
			_AllFieldsList.Add("KMA_COMMOD");
			_AllFieldsList.Add("KMA_MODETR");
			_AllFieldsList.Add("KMA_NATUTR");
			_AllFieldsList.Add("KMA_DELIVE");
			_AllFieldsList.Add("KMA_NETMAS");
			_AllFieldsList.Add("KMA_SUPPUN");
			_AllFieldsList.Add("KMA_CTYORI");
			_AllFieldsList.Add("KMA_DEPT");
			_AllFieldsList.Add("KMA_AMEDAT");
			_AllFieldsList.Add("KMA_CURR");
			_AllFieldsList.Add("KMA_BARCOD1");
			_AllFieldsList.Add("KMA_BARINN2");
			_AllFieldsList.Add("KMA_BARCOD3");
			_AllFieldsList.Add("KMA_BCTYPE");
			_AllFieldsList.Add("KMA_ACCESS");
			_AllFieldsList.Add("KMA_BOMNU");
			_AllFieldsList.Add("KMA_BOMFAC");
			_AllFieldsList.Add("KMA_LASTBA");
			_AllFieldsList.Add("KMA_STYLE");
			_AllFieldsList.Add("KMA_UPLCAR");
			_AllFieldsList.Add("KMA_UPLDUT");
			_AllFieldsList.Add("KMA_UPLINT");
			_AllFieldsList.Add("KMA_UPLMIS");
			_AllFieldsList.Add("KMA_PICFIL");
			_AllFieldsList.Add("KMA_MEMO1");
			_AllFieldsList.Add("KMA_MEMO2");
			_AllFieldsList.Add("KMA_SITES");
			_AllFieldsList.Add("KMA_WEICOD");
			_AllFieldsList.Add("KMA_WEEE");
			_AllFieldsList.Add("KMA_STKINV");
			_AllFieldsList.Add("KMA_LEADPE");
			_AllFieldsList.Add("KMA_OHPAC");
			_AllFieldsList.Add("KMA_OHLAB");
			_AllFieldsList.Add("KMA_OHMAI");
			_AllFieldsList.Add("KMA_OHPOW");
			_AllFieldsList.Add("KMA_OHDIS");
			_AllFieldsList.Add("KMA_OHOTH");
			_AllFieldsList.Add("KMA_DISPER");
			_AllFieldsList.Add("KMA_CATD");
			_AllFieldsList.Add("KMA_MODEL");
			_AllFieldsList.Add("KMA_EXCDIS");
			_AllFieldsList.Add("KMA_BUYQTY");
			_AllFieldsList.Add("KMA_BUYFRE");
			_AllFieldsList.Add("KMA_BUYF");
			_AllFieldsList.Add("KMA_BUYT");
			_AllFieldsList.Add("KMA_NSP0");
			_AllFieldsList.Add("KMA_NSP0D");
			_AllFieldsList.Add("KMA_DECIMA");
			_AllFieldsList.Add("KMA_PROMOF");
			_AllFieldsList.Add("KMA_PROMOT");
			_AllFieldsList.Add("KMA_PROMO");
			_AllFieldsList.Add("KMA_NO2STK");
			// Dictionary.Add throws ArgumentException when a key is already present. Inside a
			// static constructor that exception surfaces as a TypeInitializationException on the
			// first use of KmaBO, so a duplicated column name in this or the other dictionaries
			// stops the type from loading.
			_FieldDbTypes = new Dictionary<string, System.Data.DbType>(119);
			// Only the two int columns use DbType.Int32. Every other column uses one of Decimal,
			// Date, String, AnsiString or AnsiStringFixedLength.
			_FieldDbTypes.Add("KMA_PK", DbType.Int32);
			_FieldDbTypes.Add("KMA_BMAPK", DbType.Int32);
			// AnsiStringFixedLength is the non-Unicode fixed-length type, AnsiString is
			// non-Unicode variable-length, and String is Unicode variable-length. For KMA_STKREF
			// the fixed-length type pairs with length 25 and native code 3 in the tables below.
			_FieldDbTypes.Add("KMA_STKREF", DbType.AnsiStringFixedLength);
			// KMA_STKDESC is the only DbType.String column that has a positive length (80). The
			// other DbType.String columns are KMA_MEMO1, KMA_MEMO2, KMA_SITES and KMA_MODEL, and
			// all four have length -1.
			_FieldDbTypes.Add("KMA_STKDESC", DbType.String);
			_FieldDbTypes.Add("KMA_STKSHOR", DbType.AnsiString);
			_FieldDbTypes.Add("KMA_SUPAC", DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("KMA_SUPREF", DbType.AnsiString);
			_FieldDbTypes.Add("KMA_STKUPD", DbType.AnsiString);
			_FieldDbTypes.Add("KMA_STKGRP", DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("KMA_STKSUB", DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("KMA_LACOST", DbType.Decimal);
			_FieldDbTypes.Add("KMA_AVCOST", DbType.Decimal);
			_FieldDbTypes.Add("KMA_STCOST", DbType.Decimal);
			_FieldDbTypes.Add("KMA_LNCOST", DbType.Decimal);
			_FieldDbTypes.Add("KMA_MINSTK", DbType.Decimal);
			_FieldDbTypes.Add("KMA_MAXSTK", DbType.Decimal);
			_FieldDbTypes.Add("KMA_REORD", DbType.Decimal);
			_FieldDbTypes.Add("KMA_REORDL", DbType.Decimal);
			_FieldDbTypes.Add("KMA_SPRIC0", DbType.Decimal);
			_FieldDbTypes.Add("KMA_SPRIC1", DbType.Decimal);
			_FieldDbTypes.Add("KMA_SPRIC2", DbType.Decimal);
			_FieldDbTypes.Add("KMA_SPRIC3", DbType.Decimal);
			_FieldDbTypes.Add("KMA_SPRIC4", DbType.Decimal);
			_FieldDbTypes.Add("KMA_SPRIC5", DbType.Decimal);
			_FieldDbTypes.Add("KMA_SPRICR", DbType.Decimal);
			_FieldDbTypes.Add("KMA_SEUNIT", DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("KMA_STUNIT", DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("KMA_UNITIT", DbType.Decimal);
			_FieldDbTypes.Add("KMA_UNITDE", DbType.AnsiString);
			_FieldDbTypes.Add("KMA_PACK", DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("KMA_BIN1", DbType.AnsiString);
			_FieldDbTypes.Add("KMA_BIN2", DbType.AnsiString);
			_FieldDbTypes.Add("KMA_VATSAL", DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("KMA_VATPUR", DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("KMA_CCSAL", DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("KMA_CCPUR", DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("KMA_CCSTK", DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("KMA_CCCOS", DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("KMA_NOMSAL", DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("KMA_NOMPUR", DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("KMA_NOMSTK", DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("KMA_COSAC", DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("KMA_PURCC", DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("KMA_ALTREF", DbType.AnsiString);
			_FieldDbTypes.Add("KMA_ALTDES", DbType.AnsiString);
			_FieldDbTypes.Add("KMA_U01", DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("KMA_U02", DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("KMA_U03", DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("KMA_U04", DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("KMA_U05", DbType.AnsiStringFixedLength);
			// The DbType entries for U06 through U10 are Decimal, matching their Decimal
			// descriptors. U01 to U05 above are AnsiStringFixedLength and U11 to U13 below are
			// AnsiString, even though all eight are String descriptors.
			_FieldDbTypes.Add("KMA_U06", DbType.Decimal);
			_FieldDbTypes.Add("KMA_U07", DbType.Decimal);
			_FieldDbTypes.Add("KMA_U08", DbType.Decimal);
			_FieldDbTypes.Add("KMA_U09", DbType.Decimal);
			_FieldDbTypes.Add("KMA_U10", DbType.Decimal);
			_FieldDbTypes.Add("KMA_U11", DbType.AnsiString);
			_FieldDbTypes.Add("KMA_U12", DbType.AnsiString);
			_FieldDbTypes.Add("KMA_U13", DbType.AnsiString);
			_FieldDbTypes.Add("KMA_SFACX1", DbType.AnsiString);
			_FieldDbTypes.Add("KMA_SFACX2", DbType.AnsiString);
			_FieldDbTypes.Add("KMA_SFACX3", DbType.AnsiString);
			_FieldDbTypes.Add("KMA_SFACN1", DbType.Decimal);
			_FieldDbTypes.Add("KMA_SFACN2", DbType.Decimal);
			_FieldDbTypes.Add("KMA_SFACN3", DbType.Decimal);
			_FieldDbTypes.Add("KMA_BRKTYP", DbType.Decimal);
			_FieldDbTypes.Add("KMA_SUPBO", DbType.Decimal);
			_FieldDbTypes.Add("KMA_INEX", DbType.Decimal);
			_FieldDbTypes.Add("KMA_COMMOD", DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("KMA_MODETR", DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("KMA_NATUTR", DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("KMA_DELIVE", DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("KMA_NETMAS", DbType.Decimal);
			_FieldDbTypes.Add("KMA_SUPPUN", DbType.Decimal);
			_FieldDbTypes.Add("KMA_CTYORI", DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("KMA_DEPT", DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("KMA_AMEDAT", DbType.AnsiString);
			_FieldDbTypes.Add("KMA_CURR", DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("KMA_BARCOD1", DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("KMA_BARINN2", DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("KMA_BARCOD3", DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("KMA_BCTYPE", DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("KMA_ACCESS", DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("KMA_BOMNU", DbType.Decimal);
			_FieldDbTypes.Add("KMA_BOMFAC", DbType.Decimal);
			_FieldDbTypes.Add("KMA_LASTBA", DbType.AnsiString);
			_FieldDbTypes.Add("KMA_STYLE", DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("KMA_UPLCAR", DbType.Decimal);
			_FieldDbTypes.Add("KMA_UPLDUT", DbType.Decimal);
			_FieldDbTypes.Add("KMA_UPLINT", DbType.Decimal);
			_FieldDbTypes.Add("KMA_UPLMIS", DbType.Decimal);
			_FieldDbTypes.Add("KMA_PICFIL", DbType.AnsiString);
			_FieldDbTypes.Add("KMA_MEMO1", DbType.String);
			_FieldDbTypes.Add("KMA_MEMO2", DbType.String);
			_FieldDbTypes.Add("KMA_SITES", DbType.String);
			_FieldDbTypes.Add("KMA_WEICOD", DbType.AnsiString);
			_FieldDbTypes.Add("KMA_WEEE", DbType.AnsiString);
			_FieldDbTypes.Add("KMA_STKINV", DbType.AnsiString);
			_FieldDbTypes.Add("KMA_LEADPE", DbType.Decimal);
			_FieldDbTypes.Add("KMA_OHPAC", DbType.Decimal);
			_FieldDbTypes.Add("KMA_OHLAB", DbType.Decimal);
			_FieldDbTypes.Add("KMA_OHMAI", DbType.Decimal);
			_FieldDbTypes.Add("KMA_OHPOW", DbType.Decimal);
			_FieldDbTypes.Add("KMA_OHDIS", DbType.Decimal);
			_FieldDbTypes.Add("KMA_OHOTH", DbType.Decimal);
			_FieldDbTypes.Add("KMA_DISPER", DbType.Decimal);
			_FieldDbTypes.Add("KMA_CATD", DbType.Decimal);
			_FieldDbTypes.Add("KMA_MODEL", DbType.String);
			_FieldDbTypes.Add("KMA_EXCDIS", DbType.Decimal);
			_FieldDbTypes.Add("KMA_BUYQTY", DbType.Decimal);
			_FieldDbTypes.Add("KMA_BUYFRE", DbType.Decimal);
			// The five DateTime descriptors map to DbType.Date here, not DbType.DateTime, so the
			// database type declared for these columns is Date, even though the CLR type in the
			// descriptor is DateTime.
			_FieldDbTypes.Add("KMA_BUYF", DbType.Date);
			_FieldDbTypes.Add("KMA_BUYT", DbType.Date);
			_FieldDbTypes.Add("KMA_NSP0", DbType.Decimal);
			_FieldDbTypes.Add("KMA_NSP0D", DbType.Date);
			_FieldDbTypes.Add("KMA_DECIMA", DbType.Decimal);
			_FieldDbTypes.Add("KMA_PROMOF", DbType.Date);
			_FieldDbTypes.Add("KMA_PROMOT", DbType.Date);
			_FieldDbTypes.Add("KMA_PROMO", DbType.Decimal);
			_FieldDbTypes.Add("KMA_NO2STK", DbType.AnsiString);
			// The enum map's capacity is 120 rather than 119 because it receives one more entry
			// than the other tables: the 119 columns plus CUSTOM_FIELD at the end.
			_FieldEnums = new BusinessLayerFieldEnumDictionary(120);
			// Each entry maps the column's name string to the KmaBOFieldNames member with the same
			// name, mirroring the enum value already used in the matching FieldDescriptor.
			_FieldEnums.Add("KMA_PK", KmaBOFieldNames.KMA_PK);
			_FieldEnums.Add("KMA_BMAPK", KmaBOFieldNames.KMA_BMAPK);
			_FieldEnums.Add("KMA_STKREF", KmaBOFieldNames.KMA_STKREF);
			_FieldEnums.Add("KMA_STKDESC", KmaBOFieldNames.KMA_STKDESC);
			_FieldEnums.Add("KMA_STKSHOR", KmaBOFieldNames.KMA_STKSHOR);
			_FieldEnums.Add("KMA_SUPAC", KmaBOFieldNames.KMA_SUPAC);
			_FieldEnums.Add("KMA_SUPREF", KmaBOFieldNames.KMA_SUPREF);
			_FieldEnums.Add("KMA_STKUPD", KmaBOFieldNames.KMA_STKUPD);
			_FieldEnums.Add("KMA_STKGRP", KmaBOFieldNames.KMA_STKGRP);
			_FieldEnums.Add("KMA_STKSUB", KmaBOFieldNames.KMA_STKSUB);
			_FieldEnums.Add("KMA_LACOST", KmaBOFieldNames.KMA_LACOST);
			_FieldEnums.Add("KMA_AVCOST", KmaBOFieldNames.KMA_AVCOST);
			_FieldEnums.Add("KMA_STCOST", KmaBOFieldNames.KMA_STCOST);
			_FieldEnums.Add("KMA_LNCOST", KmaBOFieldNames.KMA_LNCOST);
			_FieldEnums.Add("KMA_MINSTK", KmaBOFieldNames.KMA_MINSTK);
			_FieldEnums.Add("KMA_MAXSTK", KmaBOFieldNames.KMA_MAXSTK);
			_FieldEnums.Add("KMA_REORD", KmaBOFieldNames.KMA_REORD);
			_FieldEnums.Add("KMA_REORDL", KmaBOFieldNames.KMA_REORDL);
			_FieldEnums.Add("KMA_SPRIC0", KmaBOFieldNames.KMA_SPRIC0);
			_FieldEnums.Add("KMA_SPRIC1", KmaBOFieldNames.KMA_SPRIC1);
			_FieldEnums.Add("KMA_SPRIC2", KmaBOFieldNames.KMA_SPRIC2);
			_FieldEnums.Add("KMA_SPRIC3", KmaBOFieldNames.KMA_SPRIC3);
			_FieldEnums.Add("KMA_SPRIC4", KmaBOFieldNames.KMA_SPRIC4);
			_FieldEnums.Add("KMA_SPRIC5", KmaBOFieldNames.KMA_SPRIC5);
			_FieldEnums.Add("KMA_SPRICR", KmaBOFieldNames.KMA_SPRICR);
			_FieldEnums.Add("KMA_SEUNIT", KmaBOFieldNames.KMA_SEUNIT);
			_FieldEnums.Add("KMA_STUNIT", KmaBOFieldNames.KMA_STUNIT);
			_FieldEnums.Add("KMA_UNITIT", KmaBOFieldNames.KMA_UNITIT);
			_FieldEnums.Add("KMA_UNITDE", KmaBOFieldNames.KMA_UNITDE);
			_FieldEnums.Add("KMA_PACK", KmaBOFieldNames.KMA_PACK);
			_FieldEnums.Add("KMA_BIN1", KmaBOFieldNames.KMA_BIN1);
			_FieldEnums.Add("KMA_BIN2", KmaBOFieldNames.KMA_BIN2);
			_FieldEnums.Add("KMA_VATSAL", KmaBOFieldNames.KMA_VATSAL);
			_FieldEnums.Add("KMA_VATPUR", KmaBOFieldNames.KMA_VATPUR);
			_FieldEnums.Add("KMA_CCSAL", KmaBOFieldNames.KMA_CCSAL);
			_FieldEnums.Add("KMA_CCPUR", KmaBOFieldNames.KMA_CCPUR);
			_FieldEnums.Add("KMA_CCSTK", KmaBOFieldNames.KMA_CCSTK);
			_FieldEnums.Add("KMA_CCCOS", KmaBOFieldNames.KMA_CCCOS);
			_FieldEnums.Add("KMA_NOMSAL", KmaBOFieldNames.KMA_NOMSAL);
			_FieldEnums.Add("KMA_NOMPUR", KmaBOFieldNames.KMA_NOMPUR);
			_FieldEnums.Add("KMA_NOMSTK", KmaBOFieldNames.KMA_NOMSTK);
			_FieldEnums.Add("KMA_COSAC", KmaBOFieldNames.KMA_COSAC);
			_FieldEnums.Add("KMA_PURCC", KmaBOFieldNames.KMA_PURCC);
			_FieldEnums.Add("KMA_ALTREF", KmaBOFieldNames.KMA_ALTREF);
			_FieldEnums.Add("KMA_ALTDES", KmaBOFieldNames.KMA_ALTDES);
			_FieldEnums.Add("KMA_U01", KmaBOFieldNames.KMA_U01);
			_FieldEnums.Add("KMA_U02", KmaBOFieldNames.KMA_U02);
			_FieldEnums.Add("KMA_U03", KmaBOFieldNames.KMA_U03);
			_FieldEnums.Add("KMA_U04", KmaBOFieldNames.KMA_U04);
			_FieldEnums.Add("KMA_U05", KmaBOFieldNames.KMA_U05);
			_FieldEnums.Add("KMA_U06", KmaBOFieldNames.KMA_U06);
			_FieldEnums.Add("KMA_U07", KmaBOFieldNames.KMA_U07);
			_FieldEnums.Add("KMA_U08", KmaBOFieldNames.KMA_U08);
			_FieldEnums.Add("KMA_U09", KmaBOFieldNames.KMA_U09);
			_FieldEnums.Add("KMA_U10", KmaBOFieldNames.KMA_U10);
			_FieldEnums.Add("KMA_U11", KmaBOFieldNames.KMA_U11);
			_FieldEnums.Add("KMA_U12", KmaBOFieldNames.KMA_U12);
			_FieldEnums.Add("KMA_U13", KmaBOFieldNames.KMA_U13);
			_FieldEnums.Add("KMA_SFACX1", KmaBOFieldNames.KMA_SFACX1);
			_FieldEnums.Add("KMA_SFACX2", KmaBOFieldNames.KMA_SFACX2);
			_FieldEnums.Add("KMA_SFACX3", KmaBOFieldNames.KMA_SFACX3);
			_FieldEnums.Add("KMA_SFACN1", KmaBOFieldNames.KMA_SFACN1);
			_FieldEnums.Add("KMA_SFACN2", KmaBOFieldNames.KMA_SFACN2);
			_FieldEnums.Add("KMA_SFACN3", KmaBOFieldNames.KMA_SFACN3);
			_FieldEnums.Add("KMA_BRKTYP", KmaBOFieldNames.KMA_BRKTYP);
			_FieldEnums.Add("KMA_SUPBO", KmaBOFieldNames.KMA_SUPBO);
			_FieldEnums.Add("KMA_INEX", KmaBOFieldNames.KMA_INEX);
			_FieldEnums.Add("KMA_COMMOD", KmaBOFieldNames.KMA_COMMOD);
			_FieldEnums.Add("KMA_MODETR", KmaBOFieldNames.KMA_MODETR);
			_FieldEnums.Add("KMA_NATUTR", KmaBOFieldNames.KMA_NATUTR);
			_FieldEnums.Add("KMA_DELIVE", KmaBOFieldNames.KMA_DELIVE);
			_FieldEnums.Add("KMA_NETMAS", KmaBOFieldNames.KMA_NETMAS);
			_FieldEnums.Add("KMA_SUPPUN", KmaBOFieldNames.KMA_SUPPUN);
			_FieldEnums.Add("KMA_CTYORI", KmaBOFieldNames.KMA_CTYORI);
			_FieldEnums.Add("KMA_DEPT", KmaBOFieldNames.KMA_DEPT);
			_FieldEnums.Add("KMA_AMEDAT", KmaBOFieldNames.KMA_AMEDAT);
			_FieldEnums.Add("KMA_CURR", KmaBOFieldNames.KMA_CURR);
			_FieldEnums.Add("KMA_BARCOD1", KmaBOFieldNames.KMA_BARCOD1);
			_FieldEnums.Add("KMA_BARINN2", KmaBOFieldNames.KMA_BARINN2);
			_FieldEnums.Add("KMA_BARCOD3", KmaBOFieldNames.KMA_BARCOD3);
			_FieldEnums.Add("KMA_BCTYPE", KmaBOFieldNames.KMA_BCTYPE);
			_FieldEnums.Add("KMA_ACCESS", KmaBOFieldNames.KMA_ACCESS);
			_FieldEnums.Add("KMA_BOMNU", KmaBOFieldNames.KMA_BOMNU);
			_FieldEnums.Add("KMA_BOMFAC", KmaBOFieldNames.KMA_BOMFAC);
			_FieldEnums.Add("KMA_LASTBA", KmaBOFieldNames.KMA_LASTBA);
			_FieldEnums.Add("KMA_STYLE", KmaBOFieldNames.KMA_STYLE);
			_FieldEnums.Add("KMA_UPLCAR", KmaBOFieldNames.KMA_UPLCAR);
			_FieldEnums.Add("KMA_UPLDUT", KmaBOFieldNames.KMA_UPLDUT);
			_FieldEnums.Add("KMA_UPLINT", KmaBOFieldNames.KMA_UPLINT);
			_FieldEnums.Add("KMA_UPLMIS", KmaBOFieldNames.KMA_UPLMIS);
			_FieldEnums.Add("KMA_PICFIL", KmaBOFieldNames.KMA_PICFIL);
			_FieldEnums.Add("KMA_MEMO1", KmaBOFieldNames.KMA_MEMO1);
			_FieldEnums.Add("KMA_MEMO2", KmaBOFieldNames.KMA_MEMO2);
			_FieldEnums.Add("KMA_SITES", KmaBOFieldNames.KMA_SITES);
			_FieldEnums.Add("KMA_WEICOD", KmaBOFieldNames.KMA_WEICOD);
			_FieldEnums.Add("KMA_WEEE", KmaBOFieldNames.KMA_WEEE);
			_FieldEnums.Add("KMA_STKINV", KmaBOFieldNames.KMA_STKINV);
			_FieldEnums.Add("KMA_LEADPE", KmaBOFieldNames.KMA_LEADPE);
			_FieldEnums.Add("KMA_OHPAC", KmaBOFieldNames.KMA_OHPAC);
			_FieldEnums.Add("KMA_OHLAB", KmaBOFieldNames.KMA_OHLAB);
			_FieldEnums.Add("KMA_OHMAI", KmaBOFieldNames.KMA_OHMAI);
			_FieldEnums.Add("KMA_OHPOW", KmaBOFieldNames.KMA_OHPOW);
			_FieldEnums.Add("KMA_OHDIS", KmaBOFieldNames.KMA_OHDIS);
			_FieldEnums.Add("KMA_OHOTH", KmaBOFieldNames.KMA_OHOTH);
			_FieldEnums.Add("KMA_DISPER", KmaBOFieldNames.KMA_DISPER);
			_FieldEnums.Add("KMA_CATD", KmaBOFieldNames.KMA_CATD);
			_FieldEnums.Add("KMA_MODEL", KmaBOFieldNames.KMA_MODEL);
			_FieldEnums.Add("KMA_EXCDIS", KmaBOFieldNames.KMA_EXCDIS);
			_FieldEnums.Add("KMA_BUYQTY", KmaBOFieldNames.KMA_BUYQTY);
			_FieldEnums.Add("KMA_BUYFRE", KmaBOFieldNames.KMA_BUYFRE);
			_FieldEnums.Add("KMA_BUYF", KmaBOFieldNames.KMA_BUYF);
			_FieldEnums.Add("KMA_BUYT", KmaBOFieldNames.KMA_BUYT);
			_FieldEnums.Add("KMA_NSP0", KmaBOFieldNames.KMA_NSP0);
			_FieldEnums.Add("KMA_NSP0D", KmaBOFieldNames.KMA_NSP0D);
			_FieldEnums.Add("KMA_DECIMA", KmaBOFieldNames.KMA_DECIMA);
			_FieldEnums.Add("KMA_PROMOF", KmaBOFieldNames.KMA_PROMOF);
			_FieldEnums.Add("KMA_PROMOT", KmaBOFieldNames.KMA_PROMOT);
			_FieldEnums.Add("KMA_PROMO", KmaBOFieldNames.KMA_PROMO);
			_FieldEnums.Add("KMA_NO2STK", KmaBOFieldNames.KMA_NO2STK);
			// CUSTOM_FIELD is added only to this map. It has no descriptor, no entry in the
			// all-fields list and no DbType, length or native code, so indexing those Dictionary
			// tables with it would throw KeyNotFoundException.
			_FieldEnums.Add("CUSTOM_FIELD", KmaBOFieldNames.CUSTOM_FIELD);
			// The length map keeps the column order. Every Int32, Decimal and Date column gets 0,
			// string columns get their positive size, and KMA_MEMO1, KMA_MEMO2, KMA_SITES and
			// KMA_MODEL get -1.
			_FieldLengths = new Dictionary<string, int>(119);
			// Both int keys get 0, as do all Decimal and Date columns. A 0 here is never used for
			// a string column.
			_FieldLengths.Add("KMA_PK", 0);
			_FieldLengths.Add("KMA_BMAPK", 0);
			// KMA_STKREF at 25 and KMA_STKDESC at 80 are the first string lengths. The
			// fixed-length ANSI columns, such as the ten account and code columns from KMA_VATSAL
			// to KMA_PURCC, mostly carry 10.
			_FieldLengths.Add("KMA_STKREF", 25);
			_FieldLengths.Add("KMA_STKDESC", 80);
			_FieldLengths.Add("KMA_STKSHOR", 15);
			_FieldLengths.Add("KMA_SUPAC", 10);
			_FieldLengths.Add("KMA_SUPREF", 25);
			_FieldLengths.Add("KMA_STKUPD", 10);
			_FieldLengths.Add("KMA_STKGRP", 10);
			_FieldLengths.Add("KMA_STKSUB", 10);
			_FieldLengths.Add("KMA_LACOST", 0);
			_FieldLengths.Add("KMA_AVCOST", 0);
			_FieldLengths.Add("KMA_STCOST", 0);
			_FieldLengths.Add("KMA_LNCOST", 0);
			_FieldLengths.Add("KMA_MINSTK", 0);
			_FieldLengths.Add("KMA_MAXSTK", 0);
			_FieldLengths.Add("KMA_REORD", 0);
			_FieldLengths.Add("KMA_REORDL", 0);
			_FieldLengths.Add("KMA_SPRIC0", 0);
			_FieldLengths.Add("KMA_SPRIC1", 0);
			_FieldLengths.Add("KMA_SPRIC2", 0);
			_FieldLengths.Add("KMA_SPRIC3", 0);
			_FieldLengths.Add("KMA_SPRIC4", 0);
			_FieldLengths.Add("KMA_SPRIC5", 0);
			_FieldLengths.Add("KMA_SPRICR", 0);
			_FieldLengths.Add("KMA_SEUNIT", 10);
			_FieldLengths.Add("KMA_STUNIT", 10);
			_FieldLengths.Add("KMA_UNITIT", 0);
			_FieldLengths.Add("KMA_UNITDE", 10);
			_FieldLengths.Add("KMA_PACK", 10);
			// KMA_BIN1 at 40 and KMA_BIN2 at 20 are the two bin columns. They share the AnsiString
			// DbType and the native code 22 but not their lengths.
			_FieldLengths.Add("KMA_BIN1", 40);
			_FieldLengths.Add("KMA_BIN2", 20);
			_FieldLengths.Add("KMA_VATSAL", 10);
			_FieldLengths.Add("KMA_VATPUR", 10);
			_FieldLengths.Add("KMA_CCSAL", 10);
			_FieldLengths.Add("KMA_CCPUR", 10);
			_FieldLengths.Add("KMA_CCSTK", 10);
			_FieldLengths.Add("KMA_CCCOS", 10);
			_FieldLengths.Add("KMA_NOMSAL", 10);
			_FieldLengths.Add("KMA_NOMPUR", 10);
			_FieldLengths.Add("KMA_NOMSTK", 10);
			_FieldLengths.Add("KMA_COSAC", 10);
			_FieldLengths.Add("KMA_PURCC", 10);
			_FieldLengths.Add("KMA_ALTREF", 25);
			_FieldLengths.Add("KMA_ALTDES", 60);
			_FieldLengths.Add("KMA_U01", 10);
			_FieldLengths.Add("KMA_U02", 10);
			_FieldLengths.Add("KMA_U03", 10);
			_FieldLengths.Add("KMA_U04", 10);
			_FieldLengths.Add("KMA_U05", 10);
			_FieldLengths.Add("KMA_U06", 0);
			_FieldLengths.Add("KMA_U07", 0);
			_FieldLengths.Add("KMA_U08", 0);
			_FieldLengths.Add("KMA_U09", 0);
			_FieldLengths.Add("KMA_U10", 0);
			_FieldLengths.Add("KMA_U11", 20);
			_FieldLengths.Add("KMA_U12", 20);
			_FieldLengths.Add("KMA_U13", 10);
			_FieldLengths.Add("KMA_SFACX1", 10);
			_FieldLengths.Add("KMA_SFACX2", 10);
			_FieldLengths.Add("KMA_SFACX3", 10);
			_FieldLengths.Add("KMA_SFACN1", 0);
			_FieldLengths.Add("KMA_SFACN2", 0);
			_FieldLengths.Add("KMA_SFACN3", 0);
			_FieldLengths.Add("KMA_BRKTYP", 0);
			_FieldLengths.Add("KMA_SUPBO", 0);
			_FieldLengths.Add("KMA_INEX", 0);
			_FieldLengths.Add("KMA_COMMOD", 10);
			_FieldLengths.Add("KMA_MODETR", 10);
			_FieldLengths.Add("KMA_NATUTR", 10);
			_FieldLengths.Add("KMA_DELIVE", 10);
			_FieldLengths.Add("KMA_NETMAS", 0);
			_FieldLengths.Add("KMA_SUPPUN", 0);
			_FieldLengths.Add("KMA_CTYORI", 10);
			_FieldLengths.Add("KMA_DEPT", 10);
			_FieldLengths.Add("KMA_AMEDAT", 15);
			_FieldLengths.Add("KMA_CURR", 10);
			_FieldLengths.Add("KMA_BARCOD1", 20);
			_FieldLengths.Add("KMA_BARINN2", 20);
			_FieldLengths.Add("KMA_BARCOD3", 20);
			_FieldLengths.Add("KMA_BCTYPE", 10);
			_FieldLengths.Add("KMA_ACCESS", 10);
			_FieldLengths.Add("KMA_BOMNU", 0);
			_FieldLengths.Add("KMA_BOMFAC", 0);
			_FieldLengths.Add("KMA_LASTBA", 30);
			_FieldLengths.Add("KMA_STYLE", 10);
			_FieldLengths.Add("KMA_UPLCAR", 0);
			_FieldLengths.Add("KMA_UPLDUT", 0);
			_FieldLengths.Add("KMA_UPLINT", 0);
			_FieldLengths.Add("KMA_UPLMIS", 0);
			_FieldLengths.Add("KMA_PICFIL", 50);
			// These three entries and KMA_MODEL further down are the only negative lengths. All
			// four are DbType.String with native code 12, but KMA_STKDESC has the same DbType and
			// code with length 80, so -1 comes from each column's own entry and not from its type.
			_FieldLengths.Add("KMA_MEMO1", -1);
			_FieldLengths.Add("KMA_MEMO2", -1);
			_FieldLengths.Add("KMA_SITES", -1);
			_FieldLengths.Add("KMA_WEICOD", 4);
			_FieldLengths.Add("KMA_WEEE", 25);
			_FieldLengths.Add("KMA_STKINV", 25);
			_FieldLengths.Add("KMA_LEADPE", 0);
			_FieldLengths.Add("KMA_OHPAC", 0);
			_FieldLengths.Add("KMA_OHLAB", 0);
			_FieldLengths.Add("KMA_OHMAI", 0);
			_FieldLengths.Add("KMA_OHPOW", 0);
			_FieldLengths.Add("KMA_OHDIS", 0);
			_FieldLengths.Add("KMA_OHOTH", 0);
			_FieldLengths.Add("KMA_DISPER", 0);
			_FieldLengths.Add("KMA_CATD", 0);
			// KMA_MODEL is the fourth column with length -1, and like the memo columns it is
			// DbType.String with native code 12.
			_FieldLengths.Add("KMA_MODEL", -1);
			_FieldLengths.Add("KMA_EXCDIS", 0);
			_FieldLengths.Add("KMA_BUYQTY", 0);
			_FieldLengths.Add("KMA_BUYFRE", 0);
			// The five Date columns, KMA_BUYF, KMA_BUYT, KMA_NSP0D, KMA_PROMOF and KMA_PROMOT, all
			// carry length 0, the same as the numeric columns.
			_FieldLengths.Add("KMA_BUYF", 0);
			_FieldLengths.Add("KMA_BUYT", 0);
			_FieldLengths.Add("KMA_NSP0", 0);
			_FieldLengths.Add("KMA_NSP0D", 0);
			_FieldLengths.Add("KMA_DECIMA", 0);
			_FieldLengths.Add("KMA_PROMOF", 0);
			_FieldLengths.Add("KMA_PROMOT", 0);
			_FieldLengths.Add("KMA_PROMO", 0);
			// KMA_NO2STK at 10 is the last of the 119 length entries, so a column missing from
			// this map would show as a key absent from the Dictionary and not as a shorter list.
			_FieldLengths.Add("KMA_NO2STK", 10);
			// The native codes follow the DbType column exactly: Int32 columns carry 8,
			// AnsiStringFixedLength 3, String 12, AnsiString 22, Decimal 5 and Date 31. A new
			// column should take the same code as the existing columns of its DbType.
			_FieldNativeDbTypes = new Dictionary<string, int>(119);
			// Both Int32 columns, KMA_PK and KMA_BMAPK, carry 8, and no other column uses that
			// code.
			_FieldNativeDbTypes.Add("KMA_PK", 8);
			_FieldNativeDbTypes.Add("KMA_BMAPK", 8);
			// KMA_STKREF carries 3 like every AnsiStringFixedLength column, while KMA_STKDESC on
			// the next line carries 12 like the other DbType.String columns.
			_FieldNativeDbTypes.Add("KMA_STKREF", 3);
			_FieldNativeDbTypes.Add("KMA_STKDESC", 12);
			_FieldNativeDbTypes.Add("KMA_STKSHOR", 22);
			_FieldNativeDbTypes.Add("KMA_SUPAC", 3);
			_FieldNativeDbTypes.Add("KMA_SUPREF", 22);
			_FieldNativeDbTypes.Add("KMA_STKUPD", 22);
			_FieldNativeDbTypes.Add("KMA_STKGRP", 3);
			_FieldNativeDbTypes.Add("KMA_STKSUB", 3);
			// The fifteen Decimal columns from KMA_LACOST to KMA_SPRICR all carry 5, as does every
			// other Decimal column in this map.
			_FieldNativeDbTypes.Add("KMA_LACOST", 5);
			_FieldNativeDbTypes.Add("KMA_AVCOST", 5);
			_FieldNativeDbTypes.Add("KMA_STCOST", 5);
			_FieldNativeDbTypes.Add("KMA_LNCOST", 5);
			_FieldNativeDbTypes.Add("KMA_MINSTK", 5);
			_FieldNativeDbTypes.Add("KMA_MAXSTK", 5);
			_FieldNativeDbTypes.Add("KMA_REORD", 5);
			_FieldNativeDbTypes.Add("KMA_REORDL", 5);
			_FieldNativeDbTypes.Add("KMA_SPRIC0", 5);
			_FieldNativeDbTypes.Add("KMA_SPRIC1", 5);
			_FieldNativeDbTypes.Add("KMA_SPRIC2", 5);
			_FieldNativeDbTypes.Add("KMA_SPRIC3", 5);
			_FieldNativeDbTypes.Add("KMA_SPRIC4", 5);
			_FieldNativeDbTypes.Add("KMA_SPRIC5", 5);
			_FieldNativeDbTypes.Add("KMA_SPRICR", 5);
			_FieldNativeDbTypes.Add("KMA_SEUNIT", 3);
			_FieldNativeDbTypes.Add("KMA_STUNIT", 3);
			_FieldNativeDbTypes.Add("KMA_UNITIT", 5);
			_FieldNativeDbTypes.Add("KMA_UNITDE", 22);
			_FieldNativeDbTypes.Add("KMA_PACK", 3);
			_FieldNativeDbTypes.Add("KMA_BIN1", 22);
			_FieldNativeDbTypes.Add("KMA_BIN2", 22);
			_FieldNativeDbTypes.Add("KMA_VATSAL", 3);
			_FieldNativeDbTypes.Add("KMA_VATPUR", 3);
			_FieldNativeDbTypes.Add("KMA_CCSAL", 3);
			_FieldNativeDbTypes.Add("KMA_CCPUR", 3);
			_FieldNativeDbTypes.Add("KMA_CCSTK", 3);
			_FieldNativeDbTypes.Add("KMA_CCCOS", 3);
			_FieldNativeDbTypes.Add("KMA_NOMSAL", 3);
			_FieldNativeDbTypes.Add("KMA_NOMPUR", 3);
			_FieldNativeDbTypes.Add("KMA_NOMSTK", 3);
			_FieldNativeDbTypes.Add("KMA_COSAC", 3);
			_FieldNativeDbTypes.Add("KMA_PURCC", 3);
			_FieldNativeDbTypes.Add("KMA_ALTREF", 22);
			_FieldNativeDbTypes.Add("KMA_ALTDES", 22);
			_FieldNativeDbTypes.Add("KMA_U01", 3);
			_FieldNativeDbTypes.Add("KMA_U02", 3);
			_FieldNativeDbTypes.Add("KMA_U03", 3);
			_FieldNativeDbTypes.Add("KMA_U04", 3);
			_FieldNativeDbTypes.Add("KMA_U05", 3);
			_FieldNativeDbTypes.Add("KMA_U06", 5);
			_FieldNativeDbTypes.Add("KMA_U07", 5);
			_FieldNativeDbTypes.Add("KMA_U08", 5);
			_FieldNativeDbTypes.Add("KMA_U09", 5);
			_FieldNativeDbTypes.Add("KMA_U10", 5);
			_FieldNativeDbTypes.Add("KMA_U11", 22);
			_FieldNativeDbTypes.Add("KMA_U12", 22);
			_FieldNativeDbTypes.Add("KMA_U13", 22);
			_FieldNativeDbTypes.Add("KMA_SFACX1", 22);
			_FieldNativeDbTypes.Add("KMA_SFACX2", 22);
			_FieldNativeDbTypes.Add("KMA_SFACX3", 22);
			_FieldNativeDbTypes.Add("KMA_SFACN1", 5);
			_FieldNativeDbTypes.Add("KMA_SFACN2", 5);
			_FieldNativeDbTypes.Add("KMA_SFACN3", 5);
			_FieldNativeDbTypes.Add("KMA_BRKTYP", 5);
			_FieldNativeDbTypes.Add("KMA_SUPBO", 5);
			_FieldNativeDbTypes.Add("KMA_INEX", 5);
			_FieldNativeDbTypes.Add("KMA_COMMOD", 3);
			_FieldNativeDbTypes.Add("KMA_MODETR", 3);
			_FieldNativeDbTypes.Add("KMA_NATUTR", 3);
			_FieldNativeDbTypes.Add("KMA_DELIVE", 3);
			_FieldNativeDbTypes.Add("KMA_NETMAS", 5);
			_FieldNativeDbTypes.Add("KMA_SUPPUN", 5);
			_FieldNativeDbTypes.Add("KMA_CTYORI", 3);
			_FieldNativeDbTypes.Add("KMA_DEPT", 3);
			_FieldNativeDbTypes.Add("KMA_AMEDAT", 22);
			_FieldNativeDbTypes.Add("KMA_CURR", 3);
			_FieldNativeDbTypes.Add("KMA_BARCOD1", 3);
			_FieldNativeDbTypes.Add("KMA_BARINN2", 3);
			_FieldNativeDbTypes.Add("KMA_BARCOD3", 3);
			_FieldNativeDbTypes.Add("KMA_BCTYPE", 3);
			_FieldNativeDbTypes.Add("KMA_ACCESS", 3);
			_FieldNativeDbTypes.Add("KMA_BOMNU", 5);
			_FieldNativeDbTypes.Add("KMA_BOMFAC", 5);
			_FieldNativeDbTypes.Add("KMA_LASTBA", 22);
			_FieldNativeDbTypes.Add("KMA_STYLE", 3);
			_FieldNativeDbTypes.Add("KMA_UPLCAR", 5);
			_FieldNativeDbTypes.Add("KMA_UPLDUT", 5);
			_FieldNativeDbTypes.Add("KMA_UPLINT", 5);
			_FieldNativeDbTypes.Add("KMA_UPLMIS", 5);
			_FieldNativeDbTypes.Add("KMA_PICFIL", 22);
			_FieldNativeDbTypes.Add("KMA_MEMO1", 12);
			_FieldNativeDbTypes.Add("KMA_MEMO2", 12);
			_FieldNativeDbTypes.Add("KMA_SITES", 12);
			_FieldNativeDbTypes.Add("KMA_WEICOD", 22);
			_FieldNativeDbTypes.Add("KMA_WEEE", 22);
			_FieldNativeDbTypes.Add("KMA_STKINV", 22);
			_FieldNativeDbTypes.Add("KMA_LEADPE", 5);
			_FieldNativeDbTypes.Add("KMA_OHPAC", 5);
			_FieldNativeDbTypes.Add("KMA_OHLAB", 5);
			_FieldNativeDbTypes.Add("KMA_OHMAI", 5);
			_FieldNativeDbTypes.Add("KMA_OHPOW", 5);
			_FieldNativeDbTypes.Add("KMA_OHDIS", 5);
			_FieldNativeDbTypes.Add("KMA_OHOTH", 5);
			_FieldNativeDbTypes.Add("KMA_DISPER", 5);
			_FieldNativeDbTypes.Add("KMA_CATD", 5);
			_FieldNativeDbTypes.Add("KMA_MODEL", 12);
			_FieldNativeDbTypes.Add("KMA_EXCDIS", 5);
			_FieldNativeDbTypes.Add("KMA_BUYQTY", 5);
			_FieldNativeDbTypes.Add("KMA_BUYFRE", 5);
			// Code 31 appears only on the five Date columns, KMA_BUYF, KMA_BUYT, KMA_NSP0D,
			// KMA_PROMOF and KMA_PROMOT.
			_FieldNativeDbTypes.Add("KMA_BUYF", 31);
			_FieldNativeDbTypes.Add("KMA_BUYT", 31);
			_FieldNativeDbTypes.Add("KMA_NSP0", 5);
			_FieldNativeDbTypes.Add("KMA_NSP0D", 31);
			_FieldNativeDbTypes.Add("KMA_DECIMA", 5);
			_FieldNativeDbTypes.Add("KMA_PROMOF", 31);
			_FieldNativeDbTypes.Add("KMA_PROMOT", 31);
			_FieldNativeDbTypes.Add("KMA_PROMO", 5);
			// KMA_NO2STK carries 22, matching its AnsiString DbType. It closes the sixth table,
			// each with 119 column entries in the same order.
			_FieldNativeDbTypes.Add("KMA_NO2STK", 22);
			// The permission-key map is created with capacity 119 but nothing is added to it in
			// this constructor. Until entries are added, TryGetValue returns false for every
			// column and the indexer throws KeyNotFoundException.
			_FieldPermissionKeys = new Dictionary<string, string>(119);
		}
	}
}
