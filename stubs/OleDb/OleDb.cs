// Stand-in for System.Data.OleDb with the Microsoft Jet 4.0 provider, which Mono does not
// implement ("OleDb is not implemented") and no registry serves: only the members that clsDB
// calls, handing on to SQLite through Mono.Data.Sqlite. The connection's Data Source names the
// database file (a Windows path: '\' is a separator); where it is missing it is made from the
// script of the same name with the extension .sql. A StoredProcedure command runs the saved
// query of that name, kept in the database's SavedQueries table, binding the parameters by
// position as Jet does. Compiled into JTLTuner.exe, where these types win over System.Data's.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbConnection : IDisposable
    {
        private SqliteConnection connection;

        public OleDbConnection(string connectionString)
        {
            ConnectionString = connectionString;
        }

        public string ConnectionString { get; set; }

        internal SqliteConnection Sqlite { get { return connection; } }

        public void Open()
        {
            string file = null;
            foreach (string part in ConnectionString.Split(';'))
            {
                string[] pair = part.Split(new[] { '=' }, 2);
                if (pair.Length == 2 && pair[0].Trim().Equals("Data Source", StringComparison.OrdinalIgnoreCase))
                {
                    file = pair[1].Trim().Replace('\\', Path.DirectorySeparatorChar);
                }
            }
            bool create = !File.Exists(file);
            connection = new SqliteConnection("Data Source=" + file + ";Version=3");
            connection.Open();
            if (create)
            {
                using (SqliteCommand script = connection.CreateCommand())
                {
                    script.CommandText = File.ReadAllText(Path.ChangeExtension(file, ".sql"));
                    script.ExecuteNonQuery();
                }
            }
        }

        public OleDbCommand CreateCommand()
        {
            OleDbCommand cmd = new OleDbCommand();
            cmd.Connection = this;
            return cmd;
        }

        public void Close()
        {
            if (connection != null) connection.Dispose();
            connection = null;
        }

        public void Dispose()
        {
            Close();
        }
    }

    public class OleDbParameter
    {
        public OleDbType OleDbType { get; set; }
        public string ParameterName { get; set; }
        public int Size { get; set; }
        public object Value { get; set; }

        /// <summary>The value converted to its OleDbType, as the provider sends it.</summary>
        internal object TypedValue
        {
            get
            {
                if (Value == null || Value is DBNull) return DBNull.Value;
                switch (OleDbType)
                {
                    case OleDbType.Integer: return Convert.ToInt32(Value);
                    case OleDbType.Decimal: return Convert.ToDecimal(Value);
                    case OleDbType.VarChar: return Convert.ToString(Value);
                    default: return Value;
                }
            }
        }
    }

    public class OleDbParameterCollection : List<OleDbParameter>
    {
    }

    public class OleDbCommand
    {
        private readonly OleDbParameterCollection parameters = new OleDbParameterCollection();

        public OleDbConnection Connection { get; set; }
        public CommandType CommandType { get; set; }
        public string CommandText { get; set; }
        public OleDbParameterCollection Parameters { get { return parameters; } }

        public OleDbDataReader ExecuteReader(CommandBehavior behavior)
        {
            using (SqliteCommand cmd = Prepare())
            using (SqliteDataReader reader = cmd.ExecuteReader())
            {
                return new OleDbDataReader(reader);
            }
        }

        public int ExecuteNonQuery()
        {
            using (SqliteCommand cmd = Prepare())
            {
                return cmd.ExecuteNonQuery();
            }
        }

        private SqliteCommand Prepare()
        {
            SqliteCommand cmd = Connection.Sqlite.CreateCommand();
            cmd.CommandText = CommandText;
            if (CommandType == CommandType.StoredProcedure)
            {
                cmd.CommandText = "SELECT Body FROM SavedQueries WHERE Name = @Name";
                cmd.Parameters.AddWithValue("@Name", CommandText);
                object body = cmd.ExecuteScalar();
                if (body == null) throw new InvalidOperationException("No saved query " + CommandText);
                cmd.Parameters.Clear();
                cmd.CommandText = (string)body;
            }
            foreach (OleDbParameter p in parameters)
            {
                cmd.Parameters.Add(new SqliteParameter { Value = p.TypedValue });
            }
            return cmd;
        }
    }

    /// <summary>The rows of a result, read at once so that no file stays locked.</summary>
    public class OleDbDataReader
    {
        private readonly List<string> names = new List<string>();
        private readonly List<object[]> rows = new List<object[]>();
        private int current = -1;

        internal OleDbDataReader(SqliteDataReader reader)
        {
            for (int i = 0; i < reader.FieldCount; i++) names.Add(reader.GetName(i));
            while (reader.Read())
            {
                object[] values = new object[reader.FieldCount];
                reader.GetValues(values);
                rows.Add(values);
            }
        }

        public bool HasRows { get { return rows.Count > 0; } }
        public int FieldCount { get { return names.Count; } }
        public object this[int i] { get { return rows[current][i]; } }

        public string GetName(int i)
        {
            return names[i];
        }

        public bool Read()
        {
            current++;
            return current < rows.Count;
        }
    }
}
