// Stand-in for StrataFrame: BusinessLayer, the business object base (its table, navigation, rules, saves and shared transactions over SqlClient).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Linq;
using System.Runtime.Serialization;
using MicroFour.StrataFrame.Data;
using MicroFour.StrataFrame.Security;

namespace MicroFour.StrataFrame.Business
{
    public class BusinessLayerBase : Component
    {
    }

    /// <summary>
    /// A business object: one DataTable (the same instance for the object's life) with a current
    /// row, filled and saved through SqlClient on the default data source (key ""), or on the
    /// transaction TransactionBegin opened on this thread.
    /// </summary>
    public class BusinessLayer : BusinessLayerBase
    {
        public delegate void CheckRulesOnCurrentRowEventHandler(CheckRulesEventArgs e);
        public delegate void SetDefaultValuesEventHandler();
        public delegate void ConcurrencyExceptionEventHandler(ConcurrencyExceptionEventArgs e);

        /// <summary>Raised for each added or changed row, made current, before a save.</summary>
        public event CheckRulesOnCurrentRowEventHandler CheckRulesOnCurrentRow;
        /// <summary>Raised by Add() for the new row.</summary>
        public event SetDefaultValuesEventHandler SetDefaultValues;
        /// <summary>Raised when a row to update was changed in the database since it was read.</summary>
        public event ConcurrencyExceptionEventHandler ConcurrencyException;

        /// <summary>The date a new row's date fields start with; the code reads it as "no date".</summary>
        static readonly DateTime EmptyDate = new DateTime(1800, 1, 1);
        const string DataSourceKey = "";

        sealed class SharedTransaction
        {
            public SqlConnection Connection;
            public SqlTransaction Transaction;
        }

        [ThreadStatic] static Dictionary<string, SharedTransaction> transactions;

        DataTable table;
        DataRow current;
        readonly BrokenRulesCollection brokenRules = new BrokenRulesCollection();
        readonly List<BusinessLayer> children = new List<BusinessLayer>();
        BusinessLayer parent;
        RequiredFieldsCollection requiredFields = new RequiredFieldsCollection();
        IBusinessParentRelationship parentRelationship;

        public BusinessLayer() { }

        public BusinessLayer(IContainer container)
        {
            container.Add(this);
        }

        protected BusinessLayer(SerializationInfo info, StreamingContext context) { }

        #region Overridable description of the table

        public virtual RequiredFieldsCollection RequiredFields
        {
            get { return requiredFields; }
            set { requiredFields = value; }
        }

        public virtual IBusinessParentRelationship ParentRelationship
        {
            get { return parentRelationship; }
            set { parentRelationship = value; }
        }

        protected virtual string AllFieldNames { get { return ""; } }
        public virtual string Database { get { return ""; } }
        public virtual string[] PrimaryKeyFields { get { return new string[0]; } }
        public virtual string TableName { get { return ""; } }
        public virtual string TableSchema { get { return "dbo"; } }
        protected virtual DataColumn[] CreateTableSchema() { return new DataColumn[0]; }
        public virtual List<string> AllFieldsList { get { return null; } }
        public virtual Dictionary<string, DbType> FieldDbTypes { get { return new Dictionary<string, DbType>(); } }
        public virtual BusinessLayerFieldEnumDictionary FieldEnums { get { return new BusinessLayerFieldEnumDictionary(); } }
        public virtual Dictionary<string, int> FieldLengths { get { return new Dictionary<string, int>(); } }
        public virtual Dictionary<string, int> FieldNativeDbTypes { get { return new Dictionary<string, int>(); } }
        public virtual Dictionary<string, string> FieldPermissionKeys { get { return new Dictionary<string, string>(); } }
        public virtual Type GetFieldEnumType() { return null; }

        protected virtual CheckFieldSecurityEventArgsBase CreateNewFieldSecurityEventArgs(Enum Field, string CustomField, string PermissionKey, PermissionInfo Perm)
        {
            return null;
        }

