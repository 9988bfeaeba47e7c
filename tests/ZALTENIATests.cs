/*
 * Calls the static helpers of PeldaLin.GARVODOR.ZALTENIA.ZALTENIA, aliased Z, directly against a
 * fresh database. They cover the rate and quick-deduction lookup, the share still free in a
 * period, the one-return-a-year check, the stored return and start date, the attached-row queries
 * and the full-width test. Each test seeds only the rows it needs through TestEnv and compares the
 * helper's result with figures worked out from those rows.
 */
using System;
using System.Data;
using PeldaLin.GARVODOR.GlobalInfo;
using Xunit;
using Z = PeldaLin.GARVODOR.ZALTENIA.ZALTENIA;

namespace ZALTENIA.Tests
{
    /// <summary>The public helpers of class ZALTENIA against the schema.</summary>
    public class ZALTENIATests
    {
        /// <summary>
        /// Rates and deductions come back as strings, and the date picks the table. 120000 gives 20
        /// and 10500 on the later date but 35 and 14750 on the earlier one. 30000 stays in the 5
        /// band with no deduction, 30000.01 moves to 10 and 1500, and 0 gives 0 and 0.
        /// </summary>
        [Theory]
        [InlineData("120000", "2026-12-31", "20", "10500")]
        [InlineData("30000", "2026-12-31", "5", "0")]
        [InlineData("30000.01", "2019-01-01", "10", "1500")]
        [InlineData("120000", "2018-12-31", "35", "14750")]
        [InlineData("0", "2026-12-31", "0", "0")]
        public void RateAndQuickDeductionFollowTheBandAndTheDate(string amount, string date, string rate, string deduction)
        {
            using (new TestEnv())
            {
                Assert.Equal(rate, Z.GetSLFromDB("SCJY", amount, date));
                Assert.Equal(deduction, Z.GetSSKCSFromDB("SCJY", amount, date));
            }
        }

        [Fact]
        public void MaxShareIsWhatThePeriodHasNotAllocated()
        {
            using (var env = new TestEnv())
            {
                // With nothing stored, the whole 100 is free.
                Assert.Equal(100m, Z.GetMaxFPBL("GARVODOR_ZALTENIA_CZZS_ZB", 0));
                env.Exec("insert into GARVODOR_ZALTENIA_CZZS_ZB (CID, cYear, cPeriod, NSRDZDAH, SBLSH, HSBZ, HHRFPBL) values (1, '2026', '12', 3701000001, 1, 0, 35), (2, '2026', '12', 3701000001, 2, 0, 25), (3, '2026', '11', 3701000001, 1, 0, 30), (4, '2026', '12', 3701000001, 1, 1, 30)");
                env.Exec("insert into GARVODOR_ZALTENIA_HDZS_ZB (CID, cYear, cPeriod, NSRDZDAH, SBLSH, HSBZ, FPBL) values (5, '2026', '12', 3701000001, 1, 0, 70)");
                // Only rows of the current period with HSBZ 0 count: 35 + 25 = 60 leaves 40, while
                // the November row and the HSBZ 1 row are ignored.
                Assert.Equal(40m, Z.GetMaxFPBL("GARVODOR_ZALTENIA_CZZS_ZB", 0));
                // Each table is counted on its own, so the HDZS row's 70 leaves 30 there and does
                // not change the CZZS result.
                Assert.Equal(30m, Z.GetMaxFPBL("GARVODOR_ZALTENIA_HDZS_ZB", 0));
            }
        }

