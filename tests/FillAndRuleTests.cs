/*
 * Checks the fill methods and save rules of the customer, stock, sales, bank and price business
 * objects. Each test saves its own rows, fills a fresh instance and compares the result, using
 * Db.Mine to keep only its own codes among rows left by other tests. Rule tests call Save, expect
 * FailedValidation, and compare BrokenRules in order. The bank tests first call OneNco and CcAc
 * from CommonMethodsTests, since each bank row holds two cost-centre/account pairs that are
 * validated on save.
 */
using System;
using System.Data;
using System.Linq;
using Kernel_BOLibrary;
using MicroFour.StrataFrame.Business;
using Xunit;

namespace Kernel.Tests
{
    /// <summary>
    /// The fills and rules of the customer, stock, sales, bank and price business objects, on rows
    /// saved through them (codes start "T4").
    /// </summary>
    public class FillAndRuleTests
    {
        /// <summary>
        /// Makes sure the database is running and is the default data source before any business
        /// object is built.
        /// </summary>
        public FillAndRuleTests()
        {
            string c = Db.Connection;
        }

        static string[] Rules(BusinessLayer bo)
        {
            // Formats each broken rule as "field: description" in BrokenRules order, so a whole
            // set can be compared with Assert.Equal.
            return bo.BrokenRules.ToArray().Select(r => r.FieldName + ": " + r.Description).ToArray();
        }

        static void Kma(string stkref, string desc)
        {
            KmaBO kma = new KmaBO();
            kma.Add(); kma.KMA_STKREF = stkref; kma.KMA_STKDESC = desc; kma.Save();
        }

        /// <summary>Adds a bank whose two cost centre/account pairs are valid.</summary>
        static void AddCma(CmaBO cma, string bnkref, string name, string cc, string ac)
        {
            // The row is only added, not saved, so several can go into one object and be saved
            // together; both pairs use the same valid cost centre and account.
            cma.Add(); cma.CMA_BNKREF = bnkref; cma.CMA_NAME = name;
            cma.CMA_NCC = cc; cma.CMA_NMA = ac; cma.CMA_CHACC = cc; cma.CMA_CHAAC = ac;
        }

        [Fact]
        public void SmaFillsByCustomerReference()
        {
            SmaBO sma = new SmaBO();
            sma.Add(); sma.SMA_CUSREF = "T4S1"; sma.SMA_NAME = "T4 One"; sma.Save();
            sma.Add(); sma.SMA_CUSREF = "T4S2"; sma.SMA_NAME = "T4 Two"; sma.Save();

            SmaBO found = new SmaBO();
            found.SmaFillByCusref("T4S2");
            Assert.Equal(1, found.Count);
            // Trim allows for padding in the stored name.
            Assert.Equal("T4 Two", found.SMA_NAME.Trim());
        }

        [Fact]
        public void KmaFillsByStockReference()
        {
            Kma("T4K1", "T4 First");
            Kma("T4K2", "T4 Second");

            KmaBO found = new KmaBO();
            found.KmaFillByStkref("T4K1");
            Assert.Equal(1, found.Count);
            Assert.Equal("T4 First", found.KMA_STKDESC);
        }

