// Stand-in for Microsoft's SQL Server Compact client (System.Data.SqlServerCe), which is not served
// for Linux. It hands every call on to SQLite through Mono.Data.Sqlite and holds only the members
// that classmyado.cs calls.
using System;
using System.Data;
using System.Data.Common;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    public class SqlCeConnection : IDisposable
    {
        internal SqliteConnection inner;

        // "datasource=<path>;Max Database Size=<n>": the path is opened as a SQLite file, with '\'
        // turned into '/'; the size limit has no meaning for SQLite and is dropped.
        public SqlCeConnection(string connectionString)
        {
            Match m = Regex.Match(connectionString, @"data\s*source\s*=\s*([^;]*)", RegexOptions.IgnoreCase);
            inner = new SqliteConnection("Data Source=" + m.Groups[1].Value.Trim().Replace('\\', '/'));
        }

        public void Open() { inner.Open(); }
        public void Close() { inner.Close(); }
        public void Dispose() { inner.Dispose(); }
    }

    public class SqlCeCommand : IDisposable
    {
        internal SqliteCommand inner;

        public SqlCeCommand(string commandText, SqlCeConnection connection)
        {
            inner = new SqliteCommand(null, connection.inner);
            CommandText = commandText;
        }

        // SQLite has no INFORMATION_SCHEMA; sqlite_master lists the same table names.
        public string CommandText
        {
            get { return inner.CommandText; }
            set { inner.CommandText = value.Replace("INFORMATION_SCHEMA.TABLES", "(SELECT name AS TABLE_NAME FROM sqlite_master WHERE type='table')"); }
        }

        public SqlCeParameterCollection Parameters { get { return new SqlCeParameterCollection(inner.Parameters); } }
        public int ExecuteNonQuery() { return inner.ExecuteNonQuery(); }
        public object ExecuteScalar() { return inner.ExecuteScalar(); }
        public void Dispose() { inner.Dispose(); }
    }

    public class SqlCeParameterCollection
    {
        SqliteParameterCollection inner;

        internal SqlCeParameterCollection(SqliteParameterCollection inner) { this.inner = inner; }

        public void AddWithValue(string parameterName, object value) { inner.AddWithValue(parameterName, value); }
    }

    public class SqlCeDataAdapter
    {
        public SqlCeCommand SelectCommand { get; set; }

        public int Fill(DataSet dataSet)
        {
            return new SqliteDataAdapter(SelectCommand.inner).Fill(dataSet);
        }
    }
}
