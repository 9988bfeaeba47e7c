/*
 * Holds the context one form needs to open a return: the master-row ID, the period bounds,
 * taxpayer and tax-office identifiers, grid position, template settings and HSBZ. Every property
 * is a plain get/set over its backing field with no validation, and one of them is static.
 */
using System;

namespace PeldaLin.GARVODOR.ZALTENIA
{
    public class FormParams
    {
        /// <summary>
        /// Starts at 0, and the setter accepts any value, so a caller that never assigns it passes
        /// 0 on as the master-row ID.
        /// </summary>
        private Int64 _CID = 0;
        /// <summary>
        /// Both period bounds start at DateTime.MinValue, and nothing checks that the start is not
        /// after the end.
        /// </summary>
        private DateTime _SKSSQStart = DateTime.MinValue;
        private DateTime _SKSSQEnd = DateTime.MinValue;
        /// <summary>
        /// The string fields start as empty strings rather than null, though every setter also
        /// accepts null.
        /// </summary>
        private string _NSRSBH = string.Empty;
        private string _NSRMC = string.Empty;
        private string _SMDM = string.Empty;
        private string _SMMC = string.Empty;
        private int _RowHandle = 0;
        private int _FSYSXWLX = 0;
        private string _FocusColumnName = string.Empty;

        /// <summary>
        /// Static, so one value is shared by every FormParams instance; assigning FWZLD anywhere
        /// changes it for every form that reads it.
        /// </summary>
        private static string _fwzld = string.Empty;
        /// <summary>
        /// Starts at 0, and the setter does not limit it to the two values listed on the HSBZ
        /// property.
        /// </summary>
        private int _HSBZ = 0;
	
        /// <summary>
        /// 主表ID
        /// </summary>
        public Int64 CID
        {
            get { return _CID; }
            set { _CID = value; }
        }
        /// <summary>
        /// 所属期起
        /// </summary>
        public DateTime SKSSQStart
        {
            get { return _SKSSQStart; }
            set { _SKSSQStart = value; }
        }
        /// <summary>
        /// 所属期止
        /// </summary>
        public DateTime SKSSQEnd
        {
            get { return _SKSSQEnd; }
            set { _SKSSQEnd = value; }
        }
        /// <summary>
        /// 纳税人识别号
        /// </summary>
        public string NSRSBH
        {
            get { return _NSRSBH; }
            set { _NSRSBH = value; }
        }
        /// <summary>
        /// 纳税人名称
        /// </summary>
        public string NSRMC
        {
            get { return _NSRMC; }
            set { _NSRMC = value; }
        }
        /// <summary>
        /// 稅務機關代碼
        /// </summary>
        public string SMDM
        {
            get { return _SMDM; }
            set { _SMDM = value; }
        }
        /// <summary>
        /// 稅務機關名稱
        /// </summary>
        public string SMMC
        {
            get { return _SMMC; }
            set { _SMMC = value; }
        }
        /// <summary>
        /// 编辑框行号
        /// </summary>
        public int RowHandle
        {
            get { return _RowHandle; }
            set { _RowHandle = value; }
        }
        /// <summary>
        /// 通用模板类型
        /// </summary>
        public int FSYSXWLX
        {
            get { return _FSYSXWLX; }
            set { _FSYSXWLX = value; }
        }
        /// <summary>
        /// 通用模板焦点列
        /// </summary>
        public string FocusColumnName
        {
            get { return _FocusColumnName; }
            set { _FocusColumnName = value; }
        }
        public static string FWZLD
        {
            get { return _fwzld; }
            set { _fwzld = value; }
        }
        /// <summary>
        /// 报送区分（0：常规报表，1：主个体报表）
        /// </summary>
        public int HSBZ
        {
            get { return _HSBZ; }
            set { _HSBZ = value; }
        }
    }
}
