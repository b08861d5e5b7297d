/*
 * Checks the sales transaction header and line business objects against a live database, using
 * rows the tests save themselves. The constructor seeds shared reference rows once per run,
 * guarded by a static flag. NewItr builds a header that passes every rule, Line builds a priced
 * line, and Sale saves a header and then its lines, linked by ITR_PK. Rules applies one change to
 * a fresh valid invoice, saves it and returns the broken-rule descriptions, so each validation
 * test states exactly which messages that change raises. Other tests read results straight from
 * SMA, KBA and KHI through Db.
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
    /// The sales transaction header (ItrBO) and its lines (IdeBO): values, postings and rules, on
    /// rows saved through them (codes start "T8").
    /// </summary>
    public class SalesTransactionTests
    {
        /// <summary>
        /// The date the rules treat as an empty date; the date tests set it to show which stage
        /// needs which date.
        /// </summary>
        static readonly DateTime Blank = new DateTime(1800, 1, 1);
        /// <summary>
        /// xUnit builds a new instance for each test, so this static flag limits the seeding below
        /// to the first test in the process.
        /// </summary>
        static bool ready;

        /// <summary>
        /// Once a run: a customer whose order number and delivery reference are mandatory, a
        /// document type, a currency taking rates 0.8 to 1.25, a location, a VAT code, stock items
        /// (T8KD twice) and a bank.
        /// </summary>
        public SalesTransactionTests()
        {
            string c = Db.Connection;
            if (ready) return;
            Customer("T8CUS", 0m, true);
            Doc("T8I", "A");
            // NewItr's rate of 1.25 sits on the upper limit and passes, while 0.79 in
            // CodesStageRateAndLinesMustBeValid falls below 0.8 and breaks the tolerance rule.
            Db.Tbd("CURREN", "T8C", n0: 1m, n1: 0.8m, n2: 1.25m);
            Db.Tbd("LOCATI", "T8L");
            Db.Tbd("VATRAT", "T8V");
            KmaBO kma = new KmaBO();
            // T8KD is saved twice so that LineNeedsOneStockItemAndAKnownVatCode can show a code
            // matching two item rows is rejected like an unknown one.
            foreach (string s in new[] { "T8K", "T8KS", "T8KD", "T8KD" }) { kma.Add(); kma.KMA_STKREF = s; kma.Save(); }
            // A bank saved through CmaBO needs a whole nominal ledger; the row is all this rule reads.
            Db.Scalar("INSERT INTO CMA (CMA_BNKREF, CMA_NAME) VALUES (@p0, @p1)", "T8B", "T8 Bank");
            ready = true;
        }

        /// <summary>
        /// The mandatory flag sets both the order-number and delivery-reference requirements; the
        /// assert makes a failed seed fail at once instead of surfacing later as a misleading rule.
        /// </summary>
        static void Customer(string cusref, decimal balos, bool mandatory)
        {
            SmaBO sma = new SmaBO();
            sma.Add(); sma.SMA_CUSREF = cusref; sma.SMA_BALOS = balos; sma.SMA_MANORD = mandatory; sma.SMA_MANDEL = mandatory;
            Assert.Equal(SaveUndoResult.Success, sma.Save());
        }

        /// <summary>
        /// DOC_POST is read by ItrBO_UpdateBalance, and DOC_CUSORD and DOC_UFREE by
        /// IdeBO_UpdateStock; only the posting and stock tests give them values.
        /// </summary>
        static void Doc(string code, string post, string cusord = "", string ufree = "")
        {
            DocBO doc = new DocBO();
            doc.Add(); doc.DOC_SHORT = code; doc.DOC_POST = post; doc.DOC_CUSORD = cusord; doc.DOC_UFREE = ufree;
            Assert.Equal(SaveUndoResult.Success, doc.Save());
        }

        /// <summary>Adds a header that passes every rule.</summary>
        static void NewItr(ItrBO itr, string cusref, int stage)
        {
            // Add on a reused ItrBO appends another row, which lets the outstanding and ageing
            // tests save several headers in one Save.
            itr.Add();
            // Stage 500 with all three dates, the seeded codes and both mandatory references is
            // the baseline each rule test breaks one field at a time.
            itr.ITR_CUSREF = cusref; itr.ITR_TYPE = "I"; itr.ITR_SHORT = "T8I"; itr.ITR_STAGE = stage;
            itr.ITR_CURR = "T8C"; itr.ITR_EXCHG = 1.25m; itr.ITR_LOC = "T8L"; itr.ITR_CUSORD = "PO1"; itr.ITR_DELREF = "DEL1";
            itr.ITR_ORDDAT = itr.ITR_DESDAT = itr.ITR_INVDAT = DateTime.Today;
        }

        /// <summary>Adds a line of qty at 10.00 less 10% header discount, VAT 20%.</summary>
        static void Line(IdeBO ide, string stkref, decimal qty)
        {
            ide.Add();
            ide.IDE_STKREF = stkref; ide.IDE_VATCOD = "T8V"; ide.IDE_PRICE = 10m; ide.IDE_DESQTY = qty;
            ide.IDE_DISCHDRPERC = 10m; ide.IDE_VATRAT = 20m;
            // At qty 2 this fills value 20.00, discount 2.00, net 18.00 and VAT 3.60.
            ide.IdeBO_CalcLineVals();
        }

        /// <summary>Saves a sales transaction of the document type with a line per qty; its lines are returned, the header is their parent.</summary>
        static IdeBO Sale(string doc, int stage, string stkref, params decimal[] qtys)
        {
            ItrBO itr = new ItrBO();
            NewItr(itr, "T8CUS", stage);
            itr.ITR_SHORT = doc;
            IdeBO ide = new IdeBO { ParentBusinessObject = itr };
            foreach (decimal q in qtys) Line(ide, stkref, q);
            // The header is saved first so it has an ITR_PK, which is copied into each line before
            // the lines are saved.
            Assert.Equal(SaveUndoResult.Success, itr.Save());
            foreach (IdeBO l in ide.GetEnumerable()) l.IDE_ITRPK = itr.ITR_PK;
            Assert.Equal(SaveUndoResult.Success, ide.Save());
            return ide;
        }

        /// <summary>The rules a valid invoice with one line breaks once change is made to it (it is saved if none).</summary>
        static string[] Rules(Action<ItrBO> change)
        {
            ItrBO itr = new ItrBO();
            NewItr(itr, "T8CUS", 500);
            // Setting ParentBusinessObject makes the line the header's first child, which the
            // no-lines case reaches through ChildBusinessObjects[0] and clears.
            Line(new IdeBO { ParentBusinessObject = itr }, "T8K", 1m);
            change(itr);
            // The save result is ignored; an empty array means the header passed and was saved,
            // otherwise the descriptions come in the order the rules raised them.
            itr.Save();
            return itr.BrokenRules.ToArray().Select(r => r.Description).ToArray();
        }

        static decimal Balance(string cusref)
        {
            return Convert.ToDecimal(Db.Scalar("SELECT SMA_BALOS FROM SMA WHERE SMA_CUSREF = @p0", cusref));
        }

        [Fact]
        public void OutstandingValuesAreTotalledByStage()
        {
            Customer("T8OS", 0m, false);
            ItrBO itr = new ItrBO();
            int[] stages = { 150, 200, 250, 300, 499, 500, 650, 699, 700 };
            decimal[] totals = { 1, 2, 4, 8, 16, 32, 64, 128, 256 };
            for (int i = 0; i < stages.Length; i++) { NewItr(itr, "T8OS", stages[i]); itr.ITR_TOTVAL = totals[i]; }
            Assert.Equal(SaveUndoResult.Success, itr.Save());

            decimal ord, des, inv, exp, csh;
            new ItrBO().ItrGetOsValues("T8OS", out ord, out des, out inv, out exp, out csh);
            // Traced: ord 3 = 1+2 (stages 150, 200); des 24 = 8+16 (300, 499); inv 160 = 32+128
            // (500, 699); exp 256 (700); csh 64 (650); stage 250's 4 lands in no total.
            Assert.Equal(new[] { 3m, 24m, 160m, 256m, 64m }, new[] { ord, des, inv, exp, csh });
        }

        [Fact]
        public void PostedBalancesAreAgedByMonthsBehindTheCompanyPeriod()
        {
            ScoBO sco = new ScoBO();
            sco.FillDataTable("Select * from SCO");
            bool added = sco.Count == 0;
            // Ageing is measured from the company period, so 202403 is supplied when SCO is empty
            // and deleted in finally; an existing row is used as found.
            if (added) { sco.Add(); sco.SCO_PERIOD = 202403; sco.Save(); }
            try
            {
                int period = sco.SCO_PERIOD;
                // Counts months from year 0 and steps back n of them: 202403 is month 24290, and n
                // = 3 gives 24287, that is 2023 remainder 11, or 202312.
                Func<int, int> back = n => { int m = period / 100 * 12 + period % 100 - 1 - n; return m / 12 * 100 + m % 12 + 1; };
                Customer("T8AG", 0m, false);
                ItrBO itr = new ItrBO();
                // Periods 0 to 6 months back carry balances 1, 2, 4 up to 64, so each bucket shows
                // which month fed it.
                for (int n = 0; n <= 6; n++) { NewItr(itr, "T8AG", 700); itr.ITR_PERIOD = back(n); itr.ITR_BALOS = 1 << n; }
                // A stage 600 balance of 1000 a month back is left out of every bucket, since a2
                // stays 2.
                NewItr(itr, "T8AG", 600); itr.ITR_PERIOD = back(1); itr.ITR_BALOS = 1000m;
                Assert.Equal(SaveUndoResult.Success, itr.Save());

                decimal a1, a2, a3, a4, a5, a6;
                new ItrBO().ItrGetAgeing("T8AG", out a1, out a2, out a3, out a4, out a5, out a6);
                // a1 to a5 are one to five months back; a6 is 65, the 64 from six months back plus
                // the 1 from the current period.
                Assert.Equal(new[] { 2m, 4m, 8m, 16m, 32m, 65m }, new[] { a1, a2, a3, a4, a5, a6 });
            }
            finally
            {
                if (added) Db.Scalar("DELETE FROM SCO WHERE SCO_PK = @p0", sco.SCO_PK);
            }
        }

        [Fact]
        public void LineValuesTakeBothDiscountsAndVatRoundedAwayFromZero()
        {
            IdeBO ide = new IdeBO();
            ide.Add();
            ide.IDE_PRICE = 6.25m; ide.IDE_ORDQTY = 9m; ide.IDE_DESQTY = 2m;
            ide.IDE_DISCHDRPERC = 10m; ide.IDE_DISCLINPERC = 10m; ide.IDE_VATRAT = 12.5m;
            // The line value uses the despatched qty 2 at 6.25, not the ordered 9.
            ide.IdeBO_CalcLineVals();
            // 12.50 less 1.25, less 10% of 11.25 = 1.125 -> 1.13; VAT 12.5% of 10.12 = 1.265 -> 1.27.
            Assert.Equal(new[] { 12.5m, 2.38m, 10.12m, 1.27m }, new[] { ide.IDE_LINVAL, ide.IDE_LINDIS, ide.IDE_LINNET, ide.IDE_LINVAT });
        }

        [Fact]
        public void HeaderTotalsComeFromTheSavedLines()
        {
            int pk = ((ItrBO)Sale("T8I", 500, "T8K", 2m, 3m).ParentBusinessObject).ITR_PK;
            ItrBO itr = new ItrBO();
            itr.ItrFillByItrPK(pk);
            // Overwritten so the asserts prove the totals are recomputed from the lines rather
            // than kept.
            itr.ITR_TOTVAL = 99m; itr.ITR_GRSVAL = 99m;
            IdeBO lines = new IdeBO();
            lines.IdeFillByItrpk(pk);

            itr.ItrTotalsFromide(itr, lines);
            // Lines 20.00 and 30.00, 10% discount, VAT 20% on the net.
            Assert.Equal(new[] { 50m, 5m, 45m, 9m, 54m, 54m },
                new[] { itr.ITR_GRSVAL, itr.ITR_DISVAL, itr.ITR_NETVAL, itr.ITR_VATVAL, itr.ITR_TOTVAL, itr.ITR_BALOS });
        }

        [Fact]
        public void PostingMovesTheCustomerBalanceAsTheDocumentSays()
        {
            Customer("T8BAL", 100m, false);
            Doc("T8PA", "A"); Doc("T8PR", "R"); Doc("T8PN", "N"); Doc("T8PB", "");
            ItrBO itr = new ItrBO();
            NewItr(itr, "T8BAL", 500);
            foreach (string doc in new[] { "T8PA", "T8PR", "T8PN", "T8PB" })
            {
                itr.ITR_SHORT = doc; itr.ITR_TOTVAL = doc == "T8PA" ? 50m : 20m;
                // From 100, the 50 on the "A" document and the three postings of 20 on R, N and
                // blank net to 130.
                itr.ItrBO_UpdateBalance(itr);
            }
            Assert.Equal(130m, Balance("T8BAL"));

            // A posting that fails leaves no transaction open: the next one still moves the balance.
            Db.Scalar("INSERT INTO SMA (SMA_CUSREF) VALUES (@p0)", "T8NOBAL");
            // T8NOBAL is inserted with no balance, so its posting must throw; the "A" posting of
            // 20 after it then takes T8BAL from 130 to 150.
            itr.ITR_SHORT = "T8PA"; itr.ITR_TOTVAL = 20m; itr.ITR_CUSREF = "T8NOBAL";
            Assert.Throws<InvalidCastException>(() => itr.ItrBO_UpdateBalance(itr));
            itr.ITR_CUSREF = "T8BAL";
            itr.ItrBO_UpdateBalance(itr);
            Assert.Equal(150m, Balance("T8BAL"));
        }

        [Fact]
        public void StockMovesByStageAndDocumentAndReversesTheDocumentFromFind()
        {
            Doc("T8SO", "", "R");
            Doc("T8SV", "", "I", "R");
            Doc("T8SR", "", "N", "A");
            // Each KBA row for T8KS at T8L is rendered as total/customer-reserved, and each KHI
            // row as qty, document and location in insert order.
            Func<string> stock = () => string.Join(";", Db.Query("SELECT KBA_TOTSTK, KBA_RESCUS FROM KBA WHERE KBA_STKREF = @p0 AND KBA_LOC = @p1", "T8KS", "T8L")
                .Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r[0]).ToString("0") + "/" + Convert.ToDecimal(r[1]).ToString("0")));
            Func<string> history = () => string.Join(";", Db.Query("SELECT KHI_QTY, KHI_STKDOC, KHI_STKLOCA FROM KHI WHERE KHI_STKREF = @p0 ORDER BY KHI_PK", "T8KS")
                .Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r[0]).ToString("0") + " " + r[1].ToString().Trim() + " " + r[2].ToString().Trim()));

            IdeBO order = Sale("T8SO", 100, "T8KS", 4m);
            ItrBO orderItr = (ItrBO)order.ParentBusinessObject;
            // An order at stage 100 only changes the reserved quantity and writes no history.
            order.IdeBO_UpdateStock(order, orderItr, null, null);
            Assert.Equal("0/-4", stock());
            Assert.Equal("", history());

            IdeBO invoice = Sale("T8SV", 500, "T8KS", 3m);
            // The invoice is given the order as the document found for it; it leaves -3/-3 and
            // writes one history row of -3.
            invoice.IdeBO_UpdateStock(invoice, (ItrBO)invoice.ParentBusinessObject, orderItr, order);
            Assert.Equal("-3/-3", stock());
            Assert.Equal("-3 T8SV T8L", history());

            IdeBO back = Sale("T8SR", 500, "T8KS", 5m);
            // A Find that gave lines but no header has no second pass.
            back.IdeBO_UpdateStock(back, (ItrBO)back.ParentBusinessObject, new ItrBO(), order);
            // Adds 5 to total stock, from -3 to 2, and leaves the reserved quantity at -3.
            Assert.Equal("2/-3", stock());
            Assert.Equal("-3 T8SV T8L;5 T8SR T8L", history());

            // A stock update that fails leaves no transaction open: the next one still moves the stock.
            Db.Scalar("INSERT INTO KBA (KBA_STKREF, KBA_LOC) VALUES (@p0, @p1)", "T8K", "T8L");
            IdeBO none = Sale("T8SR", 500, "T8K", 1m);
            // T8K's KBA row was inserted with only its keys, and its update must throw; running
            // back again afterwards adds another 5, from 2 to 7.
            Assert.Throws<InvalidCastException>(() => none.IdeBO_UpdateStock(none, (ItrBO)none.ParentBusinessObject, null, null));
            back.IdeBO_UpdateStock(back, (ItrBO)back.ParentBusinessObject, null, null);
            Assert.Equal("7/-3", stock());
        }

        [Fact]
        public void ValidInvoiceSavesAndOncePostedCannotBeEdited()
        {
            ItrBO itr = (ItrBO)Sale("T8I", 700, "T8K", 1m).ParentBusinessObject;
            // One line was saved under the header.
            Assert.Equal(1, Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM IDE WHERE IDE_ITRPK = @p0", itr.ITR_PK)));

            // The first save at stage 700 was of a new row; editing it afterwards breaks only the
            // stage rule, and the stored order number stays PO1.
            itr.ITR_CUSORD = "PO2";
            Assert.Equal(SaveUndoResult.FailedValidation, itr.Save());
            Assert.Equal(new[] { "Cannot Edit a transaction if the Stage is 700 +" }, itr.BrokenRules.ToArray().Select(r => r.Description));
            Assert.Equal("PO1", Db.Scalar("SELECT ITR_CUSORD FROM ITR WHERE ITR_PK = @p0", itr.ITR_PK));
        }

        [Fact]
        public void CustomerMustExistAndGiveItsMandatoryReferences()
        {
            Assert.Equal(new[] { "Customer account cannot be blank" }, Rules(i => i.ITR_CUSREF = ""));
            Assert.Equal(new[] { "Invalid Customer Account" }, Rules(i => i.ITR_CUSREF = "T8NONE"));
            ItrBO itr = new ItrBO();
            NewItr(itr, "T8CUS", 500);
            // Both references are required because T8CUS was seeded with the mandatory flag.
            itr.ITR_CUSORD = ""; itr.ITR_DELREF = "";
            Line(new IdeBO { ParentBusinessObject = itr }, "T8K", 1m);
            Assert.Equal(SaveUndoResult.FailedValidation, itr.Save());
            // FieldName shows which column each rule is tied to.
            Assert.Equal(new[] { "ITR_CUSORD: Customer Order No is mandatory", "ITR_DELREF: Delivery Reference is mandatory" },
                itr.BrokenRules.ToArray().Select(r => r.FieldName + ": " + r.Description));
        }

        [Fact]
        public void CodesStageRateAndLinesMustBeValid()
        {
            // The unknown currency also raises the tolerance message even though the rate is 1.25,
            // so this one change yields four messages in this order.
            Assert.Equal(new[] { "Invalid Tran Type", "Invalid Currency", "Exchange rate outside accepted tolerance ", "Invalid Location" },
                Rules(i => { i.ITR_SHORT = "T8NONE"; i.ITR_CURR = "T8NONE"; i.ITR_LOC = "T8NONE"; }));
            // A zero rate gives only the greater-than-zero message, not the tolerance one.
            Assert.Equal(new[] { "Stage cannot be zero", "Exchange rate must be greater than 0" },
                Rules(i => { i.ITR_STAGE = 0; i.ITR_EXCHG = 0m; }));
            Assert.Equal(new[] { "Exchange rate outside accepted tolerance " }, Rules(i => i.ITR_EXCHG = 0.79m));
            Assert.Equal(new[] { "There must be at least one Detail Line" }, Rules(i => ((IdeBO)i.ChildBusinessObjects[0]).CurrentDataTable.Clear()));
        }

        [Fact]
        public void EachStageNeedsItsOwnDateOnly()
        {
            // Stages 100 and 299 check only the order date, 300 and 499 only the despatch date,
            // and 500 and 700 only the invoice date; the other dates are blanked to show they go
            // unchecked.
            Assert.Equal(new[] { "Order Date cannot be blank" }, Rules(i => { i.ITR_STAGE = 100; i.ITR_ORDDAT = Blank; }));
            Assert.Empty(Rules(i => { i.ITR_STAGE = 299; i.ITR_DESDAT = i.ITR_INVDAT = Blank; }));
            Assert.Equal(new[] { "Despatch Date cannot be blank" }, Rules(i => { i.ITR_STAGE = 300; i.ITR_DESDAT = Blank; }));
            Assert.Empty(Rules(i => { i.ITR_STAGE = 499; i.ITR_ORDDAT = i.ITR_INVDAT = Blank; }));
            Assert.Equal(new[] { "Inv-Crn Date cannot be blank" }, Rules(i => { i.ITR_STAGE = 500; i.ITR_INVDAT = Blank; }));
            Assert.Empty(Rules(i => { i.ITR_STAGE = 700; i.ITR_ORDDAT = i.ITR_DESDAT = Blank; }));
        }

        [Fact]
        public void CashTransactionNeedsAKnownBank()
        {
            // The blank location raises no message for type "C"; the bank reference is looked up
            // in CMA and the message appends the code that was given.
            Assert.Equal(new[] { "Invalid Bank Account Number-->T8NONE" }, Rules(i => { i.ITR_TYPE = "C"; i.ITR_LOC = ""; i.ITR_BNKREF = "T8NONE"; }));
            Assert.Empty(Rules(i => { i.ITR_TYPE = "C"; i.ITR_LOC = ""; i.ITR_BNKREF = "T8B"; }));
        }

        [Fact]
        public void LineNeedsOneStockItemAndAKnownVatCode()
        {
            IdeBO ide = new IdeBO();
            // Line sets VAT code T8V; it is then replaced so both lookups fail, the stock message
            // first.
            Line(ide, "T8NONE", 1m);
            ide.IDE_VATCOD = "T8NONE";
            Assert.Equal(SaveUndoResult.FailedValidation, ide.Save());
            Assert.Equal(new[] { "T8NONE...  This stock code cannot be located", "T8NONE... Vat code cannot  be located" },
                ide.BrokenRules.ToArray().Select(r => r.Description));
            // With a known VAT code, the duplicated T8KD still fails the stock lookup.
            ide.IDE_STKREF = "T8KD"; ide.IDE_VATCOD = "T8V";
            Assert.Equal(SaveUndoResult.FailedValidation, ide.Save());
            Assert.Equal(new[] { "T8KD...  This stock code cannot be located" }, ide.BrokenRules.ToArray().Select(r => r.Description));
        }
    }
}