        protected virtual void OnCheckFieldSecurity(CheckFieldSecurityEventArgsBase e) { }
        protected virtual bool AreCustomDescriptorsEvaluated { get { return true; } }
        protected virtual PropertyDescriptorDictionary PropertyDescriptors { get { return new PropertyDescriptorDictionary(0); } }
        protected virtual FieldPropertyDescriptor[] GetCustomBindablePropertyDescriptors() { return new FieldPropertyDescriptor[0]; }

        /// <summary>Raises SetDefaultValues; Add() calls it for the new row.</summary>
        protected virtual void OnSetDefaultValues()
        {
            if (SetDefaultValues != null) SetDefaultValues();
        }

        /// <summary>Called by Save once the rules pass, before anything is written.</summary>
        protected virtual void OnBeforeSave(BeforeSaveUndoEventArgs e) { }

        /// <summary>The table as SQL names it, e.g. [dbo].[SMA].</summary>
        public string TableNameAndSchema
        {
            get { return "[" + (string.IsNullOrEmpty(TableSchema) ? "dbo" : TableSchema) + "].[" + TableName + "]"; }
        }

        public string PrimaryKeyField
        {
            get
            {
                string[] keys = PrimaryKeyFields;
                return keys != null && keys.Length > 0 ? keys[0] : "";
            }
        }

        #endregion

        #region Rows and navigation

        /// <summary>The object's table, shaped by CreateTableSchema and named after TableName; fills reshape it.</summary>
        public DataTable CurrentDataTable
        {
            get
            {
                if (table == null)
                {
                    table = new DataTable(TableName ?? "");
                    DataColumn[] columns = CreateTableSchema();
                    if (columns != null) table.Columns.AddRange(columns);
                }
                return table;
            }
        }

        /// <summary>The rows not deleted, in table order.</summary>
        List<DataRow> LiveRows()
        {
            return CurrentDataTable.Rows.Cast<DataRow>().Where(IsLive).ToList();
        }

        static bool IsLive(DataRow row)
        {
            return row.RowState != DataRowState.Deleted && row.RowState != DataRowState.Detached;
        }

        public int Count { get { return LiveRows().Count; } }

        /// <summary>The current row, null when there are no rows.</summary>
        public DataRow CurrentRow
        {
            get
            {
                if (current == null || !IsLive(current) || current.Table != table)
                    current = LiveRows().FirstOrDefault();
                return current;
            }
        }

        public int CurrentRowIndex { get { return LiveRows().IndexOf(CurrentRow); } }

        public void MoveAbsolute(int index)
        {
            List<DataRow> rows = LiveRows();
            if (index < 0 || index >= rows.Count) throw new ArgumentOutOfRangeException("index", "There is no row " + index + " in " + TableName + ".");
            current = rows[index];
        }

        /// <summary>Moves to the first loaded row that matches the DataTable filter; false when none does.</summary>
        public bool Seek(string filter)
        {
            HashSet<DataRow> hits = new HashSet<DataRow>(CurrentDataTable.Select(filter));
            DataRow found = LiveRows().FirstOrDefault(hits.Contains);
            if (found == null) return false;
            current = found;
            return true;
        }

        /// <summary>A field of the current row.</summary>
        public object this[string fieldName]
        {
            get { return CurrentRow[fieldName]; }
            set { CurrentRow[fieldName] = value ?? DBNull.Value; }
        }

        /// <summary>
        /// Makes each row current in turn and yields this object for it; the row that was current
        /// is current again once the enumeration ends.
        /// </summary>
        public IEnumerable GetEnumerable()
        {
            DataRow start = CurrentRow;
            try
            {
                foreach (DataRow row in LiveRows())
                {
                    if (!IsLive(row)) continue;
                    current = row;
                    yield return this;
                }
            }
            finally
            {
                if (start != null && IsLive(start)) current = start;
            }
        }

        public BusinessEditingState EditingState
        {
            get
            {
                DataRow row = CurrentRow;
                if (row == null) return BusinessEditingState.Idle;
                if (row.RowState == DataRowState.Added) return BusinessEditingState.Adding;
                if (row.RowState == DataRowState.Modified) return BusinessEditingState.Editing;
                return BusinessEditingState.Idle;
            }
        }

