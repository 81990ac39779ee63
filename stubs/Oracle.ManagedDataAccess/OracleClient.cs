// Stands in for Oracle.ManagedDataAccess (ODP.NET managed client): the classes the program uses, handing the work
// on to a local MariaDB in Oracle mode through MySqlConnector. The host in the Oracle connect string is ignored:
// the server is the one named by the environment variable DORVIREN_DB (host:port, default 127.0.0.1:3306); the
// Oracle User Id is the MariaDB user and database, and the password is used as given.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using MySqlConnector;

namespace Oracle.ManagedDataAccess.Client {
    public enum OracleDbType { Int32 = 112, NVarchar2 = 119, Varchar2 = 126 }

    /// <summary>
    /// Holds only a message and the MySqlConnector exception as its inner one; ODP.NET's
    /// OracleException also exposes Number and Errors, which this stub lacks.
    /// </summary>
    public sealed class OracleException : Exception {
        internal OracleException(string message, Exception inner = null) : base(message, inner) { }
        internal static Exception Wrap(Exception ex) => ex is MySqlException m ? new OracleException(m.Message, m) : ex;
    }

    public sealed class OracleConnection : IDisposable {
        internal readonly MySqlConnection Inner = new MySqlConnection();
        public OracleConnection() { }
        public OracleConnection(string connectionString) { ConnectionString = connectionString; }

        public string ConnectionString {
            get => connectionString;
            set { connectionString = value; Inner.ConnectionString = ToMariaDb(value); }
        }
        private string connectionString;

        // "Data Source=(DESCRIPTION=...);User Id=X;Password=Y;Connection Timeout=1" -> MariaDB at DORVIREN_DB
        private static string ToMariaDb(string oracle) {
            var keys = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (string part in (oracle ?? "").Split(';')) {
                int eq = part.IndexOf('=');
                if (eq > 0) keys[part.Substring(0, eq).Trim()] = part.Substring(eq + 1).Trim();
            }
            string server = Environment.GetEnvironmentVariable("DORVIREN_DB");
            if (string.IsNullOrEmpty(server)) server = "127.0.0.1:3306";
            int colon = server.LastIndexOf(':');
            keys.TryGetValue("User Id", out string user);
            keys.TryGetValue("Password", out string password);
            var b = new MySqlConnectionStringBuilder {
                Server = colon > 0 ? server.Substring(0, colon) : server,
                Port = colon > 0 ? uint.Parse(server.Substring(colon + 1)) : 3306,
                UserID = user ?? "", Password = password ?? "", Database = user ?? "",
                CharacterSet = "utf8mb4", AllowUserVariables = true, IgnoreCommandTransaction = true,
                TreatTinyAsBoolean = false, GuidFormat = MySqlGuidFormat.None, ConvertZeroDateTime = true,
            };
            if (keys.TryGetValue("Connection Timeout", out string timeout) && uint.TryParse(timeout, out uint t)) b.ConnectionTimeout = t;
            return b.ConnectionString;
        }

        public ConnectionState State => Inner.State == ConnectionState.Open ? ConnectionState.Open : ConnectionState.Closed;

        public void Open() {
            try { Inner.Open(); } catch (Exception ex) { throw OracleException.Wrap(ex); }
        }
        public void Close() => Inner.Close();
        public void Dispose() => Inner.Dispose();
        public OracleCommand CreateCommand() => new OracleCommand { Connection = this };

        public OracleTransaction BeginTransaction(IsolationLevel level) {
            try { return new OracleTransaction(Inner.BeginTransaction(level)); } catch (Exception ex) { throw OracleException.Wrap(ex); }
        }
    }

    public sealed class OracleTransaction : IDisposable {
        internal readonly MySqlTransaction Inner;
        internal OracleTransaction(MySqlTransaction inner) { Inner = inner; }
        public void Commit() { try { Inner.Commit(); } catch (Exception ex) { throw OracleException.Wrap(ex); } }
        public void Rollback() { try { Inner.Rollback(); } catch (Exception ex) { throw OracleException.Wrap(ex); } }
        public void Dispose() => Inner.Dispose();
    }

