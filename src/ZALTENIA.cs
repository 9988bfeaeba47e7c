/*
 * Reads, deletes and fills report data, and looks up rates from the GARVODOR_DM_SL code table.
 * Most query methods build their SQL from SysInfo's current declaration year, month and taxpayer
 * number plus their arguments. They run it through the DataProviderService singleton and return a
 * DataSet, a row, a bool or a string. Two recursive walkers copy values between a DataRow and the
 * editors and NumberFormatLabels on a form, matching controls to columns by name. One loads the
 * form from the row and the other writes the edits back.
 */
using System;
using System.Data;
using System.Windows.Forms;
using PeldaLin.GARVODOR.GlobalInfo;
using PeldaLin.GARVODOR.BaseClasses;
using PeldaLin.GARVODOR.AppConfigService;
using PeldaLin.GARVODOR.DataProveder.Service;
using PeldaLin.GARVODOR.FullBizStatusSrv;

namespace PeldaLin.GARVODOR.ZALTENIA
{
    /// <summary>
    /// Static helpers shared by the ZALTENIA forms. Every query is built by string concatenation
    /// against the shared DataProviderService, so text values must pass through EscapeSql before
    /// being embedded.
    /// </summary>
    public class ZALTENIA
    {
        /// <summary>
        /// Captured once when the type is first used. The queries read SysInfo.CurrentNSRDZDAH at
        /// call time instead, so they follow a change of the current taxpayer.
        /// </summary>
        private static decimal _NSRDZDAH = SysInfo.CurrentNSRDZDAH;
        /// <summary>
        /// Read from FullBizStatusService once, when the type initialises, so a later change to
        /// ApplySerNo is not seen here.
        /// </summary>
        private static int currentSerNo = Singleton<FullBizStatusService>.Instance.ApplySerNo;

        #region 常用Service

        #region 表单数据获取/删除

        /// <summary>
        /// 获取"减免税务计算表附表"---互联网企业所得税优惠政策
        /// </summary>
        /// <param name="CID"></param>
        /// <returns></returns>
        public static DataSet GetHDZS_FB(Int64 CID)
        {
            // CID is an Int64, so concatenation yields only digits and needs no quoting. The query
            // returns every column of each child row whose ZB_CID points at that master row, and
            // may return none.
            string strSQL = "SELECT * FROM GARVODOR_ZALTENIA_HDZS_FB where ZB_CID = " + CID + " ";
            return Singleton<DataProveder.Service.DataProviderService>.Instance.QueryData(strSQL);
        }

        /// <summary>
        /// 获取"减免税务计算表附表"---创业投资企业抵扣应纳税所得额
        /// </summary>
        /// <param name="CID"></param>
        /// <returns></returns>
        public static DataSet GetCZZS_FB(Int64 CID)
        {
            // Same pattern as GetHDZS_FB, run against the CZZS child table.
            string strSQL = "SELECT * FROM GARVODOR_ZALTENIA_CZZS_FB where ZB_CID = " + CID + " ";
            return Singleton<DataProveder.Service.DataProviderService>.Instance.QueryData(strSQL);
        }

        /// <summary>
        /// 根据主表CID 删除 "减免税务计算表附表"---互联网企业所得税优惠政策 历史数据
        /// </summary>
        /// <param name="CID"></param>
        /// <returns></returns>
        public static bool DeleteHDZS_FB(Int64 CID)
        {
            // Removes all child rows of that master row in one statement; the bool is passed
            // through from ExcuteCommandWithNonData.
            string strSQL = "delete from GARVODOR_ZALTENIA_HDZS_FB where ZB_CID =" + CID + "";
            return Singleton<DataProveder.Service.DataProviderService>.Instance.ExcuteCommandWithNonData(strSQL);
        }