        /// <summary>
        /// Appends a row of empty values, makes it current and sets its defaults. An integer key
        /// gets a temporary value below zero and below every key held (-1, -2, ...), so unsaved
        /// rows tell apart; the save replaces it with the identity the database gives.
        /// </summary>
        public void Add()
        {
            DataTable t = CurrentDataTable;
            DataRow row = t.NewRow();
            foreach (DataColumn column in t.Columns)
                if (column.Expression.Length == 0) row[column] = EmptyValue(column.DataType);
            DataColumn key = PrimaryKeyField.Length > 0 ? t.Columns[PrimaryKeyField] : null;
            TypeCode keyCode = key == null ? TypeCode.Empty : Type.GetTypeCode(key.DataType);
            if (keyCode >= TypeCode.SByte && keyCode <= TypeCode.Int64)
            {
                long lowest = LiveRows().Select(r => r[key]).Where(v => v != DBNull.Value).Select(Convert.ToInt64).DefaultIfEmpty(0).Min();
                row[key] = Convert.ChangeType(Math.Min(lowest, 0) - 1, key.DataType);
            }
            t.Rows.Add(row);
            current = row;
            OnSetDefaultValues();
        }

        static object EmptyValue(Type type)
        {
            TypeCode code = Type.GetTypeCode(type);
            if (code == TypeCode.String) return "";
            if (code == TypeCode.Boolean) return false;
            if (code == TypeCode.DateTime) return EmptyDate;
            if (code >= TypeCode.SByte && code <= TypeCode.Decimal) return Convert.ChangeType(0, type);
            return DBNull.Value;
        }

        /// <summary>Clears this object and copies the columns and every row of the source; the first row is current.</summary>
        public void CopyDataFrom(BusinessLayer source, BusinessCloneDataType mode)
        {
            DataTable from = source.CurrentDataTable;
            List<DataColumn> columns = from.Columns.Cast<DataColumn>().Where(c => c.Expression.Length == 0).ToList();
            Reshape(columns.Select(c => c.ColumnName).ToList(), columns.Select(c => c.DataType).ToList());
            foreach (DataRow row in from.Rows) table.ImportRow(row);
            current = null;
        }

        public List<BusinessLayer> ChildBusinessObjects { get { return children; } }

        /// <summary>The parent object; setting it registers this object among the parent's children.</summary>
        public BusinessLayer ParentBusinessObject
        {
            get { return parent; }
            set
            {
                if (parent == value) return;
                if (parent != null) parent.children.Remove(this);
                parent = value;
                if (parent != null) parent.children.Add(this);
            }
        }

        #endregion

        #region Broken rules

        public BrokenRulesCollection BrokenRules { get { return brokenRules; } }

        protected void AddBrokenRule(Enum field, string message)
        {
            brokenRules.Add(new BrokenRule(field.ToString(), message));
        }

        /// <summary>Records a broken rule; the field name is any text.</summary>
        protected void AddBrokenRule(string fieldName, string message)
        {
            brokenRules.Add(new BrokenRule(fieldName, message));
        }

        /// <summary>As AddBrokenRule; the key is the message (there are no localised messages).</summary>
        protected void AddBrokenRuleByKey(Enum field, string messageKey)
        {
            AddBrokenRule(field, messageKey);
        }

        protected void AddBrokenRuleByKey(string fieldName, string messageKey)
        {
            AddBrokenRule(fieldName, messageKey);
        }

        #endregion

        #region Database

        /// <summary>Runs work on this thread's open transaction, or else on a connection of its own.</summary>
        static T Run<T>(Func<SqlConnection, SqlTransaction, T> work)
        {
            SharedTransaction shared;
            if (transactions != null && transactions.TryGetValue(DataSourceKey, out shared))
                return work(shared.Connection, shared.Transaction);
            using (SqlConnection connection = new SqlConnection(DataLayer.DataSources[DataSourceKey].ConnectionString))
            {
                connection.Open();
                return work(connection, null);
            }
        }

