using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using PeldaLin.GARVODOR.ZALTENIA;
using Xunit;

namespace ZALTENIA.Tests
{
    /// <summary>FrmModCZZS through FrmCZZS: add, modify, cancel, rows 27 to 29 and the rules.</summary>
    public class FrmModCZZSTests
    {
        static void Set(Form dlg, string name, object value)
        {
            Ui.Find(dlg, name).Text = value.ToString();
        }

        static string Get(Form dlg, string name)
        {
            return Ui.Find(dlg, name).Text;
        }

        static DataRow Stored(TestEnv env, int hsbz = 0)
        {
            return env.Query("select * from GARVODOR_ZALTENIA_CZZS_ZB where cYear = '2026' and cPeriod = '12' and NSRDZDAH = 3701000001 and SBLSH = 1 and HSBZ = " + hsbz).Rows.Cast<DataRow>().Single();
        }

        static FrmCZZS Open(int hsbz = 0)
        {
            return Ui.Show((FrmCZZS)Program.CreateForm(new[] { "CZZS", hsbz.ToString() }));
        }

        [Fact]
        public void AddStoresTheReturnAndTwoEnterprisesAfterACancelledAddStoredNothing()
        {
            using (var env = new TestEnv())
            using (FrmCZZS f = Open())
            {
                Ui.Run(() => Ui.Click(f, "添加"), dlg =>
                {
                    Set(dlg, "spinEdXSYYSR", 500000);
                    Ui.Enterprises(dlg).Rows.Add("甲企业", 30m, 5000m);
                    ((Button)Ui.Find(dlg, "btnCancel")).PerformClick();
                });
                Assert.Equal(0L, env.Scalar("select count(*) from GARVODOR_ZALTENIA_CZZS_ZB"));
                Assert.Equal(0L, env.Scalar("select count(*) from GARVODOR_ZALTENIA_CZZS_FB"));

                Ui.Run(() => Ui.Click(f, "添加"), dlg =>
                {
                    Assert.Equal("2026-01-01", Get(dlg, "spinDtStartTime_SKSSQX"));
                    Assert.Equal("2026-12-31", Get(dlg, "spinDtEndTime_SKSSQX"));
                    Set(dlg, "spinTxNSRMC", "张三");
                    Set(dlg, "spinEdXSYYSR", 500000);
                    Set(dlg, "spinEdLRZE", 130000);
                    Set(dlg, "spinEdYNSSDE", 120000);
                    Ui.Enterprises(dlg).Rows.Add("甲企业", 30m, 5000m);
                    Ui.Enterprises(dlg).Rows.Add("乙企业", 20m, 3000m);
                    Ui.Ok(dlg);
                });
                DataRow r = Stored(env);
                Assert.Equal(new[] { "张三", "2026-01-01", "2026-12-31" }, new[] { "NSRMC", "StartTime_SKSSQX", "EndTime_SKSSQX" }.Select(c => r[c]));
                Assert.Equal(new[] { 500000m, 130000m, 120000m, 20m, 10500m, 13500m },
                    new[] { "XSYYSR", "LRZE", "YNSSDE", "SYSL", "SSKCS", "YNSDSE" }.Select(c => Convert.ToDecimal(r[c])));
                Assert.Equal("甲企业,乙企业", env.Scalar("select group_concat(QYMC) from (select QYMC from GARVODOR_ZALTENIA_CZZS_FB where ZB_CID = " + r["CID"] + " order by FPBL desc)"));
                Assert.Equal(1, Ui.All<DataGridView>(f).Single().Rows.Count);
                Assert.False(Ui.ToolItem(f, "添加").Enabled);
            }
        }

        [Fact]
        public void ModifyOpensTheStoredFiguresAndStoresAChangeCancelStoresNothing()
        {
            using (var env = new TestEnv())
            {
                env.Exec("insert into GARVODOR_ZALTENIA_CZZS_ZB (CID, cYear, cPeriod, NSRDZDAH, SBLSH, HSBZ, StartTime_SKSSQX, EndTime_SKSSQX, XSYYSR, YNSSDE, SYSL, SSKCS, YNSDSE) values (7, '2026', '12', 3701000001, 1, 0, '2026-01-01', '2026-12-31', 500000, 120000, 20, 10500, 13500)");
                env.Exec("insert into GARVODOR_ZALTENIA_CZZS_FB (CID, ZB_CID, QYMC, FPBL, JE) values (8, 7, '甲企业', 50, 1000), (9, 7, '乙企业', 10, 100)");
                using (FrmCZZS f = Open())
                {
                    Ui.ClickCell(f, "YNSSDE");
                    Ui.Run(() => Ui.Click(f, "修改"), dlg =>
                    {
                        Assert.Equal("spinEdYNSSDE", dlg.ActiveControl.Name);
                        Assert.Equal("500000.00", Get(dlg, "spinEdXSYYSR"));
                        Assert.Equal("2026-12-31", Get(dlg, "spinDtEndTime_SKSSQX"));
                        Assert.Equal(2, Ui.Enterprises(dlg).Rows.Count);
                        Ui.Enterprises(dlg).Rows[1].Delete();
                        Set(dlg, "spinEdYNSSDE", 400000);
                        Ui.Ok(dlg);
                    });
                    DataRow r = Stored(env);
                    Assert.Equal(new[] { 500000m, 400000m, 30m, 40500m, 79500m }, new[] { "XSYYSR", "YNSSDE", "SYSL", "SSKCS", "YNSDSE" }.Select(c => Convert.ToDecimal(r[c])));
                    Assert.Equal("甲企业", env.Scalar("select group_concat(QYMC) from GARVODOR_ZALTENIA_CZZS_FB where ZB_CID = 7"));

                    Ui.Run(() => f.m_grid.grdvPTBase_DoubleClick(f.m_grid.grdvPTBase, EventArgs.Empty), dlg =>
                    {
                        Assert.Equal("400000.00", Get(dlg, "spinEdYNSSDE"));
                        Set(dlg, "spinEdXSYYSR", 1);
                        Ui.Enterprises(dlg).Rows.Clear();
                        ((Button)Ui.Find(dlg, "btnCancel")).PerformClick();
                    });
                    Assert.Equal(500000m, Convert.ToDecimal(Stored(env)["XSYYSR"]));
                    Assert.Equal(500000m, Convert.ToDecimal(f.m_grid.GridDataSet.Tables[0].Rows[0]["XSYYSR"]));
                    Assert.Equal(1L, env.Scalar("select count(*) from GARVODOR_ZALTENIA_CZZS_FB"));
                }
            }
        }

