/*
 * Starts the WinForms app. Main first loads App.config values into SysInfo and the
 * FullBizStatusService singleton. It then builds the SQLite schema on first run and opens the form
 * chosen by the command line. Settings and schema come first so SysInfo and the singleton are
 * filled and the tables exist before any form runs.
 */
using System;
using System.Configuration;
using System.IO;
using System.Windows.Forms;
using PeldaLin.GARVODOR.BaseClasses;
using PeldaLin.GARVODOR.DataProveder.Service;
using PeldaLin.GARVODOR.FullBizStatusSrv;
using PeldaLin.GARVODOR.GlobalInfo;

namespace PeldaLin.GARVODOR.ZALTENIA
{
    /// <summary>
    /// 启动：ZALTENIA.exe CZZS|HDZS [hsbz] [year month]（给出年月时查看历史数据）
    /// </summary>
    public static class Program
    {
        [STAThread]
        public static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            LoadSettings();
            CreateDatabase();
            Application.Run(CreateForm(args));
        }

        /// <summary>
        /// 按 App.config 设置当前纳税人、申报年月和申报状态
        /// </summary>
        public static void LoadSettings()
        {
            // Each Parse throws if its setting is missing or malformed, which ends startup before
            // any window opens.
            SysInfo.CurrentNSRDZDAH = decimal.Parse(ConfigurationManager.AppSettings["NSRDZDAH"]);
            SysInfo.DeclarationYear = ConfigurationManager.AppSettings["DeclarationYear"];
            SysInfo.DeclarationMonth = ConfigurationManager.AppSettings["DeclarationMonth"];
            Singleton<FullBizStatusService>.Instance.ApplySerNo = int.Parse(ConfigurationManager.AppSettings["ApplySerNo"]);
            Singleton<FullBizStatusService>.Instance.IsRepairPt = bool.Parse(ConfigurationManager.AppSettings["IsRepairPt"]);
        }

        /// <summary>
        /// 数据库还没有表时按 Schema.sql 建库，并装入示例纳税人（DemoTaxpayer.sql，若有）
        /// </summary>
        public static void CreateDatabase()
        {
            DataProviderService dps = Singleton<DataProviderService>.Instance;
            // The presence of this one table marks an existing database; when it is found nothing
            // runs, so later edits to Schema.sql never reach it.
            if (dps.QueryData("select name from sqlite_master where name = 'GARVODOR_ZALTENIA_CZZS_ZB'").Tables[0].Rows.Count > 0)
            {
                return;
            }
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            // The whole script runs as one command string.
            dps.ExcuteCommandWithNonData(File.ReadAllText(Path.Combine(dir, "Schema.sql")));
            if (File.Exists(Path.Combine(dir, "DemoTaxpayer.sql")))
            {
                dps.ExcuteCommandWithNonData(File.ReadAllText(Path.Combine(dir, "DemoTaxpayer.sql")));
            }
        }

        /// <summary>
        /// 按启动参数建立窗口
        /// </summary>
        public static Form CreateForm(string[] args)
        {
            // The mode test ignores case; no arguments or any other first word gives FrmCZZS.
            bool isHDZS = args.Length > 0 && args[0].ToUpper() == "HDZS";
            int hsbz = args.Length > 1 ? int.Parse(args[1]) : 0;
            // History mode needs four arguments; with exactly three, the year is dropped and the
            // non-history constructor is used, and {"hdzs","2"} gives FrmHDZS(2).
            SysInfo.IsShowHistory = args.Length > 3;
            if (SysInfo.IsShowHistory)
            {
                return isHDZS ? (Form)new FrmHDZS(args[2], args[3], hsbz) : new FrmCZZS(args[2], args[3], hsbz);
            }
            return isHDZS ? (Form)new FrmHDZS(hsbz) : new FrmCZZS(hsbz);
        }
    }
}