        static T Run<T>(DbCommand command, Func<DbCommand, T> work)
        {
            return Run((connection, transaction) =>
            {
                command.Connection = connection;
                command.Transaction = transaction;
                return work(command);
            });
        }

        /// <summary>Replaces the rows (and the columns) with what the SQL selects; the first row is current.</summary>
        public void FillDataTable(string sql)
        {
            using (SqlCommand command = new SqlCommand(sql)) FillDataTable(command);
        }

        /// <summary>Replaces the rows (and the columns) with what the command selects; the first row is current.</summary>
        public void FillDataTable(DbCommand command)
        {
            Run(command, c =>
            {
                using (DbDataReader reader = c.ExecuteReader()) Load(reader);
                return 0;
            });
        }

        public object ExecuteScalar(DbCommand command)
        {
            return Run(command, c => c.ExecuteScalar());
        }

        public int ExecuteNonQuery(DbCommand command)
        {
            return Run(command, c => c.ExecuteNonQuery());
        }

        void Load(DbDataReader reader)
        {
            List<string> names = new List<string>();
            List<Type> types = new List<Type>();
            int[] source = new int[reader.FieldCount];
            for (int i = 0; i < reader.FieldCount; i++)
            {
                string name = reader.GetName(i);
                if (string.IsNullOrEmpty(name)) name = "Column" + (i + 1);
                if (names.Contains(name, StringComparer.OrdinalIgnoreCase)) { source[i] = -1; continue; }
                source[i] = names.Count;
                names.Add(name);
                types.Add(reader.GetFieldType(i));
            }
            Reshape(names, types);
            DataColumn[] columns = names.Select(n => table.Columns[n]).ToArray();
            object[] values = new object[reader.FieldCount];
            table.BeginLoadData();
            while (reader.Read())
            {
                reader.GetValues(values);
                DataRow row = table.NewRow();
                for (int i = 0; i < values.Length; i++)
                    if (source[i] >= 0) row[columns[source[i]]] = values[i];
                table.Rows.Add(row);
            }
            table.EndLoadData();
            table.AcceptChanges();
            current = null;
        }

        /// <summary>Empties the table and gives it these columns and types, in this order (computed columns stay).</summary>
        void Reshape(List<string> names, List<Type> types)
        {
            DataTable t = CurrentDataTable;
            t.Clear();
            for (int i = t.Columns.Count - 1; i >= 0; i--)
            {
                DataColumn column = t.Columns[i];
                if (column.Expression.Length > 0) continue;
                int k = names.FindIndex(n => string.Equals(n, column.ColumnName, StringComparison.OrdinalIgnoreCase));
                if (k < 0 || column.DataType != types[k]) t.Columns.Remove(column);
            }
            for (int i = 0; i < names.Count; i++)
            {
                DataColumn column = t.Columns[names[i]] ?? t.Columns.Add(names[i], types[i]);
                column.SetOrdinal(i);
            }
        }

        /// <summary>Same as Save(); both use the transaction TransactionBegin opened, if any.</summary>
        public SaveUndoResult Save(bool transactional)
        {
            return Save();
        }

        /// <summary>
        /// Checks the rules on every added or changed row; if none is broken, writes the added,
        /// changed and deleted rows (reading new identity keys back) and accepts them. May be
        /// re-entered from a ConcurrencyException handler.
        /// </summary>
        public SaveUndoResult Save()
        {
            DataTable t = CurrentDataTable;
            DataRow start = CurrentRow;
            List<DataRow> rows = t.Rows.Cast<DataRow>().ToList();
            try
            {
                brokenRules.Clear();
                foreach (DataRow row in rows)
                {
                    if (row.RowState != DataRowState.Added && row.RowState != DataRowState.Modified) continue;
                    current = row;
                    if (CheckRulesOnCurrentRow != null) CheckRulesOnCurrentRow(new CheckRulesEventArgs());
                }
                if (brokenRules.Count > 0) return SaveUndoResult.FailedValidation;
                OnBeforeSave(new BeforeSaveUndoEventArgs());
                if (rows.All(r => r.RowState == DataRowState.Unchanged)) return SaveUndoResult.Success;
                return Run((connection, transaction) => Write(rows, connection, transaction));
            }
            finally
            {
                if (start != null && IsLive(start)) current = start;
            }
        }

