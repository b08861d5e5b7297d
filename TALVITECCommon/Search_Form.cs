/*
 * Lays out the dialog in code, then fills a DataTable from the search statement through the
 * default data source and binds it to the grid. The key column is hidden only after binding
 * completes. Pressing OK or double-clicking a row copies the current row's value cell into
 * ReturnString before the dialog closes.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Kernel_App
{
    /// <summary>
    /// Modal search list used by TALVITEC001.TableLookup. It runs the search statement on the
    /// default data source and lists the rows; OK gives the picked row's value column in
    /// ReturnString, Cancel leaves ReturnString blank. The key column is kept but not shown.
    /// </summary>
    public class Search_Form : Form
    {
        private string _ReturnString = "";
        private string _ValueColumn;
        private DataGridView grdResults = new DataGridView();
        private Button btnOK = new Button();
        private Button btnCancel = new Button();

        public string ReturnString
        {
            get { return _ReturnString; }
        }

        public Search_Form(string searchSql, string keyColumn, string valueColumn)
        {
            // Column names are trimmed so that padded names such as "NAME  " still match the grid
            // column "NAME"; a null valueColumn throws here.
            _ValueColumn = valueColumn.Trim();
            this.Text = "Search";
            this.ClientSize = new System.Drawing.Size(600, 400);
            this.StartPosition = FormStartPosition.CenterScreen;
            grdResults.Name = "grdResults";
            grdResults.Dock = DockStyle.Fill;
            grdResults.ReadOnly = true;
            grdResults.AllowUserToAddRows = false;
            grdResults.AllowUserToDeleteRows = false;
            grdResults.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            grdResults.MultiSelect = false;
            // Double-clicking goes through the OK button, so the same handler fills ReturnString
            // and the button's DialogResult closes the form.
            grdResults.CellDoubleClick += delegate { btnOK.PerformClick(); };
            btnOK.Name = "btnOK";
            btnOK.Text = "&OK";
            btnOK.DialogResult = DialogResult.OK;
            btnOK.Click += new EventHandler(btnOK_Click);
            btnCancel.Name = "btnCancel";
            btnCancel.Text = "&Cancel";
            btnCancel.DialogResult = DialogResult.Cancel;
            FlowLayoutPanel buttons = new FlowLayoutPanel();
            buttons.Dock = DockStyle.Bottom;
            // Right-to-left flow puts Cancel, added first, at the right edge with OK to its left.
            buttons.FlowDirection = FlowDirection.RightToLeft;
            buttons.Height = 36;
            buttons.Controls.Add(btnCancel);
            buttons.Controls.Add(btnOK);
            this.Controls.Add(grdResults);
            this.Controls.Add(buttons);
            this.AcceptButton = btnOK;
            this.CancelButton = btnCancel;

            DataTable rows = new DataTable();
            // A blank statement leaves the grid bound to an empty table with no columns; a null
            // statement throws.
            if (searchSql.Trim().Length > 0)
            {
                string connect = MicroFour.StrataFrame.Data.DataLayer.DataSources[""].ConnectionString;
                using (SqlDataAdapter myAd = new SqlDataAdapter(searchSql, connect))
                {
                    myAd.Fill(rows);
                }
            }
            grdResults.DataSource = rows;
            // Grid columns are generated during binding, so the key column can only be hidden once
            // binding finishes; a key name the results don't contain is ignored.
            grdResults.DataBindingComplete += delegate
            {
                if (grdResults.Columns.Contains(keyColumn.Trim())) grdResults.Columns[keyColumn.Trim()].Visible = false;
            };
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            DataGridViewRow row = grdResults.CurrentRow;
            // With no rows or no such column, ReturnString stays "" even though the dialog still
            // returns OK; a DBNull cell also gives "".
            if (row != null && grdResults.Columns.Contains(_ValueColumn))
            {
                _ReturnString = Convert.ToString(row.Cells[_ValueColumn].Value);
            }
        }
    }
}
