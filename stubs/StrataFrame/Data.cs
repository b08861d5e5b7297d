// Stand-in for StrataFrame: the data sources (DataLayer.DataSources, DataBasics.DataSources) the business objects connect through.
using System;
using System.Collections.Generic;

namespace MicroFour.StrataFrame.Data
{
    /// <summary>A SQL Server data source: its key and its connection string.</summary>
    public class SqlDataSourceItem
    {
        public SqlDataSourceItem(string key, string connectionString)
        {
            Key = key;
            ConnectionString = connectionString;
        }

        public string Key { get; private set; }
        public string ConnectionString { get; private set; }
    }

    /// <summary>The data sources by key; adding a key again replaces its item.</summary>
    public class DataSourceCollection
    {
        readonly Dictionary<string, SqlDataSourceItem> items = new Dictionary<string, SqlDataSourceItem>();

        public SqlDataSourceItem this[string key]
        {
            get
            {
                lock (items)
                {
                    SqlDataSourceItem item;
                    if (!items.TryGetValue(key ?? "", out item))
                        throw new KeyNotFoundException("No data source has been added with the key '" + key + "'.");
                    return item;
                }
            }
        }

        public void Add(SqlDataSourceItem item)
        {
            lock (items) items[item.Key ?? ""] = item;
        }
    }

    public static class DataBasics
    {
        static readonly DataSourceCollection dataSources = new DataSourceCollection();

        public static DataSourceCollection DataSources { get { return dataSources; } }
    }

    /// <summary>The same data sources as DataBasics.DataSources.</summary>
    public static class DataLayer
    {
        public static DataSourceCollection DataSources { get { return DataBasics.DataSources; } }
    }
}