        SaveUndoResult Write(List<DataRow> rows, SqlConnection connection, SqlTransaction transaction)
        {
            string key = PrimaryKeyField;
            List<string> fields = WrittenFields();
            foreach (DataRow row in rows)
            {
                switch (row.RowState)
                {
                    case DataRowState.Added:
                        Insert(row, key, fields, connection, transaction);
                        break;
                    case DataRowState.Deleted:
                        Execute("DELETE FROM " + TableNameAndSchema + " WHERE [" + key + "] = @pk", new object[0], row[key, DataRowVersion.Original], connection, transaction);
                        break;
                    case DataRowState.Modified:
                        if (!StoredRowUnchanged(row, key, fields, connection, transaction))
                        {
                            if (ConcurrencyException == null) return SaveUndoResult.FailedConcurrency;
                            ConcurrencyExceptionEventArgs e = new ConcurrencyExceptionEventArgs();
                            current = row;
                            ConcurrencyException(e);
                            if (row.RowState != DataRowState.Modified) continue;
                            if (!e.ResaveRecord) return SaveUndoResult.FailedConcurrency;
                        }
                        string set = string.Join(", ", fields.Select((f, i) => "[" + f + "] = @p" + i));
                        Execute("UPDATE " + TableNameAndSchema + " SET " + set + " WHERE [" + key + "] = @pk", fields.Select(f => row[f]).ToArray(), row[key, DataRowVersion.Original], connection, transaction);
                        break;
                    default:
                        continue;
                }
                row.AcceptChanges();
            }
            return SaveUndoResult.Success;
        }

        /// <summary>The fields a save writes: AllFieldsList (or else the schema's) that the table holds, less the key.</summary>
        List<string> WrittenFields()
        {
            IEnumerable<string> names = AllFieldsList != null && AllFieldsList.Count > 0
                ? AllFieldsList
                : (CreateTableSchema() ?? new DataColumn[0]).Select(c => c.ColumnName);
            string[] keys = PrimaryKeyFields ?? new string[0];
            return names.Where(n => table.Columns.Contains(n) && !keys.Contains(n, StringComparer.OrdinalIgnoreCase)).ToList();
        }

        void Insert(DataRow row, string key, List<string> fields, SqlConnection connection, SqlTransaction transaction)
        {
            string sql = "INSERT INTO " + TableNameAndSchema + " (" + string.Join(",", fields.Select(f => "[" + f + "]")) + ") VALUES ("
                + string.Join(",", fields.Select((f, i) => "@p" + i)) + "); SELECT SCOPE_IDENTITY()";
            using (SqlCommand command = Command(sql, fields.Select(f => row[f]).ToArray(), null, connection, transaction))
            {
                object id = command.ExecuteScalar();
                if (id != null && id != DBNull.Value && key.Length > 0 && table.Columns.Contains(key))
                    row[key] = Convert.ToInt32(id);
            }
        }

        static void Execute(string sql, object[] values, object key, SqlConnection connection, SqlTransaction transaction)
        {
            using (SqlCommand command = Command(sql, values, key, connection, transaction)) command.ExecuteNonQuery();
        }

        /// <summary>A command with values as @p0, @p1, ... and the key, when given, as @pk.</summary>
        static SqlCommand Command(string sql, object[] values, object key, SqlConnection connection, SqlTransaction transaction)
        {
            SqlCommand command = new SqlCommand(sql, connection, transaction);
            for (int i = 0; i < values.Length; i++) command.Parameters.AddWithValue("@p" + i, values[i] ?? DBNull.Value);
            if (key != null) command.Parameters.AddWithValue("@pk", key);
            return command;
        }