        /// <summary>
        /// 根据主表CID 删除 "减免税务计算表附表"---创业投资企业抵扣应纳税所得额 历史数据
        /// </summary>
        /// <param name="CID"></param>
        /// <returns></returns>
        public static bool DeleteCZZS_FB(Int64 CID)
        {
            // Same delete, run against the CZZS child table.
            string strSQL = "delete from GARVODOR_ZALTENIA_CZZS_FB where ZB_CID =" + CID + "";
            return Singleton<DataProveder.Service.DataProviderService>.Instance.ExcuteCommandWithNonData(strSQL);
        }
        #endregion

        #region 年月份关联动态设置
        /// <summary>
        /// 取本单位开始使用日期（第一次小规模纳税人申报工作完成日期）
        /// </summary>
        /// <returns></returns>
        public static DateTime GetStartDate()
        {
            // Throws if the taxpayer has no GARVODOR_KJYWRJCXX row, because Rows[0] is read without
            // checking the count. It also throws if HZDJRQ is null or not parseable, since
            // DateTime.Parse uses the current culture.
            DateTime startDate;
            // NSRDZDAH is numeric, so it goes into the SQL unquoted.
            string strSql = "SELECT HZDJRQ FROM GARVODOR_KJYWRJCXX where NSRDZDAH = " + SysInfo.CurrentNSRDZDAH + "  ";

            DataSet ds = Singleton<DataProveder.Service.DataProviderService>.Instance.QueryData(strSql);
            startDate = DateTime.Parse(ds.Tables[0].Rows[0]["HZDJRQ"].ToString());

            return startDate;
        }
        #endregion

        #region 自动设值
        /// <summary>
        /// 设值数据显示
        /// </summary>
        /// <param name="cc"></param>
        /// <param name="dr"></param>
        public static void SetDataRowToTextBox(Control.ControlCollection cc, System.Data.DataRow dr)
        {
            // Walks the collection depth-first and descends into GroupBox and Panel children, so
            // editors nested in those containers are filled too; other container types are not
            // entered.
            foreach (Control ctr in cc)
            {
                if (ctr is GroupBox)
                {
                    GroupBox gb = (GroupBox)ctr;
                    SetDataRowToTextBox(gb.Controls, dr);
                }
                else if (ctr is Panel)
                {
                    Panel pl = (Panel)ctr;
                    SetDataRowToTextBox(pl.Controls, dr);
                }
                // Labels are handled first and continue on success, so the generic block below
                // does not process them again. A label whose name does not start with spin falls
                // through to that block, where the same test fails again.
                NumberFormatLabel label = ctr as NumberFormatLabel;
                if (label != null)
                {
                    try
                    {
                        // A control's column is its name minus the first six characters, and only
                        // names starting with spin are used: spinEdFPBL maps to column FPBL. The
                        // row lookup runs before the prefix test, so a name under six characters,
                        // or one with no matching column, throws and the catch skips that control.
                        if (dr[label.Name.Remove(0, 6)] != null && label.Name.IndexOf("spin") == 0)
                        {
                            // {0:F} prints fixed-point with the culture's default number of
                            // decimals, so 12.5 shows as 12.50 under a two-digit culture; a DBNull
                            // value shows as an empty string.
                            label.Text = string.Format("{0:F}", dr[label.Name.Remove(0, 6)]);
                            continue;
                        }
                    }
                    catch (Exception)
                    {
                        continue;
                    }
                }
                if (ctr is NumberFormatLabel || ctr is DevExpress.XtraEditors.SpinEdit || ctr is DevExpress.XtraEditors.TextEdit || ctr is DevExpress.XtraEditors.DateEdit)
                {
                    try
                    {
                        // Same name-to-column rule as for labels; SpinEdit, TextEdit and DateEdit
                        // controls all receive the {0:F}-formatted text.
                        if (dr[ctr.Name.Remove(0, 6)] != null && ctr.Name.IndexOf("spin") == 0)
                        {
                            ctr.Text = string.Format("{0:F}", dr[ctr.Name.Remove(0, 6)]);
                        }
                    }
                    catch (Exception)
                    {
                        continue;
                    }
                }
            }

        }

