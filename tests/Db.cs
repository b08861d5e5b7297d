using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using MicroFour.StrataFrame.Business;
using MicroFour.StrataFrame.Data;
using SqlServerStandIn;

namespace Kernel.Tests
{
    /// <summary>
    /// One SQL Server stand-in for the whole run, on a free port of 127.0.0.1, with a fresh data
    /// file made from sql/KFS.sql; it is StrataFrame's default data source. Tests keep apart by
    /// using their own codes.
    /// </summary>
    static class Db
    {
        static readonly object gate = new object();
        static TdsServer server;
        static string connection;

        public static string Connection
        {
            get
            {
                lock (gate)
                {
                    if (server == null)
                    {
                        string file = Path.Combine(Path.GetTempPath(), "kernel-tests-" + Guid.NewGuid().ToString("N") + ".db");
                        server = new TdsServer(file);
                        server.RunScript(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "KFS.sql"));
                        int port = server.Start(0);
                        connection = "Data Source=127.0.0.1," + port + ";Initial Catalog=KFS;User ID=kfs;Password=kfs;";
                        DataLayer.DataSources.Add(new SqlDataSourceItem("", connection));
                    }
                    return connection;
                }
            }
        }

        /// <summary>Runs a parameterised statement: values are bound as @p0, @p1, ...</summary>
        public static object Scalar(string sql, params object[] values)
        {
            using (SqlConnection c = new SqlConnection(Connection))
            using (SqlCommand cmd = new SqlCommand(sql, c))
            {
                for (int i = 0; i < values.Length; i++) cmd.Parameters.AddWithValue("@p" + i, values[i] ?? DBNull.Value);
                c.Open();
                return cmd.ExecuteScalar();
            }
        }

        public static DataTable Query(string sql, params object[] values)
        {
            using (SqlConnection c = new SqlConnection(Connection))
            using (SqlCommand cmd = new SqlCommand(sql, c))
            using (SqlDataAdapter ad = new SqlDataAdapter(cmd))
            {
                for (int i = 0; i < values.Length; i++) cmd.Parameters.AddWithValue("@p" + i, values[i] ?? DBNull.Value);
                DataTable t = new DataTable();
                ad.Fill(t);
                return t;
            }
        }

        /// <summary>The values of a column among the loaded rows that start with prefix, trimmed and sorted.</summary>
        public static string[] Mine(BusinessLayer bo, string column, string prefix)
        {
            return bo.CurrentDataTable.Rows.Cast<DataRow>().Select(r => r[column].ToString().Trim())
                .Where(v => v.StartsWith(prefix)).OrderBy(v => v).ToArray();
        }

        /// <summary>A code-table row (TBD) for the rules that look codes up.</summary>
        public static void Tbd(string table, string code, string codew = "", string valx = "", decimal n0 = 0, decimal n1 = 0, decimal n2 = 0)
        {
            Scalar("INSERT INTO TBD (TBD_TBL, TBD_CODEX, TBD_CODEW, TBD_VALX, TBD_VALN0, TBD_VALN1, TBD_VALN2) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6)",
                table, code, codew, valx, n0, n1, n2);
        }
    }
}
