/*
 * Starts the application's main window against the test database and checks that its grid lists
 * customers under Code, Name and Balance. It also checks that typing in the customer box and then
 * leaving it opens the framework's browse dialog, searching SMA_NAME for the typed text. Three
 * customers are saved first, two named "Mainwin" and one not. Only the two Mainwin names should
 * come back, though the typed text is lower case.
 */
using System.Linq;
using System.Windows.Forms;
using Kernel_BOLibrary;
using Xunit;

namespace Kernel.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainWindowShowsTheCustomersAndItsLookupOpensTheBrowseDialogWithTheMatches()
        {
            string c = Db.Connection;
            foreach (string[] s in new[] { new[] { "T6M1", "Mainwin Apples" }, new[] { "T6M2", "Mainwin Pears" }, new[] { "T6M3", "Other Plums" } })
            {
                SmaBO sma = new SmaBO();
                sma.Add(); sma.SMA_CUSREF = s[0]; sma.SMA_NAME = s[1]; sma.Save();
            }
            Ui.Run(() =>
            {
                using (Form main = Kernel_App.Program.Start(c))
                {
                    main.Show();
                    Ui.Pump();
                    DataGridView grid = Ui.Find<DataGridView>(main, "grid");
                    Assert.Equal(new[] { "Code", "Name", "Balance" }, grid.Columns.Cast<DataGridViewColumn>().Select(x => x.HeaderText));
                    string[] names = grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value.ToString().Trim()).ToArray();
                    Assert.Contains("Mainwin Apples", names);
                    Assert.Contains("Other Plums", names);

                    TextBox lookup = Ui.Find<TextBox>(main, "txtCustomer");
                    string searched = null;
                    string[] columns = null, found = null;
                    // Registered before focus leaves the box, since the browse dialog is modal; it
                    // records the search text, the column headers and the second column of each
                    // result, then cancels.
                    Ui.WhenShown(f => f is MicroFour.StrataFrame.UI.Windows.Forms.BrowseDialog, f =>
                    {
                        searched = Ui.Find<Control>(f, "txtSMA_NAME").Text;
                        ListView results = Ui.Find<ListView>(f, "lvResults");
                        columns = results.Columns.Cast<ColumnHeader>().Select(h => h.Text).ToArray();
                        found = results.Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text).ToArray();
                        Ui.Find<Button>(f, "btnCancel").PerformClick();
                    });
                    // Focus goes to the box, its text is set, and focus then moves to the grid, so
                    // the lookup starts when the box is left; pumping lets it run.
                    lookup.Focus();
                    lookup.Text = "mainwin";
                    grid.Focus();
                    Ui.Pump();
                    Assert.Equal("mainwin", searched);
                    Assert.Equal(new[] { "Code", "Name", "Balance" }, columns);
                    // Sorted so that the order the dialog lists its results in does not matter.
                    Assert.Equal(new[] { "Mainwin Apples", "Mainwin Pears" }, found.OrderBy(n => n));
                }
            });
        }
    }
}
