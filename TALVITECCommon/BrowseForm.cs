using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using MicroFour.StrataFrame.Business;

namespace KernelCommonMethods
{
    /// <summary>
    /// Modal, read-only browse of rows in a grid, opened by TALVITEC001.BrowseIt.Show. A select
    /// statement is run on the connection string given; without one, the table given is shown,
    /// or else the business object's own table.
    /// </summary>
    public class BrowseForm : Form
    {
        private DataGridView grdBrowse = new DataGridView();

        public BrowseForm(string mySelect, string myConnect, BusinessLayer myBO, DataTable myDT)
        {
            this.Text = "Browse";
            this.ClientSize = new System.Drawing.Size(700, 450);
            this.StartPosition = FormStartPosition.CenterScreen;
            grdBrowse.Name = "grdBrowse";
            grdBrowse.Dock = DockStyle.Fill;
            grdBrowse.ReadOnly = true;
            grdBrowse.AllowUserToAddRows = false;
            grdBrowse.AllowUserToDeleteRows = false;
            this.Controls.Add(grdBrowse);

            DataTable rows = myDT;
            if (mySelect != null && mySelect.Trim().Length > 0)
            {
                rows = new DataTable();
                using (SqlDataAdapter myAd = new SqlDataAdapter(mySelect, myConnect))
                {
                    myAd.Fill(rows);
                }
            }
            else if (rows == null && myBO != null)
            {
                rows = myBO.CurrentDataTable;
            }
            grdBrowse.DataSource = rows;
        }
    }
}
