// Stand-in for System.Data.SqlServerCe (SQL Server Compact, Windows only, not served): the members
// the program calls, over SQLite (Mono.Data.Sqlite). It adapts the SQL Server Compact SQL that the
// program gives (GETDATE, CONVERT(..., 112), BIT compared with 'True'/'False') and reads each
// result fully before ExecuteReader returns, as SQL Server Compact commits each statement at once.
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    public class SqlCeConnection : IDisposable
    {
        internal SqliteConnection sqlite;

        public SqlCeConnection() { }
        public SqlCeConnection(string connectionString) { ConnectionString = connectionString; }

        public string ConnectionString { get; set; }

        // "Data Source='hbd.sdf'; Password=..." gives the file name; the password is not used.
        internal static string DataSource(string connectionString)
        {
            Match m = Regex.Match(connectionString, @"Data Source\s*=\s*'?([^';]+)'?", RegexOptions.IgnoreCase);
            return m.Groups[1].Value.Trim();
        }

        public void Open()
        {
            sqlite = new SqliteConnection("Data Source=" + DataSource(ConnectionString));
            sqlite.Open();
        }

        public void Close()
        {
            if (sqlite != null) sqlite.Close();
            sqlite = null;
        }

        public void Dispose() { Close(); }
    }

    public class SqlCeEngine
    {
        private readonly string connectionString;
        public SqlCeEngine(string connectionString) { this.connectionString = connectionString; }

        public void CreateDatabase()
        {
            SqliteConnection.CreateFile(SqlCeConnection.DataSource(connectionString));
        }
    }

    public class SqlCeParameterCollection
    {
        internal readonly List<KeyValuePair<string, object>> items = new List<KeyValuePair<string, object>>();

        public void AddWithValue(string parameterName, object value)
        {
            items.Add(new KeyValuePair<string, object>(parameterName, value));
        }
    }

    public class SqlCeCommand : IDisposable
    {
        private readonly string commandText;
        private readonly SqlCeConnection connection;
        public SqlCeParameterCollection Parameters { get; } = new SqlCeParameterCollection();

        public SqlCeCommand(string commandText, SqlCeConnection connection)
        {
            this.commandText = commandText;
            this.connection = connection;
        }

        // SQL Server Compact functions and literals rewritten into SQLite's.
        internal static string Adapt(string sql)
        {
            sql = Regex.Replace(sql, @"CONVERT\s*\(\s*NVARCHAR\s*\(\s*(\d+)\s*\)\s*,\s*GETDATE\s*\(\s*\)\s*,\s*112\s*\)",
                "substr(strftime('%Y%m%d','now','localtime'),1,$1)", RegexOptions.IgnoreCase);
            sql = Regex.Replace(sql, @"GETDATE\s*\(\s*\)", "datetime('now','localtime')", RegexOptions.IgnoreCase);
            sql = Regex.Replace(sql, @"=\s*'True'", "= 1", RegexOptions.IgnoreCase);
            return Regex.Replace(sql, @"=\s*'False'", "= 0", RegexOptions.IgnoreCase);
        }

        private SqliteCommand Create()
        {
            SqliteCommand cmd = new SqliteCommand(Adapt(commandText), connection.sqlite);
            foreach (KeyValuePair<string, object> p in Parameters.items)
            {
                cmd.Parameters.Add(new SqliteParameter(p.Key, p.Value));
            }
            return cmd;
        }

        public int ExecuteNonQuery()
        {
            using (SqliteCommand cmd = Create())
            {
                return cmd.ExecuteNonQuery();
            }
        }

        public SqlCeDataReader ExecuteReader()
        {
            using (SqliteCommand cmd = Create())
            using (SqliteDataReader r = cmd.ExecuteReader())
            {
                return new SqlCeDataReader(r);
            }
        }

        public void Dispose() { }
    }

    public class SqlCeDataReader : IDisposable
    {
        private readonly Dictionary<string, int> names = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
        private readonly List<object[]> rows = new List<object[]>();
        private int position = -1;

        internal SqlCeDataReader(SqliteDataReader r)
        {
            for (int i = 0; i < r.FieldCount; i++)
            {
                if (!names.ContainsKey(r.GetName(i))) names.Add(r.GetName(i), i);
            }
            while (r.Read())
            {
                object[] row = new object[r.FieldCount];
                for (int i = 0; i < r.FieldCount; i++)
                {
                    object v = r.GetValue(i);
                    // Integer expressions (count, CASE) come back as Int64; SQL Server Compact gives Int32.
                    row[i] = v is long ? (object)Convert.ToInt32(v) : v;
                }
                rows.Add(row);
            }
        }

        public bool Read()
        {
            position++;
            return position < rows.Count;
        }

        public object this[string name]
        {
            get { return rows[position][names[name]]; }
        }

        public void Close() { }

        public void Dispose() { }
    }
}
