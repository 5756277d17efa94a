// Stand-in for SQL Server / SQL Server CE: the data reader. SQLite gives long/double/string; this
// reader hands each column out as the CLR type SQL Server would (the type EF's command tree expects,
// else the one the column's declared T-SQL type names).
using System;
using System.Collections;
using System.Data.Common;
using System.Globalization;
using Mono.Data.Sqlite;

namespace SqlServerStub
{
    public sealed class StubReader : DbDataReader
    {
        private readonly SqliteDataReader inner;
        private Type[] expected;

        internal StubReader(SqliteDataReader inner, Type[] expected)
        {
            this.inner = inner;
            this.expected = expected;
        }

        public override Type GetFieldType(int ordinal)
        {
            if (expected != null && ordinal < expected.Length && expected[ordinal] != null) return expected[ordinal];
            string declared = inner.GetDataTypeName(ordinal) ?? "";
            int paren = declared.IndexOf('(');
            switch ((paren < 0 ? declared : declared.Substring(0, paren)).Trim().ToUpperInvariant())
            {
                case "INT": case "INTEGER": return typeof(int);
                case "TINYINT": return typeof(byte);
                case "SMALLINT": return typeof(short);
                case "BIGINT": return typeof(long);
                case "BIT": return typeof(bool);
                case "FLOAT": return typeof(double);
                case "REAL": return typeof(float);
                case "DECIMAL": case "NUMERIC": case "MONEY": case "SMALLMONEY": return typeof(decimal);
                case "DATETIME": case "DATETIME2": case "DATE": case "SMALLDATETIME": return typeof(DateTime);
                case "CHAR": case "NCHAR": case "VARCHAR": case "NVARCHAR": case "TEXT": case "NTEXT": return typeof(string);
                case "": // an expression: SQL Server's integer expressions are int
                    Type type = inner.GetFieldType(ordinal);
                    return type == typeof(long) ? typeof(int) : type;
                default: return inner.GetFieldType(ordinal);
            }
        }

        public override object GetValue(int ordinal)
        {
            object value;
            try { value = inner.GetValue(ordinal); }
            catch (FormatException) { value = inner.GetString(ordinal); } // text Mono.Data.Sqlite can't read as DateTime
            return Convert(value, GetFieldType(ordinal));
        }

        internal static object Convert(object value, Type type)
        {
            if (value == null || value is DBNull) return DBNull.Value;
            if (type == null || type == typeof(object) || type.IsInstanceOfType(value)) return value;
            if (type == typeof(DateTime) && value is string) return DateTime.Parse((string)value, CultureInfo.InvariantCulture);
            if (type == typeof(Guid)) return new Guid(value.ToString());
            if (type == typeof(string) && value is DateTime) return ((DateTime)value).ToString(SqlRewriter.DateFormat, CultureInfo.InvariantCulture);
            return System.Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Every typed getter converts the value, whereas SqlDataReader throws InvalidCastException
        /// when the column's type differs, for example GetInt64 on an int column.
        /// </summary>
        private T Get<T>(int ordinal) { return (T)Convert(GetValue(ordinal), typeof(T)); }

        public override bool GetBoolean(int ordinal) { return Get<bool>(ordinal); }
        public override byte GetByte(int ordinal) { return Get<byte>(ordinal); }
        /// <summary>
        /// SqlDataReader throws NotSupportedException from GetChar; this reader converts the value
        /// instead.
        /// </summary>
        public override char GetChar(int ordinal) { return Get<char>(ordinal); }
        public override DateTime GetDateTime(int ordinal) { return Get<DateTime>(ordinal); }
        public override decimal GetDecimal(int ordinal) { return Get<decimal>(ordinal); }
        public override double GetDouble(int ordinal) { return Get<double>(ordinal); }
        public override float GetFloat(int ordinal) { return Get<float>(ordinal); }
        public override Guid GetGuid(int ordinal) { return Get<Guid>(ordinal); }
        public override short GetInt16(int ordinal) { return Get<short>(ordinal); }
        public override int GetInt32(int ordinal) { return Get<int>(ordinal); }
        public override long GetInt64(int ordinal) { return Get<long>(ordinal); }
        public override string GetString(int ordinal) { return Get<string>(ordinal); }

        public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length)
        {
            return inner.GetBytes(ordinal, dataOffset, buffer, bufferOffset, length);
        }

        public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length)
        {
            return inner.GetChars(ordinal, dataOffset, buffer, bufferOffset, length);
        }

        public override int GetValues(object[] values)
        {
            int count = Math.Min(values.Length, FieldCount);
            for (int i = 0; i < count; i++) values[i] = GetValue(i);
            return count;
        }

        public override string GetDataTypeName(int ordinal) { return inner.GetDataTypeName(ordinal); }
        public override string GetName(int ordinal) { return inner.GetName(ordinal); }
        public override int GetOrdinal(string name) { return inner.GetOrdinal(name); }
        public override bool IsDBNull(int ordinal) { return inner.IsDBNull(ordinal); }
        public override object this[int ordinal] { get { return GetValue(ordinal); } }
        public override object this[string name] { get { return GetValue(GetOrdinal(name)); } }
        public override int FieldCount { get { return inner.FieldCount; } }
        public override bool HasRows { get { return inner.HasRows; } }
        public override bool IsClosed { get { return inner.IsClosed; } }
        public override int RecordsAffected { get { return inner.RecordsAffected; } }
        public override int Depth { get { return 0; } }
        public override bool Read() { return inner.Read(); }
        public override IEnumerator GetEnumerator() { return new DbEnumerator(this); }
        public override void Close() { inner.Close(); }

        public override bool NextResult()
        {
            // Column types from EF's command tree describe only the first result set, so later
            // sets fall back to the declared T-SQL types.
            expected = null;
            return inner.NextResult();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) inner.Dispose();
            base.Dispose(disposing);
        }
    }
}
