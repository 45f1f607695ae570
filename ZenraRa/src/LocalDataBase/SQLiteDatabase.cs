/*
 * Wraps a local SQLite file. Only the string constructor builds a connection string; the other
 * constructors leave m_dbConnection null. GetDataTable and ExecuteNonQuery each open their own
 * connection, run the SQL text as given with no parameters, and dispose the connection before
 * returning. The remaining methods return fixed values (true or null) or do nothing, whatever
 * their input.
 */
using TelteRix.Common.BusinessObject;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;

namespace ZenraRa.LocalDataBase
{
    public class SQLiteDatabase
    {
        /// <summary>
        /// Connection string shared by every query method; readonly, so it is set at most once, in
        /// a constructor.
        /// </summary>
        private readonly string m_dbConnection;

        public SQLiteDatabase()
        {
        }

        public SQLiteDatabase(String inputFile)
        {
            // Example: inputFile "local.db" gives "Data Source=local.db".
            m_dbConnection = String.Format("Data Source={0}", inputFile);
        }

        public SQLiteDatabase(Dictionary<string, string> connectionOpts)
        {
        }

        public bool CreateDB(string filePath)
        {
            return true;
        }

        public DataTable GetDataTable(string sql)
        {
            var dataTable = new DataTable();
            // A fresh connection per call means no state or transaction carries over between
            // calls; the using block closes it even if the query throws.
            using (var connection = new SQLiteConnection(m_dbConnection))
            {
                connection.Open();
                using (var command = new SQLiteCommand(sql, connection))
                using (var reader = command.ExecuteReader())
                {
                    // Load reads every row from the reader into the table, so an empty result
                    // still returns a DataTable with its columns and no rows.
                    dataTable.Load(reader);
                }
            }
            return dataTable;
        }

        /// <summary>
        /// Returns the number of rows that the statement changed.
        /// </summary>
        public int ExecuteNonQuery(string sql)
        {
            using (var connection = new SQLiteConnection(m_dbConnection))
            {
                connection.Open();
                using (var command = new SQLiteCommand(sql, connection))
                {
                    // The return sits inside both using blocks, so the command and the connection
                    // are disposed after the count is read.
                    return command.ExecuteNonQuery();
                }
            }
        }

        public void AddTranslations(IEnumerable<TranslationBo> translations)
        {
        }

        public string ExecuteScalar(string sql)
        {
            return null;
        }

        public bool ExistingTable(string tableName)
        {
            return true;
        }

        public bool Update(String tableName, Dictionary<String, String> data, String where)
        {
            return true;
        }

        public bool Delete(String tableName, String where)
        {
            return true;
        }

        public bool Insert(String tableName, Dictionary<String, String> data)
        {
            return true;
        }

        internal void RebuildDb()
        {
        }

        public bool ClearDB()
        {
            return true;
        }

        public bool ClearTable(String table)
        {
            return true;
        }

        public void StoreReconditionTimeTracking(int reconditionIdToCheck, string userCodeToCheck, DateTime startTimeToInsert, DateTime endTimeToInsert)
        {
        }
    }
}
