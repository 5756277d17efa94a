// Stand-in for SQL Server / SQL Server CE: the ADO.NET provider registered as System.Data.SqlClient and
// System.Data.SqlServerCe.3.5. Each connection opens one SQLite file through Mono.Data.Sqlite; each
// command's T-SQL is rewritten for SQLite (SqlRewriter) when it runs.
using System;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.IO;
using Mono.Data.Sqlite;

namespace SqlServerStub
{
    /// <summary>The provider factory; EF4 gets its DbProviderServices through IServiceProvider.</summary>
    public sealed class StubFactory : DbProviderFactory, IServiceProvider
    {
        public static readonly StubFactory Instance = new StubFactory();

        public override DbConnection CreateConnection() { return new StubConnection(); }
        public override DbCommand CreateCommand() { return new StubCommand(); }
        public override DbParameter CreateParameter() { return new SqliteParameter(); }
        public override DbDataAdapter CreateDataAdapter() { return new StubDataAdapter(); }

        object IServiceProvider.GetService(Type serviceType)
        {
            return serviceType == typeof(System.Data.Common.DbProviderServices) ? EntityServices.Instance : null;
        }
    }

    public sealed class StubDataAdapter : DbDataAdapter { }

    /// <summary>
    /// "Data Source=DIR;Initial Catalog=DB" (or Database=DB) opens the file DB in folder DIR;
    /// "Data Source=FILE" alone (SQL CE) opens FILE. Other keys are accepted and ignored. A missing file
    /// is created empty.
    /// </summary>
    public sealed class StubConnection : DbConnection
    {
        internal readonly SqliteConnection Inner = new SqliteConnection();
        private string connectionString = "";

        public StubConnection() { Inner.StateChange += (s, e) => OnStateChange(e); }
        public StubConnection(string connectionString) : this() { ConnectionString = connectionString; }

        public override string ConnectionString
        {
            get { return connectionString; }
            set { connectionString = value ?? ""; }
        }

        private string Key(params string[] names)
        {
            var builder = new DbConnectionStringBuilder { ConnectionString = connectionString };
            foreach (string name in names)
            {
                object value;
                if (builder.TryGetValue(name, out value) && !string.IsNullOrWhiteSpace(value as string))
                    return ((string)value).Trim();
            }
            return "";
        }

        public override string DataSource
        {
            get { return Key("Data Source", "Server", "Address", "Addr", "Network Address"); }
        }

        public override string Database
        {
            get { return Key("Initial Catalog", "Database"); }
        }

        /// <summary>The SQLite file this connection opens.</summary>
        public string FilePath
        {
            get
            {
                string source = DataSource;
                if (source.IndexOf("|DataDirectory|", StringComparison.OrdinalIgnoreCase) >= 0)
                    source = source.Replace("|DataDirectory|", (AppDomain.CurrentDomain.GetData("DataDirectory") as string)
                        ?? AppDomain.CurrentDomain.BaseDirectory);
                return Path.GetFullPath(Database.Length > 0 ? Path.Combine(source, Database) : source);
            }
        }

        /// <summary>
        /// The version is fixed and is returned even while the connection is closed, whereas
        /// SqlConnection reports the server's own version and throws when closed.
        /// </summary>
        public override string ServerVersion { get { return "10.00.1600"; } }
        public override ConnectionState State { get { return Inner.State; } }
        protected override DbProviderFactory DbProviderFactory { get { return StubFactory.Instance; } }

        /// <summary>
        /// A missing folder and file are created here, whereas SqlConnection fails to open when the
        /// named database does not exist.
        /// </summary>
        public override void Open()
        {
            string path = FilePath;
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            Inner.ConnectionString = new SqliteConnectionStringBuilder { DataSource = path }.ToString();
            Inner.Open();
        }

        public override void Close() { Inner.Close(); }

        /// <summary>
        /// Only the stored string changes, so an open connection stays on its old file until it is
        /// reopened; SqlConnection requires an open connection and switches it at once.
        /// </summary>
        public override void ChangeDatabase(string databaseName)
        {
            var builder = new DbConnectionStringBuilder { ConnectionString = connectionString };
            builder.Remove("Database");
            builder["Initial Catalog"] = databaseName;
            connectionString = builder.ConnectionString;
        }

        /// <summary>
        /// The requested isolation level is ignored, unlike SqlConnection, which starts the
        /// transaction at that level.
        /// </summary>
        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            return new StubTransaction(this, Inner.BeginTransaction());
        }

        protected override DbCommand CreateDbCommand() { return new StubCommand { Connection = this }; }

