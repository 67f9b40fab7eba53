// A stand-in for the Microsoft Jet OLE DB provider (System.Data.OleDb). Mono has no working OleDb
// and Linux has no Jet, so these classes hand the program's SQL to SQLite through Mono.Data.Sqlite.
// The Data Source of a connection string names a Jet file; the file name alone is taken from it and
// looked up in the program's folder. A missing database is created from the schema script of the
// same name with the extension .sql (lanritro.mdb -> lanritro.sql).
namespace System.Data.OleDb
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Common;
    using System.Globalization;
    using System.IO;
    using Mono.Data.Sqlite;

    public enum OleDbType
    {
        Binary = 128,
        Boolean = 11,
        Currency = 6,
        Date = 7,
        Double = 5,
        Guid = 72,
        Integer = 3,
        LongVarBinary = 205,
        LongVarWChar = 203,
        Numeric = 131,
        Single = 4,
        SmallInt = 2,
        UnsignedTinyInt = 17,
        VarWChar = 202,
        WChar = 130,
    }

    public sealed class OleDbConnection : DbConnection
    {
        private static readonly object creationLock = new object();
        private string connectionString = "";
        private SqliteConnection inner;

        public override string ConnectionString
        {
            get { return connectionString; }
            set { connectionString = value ?? ""; }
        }

        public override string Database { get { return ""; } }

        /// <summary>
        /// OleDbConnection returns the Data Source as written. This stub instead keeps only the
        /// file name after the last slash or backslash and puts it in the folder of the assembly
        /// holding this class. It also throws when the Data Source is missing or empty. For
        /// example, C:\Data\lanritro.mdb becomes lanritro.mdb in that folder.
        /// </summary>
        public override string DataSource
        {
            get
            {
                var builder = new DbConnectionStringBuilder();
                builder.ConnectionString = connectionString;
                object source;
                if (!builder.TryGetValue("Data Source", out source) || string.IsNullOrEmpty(source as string))
                    throw new InvalidOperationException("The connection string names no Data Source.");
                string name = (string)source;
                name = name.Substring(name.LastIndexOfAny(new[] { '\\', '/' }) + 1);
                return Path.Combine(Path.GetDirectoryName(typeof(OleDbConnection).Assembly.Location), name);
            }
        }

        public override string ServerVersion { get { return inner != null ? inner.ServerVersion : ""; } }

        public override ConnectionState State { get { return inner != null ? ConnectionState.Open : ConnectionState.Closed; } }

        internal SqliteConnection Inner
        {
            get
            {
                if (inner == null)
                    throw new InvalidOperationException("The connection is not open.");
                return inner;
            }
        }

        public override void Open()
        {
            if (inner != null)
                throw new InvalidOperationException("The connection is already open.");
            string path = DataSource;
            CreateIfMissing(path);
            var connection = new SqliteConnection(SqliteConnectionString(path));
            connection.Open();
            inner = connection;
        }

        public override void Close()
        {
            if (inner != null)
            {
                inner.Dispose();
                inner = null;
            }
        }

        public override void ChangeDatabase(string databaseName)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Transactions are refused here. OleDbConnection.BeginTransaction starts one on the
        /// provider.
        /// </summary>
        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            throw new NotSupportedException();
        }

        protected override DbCommand CreateDbCommand()
        {
            var command = new OleDbCommand();
            command.Connection = this;
            return command;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                Close();
            base.Dispose(disposing);
        }

        private static string SqliteConnectionString(string path)
        {
            var builder = new SqliteConnectionStringBuilder();
            builder.DataSource = path;
            return builder.ConnectionString;
        }

        /// <summary>
        /// The script runs in one transaction against path.new, and only a fully built file is
        /// moved to the real name. Any leftover .new file is deleted before and after. The lock
        /// stops two connections in this process from building the same file at once.
        /// </summary>
        private static void CreateIfMissing(string path)
        {
            lock (creationLock)
            {
                if (File.Exists(path))
                    return;
                string schema = Path.ChangeExtension(path, ".sql");
                if (!File.Exists(schema))
                    throw new FileNotFoundException("The database " + path + " is missing and so is its schema script.", schema);
                string script = File.ReadAllText(schema, System.Text.Encoding.UTF8);
                string temporary = path + ".new";
                if (File.Exists(temporary))
                    File.Delete(temporary);
                try
                {
                    using (var connection = new SqliteConnection(SqliteConnectionString(temporary)))
                    {
                        connection.Open();
                        using (var transaction = connection.BeginTransaction())
                        using (var command = connection.CreateCommand())
                        {
                            command.Transaction = transaction;
                            command.CommandText = script;
                            command.ExecuteNonQuery();
                            transaction.Commit();
                        }
                    }
                    File.Move(temporary, path);
                }
                finally
                {
                    if (File.Exists(temporary))
                        File.Delete(temporary);
                }
            }
        }
    }

    public sealed class OleDbCommand : DbCommand
    {
        internal const string DateFormat = "yyyy-MM-dd HH:mm:ss";

        private readonly OleDbParameterCollection parameters = new OleDbParameterCollection();
        private string commandText = "";

        public OleDbCommand()
        {
            CommandType = CommandType.Text;
            CommandTimeout = 30;
            DesignTimeVisible = true;
        }

        public override string CommandText
        {
            get { return commandText; }
            set { commandText = value ?? ""; }
        }

        public override int CommandTimeout { get; set; }

        /// <summary>
        /// This is stored but never read. Commands always run as SQL text, whereas OleDbCommand
        /// also handles StoredProcedure and TableDirect.
        /// </summary>
        public override CommandType CommandType { get; set; }

        public new OleDbConnection Connection { get; set; }

        protected override DbConnection DbConnection
        {
            get { return Connection; }
            set { Connection = (OleDbConnection)value; }
        }

        public new OleDbParameterCollection Parameters { get { return parameters; } }

        protected override DbParameterCollection DbParameterCollection { get { return parameters; } }

        /// <summary>
        /// The transaction set here is never given to the SQLite command, so it has no effect on
        /// execution, unlike OleDbCommand.
        /// </summary>
        protected override DbTransaction DbTransaction { get; set; }

        public override bool DesignTimeVisible { get; set; }

        public override UpdateRowSource UpdatedRowSource { get; set; }

        /// <summary>
        /// This stub does nothing, whereas OleDbCommand.Cancel asks the provider to stop the
        /// running command.
        /// </summary>
        public override void Cancel()
        {
        }

        public override void Prepare()
        {
        }

        protected override DbParameter CreateDbParameter()
        {
            return new OleDbParameter(null, OleDbType.VarWChar, 0, null);
        }

        public override int ExecuteNonQuery()
        {
            using (var command = CreateSqliteCommand())
                return command.ExecuteNonQuery();
        }

        public override object ExecuteScalar()
        {
            using (var command = CreateSqliteCommand())
                return command.ExecuteScalar();
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            var command = CreateSqliteCommand();
            // CloseConnection is stripped, so closing the reader leaves the connection open.
            // OleDbCommand honours this flag.
            return command.ExecuteReader(behavior & ~CommandBehavior.CloseConnection);
        }

        /// <summary>
        /// Parameters are bound by position only. Their names, Size, Precision and Direction are
        /// ignored, so output parameters never get values back. Values are converted first: a
        /// DateTime becomes text such as "2007-03-01 10:00:00", true becomes 1L, small integers
        /// become long, and float or decimal becomes double.
        /// </summary>
        internal SqliteCommand CreateSqliteCommand()
        {
            if (Connection == null)
                throw new InvalidOperationException("The command has no Connection.");
            var command = Connection.Inner.CreateCommand();
            command.CommandText = commandText;
            foreach (OleDbParameter parameter in parameters)
            {
                var bound = new SqliteParameter();
                bound.Value = ToSqlite(parameter.Value, parameter.OleDbType);
                command.Parameters.Add(bound);
            }
            return command;
        }

        private static object ToSqlite(object value, OleDbType type)
        {
            if (value == null || value is DBNull)
                return DBNull.Value;
            if (value is DateTime)
                return ((DateTime)value).ToString(DateFormat, CultureInfo.InvariantCulture);
            if (value is bool)
                return (bool)value ? 1L : 0L;
            if (value is byte || value is sbyte || value is short || value is ushort || value is int || value is uint || value is long)
                return Convert.ToInt64(value, CultureInfo.InvariantCulture);
            if (value is float || value is decimal)
                return Convert.ToDouble(value, CultureInfo.InvariantCulture);
            var text = value as string;
            if (text != null && type == OleDbType.Date)
            {
                DateTime date;
                if (DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.None, out date))
                    return date.ToString(DateFormat, CultureInfo.InvariantCulture);
            }
            return value;
        }
    }

    public sealed class OleDbParameter : DbParameter
    {
        private string parameterName = "";
        private string sourceColumn = "";

        public OleDbParameter(string name, OleDbType dataType, int size, string srcColumn)
        {
            ParameterName = name;
            OleDbType = dataType;
            Size = size;
            SourceColumn = srcColumn;
            Direction = ParameterDirection.Input;
            SourceVersion = DataRowVersion.Current;
        }

        public OleDbParameter(string parameterName, OleDbType dbType, int size, ParameterDirection direction, bool isNullable,
            byte precision, byte scale, string srcColumn, DataRowVersion srcVersion, object value)
            : this(parameterName, dbType, size, srcColumn)
        {
            Direction = direction;
            IsNullable = isNullable;
            Precision = precision;
            Scale = scale;
            SourceVersion = srcVersion;
            Value = value;
        }

        public OleDbParameter(string parameterName, OleDbType dbType, int size, ParameterDirection direction,
            byte precision, byte scale, string sourceColumn, DataRowVersion sourceVersion, bool sourceColumnNullMapping, object value)
            : this(parameterName, dbType, size, sourceColumn)
        {
            Direction = direction;
            Precision = precision;
            Scale = scale;
            SourceVersion = sourceVersion;
            SourceColumnNullMapping = sourceColumnNullMapping;
            Value = value;
        }

        public OleDbType OleDbType { get; set; }

        public override DbType DbType
        {
            get
            {
                switch (OleDbType)
                {
                    case OleDbType.Binary:
                    case OleDbType.LongVarBinary: return DbType.Binary;
                    case OleDbType.Boolean: return DbType.Boolean;
                    case OleDbType.Currency: return DbType.Currency;
                    case OleDbType.Date: return DbType.DateTime;
                    case OleDbType.Double: return DbType.Double;
                    case OleDbType.Guid: return DbType.Guid;
                    case OleDbType.Integer: return DbType.Int32;
                    case OleDbType.Numeric: return DbType.Decimal;
                    case OleDbType.Single: return DbType.Single;
                    case OleDbType.SmallInt: return DbType.Int16;
                    case OleDbType.UnsignedTinyInt: return DbType.Byte;
                    case OleDbType.WChar: return DbType.StringFixedLength;
                    default: return DbType.String;
                }
            }
            set
            {
                switch (value)
                {
                    case DbType.Binary: OleDbType = OleDbType.LongVarBinary; break;
                    case DbType.Boolean: OleDbType = OleDbType.Boolean; break;
                    case DbType.Currency: OleDbType = OleDbType.Currency; break;
                    case DbType.Date:
                    case DbType.DateTime: OleDbType = OleDbType.Date; break;
                    case DbType.Double: OleDbType = OleDbType.Double; break;
                    case DbType.Guid: OleDbType = OleDbType.Guid; break;
                    case DbType.Int32: OleDbType = OleDbType.Integer; break;
                    case DbType.Decimal: OleDbType = OleDbType.Numeric; break;
                    case DbType.Single: OleDbType = OleDbType.Single; break;
                    case DbType.Int16: OleDbType = OleDbType.SmallInt; break;
                    case DbType.Byte: OleDbType = OleDbType.UnsignedTinyInt; break;
                    case DbType.StringFixedLength: OleDbType = OleDbType.WChar; break;
                    default: OleDbType = OleDbType.VarWChar; break;
                }
            }
        }

        public override void ResetDbType()
        {
            OleDbType = OleDbType.VarWChar;
        }

        public override ParameterDirection Direction { get; set; }

        public override bool IsNullable { get; set; }

        public override string ParameterName
        {
            get { return parameterName; }
            set { parameterName = value ?? ""; }
        }

        public override int Size { get; set; }

        public override string SourceColumn
        {
            get { return sourceColumn; }
            set { sourceColumn = value ?? ""; }
        }

        public override bool SourceColumnNullMapping { get; set; }

        public override DataRowVersion SourceVersion { get; set; }

        public override object Value { get; set; }

        public override byte Precision { get; set; }

        public override byte Scale { get; set; }
    }

    public sealed class OleDbParameterCollection : DbParameterCollection
    {
        private readonly List<OleDbParameter> items = new List<OleDbParameter>();

        public override int Count { get { return items.Count; } }

        public override object SyncRoot { get { return ((ICollection)items).SyncRoot; } }

        public new OleDbParameter this[int index]
        {
            get { return items[index]; }
            set { items[index] = value; }
        }

        public override int Add(object value)
        {
            items.Add((OleDbParameter)value);
            return items.Count - 1;
        }

        public override void AddRange(Array values)
        {
            foreach (object value in values)
                Add(value);
        }

        public override void Clear()
        {
            items.Clear();
        }

        public override bool Contains(object value)
        {
            return IndexOf(value) >= 0;
        }

        public override bool Contains(string value)
        {
            return IndexOf(value) >= 0;
        }

        public override void CopyTo(Array array, int index)
        {
            ((ICollection)items).CopyTo(array, index);
        }

        public override IEnumerator GetEnumerator()
        {
            return items.GetEnumerator();
        }

        public override int IndexOf(object value)
        {
            return items.IndexOf(value as OleDbParameter);
        }

        public override int IndexOf(string parameterName)
        {
            return items.FindIndex(p => string.Equals(p.ParameterName, parameterName, StringComparison.OrdinalIgnoreCase));
        }

        public override void Insert(int index, object value)
        {
            items.Insert(index, (OleDbParameter)value);
        }

        public override void Remove(object value)
        {
            items.Remove((OleDbParameter)value);
        }

        public override void RemoveAt(int index)
        {
            items.RemoveAt(index);
        }

        public override void RemoveAt(string parameterName)
        {
            RemoveAt(CheckedIndexOf(parameterName));
        }

        protected override DbParameter GetParameter(int index)
        {
            return items[index];
        }

        protected override DbParameter GetParameter(string parameterName)
        {
            return items[CheckedIndexOf(parameterName)];
        }

        protected override void SetParameter(int index, DbParameter value)
        {
            items[index] = (OleDbParameter)value;
        }

        protected override void SetParameter(string parameterName, DbParameter value)
        {
            items[CheckedIndexOf(parameterName)] = (OleDbParameter)value;
        }

        private int CheckedIndexOf(string parameterName)
        {
            int index = IndexOf(parameterName);
            if (index < 0)
                throw new IndexOutOfRangeException("No parameter named " + parameterName + ".");
            return index;
        }
    }

    public sealed class OleDbDataAdapter : DbDataAdapter
    {
        private static readonly string[] dateFormats =
        {
            OleDbCommand.DateFormat, "yyyy-MM-dd HH:mm:ss.FFFFFFF", "yyyy-MM-ddTHH:mm:ss.FFFFFFF", "yyyy-MM-dd HH:mm", "yyyy-MM-dd",
        };

        public new OleDbCommand SelectCommand
        {
            get { return (OleDbCommand)base.SelectCommand; }
            set { base.SelectCommand = value; }
        }

        public new OleDbCommand InsertCommand
        {
            get { return (OleDbCommand)base.InsertCommand; }
            set { base.InsertCommand = value; }
        }

        public new OleDbCommand UpdateCommand
        {
            get { return (OleDbCommand)base.UpdateCommand; }
            set { base.UpdateCommand = value; }
        }

        public new OleDbCommand DeleteCommand
        {
            get { return (OleDbCommand)base.DeleteCommand; }
            set { base.DeleteCommand = value; }
        }

        /// <summary>
        /// Fill opens and closes a closed connection as the library does, but it differs in three
        /// ways. Only the "Table" mapping is applied. AddWithKey adds columns without keys or
        /// constraints. Columns that do not exist yet are typed from SQLite's reported types rather
        /// than Jet's.
        /// </summary>
        public new int Fill(DataTable dataTable)
        {
            if (dataTable == null)
                throw new ArgumentNullException("dataTable");
            OleDbCommand command = SelectCommand;
            if (command == null || command.Connection == null)
                throw new InvalidOperationException("The SelectCommand or its Connection has not been initialized.");
            OleDbConnection connection = command.Connection;
            bool opened = connection.State == ConnectionState.Closed;
            if (opened)
                connection.Open();
            try
            {
                using (SqliteCommand query = command.CreateSqliteCommand())
                using (DbDataReader reader = query.ExecuteReader())
                    return Load(dataTable, reader);
            }
            finally
            {
                if (opened)
                    connection.Close();
            }
        }

        private int Load(DataTable table, DbDataReader reader)
        {
            DataTableMapping mapping = TableMappings.Contains("Table") ? TableMappings["Table"] : null;
            var targets = new DataColumn[reader.FieldCount];
            for (int i = 0; i < reader.FieldCount; i++)
            {
                string name = reader.GetName(i);
                if (mapping != null && mapping.ColumnMappings.Contains(name))
                    name = mapping.ColumnMappings[name].DataSetColumn;
                DataColumn column = table.Columns[name];
                if (column == null)
                {
                    if (MissingSchemaAction == MissingSchemaAction.Error)
                        throw new InvalidOperationException("The table " + table.TableName + " has no column " + name + ".");
                    if (MissingSchemaAction != MissingSchemaAction.Ignore)
                    {
                        Type type = reader.GetFieldType(i) ?? typeof(string);
                        // SQLite reports integer columns as Int64, so a new column of that kind is
                        // made Int32 instead.
                        column = table.Columns.Add(name, type == typeof(long) ? typeof(int) : type);
                    }
                }
                if (column != null && Array.IndexOf(targets, column) < 0)
                    targets[i] = column;
            }

            int count = 0;
            table.BeginLoadData();
            try
            {
                while (reader.Read())
                {
                    var values = new object[table.Columns.Count];
                    for (int i = 0; i < targets.Length; i++)
                    {
                        if (targets[i] != null)
                            values[targets[i].Ordinal] = ToColumnType(reader.GetValue(i), targets[i].DataType);
                    }
                    table.LoadDataRow(values, AcceptChangesDuringFill);
                    count++;
                }
            }
            finally
            {
                table.EndLoadData();
            }
            return count;
        }

        /// <summary>
        /// Text read back from SQLite is turned into the column's type here. Dates are tried
        /// against the formats written by OleDbCommand, then parsed in the current culture. Numeric
        /// text goes to bool as non-zero, so "0" gives false. OleDb would return typed values from
        /// Jet instead.
        /// </summary>
        private static object ToColumnType(object value, Type type)
        {
            if (value == null || value is DBNull)
                return DBNull.Value;
            if (type.IsInstanceOfType(value))
                return value;
            var text = value as string;
            if (type == typeof(DateTime) && text != null)
            {
                DateTime date;
                if (DateTime.TryParseExact(text, dateFormats, CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
                    return date;
                return DateTime.Parse(text, CultureInfo.CurrentCulture);
            }
            if (type == typeof(bool) && text != null)
            {
                long number;
                if (long.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out number))
                    return number != 0;
                return bool.Parse(text);
            }
            if (type == typeof(string) && value is DateTime)
                return ((DateTime)value).ToString(CultureInfo.CurrentCulture);
            return Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
        }
    }
}
