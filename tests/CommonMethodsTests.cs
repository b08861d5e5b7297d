/*
 * Checks the shared helpers of TALVITEC001 and MyAppData against the test database by saving known
 * rows first, then calling each helper and comparing its result. OneNco and CcAc are also called
 * from FillAndRuleTests, because the bank rules there need the same single NCO row and valid
 * cost-centre/account pairs. Rows that would change what later tests see, such as a second NCO row
 * or an extra TABDEF row, are deleted in finally blocks.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using Kernel_BOLibrary;
using TALVITECCommon;
using Xunit;

namespace Kernel.Tests
{
    /// <summary>
    /// The shared helpers of TALVITEC001 and MyAppData, on rows saved by each test (codes start "T4").
    /// </summary>
    public class CommonMethodsTests
    {
        /// <summary>
        /// Reading Db.Connection builds the database from KFS.sql and registers it as the default
        /// data source on first use, so this must run before any business object is created; the
        /// value itself is unused.
        /// </summary>
        public CommonMethodsTests()
        {
            string c = Db.Connection;
        }

        /// <summary>
        /// The cost-centre/account check needs exactly one NCO row. NCO is shared, so a row is added
        /// when there is none and kept for the tests that follow.
        /// </summary>
        internal static NcoBO OneNco()
        {
            NcoBO nco = new NcoBO();
            // One row is added only when NCO is empty; if an earlier test left two or more, the
            // Assert fails here.
            nco.NcoFillAll();
            if (nco.Count == 0) { nco.Add(); nco.NCO_CURRAC = "T4CUR"; nco.NCO_PROFAC = "T4PRO"; nco.Save(); }
            Assert.Equal(1, nco.Count);
            return nco;
        }

        /// <summary>Saves a cost centre and a nominal account through their business objects.</summary>
        internal static void CcAc(string cc, int ccType, string ac, int acType, bool ctrl = false)
        {
            // ctrl marks the account as a control account, which ValidateCcAc refuses (see T4W3
            // below).
            NccBO ncc = new NccBO();
            ncc.Add(); ncc.NCC_CODE = cc; ncc.NCC_TYPE = ccType; ncc.Save();
            NmaBO nma = new NmaBO();
            nma.Add(); nma.NMA_CODE = ac; nma.NMA_TYPE = acType; nma.NMA_CTRL = ctrl; nma.Save();
        }

        static string[] Lines(string cc, string ac)
        {
            // ValidateCcAc joins its messages with Environment.NewLine; with RemoveEmptyEntries a
            // valid pair's empty string becomes an empty array, and message order is kept for
            // Assert.Equal.
            return TALVITEC001.ValidateCcAc(cc, ac).Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
        }

        [Fact]
        public void TbdLookupIsValidOnlyWhenTheRowExists()
        {
            // Both parts must match: A2 fails on the code, T4M on the table.
            Db.Tbd("T4L", "A1");
            Assert.True(TALVITEC001.IsTbdLookupValid("T4L", "A1"));
            Assert.False(TALVITEC001.IsTbdLookupValid("T4L", "A2"));
            Assert.False(TALVITEC001.IsTbdLookupValid("T4M", "A1"));
        }

        [Fact]
        public void ExchangeRateMustLieWithinTheCurrencyTolerance()
        {
            // n1 and n2 bound the rate with both ends included: 1.2 and 1.8 pass, 1.19 and 1.81
            // fail, and a currency without a CURREN row fails at any rate.
            Db.Tbd("CURREN", "T4R", n0: 1.5m, n1: 1.2m, n2: 1.8m);
            Assert.True(TALVITEC001.IsExchangeRateToleranceOk("T4R", 1.2m));
            Assert.True(TALVITEC001.IsExchangeRateToleranceOk("T4R", 1.8m));
            Assert.False(TALVITEC001.IsExchangeRateToleranceOk("T4R", 1.19m));
            Assert.False(TALVITEC001.IsExchangeRateToleranceOk("T4R", 1.81m));
            Assert.False(TALVITEC001.IsExchangeRateToleranceOk("T4RX", 1.5m));
        }

        [Fact]
        public void CostCentreAccountPairsReportEachFault()
        {
            NcoBO nco = OneNco();
            // The types decide each outcome below: cost centre 1 with account 3, or 2 with 1,
            // passes; swapped, they give a Balance Sheet/P&L mismatch; 5 and 7 are invalid types;
            // T4W3 fails only as a control account.
            CcAc("T4V1", 1, "T4W1", 3);
            CcAc("T4V2", 2, "T4W2", 1);
            CcAc("T4V3", 5, "T4W3", 4, true);
            CcAc("T4V4", 1, "T4W4", 7);

            Assert.Equal("", TALVITEC001.ValidateCcAc("T4V1", "T4W1"));
            Assert.Equal("", TALVITEC001.ValidateCcAc("T4V2", "T4W2"));
            // Contains, not Equal, because the NCO account codes may have no NMA row and can bring
            // further messages.
            Assert.Contains("The Nominal Account used is the System Current Account.... this is not allowed", Lines("T4V1", nco.NCO_CURRAC));
            Assert.Contains("The Nominal Account used is the System Profit Account.... this is not allowed", Lines("T4V1", nco.NCO_PROFAC));
            // An unknown cost centre gives its code and type lines but no mismatch line, while an
            // unknown account (next assert) also gets the mismatch line.
            Assert.Equal(new[] { "Invalid Nominal Cost Centre --> T4NO", "Invalid Nominal Cost Centre Type for Cost Centre  --> T4NO" }, Lines("T4NO", "T4W1"));
            Assert.Equal(new[] { "Invalid Nominal Account Code --> T4NO", "Invalid Nominal Ac Code Type for Ac Code  --> T4NO",
                "Cost Centre is type Balance Sheet but Ac Code is type P&L for ---> T4V1-T4NO" }, Lines("T4V1", "T4NO"));
            Assert.Equal(new[] { "The Nominal Account is set up as a Control Account...this is not allowed --> T4W3" }, Lines("T4V1", "T4W3"));
            Assert.Equal(new[] { "Invalid Nominal Cost Centre Type for Cost Centre  --> T4V3" }, Lines("T4V3", "T4W1"));
            Assert.Equal(new[] { "Invalid Nominal Ac Code Type for Ac Code  --> T4W4",
                "Cost Centre is type Balance Sheet but Ac Code is type P&L for ---> T4V1-T4W4" }, Lines("T4V1", "T4W4"));
            Assert.Equal(new[] { "Cost Centre is type Balance Sheet but Ac Code is type P&L for ---> T4V1-T4W2" }, Lines("T4V1", "T4W2"));
            Assert.Equal(new[] { "Cost Centre is type P&L but Ac Code is type Bal Sheet ---> T4V2-T4W1" }, Lines("T4V2", "T4W1"));

            NcoBO second = new NcoBO();
            // With two NCO rows, only the NCO message comes back, even for the otherwise valid
            // T4V1/T4W1.
            second.Add(); second.NCO_COMP = "T4 second"; second.Save();
            try
            {
                Assert.Equal(new[] { "Could not locate just 1 Record on NCO to validate system Nominal Accounts" }, Lines("T4V1", "T4W1"));
            }
            finally
            {
                // Deleted even if the assert fails, so OneNco in later tests finds a single row
                // again.
                Db.Scalar("DELETE FROM NCO WHERE NCO_PK = @p0", second.NCO_PK);
            }
        }

        [Fact]
        public void ImportReadsTheHeaderAsColumnsAndTheRestAsRows()
        {
            string file = Path.Combine(Path.GetTempPath(), "t4-" + Guid.NewGuid().ToString("N") + ".csv");
            FileNotFoundException missing = Assert.Throws<FileNotFoundException>(() => TALVITEC001.ImportCSV(file, new[] { ',' }, true));
            Assert.Equal("The Source csv file cannot be located --->" + file, missing.Message);

            // The header is quoted and lines end in a bare newline; the asserts show the quotes
            // stripped from column names and no extra row from the trailing newline.
            File.WriteAllText(file, "\"CODE\",\"NAME\"\nA1,Alpha\nB2,Beta\n");
            try
            {
                DataTable t = TALVITEC001.ImportCSV(file, new[] { ',' }, true);
                Assert.Equal(new[] { "CODE", "NAME" }, t.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
                Assert.Equal(new[] { "A1|Alpha", "B2|Beta" }, t.Rows.Cast<DataRow>().Select(r => r["CODE"] + "|" + r["NAME"]));
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void ExportWritesTheHeaderAndTrimmedRowsPipeSeparated()
        {
            UniBO uni = new UniBO();
            uni.Add(); uni.UNI_NAME = "T4EXP"; uni.UNI_PREVKEY = 7; uni.Save();
            string file = Path.Combine(Path.GetTempPath(), "t4-" + Guid.NewGuid().ToString("N") + ".csv");
            try
            {
                TALVITEC001.ExportCSV("dbo.UNI", Db.Connection, file);
                string[] lines = File.ReadAllLines(file);
                Assert.Equal("UNI_PK|UNI_NAME|UNI_PREVKEY", lines[0]);
                Assert.Contains(uni.UNI_PK + "|T4EXP|7", lines);
                // One line for each UNI row, plus the header.
                Assert.Equal(Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM UNI")) + 1, lines.Length);
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void PeriodsCountMonthsAndWrapAcrossTheYearEnd()
        {
            // Periods are yyyyMM numbers. PerDiff counts months from the second to the first:
            // 202412 to 202501 is 1, and 202406 to 202307 is -11. PerAdd(202311, 3, 12) passes
            // December to give 202402.
            Assert.Equal(5, TALVITEC001.PerDiff(202406, 202401));
            Assert.Equal(1, TALVITEC001.PerDiff(202501, 202412));
            Assert.Equal(-11, TALVITEC001.PerDiff(202307, 202406));
            Assert.Equal(202307, TALVITEC001.PerAdd(202305, 2, 12));
            Assert.Equal(202402, TALVITEC001.PerAdd(202311, 3, 12));
            Assert.Equal(202501, TALVITEC001.PerAdd(202312, 13, 12));
        }

        [Fact]
        public void UniqueKeyStartsAtOneAndCountsUp()
        {
            // Each name has its own counter: a new name starts at 1, T4KEY2 leaves T4KEY alone,
            // and UNI_PREVKEY holds the last key given out.
            Assert.Equal(1, TALVITEC001.GenerateUniqueKey("T4KEY"));
            Assert.Equal(2, TALVITEC001.GenerateUniqueKey("T4KEY"));
            Assert.Equal(1, TALVITEC001.GenerateUniqueKey("T4KEY2"));
            Assert.Equal(3, TALVITEC001.GenerateUniqueKey("T4KEY"));
            Assert.Equal(3, Convert.ToInt32(Db.Scalar("SELECT UNI_PREVKEY FROM UNI WHERE UNI_NAME = @p0", "T4KEY")));

            // A counter that fails leaves no transaction open: the next key is still given out.
            Db.Scalar("INSERT INTO UNI (UNI_NAME) VALUES (@p0)", "T4KEYNULL");
            // The T4KEYNULL row is inserted with its name only, and asking it for a key throws
            // InvalidCastException.
            Assert.Throws<InvalidCastException>(() => TALVITEC001.GenerateUniqueKey("T4KEYNULL"));
            Assert.Equal(4, TALVITEC001.GenerateUniqueKey("T4KEY"));
        }

        [Fact]
        public void CustomerStartsATransaction()
        {
            Db.Tbd("CURREN", "T4MC", n0: 1.75m);
            SmaBO sma = new SmaBO();
            sma.Add(); sma.SMA_CUSREF = "T4M1"; sma.SMA_CURR = "T4MC"; sma.SMA_DISC = 12.5m;
            ItrBO itr = new ItrBO();
            itr.Add(); itr.ITR_EXCHG = 9m;
            // With "I", the reference, currency and discount are copied, and the rate 1.75 comes
            // from the CURREN row's n0, replacing the 9.
            TALVITEC001.MoveSmaToItr(sma, itr, "I");
            Assert.Equal("T4M1", itr.ITR_CUSREF);
            Assert.Equal("T4MC", itr.ITR_CURR);
            Assert.Equal(12.5m, itr.ITR_DISCPERC);
            Assert.Equal(1.75m, itr.ITR_EXCHG);

            sma.SMA_CURR = "T4MX";
            itr.Add(); itr.ITR_EXCHG = 9m;
            // With "C" and a currency that has no CURREN row, the currency is still copied, but
            // the discount comes out 0 and the rate keeps the 9 set on the fresh row.
            TALVITEC001.MoveSmaToItr(sma, itr, "C");
            Assert.Equal("T4MX", itr.ITR_CURR);
            Assert.Equal(0m, itr.ITR_DISCPERC);
            Assert.Equal(9m, itr.ITR_EXCHG);
        }

        [Fact]
        public void AppDataLoadsTheTableDefaults()
        {
            Db.Tbd("TABDEF", "T4X", "T4X_FIELD", "T4 value");
            try
            {
                MyAppData.Load();
                Assert.Equal(Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM TBD WHERE TBD_TBL = @p0", "TABDEF")), MyAppData.DefaultBO.Count);
                Assert.Contains(MyAppData.DefaultBO.CurrentDataTable.Rows.Cast<DataRow>(),
                    r => r["TBD_CODEX"].ToString() == "T4X" && r["TBD_CODEW"].ToString() == "T4X_FIELD");
            }
            finally
            {
                // Removed even on failure, so later loads of the defaults do not see it.
                Db.Scalar("DELETE FROM TBD WHERE TBD_TBL = @p0 AND TBD_CODEX = @p1", "TABDEF", "T4X");
            }
        }
    }
}
