/*
 * Opens FrmCZZS and FrmHDZS through Program.CreateForm with the start's arguments. It checks which
 * returns are listed, which toolbar items are offered, and what delete, a declared status and the
 * history view do. Insert seeds one main row and one attached enterprise row per return, varying
 * any key field, so each test can show which rows a window picks. Theories run both kinds because
 * the two windows are expected to behave alike.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using PeldaLin.GARVODOR.GlobalInfo;
using PeldaLin.GARVODOR.ZALTENIA;
using Xunit;

namespace ZALTENIA.Tests
{
    /// <summary>FrmCZZS and FrmHDZS as the start opens them: listing, delete, lock, history, exit.</summary>
    public class WindowTests
    {
        static string Table(string kind)
        {
            return "GARVODOR_ZALTENIA_" + kind + "_ZB";
        }

        static void Insert(TestEnv env, string kind, long cid, string year = "2026", string month = "12", int serial = 1, int hsbz = 0, decimal nsrdzdah = 3701000001m)
        {
            // The two kinds keep their main figure in differently named columns, and it is filled
            // with cid × 100, so cid 3 gets 300.
            string figure = kind == "CZZS" ? "XSYYSR" : "SRZE";
            env.Exec("insert into " + Table(kind) + " (CID, cYear, cPeriod, NSRDZDAH, SBLSH, HSBZ, " + figure + ") values ("
                + cid + ", '" + year + "', '" + month + "', " + nsrdzdah + ", " + serial + ", " + hsbz + ", " + (cid * 100) + ")");
            // The attached row gets CID cid + 1000 to keep it apart from the small main CIDs used
            // in these tests.
            env.Exec("insert into GARVODOR_ZALTENIA_" + kind + "_FB (CID, ZB_CID, QYMC, FPBL, JE) values (" + (cid + 1000) + ", " + cid + ", '甲企业', 50, 1000)");
        }

        static DataGridView Grid(Form f)
        {
            return Ui.All<DataGridView>(f).Single();
        }

        static DataSet Data(Form f)
        {
            // Both windows expose m_grid.GridDataSet through different types, hence the cast by
            // kind.
            return f is FrmCZZS ? ((FrmCZZS)f).m_grid.GridDataSet : ((FrmHDZS)f).m_grid.GridDataSet;
        }

        [Theory]
        [InlineData("CZZS", 0)]
        [InlineData("HDZS", 1)]
        public void StartListsTheCurrentReturnOnly(string kind, int hsbz)
        {
            using (var env = new TestEnv())
            {
                // Only return 1 matches every key of the opened view: 2 differs in serial, 3 in
                // HSBZ, 4 in month and 5 in taxpayer.
                Insert(env, kind, 1, hsbz: hsbz);
                Insert(env, kind, 2, serial: 2, hsbz: hsbz);
                Insert(env, kind, 3, hsbz: 1 - hsbz);
                Insert(env, kind, 4, month: "11", hsbz: hsbz);
                Insert(env, kind, 5, nsrdzdah: 99, hsbz: hsbz);
                using (Form f = Ui.Show(Program.CreateForm(new[] { kind, hsbz.ToString() })))
                {
                    Assert.Equal(new[] { "添加", "修改", "删除", "打印", "退出" }, Ui.Offered(f));
                    Assert.Equal(1, Grid(f).Rows.Count);
                    // CID reads back as a long, hence 1L.
                    Assert.Equal(1L, Data(f).Tables[0].Rows[0]["CID"]);
                    Assert.False(Ui.ToolItem(f, "添加").Enabled);
                }
            }
        }

        [Theory]
        [InlineData("CZZS")]
        [InlineData("HDZS")]
        public void DeleteAsksFirstThenRemovesTheReturnAndItsAttachedRows(string kind)
        {
            using (var env = new TestEnv())
            {
                Insert(env, kind, 1);
                using (Form f = Ui.Show(Program.CreateForm(new[] { kind, "0" })))
                {
                    // Answering No to the confirmation leaves the return in place.
                    Ui.Run(() => Ui.Click(f, "删除"), Ui.Answer(DialogResult.No));
                    Assert.Equal("确定要删除当前记录吗？", Ui.Messages.Single());
                    Assert.Equal(1L, env.Scalar("select count(*) from " + Table(kind)));

                    Ui.Run(() => Ui.Click(f, "删除"), Ui.Answer(DialogResult.Yes));
                    Assert.Equal(0L, env.Scalar("select count(*) from " + Table(kind)));
                    Assert.Equal(0L, env.Scalar("select count(*) from GARVODOR_ZALTENIA_" + kind + "_FB"));
                    Assert.Equal(0, Grid(f).Rows.Count);
                    Assert.True(Ui.ToolItem(f, "添加").Enabled);
                    // Deleting also leaves a GARVODOR_SBZT row for ZALTENIA_SB, HSBZ 0, serial 1
                    // with ZT 1.
                    Assert.Equal(1L, env.Scalar("select ZT from GARVODOR_SBZT where SBDM = 'ZALTENIA_SB' and HSBZ = 0 and SBLSH = 1"));
                }
            }
        }

        [Theory]
        [InlineData("CZZS")]
        [InlineData("HDZS")]
        public void DeclaredReturnOffersNoChanges(string kind)
        {
            using (var env = new TestEnv())
            {
                Insert(env, kind, 1, hsbz: 1);
                // With this status row the HSBZ 1 window is read-only: only 打印 and 退出 remain, and
                // panel2 is disabled.
                env.Exec("insert into GARVODOR_SBZT values (3701000001, '2026', '12', 1, 'ZALTENIA_SB', 1, 2)");
                using (Form f = Ui.Show(Program.CreateForm(new[] { kind, "1" })))
                {
                    Assert.Equal(new[] { "打印", "退出" }, Ui.Offered(f));
                    Assert.False(Ui.Find(f, "panel2").Enabled);
                }
                // The HSBZ 0 window of the same period is not locked by that row.
                using (Form f = Ui.Show(Program.CreateForm(new[] { kind, "0" })))
                {
                    Assert.True(Ui.ToolItem(f, "删除").Available);
                    Assert.True(Ui.Find(f, "panel2").Enabled);
                }
                // Opened for a year and month outside the history view, the window checks its own HSBZ.
                using (Form f = Ui.Show(kind == "CZZS" ? (Form)new FrmCZZS("2026", "12", 1) : new FrmHDZS("2026", "12", 1)))
                {
                    Assert.False(Ui.Find(f, "panel2").Enabled);
                }
            }
        }

        [Theory]
        [InlineData("CZZS")]
        [InlineData("HDZS")]
        public void HistoryViewListsEverySerialAndOnlyPrintsAndExits(string kind)
        {
            using (var env = new TestEnv())
            {
                Insert(env, kind, 1, year: "2025", month: "06");
                Insert(env, kind, 2, year: "2025", month: "06", serial: 2);
                Insert(env, kind, 3);
                // There is no using here because 退出 itself must close and dispose the window;
                // Ui.Pump lets that happen before the check.
                Form f = Ui.Show(Program.CreateForm(new[] { kind, "0", "2025", "06" }));
                Assert.True(SysInfo.IsShowHistory);
                Assert.Equal(new[] { "打印", "退出" }, Ui.Offered(f));
                // Both 2025/06 serials are listed, unlike the current view, and the 2026 return is
                // not.
                Assert.Equal(2, Grid(f).Rows.Count);
                Ui.Run(() => DoubleClick(f));
                Ui.Click(f, "退出");
                Ui.Pump();
                Assert.True(f.IsDisposed);
            }
        }

        static void DoubleClick(Form f)
        {
            // The form is passed as the sender here, whereas FrmModHDZSTests passes grdvPTBase.
            if (f is FrmCZZS) ((FrmCZZS)f).m_grid.grdvPTBase_DoubleClick(f, EventArgs.Empty);
            else ((FrmHDZS)f).m_grid.grdvPTBase_DoubleClick(f, EventArgs.Empty);
        }
    }
}