        /// <summary>
        /// Compares the stored row with the row's original values for the written fields. When
        /// they differ, the stored row becomes the row's original (the user's values stay
        /// current) and false is returned.
        /// </summary>
        bool StoredRowUnchanged(DataRow row, string key, List<string> fields, SqlConnection connection, SqlTransaction transaction)
        {
            Dictionary<string, object> stored = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            using (SqlCommand command = Command("SELECT * FROM " + TableNameAndSchema + " WHERE [" + key + "] = @pk", new object[0], row[key, DataRowVersion.Original], connection, transaction))
            using (SqlDataReader reader = command.ExecuteReader())
            {
                if (!reader.Read()) return true;
                for (int i = 0; i < reader.FieldCount; i++) stored[reader.GetName(i)] = reader.GetValue(i);
            }
            if (fields.All(f => !stored.ContainsKey(f) || SameValue(stored[f], row[f, DataRowVersion.Original]))) return true;

            List<DataColumn> columns = table.Columns.Cast<DataColumn>().Where(c => c.Expression.Length == 0 && stored.ContainsKey(c.ColumnName)).ToList();
            object[] mine = columns.Select(c => row[c]).ToArray();
            foreach (DataColumn column in columns) row[column] = stored[column.ColumnName];
            row.AcceptChanges();
            for (int i = 0; i < columns.Count; i++) row[columns[i]] = mine[i];
            if (row.RowState == DataRowState.Unchanged) row.SetModified();
            return false;
        }

        /// <summary>Equal as stored values: strings trimmed, numbers by value, dates to the second.</summary>
        static bool SameValue(object a, object b)
        {
            bool aNull = a == null || a == DBNull.Value, bNull = b == null || b == DBNull.Value;
            if (aNull || bNull) return aNull && bNull;
            if (a is string || b is string) return Convert.ToString(a).Trim() == Convert.ToString(b).Trim();
            if (a is DateTime && b is DateTime) return Math.Abs(((DateTime)a - (DateTime)b).TotalSeconds) < 1;
            if (IsNumber(a) && IsNumber(b)) return Convert.ToDecimal(a) == Convert.ToDecimal(b);
            return a.Equals(b);
        }

        static bool IsNumber(object value)
        {
            TypeCode code = Type.GetTypeCode(value.GetType());
            return code >= TypeCode.SByte && code <= TypeCode.Decimal;
        }

        #endregion

        #region Shared transactions

        /// <summary>
        /// Opens one connection and transaction on the data source that every business object's
        /// fills, saves and commands on this thread use until TransactionCommit or TransactionRollback.
        /// </summary>
        public static void TransactionBegin(string dataSourceKey, IsolationLevel isolationLevel)
        {
            if (transactions == null) transactions = new Dictionary<string, SharedTransaction>();
            if (transactions.ContainsKey(dataSourceKey))
                throw new InvalidOperationException("A transaction is already open on data source '" + dataSourceKey + "'.");
            SqlConnection connection = new SqlConnection(DataLayer.DataSources[dataSourceKey].ConnectionString);
            try
            {
                connection.Open();
                transactions[dataSourceKey] = new SharedTransaction { Connection = connection, Transaction = connection.BeginTransaction(isolationLevel) };
            }
            catch
            {
                connection.Dispose();
                throw;
            }
        }

        public static void TransactionCommit(string dataSourceKey)
        {
            EndTransaction(dataSourceKey, true);
        }

        public static void TransactionRollback(string dataSourceKey)
        {
            EndTransaction(dataSourceKey, false);
        }

        static void EndTransaction(string dataSourceKey, bool commit)
        {
            SharedTransaction shared;
            if (transactions == null || !transactions.TryGetValue(dataSourceKey, out shared))
                throw new InvalidOperationException("No transaction is open on data source '" + dataSourceKey + "'.");
            transactions.Remove(dataSourceKey);
            try
            {
                if (commit) shared.Transaction.Commit();
                else shared.Transaction.Rollback();
            }
            finally
            {
                shared.Connection.Dispose();
            }
        }

        #endregion
    }
}
