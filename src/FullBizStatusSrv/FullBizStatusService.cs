/*
 * Reads and writes one status value per report in GARVODOR_SBZT. Each row is keyed by the
 * taxpayer, declaration year and month from SysInfo, the instance's ApplySerNo, and the caller's
 * report code and HSBZ. Key builds that shared parameter set and GetStatus reads ZT through it.
 * CheckCanModifyTax turns that read into a yes/no with a message, and NotifyWriteDetail upserts ZT
 * = WriteDetail. SysInfo and ApplySerNo must be set before any call, since every query depends on
 * them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using PeldaLin.GARVODOR.BaseClasses;
using PeldaLin.GARVODOR.DataProveder.Service;
using PeldaLin.GARVODOR.GlobalInfo;

namespace PeldaLin.GARVODOR.FullBizStatusSrv
{
    /// <summary>
    /// 申报业务状态服务：按纳税人、年度、期间、申报流水号、报表代码和HSBZ记录报表状态（GARVODOR_SBZT）
    /// </summary>
    public class FullBizStatusService
    {
        /// <summary>
        /// 填写明细数据
        /// </summary>
        public const int WriteDetail = 1;

        /// <summary>
        /// 已申报，不能再修改
        /// </summary>
        public const int Declared = 2;

        /// <summary>
        /// 是否补录申报
        /// </summary>
        public bool IsRepairPt { get; set; }

        /// <summary>
        /// 当前申报流水号
        /// </summary>
        public int ApplySerNo { get; set; }

        private Dictionary<string, object> Key(string code, int hsbz)
        {
            Dictionary<string, object> p = new Dictionary<string, object>();
            p["@NSRDZDAH"] = SysInfo.CurrentNSRDZDAH;
            p["@cYear"] = SysInfo.DeclarationYear;
            p["@cPeriod"] = SysInfo.DeclarationMonth;
            p["@SBLSH"] = ApplySerNo;
            p["@SBDM"] = code;
            p["@HSBZ"] = hsbz;
            return p;
        }

        /// <summary>
        /// 报表当前状态
        /// </summary>
        private int GetStatus(string code, int hsbz)
        {
            DataSet ds = Singleton<DataProviderService>.Instance.QueryData("select ZT from GARVODOR_SBZT where NSRDZDAH = @NSRDZDAH and cYear = @cYear and cPeriod = @cPeriod and SBLSH = @SBLSH and SBDM = @SBDM and HSBZ = @HSBZ", Key(code, hsbz));
            // No matching row gives 0, a value that is neither WriteDetail nor Declared.
            return ds.Tables[0].Rows.Count == 0 ? 0 : Convert.ToInt32(ds.Tables[0].Rows[0][0]);
        }

        /// <summary>
        /// 报表能否修改；不能时 msg 给出原因
        /// </summary>
        public bool CheckCanModifyTax(string code, int hsbz, ref string msg)
        {
            // Only Declared blocks editing; 0 and WriteDetail pass, and msg is left untouched when
            // true is returned.
            if (GetStatus(code, hsbz) == Declared)
            {
                msg = "本期报表已申报，不能修改！";
                return false;
            }
            return true;
        }

        /// <summary>
        /// 报表状态改为填写明细数据
        /// </summary>
        public void NotifyWriteDetail(string code, int hsbz)
        {
            Dictionary<string, object> p = Key(code, hsbz);
            p["@ZT"] = WriteDetail;
            Singleton<DataProviderService>.Instance.ExcuteCommandWithNonData("insert or replace into GARVODOR_SBZT (NSRDZDAH, cYear, cPeriod, SBLSH, SBDM, HSBZ, ZT) values (@NSRDZDAH, @cYear, @cPeriod, @SBLSH, @SBDM, @HSBZ, @ZT)", p);
        }
    }
}
