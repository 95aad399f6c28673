// Stand-in for Microsoft SQL Server Compact's System.Data.SqlServerCe, which runs only on Windows and
// is served by no package registry here. It is not the real library: it hands every call on to
// SQLite through Mono.Data.Sqlite, and turns the T-SQL that SQLite lacks (TOP n, IDENTITY columns)
// into SQLite's own forms. Only the members that TALNORIO calls are here.
using System.Collections.Generic;
using System.Data.Common;
using System.IO;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    /// <summary>Creates the database file that a connection string names.</summary>
    public sealed class SqlCeEngine
    {
        private readonly string connectionString;

        public SqlCeEngine(string connectionString)
        {
            this.connectionString = connectionString;
        }

        public void CreateDatabase()
        {
            SqliteConnection.CreateFile(SqlCeConnection.FileName(connectionString));
        }
    }

    public sealed class SqlCeConnection : DbConnection
    {
        internal readonly SqliteConnection Inner = new SqliteConnection();
        internal readonly List<SqliteCommand> Commands = new List<SqliteCommand>();

        public SqlCeConnection(string connectionString)
        {
            ConnectionString = connectionString;
        }

        public override string ConnectionString { get; set; }

        /// <summary>The file named by Data Source, with |DataDirectory| resolved as ADO.NET does.</summary>
        internal static string FileName(string connectionString)
        {
            string source = (string)new DbConnectionStringBuilder { ConnectionString = connectionString }["Data Source"];
            string dataDirectory = AppDomain.CurrentDomain.GetData("DataDirectory") as string ?? AppDomain.CurrentDomain.BaseDirectory;
            return Path.GetFullPath(source.Replace("|DataDirectory|", dataDirectory + "\\").Replace('\\', Path.DirectorySeparatorChar));
        }

        public override string Database { get { return Inner.Database; } }
        public override string DataSource { get { return Inner.DataSource; } }
        public override string ServerVersion { get { return Inner.ServerVersion; } }
        public override ConnectionState State { get { return Inner.State; } }
        public override void ChangeDatabase(string databaseName) { Inner.ChangeDatabase(databaseName); }

        public override void Open()
        {
            Inner.ConnectionString = new SqliteConnectionStringBuilder { DataSource = FileName(ConnectionString) }.ConnectionString;
            Inner.Open();
        }

        /// <summary>Frees the statements of this connection's commands first, as SQLite keeps the file open while any is left.</summary>
        public override void Close()
        {
            foreach (SqliteCommand command in Commands)
                command.Connection = null;
            Commands.Clear();
            Inner.Close();
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) { return Inner.BeginTransaction(isolationLevel); }
        protected override DbCommand CreateDbCommand() { return CreateCommand(); }

        public new SqlCeCommand CreateCommand()
        {
            return new SqlCeCommand(null, this);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                Close();
                Inner.Dispose();
            }
            base.Dispose(disposing);
        }
    }

    public sealed class SqlCeCommand : DbCommand
    {
        private readonly SqliteCommand inner = new SqliteCommand();
        private SqlCeConnection connection;

        public SqlCeCommand(string commandText, SqlCeConnection connection)
        {
            CommandText = commandText;
            this.connection = connection;
        }

        public override string CommandText { get; set; }
        public override int CommandTimeout { get { return inner.CommandTimeout; } set { inner.CommandTimeout = value; } }
        public override CommandType CommandType { get { return CommandType.Text; } set { } }
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get { return inner.UpdatedRowSource; } set { inner.UpdatedRowSource = value; } }
        protected override DbConnection DbConnection { get { return connection; } set { connection = (SqlCeConnection)value; } }
        protected override DbParameterCollection DbParameterCollection { get { return inner.Parameters; } }
        protected override DbTransaction DbTransaction { get { return inner.Transaction; } set { inner.Transaction = (SqliteTransaction)value; } }
        public override void Cancel() { inner.Cancel(); }
        public override void Prepare() { }
        protected override DbParameter CreateDbParameter() { return inner.CreateParameter(); }
        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) { return Translated().ExecuteReader(behavior); }
        public override int ExecuteNonQuery() { return Translated().ExecuteNonQuery(); }
        public override object ExecuteScalar() { return Translated().ExecuteScalar(); }

        private SqliteCommand Translated()
        {
            inner.Connection = connection.Inner;
            if (!connection.Commands.Contains(inner))
                connection.Commands.Add(inner);
            inner.CommandText = Translate(CommandText);
            return inner;
        }

        /// <summary>
        /// Rewrites T-SQL into SQLite: an IDENTITY column becomes SQLite's INTEGER key, and
        /// "SELECT TOP n ..." becomes "SELECT ... LIMIT n", first in parenthesised sub-queries, then
        /// for the whole statement. T-SQL allows TOP's number to touch the next word ("TOP 40Questions").
        /// </summary>
        internal static string Translate(string sql)
        {
            sql = Regex.Replace(sql, @"\b(big)?int\s+IDENTITY\s*\(\s*\d+\s*,\s*\d+\s*\)", "INTEGER", RegexOptions.IgnoreCase);
            sql = Regex.Replace(sql, @"\(\s*SELECT\s+TOP\s+(\d+)\s*([^()]*?)\s*\)", "(SELECT $2 LIMIT $1)", RegexOptions.IgnoreCase);
            return Regex.Replace(sql, @"^\s*SELECT\s+TOP\s+(\d+)\s*(.*?)\s*;?\s*$", "SELECT $2 LIMIT $1", RegexOptions.IgnoreCase | RegexOptions.Singleline);
        }
    }

    public sealed class SqlCeDataAdapter : DbDataAdapter
    {
        public SqlCeDataAdapter()
        {
        }

        public SqlCeDataAdapter(SqlCeCommand selectCommand)
        {
            SelectCommand = selectCommand;
        }

        /// <summary>
        /// Fills an untyped DataSet's table as usual, then hands it over with its image (byte[])
        /// columns typed as Object. Mono's DataGridView makes no column for byte[] data, where
        /// .NET's makes an image column; as Object the columns keep the indices that the
        /// program's grids count on, and their cells still hold the byte[] values.
        /// </summary>
        protected override int Fill(DataSet dataSet, string srcTable, IDataReader dataReader, int startRecord, int maxRecords)
        {
            int count = base.Fill(dataSet, srcTable, dataReader, startRecord, maxRecords);
            DataTable filled = dataSet.Tables[srcTable], table = filled.Clone();
            foreach (DataColumn column in table.Columns)
                if (column.DataType == typeof(byte[]))
                    column.DataType = typeof(object);
            foreach (DataRow row in filled.Rows)
                table.Rows.Add(row.ItemArray);
            table.AcceptChanges();
            dataSet.Tables.Remove(filled);
            dataSet.Tables.Add(table);
            return count;
        }
    }
}
