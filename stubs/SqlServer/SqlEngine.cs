// Stand-in for SQL Server: runs the T-SQL the project sends on SQLite (translation, result types, procedures, collation).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace SqlServerStandIn
{
    /// <summary>What one statement gave: a result set (Names, Types, Rows) or a row count.</summary>
    sealed class StatementResult
    {
        public string[] Names;
        public ColType[] Types;
        public List<object[]> Rows;
        public int RowCount = -1;
        public byte CurCmd;
    }

    /// <summary>One session's SQLite connection to the shared database file.</summary>
    sealed class SqlEngine : IDisposable
    {
        const string Collation = "SQLSERVER";
        readonly SqliteConnection connection;

        static SqlEngine()
        {
            SqliteFunction.RegisterFunction(typeof(SqlServerCollation));
            SqliteFunction.RegisterFunction(typeof(LenFunction));
        }

        public SqlEngine(string file)
        {
            // Mono.Data.Sqlite sets the journal mode on every open (Delete unless told otherwise). A writer
            // waits for another session's transaction up to 20 s, inside SqlClient's 30 s command timeout.
            connection = new SqliteConnection("Data Source=" + file + ";Journal Mode=WAL;Default Timeout=20");
            connection.Open();
            Run("PRAGMA busy_timeout = 20000");
            // A join through SQLite's automatic index misses 'A' = 'A  ' under the collation below; SQL Server
            // ignores trailing spaces in joins as in WHERE.
            Run("PRAGMA automatic_index = OFF");
        }

        /// <summary>Once per file: the table of procedures.</summary>
        public void PrepareFile()
        {
            Run("CREATE TABLE IF NOT EXISTS _procedures (name TEXT PRIMARY KEY COLLATE NOCASE, params TEXT, body TEXT)");
        }

        /// <summary>IMMEDIATE: the transaction holds the write lock from the start, so its writes can't fail on
        /// another session's; other writers wait (busy timeout), readers go on (WAL).</summary>
        public void Begin() { Run("BEGIN IMMEDIATE"); }
        public void Commit() { Run("COMMIT"); }
        public void Rollback() { Run("ROLLBACK"); }

        public void Dispose() { connection.Dispose(); }

        void Run(string sql)
        {
            using (SqliteCommand command = new SqliteCommand(sql, connection)) command.ExecuteNonQuery();
        }

        static readonly Regex CreateProcedure = new Regex(@"^\s*CREATE\s+PROC(?:EDURE)?\s+(?<name>[\w\[\]\.]+)\s*(?<params>.*?)\s*\bAS\b(?<body>.*)$",
            RegexOptions.Singleline | RegexOptions.IgnoreCase | RegexOptions.Compiled);

        /// <summary>Runs a T-SQL batch; each statement's result is added to results as it completes.</summary>
        public void Execute(string batch, IDictionary<string, object> args, List<StatementResult> results)
        {
            List<string> literals;
            string code = Mask(batch, out literals);
            Match proc = CreateProcedure.Match(code);
            if (proc.Success)
            {
                string name = ProcedureName(proc.Groups["name"].Value);
                string parameters = string.Join(",", Regex.Matches(proc.Groups["params"].Value, @"@\w+").Cast<Match>().Select(m => m.Value.ToLowerInvariant()));
                using (SqliteCommand command = new SqliteCommand("INSERT INTO _procedures (name, params, body) VALUES (@n, @p, @b)", connection))
                {
                    command.Parameters.AddWithValue("@n", name);
                    command.Parameters.AddWithValue("@p", parameters);
                    command.Parameters.AddWithValue("@b", Unmask(proc.Groups["body"].Value, literals).Trim());
                    command.ExecuteNonQuery();
                }
                results.Add(new StatementResult());
                return;
            }
            foreach (string statement in code.Split(';'))
                if (statement.Trim().Length > 0)
                    results.Add(RunStatement(Unmask(Translate(statement), literals), args));
        }

        /// <summary>Runs a stored procedure (AS RETURN (select)) with the call's arguments; its RETURN value.</summary>
        public int CallProcedure(string name, IDictionary<string, object> args, List<StatementResult> results)
        {
            string parameters = null, body = null;
            using (SqliteCommand command = new SqliteCommand("SELECT params, body FROM _procedures WHERE name = @n", connection))
            {
                command.Parameters.AddWithValue("@n", ProcedureName(name));
                using (SqliteDataReader reader = command.ExecuteReader())
                    if (reader.Read()) { parameters = reader.GetString(0); body = reader.GetString(1); }
            }
            if (body == null) throw new InvalidOperationException("Could not find stored procedure '" + name + "'.");
            Dictionary<string, object> all = new Dictionary<string, object>(args, StringComparer.OrdinalIgnoreCase);
            foreach (string p in parameters.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
                if (!all.ContainsKey(p)) all[p] = null;
            Match ret = Regex.Match(body, @"^RETURN\b(.*)$", RegexOptions.Singleline | RegexOptions.IgnoreCase);
            List<StatementResult> value = new List<StatementResult>();
            Execute("SELECT " + ret.Groups[1].Value, all, value);
            object v = value[0].Rows.Count > 0 ? value[0].Rows[0][0] : null;
            return v == null || v is DBNull ? 0 : Convert.ToInt32(v, CultureInfo.InvariantCulture);
        }

        static string ProcedureName(string name)
        {
            string[] parts = name.Replace("[", "").Replace("]", "").Split('.');
            return parts[parts.Length - 1];
        }

        StatementResult RunStatement(string sql, IDictionary<string, object> args)
        {
            StatementResult result = new StatementResult();
            string verb = Regex.Match(sql, @"^\s*(\w+)").Groups[1].Value.ToUpperInvariant();
            result.CurCmd = verb == "SELECT" ? (byte)0xC1 : verb == "INSERT" ? (byte)0xC3 : verb == "DELETE" ? (byte)0xC4 : verb == "UPDATE" ? (byte)0xC5 : (byte)0;
            using (SqliteCommand command = new SqliteCommand(sql, connection))
            {
                if (args != null)
                    foreach (string name in Regex.Matches(sql, @"@\w+").Cast<Match>().Select(m => m.Value).Distinct())
                    {
                        object value;
                        if (args.TryGetValue(name, out value)) command.Parameters.AddWithValue(name, ToSqlite(value));
                    }
                using (SqliteDataReader reader = command.ExecuteReader())
                {
                    if (reader.FieldCount == 0)
                    {
                        reader.Close();
                        if (result.CurCmd != 0) result.RowCount = reader.RecordsAffected;
                        return result;
                    }
                    int n = reader.FieldCount;
                    result.Names = new string[n];
                    result.Types = new ColType[n];
                    result.Rows = new List<object[]>();
                    string[] declared = new string[n];
                    for (int i = 0; i < n; i++)
                    {
                        // (asked before reading: once rows are read Mono.Data.Sqlite names the stored type instead)
                        declared[i] = reader.GetDataTypeName(i);
                        string name = reader.GetName(i);
                        // SQL Server names a column only after a column or an alias, not after an expression.
                        result.Names[i] = declared[i].Length == 0 && !Regex.IsMatch(name, @"^[A-Za-z_]\w*$") ? "" : name;
                    }
                    while (reader.Read())
                    {
                        object[] row = new object[n];
                        reader.GetValues(row);
                        result.Rows.Add(row);
                    }
                    for (int i = 0; i < n; i++) result.Types[i] = ColType.FromDeclared(declared[i]) ?? ColType.FromValues(result.Rows, i);
                    result.RowCount = result.Rows.Count;
                }
            }
            return result;
        }

        /// <summary>A parameter value as SQLite stores it: dates as sortable text, bits as 0/1, decimals as numbers.</summary>
        static object ToSqlite(object v)
        {
            if (v == null) return DBNull.Value;
            if (v is DateTime) return ColType.FormatDate((DateTime)v);
            if (v is bool) return (bool)v ? 1L : 0L;
            if (v is decimal || v is float) return Convert.ToDouble(v, CultureInfo.InvariantCulture);
            if (v is byte || v is short || v is int) return Convert.ToInt64(v, CultureInfo.InvariantCulture);
            return v;
        }

        /// <summary>
        /// Takes comments out and puts each quoted string aside (as \u0001n\u0002) so the translation
        /// only sees code; N'...' loses its N.
        /// </summary>
        static string Mask(string sql, out List<string> literals)
        {
            literals = new List<string>();
            StringBuilder code = new StringBuilder();
            int i = 0;
            while (i < sql.Length)
            {
                char c = sql[i];
                if (c == '-' && i + 1 < sql.Length && sql[i + 1] == '-')
                {
                    while (i < sql.Length && sql[i] != '\n') i++;
                }
                else if (c == '/' && i + 1 < sql.Length && sql[i + 1] == '*')
                {
                    int end = sql.IndexOf("*/", i + 2, StringComparison.Ordinal);
                    i = end < 0 ? sql.Length : end + 2;
                    code.Append(' ');
                }
                else if (c == '\'')
                {
                    int j = i + 1;
                    while (j < sql.Length && (sql[j] != '\'' || j + 1 < sql.Length && sql[j + 1] == '\'')) j += sql[j] == '\'' ? 2 : 1;
                    if ((code.Length > 0 && (code[code.Length - 1] == 'N' || code[code.Length - 1] == 'n'))
                        && (code.Length == 1 || !char.IsLetterOrDigit(code[code.Length - 2]) && code[code.Length - 2] != '_'))
                        code.Length--;
                    code.Append('\u0001').Append(literals.Count).Append('\u0002');
                    literals.Add(sql.Substring(i, Math.Min(j + 1, sql.Length) - i));
                    i = j + 1;
                }
                else { code.Append(c); i++; }
            }
            return code.ToString();
        }

        static string Unmask(string code, List<string> literals)
        {
            return Regex.Replace(code, "\u0001(\\d+)\u0002", m => literals[int.Parse(m.Groups[1].Value, CultureInfo.InvariantCulture)]);
        }

        static readonly RegexOptions Opt = RegexOptions.IgnoreCase | RegexOptions.Singleline;

        /// <summary>T-SQL (masked) to SQLite.</summary>
        static string Translate(string sql)
        {
            sql = Regex.Replace(sql, @"\[dbo\]\s*\.\s*|\bdbo\s*\.\s*", "", Opt);
            sql = Regex.Replace(sql, @"\bTRUNCATE\s+TABLE\b", "DELETE FROM", Opt);
            sql = Regex.Replace(sql, @"\bSCOPE_IDENTITY\s*\(\s*\)", "last_insert_rowid()", Opt);
            sql = Regex.Replace(sql, @"@\w+", m => m.Value.ToLowerInvariant());
            if (Regex.IsMatch(sql, @"^\s*CREATE\s+TABLE\b", Opt)) return CreateTable(sql);
            // A function's text result has no collation in SQLite; give it SQL Server's.
            Match f;
            int from = 0;
            while ((f = Regex.Match(sql.Substring(from), @"\b(RTRIM|UPPER)\s*\(", Opt)).Success)
            {
                int i = from + f.Index + f.Length, depth = 1;
                for (; i < sql.Length && depth > 0; i++) depth += sql[i] == '(' ? 1 : sql[i] == ')' ? -1 : 0;
                sql = sql.Insert(i, " COLLATE " + Collation);
                from = from + f.Index + f.Length;
            }
            return sql;
        }

        /// <summary>
        /// CREATE TABLE: an IDENTITY column becomes INTEGER PRIMARY KEY AUTOINCREMENT, (max) becomes (-1),
        /// text columns compare as SQL Server's default collation; other types stay as declared.
        /// </summary>
        static string CreateTable(string sql)
        {
            int open = sql.IndexOf('('), close = sql.LastIndexOf(')');
            if (open < 0 || close < open) return sql;
            List<string> columns = new List<string>();
            int depth = 0, start = open + 1;
            for (int i = open + 1; i <= close; i++)
            {
                if (sql[i] == '(') depth++;
                else if (sql[i] == ')' && depth > 0) depth--;
                else if (i == close || sql[i] == ',' && depth == 0) { columns.Add(sql.Substring(start, i - start).Trim()); start = i + 1; }
            }
            for (int i = 0; i < columns.Count; i++)
            {
                Match m = Regex.Match(columns[i], @"^(?<col>\[[^\]]+\]|\w+)\s+(?<type>\w+)(?<size>\s*\([^\)]*\))?(?<rest>.*)$", Opt);
                if (!m.Success) continue;
                string col = m.Groups["col"].Value, type = m.Groups["type"].Value, rest = m.Groups["rest"].Value;
                string size = Regex.Replace(m.Groups["size"].Value, @"\(\s*max\s*\)", "(-1)", Opt);
                if (Regex.IsMatch(rest, @"\bIDENTITY\b", Opt)) { columns[i] = col + " INTEGER PRIMARY KEY AUTOINCREMENT"; continue; }
                if (Regex.IsMatch(type, @"^n?(var)?char$", Opt)) rest += " COLLATE " + Collation;
                columns[i] = col + " " + type + size + rest;
            }
            return sql.Substring(0, open + 1) + "\n  " + string.Join(",\n  ", columns) + "\n)";
        }
    }

    /// <summary>SQL Server's default collation: case-insensitive, trailing spaces ignored.</summary>
    [SqliteFunction(Name = "SQLSERVER", FuncType = FunctionType.Collation)]
    sealed class SqlServerCollation : SqliteFunction
    {
        static readonly CompareInfo Compare_ = CultureInfo.InvariantCulture.CompareInfo;

        public override int Compare(string x, string y)
        {
            return Compare_.Compare(x.TrimEnd(' '), y.TrimEnd(' '), CompareOptions.IgnoreCase);
        }
    }

    /// <summary>LEN(): length without trailing spaces.</summary>
    [SqliteFunction(Name = "LEN", Arguments = 1, FuncType = FunctionType.Scalar)]
    sealed class LenFunction : SqliteFunction
    {
        public override object Invoke(object[] args)
        {
            if (args[0] == null || args[0] is DBNull) return null;
            return (long)Convert.ToString(args[0], CultureInfo.InvariantCulture).TrimEnd(' ').Length;
        }
    }
}
