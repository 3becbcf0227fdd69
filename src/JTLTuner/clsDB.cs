/*
 * Wraps OLE DB access to a Jet database file beside the running assembly, using one OleDbCommand
 * per instance. Callers add parameters with AddCmdParameter and then call DBValue, ArrayList,
 * DataTable, DataRow or ExecuteSQL. Each of these opens its own connection, binds it to the shared
 * command, runs the command and closes the connection in finally. Parameters stay on the command
 * after a call, so a reused instance sends them again unless ClearCommandParameters runs first.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Reflection;
using System.Data;
using System.Collections;

namespace JTLTuner
{
    public class clsDB
    {
        #region Private Variables

        /// <summary>
        /// Every query method of this instance shares this command. It keeps its parameter list
        /// between calls, and each call sets only its Connection, CommandType and CommandText.
        /// </summary>
        private System.Data.OleDb.OleDbCommand cmd = new System.Data.OleDb.OleDbCommand();

        #endregion

        #region Constructors

        public clsDB()
        {
            cmd.Parameters.Clear();
        }
        #endregion

        #region Commands

        /// <summary>
        /// Call this between two calls on the same instance when the second call must not send the
        /// earlier parameters.
        /// </summary>
        public void ClearCommandParameters()
        {
            cmd.Parameters.Clear();
        }

        /// <summary>
        /// OLE DB binds parameters by position, not by name, so the order of these calls must match
        /// the order the procedure expects. iSize is set as given, for example 8 for the Integer
        /// Level in ReactorOverload.
        /// </summary>
        public void AddCmdParameter(string sName, OleDbType dType, object oValue, int iSize)
        {
            System.Data.OleDb.OleDbParameter p = new System.Data.OleDb.OleDbParameter();
            p.OleDbType = dType;
            p.ParameterName = sName;
            p.Size = iSize;
            p.Value = oValue;
            cmd.Parameters.Add(p);
        }

        #endregion

        #region Structures
        /// <summary>
        /// Cuts the last 12 characters off the executing assembly's location, which removes a
        /// 12-character file name, then appends the relative database path. For example,
        /// C:\App\ABCDEFGH.exe becomes C:\App\ and then C:\App\Data\JTLPT.mdb. The Jet 4.0 provider
        /// opens that file as admin with an empty password.
        /// </summary>
        public static string ConnectionString
        {
            get
            {
                string sConnectionString = "";
                Assembly ThisAssembly = Assembly.GetExecutingAssembly();
                sConnectionString = ThisAssembly.Location;
                sConnectionString = sConnectionString.Substring(0, sConnectionString.Length - 12);
                sConnectionString += @"Data\JTLPT.mdb";
                return "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + sConnectionString + ";User Id=admin;Password=;";

            }
        }

        /// <summary>
        /// Defaults to CommandType.StoredProcedure, so sSQL names a stored query rather than SQL
        /// text. The other one-argument overloads below do the same.
        /// </summary>
        public string DBValue(string sSQL)
        {
            return DBValue(sSQL, System.Data.CommandType.StoredProcedure);
        }
        /// <summary>
        /// Returns the first column of the first row as a string, or an empty string when the
        /// result has no rows. A DBNull value also gives an empty string through ToString.
        /// </summary>
        public string DBValue(string sSQL, System.Data.CommandType ct)
        {
            OleDbConnection Conn = new OleDbConnection(ConnectionString);
            OleDbDataReader rs;
            string sReturnValue = "";
            try
            {
                // Closing a connection that was never opened does nothing, and the connection
                // string assigned next is the one the constructor already received, so the work
                // begins at Open.
                Conn.Close();

                Conn.ConnectionString = ConnectionString;
                Conn.Open();
                cmd.Connection = Conn;
                cmd.CommandType = ct;
                cmd.CommandText = sSQL;
                // CloseConnection ties the connection's lifetime to the reader. The finally block
                // closes and disposes the connection in every case, including when the query
                // throws.
                rs = cmd.ExecuteReader(System.Data.CommandBehavior.CloseConnection);
                if (rs.HasRows)
                {
                    rs.Read();
                    sReturnValue = rs[0].ToString();
                }
                Conn.Close();
                return sReturnValue;
            }
            catch (Exception)
            {
                throw;
            }
            finally
            {
                Conn.Close();
                Conn.Dispose();
            }
        }

        /// <summary>
        /// Collects column 0 of every row as a string, in reader order. Columns after the first are
        /// ignored, and an empty result gives an empty list, never null.
        /// </summary>
        public ArrayList ArrayList(string sSQL)
        {
            return ArrayList(sSQL, System.Data.CommandType.StoredProcedure);
        }
        public ArrayList ArrayList(string sSQL, System.Data.CommandType ct)
        {
            OleDbConnection Conn = new OleDbConnection(ConnectionString);
            OleDbDataReader rs;
            ArrayList alResults = new ArrayList();
            try
            {
                Conn.Close();

                Conn.ConnectionString = ConnectionString;
                Conn.Open();
                cmd.Connection = Conn;
                cmd.CommandType = ct;
                cmd.CommandText = sSQL;
                rs = cmd.ExecuteReader(System.Data.CommandBehavior.CloseConnection);

                if (rs.HasRows)
                {
                    while (rs.Read())
                    {
                        alResults.Add(rs[0].ToString());
                    }
                }

                Conn.Close();
                return alResults;
            }
            catch (Exception)
            {
                throw;
            }
            finally
            {
                Conn.Close();
                Conn.Dispose();
            }
        }

        public System.Data.DataTable DataTable(string sSQL)
        {
            return DataTable(sSQL, System.Data.CommandType.StoredProcedure);
        }
        /// <summary>
        /// Builds a DataTable copy of the whole result with one column per reader field, replacing
        /// every DBNull with an empty string so callers never see DBNull. With no rows it still
        /// returns the table with its columns.
        /// </summary>
        public System.Data.DataTable DataTable(string sSQL, System.Data.CommandType ct)
        {

            System.Data.DataTable dtTable = new System.Data.DataTable();
            OleDbConnection Conn = new OleDbConnection(ConnectionString);
            OleDbDataReader rs;
            System.Data.DataRow drowTemp;
            List<Object> oColumnValue = new List<Object>();
            List<string> sColumnName = new List<string>();
            Object m_result = new object();
            try
            {

                Conn.Close();

                Conn.ConnectionString = ConnectionString;
                Conn.Open();
                cmd.Connection = Conn;
                cmd.CommandType = ct;
                cmd.CommandText = sSQL;
                rs = cmd.ExecuteReader(System.Data.CommandBehavior.CloseConnection);
                // Columns are created from the reader's schema before any row is read, so they
                // exist even for an empty result. Add with only a name gives each column the
                // string type.
                for (int i = 0; i <= rs.FieldCount - 1; i++)
                {
                    dtTable.Columns.Add(rs.GetName(i));
                }
                if (rs.HasRows)
                {
                    while (rs.Read())
                    {
                        oColumnValue = new List<Object>();
                        for (int i = 0; i <= rs.FieldCount - 1; i++)
                        {
                            m_result = rs[i];
                            if (m_result.GetType().ToString() != "System.DBNull")
                            {
                                oColumnValue.Add(m_result);
                            }
                            else
                            {
                                oColumnValue.Add("");
                            }
                            // Column names are captured on the first row only, since the field
                            // count and names do not change between rows.
                            if (sColumnName.Count <= i)
                            {
                                sColumnName.Add(rs.GetName(i));
                            }
                        }
                        for (int j = 0; j <= oColumnValue.Count - 1; j++)
                        {
                            // Every name was already added from the schema above, so this check
                            // normally finds it and adds nothing.
                            if (!dtTable.Columns.Contains(sColumnName[j]))
                            {
                                if (oColumnValue[j].GetType().ToString() != "System.DBNull")
                                {
                                    dtTable.Columns.Add(sColumnName[j]);
                                }
                                else
                                {
                                    dtTable.Columns.Add(sColumnName[j]);
                                }
                            }
                        }
                        drowTemp = dtTable.NewRow();
                        for (int l = 0; l <= oColumnValue.Count - 1; l++)
                        {
                            // Values are set by position, so value l lands in column l in reader
                            // order.
                            drowTemp[l] = oColumnValue[l];
                        }
                        dtTable.Rows.Add(drowTemp);
                    }
                }
                return dtTable;
            }
            catch (Exception)
            {
                throw;
            }
            finally
            {
                Conn.Close();
                Conn.Dispose();
            }
        }

        public System.Data.DataRow DataRow(string sSQL)
        {
            return DataRow(sSQL, System.Data.CommandType.StoredProcedure);
        }
        /// <summary>
        /// Reads only the first row and returns it as a DataRow whose values are all strings, or
        /// null when there is no row. The row comes from NewRow and is never added to the table's
        /// Rows, so it is detached; its table exists only to give it columns.
        /// </summary>
        public System.Data.DataRow DataRow(string sSQL, System.Data.CommandType ct)
        {

            System.Data.DataTable dtTable = new System.Data.DataTable();
            OleDbConnection Conn = new OleDbConnection(ConnectionString);
            OleDbDataReader rs;
            System.Data.DataRow drowTemp;
            List<Object> oColumnValue = new List<Object>();
            List<string> sColumnName = new List<string>();
            Object m_result = new object();
            try
            {

                Conn.Close();
                Conn.ConnectionString = ConnectionString;
                Conn.Open();

                cmd.Connection = Conn;
                cmd.CommandType = ct;
                cmd.CommandText = sSQL;
                rs = cmd.ExecuteReader(System.Data.CommandBehavior.CloseConnection);
                if (rs.HasRows)
                {
                    rs.Read();

                    for (int i = 0; i <= rs.FieldCount - 1; i++)
                    {
                        m_result = rs[i];
                        if (m_result.GetType().ToString() != "System.DBNull")
                        {
                            // Each value is stored as its string form, so a decimal 1.5 becomes
                            // "1.5". Callers must convert it back, as ReactorOverload does with
                            // Convert.ToDecimal.
                            oColumnValue.Add(m_result.ToString());
                        }
                        else
                        {
                            oColumnValue.Add("");
                        }
                        if (sColumnName.Count <= i)
                        {
                            sColumnName.Add(rs.GetName(i));
                        }
                    }

                    for (int j = 0; j <= oColumnValue.Count - 1; j++)
                    {
                        // Every stored value is a string, so this test always passes and each
                        // column is created with type string.
                        if (oColumnValue[j].GetType().ToString() != "System.DBNull")
                        {
                            dtTable.Columns.Add(sColumnName[j], oColumnValue[j].GetType());
                        }
                        else
                        {
                            dtTable.Columns.Add(sColumnName[j]);
                        }
                    }

                    drowTemp = dtTable.NewRow();
                    for (int l = 0; l <= oColumnValue.Count - 1; l++)
                    {
                        drowTemp[l] = oColumnValue[l].ToString();
                    }
                    return drowTemp;
                }
                return null;
            }
            catch (Exception)
            {
                throw;
            }
            finally
            {
                Conn.Close();
                Conn.Dispose();
            }
        }

        public void ExecuteSQL(string sSQL)
        {
            ExecuteSQL(sSQL, System.Data.CommandType.StoredProcedure);
        }
        /// <summary>
        /// Runs the command with ExecuteNonQuery and reads no results. The affected-row count is
        /// discarded, so callers cannot tell whether any row changed.
        /// </summary>
        public void ExecuteSQL(string sSQL, System.Data.CommandType ct)
        {
            OleDbConnection Conn = new OleDbConnection(ConnectionString);
            try
            {
                Conn.Open();
                cmd.Connection = Conn;
                cmd.CommandType = ct;
                cmd.CommandText = sSQL;
                cmd.ExecuteNonQuery();
                Conn.Close();

            }
            catch (Exception)
            {
                throw;
            }
            finally
            {
                Conn.Close();
                Conn.Dispose();
            }
        }

        #endregion

    }

}
