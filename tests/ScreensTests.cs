/*
 * Drives the shared screen helpers of TALVITEC001 on the Ui thread: the table lookup search form,
 * grid filling from GRD column definitions, the checked combo of document types, the browse
 * window, the input box and the broken-rules message. Each test first writes its own customers,
 * stock, GRD rows or document types, then calls the helper inside Ui.Run. Any modal window is
 * answered through Ui.WhenShown, registered before the call that opens it, because that call
 * blocks until the window closes. Grid results are read from the DataGridView found under the
 * GridControl after the form is shown and messages are pumped.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Kernel_BOLibrary;
using MicroFour.StrataFrame.Business;
using TALVITECCommon;
using Xunit;

namespace Kernel.Tests
{
    public class ScreensTests
    {
        /// <summary>
        /// Saves a customer with the given code, name and SMA_BALOS value; unlike the helper in
        /// KernelBOTests it does not check the save result.
        /// </summary>
        static void Customer(string code, string name, decimal balance)
        {
            SmaBO sma = new SmaBO();
            sma.Add();
            sma.SMA_CUSREF = code; sma.SMA_NAME = name; sma.SMA_BALOS = balance;
            sma.Save();
        }

        /// <summary>
        /// Inserts one GRD column definition for the grid named by key: seq orders the columns and
        /// field may be a column or an expression, while width is fixed at 80, sort at 0 and type
        /// empty.
        /// </summary>
        static void Grd(string key, int seq, string field, string header, bool search = false, bool footer = false, bool write = false, bool calc = false, bool button = false)
        {
            Db.Scalar("INSERT INTO GRD (GRD_NAME, GRD_SEQ, GRD_FIELD, GRD_WIDTH, GRD_HEADER, GRD_SORT, GRD_SEARCH, GRD_TYPE, GRD_FOOTER, GRD_WRITE, GRD_CALC, GRD_BUTTON) VALUES (@p0, @p1, @p2, 80, @p3, 0, @p4, '', @p5, @p6, @p7, @p8)",
                key, seq, field, header, search, footer, write, calc, button);
        }

        // Shows the grid on a form and gives the DataGridView the stand-in draws it with.
        static DataGridView Shown(Form form, GridControl grd)
        {
            form.Controls.Add(grd);
            form.Show();
            // Showing the form and pumping messages lets the grid build and fill its DataGridView
            // before Find looks for it.
            Ui.Pump();
            return Ui.Find<DataGridView>(grd, "grid");
        }

        [Fact]
        public void TableLookupGivesThePickedCustomerOrStockItemAndASpaceOnCancel()
        {
            string c = Db.Connection;
            Customer("T5T1", "Lookup Alpha", 0);
            Customer("T5T2", "Lookup Beta", 0);
            KmaBO kma = new KmaBO();
            kma.Add(); kma.KMA_STKREF = "T5TSTK"; kma.KMA_STKDESC = "Lookup widget"; kma.Save();
            Ui.Run(() =>
            {
                // Runs the same lookup for a customer and a stock object; the code column is the
                // table name plus _CUSREF or _STKREF.
                foreach (KernelBaseSF.KernelBO bo in new KernelBaseSF.KernelBO[] { new SmaBO(), new KmaBO() })
                {
                    string want = bo is SmaBO ? "T5T2" : "T5TSTK";
                    // The answer picks the row whose trimmed code equals want and clicks OK.
                    Ui.WhenShown(f => f is Kernel_App.Search_Form, f =>
                    {
                        DataGridView rows = Ui.Find<DataGridView>(f, "grdResults");
                        DataGridViewRow row = rows.Rows.Cast<DataGridViewRow>().First(r => r.Cells[bo.TableName + (bo is SmaBO ? "_CUSREF" : "_STKREF")].Value.ToString().Trim() == want);
                        rows.CurrentCell = row.Cells[0];
                        Ui.Find<Button>(f, "btnOK").PerformClick();
                    });
                    // Searches "Lookup" for customers and "widget" for stock, and expects the
                    // picked row's code as the result.
                    Assert.Equal(want, TALVITEC001.TableLookup(bo, bo is SmaBO ? "Lookup" : "widget", "", "", "", ""));
                }
                Ui.WhenShown(f => f is Kernel_App.Search_Form, f => Ui.Find<Button>(f, "btnCancel").PerformClick());
                // Cancelling the search form is expected to give a single space, not null or an
                // empty string.
                Assert.Equal(" ", TALVITEC001.TableLookup(new SmaBO(), "Lookup", "", "", "", ""));
            });
        }

        [Fact]
        public void PopulateGridShowsTheRowsInTheColumnsThatGrdDefines()
        {
            string c = Db.Connection;
            Customer("T5G1", "Grid One", 10.5m);
            Customer("T5G2", "Grid Two", 4m);
            // GRD rows go in out of sequence (3 before 1) and with a lower-case field name, so the
            // header check shows the columns follow GRD_SEQ and the names match regardless of
            // case.
            Grd("T5G", 3, "SMA_BALOS*2", "Double", calc: true);
            Grd("T5G", 1, "sma_cusref", "Code", button: true);
            Grd("T5G", 2, "SMA_NAME", "Name", write: true);
            Grd("T5G", 4, "SMA_BALOS", "Balance", footer: true);
            Ui.Run(() =>
            {
                using (Form form = new Form())
                {
                    GridControl grd = new GridControl();
                    GridView vue = new GridView();
                    grd.MainView = vue;
                    // A button editor is passed for the button column and no binding source, so
                    // the rows come from the select text.
                    TALVITEC001.populateGrid(new SmaBO(), "Select * from SMA where SMA_CUSREF LIKE 'T5G%' ORDER BY SMA_CUSREF", grd, vue, new RepositoryItemButtonEdit(), "T5G", null);
                    DataGridView shown = Shown(form, grd);
                    Assert.Equal(new[] { "Code", "Name", "Double", "Balance" }, shown.Columns.Cast<DataGridViewColumn>().Select(x => x.HeaderText));
                    Assert.IsType<DataGridViewButtonColumn>(shown.Columns[0]);
                    // Code (button) and Name (write) are editable; Double (calc) and Balance
                    // (footer only) come out read-only.
                    Assert.Equal(new[] { false, false, true, true }, shown.Columns.Cast<DataGridViewColumn>().Select(x => x.ReadOnly));
                    Assert.Equal(2, shown.Rows.Count);
                    Assert.Equal("Grid One", shown.Rows[0].Cells[1].Value.ToString().Trim());
                    // The calculated column for T5G1 is 10.5 × 2 = 21.
                    Assert.Equal(21m, (decimal)shown.Rows[0].Cells[2].Value);
                    // The footer on SMA_BALOS sums both rows, 10.5 + 4 = 14.5; NumberStyles.Any
                    // accepts currency symbols or group separators in the summary text.
                    Assert.Equal(14.5m, decimal.Parse(vue.Columns.First(x => x.FieldName == "SMA_BALOS").SummaryText, System.Globalization.NumberStyles.Any));
                }
            });
        }

        [Fact]
        public void PopulateGridBindsABusinessObjectThroughItsBindingSourceOrItsLocalTable()
        {
            string c = Db.Connection;
            Customer("T5B1", "Bound One", 1m);
            Grd("T5B", 1, "SMA_NAME", "Name");
            Grd("T5A", 1, "A00_VAL1", "Value");
            Ui.Run(() =>
            {
                using (Form form = new Form())
                {
                    SmaBO sma = new SmaBO();
                    GridControl grd = new GridControl();
                    GridView vue = new GridView();
                    grd.MainView = vue;
                    // With a binding source over sma, the select is expected to fill sma itself
                    // (Count 1), and the grid shows that row through the binding.
                    TALVITEC001.populateGrid(sma, "Select * from SMA where SMA_CUSREF = 'T5B1'", grd, vue, null, "T5B", new BusinessBindingSource { BusinessObject = sma });
                    DataGridView shown = Shown(form, grd);
                    Assert.Equal(1, sma.Count);
                    Assert.Equal("Bound One", shown.Rows.Cast<DataGridViewRow>().Single().Cells[0].Value.ToString().Trim());

                    A00BO local = new A00BO();
                    local.Add(); local.A00_VAL1 = "first";
                    local.Add(); local.A00_VAL1 = "second";
                    // An empty select and no binding source: the grid is expected to show the rows
                    // already added to the object's local table, in the order they were added.
                    TALVITEC001.populateGrid(local, "", grd, vue, null, "T5A", null);
                    Ui.Pump();
                    Assert.Equal(new[] { "first", "second" }, shown.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value.ToString()));
                }
            });
        }

        [Fact]
        public void PopulateTransComboChecksOneItemPerDocumentTypeOfTheModule()
        {
            string c = Db.Connection;
            foreach (string[] d in new[] { new[] { "T5I", "Invoice" }, new[] { "T5C", "Credit" } })
            {
                DocBO doc = new DocBO();
                doc.Add(); doc.DOC_SHORT = d[0]; doc.DOC_DESCR = d[1]; doc.DOC_MODULE = "T5M"; doc.Save();
            }
            Ui.Run(() =>
            {
                CheckedComboBoxEdit combo = new CheckedComboBoxEdit();
                TALVITEC001.PopulateTransCombo(combo, "T5M");
                // Each item is the short code padded to ten characters followed by the
                // description; values are sorted here so the combo's own order does not matter.
                Assert.Equal(new[] { "T5C       Credit", "T5I       Invoice" }, combo.Properties.Items.Cast<DevExpress.XtraEditors.Controls.CheckedListBoxItem>().Select(i => i.Value.ToString().TrimEnd()).OrderBy(v => v));
                Assert.All(combo.Properties.Items.Cast<DevExpress.XtraEditors.Controls.CheckedListBoxItem>(), i => Assert.Equal(CheckState.Checked, i.CheckState));
            });
        }

        [Fact]
        public void BrowseItShowsTheRowsOfItsSelect()
        {
            string c = Db.Connection;
            Customer("T5W1", "Browse One", 0);
            // Stays -1 if the browse form never appears; the answer records the row count and
            // closes the form.
            int rows = -1;
            Ui.Run(() =>
            {
                Ui.WhenShown(f => f is KernelCommonMethods.BrowseForm, f => { rows = Ui.Find<DataGridView>(f, "grdBrowse").Rows.Count; f.Close(); });
                TALVITEC001.BrowseIt.Show("Select * from SMA where SMA_CUSREF = 'T5W1'", c, null, null);
            });
            Assert.Equal(1, rows);
        }

        [Fact]
        public void InputBoxShowsItsTextsAndGivesTheTypedTextOnlyOnOk()
        {
            Ui.Run(() =>
            {
                // InputResponse starts as "before", so the first round can show whether a button
                // other than OK leaves it unchanged.
                TALVITEC001.InputBoxDialog box = new TALVITEC001.InputBoxDialog { FormCaption = "Caption", FormPrompt = "Prompt", DefaultValue = "default", InputResponse = "before" };
                Ui.WhenShown(f => f == box, f =>
                {
                    Assert.Equal("Caption", f.Text);
                    Assert.Equal("Prompt", Ui.Find<Label>(f, "lblPrompt").Text);
                    Assert.Equal("default", Ui.Find<TextBox>(f, "txtInput").Text);
                    Ui.Find<TextBox>(f, "txtInput").Text = "typed";
                    Ui.Find<Button>(f, "button1").PerformClick();
                });
                box.ShowDialog();
                Assert.Equal("before", box.InputResponse);
                // Needs a new answer, because each WhenShown timer stops after answering once.
                Ui.WhenShown(f => f == box, f => { Ui.Find<TextBox>(f, "txtInput").Text = "typed"; Ui.Find<Button>(f, "btnOK").PerformClick(); });
                box.ShowDialog();
                Assert.Equal("typed", box.InputResponse);
            });
        }

        [Fact]
        public void ShowBrokenRulesListsTheRulesOfEveryObjectInOneMessage()
        {
            string c = Db.Connection;
            Ui.Run(() =>
            {
                CmaBO bank = new CmaBO();
                bank.Add();
                // A bank saved with nothing filled in is expected to hold broken rules for its
                // name and code; the untouched DocBO has none.
                bank.Save();
                DocBO clean = new DocBO();
                string shown = null, caption = null;
                // MessageText gives null for any form that is not a message box, so this waits for
                // the first message box.
                Ui.WhenShown(f => Ui.MessageText(f) != null, f => { shown = Ui.MessageText(f); caption = f.Text; f.Close(); });
                TALVITEC001.ShowBrokenRules(new Dictionary<BusinessLayer, BrokenRulesCollection> { { bank, bank.BrokenRules }, { clean, clean.BrokenRules } });
                Assert.Equal("Kernel Software - Invalid Items", caption);
                Assert.Contains("Bank Name cannot be empty", shown);
                Assert.Contains("Bank Code cannot be blank", shown);

                shown = null;
                // Disposing the timer at the end of the using block stops the wait; shown staying
                // null means that rules from clean alone bring up no message.
                using (Ui.WhenShown(f => Ui.MessageText(f) != null, f => { shown = Ui.MessageText(f); f.Close(); }))
                {
                    TALVITEC001.ShowBrokenRules(new Dictionary<BusinessLayer, BrokenRulesCollection> { { clean, clean.BrokenRules } });
                    Ui.Pump();
                }
                Assert.Null(shown);
            });
        }
    }
}
