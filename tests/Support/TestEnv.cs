/*
 * Gives each test its own database. A unique folder under the temp directory becomes the program's
 * DataDirectory, and the program then loads its settings and creates its database. Tests read and
 * write through the same DataProviderService singleton that the forms use.
 */
using System;
using System.Data;
using System.IO;
using PeldaLin.GARVODOR.BaseClasses;
using PeldaLin.GARVODOR.DataProveder.Service;
using PeldaLin.GARVODOR.FullBizStatusSrv;
using PeldaLin.GARVODOR.GlobalInfo;
using PeldaLin.GARVODOR.ZALTENIA;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace ZALTENIA.Tests
{
    /// <summary>
    /// A new database file for one test, built by the program's own start (settings of App.config,
    /// Schema.sql and the demo taxpayer).
    /// </summary>
    public sealed class TestEnv : IDisposable
    {
        public readonly string Dir = Path.Combine(Path.GetTempPath(), "zaltenia-tests", Guid.NewGuid().ToString("N"));

        public TestEnv()
        {
            Directory.CreateDirectory(Dir);
            // The folder and DataDirectory must exist before LoadSettings and CreateDatabase run.
            AppDomain.CurrentDomain.SetData("DataDirectory", Dir);
            Program.LoadSettings();
            Program.CreateDatabase();
            SysInfo.IsShowHistory = false;
        }

        public static FullBizStatusService Status
        {
            get { return Singleton<FullBizStatusService>.Instance; }
        }

        public DataTable Query(string sql)
        {
            return Singleton<DataProviderService>.Instance.QueryData(sql).Tables[0];
        }

        public object Scalar(string sql)
        {
            DataTable dt = Query(sql);
            // Returns null for an empty result; count(*) comes back as a long, which is why tests
            // compare it with 0L or 1L.
            return dt.Rows.Count == 0 ? null : dt.Rows[0][0];
        }

        public void Exec(string sql)
        {
            Singleton<DataProviderService>.Instance.ExcuteCommandWithNonData(sql);
        }

        public void Dispose()
        {
            // Singletons and SysInfo outlive this instance, so settings are reloaded and history
            // mode is cleared here. The folder is left behind if a file in it is still held open.
            Program.LoadSettings();
            SysInfo.IsShowHistory = false;
            try { Directory.Delete(Dir, true); } catch (IOException) { }
        }
    }
}
