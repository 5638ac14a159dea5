using System;
using Npgsql;

namespace torrelio
{
    /// <summary>
    /// データベース共通処理
    /// </summary>
    public class DbUtil
    {
        /// <summary>
        /// Opens a connection with the ConnectionString setting.
        /// </summary>
        public static NpgsqlConnection openConnection()
        {
            NpgsqlConnection connection = new NpgsqlConnection(Properties.Settings.Default.ConnectionString);
            connection.Open();
            return connection;
        }

        /// <summary>
        /// A database value as text: null or DBNull gives "", and nothing is trimmed.
        /// </summary>
        public static string getDbStringNoTrim(object value)
        {
            return value == null || value is DBNull ? "" : value.ToString();
        }
    }
}
