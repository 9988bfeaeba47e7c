/*
 * Serves tax code lookup data from the shared DataProviderService; GetJLDW returns unit-of-measure
 * codes and names in one table, ordered by code.
 */
using System.Data;
using PeldaLin.GARVODOR.BaseClasses;
using PeldaLin.GARVODOR.DataProveder.Service;

namespace PeldaLin.GARVODOR.GlobalInfo
{
    /// <summary>
    /// 税务代码信息
    /// </summary>
    public static class TaxInfo
    {
        /// <summary>
        /// 计量单位：代码、名称
        /// </summary>
        public static DataSet GetJLDW()
        {
            return Singleton<DataProviderService>.Instance.QueryData("select JLDW_DM, JLDW_MC from GARVODOR_DM_JLDW order by JLDW_DM");
        }
    }
}