        [Fact]
        public void OnePersonHasOneMainIndividualReturnAYear()
        {
            using (var env = new TestEnv())
            {
                env.Exec("insert into GARVODOR_ZALTENIA_CZZS_ZB (CID, cYear, cPeriod, NSRDZDAH, SBLSH, HSBZ, ZZLX_DM, ZZHM, GJ_DM) values (1, '2026', '06', 3701000001, 1, 1, '居民身份证', '370101199001011234', '中国'), (2, '2025', '12', 3701000001, 1, 1, '护照', 'E123', '中国')");
                // An HSBZ 1 return already exists in 2026 for this id type, number and country, so
                // another is refused; the passport return is from 2025 and does not block.
                Assert.False(Z.CanHS("GARVODOR_ZALTENIA_CZZS_ZB", "居民身份证", "370101199001011234", "中国"));
                Assert.True(Z.CanHS("GARVODOR_ZALTENIA_CZZS_ZB", "护照", "E123", "中国"));
                // An apostrophe in the number must not break the lookup.
                Assert.True(Z.CanHS("GARVODOR_ZALTENIA_CZZS_ZB", "居民身份证", "O'Brien", "中国"));
            }
        }

        [Fact]
        public void ReturnOfThePeriodStartDateAndAttachedRows()
        {
            using (var env = new TestEnv())
            {
                DataRow none = new DataTable().NewRow();
                // When the period has no return, the row passed in is returned as the same object.
                Assert.Same(none, Z.GetZBDate("GARVODOR_ZALTENIA_HDZS_ZB", 0, none));
                env.Exec("insert into GARVODOR_ZALTENIA_HDZS_ZB (CID, cYear, cPeriod, NSRDZDAH, SBLSH, HSBZ, SRZE) values (7, '2026', '12', 3701000001, 1, 0, 500)");
                Assert.Equal(7L, Z.GetZBDate("GARVODOR_ZALTENIA_HDZS_ZB", 0, none)["CID"]);
                // The demo taxpayer has no GARVODOR_KJYWRJCXX row, so GetStartDate falls back to a
                // fixed date.
                Assert.Equal(new DateTime(2015, 1, 1), Z.GetStartDate());

                env.Exec("insert into GARVODOR_ZALTENIA_HDZS_FB (CID, ZB_CID, QYMC, FPBL, JE) values (1, 7, '甲', 10, 100), (2, 7, '乙', 20, 200), (3, 8, '丙', 30, 300)");
                env.Exec("insert into GARVODOR_ZALTENIA_CZZS_FB (CID, ZB_CID, QYMC, FPBL, JE) values (4, 7, '丁', 40, 400)");
                // Only rows with ZB_CID 7 are returned, and the HDZS and CZZS attached tables are
                // kept apart.
                Assert.Equal(2, Z.GetHDZS_FB(7).Tables[0].Rows.Count);
                Assert.Equal("丁", Z.GetCZZS_FB(7).Tables[0].Rows[0]["QYMC"]);
                // Each delete reports true and removes only its own table's rows for ZB_CID 7,
                // leaving 丙 under ZB_CID 8.
                Assert.True(Z.DeleteHDZS_FB(7));
                Assert.True(Z.DeleteCZZS_FB(7));
                Assert.Equal(1L, env.Scalar("select count(*) from GARVODOR_ZALTENIA_HDZS_FB"));
                Assert.Equal(0L, env.Scalar("select count(*) from GARVODOR_ZALTENIA_CZZS_FB"));

                env.Exec("insert into GARVODOR_KJYWRJCXX (NSRDZDAH, HZDJRQ) values (3702000002, '2020-05-01')");
                // Switching the current taxpayer to one with an HZDJRQ makes GetStartDate return
                // that date; TestEnv's Dispose reloads settings afterwards.
                SysInfo.CurrentNSRDZDAH = 3702000002m;
                Assert.Equal(new DateTime(2020, 5, 1), Z.GetStartDate());
            }
        }

        [Theory]
        [InlineData("ＡＢＣ", true)]
        [InlineData("37\u30000101", true)]
        [InlineData("370101199001011234X", false)]
        public void FullWidthCharactersAreFound(string text, bool fullWidth)
        {
            // Full-width Latin letters and the ideographic space U+3000 count as full-width, while
            // a plain ASCII id number does not.
            Assert.Equal(fullWidth, Z.IsQjChar(text));
        }
    }
}
