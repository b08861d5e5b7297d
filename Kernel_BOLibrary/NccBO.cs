using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using MicroFour.StrataFrame;
using MicroFour.StrataFrame.Business;
using MicroFour.StrataFrame.Data;
using Kernel_BOLibrary;

namespace Kernel_BOLibrary
{
	/// <summary>
	/// Provides connectivity to Ncc table.
	/// </summary>
	/// <summary>
	/// Methods for filling the data table from the database
	/// </summary>
	public partial class NccBO : BusinessLayer
	{

        public void NccFillAll()
        {

            this.FillDataTable("Select * from NCC");

        }

        public void NccFillPAndL()
        {

            // Type 2 selects profit-and-loss codes here, while NccFillBs uses type 1 for
            // balance-sheet codes.
            this.FillDataTable("SELECT * FROM NCC WHERE NCC_TYPE = 2");

        }

        public void NccFillBs()
        {

            this.FillDataTable("SELECT * FROM NCC WHERE NCC_TYPE =  1");

        }

        public void NccFillByCode(string myCode)
        {

            SqlCommand sqlselect = new SqlCommand();
            // NCC_CODE is char(10), so stored codes carry trailing spaces; RTRIM lets an unpadded
            // value such as "4000" still match.
            sqlselect.CommandText = "Select * from Ncc where RTRIM(Ncc_Code) = @ncc_Code";
            sqlselect.Parameters.Add("@ncc_Code", SqlDbType.NVarChar);
            sqlselect.Parameters["@ncc_Code"].Value = myCode;
            this.FillDataTable(sqlselect);

        }




		/// <summary>
		/// Called when check row rules.
		/// </summary>
		void NccBO_CheckRulesOnCurrentRow(CheckRulesEventArgs e)
		{
		}

		/// <summary>
		/// Called when set default values.
		/// </summary>
		void NccBO_SetDefaultValues()
		{
		}
	}
}