        /// <summary>
        /// 本期数据自动赋值
        /// </summary>
        /// <param name="cc"></param>
        /// <param name="dr"></param>
        public static void AutoSetValue(Control.ControlCollection cc, System.Data.DataRow dr)
        {
            // Works in the opposite direction to SetDataRowToTextBox. It uses the same recursion
            // into GroupBox and Panel and the same spin-prefix name rule, but copies each matching
            // control's Text into the row.
            foreach (Control ctr in cc)
            {
                if (ctr is GroupBox)
                {
                    GroupBox gb = (GroupBox)ctr;
                    AutoSetValue(gb.Controls, dr);
                }
                else if (ctr is Panel)
                {
                    Panel pl = (Panel)ctr;
                    AutoSetValue(pl.Controls, dr);
                }
                // Labels are included here as well, so a label's displayed text is also written
                // back to its column.
                if (ctr is NumberFormatLabel || ctr is DevExpress.XtraEditors.SpinEdit || ctr is DevExpress.XtraEditors.TextEdit || ctr is DevExpress.XtraEditors.DateEdit)
                {
                    try
                    {
                        if (dr[ctr.Name.Remove(0, 6)] != null && ctr.Name.IndexOf("spin") == 0)
                        {
                            // The column converts the string to its own type. If that fails, for
                            // example when empty text goes into a numeric column, the exception is
                            // caught and the column keeps its old value.
                            dr[ctr.Name.Remove(0, 6)] = ctr.Text;
                        }
                    }
                    catch (Exception)
                    {
                        continue;
                    }
                }
            }
        }
        #endregion

        #region 获得需要判断的指标数据

        /// <summary>
        /// 获得需要判断的指标数据
        /// </summary>
        /// <param name="tableName"></param>
        /// <param name="ihsbz"></param>
        /// <param name="dr"></param>
        /// <returns></returns>
        public static DataRow GetZBDate(string tableName, int ihsbz, DataRow dr)
        {
            string sql;

            // tableName is placed in the SQL as-is, unescaped. Year and month are quoted text,
            // while the taxpayer number and ihsbz are bare numbers.
            sql = "select * from " + tableName + " where cYear = '" + SysInfo.DeclarationYear + "' and cPeriod = '" + SysInfo.DeclarationMonth + "' and NSRDZDAH = " + SysInfo.CurrentNSRDZDAH + " and HSBZ = " + ihsbz + " ";
            DataSet ds = Singleton<DataProviderService>.Instance.QueryData(sql);
            // With no match, the caller's dr comes back unchanged and may be null; with several
            // matches, only the first returned row is used.
            if (ds.Tables[0].Rows.Count > 0)
            {
                dr = ds.Tables[0].Rows[0];
            }

            return dr;
        }

        /// <summary>
        /// 取最大分配比例：100减去本期已分配比例合计
        /// </summary>
        /// <param name="tableName"></param>
        /// <param name="ihsbz"></param>
        /// <returns></returns>
        public static decimal GetMaxFPBL(string tableName, int ihsbz)
        {
            decimal fpbl = 100.00m;
            string sql = "";
            // Only the CZZS master table is summed on hhrfpbl; any other table name is summed on
            // fpbl.
            if (tableName == "GARVODOR_ZALTENIA_CZZS_ZB")
            {
                sql = "select sum(hhrfpbl) from " + tableName + " where cYear = '" + SysInfo.DeclarationYear + "' and cPeriod = '" + SysInfo.DeclarationMonth + "' and NSRDZDAH = " + SysInfo.CurrentNSRDZDAH + " and HSBZ = " + ihsbz + " ";
            }
            else
            {
                sql = "select sum(fpbl) from " + tableName + " where cYear = '" + SysInfo.DeclarationYear + "' and cPeriod = '" + SysInfo.DeclarationMonth + "' and NSRDZDAH = " + SysInfo.CurrentNSRDZDAH + " and HSBZ = " + ihsbz + " ";
            }

            DataSet ds = Singleton<DataProviderService>.Instance.QueryData(sql);
            try
            {
                // With no matching rows, SUM returns NULL, Convert.ToDecimal throws on DBNull, and
                // the empty catch leaves the result at 100. Example: ratios of 30 and 45 give 100
                // - 75 = 25. Nothing caps the result, so sums above 100 give a negative value.
                fpbl = 100.00m - Convert.ToDecimal(ds.Tables[0].Rows[0][0]);
            }
            catch
            {
            }
            return fpbl;
        }
        #endregion

