/*
 * Exercises the shared behaviour of the base business object against the test database: defaults
 * applied by Add, filling by key, the table kept after a save, and what a save from a stale copy
 * leaves in the stored row. Customers are made through the Customer helper, which stops the test
 * at once if a save fails. The defaults test writes TBD rows first and deletes them in finally, so
 * the rows other tests add are not changed by them.
 */
using System;
using System.Data;
using Kernel_BOLibrary;
using MicroFour.StrataFrame.Business;
using Xunit;

namespace Kernel.Tests
{
    /// <summary>
    /// The base business object's own work, through the customer and stock objects that derive
    /// from it (codes start "T7").
    /// </summary>
    public class KernelBOTests
    {
        public KernelBOTests()
        {
            string c = Db.Connection;
        }

        /// <summary>
        /// Adds, fills and saves one customer, asserting that the save reports Success, and returns
        /// the object still holding the saved row so callers can inspect its state after the save.
        /// </summary>
        static SmaBO Customer(string cusref, string name)
        {
            SmaBO sma = new SmaBO();
            sma.Add(); sma.SMA_CUSREF = cusref; sma.SMA_NAME = name;
            Assert.Equal(SaveUndoResult.Success, sma.Save());
            return sma;
        }

        [Fact]
        public void NewRowTakesTheDefaultsOfItsOwnTable()
        {
            // Registers defaults under TABDEF for three SMA columns and one KMA column; the
            // asserts expect text trimmed (" T7 text " becomes "T7 text"), "12.5" read as the
            // decimal 12.5 and TODAY turned into DateTime.Today.
            Db.Tbd("TABDEF", "SMA", "SMA_U05", " T7 text ");
            Db.Tbd("TABDEF", "SMA", "SMA_U10", "12.5");
            Db.Tbd("TABDEF", "SMA", "SMA_INIDAT", "TODAY");
            Db.Tbd("TABDEF", "KMA", "KMA_U13", "T7 stock");
            try
            {
                SmaBO sma = new SmaBO();
                sma.Add();
                Assert.Equal("T7 text", sma.SMA_U05);
                Assert.Equal(12.5m, sma.SMA_U10);
                Assert.Equal(DateTime.Today, sma.SMA_INIDAT);
                KmaBO kma = new KmaBO();
                kma.Add();
                // Defaults are chosen by table: KMA_U13 takes its own default, and the SMA_U05
                // default must not reach KMA_U05, which stays an empty string.
                Assert.Equal("T7 stock", kma.KMA_U13);
                Assert.Equal("", kma.KMA_U05);
            }
            finally
            {
                // Removes exactly the four defaults added above, inside finally so that a failed
                // assert still removes them.
                Db.Scalar("DELETE FROM TBD WHERE TBD_TBL = @p0 AND TBD_CODEW IN (@p1, @p2, @p3, @p4)", "TABDEF", "SMA_U05", "SMA_U10", "SMA_INIDAT", "KMA_U13");
            }
        }

        [Fact]
        public void FillByKeyLoadsTheKeyedRowOnly()
        {
            Customer("T7F1", "T7 One");
            Customer("T7F2", "T7 Two");

            SmaBO found = new SmaBO();
            // The key value has a trailing space; it is still expected to match T7F2 and to load
            // that one row only, not T7F1.
            found.FillByKey("SMA", "SMA_CUSREF", "T7F2 ");
            Assert.Equal(1, found.Count);
            Assert.Equal("T7 Two", found.SMA_NAME);
        }

        [Fact]
        public void SaveKeepsTheSavedTable()
        {
            SmaBO sma = Customer("T7B1", "T7 Saved");
            // After a successful save the object is expected to keep the very table it saved,
            // reachable as both zDataTableBeforeSave and _dtBeforeSave, with the saved name in its
            // first row.
            Assert.Same(sma.CurrentDataTable, sma.zDataTableBeforeSave);
            Assert.Equal("T7 Saved", sma._dtBeforeSave.Rows[0]["SMA_NAME"]);
        }

        [Fact]
        public void CollisionEndsWithTheUsersRowSaved()
        {
            Customer("T7C1", "T7 Before");
            SmaBO first = new SmaBO();
            first.SmaFillByCusref("T7C1");
            SmaBO second = new SmaBO();
            second.SmaFillByCusref("T7C1");

            first.SMA_NAME = "T7 First";
            Assert.Equal(SaveUndoResult.Success, first.Save());
            second.SMA_U05 = "T7 Second";
            // Both objects loaded the row before either saved, and both saves report Success; the
            // stored row is expected to end as the second object's copy, so SMA_NAME is back to T7
            // Before while SMA_U05 holds T7 Second.
            Assert.Equal(SaveUndoResult.Success, second.Save());

            DataRow row = Db.Query("SELECT SMA_NAME, SMA_U05 FROM SMA WHERE SMA_CUSREF = @p0", "T7C1").Rows[0];
            Assert.Equal("T7 Before", row["SMA_NAME"]);
            Assert.Equal("T7 Second", row["SMA_U05"].ToString().Trim());
        }
    }
}
