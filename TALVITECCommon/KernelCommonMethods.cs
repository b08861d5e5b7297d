/*
 * Static helpers used across the Kernel screens. They check codes against the TBD lookup table and
 * validate nominal cost centre and account pairs, then report broken rules in a message box. They
 * also move data between CSV files, SQL tables and grids, do period arithmetic in YYYYMM form, and
 * issue sequential keys. Most helpers build a StrataFrame business object, fill it by code and
 * read the loaded row, so each call does its own database round trip and shares no state. The
 * nested InputBoxDialog and the MyAppData cache are the only parts that keep values between calls.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.SqlClient;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;



using MicroFour.StrataFrame.Business;
using MicroFour.StrataFrame.Data;

using Kernel_BOLibrary;
using Kernel_App;
using KernelControls;
using KernelBaseSF;


namespace TALVITECCommon
{

    /// <summary>
    /// Stateless collection of static helpers plus two nested UI types; nothing here needs an
    /// instance.
    /// </summary>
    public class TALVITEC001
    {

        /// <summary>
        /// Calls the stored procedure TbdSelectBykey with the table code and value, and reads its
        /// integer return code through a ReturnValue parameter. Both inputs are sent as
        /// NVarChar(10), so longer values reach the procedure cut to that size.
        /// </summary>
        public static bool IsTbdLookupValid(string myKey, string myValue)
        {
            string locConn = MicroFour.StrataFrame.Data.DataBasics.DataSources[""].ConnectionString;
            SqlConnection mySqlConn = new SqlConnection(locConn);
            mySqlConn.Open();
            SqlCommand myCo = new SqlCommand("TbdSelectBykey", mySqlConn);
            myCo.CommandType = CommandType.StoredProcedure;
            myCo.Parameters.Add(new SqlParameter("@TBD_TBL", SqlDbType.NVarChar, 10));
            myCo.Parameters.Add(new SqlParameter("@TBD_CODEX", SqlDbType.NVarChar, 10));
            myCo.Parameters.Add(new SqlParameter("@RETURN_vALUE", SqlDbType.Int, 10));
            myCo.Parameters[0].Value = myKey;
            myCo.Parameters[1].Value = myValue;
            myCo.Parameters[2].Direction = ParameterDirection.ReturnValue;
            myCo.ExecuteNonQuery();
            int mySqlResult = (int)myCo.Parameters[2].Value;
            mySqlConn.Close();

            // Only a return code of 0 counts as valid; any other code gives false.
            if (mySqlResult == 0) return true; else return false;
        }
        /// <summary>
        /// Looks up the currency under the CURREN table code and accepts the rate only when exactly
        /// one row is found and the rate lies within TBD_VALN1..TBD_VALN2, bounds included. For
        /// example, bounds 1.10 and 1.20 accept 1.20 but reject 1.21; a missing or duplicated
        /// currency row always gives false.
        /// </summary>
        public static bool IsExchangeRateToleranceOk(string myCurr, decimal myRate)
        {
            // Check your rate falls within the allowable exchange rate
            bool isOk = false;
            TbdBO CurrTbd = new TbdBO();
            CurrTbd.TbdFillByCodeAndValue("CURREN", myCurr);
            if (CurrTbd.Count == 1)
            {
                if (myRate >= CurrTbd.TBD_VALN1 && myRate <= CurrTbd.TBD_VALN2)
                {
                    isOk = true;
                }
            }
            return isOk;
        }
        /// <summary>
        /// Reads the file line by line with the system default encoding and splits each line on any
        /// of the delimiter characters, with no handling of quoted fields. The first line always
        /// supplies the column names, all typed as string; requiredHeader only decides whether
        /// double quotes are stripped from those names.
        /// </summary>
        public static System.Data.DataTable ImportCSV(string filename, char[] delimeter, bool requiredHeader)
        {
            DataTable myData = new DataTable();
            string strLineValue = null;
            string[] strArray;
            bool isfirstload = true;
            DataRow dRow = null;
            try
            {
                if (!System.IO.File.Exists(filename))
                    throw new System.IO.FileNotFoundException("The Source csv file cannot be located --->" + filename);
                else
                    using (System.IO.StreamReader srdReadFile = new System.IO.StreamReader(filename, System.Text.Encoding.Default))
                    {
                        while ((strLineValue = srdReadFile.ReadLine()) != null)
                        {
                            strArray = strLineValue.Split(delimeter);                            
                            if (isfirstload)
                            {
                                isfirstload = false;
                                if (requiredHeader)
                                {
                                    for (int i = 0; i < strArray.Length; i++)
                                        myData.Columns.Add(new DataColumn(strArray[i].Replace("\"",""), typeof(string)));
                                }
                                else
                                {
                                    for (int i = 0; i < strArray.Length; i++)
                                        myData.Columns.Add(new DataColumn(strArray[i], typeof(string)));
                                }
                            }
                            else
                            {
                                dRow = myData.NewRow();
                                // Each later line becomes one row. A line with more fields than
                                // the header has columns makes the ItemArray assignment throw, and
                                // a shorter line leaves the remaining columns null.
                                dRow.ItemArray = strArray;
                                myData.Rows.Add(dRow);
                            }
                        }                                                            
                    }

            }
            catch (Exception ex) { throw ex; }

            return myData;
        }
        /// <summary>
        /// Writes every row of the table to myCsvFile, overwriting it, as pipe-separated text. The
        /// first line holds the column names from the reader's schema, and each later line holds
        /// the values converted to strings and trimmed.
        /// </summary>
        public static string ExportCSV(string myTable, string Myconn, string myCsvFile)
        {
            string myDelim = "|";
            // The table name goes through QuoteTableName, so "dbo.SMA" becomes "[dbo].[SMA]".
            string mySql = "select * from " + QuoteTableName(myTable);
            SqlConnection mySqlConn = new SqlConnection(Myconn);
            SqlCommand myCo = new SqlCommand(mySql, mySqlConn);
            mySqlConn.Open();
            SqlDataReader myReader = myCo.ExecuteReader();
            DataTable mySchema = myReader.GetSchemaTable();
            System.IO.StreamWriter myWriter = new System.IO.StreamWriter(myCsvFile, false, System.Text.Encoding.Default);
            string myLine = "";
            DataColumn nameCol = mySchema.Columns["ColumnName"];
            foreach (DataRow schemaRow in mySchema.Rows)
            {
                myLine += schemaRow[nameCol].ToString();
                myLine += myDelim;
            }
            // Drops the trailing delimiter that the loop appends after the last column.
            myLine = myLine.Substring(0, myLine.Length - 1);
            myWriter.WriteLine(myLine, myDelim);
            while (myReader.Read())
            {
                myLine = "";
                for (int i = 0; i < myReader.FieldCount; i++)
                {
                    myLine += myReader[i].ToString().Trim();
                    myLine += myDelim;
                }
                myLine = myLine.Substring(0, myLine.Length - 1);
                myWriter.WriteLine(myLine);
            }
            myWriter.Close();
            mySqlConn.Close();
            return myWriter.ToString();
        }
        /// <summary>
        /// Brackets each dot-separated part after trimming spaces and any existing outer brackets,
        /// and doubles a closing bracket inside a name. For example, "[dbo].My]Tab" gives
        /// "[dbo].[My]]Tab]".
        /// </summary>
        private static string QuoteTableName(string myTable)
        {
            string[] parts = myTable.Split('.');
            for (int i = 0; i < parts.Length; i++)
                parts[i] = "[" + parts[i].Trim().Trim('[', ']').Replace("]", "]]") + "]";
            return string.Join(".", parts);
        }


        /// <summary>
        /// Collects the descriptions from each key object's own BrokenRules collection, one per
        /// line; the dictionary values are not read. When no rule text is found, no box is shown.
        /// </summary>
        public static void ShowBrokenRules(Dictionary<BusinessLayer, BrokenRulesCollection> allBrokenRules)
        {
            string myMsg = "";
            foreach (BusinessLayer myBO in allBrokenRules.Keys)
                foreach (BrokenRule br in myBO.BrokenRules.ToArray())
                {
                    myMsg = myMsg + br.Description + System.Environment.NewLine;
                }
            if (myMsg.Trim().Length > 0)
            {
                System.Windows.Forms.MessageBox.Show(myMsg, "Kernel Software - Invalid Items");
            }
        }
        /// <summary>
        /// Fills the NCO system record, the cost centre and the account before any check. Each
        /// failed check appends its own line, so one call can report several problems.
        /// </summary>
        public static string ValidateCcAc(string CC, string AC)
        { //returns blank on success or message on failure
            string myMsg = "";
            NmaBO ac = new NmaBO();
            NccBO cc = new NccBO();
            NcoBO nco = new NcoBO();
            int PlMatch = 0;
            int BsMatch = 0;

            //Firstly Check you will not be using the Current nor the Profit Accounts
            nco.NcoFillAll();   //should only be one record here
            //Now ... have to fill the Bos here 1st or Tbd-->Nmo returns funny values
            cc.NccFillByCode(CC);
            ac.NmaFillByCode(AC);
            //CC / AC Validity Check
            if (nco.Count != 1)
            {
                // A missing or duplicated NCO record skips the current and profit account checks,
                // but the cost centre and account checks still run.
                myMsg = myMsg + "Could not locate just 1 Record on NCO to validate system Nominal Accounts" + System.Environment.NewLine;
            }
            else
            {
                if (AC.Trim() == nco.NCO_CURRAC)
                { //user is trying to use Current Account
                    myMsg = myMsg + "The Nominal Account used is the System Current Account.... this is not allowed" + System.Environment.NewLine;
                }
                if (AC.Trim() == nco.NCO_PROFAC)
                { // user is trying to use Profit Account
                    myMsg = myMsg + "The Nominal Account used is the System Profit Account.... this is not allowed" + System.Environment.NewLine;
                }
            }

            if (cc.Count < 1)
            {
                myMsg = myMsg + "Invalid Nominal Cost Centre --> " + CC + System.Environment.NewLine;
            }
            else
            {
                // NCC_TYPE 1 is treated as balance sheet and 2 as P&L, judging by the messages
                // below.
                BsMatch = (int)cc.NCC_TYPE;
            }
            if (ac.Count < 1)
            {
                myMsg = myMsg + "Invalid Nominal Account Code --> " + AC + System.Environment.NewLine;
            }
            else
            {
                // NMA_TYPE values 1 and 2 pair with a P&L cost centre, and 3 and 4 pair with a
                // balance sheet cost centre.
                PlMatch = (int)ac.NMA_TYPE;
                if (ac.NMA_CTRL)                                           //user is trying to post to control account
                {
                    myMsg = myMsg + "The Nominal Account is set up as a Control Account...this is not allowed --> " + AC + System.Environment.NewLine;
                }
            }
            //Really should never get hit, Ccac settings in db would result in all sorts of problems.... but here it is
            if (BsMatch < 1 || BsMatch > 2) myMsg = myMsg + "Invalid Nominal Cost Centre Type for Cost Centre  --> " + CC + System.Environment.NewLine;
            // A code that was not found leaves its type at 0, so it also draws the type range
            // message. For example, an unknown cost centre gives both "Invalid Nominal Cost
            // Centre" and "Invalid Nominal Cost Centre Type", and neither pairing check below
            // fires.
            if (PlMatch < 1 || PlMatch > 4) myMsg = myMsg + "Invalid Nominal Ac Code Type for Ac Code  --> " + AC + System.Environment.NewLine;
            // For example, cost centre type 1 with account type 2 fails here, while type 1 with
            // type 4 passes.
            if (BsMatch == 1 && PlMatch != 3 && PlMatch != 4) myMsg = myMsg + "Cost Centre is type Balance Sheet but Ac Code is type P&L for ---> " + CC + "-" + AC + System.Environment.NewLine;
            if (BsMatch == 2 && PlMatch != 1 && PlMatch != 2) myMsg = myMsg + "Cost Centre is type P&L but Ac Code is type Bal Sheet ---> " + CC + "-" + AC + System.Environment.NewLine;
            return myMsg;
        }
        public static void ChangeMyName(MicroFour.StrataFrame.Business.BusinessLayer myBO)
        {
        }
        /// <summary>
        /// Applies the TABDEF rows stored under this object's upper-cased table name. In each row
        /// TBD_CODEW names a property and TBD_VALX holds its default. The property's current value
        /// decides the conversion: strings get the trimmed text, decimals get Convert.ToDecimal
        /// using the current culture, and dates get today only when the text is TODAY. Any other
        /// type is left unchanged.
        /// </summary>
        public static void BoSetDefaults(MicroFour.StrataFrame.Business.BusinessLayer myBO)
        {
            string myprop, mytype;
            string thisTable = myBO.TableName.ToUpper().Trim();

            Kernel_BOLibrary.TbdBO TblProps = new Kernel_BOLibrary.TbdBO();
            TblProps.TbdFillByCodeAndValue("TABDEF", thisTable);   //setting table field defaults
            foreach (Kernel_BOLibrary.TbdBO mydefault in TblProps.GetEnumerable())
            {
                myprop = mydefault.TBD_CODEW;
                mytype = myBO[myprop].GetType().ToString().ToUpper().Trim();
                if (mytype.Contains("STRING")) myBO[myprop] = mydefault.TBD_VALX.Trim();
                if (mytype.Contains("DECIMAL")) myBO[myprop] = Convert.ToDecimal(mydefault.TBD_VALX.Trim());
                if (mytype.Contains("DATE") && mydefault.TBD_VALX.Trim().ToUpper() == "TODAY") myBO[myprop] = DateTime.Today;
            }

        }
        /// <summary>
        /// Chooses the grid's data source in one of three ways. With no binding source, a table
        /// named A00 is bound directly from the object; otherwise sel is run as SQL into a new
        /// DataTable. With a binding source, that source is bound and sel, when not blank, refills
        /// the object. Column setup runs in all cases.
        /// </summary>
        public static void populateGrid(MicroFour.StrataFrame.Business.BusinessLayer bo, string sel, GridControl grd, GridView vue, RepositoryItemButtonEdit ribe, string grdKey, BusinessBindingSource bbs)
        {
            if (bo != null || bbs != null)
            {
                string connect = MicroFour.StrataFrame.Data.DataLayer.DataSources[""].ConnectionString;
                if (bbs == null)
                {
                    if (bo.CurrentDataTable.ToString() == "A00")  //local datatables
                    {
                        grd.DataSource = bo.CurrentDataTable;
                    }
                    else
                    {       //loading datatable from query
                        SqlDataAdapter myAd = new SqlDataAdapter(sel, connect);
                        System.Data.DataTable datatbl = new System.Data.DataTable();
                        myAd.Fill(datatbl);
                        grd.DataSource = datatbl;
                    }
                }
                else  //datatable is already a property of extending BO
                {
                    grd.DataSource = bbs;
                    if (sel.Trim().Length > 0)  //(preferred method)
                    {
                        bo.FillDataTable(sel);
                    }
                }
            }
            //Filling the View
            PopulateXtraGridFields p = new PopulateXtraGridFields();
            // Columns are cleared first so AssignXtraGridFields builds the view from scratch
            // rather than adding to earlier columns.
            vue.Columns.Clear();
            p.AssignXtraGridFields(grd, vue, grdKey, ribe);
        }

        public static void TestMethod(ref KernelBaseSF.KernelBO bo)
        {
        }
        /// <summary>
        /// Opens the search form with a query chosen by the object's table name. SMA and KMA search
        /// name or reference with a contains match, quotes doubled; any other table passes single
        /// spaces. Only myParam1 is used. The result is the trimmed selection, or a single space
        /// when the dialog is cancelled or nothing is chosen.
        /// </summary>
        public static string TableLookup(KernelBaseSF.KernelBO bo, string myParam1, string myParam2, string myparam3, string myParam4, string myparam5)
        {
            string messageBoxString = " ";

            string extSearchString = " ";
            string extKeyColumn = " ";
            string extValueColumn = " ";

            switch (bo.TableName)      //allows the generic search procedure to be extended for any table
            {
                case "SMA":
                    extSearchString = "SELECT * FROM SMA WHERE SMA_NAME LIKE '%" + myParam1.Trim().Replace("'", "''") + "%' ";
                    extSearchString = extSearchString + " OR SMA_CUSREF LIKE '%" + myParam1.Trim().Replace("'", "''") + "%'";
                    extKeyColumn = "SMA_LUK";
                    extValueColumn = "SMA_CUSREF";
                    break;
                case "KMA":
                    extSearchString = "SELECT * FROM KMA WHERE KMA_STKDESC LIKE '%" + myParam1.Trim().Replace("'", "''") + "%' ";
                    extSearchString = extSearchString + " OR KMA_STKREF LIKE '%" + myParam1.Trim().Replace("'", "''") + "%'";
                    extKeyColumn = "KMA_LUK";
                    extValueColumn = "KMA_STKREF";
                    break;
                default:
                    break;
            }

            Search_Form srh = new Search_Form(extSearchString, extKeyColumn, extValueColumn);
            if (srh.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                if (srh.ReturnString.Trim().Length > 0)
                {
                    messageBoxString = srh.ReturnString.Trim();
                }
            }
            return messageBoxString;
        }
        /// <summary>
        /// Periods are YYYYMM. The difference is counted in months: each period becomes
        /// year * 12 + month. For example, 202406 and 202307 give 11.
        /// </summary>
        public static int PerDiff(int period1, int period2)
        {
            int iPer1 = (period1 / 100) * 12 + period1 % 100;
            int iPer2 = (period2 / 100) * 12 + period2 % 100;
            return iPer1 - iPer2;
        }
        /// <summary>
        /// Adds periods to a YYYYMM value, wrapping only when the month passes myPeriodsInYear. For
        /// example, 202311 plus 3 with 12 periods gives month 14, year 2023 + 13/12 = 2024 and
        /// month 13 % 12 + 1 = 2, so 202402. A month that ends at zero or below is not wrapped.
        /// </summary>
        public static int PerAdd(int myPeriod, int myPeriodsToAdd, int myPeriodsInYear)
        {
            int myyear = myPeriod / 100;
            int myMonth = myPeriod % 100;
            myMonth = myMonth + myPeriodsToAdd;
            if (myMonth > myPeriodsInYear)
            {
                myyear = myyear + (myMonth - 1) / myPeriodsInYear;
                myMonth = (myMonth - 1) % myPeriodsInYear + 1;
            }
            return (myyear * 100) + myMonth;
        }
        public static int AddTwoNumbers(int n1, int n2)
        { return n1 + n2; }
        /// <summary>
        /// Reads and bumps the named counter inside a serializable transaction, so two callers
        /// cannot receive the same value. The first call for a name stores and returns 1, and each
        /// later call returns the previous key plus one. Any failure rolls back and rethrows.
        /// </summary>
        public static int GenerateUniqueKey(string myName)
        { // USAGE List Name .... EG "ITABDOC1" , Customer Name "CUSTOMER"                        
            BusinessLayer.TransactionBegin("", System.Data.IsolationLevel.Serializable);
            UniBO myBo = new UniBO();
            try
            {
                myBo.UniFillByTable(myName);
                if (myBo.Count == 0)
                {
                    myBo.Add(); myBo.UNI_NAME = myName; myBo.UNI_PREVKEY = 1;
                }
                else myBo.UNI_PREVKEY = myBo.UNI_PREVKEY + 1;
                myBo.Save(true);
                BusinessLayer.TransactionCommit("");
            }
            catch
            {
                BusinessLayer.TransactionRollback("");
                throw;
            }
            // Read after the commit, so the value returned is the one that was saved.
            return myBo.UNI_PREVKEY;
        }
        /// <summary>
        /// Copies the customer reference and currency, and the discount only for type "I". The
        /// exchange rate then comes from the currency's TBD_VALN0 and is left as it was when the
        /// currency is not on file.
        /// </summary>
        public static void MoveSmaToItr(Kernel_BOLibrary.SmaBO mySma, Kernel_BOLibrary.ItrBO myItr, string myType)
        {
            //Details as used to initially populate a new transaction from the customer
            myItr.ITR_CUSREF = mySma.SMA_CUSREF;
            myItr.ITR_CURR = mySma.SMA_CURR;
            if (myType == "I") myItr.ITR_DISCPERC = mySma.SMA_DISC;

            TbdBO tbd = new TbdBO();
            tbd.TbdFillByCodeAndValue("CURREN", myItr.ITR_CURR);
            if (tbd.Count > 0) myItr.ITR_EXCHG = tbd.TBD_VALN0;
        }
        /// <summary>
        /// Adds one pre-checked item per document type of the module, labelled with the short code
        /// padded to 10 characters and then the description. Items are appended to whatever the
        /// combo already holds.
        /// </summary>
        public static void PopulateTransCombo(DevExpress.XtraEditors.CheckedComboBoxEdit myCombo, string myModule)
        {
            DocBO dc = new DocBO();
            dc.DocFillByModule(myModule);
            int comboSelect = 0;
            foreach (DocBO mydc in dc.GetEnumerable())
            {
                myCombo.Properties.Items.Add(mydc.DOC_SHORT.PadRight(10) + mydc.DOC_DESCR, System.Windows.Forms.CheckState.Checked);
                comboSelect++;
            }
        }
        /// <summary>
        /// Shows the browse form modally and returns only after it closes.
        /// </summary>
        public static class BrowseIt
        {

            public static void Show(string mySelect, string myConnect, MicroFour.StrataFrame.Business.BusinessLayer myBO, System.Data.DataTable myDT)
            {
                KernelCommonMethods.BrowseForm qf = new KernelCommonMethods.BrowseForm(mySelect, myConnect, myBO, myDT);
                qf.ShowDialog();
            }
        }

        /// <summary>
        /// Presents a modal dialog that prompts for user input.
        /// </summary>
        public class InputBoxDialog : System.Windows.Forms.Form
        {
            private System.Windows.Forms.Label lblPrompt;
            private System.Windows.Forms.Button btnOK;
            private System.Windows.Forms.Button button1;
            // these are the default values -- will be replaced by the public properties
            private string formCaption = string.Empty;
            private string formPrompt = string.Empty;
            private string inputResponse = string.Empty;
            private string defaultValue = string.Empty;

            private System.Windows.Forms.TextBox txtInput;
            private System.ComponentModel.Container components = null;

            /// <summary>
            /// The caption, prompt and default text must be set through the properties before the
            /// form is shown, because they are copied onto the controls only in the Load handler.
            /// </summary>
            public InputBoxDialog()
            {
                InitializeComponent();
            }

            protected override void Dispose(bool disposing)
            {
                if (disposing)
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
                base.Dispose(disposing);
            }

            /// <summary>
            /// Designer layout. The OK and Cancel buttons also set DialogResult, so ShowDialog
            /// returns OK or Cancel without further code.
            /// </summary>
            private void InitializeComponent()
            {
                this.lblPrompt = new System.Windows.Forms.Label();
                this.btnOK = new System.Windows.Forms.Button();
                this.button1 = new System.Windows.Forms.Button();
                this.txtInput = new System.Windows.Forms.TextBox();
                this.SuspendLayout();
                // 
                // lblPrompt
                // 
                this.lblPrompt.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
                this.lblPrompt.BackColor = System.Drawing.SystemColors.Control;
                this.lblPrompt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.lblPrompt.Location = new System.Drawing.Point(12, 9);
                this.lblPrompt.Name = "lblPrompt";
                this.lblPrompt.Size = new System.Drawing.Size(302, 82);
                this.lblPrompt.TabIndex = 3;
                // 
                // btnOK
                // 
                this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
                this.btnOK.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
                this.btnOK.Location = new System.Drawing.Point(326, 24);
                this.btnOK.Name = "btnOK";
                this.btnOK.Size = new System.Drawing.Size(64, 24);
                this.btnOK.TabIndex = 1;
                this.btnOK.Text = "&OK";
                this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
                // 
                // button1
                // 
                this.button1.DialogResult = System.Windows.Forms.DialogResult.Cancel;
                this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
                this.button1.Location = new System.Drawing.Point(326, 56);
                this.button1.Name = "button1";
                this.button1.Size = new System.Drawing.Size(64, 24);
                this.button1.TabIndex = 2;
                this.button1.Text = "&Cancel";
                this.button1.Click += new System.EventHandler(this.button1_Click);
                // 
                // txtInput
                // 
                this.txtInput.Location = new System.Drawing.Point(8, 100);
                this.txtInput.Name = "txtInput";
                this.txtInput.Size = new System.Drawing.Size(379, 20);
                this.txtInput.TabIndex = 0;
                this.txtInput.Text = "";
                // 
                // InputBoxDialog
                // 
                this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
                this.ClientSize = new System.Drawing.Size(398, 128);
                this.Controls.Add(this.txtInput);
                this.Controls.Add(this.button1);
                this.Controls.Add(this.btnOK);
                this.Controls.Add(this.lblPrompt);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.MinimizeBox = false;
                this.Name = "InputBoxDialog";
                this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
                this.Text = "InputBox";
                this.Load += new System.EventHandler(this.InputBox_Load);
                this.ResumeLayout(false);

            }

            public string FormCaption
            {
                get
                {
                    return this.formCaption;
                }
                set
                {
                    this.formCaption = value;
                }
            }

            public string FormPrompt
            {
                get
                {
                    return this.formPrompt;
                }
                set
                {
                    this.formPrompt = value;
                }
            }

            public string InputResponse
            {
                get
                {
                    return this.inputResponse;
                }
                set
                {
                    this.inputResponse = value;
                }
            }

            public string DefaultValue
            {
                get
                {
                    return this.defaultValue;
                }
                set
                {
                    this.defaultValue = value;
                }
            }

            /// <summary>
            /// Applies the stored caption, prompt and default, and selects the default text so
            /// typing replaces it.
            /// </summary>
            private void InputBox_Load(object sender, System.EventArgs e)
            {
                txtInput.Text = defaultValue;
                lblPrompt.Text = formPrompt;
                this.Text = formCaption;

                // highlight all the text in the textbox
                txtInput.SelectionStart = 0;
                txtInput.SelectionLength = txtInput.Text.Length;
                txtInput.Focus();
            }

            private void btnOK_Click(object sender, System.EventArgs e)
            {
                // InputResponse changes only on OK; Cancel leaves it at its previous value, empty
                // unless it was set.
                InputResponse = txtInput.Text;
                this.Close();
            }

            private void button1_Click(object sender, System.EventArgs e)
            {
                this.Close();
            }

        }

    }
}


namespace TALVITECCommon
{
    /// <summary>
    /// Shared TABDEF cache held in a static field. It stays empty until Load is called, and every
    /// reader sees the same object.
    /// </summary>
    public class MyAppData
    {
        public static Kernel_BOLibrary.TbdBO DefaultBO = new Kernel_BOLibrary.TbdBO();
        public static void Load()
        {
            // Fills the shared object with all TABDEF rows; each call reloads the same instance.
            DefaultBO.TbdFillByCode("TABDEF");
        }
    }
}
