/*
 * Each test adds rows through one business object from Kernel_BOLibrary and saves them, then fills
 * a separate, fresh object of the same type with one of its fill methods and checks Count, the
 * current row's fields or the rows of CurrentDataTable. Every test's rows stay in the shared
 * database, so a test that compares against a whole table, such as KPI or NCO, sees rows from
 * every earlier run and test.
 */
using System;
using System.Data;
using System.Linq;
using Kernel_BOLibrary;
using Xunit;

namespace Kernel.Tests
{
    /// <summary>
    /// The business objects that stand alone, on rows saved through them (codes start "T3").
    /// </summary>
    public class BusinessObjectTests
    {
        /// <summary>
        /// xUnit builds a new instance of the class for each test, so this read of Db.Connection
        /// happens before every test method.
        /// </summary>
        public BusinessObjectTests()
        {
            string c = Db.Connection;
        }

        [Fact]
        public void KbaFillsByStockAndLocation()
        {
            KbaBO kba = new KbaBO();
            kba.Add(); kba.KBA_STKREF = "T3K1"; kba.KBA_LOC = "L1"; kba.KBA_TOTSTK = 7m;
            kba.Save();
            // The key of the first row is kept so the fill below can be shown to return that row
            // and not one of the two added next.
            int pk = kba.KBA_PK;
            // These two rows each share only the stock reference or only the location with the
            // first row, so only the first matches both.
            kba.Add(); kba.KBA_STKREF = "T3K1"; kba.KBA_LOC = "L2"; kba.Save();
            kba.Add(); kba.KBA_STKREF = "T3K2"; kba.KBA_LOC = "L1"; kba.Save();

            KbaBO found = new KbaBO();
            found.KbaFillByStkrefLoc("T3K1", "L1");
            Assert.Equal(1, found.Count);
            Assert.Equal(pk, found.KBA_PK);
            Assert.Equal(7m, found.KBA_TOTSTK);
        }

        [Fact]
        public void GrdFillsByNameInSequenceOrder()
        {
            GrdBO grd = new GrdBO();
            // The rows are added with sequence 2 before 1 and saved together, so the order
            // asserted below can only come from GRD_SEQ and not from insertion order.
            foreach (int seq in new[] { 2, 1 }) { grd.Add(); grd.GRD_NAME = "T3G"; grd.GRD_SEQ = seq; }
            grd.Save();

            GrdBO found = new GrdBO();
            found.GrdFillByName("T3G");
            Assert.Equal(new[] { 1, 2 }, found.CurrentDataTable.Rows.Cast<DataRow>().Select(r => (int)r["GRD_SEQ"]));
        }

        [Fact]
        public void BmaFillsByUpperCaseNameAndByReference()
        {
            BmaBO bma = new BmaBO();
            bma.Add(); bma.BMA_SUPREF = "T3B1"; bma.BMA_NAME = "T3 Supplier One"; bma.Save();
            bma.Add(); bma.BMA_SUPREF = "T3B2"; bma.BMA_NAME = "T3 Supplier Two"; bma.Save();

            BmaBO found = new BmaBO();
            // The saved name is mixed case, so this passes only if the fill finds "T3 Supplier
            // Two" from its upper-case spelling.
            found.BmaFillByName("T3 SUPPLIER TWO");
            Assert.Equal(new[] { "T3B2" }, Db.Mine(found, "BMA_SUPREF", "T3"));
            // The same object is refilled, and the assert expects only the T3B1 name, so the
            // second fill must replace the rows of the first.
            found.BmaFillByRef("T3B1");
            Assert.Equal(new[] { "T3 Supplier One" }, Db.Mine(found, "BMA_NAME", "T3"));
        }

        [Fact]
        public void DocFillsByShortCodeAndByModule()
        {
            DocBO doc = new DocBO();
            doc.Add(); doc.DOC_SHORT = "T3D1"; doc.DOC_MODULE = "Z"; doc.Save();
            doc.Add(); doc.DOC_SHORT = "T3D2"; doc.DOC_MODULE = "Z"; doc.Save();
            doc.Add(); doc.DOC_SHORT = "T3D3"; doc.DOC_MODULE = "Y"; doc.Save();

            DocBO found = new DocBO();
            found.DocFillByShort("T3D3");
            Assert.Equal(1, found.Count);
            Assert.Equal("Y", found.DOC_MODULE);
            found.DocFillByModule("Z");
            Assert.Equal(new[] { "T3D1", "T3D2" }, Db.Mine(found, "DOC_SHORT", "T3D"));
        }