        [Fact]
        public void RateAndTaxFollowRow26AndThePeriod()
        {
            using (var env = new TestEnv())
            using (FrmCZZS f = Open())
            {
                Ui.Run(() => Ui.Click(f, "添加"), dlg =>
                {
                    Set(dlg, "spinEdYNSSDE", 120000);
                    Set(dlg, "spinDtStartTime_SKSSQX", "2018-01-01");
                    Set(dlg, "spinDtEndTime_SKSSQX", "2018-12-31");
                    Assert.Equal(new[] { "35.00", "14750.00", "27250.00" }, new[] { "SYSL", "SSKCS", "YNSDSE" }.Select(c => Get(dlg, "spinEd" + c)));

                    // six months: 60000 ÷ 6 × 12 = 120000 a year
                    Set(dlg, "spinDtStartTime_SKSSQX", "2026-07-01");
                    Set(dlg, "spinDtEndTime_SKSSQX", "2026-12-31");
                    Set(dlg, "spinEdYNSSDE", 60000);
                    Assert.Equal(new[] { "20.00", "10500.00", "6750.00" }, new[] { "SYSL", "SSKCS", "YNSDSE" }.Select(c => Get(dlg, "spinEd" + c)));
                    ((Button)Ui.Find(dlg, "btnCancel")).PerformClick();
                });
            }
        }

        [Fact]
        public void FullWidthZZHMAndAShareAboveWhatRemainsAreRefused()
        {
            using (var env = new TestEnv())
            {
                env.Exec("insert into GARVODOR_ZALTENIA_CZZS_ZB (CID, cYear, cPeriod, NSRDZDAH, SBLSH, HSBZ, HHRFPBL) values (5, '2026', '12', 3701000001, 2, 0, 60)");
                using (FrmCZZS f = Open())
                {
                    Ui.Run(() => Ui.Click(f, "添加"), dlg =>
                    {
                        Set(dlg, "spinTxZZHM", "３７０１");
                        Ui.Ok(dlg);
                        Assert.True(dlg.Visible);
                        Set(dlg, "spinTxZZHM", "3701");
                        Set(dlg, "spinEdHHRFPBL", 41);
                        Ui.Ok(dlg);
                        Set(dlg, "spinEdHHRFPBL", 40);
                        Ui.Ok(dlg);
                    }, Ui.Answer(DialogResult.OK), Ui.Answer(DialogResult.OK));
                    Assert.Equal(new[] { "纳税人身份证照号码不能含有全角字符！", "合伙人分配比例不能超过40.00！" }, Ui.Messages);
                    Assert.Equal(40m, Convert.ToDecimal(Stored(env)["HHRFPBL"]));

                    Ui.Run(() => Ui.Click(f, "修改"), dlg =>
                    {
                        Set(dlg, "spinEdHHRFPBL", 41);
                        Ui.Ok(dlg);
                        Set(dlg, "spinEdHHRFPBL", 39);
                        Ui.Ok(dlg);
                    }, Ui.Answer(DialogResult.OK));
                    Assert.Equal("合伙人分配比例不能超过40.00！", Ui.Messages.Single());
                    Assert.Equal(39m, Convert.ToDecimal(Stored(env)["HHRFPBL"]));
                }
            }
        }

        [Fact]
        public void MainIndividualReturnOfAPersonWithAReturnThisYearIsRefused()
        {
            using (var env = new TestEnv())
            {
                env.Exec("insert into GARVODOR_ZALTENIA_CZZS_ZB (CID, cYear, cPeriod, NSRDZDAH, SBLSH, HSBZ, ZZLX_DM, ZZHM, GJ_DM) values (5, '2026', '06', 3701000001, 1, 1, '01', 'A1', '156')");
                using (FrmCZZS f = Open(1))
                {
                    Ui.Run(() => Ui.Click(f, "添加"), dlg =>
                    {
                        Set(dlg, "spinTxZZLX_DM", "01");
                        Set(dlg, "spinTxZZHM", "A1");
                        Set(dlg, "spinTxGJ_DM", "156");
                        Ui.Ok(dlg);
                        Assert.True(dlg.Visible);
                        Set(dlg, "spinTxZZHM", "A2");
                        Ui.Ok(dlg);
                    }, Ui.Answer(DialogResult.OK));
                    Assert.Equal("该纳税人本年度已有申报数据，不能重复申报！", Ui.Messages.Single());
                    Assert.Equal("A2", Stored(env, 1)["ZZHM"]);

                    // the stored person itself is no second return
                    Ui.Run(() => Ui.Click(f, "修改"), dlg =>
                    {
                        Set(dlg, "spinEdXSYYSR", 10);
                        Ui.Ok(dlg);
                    });
                    Assert.Equal(10m, Convert.ToDecimal(Stored(env, 1)["XSYYSR"]));
                }
            }
        }
    }
}
