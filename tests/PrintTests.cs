/*
 * Prints from FrmCZZS and FrmHDZS and inspects the bricks of the print preview instead of paper.
 * Print clicks 打印, copies the bricks out of frmZALTENIAPrintPreview and closes it. Cell and
 * DetailLines then read single fields or whole detail lines by brick name, band and position. CZZS
 * is checked as a report with named fields, and HDZS as a printout built from the grid's own
 * columns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using PeldaLin.GARVODOR.ZALTENIA;
using Xunit;

namespace ZALTENIA.Tests
{
    /// <summary>打印 in FrmCZZS (CZZSReport) and FrmHDZS (the grid's printout), read from the preview.</summary>
    public class PrintTests
    {
        static List<Brick> Print(Form f)
        {
            List<Brick> bricks = null;
            // The bricks are copied into a list before Close, so they can still be read after the
            // preview is gone.
            Ui.Run(() => Ui.Click(f, "打印"), d => { bricks = ((frmZALTENIAPrintPreview)d).printControl.Bricks.ToList(); d.Close(); });
            return bricks;
        }

        static string Cell(List<Brick> bricks, string name)
        {
            // Single makes a missing or repeated field name fail the test.
            return bricks.Single(b => b.Name == name).Text;
        }

        static string[] DetailLines(List<Brick> bricks)
        {
            // Detail bricks whose names start with xrl are grouped by their Y position, so each
            // printed line becomes its texts joined with |, such as 甲企业|30.00|1500.25. Lines keep
            // the order in which their first brick appears.
            return bricks.Where(b => b.Band == "Detail" && b.Name.StartsWith("xrl")).GroupBy(b => b.Bounds.Y)
                .Select(g => string.Join("|", g.Select(b => b.Text))).ToArray();
        }

        static List<Brick> PrintCZZS(TestEnv env, string enterprises)
        {
            env.Exec("insert into GARVODOR_ZALTENIA_CZZS_ZB (CID, cYear, cPeriod, NSRDZDAH, SBLSH, HSBZ, NSRMC, StartTime_SKSSQX, EndTime_SKSSQX, XSYYSR, HHRFPBL, NPJZGRS) "
                + "values (1, '2026', '12', 3701000001, 1, 0, '张三', '2026-01-01', '2026-12-31', 120000.5, 60, 8)");
            // enterprises is a ready-made VALUES list for the attached table; null leaves the
            // return with no enterprise rows.
            if (enterprises != null)
                env.Exec("insert into GARVODOR_ZALTENIA_CZZS_FB (CID, ZB_CID, QYMC, FPBL, JE) values " + enterprises);
            using (Form f = Ui.Show(Program.CreateForm(new[] { "CZZS", "0" })))
            {
                List<Brick> bricks = Print(f);
                Assert.Equal("张三", Cell(bricks, "xrtNSRMC"));
                // Dates print as year 年 month 月 day 日 with a two-digit month and day, numbers
                // print with two decimals, and an unset figure such as LRZE prints as empty text.
                Assert.Equal("2026年01月01日", Cell(bricks, "xrtStartTime_SKSSQX"));
                Assert.Equal("2026年12月31日", Cell(bricks, "xrtEndTime_SKSSQX"));
                Assert.Equal("120000.50", Cell(bricks, "xrtXSYYSR"));
                Assert.Equal("60.00", Cell(bricks, "xrtHHRFPBL"));
                Assert.Equal("8.00", Cell(bricks, "xrtNPJZGRS"));
                Assert.Equal("", Cell(bricks, "xrtLRZE"));
                // Today's date is split across three bricks and compared without zero padding, so
                // a single-digit month must print as 5 and not 05.
                Assert.Equal(DateTime.Now.Year + "-" + DateTime.Now.Month + "-" + DateTime.Now.Day,
                    Cell(bricks, "xrlNowYear") + "-" + Cell(bricks, "xrlNowMonth") + "-" + Cell(bricks, "xrlNowDay"));
                Assert.Contains(bricks, b => b.Band == "GroupFooter1");
                return bricks;
            }
        }

        [Fact]
        public void CZZSPrintShowsTheReturnAndOneLinePerEnterprise()
        {
            using (var env = new TestEnv())
            {
                List<Brick> bricks = PrintCZZS(env, "(11, 1, '甲企业', 30, 1500.25), (12, 1, '乙企业', 10.5, 800)");
                Assert.Equal(new[] { "甲企业|30.00|1500.25", "乙企业|10.50|800.00" }, DetailLines(bricks));
            }
        }

        [Fact]
        public void CZZSPrintWithoutEnterprisesHasOneBlankLine()
        {
            using (var env = new TestEnv())
            {
                // With no enterprise rows the report still prints one detail line, and its three
                // fields are empty.
                Assert.Equal(new[] { "||" }, DetailLines(PrintCZZS(env, null)));
            }
        }

        [Fact]
        public void HDZSPrintInTheHistoryViewShowsTheGridsColumnsAndRows()
        {
            using (var env = new TestEnv())
            {
                env.Exec("insert into GARVODOR_ZALTENIA_HDZS_ZB (CID, cYear, cPeriod, NSRDZDAH, SBLSH, HSBZ, SRZE, SL) values "
                    + "(1, '2025', '06', 3701000001, 1, 0, 5000.5, 20), (2, '2025', '06', 3701000001, 2, 0, 700, 5)");
                // A year and month after the HSBZ flag open the history view for 2025/06, which
                // lists both serials.
                using (Form f = Ui.Show(Program.CreateForm(new[] { "HDZS", "0", "2025", "06" })))
                {
                    DataGridView grid = Ui.All<DataGridView>(f).Single();
                    List<Brick> bricks = Print(f);
                    // The header bricks match the grid's column headers one for one and in the
                    // same order.
                    Assert.Equal(grid.Columns.Cast<DataGridViewColumn>().Select(c => c.HeaderText),
                        bricks.Where(b => b.Band == "Header").Select(b => b.Text));
                    // Values here print as the grid holds them, without the CZZS report's
                    // two-decimal format: 5000.5, not 5000.50.
                    Assert.Equal(new[] { "5000.5", "700" }, bricks.Where(b => b.Name == "SRZE" && b.Band == "Detail").Select(b => b.Text));
                    Assert.Equal(new[] { "20", "5" }, bricks.Where(b => b.Name == "SL" && b.Band == "Detail").Select(b => b.Text));
                }
            }
        }
    }
}