        #region 根据企业信息表中的本纳税人资格数据和输入的数据判断是否已经存在纳税人信息

        /// <summary>
        /// 判断字符串中是否含有全角字符
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static bool IsQjChar(string str)
        {
            // A null str throws here and an empty string returns false. The loop returns true at
            // the first full-width character it finds.
            char[] chars = str.ToCharArray();  //拆分字符串
            for (int i = 0; i < chars.Length; i++)
            {
                // 12288 is U+3000, the ideographic full-width space, which lies outside the range
                // tested below.
                if (chars[i] == (char)12288)    //空格全角
                {
                    return true;
                }
                else
                {
                    // Subtracting 65248 (0xFEE0) maps the full-width forms U+FF01 to U+FF5E back
                    // onto ASCII 33 to 126. Half-width forms above that range do not count.
                    int ascii = ((int)chars[i]) - 65248;
                    if (ascii >= 32 && ascii <= 126) //ascii是全角的ascii码
                    {
                        return true;
                    }
                    else
                    {
                        continue;
                    }

                }
            }
            return false;
        }

        /// <summary>
        /// 根据企业信息表中的本纳税人资格数据和输入的数据判断是否已经存在纳税人信息
        /// </summary>
        /// <param name="szzlx">证件类型</param>
        /// <param name="szzhm">证件号码</param>
        /// <param name="sgj">国家</param>
        /// <returns></returns>
        public static bool CanHS(string tableName, string szzlx, string szzhm, string sgj)
        {
            // Counts rows with the same certificate type, number and country in the current
            // declaration year, ignoring the month, for this taxpayer with HSBZ fixed at 1.
            // tableName is inserted unescaped.
            string sql = "select count(*) as [count] from " + tableName.ToString() + " where ZZLX_DM = '" + EscapeSql(szzlx)
                         + "' and ZZHM = '" + EscapeSql(szzhm) + "' and GJ_DM = '" + EscapeSql(sgj) + "'  and cYear = '"
                         + SysInfo.DeclarationYear + "' and NSRDZDAH = " + SysInfo.CurrentNSRDZDAH + " and HSBZ = 1 ";
            DataSet ds = Singleton<DataProviderService>.Instance.QueryData(sql);
            int count = Convert.ToInt32(ds.Tables[0].Rows[0]["count"]);

            // True means no matching record exists; a count of one or more gives false.
            if (count < 1)
            {
                return true;
            }
            else
                return false;

        }
        #endregion

