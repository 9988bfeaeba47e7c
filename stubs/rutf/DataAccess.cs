// Stand-in for the outside rutf data library (not its code): loads a table's rows into a data set and
// writes the set's added, changed and deleted rows back by the key columns, on the SQLite database that
// the connection string "ZALTENIA" of the program's config names.
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Linq;
using Mono.Data.Sqlite;
using rutf.ClientData;

namespace rutf.Data
{
    public static class DataAccess
    {
        internal static SqliteConnection Open()
        {
            SqliteConnection conn = new SqliteConnection(ConfigurationManager.ConnectionStrings["ZALTENIA"].ConnectionString);
            conn.Open();
            return conn;
        }

        /// <summary>Rows of table that match filter (an SQL condition); the keys become the primary key.</summary>
        public static rutfDataSet getDataSet(string table, string filter, IList keyColumns)
        {
            DataSet ds = new DataSet();
            using (SqliteConnection conn = Open())
            {
                new SqliteDataAdapter("select * from " + table + " where " + filter, conn).Fill(ds, table);
            }
            DataTable dt = ds.Tables[0];
            dt.PrimaryKey = keyColumns.Cast<string>().Select(k => dt.Columns[k]).ToArray();
            return new rutfDataSet(ds, table, keyColumns);
        }

        /// <summary>Inserts, updates and deletes the changed rows of the set; true when all were written.</summary>
        public static bool UpdateDataSet(rutfDataSet set)
        {
            DataTable dt = set.Data.Tables[0];
            string[] keys = set.KeyColumns.Cast<string>().ToArray();
            string[] cols = dt.Columns.Cast<DataColumn>().Select(c => c.ColumnName).ToArray();
            using (SqliteConnection conn = Open())
            using (SqliteTransaction tx = conn.BeginTransaction())
            {
                foreach (DataRow dr in dt.Rows)
                {
                    SqliteCommand cmd = new SqliteCommand(null, conn, tx);
                    if (dr.RowState == DataRowState.Added)
                    {
                        cmd.CommandText = "insert into " + set.TableName + " (" + string.Join(", ", cols) + ") values (" + string.Join(", ", cols.Select(c => "@" + c)) + ")";
                        AddValues(cmd, dr, cols, DataRowVersion.Current);
                    }
                    else if (dr.RowState == DataRowState.Modified)
                    {
                        cmd.CommandText = "update " + set.TableName + " set " + string.Join(", ", cols.Select(c => c + " = @" + c)) + " where " + KeyCondition(keys);
                        AddValues(cmd, dr, cols, DataRowVersion.Current);
                        AddValues(cmd, dr, keys, DataRowVersion.Original, "@k_");
                    }
                    else if (dr.RowState == DataRowState.Deleted)
                    {
                        cmd.CommandText = "delete from " + set.TableName + " where " + KeyCondition(keys);
                        AddValues(cmd, dr, keys, DataRowVersion.Original, "@k_");
                    }
                    else
                    {
                        continue;
                    }
                    cmd.ExecuteNonQuery();
                }
                tx.Commit();
            }
            return true;
        }

        internal static string KeyCondition(IEnumerable<string> keys)
        {
            return string.Join(" and ", keys.Select(k => k + " = @k_" + k));
        }

        internal static void AddValues(SqliteCommand cmd, DataRow dr, IEnumerable<string> cols, DataRowVersion version, string prefix = "@")
        {
            foreach (string c in cols)
            {
                cmd.Parameters.AddWithValue(prefix + c, dr[c, version]);
            }
        }
    }
}
