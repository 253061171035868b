/*
 * Runs SQLite queries and commands against the connection string named Hospital, with a new
 * connection for each call that is disposed when the call ends. GetModel builds on GetDataSet and
 * copies the first result row into a new object.
 */
using System;
using System.Configuration;
using System.Data;
using System.Reflection;
using Mono.Data.Sqlite;

namespace DAL
{
    public static class DBHelper
    {
        /// <summary>
        /// Read once, when the class is first used; without a Hospital entry the type initializer
        /// throws and every DBHelper call fails.
        /// </summary>
        static readonly string connectionString = ConfigurationManager.ConnectionStrings["Hospital"].ConnectionString;

        public static DataSet GetDataSet(string sql, params SqliteParameter[] values)
        {
            using (SqliteConnection conn = new SqliteConnection(connectionString))
            {
                SqliteCommand cmd = new SqliteCommand(sql, conn);
                cmd.Parameters.AddRange(values);
                DataSet ds = new DataSet();
                // The adapter opens and closes the connection itself, so no Open call is needed
                // here.
                new SqliteDataAdapter(cmd).Fill(ds);
                return ds;
            }
        }

        public static int ExecuteCommand(string sql, params SqliteParameter[] values)
        {
            using (SqliteConnection conn = new SqliteConnection(connectionString))
            {
                // ExecuteNonQuery needs an open connection, unlike the adapter above.
                conn.Open();
                SqliteCommand cmd = new SqliteCommand(sql, conn);
                cmd.Parameters.AddRange(values);
                return cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Fills a model from the first row, property by column name; null when there is no row.
        /// </summary>
        public static T GetModel<T>(string sql, params SqliteParameter[] values) where T : class, new()
        {
            DataTable dt = GetDataSet(sql, values).Tables[0];
            if (dt.Rows.Count == 0)
            {
                return null;
            }
            T model = new T();
            foreach (PropertyInfo p in typeof(T).GetProperties())
            {
                // Each public property of T needs a column of the same name, or this indexer
                // throws; extra columns are ignored.
                object value = dt.Rows[0][p.Name];
                if (value != DBNull.Value)
                {
                    // ChangeType converts, for example, a SQLite Int64 into an int property; null
                    // columns leave the property at its default.
                    p.SetValue(model, Convert.ChangeType(value, p.PropertyType), null);
                }
            }
            return model;
        }
    }
}