    public sealed class OracleParameter {
        public OracleParameter() { }
        public OracleParameter(string parameterName, object obj) { ParameterName = parameterName; Value = obj; }
        public string ParameterName { get; set; }
        public OracleDbType OracleDbType { get; set; } = OracleDbType.Varchar2;
        public int Size { get; set; }
        public object Value { get; set; }
        public ParameterDirection Direction { get; set; } = ParameterDirection.Input;
    }

    public sealed class OracleParameterCollection {
        internal readonly List<OracleParameter> List = new List<OracleParameter>();
        public OracleParameter this[int index] => List[index];
        public int Count => List.Count;
        public void Clear() => List.Clear();
        public OracleParameter Add(OracleParameter p) { List.Add(p); return p; }
        public OracleParameter Add(string name, OracleDbType dbType) =>
            Add(new OracleParameter { ParameterName = name, OracleDbType = dbType });
        public OracleParameter Add(string name, OracleDbType dbType, int size, object val, ParameterDirection dir) =>
            Add(new OracleParameter { ParameterName = name, OracleDbType = dbType, Size = size, Value = val, Direction = dir });
    }

    public sealed class OracleCommand : IDisposable {
        public OracleConnection Connection { get; set; }
        public string CommandText { get; set; }
        public CommandType CommandType { get; set; } = CommandType.Text;
        public OracleTransaction Transaction { get; set; }
        public OracleParameterCollection Parameters { get; } = new OracleParameterCollection();
        /// <summary>Rows are fetched by the MariaDB protocol as they come; the size is only kept.</summary>
        public long FetchSize { get; set; } = 131072;
        public bool BindByName { get; set; }
        /// <summary>
        /// Empty in this stub, whereas ODP.NET's OracleCommand.Dispose releases the command's
        /// resources.
        /// </summary>
        public void Dispose() { }

        private MySqlCommand Make(string sql, List<MySqlParameter> args) {
            var c = new MySqlCommand(sql, Connection.Inner, Transaction?.Inner);
            if (args != null) c.Parameters.AddRange(args.ToArray());
            return c;
        }

        public int ExecuteNonQuery() {
            try {
                if (CommandType == CommandType.StoredProcedure) return CallProcedure();
                string[] sql = OracleSql.Rewrite(CommandText, Parameters.List, BindByName, out var args);
                if (sql.Length == 1) return Make(sql[0], args).ExecuteNonQuery();
                // MERGE ... USING DUAL: update the matching row (then delete it if asked), else insert one
                int n = Make(sql[0], args).ExecuteNonQuery();
                if (sql[1] != null) Make(sql[1], args).ExecuteNonQuery();
                return n > 0 ? n : Make(sql[2], args).ExecuteNonQuery();
            } catch (Exception ex) { throw OracleException.Wrap(ex); }
        }

        public OracleDataReader ExecuteReader() {
            try {
                string[] sql = OracleSql.Rewrite(CommandText, Parameters.List, BindByName, out var args);
                return new OracleDataReader(Make(sql[0], args).ExecuteReader());
            } catch (Exception ex) { throw OracleException.Wrap(ex); }
        }

