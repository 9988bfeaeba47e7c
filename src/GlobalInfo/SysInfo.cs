/*
 * Holds process-wide static state: the current taxpayer, declaration year and month, history mode
 * and database type. These are filled at startup and read by queries such as
 * FullBizStatusService.Key. It also exposes screen and ID helpers.
 */
using System.Drawing;
using System.Windows.Forms;
using PeldaLin.GARVODOR.AppConfigService;
using PeldaLin.GARVODOR.BaseClasses;
using PeldaLin.GARVODOR.DataProveder.Service;

namespace PeldaLin.GARVODOR.GlobalInfo
{
    /// <summary>
    /// 系统信息：当前纳税人、申报年月和运行状态
    /// </summary>
    public static class SysInfo
    {
        /// <summary>
        /// 申报年度
        /// </summary>
        public static string DeclarationYear { get; set; }

        /// <summary>
        /// 申报月份
        /// </summary>
        public static string DeclarationMonth { get; set; }

        /// <summary>
        /// 当前纳税人电子档案号
        /// </summary>
        public static decimal CurrentNSRDZDAH { get; set; }

        /// <summary>
        /// 是否查看历史数据
        /// </summary>
        public static bool IsShowHistory { get; set; }

        /// <summary>
        /// 数据库类型
        /// </summary>
        public static DataBaseType DBType { get; set; }

        /// <summary>
        /// 主窗口工作区
        /// </summary>
        public static Rectangle GetMainWorkArea()
        {
            return Screen.PrimaryScreen.WorkingArea;
        }

        /// <summary>
        /// 取一个尚未使用的ID
        /// </summary>
        public static long GetAvailableID()
        {
            // Increments NEXTID and reads it back in one batch, so the returned value is the new
            // one: 41 becomes 42 and 42 is returned. The (long) unboxing cast needs the value to
            // arrive as a long.
            return (long)Singleton<DataProviderService>.Instance.QueryData(
                "update GARVODOR_SYS_ID set NEXTID = NEXTID + 1; select NEXTID from GARVODOR_SYS_ID").Tables[0].Rows[0][0];
        }
    }
}