        #region 根据招待费的比例从系统库中获取相应的税率
        /// <summary>
        /// 根据招待费的比例从系统库中获取相应的税率
        /// </summary>
        /// <param name="LXDM">类型代码</param>
        /// <param name="SDE">值</param>
        /// <param name="SLSSKCSSSQ">所属日期</param>
        /// <returns></returns>
        public static string GetSLFromDB(string LXDM, string SDE, string SLSSKCSSSQ)
        {
            // decimal.Parse uses the current culture and throws FormatException on non-numeric
            // text. A zero or negative amount returns "0" without querying.
            if (decimal.Parse(SDE) <= 0)
            { return "0"; }
            string sql = "";
            // SDE is embedded as a bare number. A row matches when SLXX < SDE <= SLSX and the date
            // falls between YYQSRQ and YYJZRQ, with a null end date meaning no end. Example: with
            // bands 0-5 and 5-10, an SDE of 5 matches only the first band.
            if (SysInfo.DBType == DataBaseType.Oracle)//在Oracle中

            {
                // Oracle compares dates, so this branch turns the yyyy-MM-dd text into one with
                // to_date, while the other branch compares quoted text.
                sql = "select SL from GARVODOR_DM_SL where LXDM='" + EscapeSql(LXDM) + "' and hsbz='Y' and yxbz='Y' and xybz='Y' and  SLXX< "
                 + SDE + " and SLSX>=" + SDE +
                 " and YYQSRQ <=to_date('" + EscapeSql(SLSSKCSSSQ) + "','yyyy-mm-dd') and (YYJZRQ  is null  or  YYJZRQ >=to_date('" + EscapeSql(SLSSKCSSSQ) + "','yyyy-mm-dd'))";

            }
            else
            {
                sql = "select SL from GARVODOR_DM_SL where LXDM='" + EscapeSql(LXDM) + "' and hsbz='Y' and yxbz='Y' and xybz='Y' and  SLXX< "
                 + SDE + " and SLSX>=" + SDE +
                 " and YYQSRQ <='" + EscapeSql(SLSSKCSSSQ) + "' and (YYJZRQ  is null  or  YYJZRQ >='" + EscapeSql(SLSSKCSSSQ) + "')";

            }
            DataSet ds = Singleton<PeldaLin.GARVODOR.DataProveder.Service.DataProviderService>.Instance.QueryData(sql);
            // Only the first returned row is used. No match returns "0", the same result as a
            // non-positive amount.
            if (ds.Tables[0].Rows.Count > 0)
            {
                return ds.Tables[0].Rows[0]["SL"].ToString();
            }
            else
            {
                return "0";
            }
        }

        /// <summary>
        /// 根据招待费的比例从系统库中获取相应的扣除率
        /// </summary>
        /// <param name="LXDM">类型代码</param>
        /// <param name="SDE">值</param>
        /// <param name="SLSSKCSSSQ">所属日期</param>
        /// <returns></returns>
        public static string GetSSKCSFromDB(string LXDM, string SDE, string SLSSKCSSSQ)
        {
            // Same validation, banding and date filter as GetSLFromDB, but it returns the KCS
            // column of the matched row instead of SL.
            if (decimal.Parse(SDE) <= 0)
            { return "0"; }
            string sql = "";
            if (SysInfo.DBType == DataBaseType.Oracle)//在Oracle中

            {
                sql = " select KCS from GARVODOR_DM_SL where LXDM='" + EscapeSql(LXDM) + "' and hsbz='Y' and yxbz='Y' and xybz='Y' and  SLXX<"
                 + SDE + " and SLSX>=" + SDE +
                 " and YYQSRQ <=to_date('" + EscapeSql(SLSSKCSSSQ) + "','yyyy-mm-dd') and (YYJZRQ  is null  or  YYJZRQ >=to_date('" + EscapeSql(SLSSKCSSSQ) + "','yyyy-mm-dd'))";

            }
            else
            {
                sql = " select KCS from GARVODOR_DM_SL where LXDM='" + EscapeSql(LXDM) + "' and hsbz='Y' and yxbz='Y' and xybz='Y' and  SLXX<"
                 + SDE + " and SLSX>=" + SDE +
                 " and YYQSRQ <='" + EscapeSql(SLSSKCSSSQ) + "' and (YYJZRQ  is null  or  YYJZRQ >='" + EscapeSql(SLSSKCSSSQ) + "')";

            }
            DataSet ds = Singleton<PeldaLin.GARVODOR.DataProveder.Service.DataProviderService>.Instance.QueryData(sql);
            if (ds.Tables[0].Rows.Count > 0)
            {
                return ds.Tables[0].Rows[0]["KCS"].ToString();
            }
            else
            {
                return "0";
            }
        }
        #endregion

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string EscapeSql(string value)
        {
            // Doubling each quote keeps the text inside its SQL literal, so a'b becomes 'a''b'.
            // Null is returned as null, which string concatenation turns into an empty literal ''.
            return value == null ? null : value.Replace("'", "''");
        }

        #endregion
    }
}
