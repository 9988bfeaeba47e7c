// Stand-in for the outside rutf data library (not its code): written from how UcCZZS and UcHDZS call it.
// A rutfDataSet wraps the DataSet that DataAccess loaded from one table with its key columns.
using System.Collections;
using System.Data;

namespace rutf.ClientData
{
    public class rutfDataSet
    {
        public rutfDataSet(DataSet data, string tableName, IList keyColumns)
        {
            Data = data;
            TableName = tableName;
            KeyColumns = keyColumns;
        }

        public DataSet Data { get; private set; }

        public string TableName { get; private set; }

        public IList KeyColumns { get; private set; }
    }
}
