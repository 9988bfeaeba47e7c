/*
 * Drives the HDZS window through its add and modify dialog and checks what reaches
 * GARVODOR_ZALTENIA_HDZS_ZB and _FB. Each test starts a fresh TestEnv and opens FrmHDZS for HSBZ 0
 * the way the program's start does. Ui.Run hands the modal dialog to a callback, which fills spin
 * editors by column name and then confirms or cancels. Afterwards the stored return for 2026/12,
 * taxpayer 3701000001 and serial 1 is read back and compared with the figures the dialog derived.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using PeldaLin.GARVODOR.ZALTENIA;
using Xunit;

namespace ZALTENIA.Tests
{
    /// <summary>frmModHDZS through FrmHDZS: add, modify, cancel and the allocation share rule.</summary>
    public class FrmModHDZSTests
    {
        /// <summary>
        /// Editors are found by the pattern spinEd plus the column name, so SRZE becomes
        /// spinEdSRZE, and the value is written as its ToString text.
        /// </summary>
        static void Set(Form dlg, string column, object value)
        {
            Ui.Find(dlg, "spinEd" + column).Text = value.ToString();
        }

        /// <summary>The return of the current period, taxpayer, serial and HSBZ 0.</summary>
        static DataRow Stored(TestEnv env)
        {
            // Single fails the test unless exactly one return was stored for this key, so a
            // missing save and a duplicate save both show up here.
            return env.Query("select * from GARVODOR_ZALTENIA_HDZS_ZB where cYear = '2026' and cPeriod = '12' and NSRDZDAH = 3701000001 and SBLSH = 1 and HSBZ = 0").Rows.Cast<DataRow>().Single();
        }

        static FrmHDZS Open()
        {
            // The arguments are the ones the program's start receives: the kind, then the HSBZ
            // flag.
            return Ui.Show((FrmHDZS)Program.CreateForm(new[] { "HDZS", "0" }));
        }

        [Fact]
        public void AddStoresTheReturnWithRateDeductionTaxAndEnterprise()
        {
            using (var env = new TestEnv())
            using (FrmHDZS f = Open())
            {
                // Ui.Run clicks 添加 and passes the dialog it opens to the callback.
                Ui.Run(() => Ui.Click(f, "添加"), dlg =>
                {
                    Set(dlg, "SRZE", 1000000);
                    Set(dlg, "HDSL", 20);
                    Set(dlg, "SCJYSDE", 200000);
                    // Setting SCJYSDE alone makes the dialog fill spinEdSL, because 200000 lies in
                    // the band whose rate is 20.
                    Assert.Equal("20", Ui.Find(dlg, "spinEdSL").Text);
                    // Enterprise rows go straight into the dialog's table in the order name,
                    // share, amount.
                    Ui.Enterprises(dlg).Rows.Add("甲企业", 30m, 5000m);
                    Ui.Ok(dlg);
                });
                DataRow r = Stored(env);
                // Worked figures: SL 20 and KCS 10500 come from the band of SCJYSDE 200000, and
                // YNSDE = 200000 × 20% − 10500 = 29500.
                Assert.Equal(new[] { 1000000m, 20m, 200000m, 20m, 10500m, 29500m },
                    new[] { "SRZE", "HDSL", "SCJYSDE", "SL", "KCS", "YNSDE" }.Select(c => Convert.ToDecimal(r[c])));
                DataRow fb = env.Query("select * from GARVODOR_ZALTENIA_HDZS_FB").Rows.Cast<DataRow>().Single();
                // The attached row is linked through ZB_CID to the CID the main row received when
                // it was saved.
                Assert.Equal(r["CID"], fb["ZB_CID"]);
                Assert.Equal("甲企业", fb["QYMC"]);
                Assert.Equal(1, Ui.All<DataGridView>(f).Single().Rows.Count);
                // Once the period's return is listed, 添加 is switched off, so a second add for the
                // period is not offered.
                Assert.False(Ui.ToolItem(f, "添加").Enabled);
            }
        }

        [Fact]
        public void ModifyOpensTheStoredFiguresAndStoresAChange()
        {
            using (var env = new TestEnv())
            {
                // The seeded figures follow the same rule: 100000 × 20% − 10500 = 9500.
                env.Exec("insert into GARVODOR_ZALTENIA_HDZS_ZB (CID, cYear, cPeriod, NSRDZDAH, SBLSH, HSBZ, SRZE, SCJYSDE, SL, KCS, YNSDE) values (7, '2026', '12', 3701000001, 1, 0, 500000, 100000, 20, 10500, 9500)");
                env.Exec("insert into GARVODOR_ZALTENIA_HDZS_FB (CID, ZB_CID, QYMC, FPBL, JE) values (8, 7, '甲企业', 50, 1000)");
                using (FrmHDZS f = Open())
                {
                    // Clicking the SCJYSDE cell first makes the dialog focus that column's editor
                    // when it opens.
                    Ui.ClickCell(f, "SCJYSDE");
                    Ui.Run(() => Ui.Click(f, "修改"), dlg =>
                    {
                        Assert.Equal("spinEdSCJYSDE", dlg.ActiveControl.Name);
                        // Stored amounts are shown with two decimals.
                        Assert.Equal("500000.00", Ui.Find(dlg, "spinEdSRZE").Text);
                        Assert.Equal("甲企业", Ui.Enterprises(dlg).Rows.Cast<DataRow>().Single()["QYMC"]);
                        Set(dlg, "SCJYSDE", 400000);
                        Ui.Ok(dlg);
                    });
                    DataRow r = Stored(env);
                    // Raising SCJYSDE to 400000 moves it into the band with rate 30, so KCS is
                    // 40500 and YNSDE = 400000 × 30% − 40500 = 79500.
                    Assert.Equal(new[] { 400000m, 30m, 40500m, 79500m }, new[] { "SCJYSDE", "SL", "KCS", "YNSDE" }.Select(c => Convert.ToDecimal(r[c])));
                    // The attached enterprise comes through the save exactly once; a duplicate
                    // would appear as two names in group_concat.
                    Assert.Equal("甲企业", env.Scalar("select group_concat(QYMC) from GARVODOR_ZALTENIA_HDZS_FB where ZB_CID = 7"));

                    // Double-clicking the grid opens the same dialog on the listed row, which now
                    // holds the saved 400000.
                    Ui.Run(() => f.m_grid.grdvPTBase_DoubleClick(f.m_grid.grdvPTBase, EventArgs.Empty), dlg =>
                    {
                        Assert.Equal("400000.00", Ui.Find(dlg, "spinEdSCJYSDE").Text);
                        Set(dlg, "SRZE", 1);
                        ((Button)Ui.Find(dlg, "btnCancel")).PerformClick();
                    });
                    // Cancelling after editing SRZE leaves both the database and the grid's
                    // DataSet at the stored 500000.
                    Assert.Equal(500000m, Convert.ToDecimal(Stored(env)["SRZE"]));
                    Assert.Equal(500000m, Convert.ToDecimal(f.m_grid.GridDataSet.Tables[0].Rows[0]["SRZE"]));
                }
            }
        }

        [Fact]
        public void CancelledAddStoresNothing()
        {
            using (var env = new TestEnv())
            using (FrmHDZS f = Open())
            {
                Ui.Run(() => Ui.Click(f, "添加"), dlg =>
                {
                    Set(dlg, "SCJYSDE", 200000);
                    Ui.Enterprises(dlg).Rows.Add("甲企业", 30m, 5000m);
                    ((Button)Ui.Find(dlg, "btnCancel")).PerformClick();
                });
                // Neither the figures nor the enterprise row entered before cancelling are
                // written, and count(*) reads back as a long.
                Assert.Equal(0L, env.Scalar("select count(*) from GARVODOR_ZALTENIA_HDZS_ZB"));
                Assert.Equal(0L, env.Scalar("select count(*) from GARVODOR_ZALTENIA_HDZS_FB"));
                Assert.Equal(0, Ui.All<DataGridView>(f).Single().Rows.Count);
                Assert.True(Ui.ToolItem(f, "添加").Enabled);
            }
        }

        [Fact]
        public void ShareAboveWhatRemainsIsRefusedAndTheRowsOwnShareRemains()
        {
            using (var env = new TestEnv())
            {
                // Serial 2 of the same period already takes 60, so at most 100 − 60 = 40 is left
                // for serial 1.
                env.Exec("insert into GARVODOR_ZALTENIA_HDZS_ZB (CID, cYear, cPeriod, NSRDZDAH, SBLSH, HSBZ, FPBL) values (5, '2026', '12', 3701000001, 2, 0, 60)");
                using (FrmHDZS f = Open())
                {
                    Ui.Run(() => Ui.Click(f, "添加"), dlg =>
                    {
                        Set(dlg, "FPBL", 41);
                        Ui.Ok(dlg);
                        // A refused share keeps the dialog open so the value can be corrected in
                        // place.
                        Assert.True(dlg.Visible);
                        Set(dlg, "FPBL", 40);
                        Ui.Ok(dlg);
                    }, Ui.Answer(DialogResult.OK));
                    Assert.Equal("分配比例不能大于40.00！", Ui.Messages.Single());
                    Assert.Equal(40m, Convert.ToDecimal(Stored(env)["FPBL"]));

                    // When modifying, serial 1's own 40 is not counted against it, so the ceiling
                    // stays at 40 rather than 0: 41 is refused and 39 is stored.
                    Ui.Run(() => Ui.Click(f, "修改"), dlg =>
                    {
                        Set(dlg, "FPBL", 41);
                        Ui.Ok(dlg);
                        Set(dlg, "FPBL", 39);
                        Ui.Ok(dlg);
                    }, Ui.Answer(DialogResult.OK));
                    Assert.Equal("分配比例不能大于40.00！", Ui.Messages.Single());
                    Assert.Equal(39m, Convert.ToDecimal(Stored(env)["FPBL"]));
                }
            }
        }
    }
}