        [Fact]
        public void NccFillsAllProfitAndLossBalanceSheetAndByCode()
        {
            NccBO ncc = new NccBO();
            // Types run 1 to 3, giving T3N1 type 1, T3N2 type 2 and T3N3 type 3; the asserts below
            // expect the balance-sheet fill to return only type 1, the profit-and-loss fill only
            // type 2, and the fill of all to return all three.
            for (int t = 1; t <= 3; t++) { ncc.Add(); ncc.NCC_CODE = "T3N" + t; ncc.NCC_TYPE = t; ncc.Save(); }

            NccBO found = new NccBO();
            found.NccFillBs();
            Assert.Equal(new[] { "T3N1" }, Db.Mine(found, "NCC_CODE", "T3N"));
            found.NccFillPAndL();
            Assert.Equal(new[] { "T3N2" }, Db.Mine(found, "NCC_CODE", "T3N"));
            found.NccFillAll();
            Assert.Equal(new[] { "T3N1", "T3N2", "T3N3" }, Db.Mine(found, "NCC_CODE", "T3N"));
            found.NccFillByCode("T3N3");
            Assert.Equal(1, found.Count);
            // The assert compares against 3m, a decimal.
            Assert.Equal(3m, found.NCC_TYPE);
        }

        [Fact]
        public void KpiFillsByTypeAndZapEmptiesTheTable()
        {
            KpiBO kpi = new KpiBO();
            // Two rows get type 31 and therefore the same code "T3P31"; the third gets type 32.
            foreach (int t in new[] { 31, 31, 32 }) { kpi.Add(); kpi.KPI_TYPE = t; kpi.KPI_CODE001 = "T3P" + t; kpi.Save(); }

            KpiBO found = new KpiBO();
            found.KpiFillByType(31);
            Assert.Equal(new[] { "T3P31", "T3P31" }, Db.Mine(found, "KPI_CODE001", ""));
            found.KpiZap();
            // The count covers the whole KPI table, not just this test's rows, so it passes only
            // if the zap removes every row.
            Assert.Equal(0, Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM KPI")));
        }

        [Fact]
        public void NcoAndLcoFillAllLoadEveryRow()
        {
            NcoBO nco = new NcoBO();
            nco.Add(); nco.NCO_COMP = "T3C"; nco.Save();
            LcoBO lco = new LcoBO();
            lco.Add(); lco.LCO_NAME = "T3 Company"; lco.Save();
            // The rows are saved before the try, so the finally block removes the NCO row even
            // when an assert fails; the LCO row is left in place.
            try
            {
                NcoBO ncoAll = new NcoBO();
                ncoAll.NcoFillAll();
                // Compared against the full table count, so the fill must load rows saved by other
                // tests too.
                Assert.Equal(Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM NCO")), ncoAll.Count);
                Assert.Equal(new[] { "T3C" }, Db.Mine(ncoAll, "NCO_COMP", "T3"));
                LcoBO lcoAll = new LcoBO();
                lcoAll.LcoFillAll();
                Assert.Equal(Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM LCO")), lcoAll.Count);
                Assert.Equal(new[] { "T3 Company" }, Db.Mine(lcoAll, "LCO_NAME", "T3"));
            }
            finally
            {
                // The cost-centre/account check wants exactly one NCO row, so other tests must not see this one.
                Db.Scalar("DELETE FROM NCO WHERE NCO_PK = @p0", nco.NCO_PK);
            }
        }

        [Fact]
        public void TbdFindsACodeOnlyUnderItsOwnTable()
        {
            TbdBO tbd = new TbdBO();
            tbd.Add(); tbd.TBD_TBL = "T3TB"; tbd.TBD_CODEX = "A1"; tbd.TBD_VALN0 = 1.5m; tbd.Save();
            tbd.Add(); tbd.TBD_TBL = "T3TB"; tbd.TBD_CODEX = "A2"; tbd.TBD_VALN0 = 2.5m; tbd.Save();
            // A3 is saved only under table T3TC, which is why the lookup below under T3TB is
            // expected to fail.
            tbd.Add(); tbd.TBD_TBL = "T3TC"; tbd.TBD_CODEX = "A3"; tbd.Save();

            TbdBO found = new TbdBO();
            found.TbdFillByCodeAndValue("T3TB", "A2");
            Assert.Equal(1, found.Count);
            Assert.Equal(2.5m, found.TBD_VALN0);
            Assert.True(found.TbdIsLookupThere("T3TB", "A1"));
            Assert.False(found.TbdIsLookupThere("T3TB", "A3"));
        }

        [Fact]
        public void NmaFillsByCode()
        {
            NmaBO nma = new NmaBO();
            // NMA_TYPE is set from an int but asserted below against 3m, a decimal.
            nma.Add(); nma.NMA_CODE = "T3M1"; nma.NMA_TYPE = 3; nma.NMA_CTRL = true; nma.Save();
            nma.Add(); nma.NMA_CODE = "T3M2"; nma.NMA_TYPE = 1; nma.Save();

            NmaBO found = new NmaBO();
            found.NmaFillByCode("T3M1");
            Assert.Equal(1, found.Count);
            Assert.Equal(3m, found.NMA_TYPE);
            Assert.True(found.NMA_CTRL);
        }
    }
}
