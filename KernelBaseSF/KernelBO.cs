/*
 * Base business object that records its data table before each save, applies shared defaults and
 * reacts to save collisions. Every constructor subscribes KernelBO_ConcurrencyException, so a
 * conflict adds a broken rule on the primary key, asks for the record to be resaved and calls Save
 * again. OnSetDefaultValues runs the base defaults and then
 * TALVITECCommon.TALVITEC001.BoSetDefaults, and FillByKey loads the rows where one column equals a
 * given value.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Resources;
using System.Transactions;
using MicroFour.StrataFrame.Data;
using MicroFour.StrataFrame.Business;

namespace KernelBaseSF
{
    public class KernelBO : MicroFour.StrataFrame.Business.BusinessLayer
	{
        public DataTable zDataTableBeforeSave
        {
            get { return _dtBeforeSave; }
            set { _dtBeforeSave = value; }
        }
        /// <summary>
        /// Starts as an empty table, so zDataTableBeforeSave is not null before the first save;
        /// OnBeforeSave replaces it.
        /// </summary>
        public DataTable _dtBeforeSave = new DataTable();
        public KernelBO():base()
		{
            this.ConcurrencyException += new ConcurrencyExceptionEventHandler(KernelBO_ConcurrencyException);
		}

        public KernelBO(System.ComponentModel.IContainer container)
            : base(container)
        {
            this.ConcurrencyException += new ConcurrencyExceptionEventHandler(KernelBO_ConcurrencyException);
        }

        public KernelBO(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
		{
            this.ConcurrencyException += new ConcurrencyExceptionEventHandler(KernelBO_ConcurrencyException);
		}


        protected override void OnSetDefaultValues()
        {
            base.OnSetDefaultValues();

            TALVITECCommon.TALVITEC001.BoSetDefaults(this);
            
        }
        protected override void OnBeforeSave(BeforeSaveUndoEventArgs e)
        {
            base.OnBeforeSave(e);
            // Set after the base handler has run, so it takes CurrentDataTable as it stands once
            // base processing is done.
            _dtBeforeSave = CurrentDataTable;

        }

        public void FillByKey(string myTable, string myKey, string myValue)
        {
            string SqlStr = " ";
            // For myTable Item, myKey Code and myValue " A1 " this gives Select * FROM Item WHERE
            // Code = 'A1'; the value is always quoted as text, and a null myValue throws at Trim.
            SqlStr = "Select * FROM " + myTable + " WHERE " + myKey + " = '" + myValue.Trim() + "'";
            SqlCommand sc = new SqlCommand();
            sc.CommandType = CommandType.Text;
            sc.CommandText = SqlStr;
            this.FillDataTable(sc);

        }

        private void KernelBO_ConcurrencyException(ConcurrencyExceptionEventArgs e)
        {
            this.AddBrokenRule(PrimaryKeyField, "Another user has amended this item at the same time");
            e.ResaveRecord = true;
            this.Save();


        }

    }
}
