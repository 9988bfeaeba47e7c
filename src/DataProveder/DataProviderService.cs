/*
 * Runs SQL against the SQLite database named by the "ZALTENIA" connection string. Every call opens
 * its own connection and closes it before returning. Queries return a filled DataSet, and other
 * commands return whether they ran.
 */
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using Mono.Data.Sqlite;

namespace PeldaLin.GARVODOR.DataProveder.Service
{
    /// <summary>
    /// 数据访问服务：App.config 中的连接串 "ZALTENIA" 指向的 SQLite 数据库
    /// </summary>
    public class DataProviderService
    {
        /// <summary>
        /// Builds a command on a newly opened connection, and the caller owns both the command and
        /// the connection. A null dictionary adds no parameters, and each key is used as the
        /// parameter name exactly as given.
        /// </summary>
        private static SqliteCommand CreateCommand(string sql, IDictionary<string, object> parameters)
        {
            SqliteConnection conn = new SqliteConnection(ConfigurationManager.ConnectionStrings["ZALTENIA"].ConnectionString);
            conn.Open();
            SqliteCommand cmd = new SqliteCommand(sql, conn);
            if (parameters != null)
            {
                foreach (KeyValuePair<string, object> p in parameters)
                {
                    cmd.Parameters.AddWithValue(p.Key, p.Value);
                }
            }
            return cmd;
        }

        /// <summary>
        /// 查询数据
        /// </summary>
        public DataSet QueryData(string sql)
        {
            return QueryData(sql, null);
        }

        /// <summary>
        /// 带参数查询数据
        /// </summary>
        public DataSet QueryData(string sql, IDictionary<string, object> parameters)
        {
            DataSet ds = new DataSet();
            // The second using disposes the connection that CreateCommand opened, because the
            // caller owns it and disposing the command alone is not relied on to release it.
            using (SqliteCommand cmd = CreateCommand(sql, parameters))
            using (cmd.Connection)
            {
                new SqliteDataAdapter(cmd).Fill(ds);
            }
            return ds;
        }

        /// <summary>
        /// 执行无返回数据的命令
        /// </summary>
        public bool ExcuteCommandWithNonData(string sql)
        {
            return ExcuteCommandWithNonData(sql, null);
        }

        /// <summary>
        /// 执行带参数、无返回数据的命令
        /// </summary>
        public bool ExcuteCommandWithNonData(string sql, IDictionary<string, object> parameters)
        {
            using (SqliteCommand cmd = CreateCommand(sql, parameters))
            using (cmd.Connection)
            {
                // ExecuteNonQuery gives the number of affected rows, so an update that matches no
                // rows still returns true.
                return cmd.ExecuteNonQuery() >= 0;
            }
        }
    }
}
