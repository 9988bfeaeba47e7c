namespace PeldaLin.GARVODOR.ZALTENIA
{
    /// <summary>
    /// 单据类型
    /// </summary>
    public enum BillType
    {
        /// <summary>
        /// 新增
        /// </summary>
        Add = 0,

        /// <summary>
        /// 修改
        /// </summary>
        Alter = 1
    }
}