        // CALL name(@p0, @o1, ...): IN values go as parameters, OUT/IN OUT ones through session variables
        private int CallProcedure() {
            var args = new List<MySqlParameter>();
            var names = new List<string>();
            var sets = new List<string>();
            var outs = new List<int>();
            for (int i = 0; i < Parameters.Count; i++) {
                OracleParameter p = Parameters[i];
                args.Add(new MySqlParameter("@p" + i, p.Value ?? DBNull.Value));
                if (p.Direction == ParameterDirection.Input) { names.Add("@p" + i); continue; }
                names.Add("@o" + i);
                outs.Add(i);
                sets.Add("@o" + i + " = " + (p.Direction == ParameterDirection.InputOutput ? "@p" + i : "NULL"));
            }
            if (sets.Count > 0) Make("SET " + string.Join(", ", sets), args).ExecuteNonQuery();
            int n = Make("CALL " + CommandText + "(" + string.Join(", ", names) + ")", args).ExecuteNonQuery();
            if (outs.Count > 0) {
                using (var r = Make("SELECT " + string.Join(", ", outs.Select(i => "@o" + i)), null).ExecuteReader()) {
                    r.Read();
                    // Out values are put in Value as plain .NET objects, with numbers as decimal
                    // through AsOracle, whereas ODP.NET gives provider types such as OracleString
                    // or OracleDecimal there; Size is never read here, though ODP.NET uses it to
                    // size output buffers.
                    for (int k = 0; k < outs.Count; k++) Parameters[outs[k]].Value = OracleDataReader.AsOracle(r.GetValue(k));
                }
            }
            return n;
        }
    }

    public sealed class OracleDataReader : IDisposable {
        private readonly MySqlDataReader inner;
        internal OracleDataReader(MySqlDataReader inner) { this.inner = inner; }

        public int FieldCount => inner.FieldCount;
        public bool Read() => inner.Read();
        /// <summary>Oracle gives unquoted names in upper case.</summary>
        public string GetName(int i) => inner.GetName(i).ToUpperInvariant();
        public object this[int i] => AsOracle(inner.GetValue(i));
        public object this[string name] => AsOracle(inner.GetValue(inner.GetOrdinal(name)));
        public void Close() => inner.Close();
        public void Dispose() => inner.Dispose();

        internal Type FieldType(int i) => IsNumber(inner.GetFieldType(i)) ? typeof(decimal) : inner.GetFieldType(i);

        private static bool IsNumber(Type t) => t == typeof(decimal) || t == typeof(double) || t == typeof(float)
            || t == typeof(int) || t == typeof(long) || t == typeof(short) || t == typeof(sbyte) || t == typeof(byte)
            || t == typeof(uint) || t == typeof(ulong) || t == typeof(ushort);

        /// <summary>Numbers come back as decimal without trailing zeros, as an Oracle NUMBER does.</summary>
        internal static object AsOracle(object v) {
            if (v == null || v is DBNull || !IsNumber(v.GetType())) return v ?? DBNull.Value;
            if (v is double d && (double.IsNaN(d) || double.IsInfinity(d))) return v;
            if (v is float f && (float.IsNaN(f) || float.IsInfinity(f))) return v;
            return Convert.ToDecimal(v) / 1.0000000000000000000000000000m;
        }
    }

    public sealed class OracleDataAdapter {
        private readonly OracleCommand command;
        public OracleDataAdapter(OracleCommand selectCommand) { command = selectCommand; }

        /// <summary>
        /// Unlike DbDataAdapter.Fill, which opens a closed connection for the fill and closes it
        /// afterwards, this calls ExecuteReader at once, so the command's connection must already
        /// be open.
        /// </summary>
        public int Fill(DataTable dataTable) {
            int rows = 0;
            using (OracleDataReader r = command.ExecuteReader()) {
                var cols = new DataColumn[r.FieldCount];
                for (int i = 0; i < r.FieldCount; i++) {
                    // a repeated name gets 1, 2, ... appended, as DataAdapter.Fill does
                    string name = r.GetName(i), unique = name;
                    for (int k = 1; cols.Take(i).Any(c => c.ColumnName == unique); k++) unique = name + k;
                    cols[i] = dataTable.Columns.Contains(unique) ? dataTable.Columns[unique] : dataTable.Columns.Add(unique, r.FieldType(i));
                }
                dataTable.BeginLoadData();
                while (r.Read()) {
                    DataRow row = dataTable.NewRow();
                    for (int i = 0; i < cols.Length; i++) row[cols[i]] = r[i];
                    dataTable.Rows.Add(row);
                    rows++;
                }
                dataTable.EndLoadData();
            }
            return rows;
        }
    }
}

namespace Oracle.ManagedDataAccess.Types {
    // Named by a `using` in the program; nothing in it is used.
    internal static class Namespace { }
}
