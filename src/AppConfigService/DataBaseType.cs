/*
 * Names two database kinds with fixed values, SQLite 0 and Oracle 1.
 */
namespace PeldaLin.GARVODOR.AppConfigService
{
    /// <summary>
    /// 数据库类型
    /// </summary>
    public enum DataBaseType
    {
        SQLite = 0,
        Oracle = 1
    }
}
