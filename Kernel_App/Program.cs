using System;
using System.Configuration;
using System.Windows.Forms;
using MicroFour.StrataFrame.Data;

namespace Kernel_App
{
    /// <summary>
    /// The start: the connection string from App.config becomes the default data source, the
    /// TABDEF defaults are cached, and the main window runs.
    /// </summary>
    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(Start(ConfigurationManager.ConnectionStrings["KFS"].ConnectionString));
        }

        public static MainForm Start(string connectionString)
        {
            DataLayer.DataSources.Add(new SqlDataSourceItem("", connectionString));
            TALVITECCommon.MyAppData.Load();
            return new MainForm();
        }
    }
}
