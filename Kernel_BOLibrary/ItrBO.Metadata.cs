// BEGIN StrataFrame generated code, do not modify block below for metadata
//
// This partial class was produced by the StrataFrame Automated Code Generator Tool 
// 2.0.33.1.8146.41352 using the SQLServer Business Object template.  Any changes made directly to this file are subject to being overwritten
// whenever this code produced and any modifications made outside the block below are lost.
using System;
using System.Collections.Generic;
using System.Data;
using System.Resources;
using MicroFour.StrataFrame.Business;
using MicroFour.StrataFrame.Data;

namespace Kernel_BOLibrary
{
	public partial class ItrBO : BusinessLayer
	{
		/// <summary>
		/// Fills, once per type, the static tables that describe every column of the ItrBO record:
		/// the primary key, a property descriptor with a .NET type per column, an ordered list of
		/// column names, an ADO.NET DbType per column, the ItrBOFieldNames value per name, a length
		/// per column, an integer native type code per column, and an empty permission-key map.
		/// Each table is keyed by the same column-name strings in the same order, so one column is
		/// spread across six parallel entries that must agree. Because this is a static
		/// constructor, C# runs it before ItrBO is first used, so callers never invoke it.
		/// </summary>
		static ItrBO()
		{
			// The key is the single column ITR_PK. Later in this constructor it has descriptor
			// type Int32, DbType Int32, length 0 and native code 8, which matches every other
			// Int32 column. Any change to the key column's type has to be made in all of those
			// places as well as here.
			_PrimaryKeyFields = new string [] { "ITR_PK" };
			// This flag starts as false each time the type initializes. Nothing in this
			// constructor sets it to true, so any evaluation of custom descriptors happens
			// elsewhere, after these tables are filled.
			_AreCustomDescriptorsEvaluated = false;
			// Each descriptor pairs a column-name key with an ItrBOFieldNames member of the same
			// spelling and a CLR type. These are the types that typed reads and writes of the
			// column work in, so they must stay consistent with the DbType table further down.
			// There, Int32 pairs with Int32, Decimal with Decimal, DateTime with Date, and String
			// with one of the three string DbTypes.
			_PropertyDescriptors = new PropertyDescriptorDictionary(119);
			// Four columns are typed Int32: ITR_PK, ITR_SMAPK, ITR_SDAPK and ITR_STAGE. Every
			// other numeric column in this table is Decimal, including the ones whose names read
			// like flags or counts, such as ITR_LABELS, ITR_EISFLAG, ITR_POFLAG, ITR_HOLD and
			// ITR_PACKS. Code that reads them should expect decimal values, not integers or
			// booleans.
			_PropertyDescriptors.Add("ITR_PK", new FieldDescriptor(ItrBOFieldNames.ITR_PK, typeof(System.Int32)));
			_PropertyDescriptors.Add("ITR_BALOS", new FieldDescriptor(ItrBOFieldNames.ITR_BALOS, typeof(System.Decimal)));
			// ITR_TYPE is a String here, but its length entry below is 1, so it holds at most one
			// character. Its DbType is fixed-length ANSI.
			_PropertyDescriptors.Add("ITR_TYPE", new FieldDescriptor(ItrBOFieldNames.ITR_TYPE, typeof(System.String)));
			_PropertyDescriptors.Add("ITR_SMAPK", new FieldDescriptor(ItrBOFieldNames.ITR_SMAPK, typeof(System.Int32)));
			_PropertyDescriptors.Add("ITR_CUSREF", new FieldDescriptor(ItrBOFieldNames.ITR_CUSREF, typeof(System.String)));
			_PropertyDescriptors.Add("ITR_DELREF", new FieldDescriptor(ItrBOFieldNames.ITR_DELREF, typeof(System.String)));
			_PropertyDescriptors.Add("ITR_SDAPK", new FieldDescriptor(ItrBOFieldNames.ITR_SDAPK, typeof(System.Int32)));
			_PropertyDescriptors.Add("ITR_STAGE", new FieldDescriptor(ItrBOFieldNames.ITR_STAGE, typeof(System.Int32)));
			_PropertyDescriptors.Add("ITR_PERIOD", new FieldDescriptor(ItrBOFieldNames.ITR_PERIOD, typeof(System.Decimal)));
			_PropertyDescriptors.Add("ITR_SHORT", new FieldDescriptor(ItrBOFieldNames.ITR_SHORT, typeof(System.String)));
			_PropertyDescriptors.Add("ITR_QUOREF", new FieldDescriptor(ItrBOFieldNames.ITR_QUOREF, typeof(System.String)));
			// ITR_QUODAT is the first DateTime column. Eight others are also DateTime: ORDDAT,
			// REQDAT, REVDAT, BACDAT, DESDAT, INVDAT, BATDAT and PODDAT. All nine map to
			// DbType.Date below, with length 0 and native code 31.
			_PropertyDescriptors.Add("ITR_QUODAT", new FieldDescriptor(ItrBOFieldNames.ITR_QUODAT, typeof(System.DateTime)));
			_PropertyDescriptors.Add("ITR_ORDREF", new FieldDescriptor(ItrBOFieldNames.ITR_ORDREF, typeof(System.String)));
			_PropertyDescriptors.Add("ITR_ORDDAT", new FieldDescriptor(ItrBOFieldNames.ITR_ORDDAT, typeof(System.DateTime)));
			_PropertyDescriptors.Add("ITR_ORGORD", new FieldDescriptor(ItrBOFieldNames.ITR_ORGORD, typeof(System.String)));
			_PropertyDescriptors.Add("ITR_CUSORD", new FieldDescriptor(ItrBOFieldNames.ITR_CUSORD, typeof(System.String)));
			_PropertyDescriptors.Add("ITR_PICREF", new FieldDescriptor(ItrBOFieldNames.ITR_PICREF, typeof(System.String)));
			_PropertyDescriptors.Add("ITR_LABELS", new FieldDescriptor(ItrBOFieldNames.ITR_LABELS, typeof(System.Decimal)));
			_PropertyDescriptors.Add("ITR_REQDAT", new FieldDescriptor(ItrBOFieldNames.ITR_REQDAT, typeof(System.DateTime)));
			_PropertyDescriptors.Add("ITR_REVDAT", new FieldDescriptor(ItrBOFieldNames.ITR_REVDAT, typeof(System.DateTime)));
			_PropertyDescriptors.Add("ITR_BACREF", new FieldDescriptor(ItrBOFieldNames.ITR_BACREF, typeof(System.String)));
			_PropertyDescriptors.Add("ITR_BACDAT", new FieldDescriptor(ItrBOFieldNames.ITR_BACDAT, typeof(System.DateTime)));
			_PropertyDescriptors.Add("ITR_INIORD", new FieldDescriptor(ItrBOFieldNames.ITR_INIORD, typeof(System.String)));
			_PropertyDescriptors.Add("ITR_DESREF", new FieldDescriptor(ItrBOFieldNames.ITR_DESREF, typeof(System.String)));
			_PropertyDescriptors.Add("ITR_DESDAT", new FieldDescriptor(ItrBOFieldNames.ITR_DESDAT, typeof(System.DateTime)));
			_PropertyDescriptors.Add("ITR_DESMET", new FieldDescriptor(ItrBOFieldNames.ITR_DESMET, typeof(System.String)));
			// ITR_DESINS1 and ITR_DESINS2 are among the few String columns whose DbType below is
			// the Unicode DbType.String rather than an ANSI type. The others are ITR_NAME, ITR_AD1
			// to ITR_AD5, ITR_POSTAL, ITR_MEMO1 and ITR_MEMO2.
			_PropertyDescriptors.Add("ITR_DESINS1", new FieldDescriptor(ItrBOFieldNames.ITR_DESINS1, typeof(System.String)));
			_PropertyDescriptors.Add("ITR_DESINS2", new FieldDescriptor(ItrBOFieldNames.ITR_DESINS2, typeof(System.String)));
			_PropertyDescriptors.Add("ITR_INVREF", new FieldDescriptor(ItrBOFieldNames.ITR_INVREF, typeof(System.String)));
			_PropertyDescriptors.Add("ITR_NEWINV", new FieldDescriptor(ItrBOFieldNames.ITR_NEWINV, typeof(System.String)));
			_PropertyDescriptors.Add("ITR_INVDAT", new FieldDescriptor(ItrBOFieldNames.ITR_INVDAT, typeof(System.DateTime)));
			_PropertyDescriptors.Add("ITR_LOC", new FieldDescriptor(ItrBOFieldNames.ITR_LOC, typeof(System.String)));
			_PropertyDescriptors.Add("ITR_DISCPERC", new FieldDescriptor(ItrBOFieldNames.ITR_DISCPERC, typeof(System.Decimal)));
			_PropertyDescriptors.Add("ITR_EURO", new FieldDescriptor(ItrBOFieldNames.ITR_EURO, typeof(System.String)));
			_PropertyDescriptors.Add("ITR_CURR", new FieldDescriptor(ItrBOFieldNames.ITR_CURR, typeof(System.String)));
			_PropertyDescriptors.Add("ITR_EXCHG", new FieldDescriptor(ItrBOFieldNames.ITR_EXCHG, typeof(System.Decimal)));
			_PropertyDescriptors.Add("ITR_CURVAL", new FieldDescriptor(ItrBOFieldNames.ITR_CURVAL, typeof(System.Decimal)));
			_PropertyDescriptors.Add("ITR_CURORG", new FieldDescriptor(ItrBOFieldNames.ITR_CURORG, typeof(System.String)));
			_PropertyDescriptors.Add("ITR_EXCORG", new FieldDescriptor(ItrBOFieldNames.ITR_EXCORG, typeof(System.Decimal)));
			_PropertyDescriptors.Add("ITR_U01", new FieldDescriptor(ItrBOFieldNames.ITR_U01, typeof(System.String)));
			_PropertyDescriptors.Add("ITR_U02", new FieldDescriptor(ItrBOFieldNames.ITR_U02, typeof(System.String)));
			_PropertyDescriptors.Add("ITR_U03", new FieldDescriptor(ItrBOFieldNames.ITR_U03, typeof(System.String)));
			_PropertyDescriptors.Add("ITR_U04", new FieldDescriptor(ItrBOFieldNames.ITR_U04, typeof(System.Decimal)));
			_PropertyDescriptors.Add("ITR_U05", new FieldDescriptor(ItrBOFieldNames.ITR_U05, typeof(System.Decimal)));
			_PropertyDescriptors.Add("ITR_NAME", new FieldDescriptor(ItrBOFieldNames.ITR_NAME, typeof(System.String)));
			_PropertyDescriptors.Add("ITR_AD1", new FieldDescriptor(ItrBOFieldNames.ITR_AD1, typeof(System.String)));
			_PropertyDescriptors.Add("ITR_AD2", new FieldDescriptor(ItrBOFieldNames.ITR_AD2, typeof(System.String)));
			_PropertyDescriptors.Add("ITR_AD3", new FieldDescriptor(ItrBOFieldNames.ITR_AD3, typeof(System.String)));
			_PropertyDescriptors.Add("ITR_AD4", new FieldDescriptor(ItrBOFieldNames.ITR_AD4, typeof(System.String)));
			_PropertyDescriptors.Add("ITR_AD5", new FieldDescriptor(ItrBOFieldNames.ITR_AD5, typeof(System.String)));
			_PropertyDescriptors.Add("ITR_POSTAL", new FieldDescriptor(ItrBOFieldNames.ITR_POSTAL, typeof(System.String)));
			_PropertyDescriptors.Add("ITR_TEL", new FieldDescriptor(ItrBOFieldNames.ITR_TEL, typeof(System.String)));
			_PropertyDescriptors.Add("ITR_FAX", new FieldDescriptor(ItrBOFieldNames.ITR_FAX, typeof(System.String)));
			_PropertyDescriptors.Add("ITR_GRSVAL", new FieldDescriptor(ItrBOFieldNames.ITR_GRSVAL, typeof(System.Decimal)));
			_PropertyDescriptors.Add("ITR_DISVAL", new FieldDescriptor(ItrBOFieldNames.ITR_DISVAL, typeof(System.Decimal)));
			_PropertyDescriptors.Add("ITR_NETVAL", new FieldDescriptor(ItrBOFieldNames.ITR_NETVAL, typeof(System.Decimal)));
			_PropertyDescriptors.Add("ITR_VATVAL", new FieldDescriptor(ItrBOFieldNames.ITR_VATVAL, typeof(System.Decimal)));
			_PropertyDescriptors.Add("ITR_TOTVAL", new FieldDescriptor(ItrBOFieldNames.ITR_TOTVAL, typeof(System.Decimal)));
			_PropertyDescriptors.Add("ITR_ALLVAL", new FieldDescriptor(ItrBOFieldNames.ITR_ALLVAL, typeof(System.Decimal)));
			_PropertyDescriptors.Add("ITR_OPNVAL1", new FieldDescriptor(ItrBOFieldNames.ITR_OPNVAL1, typeof(System.Decimal)));
			_PropertyDescriptors.Add("ITR_OPNVAL2", new FieldDescriptor(ItrBOFieldNames.ITR_OPNVAL2, typeof(System.Decimal)));
			_PropertyDescriptors.Add("ITR_CURDIF", new FieldDescriptor(ItrBOFieldNames.ITR_CURDIF, typeof(System.Decimal)));
			_PropertyDescriptors.Add("ITR_SPAREN1", new FieldDescriptor(ItrBOFieldNames.ITR_SPAREN1, typeof(System.Decimal)));
			_PropertyDescriptors.Add("ITR_SPAREN2", new FieldDescriptor(ItrBOFieldNames.ITR_SPAREN2, typeof(System.Decimal)));
			_PropertyDescriptors.Add("ITR_SPAREN3", new FieldDescriptor(ItrBOFieldNames.ITR_SPAREN3, typeof(System.Decimal)));
			_PropertyDescriptors.Add("ITR_SPAREX1", new FieldDescriptor(ItrBOFieldNames.ITR_SPAREX1, typeof(System.String)));
			_PropertyDescriptors.Add("ITR_SPAREX2", new FieldDescriptor(ItrBOFieldNames.ITR_SPAREX2, typeof(System.String)));
			_PropertyDescriptors.Add("ITR_POST", new FieldDescriptor(ItrBOFieldNames.ITR_POST, typeof(System.String)));
			_PropertyDescriptors.Add("ITR_EISFLAG", new FieldDescriptor(ItrBOFieldNames.ITR_EISFLAG, typeof(System.Decimal)));
			_PropertyDescriptors.Add("ITR_BATCH", new FieldDescriptor(ItrBOFieldNames.ITR_BATCH, typeof(System.String)));
			_PropertyDescriptors.Add("ITR_BATDAT", new FieldDescriptor(ItrBOFieldNames.ITR_BATDAT, typeof(System.DateTime)));
			_PropertyDescriptors.Add("ITR_PACKS", new FieldDescriptor(ItrBOFieldNames.ITR_PACKS, typeof(System.Decimal)));
			_PropertyDescriptors.Add("ITR_PACKBY", new FieldDescriptor(ItrBOFieldNames.ITR_PACKBY, typeof(System.String)));
			_PropertyDescriptors.Add("ITR_NOMAC", new FieldDescriptor(ItrBOFieldNames.ITR_NOMAC, typeof(System.String)));
			_PropertyDescriptors.Add("ITR_NOMCC", new FieldDescriptor(ItrBOFieldNames.ITR_NOMCC, typeof(System.String)));
			_PropertyDescriptors.Add("ITR_COST", new FieldDescriptor(ItrBOFieldNames.ITR_COST, typeof(System.Decimal)));
			_PropertyDescriptors.Add("ITR_LIST", new FieldDescriptor(ItrBOFieldNames.ITR_LIST, typeof(System.Decimal)));
			_PropertyDescriptors.Add("ITR_POFLAG", new FieldDescriptor(ItrBOFieldNames.ITR_POFLAG, typeof(System.Decimal)));
			_PropertyDescriptors.Add("ITR_HOLD", new FieldDescriptor(ItrBOFieldNames.ITR_HOLD, typeof(System.Decimal)));
			_PropertyDescriptors.Add("ITR_USER", new FieldDescriptor(ItrBOFieldNames.ITR_USER, typeof(System.String)));
			_PropertyDescriptors.Add("ITR_WHEN", new FieldDescriptor(ItrBOFieldNames.ITR_WHEN, typeof(System.String)));
			_PropertyDescriptors.Add("ITR_EDI", new FieldDescriptor(ItrBOFieldNames.ITR_EDI, typeof(System.String)));
			_PropertyDescriptors.Add("ITR_PODNUM", new FieldDescriptor(ItrBOFieldNames.ITR_PODNUM, typeof(System.String)));
			_PropertyDescriptors.Add("ITR_PODDAT", new FieldDescriptor(ItrBOFieldNames.ITR_PODDAT, typeof(System.DateTime)));
			_PropertyDescriptors.Add("ITR_CAT1", new FieldDescriptor(ItrBOFieldNames.ITR_CAT1, typeof(System.String)));
			_PropertyDescriptors.Add("ITR_CAT2", new FieldDescriptor(ItrBOFieldNames.ITR_CAT2, typeof(System.String)));
			_PropertyDescriptors.Add("ITR_JOB", new FieldDescriptor(ItrBOFieldNames.ITR_JOB, typeof(System.String)));
			_PropertyDescriptors.Add("ITR_CONSOL", new FieldDescriptor(ItrBOFieldNames.ITR_CONSOL, typeof(System.Decimal)));
			_PropertyDescriptors.Add("ITR_BNKREF", new FieldDescriptor(ItrBOFieldNames.ITR_BNKREF, typeof(System.String)));
			_PropertyDescriptors.Add("ITR_BNKVAL", new FieldDescriptor(ItrBOFieldNames.ITR_BNKVAL, typeof(System.Decimal)));
			_PropertyDescriptors.Add("ITR_BNKCHA", new FieldDescriptor(ItrBOFieldNames.ITR_BNKCHA, typeof(System.Decimal)));
			_PropertyDescriptors.Add("ITR_BNKDOC", new FieldDescriptor(ItrBOFieldNames.ITR_BNKDOC, typeof(System.String)));
			_PropertyDescriptors.Add("ITR_BNKPOS", new FieldDescriptor(ItrBOFieldNames.ITR_BNKPOS, typeof(System.String)));
			// ITR_EXPDAT, ITR_EXTDAT, ITR_AMEDAT and ITR_RECDAT end in DAT but are typed String,
			// not DateTime. Below, each is a variable-length ANSI string of length 15. Values
			// arrive and leave as text, so any date handling for them must parse and format
			// explicitly.
			_PropertyDescriptors.Add("ITR_EXPDAT", new FieldDescriptor(ItrBOFieldNames.ITR_EXPDAT, typeof(System.String)));
			_PropertyDescriptors.Add("ITR_EXTDAT", new FieldDescriptor(ItrBOFieldNames.ITR_EXTDAT, typeof(System.String)));
			_PropertyDescriptors.Add("ITR_AMEDAT", new FieldDescriptor(ItrBOFieldNames.ITR_AMEDAT, typeof(System.String)));
			_PropertyDescriptors.Add("ITR_POSTBA", new FieldDescriptor(ItrBOFieldNames.ITR_POSTBA, typeof(System.String)));
			_PropertyDescriptors.Add("ITR_FROMLI", new FieldDescriptor(ItrBOFieldNames.ITR_FROMLI, typeof(System.String)));
			// ITR_MEMO1, ITR_MEMO2 and ITR_PDF are String columns. In the length table below they
			// are the only entries set to -1, instead of a positive character count.
			_PropertyDescriptors.Add("ITR_MEMO1", new FieldDescriptor(ItrBOFieldNames.ITR_MEMO1, typeof(System.String)));
			_PropertyDescriptors.Add("ITR_MEMO2", new FieldDescriptor(ItrBOFieldNames.ITR_MEMO2, typeof(System.String)));
			_PropertyDescriptors.Add("ITR_POSCHA", new FieldDescriptor(ItrBOFieldNames.ITR_POSCHA, typeof(System.Decimal)));
			_PropertyDescriptors.Add("ITR_RECPER", new FieldDescriptor(ItrBOFieldNames.ITR_RECPER, typeof(System.String)));
			_PropertyDescriptors.Add("ITR_RECREL", new FieldDescriptor(ItrBOFieldNames.ITR_RECREL, typeof(System.Decimal)));
			_PropertyDescriptors.Add("ITR_RECDAT", new FieldDescriptor(ItrBOFieldNames.ITR_RECDAT, typeof(System.String)));
			_PropertyDescriptors.Add("ITR_RETAIN", new FieldDescriptor(ItrBOFieldNames.ITR_RETAIN, typeof(System.String)));
			_PropertyDescriptors.Add("ITR_SUF", new FieldDescriptor(ItrBOFieldNames.ITR_SUF, typeof(System.String)));
			_PropertyDescriptors.Add("ITR_MAC", new FieldDescriptor(ItrBOFieldNames.ITR_MAC, typeof(System.String)));
			_PropertyDescriptors.Add("ITR_MAC1", new FieldDescriptor(ItrBOFieldNames.ITR_MAC1, typeof(System.String)));
			_PropertyDescriptors.Add("ITR_MAC2", new FieldDescriptor(ItrBOFieldNames.ITR_MAC2, typeof(System.String)));
			_PropertyDescriptors.Add("ITR_PDF", new FieldDescriptor(ItrBOFieldNames.ITR_PDF, typeof(System.String)));
			_PropertyDescriptors.Add("ITR_WAITST", new FieldDescriptor(ItrBOFieldNames.ITR_WAITST, typeof(System.Decimal)));
			_PropertyDescriptors.Add("ITR_CALLOF", new FieldDescriptor(ItrBOFieldNames.ITR_CALLOF, typeof(System.Decimal)));
			_PropertyDescriptors.Add("ITR_PHASE", new FieldDescriptor(ItrBOFieldNames.ITR_PHASE, typeof(System.String)));
			// This is the last descriptor. The descriptor dictionary ends with 114 entries, one
			// per column, and does not include the CUSTOM_FIELD key that appears in the enum
			// table.
			_PropertyDescriptors.Add("ITR_SUPREF", new FieldDescriptor(ItrBOFieldNames.ITR_SUPREF, typeof(System.String)));
			// The ordered list holds the same 114 column names as the descriptor dictionary, in
			// the same order, with ITR_PK first and ITR_SUPREF last. A List accepts repeated names
			// without complaint, so a column added twice here would not fail at start-up the way a
			// repeated Dictionary key does.
			_AllFieldsList = new List<string>(114);
			// A new column needs an entry at the same position in this list and in every table
			// below. The tables are parallel and are never cross-checked against each other, so a
			// name missing from one of them only surfaces when that table is looked up.
			_AllFieldsList.Add("ITR_PK");
			_AllFieldsList.Add("ITR_BALOS");
			_AllFieldsList.Add("ITR_TYPE");
			_AllFieldsList.Add("ITR_SMAPK");
			_AllFieldsList.Add("ITR_CUSREF");
			_AllFieldsList.Add("ITR_DELREF");
			_AllFieldsList.Add("ITR_SDAPK");
			_AllFieldsList.Add("ITR_STAGE");
			_AllFieldsList.Add("ITR_PERIOD");
			_AllFieldsList.Add("ITR_SHORT");
			_AllFieldsList.Add("ITR_QUOREF");
			_AllFieldsList.Add("ITR_QUODAT");
			_AllFieldsList.Add("ITR_ORDREF");
			_AllFieldsList.Add("ITR_ORDDAT");
			_AllFieldsList.Add("ITR_ORGORD");
			_AllFieldsList.Add("ITR_CUSORD");
			_AllFieldsList.Add("ITR_PICREF");
			_AllFieldsList.Add("ITR_LABELS");
			_AllFieldsList.Add("ITR_REQDAT");
			_AllFieldsList.Add("ITR_REVDAT");
			_AllFieldsList.Add("ITR_BACREF");
			_AllFieldsList.Add("ITR_BACDAT");
			_AllFieldsList.Add("ITR_INIORD");
			_AllFieldsList.Add("ITR_DESREF");
			_AllFieldsList.Add("ITR_DESDAT");
			_AllFieldsList.Add("ITR_DESMET");
			_AllFieldsList.Add("ITR_DESINS1");
			_AllFieldsList.Add("ITR_DESINS2");
			_AllFieldsList.Add("ITR_INVREF");
			_AllFieldsList.Add("ITR_NEWINV");
			_AllFieldsList.Add("ITR_INVDAT");
			_AllFieldsList.Add("ITR_LOC");
			_AllFieldsList.Add("ITR_DISCPERC");
			_AllFieldsList.Add("ITR_EURO");
			_AllFieldsList.Add("ITR_CURR");
			_AllFieldsList.Add("ITR_EXCHG");
			_AllFieldsList.Add("ITR_CURVAL");
			_AllFieldsList.Add("ITR_CURORG");
			_AllFieldsList.Add("ITR_EXCORG");
			_AllFieldsList.Add("ITR_U01");
			_AllFieldsList.Add("ITR_U02");
			_AllFieldsList.Add("ITR_U03");
			_AllFieldsList.Add("ITR_U04");
			_AllFieldsList.Add("ITR_U05");
			_AllFieldsList.Add("ITR_NAME");
			_AllFieldsList.Add("ITR_AD1");
			_AllFieldsList.Add("ITR_AD2");
			_AllFieldsList.Add("ITR_AD3");
			_AllFieldsList.Add("ITR_AD4");
			_AllFieldsList.Add("ITR_AD5");
			_AllFieldsList.Add("ITR_POSTAL");
			_AllFieldsList.Add("ITR_TEL");
			_AllFieldsList.Add("ITR_FAX");
			_AllFieldsList.Add("ITR_GRSVAL");
			_AllFieldsList.Add("ITR_DISVAL");
			_AllFieldsList.Add("ITR_NETVAL");
			_AllFieldsList.Add("ITR_VATVAL");
			_AllFieldsList.Add("ITR_TOTVAL");
			_AllFieldsList.Add("ITR_ALLVAL");
			_AllFieldsList.Add("ITR_OPNVAL1");
			_AllFieldsList.Add("ITR_OPNVAL2");
			_AllFieldsList.Add("ITR_CURDIF");
			_AllFieldsList.Add("ITR_SPAREN1");
			_AllFieldsList.Add("ITR_SPAREN2");
			_AllFieldsList.Add("ITR_SPAREN3");
			_AllFieldsList.Add("ITR_SPAREX1");
			_AllFieldsList.Add("ITR_SPAREX2");
			_AllFieldsList.Add("ITR_POST");
			_AllFieldsList.Add("ITR_EISFLAG");
			_AllFieldsList.Add("ITR_BATCH");
			_AllFieldsList.Add("ITR_BATDAT");
			_AllFieldsList.Add("ITR_PACKS");
			_AllFieldsList.Add("ITR_PACKBY");
			_AllFieldsList.Add("ITR_NOMAC");
			_AllFieldsList.Add("ITR_NOMCC");
			_AllFieldsList.Add("ITR_COST");
			_AllFieldsList.Add("ITR_LIST");
			_AllFieldsList.Add("ITR_POFLAG");
			_AllFieldsList.Add("ITR_HOLD");
			_AllFieldsList.Add("ITR_USER");
			_AllFieldsList.Add("ITR_WHEN");
			_AllFieldsList.Add("ITR_EDI");
			_AllFieldsList.Add("ITR_PODNUM");
			_AllFieldsList.Add("ITR_PODDAT");
			_AllFieldsList.Add("ITR_CAT1");
			_AllFieldsList.Add("ITR_CAT2");
			_AllFieldsList.Add("ITR_JOB");
			_AllFieldsList.Add("ITR_CONSOL");
			_AllFieldsList.Add("ITR_BNKREF");
			_AllFieldsList.Add("ITR_BNKVAL");
			_AllFieldsList.Add("ITR_BNKCHA");
			_AllFieldsList.Add("ITR_BNKDOC");
			_AllFieldsList.Add("ITR_BNKPOS");
			_AllFieldsList.Add("ITR_EXPDAT");
			_AllFieldsList.Add("ITR_EXTDAT");
			_AllFieldsList.Add("ITR_AMEDAT");
			_AllFieldsList.Add("ITR_POSTBA");
			_AllFieldsList.Add("ITR_FROMLI");
			_AllFieldsList.Add("ITR_MEMO1");
			_AllFieldsList.Add("ITR_MEMO2");
			_AllFieldsList.Add("ITR_POSCHA");
			_AllFieldsList.Add("ITR_RECPER");
			_AllFieldsList.Add("ITR_RECREL");
			_AllFieldsList.Add("ITR_RECDAT");
			_AllFieldsList.Add("ITR_RETAIN");
			_AllFieldsList.Add("ITR_SUF");
			_AllFieldsList.Add("ITR_MAC");
			_AllFieldsList.Add("ITR_MAC1");
			_AllFieldsList.Add("ITR_MAC2");
			_AllFieldsList.Add("ITR_PDF");
			_AllFieldsList.Add("ITR_WAITST");
			_AllFieldsList.Add("ITR_CALLOF");
			_AllFieldsList.Add("ITR_PHASE");
			_AllFieldsList.Add("ITR_SUPREF");
			// Maps each column name to the DbType used for it. The three string kinds are
			// AnsiStringFixedLength (fixed-length non-Unicode), AnsiString (variable-length
			// non-Unicode) and String (variable-length Unicode). This is a Dictionary, so adding
			// the same name twice throws ArgumentException inside the static constructor, and
			// ItrBO then fails to initialize.
			_FieldDbTypes = new Dictionary<string, System.Data.DbType>(114);
			// Int32 is used only for the four Int32 descriptor columns: ITR_PK, ITR_SMAPK,
			// ITR_SDAPK and ITR_STAGE.
			_FieldDbTypes.Add("ITR_PK", System.Data.DbType.Int32);
			_FieldDbTypes.Add("ITR_BALOS", System.Data.DbType.Decimal);
			// Fixed-length ANSI is the most common string kind in this table, used for short codes
			// and references such as ITR_TYPE, ITR_CUSREF and ITR_ORDREF. Each pairs with native
			// code 3 below and with a positive length, for example 10 for ITR_CUSREF.
			_FieldDbTypes.Add("ITR_TYPE", System.Data.DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("ITR_SMAPK", System.Data.DbType.Int32);
			_FieldDbTypes.Add("ITR_CUSREF", System.Data.DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("ITR_DELREF", System.Data.DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("ITR_SDAPK", System.Data.DbType.Int32);
			_FieldDbTypes.Add("ITR_STAGE", System.Data.DbType.Int32);
			_FieldDbTypes.Add("ITR_PERIOD", System.Data.DbType.Decimal);
			_FieldDbTypes.Add("ITR_SHORT", System.Data.DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("ITR_QUOREF", System.Data.DbType.AnsiStringFixedLength);
			// DateTime descriptors map to DbType.Date, not DateTime. Date is the DbType for a date
			// with no time part, so time-of-day values set on these properties are not carried by
			// that type.
			_FieldDbTypes.Add("ITR_QUODAT", System.Data.DbType.Date);
			_FieldDbTypes.Add("ITR_ORDREF", System.Data.DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("ITR_ORDDAT", System.Data.DbType.Date);
			_FieldDbTypes.Add("ITR_ORGORD", System.Data.DbType.AnsiStringFixedLength);
			// ITR_CUSORD is variable-length ANSI, unlike the fixed-length ITR_ORDREF and
			// ITR_ORGORD around it. Its length below is 50 and its native code is 22.
			_FieldDbTypes.Add("ITR_CUSORD", System.Data.DbType.AnsiString);
			_FieldDbTypes.Add("ITR_PICREF", System.Data.DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("ITR_LABELS", System.Data.DbType.Decimal);
			_FieldDbTypes.Add("ITR_REQDAT", System.Data.DbType.Date);
			_FieldDbTypes.Add("ITR_REVDAT", System.Data.DbType.Date);
			_FieldDbTypes.Add("ITR_BACREF", System.Data.DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("ITR_BACDAT", System.Data.DbType.Date);
			_FieldDbTypes.Add("ITR_INIORD", System.Data.DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("ITR_DESREF", System.Data.DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("ITR_DESDAT", System.Data.DbType.Date);
			_FieldDbTypes.Add("ITR_DESMET", System.Data.DbType.AnsiStringFixedLength);
			// DESINS1 is Unicode DbType.String, so it pairs with native code 12 below. The length
			// of 30 limits its character count.
			_FieldDbTypes.Add("ITR_DESINS1", System.Data.DbType.String);
			_FieldDbTypes.Add("ITR_DESINS2", System.Data.DbType.String);
			_FieldDbTypes.Add("ITR_INVREF", System.Data.DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("ITR_NEWINV", System.Data.DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("ITR_INVDAT", System.Data.DbType.Date);
			_FieldDbTypes.Add("ITR_LOC", System.Data.DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("ITR_DISCPERC", System.Data.DbType.Decimal);
			_FieldDbTypes.Add("ITR_EURO", System.Data.DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("ITR_CURR", System.Data.DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("ITR_EXCHG", System.Data.DbType.Decimal);
			_FieldDbTypes.Add("ITR_CURVAL", System.Data.DbType.Decimal);
			_FieldDbTypes.Add("ITR_CURORG", System.Data.DbType.AnsiString);
			_FieldDbTypes.Add("ITR_EXCORG", System.Data.DbType.Decimal);
			_FieldDbTypes.Add("ITR_U01", System.Data.DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("ITR_U02", System.Data.DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("ITR_U03", System.Data.DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("ITR_U04", System.Data.DbType.Decimal);
			_FieldDbTypes.Add("ITR_U05", System.Data.DbType.Decimal);
			_FieldDbTypes.Add("ITR_NAME", System.Data.DbType.String);
			_FieldDbTypes.Add("ITR_AD1", System.Data.DbType.String);
			_FieldDbTypes.Add("ITR_AD2", System.Data.DbType.String);
			_FieldDbTypes.Add("ITR_AD3", System.Data.DbType.String);
			_FieldDbTypes.Add("ITR_AD4", System.Data.DbType.String);
			_FieldDbTypes.Add("ITR_AD5", System.Data.DbType.String);
			_FieldDbTypes.Add("ITR_POSTAL", System.Data.DbType.String);
			// ITR_TEL and ITR_FAX are variable-length ANSI, length 20, while the name and address
			// columns before them are Unicode. Text that needs non-ANSI characters fits the
			// address columns but not these two.
			_FieldDbTypes.Add("ITR_TEL", System.Data.DbType.AnsiString);
			_FieldDbTypes.Add("ITR_FAX", System.Data.DbType.AnsiString);
			_FieldDbTypes.Add("ITR_GRSVAL", System.Data.DbType.Decimal);
			_FieldDbTypes.Add("ITR_DISVAL", System.Data.DbType.Decimal);
			_FieldDbTypes.Add("ITR_NETVAL", System.Data.DbType.Decimal);
			_FieldDbTypes.Add("ITR_VATVAL", System.Data.DbType.Decimal);
			_FieldDbTypes.Add("ITR_TOTVAL", System.Data.DbType.Decimal);
			_FieldDbTypes.Add("ITR_ALLVAL", System.Data.DbType.Decimal);
			_FieldDbTypes.Add("ITR_OPNVAL1", System.Data.DbType.Decimal);
			_FieldDbTypes.Add("ITR_OPNVAL2", System.Data.DbType.Decimal);
			_FieldDbTypes.Add("ITR_CURDIF", System.Data.DbType.Decimal);
			_FieldDbTypes.Add("ITR_SPAREN1", System.Data.DbType.Decimal);
			_FieldDbTypes.Add("ITR_SPAREN2", System.Data.DbType.Decimal);
			_FieldDbTypes.Add("ITR_SPAREN3", System.Data.DbType.Decimal);
			_FieldDbTypes.Add("ITR_SPAREX1", System.Data.DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("ITR_SPAREX2", System.Data.DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("ITR_POST", System.Data.DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("ITR_EISFLAG", System.Data.DbType.Decimal);
			_FieldDbTypes.Add("ITR_BATCH", System.Data.DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("ITR_BATDAT", System.Data.DbType.Date);
			_FieldDbTypes.Add("ITR_PACKS", System.Data.DbType.Decimal);
			_FieldDbTypes.Add("ITR_PACKBY", System.Data.DbType.AnsiString);
			_FieldDbTypes.Add("ITR_NOMAC", System.Data.DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("ITR_NOMCC", System.Data.DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("ITR_COST", System.Data.DbType.Decimal);
			_FieldDbTypes.Add("ITR_LIST", System.Data.DbType.Decimal);
			_FieldDbTypes.Add("ITR_POFLAG", System.Data.DbType.Decimal);
			_FieldDbTypes.Add("ITR_HOLD", System.Data.DbType.Decimal);
			_FieldDbTypes.Add("ITR_USER", System.Data.DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("ITR_WHEN", System.Data.DbType.AnsiString);
			_FieldDbTypes.Add("ITR_EDI", System.Data.DbType.AnsiString);
			_FieldDbTypes.Add("ITR_PODNUM", System.Data.DbType.AnsiString);
			_FieldDbTypes.Add("ITR_PODDAT", System.Data.DbType.Date);
			_FieldDbTypes.Add("ITR_CAT1", System.Data.DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("ITR_CAT2", System.Data.DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("ITR_JOB", System.Data.DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("ITR_CONSOL", System.Data.DbType.Decimal);
			_FieldDbTypes.Add("ITR_BNKREF", System.Data.DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("ITR_BNKVAL", System.Data.DbType.Decimal);
			_FieldDbTypes.Add("ITR_BNKCHA", System.Data.DbType.Decimal);
			_FieldDbTypes.Add("ITR_BNKDOC", System.Data.DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("ITR_BNKPOS", System.Data.DbType.AnsiStringFixedLength);
			// The three DAT-named string columns are variable-length ANSI here, matching their
			// String descriptors and the length of 15 below.
			_FieldDbTypes.Add("ITR_EXPDAT", System.Data.DbType.AnsiString);
			_FieldDbTypes.Add("ITR_EXTDAT", System.Data.DbType.AnsiString);
			_FieldDbTypes.Add("ITR_AMEDAT", System.Data.DbType.AnsiString);
			_FieldDbTypes.Add("ITR_POSTBA", System.Data.DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("ITR_FROMLI", System.Data.DbType.AnsiStringFixedLength);
			// The memo columns are Unicode, while ITR_PDF, the other -1-length column, is ANSI.
			_FieldDbTypes.Add("ITR_MEMO1", System.Data.DbType.String);
			_FieldDbTypes.Add("ITR_MEMO2", System.Data.DbType.String);
			_FieldDbTypes.Add("ITR_POSCHA", System.Data.DbType.Decimal);
			_FieldDbTypes.Add("ITR_RECPER", System.Data.DbType.AnsiString);
			_FieldDbTypes.Add("ITR_RECREL", System.Data.DbType.Decimal);
			_FieldDbTypes.Add("ITR_RECDAT", System.Data.DbType.AnsiString);
			_FieldDbTypes.Add("ITR_RETAIN", System.Data.DbType.AnsiString);
			_FieldDbTypes.Add("ITR_SUF", System.Data.DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("ITR_MAC", System.Data.DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("ITR_MAC1", System.Data.DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("ITR_MAC2", System.Data.DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("ITR_PDF", System.Data.DbType.AnsiString);
			_FieldDbTypes.Add("ITR_WAITST", System.Data.DbType.Decimal);
			_FieldDbTypes.Add("ITR_CALLOF", System.Data.DbType.Decimal);
			_FieldDbTypes.Add("ITR_PHASE", System.Data.DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("ITR_SUPREF", System.Data.DbType.AnsiStringFixedLength);
			// Maps each name string to its ItrBOFieldNames member, so code holding a column name
			// as text can get the typed enum value. This table has 115 entries: the 114 columns
			// plus CUSTOM_FIELD, which has no descriptor, DbType, length or native code in any
			// other table here.
			_FieldEnums = new BusinessLayerFieldEnumDictionary(115);
			_FieldEnums.Add("ITR_PK", ItrBOFieldNames.ITR_PK);
			_FieldEnums.Add("ITR_BALOS", ItrBOFieldNames.ITR_BALOS);
			_FieldEnums.Add("ITR_TYPE", ItrBOFieldNames.ITR_TYPE);
			_FieldEnums.Add("ITR_SMAPK", ItrBOFieldNames.ITR_SMAPK);
			_FieldEnums.Add("ITR_CUSREF", ItrBOFieldNames.ITR_CUSREF);
			_FieldEnums.Add("ITR_DELREF", ItrBOFieldNames.ITR_DELREF);
			_FieldEnums.Add("ITR_SDAPK", ItrBOFieldNames.ITR_SDAPK);
			_FieldEnums.Add("ITR_STAGE", ItrBOFieldNames.ITR_STAGE);
			_FieldEnums.Add("ITR_PERIOD", ItrBOFieldNames.ITR_PERIOD);
			_FieldEnums.Add("ITR_SHORT", ItrBOFieldNames.ITR_SHORT);
			_FieldEnums.Add("ITR_QUOREF", ItrBOFieldNames.ITR_QUOREF);
			_FieldEnums.Add("ITR_QUODAT", ItrBOFieldNames.ITR_QUODAT);
			_FieldEnums.Add("ITR_ORDREF", ItrBOFieldNames.ITR_ORDREF);
			_FieldEnums.Add("ITR_ORDDAT", ItrBOFieldNames.ITR_ORDDAT);
			_FieldEnums.Add("ITR_ORGORD", ItrBOFieldNames.ITR_ORGORD);
			_FieldEnums.Add("ITR_CUSORD", ItrBOFieldNames.ITR_CUSORD);
			_FieldEnums.Add("ITR_PICREF", ItrBOFieldNames.ITR_PICREF);
			_FieldEnums.Add("ITR_LABELS", ItrBOFieldNames.ITR_LABELS);
			_FieldEnums.Add("ITR_REQDAT", ItrBOFieldNames.ITR_REQDAT);
			_FieldEnums.Add("ITR_REVDAT", ItrBOFieldNames.ITR_REVDAT);
			_FieldEnums.Add("ITR_BACREF", ItrBOFieldNames.ITR_BACREF);
			_FieldEnums.Add("ITR_BACDAT", ItrBOFieldNames.ITR_BACDAT);
			_FieldEnums.Add("ITR_INIORD", ItrBOFieldNames.ITR_INIORD);
			_FieldEnums.Add("ITR_DESREF", ItrBOFieldNames.ITR_DESREF);
			_FieldEnums.Add("ITR_DESDAT", ItrBOFieldNames.ITR_DESDAT);
			_FieldEnums.Add("ITR_DESMET", ItrBOFieldNames.ITR_DESMET);
			_FieldEnums.Add("ITR_DESINS1", ItrBOFieldNames.ITR_DESINS1);
			_FieldEnums.Add("ITR_DESINS2", ItrBOFieldNames.ITR_DESINS2);
			_FieldEnums.Add("ITR_INVREF", ItrBOFieldNames.ITR_INVREF);
			_FieldEnums.Add("ITR_NEWINV", ItrBOFieldNames.ITR_NEWINV);
			_FieldEnums.Add("ITR_INVDAT", ItrBOFieldNames.ITR_INVDAT);
			_FieldEnums.Add("ITR_LOC", ItrBOFieldNames.ITR_LOC);
			_FieldEnums.Add("ITR_DISCPERC", ItrBOFieldNames.ITR_DISCPERC);
			_FieldEnums.Add("ITR_EURO", ItrBOFieldNames.ITR_EURO);
			_FieldEnums.Add("ITR_CURR", ItrBOFieldNames.ITR_CURR);
			_FieldEnums.Add("ITR_EXCHG", ItrBOFieldNames.ITR_EXCHG);
			_FieldEnums.Add("ITR_CURVAL", ItrBOFieldNames.ITR_CURVAL);
			_FieldEnums.Add("ITR_CURORG", ItrBOFieldNames.ITR_CURORG);
			_FieldEnums.Add("ITR_EXCORG", ItrBOFieldNames.ITR_EXCORG);
			_FieldEnums.Add("ITR_U01", ItrBOFieldNames.ITR_U01);
			_FieldEnums.Add("ITR_U02", ItrBOFieldNames.ITR_U02);
			_FieldEnums.Add("ITR_U03", ItrBOFieldNames.ITR_U03);
			_FieldEnums.Add("ITR_U04", ItrBOFieldNames.ITR_U04);
			_FieldEnums.Add("ITR_U05", ItrBOFieldNames.ITR_U05);
			_FieldEnums.Add("ITR_NAME", ItrBOFieldNames.ITR_NAME);
			_FieldEnums.Add("ITR_AD1", ItrBOFieldNames.ITR_AD1);
			_FieldEnums.Add("ITR_AD2", ItrBOFieldNames.ITR_AD2);
			_FieldEnums.Add("ITR_AD3", ItrBOFieldNames.ITR_AD3);
			_FieldEnums.Add("ITR_AD4", ItrBOFieldNames.ITR_AD4);
			_FieldEnums.Add("ITR_AD5", ItrBOFieldNames.ITR_AD5);
			_FieldEnums.Add("ITR_POSTAL", ItrBOFieldNames.ITR_POSTAL);
			_FieldEnums.Add("ITR_TEL", ItrBOFieldNames.ITR_TEL);
			_FieldEnums.Add("ITR_FAX", ItrBOFieldNames.ITR_FAX);
			_FieldEnums.Add("ITR_GRSVAL", ItrBOFieldNames.ITR_GRSVAL);
			_FieldEnums.Add("ITR_DISVAL", ItrBOFieldNames.ITR_DISVAL);
			_FieldEnums.Add("ITR_NETVAL", ItrBOFieldNames.ITR_NETVAL);
			_FieldEnums.Add("ITR_VATVAL", ItrBOFieldNames.ITR_VATVAL);
			_FieldEnums.Add("ITR_TOTVAL", ItrBOFieldNames.ITR_TOTVAL);
			_FieldEnums.Add("ITR_ALLVAL", ItrBOFieldNames.ITR_ALLVAL);
			_FieldEnums.Add("ITR_OPNVAL1", ItrBOFieldNames.ITR_OPNVAL1);
			_FieldEnums.Add("ITR_OPNVAL2", ItrBOFieldNames.ITR_OPNVAL2);
			_FieldEnums.Add("ITR_CURDIF", ItrBOFieldNames.ITR_CURDIF);
			_FieldEnums.Add("ITR_SPAREN1", ItrBOFieldNames.ITR_SPAREN1);
			_FieldEnums.Add("ITR_SPAREN2", ItrBOFieldNames.ITR_SPAREN2);
			_FieldEnums.Add("ITR_SPAREN3", ItrBOFieldNames.ITR_SPAREN3);
			_FieldEnums.Add("ITR_SPAREX1", ItrBOFieldNames.ITR_SPAREX1);
			_FieldEnums.Add("ITR_SPAREX2", ItrBOFieldNames.ITR_SPAREX2);
			_FieldEnums.Add("ITR_POST", ItrBOFieldNames.ITR_POST);
			_FieldEnums.Add("ITR_EISFLAG", ItrBOFieldNames.ITR_EISFLAG);
			_FieldEnums.Add("ITR_BATCH", ItrBOFieldNames.ITR_BATCH);
			_FieldEnums.Add("ITR_BATDAT", ItrBOFieldNames.ITR_BATDAT);
			_FieldEnums.Add("ITR_PACKS", ItrBOFieldNames.ITR_PACKS);
			_FieldEnums.Add("ITR_PACKBY", ItrBOFieldNames.ITR_PACKBY);
			_FieldEnums.Add("ITR_NOMAC", ItrBOFieldNames.ITR_NOMAC);
			_FieldEnums.Add("ITR_NOMCC", ItrBOFieldNames.ITR_NOMCC);
			_FieldEnums.Add("ITR_COST", ItrBOFieldNames.ITR_COST);
			_FieldEnums.Add("ITR_LIST", ItrBOFieldNames.ITR_LIST);
			_FieldEnums.Add("ITR_POFLAG", ItrBOFieldNames.ITR_POFLAG);
			_FieldEnums.Add("ITR_HOLD", ItrBOFieldNames.ITR_HOLD);
			_FieldEnums.Add("ITR_USER", ItrBOFieldNames.ITR_USER);
			_FieldEnums.Add("ITR_WHEN", ItrBOFieldNames.ITR_WHEN);
			_FieldEnums.Add("ITR_EDI", ItrBOFieldNames.ITR_EDI);
			_FieldEnums.Add("ITR_PODNUM", ItrBOFieldNames.ITR_PODNUM);
			_FieldEnums.Add("ITR_PODDAT", ItrBOFieldNames.ITR_PODDAT);
			_FieldEnums.Add("ITR_CAT1", ItrBOFieldNames.ITR_CAT1);
			_FieldEnums.Add("ITR_CAT2", ItrBOFieldNames.ITR_CAT2);
			_FieldEnums.Add("ITR_JOB", ItrBOFieldNames.ITR_JOB);
			_FieldEnums.Add("ITR_CONSOL", ItrBOFieldNames.ITR_CONSOL);
			_FieldEnums.Add("ITR_BNKREF", ItrBOFieldNames.ITR_BNKREF);
			_FieldEnums.Add("ITR_BNKVAL", ItrBOFieldNames.ITR_BNKVAL);
			_FieldEnums.Add("ITR_BNKCHA", ItrBOFieldNames.ITR_BNKCHA);
			_FieldEnums.Add("ITR_BNKDOC", ItrBOFieldNames.ITR_BNKDOC);
			_FieldEnums.Add("ITR_BNKPOS", ItrBOFieldNames.ITR_BNKPOS);
			_FieldEnums.Add("ITR_EXPDAT", ItrBOFieldNames.ITR_EXPDAT);
			_FieldEnums.Add("ITR_EXTDAT", ItrBOFieldNames.ITR_EXTDAT);
			_FieldEnums.Add("ITR_AMEDAT", ItrBOFieldNames.ITR_AMEDAT);
			_FieldEnums.Add("ITR_POSTBA", ItrBOFieldNames.ITR_POSTBA);
			_FieldEnums.Add("ITR_FROMLI", ItrBOFieldNames.ITR_FROMLI);
			_FieldEnums.Add("ITR_MEMO1", ItrBOFieldNames.ITR_MEMO1);
			_FieldEnums.Add("ITR_MEMO2", ItrBOFieldNames.ITR_MEMO2);
			_FieldEnums.Add("ITR_POSCHA", ItrBOFieldNames.ITR_POSCHA);
			_FieldEnums.Add("ITR_RECPER", ItrBOFieldNames.ITR_RECPER);
			_FieldEnums.Add("ITR_RECREL", ItrBOFieldNames.ITR_RECREL);
			_FieldEnums.Add("ITR_RECDAT", ItrBOFieldNames.ITR_RECDAT);
			_FieldEnums.Add("ITR_RETAIN", ItrBOFieldNames.ITR_RETAIN);
			_FieldEnums.Add("ITR_SUF", ItrBOFieldNames.ITR_SUF);
			_FieldEnums.Add("ITR_MAC", ItrBOFieldNames.ITR_MAC);
			_FieldEnums.Add("ITR_MAC1", ItrBOFieldNames.ITR_MAC1);
			_FieldEnums.Add("ITR_MAC2", ItrBOFieldNames.ITR_MAC2);
			_FieldEnums.Add("ITR_PDF", ItrBOFieldNames.ITR_PDF);
			_FieldEnums.Add("ITR_WAITST", ItrBOFieldNames.ITR_WAITST);
			_FieldEnums.Add("ITR_CALLOF", ItrBOFieldNames.ITR_CALLOF);
			_FieldEnums.Add("ITR_PHASE", ItrBOFieldNames.ITR_PHASE);
			_FieldEnums.Add("ITR_SUPREF", ItrBOFieldNames.ITR_SUPREF);
			// CUSTOM_FIELD is the only name in this table that is not also a column. A lookup of
			// CUSTOM_FIELD in _FieldDbTypes, _FieldLengths or _FieldNativeDbTypes would find no
			// key.
			_FieldEnums.Add("CUSTOM_FIELD", ItrBOFieldNames.CUSTOM_FIELD);
			// The length of each column, keyed by name. Int32, Decimal and Date columns all have
			// 0. Every string column has a positive count, except ITR_MEMO1, ITR_MEMO2 and
			// ITR_PDF, which have -1. A new string column therefore needs an actual length here,
			// not 0.
			_FieldLengths = new Dictionary<string, int>(114);
			// Worked example for ITR_PK across the six tables: the key list contains it, its
			// descriptor type is Int32, its DbType is Int32, its enum value is
			// ItrBOFieldNames.ITR_PK, its length is 0 and its native code is 8.
			_FieldLengths.Add("ITR_PK", 0);
			_FieldLengths.Add("ITR_BALOS", 0);
			// ITR_TYPE has length 1, the shortest of any string column.
			_FieldLengths.Add("ITR_TYPE", 1);
			_FieldLengths.Add("ITR_SMAPK", 0);
			// Worked example for ITR_CUSREF: String descriptor, DbType AnsiStringFixedLength,
			// length 10, native code 3. The same combination applies to most of the reference
			// columns that follow.
			_FieldLengths.Add("ITR_CUSREF", 10);
			_FieldLengths.Add("ITR_DELREF", 10);
			_FieldLengths.Add("ITR_SDAPK", 0);
			_FieldLengths.Add("ITR_STAGE", 0);
			_FieldLengths.Add("ITR_PERIOD", 0);
			_FieldLengths.Add("ITR_SHORT", 10);
			_FieldLengths.Add("ITR_QUOREF", 10);
			_FieldLengths.Add("ITR_QUODAT", 0);
			_FieldLengths.Add("ITR_ORDREF", 10);
			_FieldLengths.Add("ITR_ORDDAT", 0);
			_FieldLengths.Add("ITR_ORGORD", 10);
			// ITR_CUSORD has length 50, the largest positive length in this table.
			_FieldLengths.Add("ITR_CUSORD", 50);
			_FieldLengths.Add("ITR_PICREF", 10);
			_FieldLengths.Add("ITR_LABELS", 0);
			_FieldLengths.Add("ITR_REQDAT", 0);
			_FieldLengths.Add("ITR_REVDAT", 0);
			_FieldLengths.Add("ITR_BACREF", 10);
			_FieldLengths.Add("ITR_BACDAT", 0);
			_FieldLengths.Add("ITR_INIORD", 10);
			_FieldLengths.Add("ITR_DESREF", 10);
			_FieldLengths.Add("ITR_DESDAT", 0);
			_FieldLengths.Add("ITR_DESMET", 10);
			_FieldLengths.Add("ITR_DESINS1", 30);
			_FieldLengths.Add("ITR_DESINS2", 30);
			_FieldLengths.Add("ITR_INVREF", 10);
			_FieldLengths.Add("ITR_NEWINV", 10);
			_FieldLengths.Add("ITR_INVDAT", 0);
			_FieldLengths.Add("ITR_LOC", 10);
			_FieldLengths.Add("ITR_DISCPERC", 0);
			_FieldLengths.Add("ITR_EURO", 10);
			_FieldLengths.Add("ITR_CURR", 10);
			_FieldLengths.Add("ITR_EXCHG", 0);
			_FieldLengths.Add("ITR_CURVAL", 0);
			_FieldLengths.Add("ITR_CURORG", 10);
			_FieldLengths.Add("ITR_EXCORG", 0);
			_FieldLengths.Add("ITR_U01", 10);
			_FieldLengths.Add("ITR_U02", 10);
			_FieldLengths.Add("ITR_U03", 10);
			_FieldLengths.Add("ITR_U04", 0);
			_FieldLengths.Add("ITR_U05", 0);
			// ITR_NAME has length 40 and the address lines AD1 to AD4 have 30 each. AD5 is
			// shorter, at 20, the same as ITR_POSTAL, ITR_TEL and ITR_FAX.
			_FieldLengths.Add("ITR_NAME", 40);
			_FieldLengths.Add("ITR_AD1", 30);
			_FieldLengths.Add("ITR_AD2", 30);
			_FieldLengths.Add("ITR_AD3", 30);
			_FieldLengths.Add("ITR_AD4", 30);
			_FieldLengths.Add("ITR_AD5", 20);
			_FieldLengths.Add("ITR_POSTAL", 20);
			_FieldLengths.Add("ITR_TEL", 20);
			_FieldLengths.Add("ITR_FAX", 20);
			_FieldLengths.Add("ITR_GRSVAL", 0);
			_FieldLengths.Add("ITR_DISVAL", 0);
			_FieldLengths.Add("ITR_NETVAL", 0);
			_FieldLengths.Add("ITR_VATVAL", 0);
			_FieldLengths.Add("ITR_TOTVAL", 0);
			_FieldLengths.Add("ITR_ALLVAL", 0);
			_FieldLengths.Add("ITR_OPNVAL1", 0);
			_FieldLengths.Add("ITR_OPNVAL2", 0);
			_FieldLengths.Add("ITR_CURDIF", 0);
			_FieldLengths.Add("ITR_SPAREN1", 0);
			_FieldLengths.Add("ITR_SPAREN2", 0);
			_FieldLengths.Add("ITR_SPAREN3", 0);
			_FieldLengths.Add("ITR_SPAREX1", 10);
			_FieldLengths.Add("ITR_SPAREX2", 10);
			_FieldLengths.Add("ITR_POST", 10);
			_FieldLengths.Add("ITR_EISFLAG", 0);
			_FieldLengths.Add("ITR_BATCH", 10);
			_FieldLengths.Add("ITR_BATDAT", 0);
			_FieldLengths.Add("ITR_PACKS", 0);
			_FieldLengths.Add("ITR_PACKBY", 20);
			_FieldLengths.Add("ITR_NOMAC", 10);
			_FieldLengths.Add("ITR_NOMCC", 10);
			_FieldLengths.Add("ITR_COST", 0);
			_FieldLengths.Add("ITR_LIST", 0);
			_FieldLengths.Add("ITR_POFLAG", 0);
			_FieldLengths.Add("ITR_HOLD", 0);
			_FieldLengths.Add("ITR_USER", 20);
			_FieldLengths.Add("ITR_WHEN", 20);
			// ITR_EDI has length 13, one of the few lengths here that is not a multiple of 5 or
			// 10. Values stored in this column must fit within 13 characters.
			_FieldLengths.Add("ITR_EDI", 13);
			_FieldLengths.Add("ITR_PODNUM", 20);
			_FieldLengths.Add("ITR_PODDAT", 0);
			_FieldLengths.Add("ITR_CAT1", 10);
			_FieldLengths.Add("ITR_CAT2", 10);
			_FieldLengths.Add("ITR_JOB", 10);
			_FieldLengths.Add("ITR_CONSOL", 0);
			_FieldLengths.Add("ITR_BNKREF", 20);
			_FieldLengths.Add("ITR_BNKVAL", 0);
			_FieldLengths.Add("ITR_BNKCHA", 0);
			_FieldLengths.Add("ITR_BNKDOC", 20);
			_FieldLengths.Add("ITR_BNKPOS", 10);
			_FieldLengths.Add("ITR_EXPDAT", 15);
			_FieldLengths.Add("ITR_EXTDAT", 15);
			_FieldLengths.Add("ITR_AMEDAT", 15);
			_FieldLengths.Add("ITR_POSTBA", 10);
			_FieldLengths.Add("ITR_FROMLI", 10);
			// ITR_MEMO1 and ITR_MEMO2 are the only Unicode columns with -1 rather than a positive
			// count.
			_FieldLengths.Add("ITR_MEMO1", -1);
			_FieldLengths.Add("ITR_MEMO2", -1);
			_FieldLengths.Add("ITR_POSCHA", 0);
			_FieldLengths.Add("ITR_RECPER", 12);
			_FieldLengths.Add("ITR_RECREL", 0);
			_FieldLengths.Add("ITR_RECDAT", 15);
			_FieldLengths.Add("ITR_RETAIN", 10);
			_FieldLengths.Add("ITR_SUF", 10);
			_FieldLengths.Add("ITR_MAC", 20);
			_FieldLengths.Add("ITR_MAC1", 20);
			_FieldLengths.Add("ITR_MAC2", 20);
			// ITR_PDF is the only ANSI column with -1. Its DbType above is AnsiString and its
			// native code below is 22.
			_FieldLengths.Add("ITR_PDF", -1);
			_FieldLengths.Add("ITR_WAITST", 0);
			_FieldLengths.Add("ITR_CALLOF", 0);
			_FieldLengths.Add("ITR_PHASE", 10);
			_FieldLengths.Add("ITR_SUPREF", 10);
			// Holds an integer native type code per column, keyed by name. The codes follow the
			// DbType table one-to-one: Int32 gives 8, Decimal 5, AnsiStringFixedLength 3, Date 31,
			// AnsiString 22 and String 12. No two DbTypes share a code, so a new column's code can
			// be taken from any existing column with the same DbType.
			_FieldNativeDbTypes = new Dictionary<string, int>(114);
			// Like ITR_PK, the other Int32 columns (ITR_SMAPK, ITR_SDAPK, ITR_STAGE) also have
			// code 8.
			_FieldNativeDbTypes.Add("ITR_PK", 8);
			// Every Decimal column, from ITR_BALOS through ITR_CALLOF, has code 5.
			_FieldNativeDbTypes.Add("ITR_BALOS", 5);
			// Every fixed-length ANSI column has code 3. Examples are ITR_TYPE, the REF columns,
			// ITR_USER and ITR_SUPREF.
			_FieldNativeDbTypes.Add("ITR_TYPE", 3);
			_FieldNativeDbTypes.Add("ITR_SMAPK", 8);
			_FieldNativeDbTypes.Add("ITR_CUSREF", 3);
			_FieldNativeDbTypes.Add("ITR_DELREF", 3);
			_FieldNativeDbTypes.Add("ITR_SDAPK", 8);
			_FieldNativeDbTypes.Add("ITR_STAGE", 8);
			_FieldNativeDbTypes.Add("ITR_PERIOD", 5);
			_FieldNativeDbTypes.Add("ITR_SHORT", 3);
			_FieldNativeDbTypes.Add("ITR_QUOREF", 3);
			// Every Date column has code 31. These are the nine DateTime descriptors that start
			// with ITR_QUODAT.
			_FieldNativeDbTypes.Add("ITR_QUODAT", 31);
			_FieldNativeDbTypes.Add("ITR_ORDREF", 3);
			_FieldNativeDbTypes.Add("ITR_ORDDAT", 31);
			_FieldNativeDbTypes.Add("ITR_ORGORD", 3);
			// Every variable-length ANSI column has code 22. These include ITR_CUSORD, ITR_TEL,
			// ITR_FAX, ITR_PACKBY, ITR_WHEN, ITR_EDI, ITR_PODNUM, the four DAT-named string
			// columns, ITR_RECPER, ITR_RETAIN and ITR_PDF.
			_FieldNativeDbTypes.Add("ITR_CUSORD", 22);
			_FieldNativeDbTypes.Add("ITR_PICREF", 3);
			_FieldNativeDbTypes.Add("ITR_LABELS", 5);
			_FieldNativeDbTypes.Add("ITR_REQDAT", 31);
			_FieldNativeDbTypes.Add("ITR_REVDAT", 31);
			_FieldNativeDbTypes.Add("ITR_BACREF", 3);
			_FieldNativeDbTypes.Add("ITR_BACDAT", 31);
			_FieldNativeDbTypes.Add("ITR_INIORD", 3);
			_FieldNativeDbTypes.Add("ITR_DESREF", 3);
			_FieldNativeDbTypes.Add("ITR_DESDAT", 31);
			_FieldNativeDbTypes.Add("ITR_DESMET", 3);
			// Every Unicode String column has code 12: DESINS1, DESINS2, ITR_NAME, AD1 to AD5,
			// ITR_POSTAL, MEMO1 and MEMO2.
			_FieldNativeDbTypes.Add("ITR_DESINS1", 12);
			_FieldNativeDbTypes.Add("ITR_DESINS2", 12);
			_FieldNativeDbTypes.Add("ITR_INVREF", 3);
			_FieldNativeDbTypes.Add("ITR_NEWINV", 3);
			_FieldNativeDbTypes.Add("ITR_INVDAT", 31);
			_FieldNativeDbTypes.Add("ITR_LOC", 3);
			_FieldNativeDbTypes.Add("ITR_DISCPERC", 5);
			_FieldNativeDbTypes.Add("ITR_EURO", 3);
			_FieldNativeDbTypes.Add("ITR_CURR", 3);
			_FieldNativeDbTypes.Add("ITR_EXCHG", 5);
			_FieldNativeDbTypes.Add("ITR_CURVAL", 5);
			_FieldNativeDbTypes.Add("ITR_CURORG", 22);
			_FieldNativeDbTypes.Add("ITR_EXCORG", 5);
			_FieldNativeDbTypes.Add("ITR_U01", 3);
			_FieldNativeDbTypes.Add("ITR_U02", 3);
			_FieldNativeDbTypes.Add("ITR_U03", 3);
			_FieldNativeDbTypes.Add("ITR_U04", 5);
			_FieldNativeDbTypes.Add("ITR_U05", 5);
			_FieldNativeDbTypes.Add("ITR_NAME", 12);
			_FieldNativeDbTypes.Add("ITR_AD1", 12);
			_FieldNativeDbTypes.Add("ITR_AD2", 12);
			_FieldNativeDbTypes.Add("ITR_AD3", 12);
			_FieldNativeDbTypes.Add("ITR_AD4", 12);
			_FieldNativeDbTypes.Add("ITR_AD5", 12);
			_FieldNativeDbTypes.Add("ITR_POSTAL", 12);
			_FieldNativeDbTypes.Add("ITR_TEL", 22);
			_FieldNativeDbTypes.Add("ITR_FAX", 22);
			_FieldNativeDbTypes.Add("ITR_GRSVAL", 5);
			_FieldNativeDbTypes.Add("ITR_DISVAL", 5);
			_FieldNativeDbTypes.Add("ITR_NETVAL", 5);
			_FieldNativeDbTypes.Add("ITR_VATVAL", 5);
			_FieldNativeDbTypes.Add("ITR_TOTVAL", 5);
			_FieldNativeDbTypes.Add("ITR_ALLVAL", 5);
			_FieldNativeDbTypes.Add("ITR_OPNVAL1", 5);
			_FieldNativeDbTypes.Add("ITR_OPNVAL2", 5);
			_FieldNativeDbTypes.Add("ITR_CURDIF", 5);
			_FieldNativeDbTypes.Add("ITR_SPAREN1", 5);
			_FieldNativeDbTypes.Add("ITR_SPAREN2", 5);
			_FieldNativeDbTypes.Add("ITR_SPAREN3", 5);
			_FieldNativeDbTypes.Add("ITR_SPAREX1", 3);
			_FieldNativeDbTypes.Add("ITR_SPAREX2", 3);
			_FieldNativeDbTypes.Add("ITR_POST", 3);
			_FieldNativeDbTypes.Add("ITR_EISFLAG", 5);
			_FieldNativeDbTypes.Add("ITR_BATCH", 3);
			_FieldNativeDbTypes.Add("ITR_BATDAT", 31);
			_FieldNativeDbTypes.Add("ITR_PACKS", 5);
			_FieldNativeDbTypes.Add("ITR_PACKBY", 22);
			_FieldNativeDbTypes.Add("ITR_NOMAC", 3);
			_FieldNativeDbTypes.Add("ITR_NOMCC", 3);
			_FieldNativeDbTypes.Add("ITR_COST", 5);
			_FieldNativeDbTypes.Add("ITR_LIST", 5);
			_FieldNativeDbTypes.Add("ITR_POFLAG", 5);
			_FieldNativeDbTypes.Add("ITR_HOLD", 5);
			_FieldNativeDbTypes.Add("ITR_USER", 3);
			_FieldNativeDbTypes.Add("ITR_WHEN", 22);
			_FieldNativeDbTypes.Add("ITR_EDI", 22);
			_FieldNativeDbTypes.Add("ITR_PODNUM", 22);
			_FieldNativeDbTypes.Add("ITR_PODDAT", 31);
			_FieldNativeDbTypes.Add("ITR_CAT1", 3);
			_FieldNativeDbTypes.Add("ITR_CAT2", 3);
			_FieldNativeDbTypes.Add("ITR_JOB", 3);
			_FieldNativeDbTypes.Add("ITR_CONSOL", 5);
			_FieldNativeDbTypes.Add("ITR_BNKREF", 3);
			_FieldNativeDbTypes.Add("ITR_BNKVAL", 5);
			_FieldNativeDbTypes.Add("ITR_BNKCHA", 5);
			_FieldNativeDbTypes.Add("ITR_BNKDOC", 3);
			_FieldNativeDbTypes.Add("ITR_BNKPOS", 3);
			_FieldNativeDbTypes.Add("ITR_EXPDAT", 22);
			_FieldNativeDbTypes.Add("ITR_EXTDAT", 22);
			_FieldNativeDbTypes.Add("ITR_AMEDAT", 22);
			_FieldNativeDbTypes.Add("ITR_POSTBA", 3);
			_FieldNativeDbTypes.Add("ITR_FROMLI", 3);
			_FieldNativeDbTypes.Add("ITR_MEMO1", 12);
			_FieldNativeDbTypes.Add("ITR_MEMO2", 12);
			_FieldNativeDbTypes.Add("ITR_POSCHA", 5);
			_FieldNativeDbTypes.Add("ITR_RECPER", 22);
			_FieldNativeDbTypes.Add("ITR_RECREL", 5);
			_FieldNativeDbTypes.Add("ITR_RECDAT", 22);
			_FieldNativeDbTypes.Add("ITR_RETAIN", 22);
			_FieldNativeDbTypes.Add("ITR_SUF", 3);
			_FieldNativeDbTypes.Add("ITR_MAC", 3);
			_FieldNativeDbTypes.Add("ITR_MAC1", 3);
			_FieldNativeDbTypes.Add("ITR_MAC2", 3);
			_FieldNativeDbTypes.Add("ITR_PDF", 22);
			_FieldNativeDbTypes.Add("ITR_WAITST", 5);
			_FieldNativeDbTypes.Add("ITR_CALLOF", 5);
			_FieldNativeDbTypes.Add("ITR_PHASE", 3);
			// ITR_SUPREF is the last column in every per-column table. The order it shares with
			// _AllFieldsList is kept throughout, although these tables are keyed by name, so
			// position only affects readability.
			_FieldNativeDbTypes.Add("ITR_SUPREF", 3);
			// The permission-key map is created with room for 114 entries, but no entries are
			// added here, so it is empty when the static constructor finishes. Any lookup in it by
			// column name finds no key until something else fills it.
			_FieldPermissionKeys = new Dictionary<string, string>(114);
		}
	}
}
// END StrataFrame generated code, do not modify above this line
