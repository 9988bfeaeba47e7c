// Stand-in for the outside rutf data library (not its code): deletes one stored row by its table's name
// and primary key (CID when the table has none).
using System.Data;
using System.Linq;
using Mono.Data.Sqlite;

namespace rutf.Data
{
    public static class DataPerdure
    {
        public static bool DeleteDataRow(DataRow dr)
        {
            DataRowVersion version = dr.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Default;
            string[] keys = dr.Table.PrimaryKey.Length > 0 ? dr.Table.PrimaryKey.Select(c => c.ColumnName).ToArray() : new[] { "CID" };
            using (SqliteConnection conn = DataAccess.Open())
            {
                SqliteCommand cmd = new SqliteCommand("delete from " + dr.Table.TableName + " where " + DataAccess.KeyCondition(keys), conn);
                DataAccess.AddValues(cmd, dr, keys, version, "@k_");
                return cmd.ExecuteNonQuery() > 0;
            }
        }
    }
}
