// Stand-in for the outside rutf utility library (not its code): a field's value as text, "" for null.
namespace rutf.util
{
    public static class DataUtil
    {
        public static string FieldString(object value)
        {
            return value == null || value == System.DBNull.Value ? string.Empty : value.ToString();
        }
    }
}
