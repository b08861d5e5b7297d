/*
 * Base form that turns off StrataFrame's automatic collision handling, paints a light salmon
 * background and carries a free string in zDoc.
 */
using System;
using System.Data.SqlClient;
using System.Data.Common;
using System.Resources;
using System.Transactions;
using MicroFour.StrataFrame.Data;
using MicroFour.StrataFrame.Business;

namespace KernelBaseSF
{
    public class StandardForm : MicroFour.StrataFrame.UI.Windows.Forms.StandardForm
    {
        private string _myDOC;

        public string zDoc
        {
            get { return _myDOC; }
            set { _myDOC = value; }
        }

        public StandardForm()
            : base()
        {
            // Set in the base constructor, which runs before a derived form's own constructor, so
            // designer settings there can still override these values.
            this.AutoHandleCollisions = false;
            this.BackColor = System.Drawing.Color.LightSalmon;


        }

        private void StandardForm_Load(object sender, System.EventArgs e)
        {
        }


    }
}