        protected override void Dispose(bool disposing)
        {
            if (disposing) Inner.Dispose();
            base.Dispose(disposing);
        }
    }

    public sealed class StubTransaction : DbTransaction
    {
        internal readonly SqliteTransaction Inner;
        private readonly StubConnection connection;

        internal StubTransaction(StubConnection connection, SqliteTransaction inner)
        {
            this.connection = connection;
            Inner = inner;
        }

        protected override DbConnection DbConnection { get { return connection; } }
        public override IsolationLevel IsolationLevel { get { return Inner.IsolationLevel; } }
        public override void Commit() { Inner.Commit(); }
        public override void Rollback() { Inner.Rollback(); }

        protected override void Dispose(bool disposing)
        {
            if (disposing) Inner.Dispose();
            base.Dispose(disposing);
        }
    }

    /// <summary>
    /// Holds T-SQL and SqliteParameters; each execution builds a SQLite command from the rewritten text
    /// with the values converted for storage (DateTime as text in SqlRewriter.DateFormat, bool as 0/1).
    /// </summary>
    public sealed class StubCommand : DbCommand, ICloneable
    {
        private readonly SqliteCommand holder = new SqliteCommand();
        private StubConnection connection;
        private StubTransaction transaction;

        /// <summary>The CLR type of each result column that EF's command tree expects, or null.</summary>
        internal Type[] ColumnTypes;

        public override string CommandText { get; set; }
        public override int CommandTimeout { get; set; } = 30;
        /// <summary>
        /// CommandType is stored but never read, so StoredProcedure text runs as plain SQL, unlike
        /// SqlCommand, which calls the procedure.
        /// </summary>
        public override CommandType CommandType { get; set; } = CommandType.Text;
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }

        protected override DbConnection DbConnection
        {
            get { return connection; }
            set { connection = (StubConnection)value; }
        }

        protected override DbTransaction DbTransaction
        {
            get { return transaction; }
            set { transaction = (StubTransaction)value; }
        }

        protected override DbParameterCollection DbParameterCollection { get { return holder.Parameters; } }
        protected override DbParameter CreateDbParameter() { return new SqliteParameter(); }

        public object Clone()
        {
            var copy = new StubCommand
            {
                CommandText = CommandText, CommandTimeout = CommandTimeout, ColumnTypes = ColumnTypes,
                connection = connection, transaction = transaction
            };
            foreach (SqliteParameter p in holder.Parameters)
                copy.holder.Parameters.Add((SqliteParameter)((ICloneable)p).Clone());
            return copy;
        }

        private SqliteCommand Build()
        {
            if (connection == null) throw new InvalidOperationException("The command has no connection.");
            SqliteCommand command = connection.Inner.CreateCommand();
            command.CommandText = SqlRewriter.Rewrite(CommandText ?? "");
            if (Environment.GetEnvironmentVariable("SQLSTUB_TRACE") != null) Console.Error.WriteLine("SQL: " + command.CommandText);
            command.CommandTimeout = CommandTimeout;
            // A transaction from another connection is silently dropped, whereas SqlCommand throws
            // on that mismatch.
            if (transaction != null && transaction.Connection == connection) command.Transaction = transaction.Inner;
            foreach (SqliteParameter p in holder.Parameters)
            {
                string name = p.ParameterName ?? "";
                if (name.Length > 0 && "@:$".IndexOf(name[0]) < 0) name = "@" + name;
                command.Parameters.Add(new SqliteParameter(name, ToStorage(p.Value)));
            }
            return command;
        }

        internal static object ToStorage(object value)
        {
            if (value == null) return DBNull.Value;
            if (value is DateTime) return ((DateTime)value).ToString(SqlRewriter.DateFormat, CultureInfo.InvariantCulture);
            if (value is DateTimeOffset) return ((DateTimeOffset)value).DateTime.ToString(SqlRewriter.DateFormat, CultureInfo.InvariantCulture);
            if (value is bool) return (bool)value ? 1L : 0L;
            if (value is byte || value is short || value is int) return Convert.ToInt64(value);
            if (value is decimal || value is float) return Convert.ToDouble(value);
            if (value is Guid) return value.ToString();
            return value;
        }

        private static bool IsEmpty(SqliteCommand command) { return command.CommandText.Trim().Trim(';').Trim().Length == 0; }

        public override int ExecuteNonQuery()
        {
            using (SqliteCommand command = Build())
                return IsEmpty(command) ? 0 : command.ExecuteNonQuery();
        }

        public override object ExecuteScalar()
        {
            using (DbDataReader reader = ExecuteDbDataReader(CommandBehavior.Default))
                return reader.Read() && reader.FieldCount > 0 ? reader.GetValue(0) : null;
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            SqliteCommand command = Build();
            return new StubReader(command.ExecuteReader(behavior & ~CommandBehavior.SequentialAccess), ColumnTypes);
        }

        /// <summary>
        /// Prepare and Cancel do nothing here, unlike SqlCommand.
        /// </summary>
        public override void Prepare() { }
        public override void Cancel() { }
    }
}
