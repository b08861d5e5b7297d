/*
 * Builds the customer window, a label, a lookup box and a grid, and fills the grid from SMA as
 * soon as the form is constructed; the lookup box and the grid are set up with the same query and
 * "SMA" key.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace Kernel_App
{
    /// <summary>
    /// Main window: a customer lookup box and a grid of the customers, laid out by GRD key SMA.
    /// </summary>
    public class MainForm : KernelBaseSF.StandardForm
    {
        private KernelBaseSF.Label lblCustomer = new KernelBaseSF.Label();
        private KernelControls.TextboxLookup txtCustomer = new KernelControls.TextboxLookup();
        private GridControl grdCustomers = new GridControl();
        private GridView vueCustomers = new GridView();

        public MainForm()
        {
            this.Text = "Customers";
            this.ClientSize = new System.Drawing.Size(800, 500);
            lblCustomer.Text = "Customer";
            lblCustomer.SetBounds(12, 15, 70, 20);
            txtCustomer.Name = "txtCustomer";
            txtCustomer.SetBounds(90, 12, 200, 20);
            // These three settings and the populateGrid call below name the same object, key and
            // query, so change them together.
            txtCustomer.zBoToUse = "SmaBO";
            txtCustomer.zGrdKey = "SMA";
            txtCustomer.zSelectString = "Select * from SMA";
            grdCustomers.Name = "grdCustomers";
            // This leaves 12-pixel margins: 12 + 776 = 788 of 800 wide, 45 + 443 = 488 of 500
            // high.
            grdCustomers.SetBounds(12, 45, 776, 443);
            grdCustomers.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            grdCustomers.MainView = vueCustomers;
            this.Controls.Add(lblCustomer);
            this.Controls.Add(txtCustomer);
            this.Controls.Add(grdCustomers);
            // This runs inside the constructor, so the default data source must be registered
            // first, as Program.Start does.
            TALVITECCommon.TALVITEC001.populateGrid(new Kernel_BOLibrary.SmaBO(), "Select * from SMA", grdCustomers, vueCustomers, null, "SMA", null);
        }
    }
}