        [Fact]
        public void ScoFillAllLoadsEveryRow()
        {
            ScoBO sco = new ScoBO();
            sco.Add(); sco.SCO_DEFLOC = "T4L"; sco.SCO_PERIOD = 202404; sco.Save();
            try
            {
                ScoBO all = new ScoBO();
                all.ScoFillAll();
                Assert.Equal(Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM SCO")), all.Count);
                Assert.Equal(new[] { "T4L" }, Db.Mine(all, "SCO_DEFLOC", "T4"));
            }
            finally
            {
                // The ageing reads the first SCO row, so other tests must not see this one.
                Db.Scalar("DELETE FROM SCO WHERE SCO_PK = @p0", sco.SCO_PK);
            }
        }

        [Fact]
        public void ItrFillsByKeyAndIdeByTransactionAndByKey()
        {
            SmaBO sma = new SmaBO();
            sma.Add(); sma.SMA_CUSREF = "T4I1"; sma.Save();
            DocBO doc = new DocBO();
            doc.Add(); doc.DOC_SHORT = "T4ID"; doc.Save();
            // The transaction and its lines refer to the customer, document, currency, VAT code
            // and stock item saved here.
            Db.Tbd("CURREN", "T4IC", n0: 1m, n1: 0.5m, n2: 2m);
            Db.Tbd("VATRAT", "T4IV");
            Kma("T4IK", "T4 Item");

            ItrBO itr = new ItrBO();
            itr.Add(); itr.ITR_TYPE = "Q"; itr.ITR_CUSREF = "T4I1"; itr.ITR_SHORT = "T4ID"; itr.ITR_STAGE = 100;
            itr.ITR_ORDDAT = DateTime.Today; itr.ITR_CURR = "T4IC"; itr.ITR_EXCHG = 1m;
            Assert.Equal(SaveUndoResult.Success, itr.Save());
            IdeBO ide = new IdeBO();
            // Two lines carry the transaction's key and a third its negated key; the descriptions
            // use Count after each Add, giving T4L1, T4L2 and T4L3.
            foreach (int itrpk in new[] { itr.ITR_PK, itr.ITR_PK, -itr.ITR_PK })
            {
                ide.Add(); ide.IDE_ITRPK = itrpk; ide.IDE_STKREF = "T4IK"; ide.IDE_VATCOD = "T4IV"; ide.IDE_STKDESC = "T4L" + ide.Count;
            }
            Assert.Equal(SaveUndoResult.Success, ide.Save());

            ItrBO found = new ItrBO();
            found.ItrFillByItrPK(itr.ITR_PK);
            Assert.Equal(1, found.Count);
            Assert.Equal("T4I1", found.ITR_CUSREF.Trim());
            IdeBO lines = new IdeBO();
            lines.IdeFillByItrpk(itr.ITR_PK);
            // Only the two lines with the real key come back.
            Assert.Equal(new[] { "T4L1", "T4L2" }, Db.Mine(lines, "IDE_STKDESC", "T4L"));
            // ide still points at its last added row, the one with the negated key, which this
            // fill by its own key returns.
            lines.IdeFillByIdePK(ide.IDE_PK);
            Assert.Equal(1, lines.Count);
            Assert.Equal(ide.IDE_PK, lines.IDE_PK);
            Assert.Equal(-itr.ITR_PK, lines.IDE_ITRPK);
        }

        [Fact]
        public void CmaFillsAllAndByBankCode()
        {
            // Bank rows carry cost-centre/account pairs, so one NCO row and a valid pair must
            // exist before Save succeeds.
            CommonMethodsTests.OneNco();
            CommonMethodsTests.CcAc("T4FC", 1, "T4FA", 3);
            CmaBO cma = new CmaBO();
            AddCma(cma, "T4B1", "T4 First Bank", "T4FC", "T4FA");
            AddCma(cma, "T4B2", "T4 Second Bank", "T4FC", "T4FA");
            Assert.Equal(SaveUndoResult.Success, cma.Save());

            CmaBO found = new CmaBO();
            found.CmaFillAll();
            // Mine trims and sorts, so the two banks compare in code order whatever order the fill
            // returns.
            Assert.Equal(new[] { "T4B1", "T4B2" }, Db.Mine(found, "CMA_BNKREF", "T4B"));
            found.CmaFillByBnkref("T4B2");
            Assert.Equal(1, found.Count);
            Assert.Equal("T4 Second Bank", found.CMA_NAME.Trim());
        }

        [Fact]
        public void CmaRulesCatchDuplicateAndBlankCodesAndNames()
        {
            CommonMethodsTests.OneNco();
            CommonMethodsTests.CcAc("T4DC", 1, "T4DA", 3);
            CmaBO saved = new CmaBO();
            AddCma(saved, "T4D1", "T4 Saved", "T4DC", "T4DA");
            Assert.Equal(SaveUndoResult.Success, saved.Save());

            CmaBO cma = new CmaBO();
            AddCma(cma, "T4D1", "", "T4DC", "T4DA");
            Assert.Equal(SaveUndoResult.FailedValidation, cma.Save());
            // Both faults are reported, the duplicate code before the blank name.
            Assert.Equal(new[] { "CMA_BNKREF: This Bank Code already exists on the Bank Master File", "CMA_NAME: Bank Name cannot be empty" }, Rules(cma));

            // Beside the saved row it duplicates, the new row's own name is still checked.
            cma = new CmaBO();
            cma.CmaFillByBnkref("T4D1");
            AddCma(cma, "T4D1", "", "T4DC", "T4DA");
            Assert.Equal(SaveUndoResult.FailedValidation, cma.Save());
            Assert.Contains("CMA_NAME: Bank Name cannot be empty", Rules(cma));

            cma = new CmaBO();
            AddCma(cma, "", "T4 Blank", "T4DC", "T4DA");
            Assert.Equal(SaveUndoResult.FailedValidation, cma.Save());
            Assert.Contains("CMA_BNKREF: Bank Code cannot be blank", Rules(cma));

            cma = new CmaBO();
            AddCma(cma, "T4D2", "T4 One", "T4DC", "T4DA");
            // Two new rows sharing a code in one object trigger the session duplicate rule; the
            // count afterwards shows neither row was written.
            AddCma(cma, "T4D2", "T4 Two", "T4DC", "T4DA");
            Assert.Equal(SaveUndoResult.FailedValidation, cma.Save());
            Assert.Contains("CMA_BNKREF: Bank Code duplicate this session", Rules(cma));
            Assert.Equal(0, Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM CMA WHERE CMA_BNKREF = @p0", "T4D2")));
        }

        [Fact]
        public void CmaRulesCheckBothCostCentreAccountPairs()
        {
            CommonMethodsTests.OneNco();
            CommonMethodsTests.CcAc("T4PC", 1, "T4PA", 3);
            CmaBO cma = new CmaBO();
            AddCma(cma, "T4P1", "T4 Pairs", "T4PC", "T4PA");
            // Breaking the first cost centre and the second account leaves one fault in each pair.
            cma.CMA_NCC = "T4PX";
            cma.CMA_CHAAC = "T4PY";
            Assert.Equal(SaveUndoResult.FailedValidation, cma.Save());
            // Each pair's fault is filed under its account field, so the cost-centre error lands
            // on CMA_NMA; StartsWith is used because each description goes on with further
            // ValidateCcAc lines.
            Assert.Equal(new[] { "CMA_NMA", "CMA_CHAAC" }, cma.BrokenRules.ToArray().Select(r => r.FieldName));
            Assert.StartsWith("Invalid Nominal Cost Centre --> T4PX", cma.BrokenRules.ToArray()[0].Description);
            Assert.StartsWith("Invalid Nominal Account Code --> T4PY", cma.BrokenRules.ToArray()[1].Description);
        }

        [Fact]
        public void ScpFillsAllWithTheStockDescriptionAndBySearch()
        {
            Db.Tbd("CURREN", "T4SU");
            Db.Tbd("CURREN", "T4SE");
            Kma("T4SK1", "T4 Widget");
            Kma("T4SK2", "T4 Gadget");
            ScpBO scp = new ScpBO();
            // Three prices: T4SK1 in both currencies, T4SK2 in T4SU only.
            foreach (string pair in new[] { "T4SU T4SK1", "T4SE T4SK1", "T4SU T4SK2" })
            {
                scp.Add(); scp.SCP_CURR = pair.Split(' ')[0]; scp.SCP_STKREF = pair.Split(' ')[1]; scp.SCP_PRICE0 = 5m;
            }
            Assert.Equal(SaveUndoResult.Success, scp.Save());

            ScpBO found = new ScpBO();
            // ScpFillAll brings in each price's stock description as KMA_STKDESC.
            found.ScpFillAll();
            Assert.True(found.Seek("SCP_CURR = 'T4SE' AND SCP_STKREF = 'T4SK1'"));
            Assert.Equal("T4 Widget", found.KMA_STKDESC);
            // An empty argument leaves that side unrestricted: by currency alone gives both items,
            // by stock alone gives both currencies, and both together give the single T4SU/T4SK2
            // row.
            found.ScpFillBySearch("T4SU", "");
            Assert.Equal(new[] { "T4SK1", "T4SK2" }, Db.Mine(found, "SCP_STKREF", "T4S"));
            found.ScpFillBySearch("", "T4SK1");
            Assert.Equal(new[] { "T4SE", "T4SU" }, Db.Mine(found, "SCP_CURR", "T4S"));
            found.ScpFillBySearch("T4SU", "T4SK2");
            Assert.Equal(1, found.Count);
            Assert.Equal("T4 Gadget", found.KMA_STKDESC);

            // An edited price stays joined to its stock item, and a second one for it is refused.
            found.SCP_PRICE0 = 7m;
            Assert.Equal(SaveUndoResult.Success, found.Save());
            found.ScpFillAll();
            Assert.True(found.Seek("SCP_CURR = 'T4SU' AND SCP_STKREF = 'T4SK2'"));
            Assert.Equal(7m, found.SCP_PRICE0);
            scp = new ScpBO();
            scp.Add(); scp.SCP_CURR = "T4SU"; scp.SCP_STKREF = "T4SK2"; scp.SCP_PRICE0 = 1m;
            // This repeats the saved T4SU/T4SK2 pair, so validation refuses it.
            Assert.Equal(SaveUndoResult.FailedValidation, scp.Save());
        }

        [Fact]
        public void ScpRulesCheckCurrencyStockPriceAndDuplicates()
        {
            Db.Tbd("CURREN", "T4QU");
            Kma("T4QK1", "T4 Priced");
            Kma("T4QK2", "T4 Priced too");
            ScpBO scp = new ScpBO();
            // No price is set, so the price rule fails alongside the unknown currency and stock
            // codes, in that order.
            scp.Add(); scp.SCP_CURR = "T4QX"; scp.SCP_STKREF = "T4QKX";
            Assert.Equal(SaveUndoResult.FailedValidation, scp.Save());
            Assert.Equal(new[] { "Invalid Currency Code ->T4QX", "Invalid Stock Code Code -> T4QKX", "Price 0 must be gtr zero->T4QKX" },
                scp.BrokenRules.ToArray().Select(r => r.Description));

            scp = new ScpBO();
            scp.Add(); scp.SCP_CURR = "T4QU"; scp.SCP_STKREF = "T4QK1"; scp.SCP_PRICE0 = 1m;
            Assert.Equal(SaveUndoResult.Success, scp.Save());
            scp = new ScpBO();
            scp.Add(); scp.SCP_CURR = "T4QU"; scp.SCP_STKREF = "T4QK1"; scp.SCP_PRICE0 = 2m;
            // The same pair as the row just saved: only the database duplicate rule fires, since
            // price 2 is valid.
            Assert.Equal(SaveUndoResult.FailedValidation, scp.Save());
            Assert.Equal(new[] { "Duplicate in the Database for: T4QU    Stock Code:T4QK1" }, scp.BrokenRules.ToArray().Select(r => r.Description));

            scp = new ScpBO();
            for (int i = 0; i < 2; i++) { scp.Add(); scp.SCP_CURR = "T4QU"; scp.SCP_STKREF = "T4QK2"; scp.SCP_PRICE0 = 1m; }
            Assert.Equal(SaveUndoResult.FailedValidation, scp.Save());
            // Distinct lets the check hold whether the message is raised once or for each of the
            // two rows.
            Assert.Equal(new[] { "Duplicates in the current session for Currency: T4QU    Stock Code:T4QK2" }, scp.BrokenRules.ToArray().Select(r => r.Description).Distinct());
            // Only the T4QK1 row was saved; neither session duplicate reached the table.
            Assert.Equal(1, Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM SCP WHERE SCP_STKREF IN (@p0, @p1)", "T4QK1", "T4QK2")));
        }
    }
}
