/*
 * Dialog for adding or editing one row of the CZZS grid's first table, together with its related
 * QYFB rows. The add constructor builds a new row with CID, period, NSRDZDAH, serial number and
 * HSBZ filled in; the edit constructor finds the existing row by CID and loads it into the
 * controls. Changing either period date or row 26 recomputes rows 27 to 29 from database lookups.
 * On OK the input is checked, the controls are written into the row, a new row is added to the
 * table, and ucQYFB saves through the grid's UpdateData; the dialog returns OK only when that save
 * succeeds.
 */
using System;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using PeldaLin.GARVODOR.BaseClasses;
using PeldaLin.GARVODOR.FullBizStatusSrv;
using PeldaLin.GARVODOR.GlobalInfo;

namespace PeldaLin.GARVODOR.ZALTENIA
{
	/// <summary>
	/// 查账征收申报数据添加、修改窗口
	/// </summary>
	public class FrmModCZZS : System.Windows.Forms.Form
	{
		/// <summary>
		/// Table name passed to GetMaxFPBL and CanHS for the ratio limit and the
		/// duplicate-declaration check.
		/// </summary>
		private const string TableName = "GARVODOR_ZALTENIA_CZZS_ZB";
		private UcCZZS m_grid;
		/// <summary>
		/// The row being filled; in add mode it stays detached from the table until btnOK_Click
		/// adds it.
		/// </summary>
		private DataRow m_dr;
		/// <summary>
		/// Set only by the add constructor. It decides whether OK adds the row and whether the
		/// duplicate check runs.
		/// </summary>
		private bool m_isAdd = false;
		/// <summary>
		/// A value of 1 turns on the duplicate-declaration check for new rows, and the value is
		/// also passed to GetMaxFPBL.
		/// </summary>
		private int m_hsbz = 0;
		//修改时本条记录已保存的分配比例
		private decimal m_oldFPBL = 0;

		private System.Windows.Forms.GroupBox grpNSR;
		private System.Windows.Forms.Panel pnlRows;
		private System.Windows.Forms.GroupBox grpQYFB;
		private UcQYFB ucQYFB;
		private System.Windows.Forms.Panel pnlButtons;
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.Button btnCancel;
		private System.Windows.Forms.Label lblNSRMC;
		private DevExpress.XtraEditors.TextEdit spinTxNSRMC;
		private System.Windows.Forms.Label lblStartTime_SKSSQX;
		private DevExpress.XtraEditors.DateEdit spinDtStartTime_SKSSQX;
		private System.Windows.Forms.Label lblEndTime_SKSSQX;
		private DevExpress.XtraEditors.DateEdit spinDtEndTime_SKSSQX;
		private System.Windows.Forms.Label lblZZLX_DM;
		private DevExpress.XtraEditors.TextEdit spinTxZZLX_DM;
		private System.Windows.Forms.Label lblZZHM;
		private DevExpress.XtraEditors.TextEdit spinTxZZHM;
		private System.Windows.Forms.Label lblGJ_DM;
		private DevExpress.XtraEditors.TextEdit spinTxGJ_DM;
		private System.Windows.Forms.Label lblQYSBM;
		private DevExpress.XtraEditors.TextEdit spinTxQYSBM;
		private System.Windows.Forms.Label lblQYMC;
		private DevExpress.XtraEditors.TextEdit spinTxQYMC;
		private System.Windows.Forms.Label lblJYLX;
		private DevExpress.XtraEditors.TextEdit spinTxJYLX;
		private System.Windows.Forms.Label lblNPJZGRS;
		private DevExpress.XtraEditors.SpinEdit spinEdNPJZGRS;
		private System.Windows.Forms.Label lblGZZE;
		private DevExpress.XtraEditors.SpinEdit spinEdGZZE;
		private System.Windows.Forms.Label lblTZZRS;
		private DevExpress.XtraEditors.SpinEdit spinEdTZZRS;
		private System.Windows.Forms.Label lblXSYYSR;
		private DevExpress.XtraEditors.SpinEdit spinEdXSYYSR;
		private System.Windows.Forms.Label lblXSZKYZR;
		private DevExpress.XtraEditors.SpinEdit spinEdXSZKYZR;
		private System.Windows.Forms.Label lblXSYYCB;
		private DevExpress.XtraEditors.SpinEdit spinEdXSYYCB;
		private System.Windows.Forms.Label lblXSYYFYSJFJ;
		private DevExpress.XtraEditors.SpinEdit spinEdXSYYFYSJFJ;
		private System.Windows.Forms.Label lblQTZC;
		private DevExpress.XtraEditors.SpinEdit spinEdQTZC;
		private System.Windows.Forms.Label lblXSYYLR;
		private DevExpress.XtraEditors.SpinEdit spinEdXSYYLR;
		private System.Windows.Forms.Label lblDGDXSR;
		private DevExpress.XtraEditors.SpinEdit spinEdDGDXSR;
		private System.Windows.Forms.Label lblQTYWLR;
		private DevExpress.XtraEditors.SpinEdit spinEdQTYWLR;
		private System.Windows.Forms.Label lblGLFY;
		private DevExpress.XtraEditors.SpinEdit spinEdGLFY;
		private System.Windows.Forms.Label lblCWFY;
		private DevExpress.XtraEditors.SpinEdit spinEdCWFY;
		private System.Windows.Forms.Label lblHDSS;
		private DevExpress.XtraEditors.SpinEdit spinEdHDSS;
		private System.Windows.Forms.Label lblYYLR;
		private DevExpress.XtraEditors.SpinEdit spinEdYYLR;
		private System.Windows.Forms.Label lblGXSY;
		private DevExpress.XtraEditors.SpinEdit spinEdGXSY;
		private System.Windows.Forms.Label lblGXBTSY;
		private DevExpress.XtraEditors.SpinEdit spinEdGXBTSY;
		private System.Windows.Forms.Label lblYYWSR;
		private DevExpress.XtraEditors.SpinEdit spinEdYYWSR;
		private System.Windows.Forms.Label lblYQNDSYTZ;
		private DevExpress.XtraEditors.SpinEdit spinEdYQNDSYTZ;
		private System.Windows.Forms.Label lblYYWZC;
		private DevExpress.XtraEditors.SpinEdit spinEdYYWZC;
		private System.Windows.Forms.Label lblLRZE;
		private DevExpress.XtraEditors.SpinEdit spinEdLRZE;
		private System.Windows.Forms.Label lblNSTZZJE;
		private DevExpress.XtraEditors.SpinEdit spinEdNSTZZJE;
		private System.Windows.Forms.Label lblNSTZJSE;
		private DevExpress.XtraEditors.SpinEdit spinEdNSTZJSE;
		private System.Windows.Forms.Label lblJNSTZHDSCJYSDE;
		private DevExpress.XtraEditors.SpinEdit spinEdJNSTZHDSCJYSDE;
		private System.Windows.Forms.Label lblHHRFPBL;
		private DevExpress.XtraEditors.SpinEdit spinEdHHRFPBL;
		private System.Windows.Forms.Label lblJYQTQYQDDSDE;
		private DevExpress.XtraEditors.SpinEdit spinEdJYQTQYQDDSDE;
		private System.Windows.Forms.Label lblKKCDJYGYJJXJZ;
		private DevExpress.XtraEditors.SpinEdit spinEdKKCDJYGYJJXJZ;
		private System.Windows.Forms.Label lblTZZGRJNDJBSHBXFY;
		private DevExpress.XtraEditors.SpinEdit spinEdTZZGRJNDJBSHBXFY;
		private System.Windows.Forms.Label lblYNSSDE;
		private DevExpress.XtraEditors.SpinEdit spinEdYNSSDE;
		private System.Windows.Forms.Label lblSYSL;
		private DevExpress.XtraEditors.SpinEdit spinEdSYSL;
		private System.Windows.Forms.Label lblSSKCS;
		private DevExpress.XtraEditors.SpinEdit spinEdSSKCS;
		private System.Windows.Forms.Label lblYNSDSE;
		private DevExpress.XtraEditors.SpinEdit spinEdYNSDSE;
		private System.Windows.Forms.Label lblJWSYBSE;
		private DevExpress.XtraEditors.SpinEdit spinEdJWSYBSE;
		private System.Windows.Forms.Label lblYZQTQYJSE;
		private DevExpress.XtraEditors.SpinEdit spinEdYZQTQYJSE;
		private System.Windows.Forms.Label lblJMSDSE;
		private DevExpress.XtraEditors.SpinEdit spinEdJMSDSE;
		private System.Windows.Forms.Label lblYJRKSDSE;
		private DevExpress.XtraEditors.SpinEdit spinEdYJRKSDSE;
		private System.Windows.Forms.Label lblQCWJSDSE;
		private DevExpress.XtraEditors.SpinEdit spinEdQCWJSDSE;
		private System.Windows.Forms.Label lblSJYJSDSE;
		private DevExpress.XtraEditors.SpinEdit spinEdSJYJSDSE;
		private System.Windows.Forms.Label lblYBTSDSE;
		private DevExpress.XtraEditors.SpinEdit spinEdYBTSDSE;
		private System.Windows.Forms.Label lblNSTZZJ;
		private DevExpress.XtraEditors.SpinEdit spinEdNSTZZJ;
		private System.Windows.Forms.Label lblCGGDBZKCDXM;
		private DevExpress.XtraEditors.SpinEdit spinEdCGGDBZKCDXM;
		private System.Windows.Forms.Label lblCYRYGZZC;
		private DevExpress.XtraEditors.SpinEdit spinEdCYRYGZZC;
		private System.Windows.Forms.Label lblZGFLF;
		private DevExpress.XtraEditors.SpinEdit spinEdZGFLF;
		private System.Windows.Forms.Label lblZGJYJF;
		private DevExpress.XtraEditors.SpinEdit spinEdZGJYJF;
		private System.Windows.Forms.Label lblGHJF;
		private DevExpress.XtraEditors.SpinEdit spinEdGHJF;
		private System.Windows.Forms.Label lblLXZC;
		private DevExpress.XtraEditors.SpinEdit spinEdLXZC;
		private System.Windows.Forms.Label lblGGF;
		private DevExpress.XtraEditors.SpinEdit spinEdGGF;
		private System.Windows.Forms.Label lblYWZDF;
		private DevExpress.XtraEditors.SpinEdit spinEdYWZDF;
		private System.Windows.Forms.Label lblJYGYJJXJZ;
		private DevExpress.XtraEditors.SpinEdit spinEdJYGYJJXJZ;
		private System.Windows.Forms.Label lblTQZJF;
		private DevExpress.XtraEditors.SpinEdit spinEdTQZJF;
		private System.Windows.Forms.Label lblWXZCTX;
		private DevExpress.XtraEditors.SpinEdit spinEdWXZCTX;
		private System.Windows.Forms.Label lblGZZBJ;
		private DevExpress.XtraEditors.SpinEdit spinEdGZZBJ;
		private System.Windows.Forms.Label lblQT;
		private DevExpress.XtraEditors.SpinEdit spinEdQT;
		private System.Windows.Forms.Label lblBRXKCDXM;
		private DevExpress.XtraEditors.SpinEdit spinEdBRXKCDXM;
		private System.Windows.Forms.Label lblZBXZC;
		private DevExpress.XtraEditors.SpinEdit spinEdZBXZC;
		private System.Windows.Forms.Label lblWXZCSRKFZC;
		private DevExpress.XtraEditors.SpinEdit spinEdWXZCSRKFZC;
		private System.Windows.Forms.Label lblWFJFFKHBMSCWSS;
		private DevExpress.XtraEditors.SpinEdit spinEdWFJFFKHBMSCWSS;
		private System.Windows.Forms.Label lblSSZNJFJFK;
		private DevExpress.XtraEditors.SpinEdit spinEdSSZNJFJFK;
		private System.Windows.Forms.Label lblZHSGSSPC;
		private DevExpress.XtraEditors.SpinEdit spinEdZHSGSSPC;
		private System.Windows.Forms.Label lblFJYHGYSYJZ;
		private DevExpress.XtraEditors.SpinEdit spinEdFJYHGYSYJZ;
		private System.Windows.Forms.Label lblGZZZZC;
		private DevExpress.XtraEditors.SpinEdit spinEdGZZZZC;
		private System.Windows.Forms.Label lblJTDGZZBJ;
		private DevExpress.XtraEditors.SpinEdit spinEdJTDGZZBJ;
		private System.Windows.Forms.Label lblTZZDGZ;
		private DevExpress.XtraEditors.SpinEdit spinEdTZZDGZ;
		private System.Windows.Forms.Label lblYSRWGDZC;
		private DevExpress.XtraEditors.SpinEdit spinEdYSRWGDZC;
		private System.Windows.Forms.Label lblYSSYXM;
		private DevExpress.XtraEditors.SpinEdit spinEdYSSYXM;
		private System.Windows.Forms.Label lblSJYSSY;
		private DevExpress.XtraEditors.SpinEdit spinEdSJYSSY;
		private System.Windows.Forms.Label lblWJYSSY;
		private DevExpress.XtraEditors.SpinEdit spinEdWJYSSY;
		private System.Windows.Forms.Label lblNSTZJS;
		private DevExpress.XtraEditors.SpinEdit spinEdNSTZJS;
		private System.Windows.Forms.Label lblMBKS;
		private DevExpress.XtraEditors.SpinEdit spinEdMBKS;
		private System.Windows.Forms.Label lblGKQLXSR;
		private DevExpress.XtraEditors.SpinEdit spinEdGKQLXSR;
		private System.Windows.Forms.Label lblTZZBZFYKCE;
		private DevExpress.XtraEditors.SpinEdit spinEdTZZBZFYKCE;
		private System.Windows.Forms.Label lblQTJSE;
		private DevExpress.XtraEditors.SpinEdit spinEdQTJSE;
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Both public constructors call this through this(), so the scroll handler is attached
		/// before either one fills the controls.
		/// </summary>
		private FrmModCZZS()
		{
			InitializeComponent();
			// 输入框取得焦点时滚动到可见处
			foreach (Control ctr in this.pnlRows.Controls)
			{
				// Only direct children of pnlRows get the handler, since that panel is the one
				// with AutoScroll.
				ctr.Enter += new System.EventHandler(this.spin_Enter);
			}
		}

		/// <summary>
		/// 添加本期申报数据
		/// </summary>
		public FrmModCZZS(UcCZZS grid, int hsbz) : this()
		{
			m_grid = grid;
			m_hsbz = hsbz;
			m_isAdd = true;
			this.Text = "添加查账征收申报数据";

			// NewRow returns a row with the table's columns that is not yet in the table.
			m_dr = grid.GridDataSet.Tables[0].NewRow();
			m_dr["CID"] = grid.GetCID();
			m_dr["cYear"] = SysInfo.DeclarationYear;
			m_dr["cPeriod"] = SysInfo.DeclarationMonth;
			m_dr["NSRDZDAH"] = SysInfo.CurrentNSRDZDAH;
			m_dr["SBLSH"] = Singleton<FullBizStatusService>.Instance.ApplySerNo;
			m_dr["HSBZ"] = hsbz;

			// 税款所属期默认为申报年度1月1日至申报月份月末
			DateTime start = new DateTime(int.Parse(SysInfo.DeclarationYear), 1, 1);
			// Setting the dates fires spinTax_EditValueChanged, so rows 27 to 29 are computed
			// right away. int.Parse throws if the year or month is not a number.
			this.spinDtStartTime_SKSSQX.DateTime = start;
			// Example: with DeclarationMonth "3", adding three months to the first of January
			// gives the first of April, and stepping back one day gives the last day of March.
			this.spinDtEndTime_SKSSQX.DateTime = start.AddMonths(int.Parse(SysInfo.DeclarationMonth)).AddDays(-1);
		}

		/// <summary>
		/// 修改表格中 CID 为 param.CID 的申报数据
		/// </summary>
		public FrmModCZZS(FormParams param, UcCZZS grid) : this()
		{
			m_grid = grid;
			m_hsbz = param.HSBZ;
			this.Text = "修改查账征收申报数据";

			// Rows.Find searches by the table's primary key, so the table needs a key on CID for
			// this lookup to work.
			m_dr = grid.GridDataSet.Tables[0].Rows.Find(param.CID);
			ZALTENIA.SetDataRowToTextBox(this.Controls, m_dr);
			// A null ratio counts as 0. CheckData adds this value back onto the limit.
			m_oldFPBL = m_dr["HHRFPBL"] == DBNull.Value ? 0 : Convert.ToDecimal(m_dr["HHRFPBL"]);
			this.ucQYFB.LoadRows(ZALTENIA.GetCZZS_FB(param.CID));

			// 焦点列对应的输入框取得焦点
			foreach (string prefix in new string[] { "spinEd", "spinTx", "spinDt" })
			{
				// Searches nested controls as well. If more than one prefix matches, the last
				// match takes the focus.
				Control[] found = this.Controls.Find(prefix + param.FocusColumnName, true);
				if (found.Length > 0)
				{
					this.ActiveControl = found[0];
				}
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
					components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.grpNSR = new System.Windows.Forms.GroupBox();
			this.pnlRows = new System.Windows.Forms.Panel();
			this.grpQYFB = new System.Windows.Forms.GroupBox();
			this.ucQYFB = new PeldaLin.GARVODOR.ZALTENIA.UcQYFB();
			this.pnlButtons = new System.Windows.Forms.Panel();
			this.btnOK = new System.Windows.Forms.Button();
			this.btnCancel = new System.Windows.Forms.Button();
			this.lblNSRMC = new System.Windows.Forms.Label();
			this.spinTxNSRMC = new DevExpress.XtraEditors.TextEdit();
			this.lblStartTime_SKSSQX = new System.Windows.Forms.Label();
			this.spinDtStartTime_SKSSQX = new DevExpress.XtraEditors.DateEdit();
			this.lblEndTime_SKSSQX = new System.Windows.Forms.Label();
			this.spinDtEndTime_SKSSQX = new DevExpress.XtraEditors.DateEdit();
			this.lblZZLX_DM = new System.Windows.Forms.Label();
			this.spinTxZZLX_DM = new DevExpress.XtraEditors.TextEdit();
			this.lblZZHM = new System.Windows.Forms.Label();
			this.spinTxZZHM = new DevExpress.XtraEditors.TextEdit();
			this.lblGJ_DM = new System.Windows.Forms.Label();
			this.spinTxGJ_DM = new DevExpress.XtraEditors.TextEdit();
			this.lblQYSBM = new System.Windows.Forms.Label();
			this.spinTxQYSBM = new DevExpress.XtraEditors.TextEdit();
			this.lblQYMC = new System.Windows.Forms.Label();
			this.spinTxQYMC = new DevExpress.XtraEditors.TextEdit();
			this.lblJYLX = new System.Windows.Forms.Label();
			this.spinTxJYLX = new DevExpress.XtraEditors.TextEdit();
			this.lblNPJZGRS = new System.Windows.Forms.Label();
			this.spinEdNPJZGRS = new DevExpress.XtraEditors.SpinEdit();
			this.lblGZZE = new System.Windows.Forms.Label();
			this.spinEdGZZE = new DevExpress.XtraEditors.SpinEdit();
			this.lblTZZRS = new System.Windows.Forms.Label();
			this.spinEdTZZRS = new DevExpress.XtraEditors.SpinEdit();
			this.lblXSYYSR = new System.Windows.Forms.Label();
			this.spinEdXSYYSR = new DevExpress.XtraEditors.SpinEdit();
			this.lblXSZKYZR = new System.Windows.Forms.Label();
			this.spinEdXSZKYZR = new DevExpress.XtraEditors.SpinEdit();
			this.lblXSYYCB = new System.Windows.Forms.Label();
			this.spinEdXSYYCB = new DevExpress.XtraEditors.SpinEdit();
			this.lblXSYYFYSJFJ = new System.Windows.Forms.Label();
			this.spinEdXSYYFYSJFJ = new DevExpress.XtraEditors.SpinEdit();
			this.lblQTZC = new System.Windows.Forms.Label();
			this.spinEdQTZC = new DevExpress.XtraEditors.SpinEdit();
			this.lblXSYYLR = new System.Windows.Forms.Label();
			this.spinEdXSYYLR = new DevExpress.XtraEditors.SpinEdit();
			this.lblDGDXSR = new System.Windows.Forms.Label();
			this.spinEdDGDXSR = new DevExpress.XtraEditors.SpinEdit();
			this.lblQTYWLR = new System.Windows.Forms.Label();
			this.spinEdQTYWLR = new DevExpress.XtraEditors.SpinEdit();
			this.lblGLFY = new System.Windows.Forms.Label();
			this.spinEdGLFY = new DevExpress.XtraEditors.SpinEdit();
			this.lblCWFY = new System.Windows.Forms.Label();
			this.spinEdCWFY = new DevExpress.XtraEditors.SpinEdit();
			this.lblHDSS = new System.Windows.Forms.Label();
			this.spinEdHDSS = new DevExpress.XtraEditors.SpinEdit();
			this.lblYYLR = new System.Windows.Forms.Label();
			this.spinEdYYLR = new DevExpress.XtraEditors.SpinEdit();
			this.lblGXSY = new System.Windows.Forms.Label();
			this.spinEdGXSY = new DevExpress.XtraEditors.SpinEdit();
			this.lblGXBTSY = new System.Windows.Forms.Label();
			this.spinEdGXBTSY = new DevExpress.XtraEditors.SpinEdit();
			this.lblYYWSR = new System.Windows.Forms.Label();
			this.spinEdYYWSR = new DevExpress.XtraEditors.SpinEdit();
			this.lblYQNDSYTZ = new System.Windows.Forms.Label();
			this.spinEdYQNDSYTZ = new DevExpress.XtraEditors.SpinEdit();
			this.lblYYWZC = new System.Windows.Forms.Label();
			this.spinEdYYWZC = new DevExpress.XtraEditors.SpinEdit();
			this.lblLRZE = new System.Windows.Forms.Label();
			this.spinEdLRZE = new DevExpress.XtraEditors.SpinEdit();
			this.lblNSTZZJE = new System.Windows.Forms.Label();
			this.spinEdNSTZZJE = new DevExpress.XtraEditors.SpinEdit();
			this.lblNSTZJSE = new System.Windows.Forms.Label();
			this.spinEdNSTZJSE = new DevExpress.XtraEditors.SpinEdit();
			this.lblJNSTZHDSCJYSDE = new System.Windows.Forms.Label();
			this.spinEdJNSTZHDSCJYSDE = new DevExpress.XtraEditors.SpinEdit();
			this.lblHHRFPBL = new System.Windows.Forms.Label();
			this.spinEdHHRFPBL = new DevExpress.XtraEditors.SpinEdit();
			this.lblJYQTQYQDDSDE = new System.Windows.Forms.Label();
			this.spinEdJYQTQYQDDSDE = new DevExpress.XtraEditors.SpinEdit();
			this.lblKKCDJYGYJJXJZ = new System.Windows.Forms.Label();
			this.spinEdKKCDJYGYJJXJZ = new DevExpress.XtraEditors.SpinEdit();
			this.lblTZZGRJNDJBSHBXFY = new System.Windows.Forms.Label();
			this.spinEdTZZGRJNDJBSHBXFY = new DevExpress.XtraEditors.SpinEdit();
			this.lblYNSSDE = new System.Windows.Forms.Label();
			this.spinEdYNSSDE = new DevExpress.XtraEditors.SpinEdit();
			this.lblSYSL = new System.Windows.Forms.Label();
			this.spinEdSYSL = new DevExpress.XtraEditors.SpinEdit();
			this.lblSSKCS = new System.Windows.Forms.Label();
			this.spinEdSSKCS = new DevExpress.XtraEditors.SpinEdit();
			this.lblYNSDSE = new System.Windows.Forms.Label();
			this.spinEdYNSDSE = new DevExpress.XtraEditors.SpinEdit();
			this.lblJWSYBSE = new System.Windows.Forms.Label();
			this.spinEdJWSYBSE = new DevExpress.XtraEditors.SpinEdit();
			this.lblYZQTQYJSE = new System.Windows.Forms.Label();
			this.spinEdYZQTQYJSE = new DevExpress.XtraEditors.SpinEdit();
			this.lblJMSDSE = new System.Windows.Forms.Label();
			this.spinEdJMSDSE = new DevExpress.XtraEditors.SpinEdit();
			this.lblYJRKSDSE = new System.Windows.Forms.Label();
			this.spinEdYJRKSDSE = new DevExpress.XtraEditors.SpinEdit();
			this.lblQCWJSDSE = new System.Windows.Forms.Label();
			this.spinEdQCWJSDSE = new DevExpress.XtraEditors.SpinEdit();
			this.lblSJYJSDSE = new System.Windows.Forms.Label();
			this.spinEdSJYJSDSE = new DevExpress.XtraEditors.SpinEdit();
			this.lblYBTSDSE = new System.Windows.Forms.Label();
			this.spinEdYBTSDSE = new DevExpress.XtraEditors.SpinEdit();
			this.lblNSTZZJ = new System.Windows.Forms.Label();
			this.spinEdNSTZZJ = new DevExpress.XtraEditors.SpinEdit();
			this.lblCGGDBZKCDXM = new System.Windows.Forms.Label();
			this.spinEdCGGDBZKCDXM = new DevExpress.XtraEditors.SpinEdit();
			this.lblCYRYGZZC = new System.Windows.Forms.Label();
			this.spinEdCYRYGZZC = new DevExpress.XtraEditors.SpinEdit();
			this.lblZGFLF = new System.Windows.Forms.Label();
			this.spinEdZGFLF = new DevExpress.XtraEditors.SpinEdit();
			this.lblZGJYJF = new System.Windows.Forms.Label();
			this.spinEdZGJYJF = new DevExpress.XtraEditors.SpinEdit();
			this.lblGHJF = new System.Windows.Forms.Label();
			this.spinEdGHJF = new DevExpress.XtraEditors.SpinEdit();
			this.lblLXZC = new System.Windows.Forms.Label();
			this.spinEdLXZC = new DevExpress.XtraEditors.SpinEdit();
			this.lblGGF = new System.Windows.Forms.Label();
			this.spinEdGGF = new DevExpress.XtraEditors.SpinEdit();
			this.lblYWZDF = new System.Windows.Forms.Label();
			this.spinEdYWZDF = new DevExpress.XtraEditors.SpinEdit();
			this.lblJYGYJJXJZ = new System.Windows.Forms.Label();
			this.spinEdJYGYJJXJZ = new DevExpress.XtraEditors.SpinEdit();
			this.lblTQZJF = new System.Windows.Forms.Label();
			this.spinEdTQZJF = new DevExpress.XtraEditors.SpinEdit();
			this.lblWXZCTX = new System.Windows.Forms.Label();
			this.spinEdWXZCTX = new DevExpress.XtraEditors.SpinEdit();
			this.lblGZZBJ = new System.Windows.Forms.Label();
			this.spinEdGZZBJ = new DevExpress.XtraEditors.SpinEdit();
			this.lblQT = new System.Windows.Forms.Label();
			this.spinEdQT = new DevExpress.XtraEditors.SpinEdit();
			this.lblBRXKCDXM = new System.Windows.Forms.Label();
			this.spinEdBRXKCDXM = new DevExpress.XtraEditors.SpinEdit();
			this.lblZBXZC = new System.Windows.Forms.Label();
			this.spinEdZBXZC = new DevExpress.XtraEditors.SpinEdit();
			this.lblWXZCSRKFZC = new System.Windows.Forms.Label();
			this.spinEdWXZCSRKFZC = new DevExpress.XtraEditors.SpinEdit();
			this.lblWFJFFKHBMSCWSS = new System.Windows.Forms.Label();
			this.spinEdWFJFFKHBMSCWSS = new DevExpress.XtraEditors.SpinEdit();
			this.lblSSZNJFJFK = new System.Windows.Forms.Label();
			this.spinEdSSZNJFJFK = new DevExpress.XtraEditors.SpinEdit();
			this.lblZHSGSSPC = new System.Windows.Forms.Label();
			this.spinEdZHSGSSPC = new DevExpress.XtraEditors.SpinEdit();
			this.lblFJYHGYSYJZ = new System.Windows.Forms.Label();
			this.spinEdFJYHGYSYJZ = new DevExpress.XtraEditors.SpinEdit();
			this.lblGZZZZC = new System.Windows.Forms.Label();
			this.spinEdGZZZZC = new DevExpress.XtraEditors.SpinEdit();
			this.lblJTDGZZBJ = new System.Windows.Forms.Label();
			this.spinEdJTDGZZBJ = new DevExpress.XtraEditors.SpinEdit();
			this.lblTZZDGZ = new System.Windows.Forms.Label();
			this.spinEdTZZDGZ = new DevExpress.XtraEditors.SpinEdit();
			this.lblYSRWGDZC = new System.Windows.Forms.Label();
			this.spinEdYSRWGDZC = new DevExpress.XtraEditors.SpinEdit();
			this.lblYSSYXM = new System.Windows.Forms.Label();
			this.spinEdYSSYXM = new DevExpress.XtraEditors.SpinEdit();
			this.lblSJYSSY = new System.Windows.Forms.Label();
			this.spinEdSJYSSY = new DevExpress.XtraEditors.SpinEdit();
			this.lblWJYSSY = new System.Windows.Forms.Label();
			this.spinEdWJYSSY = new DevExpress.XtraEditors.SpinEdit();
			this.lblNSTZJS = new System.Windows.Forms.Label();
			this.spinEdNSTZJS = new DevExpress.XtraEditors.SpinEdit();
			this.lblMBKS = new System.Windows.Forms.Label();
			this.spinEdMBKS = new DevExpress.XtraEditors.SpinEdit();
			this.lblGKQLXSR = new System.Windows.Forms.Label();
			this.spinEdGKQLXSR = new DevExpress.XtraEditors.SpinEdit();
			this.lblTZZBZFYKCE = new System.Windows.Forms.Label();
			this.spinEdTZZBZFYKCE = new DevExpress.XtraEditors.SpinEdit();
			this.lblQTJSE = new System.Windows.Forms.Label();
			this.spinEdQTJSE = new DevExpress.XtraEditors.SpinEdit();
			this.grpNSR.SuspendLayout();
			this.pnlRows.SuspendLayout();
			this.grpQYFB.SuspendLayout();
			this.pnlButtons.SuspendLayout();
			this.SuspendLayout();
			// 
			// grpNSR
			// 
			this.grpNSR.Controls.Add(this.lblNSRMC);
			this.grpNSR.Controls.Add(this.spinTxNSRMC);
			this.grpNSR.Controls.Add(this.lblStartTime_SKSSQX);
			this.grpNSR.Controls.Add(this.spinDtStartTime_SKSSQX);
			this.grpNSR.Controls.Add(this.lblEndTime_SKSSQX);
			this.grpNSR.Controls.Add(this.spinDtEndTime_SKSSQX);
			this.grpNSR.Controls.Add(this.lblZZLX_DM);
			this.grpNSR.Controls.Add(this.spinTxZZLX_DM);
			this.grpNSR.Controls.Add(this.lblZZHM);
			this.grpNSR.Controls.Add(this.spinTxZZHM);
			this.grpNSR.Controls.Add(this.lblGJ_DM);
			this.grpNSR.Controls.Add(this.spinTxGJ_DM);
			this.grpNSR.Controls.Add(this.lblQYSBM);
			this.grpNSR.Controls.Add(this.spinTxQYSBM);
			this.grpNSR.Controls.Add(this.lblQYMC);
			this.grpNSR.Controls.Add(this.spinTxQYMC);
			this.grpNSR.Controls.Add(this.lblJYLX);
			this.grpNSR.Controls.Add(this.spinTxJYLX);
			this.grpNSR.Controls.Add(this.lblNPJZGRS);
			this.grpNSR.Controls.Add(this.spinEdNPJZGRS);
			this.grpNSR.Controls.Add(this.lblGZZE);
			this.grpNSR.Controls.Add(this.spinEdGZZE);
			this.grpNSR.Controls.Add(this.lblTZZRS);
			this.grpNSR.Controls.Add(this.spinEdTZZRS);
			this.grpNSR.Dock = System.Windows.Forms.DockStyle.Top;
			this.grpNSR.Location = new System.Drawing.Point(0, 0);
			this.grpNSR.Name = "grpNSR";
			this.grpNSR.Size = new System.Drawing.Size(920, 136);
			this.grpNSR.TabIndex = 0;
			this.grpNSR.TabStop = false;
			this.grpNSR.Text = "纳税人信息";
			// 
			// pnlRows
			// 
			this.pnlRows.AutoScroll = true;
			this.pnlRows.Controls.Add(this.lblXSYYSR);
			this.pnlRows.Controls.Add(this.spinEdXSYYSR);
			this.pnlRows.Controls.Add(this.lblXSZKYZR);
			this.pnlRows.Controls.Add(this.spinEdXSZKYZR);
			this.pnlRows.Controls.Add(this.lblXSYYCB);
			this.pnlRows.Controls.Add(this.spinEdXSYYCB);
			this.pnlRows.Controls.Add(this.lblXSYYFYSJFJ);
			this.pnlRows.Controls.Add(this.spinEdXSYYFYSJFJ);
			this.pnlRows.Controls.Add(this.lblQTZC);
			this.pnlRows.Controls.Add(this.spinEdQTZC);
			this.pnlRows.Controls.Add(this.lblXSYYLR);
			this.pnlRows.Controls.Add(this.spinEdXSYYLR);
			this.pnlRows.Controls.Add(this.lblDGDXSR);
			this.pnlRows.Controls.Add(this.spinEdDGDXSR);
			this.pnlRows.Controls.Add(this.lblQTYWLR);
			this.pnlRows.Controls.Add(this.spinEdQTYWLR);
			this.pnlRows.Controls.Add(this.lblGLFY);
			this.pnlRows.Controls.Add(this.spinEdGLFY);
			this.pnlRows.Controls.Add(this.lblCWFY);
			this.pnlRows.Controls.Add(this.spinEdCWFY);
			this.pnlRows.Controls.Add(this.lblHDSS);
			this.pnlRows.Controls.Add(this.spinEdHDSS);
			this.pnlRows.Controls.Add(this.lblYYLR);
			this.pnlRows.Controls.Add(this.spinEdYYLR);
			this.pnlRows.Controls.Add(this.lblGXSY);
			this.pnlRows.Controls.Add(this.spinEdGXSY);
			this.pnlRows.Controls.Add(this.lblGXBTSY);
			this.pnlRows.Controls.Add(this.spinEdGXBTSY);
			this.pnlRows.Controls.Add(this.lblYYWSR);
			this.pnlRows.Controls.Add(this.spinEdYYWSR);
			this.pnlRows.Controls.Add(this.lblYQNDSYTZ);
			this.pnlRows.Controls.Add(this.spinEdYQNDSYTZ);
			this.pnlRows.Controls.Add(this.lblYYWZC);
			this.pnlRows.Controls.Add(this.spinEdYYWZC);
			this.pnlRows.Controls.Add(this.lblLRZE);
			this.pnlRows.Controls.Add(this.spinEdLRZE);
			this.pnlRows.Controls.Add(this.lblNSTZZJE);
			this.pnlRows.Controls.Add(this.spinEdNSTZZJE);
			this.pnlRows.Controls.Add(this.lblNSTZJSE);
			this.pnlRows.Controls.Add(this.spinEdNSTZJSE);
			this.pnlRows.Controls.Add(this.lblJNSTZHDSCJYSDE);
			this.pnlRows.Controls.Add(this.spinEdJNSTZHDSCJYSDE);
			this.pnlRows.Controls.Add(this.lblHHRFPBL);
			this.pnlRows.Controls.Add(this.spinEdHHRFPBL);
			this.pnlRows.Controls.Add(this.lblJYQTQYQDDSDE);
			this.pnlRows.Controls.Add(this.spinEdJYQTQYQDDSDE);
			this.pnlRows.Controls.Add(this.lblKKCDJYGYJJXJZ);
			this.pnlRows.Controls.Add(this.spinEdKKCDJYGYJJXJZ);
			this.pnlRows.Controls.Add(this.lblTZZGRJNDJBSHBXFY);
			this.pnlRows.Controls.Add(this.spinEdTZZGRJNDJBSHBXFY);
			this.pnlRows.Controls.Add(this.lblYNSSDE);
			this.pnlRows.Controls.Add(this.spinEdYNSSDE);
			this.pnlRows.Controls.Add(this.lblSYSL);
			this.pnlRows.Controls.Add(this.spinEdSYSL);
			this.pnlRows.Controls.Add(this.lblSSKCS);
			this.pnlRows.Controls.Add(this.spinEdSSKCS);
			this.pnlRows.Controls.Add(this.lblYNSDSE);
			this.pnlRows.Controls.Add(this.spinEdYNSDSE);
			this.pnlRows.Controls.Add(this.lblJWSYBSE);
			this.pnlRows.Controls.Add(this.spinEdJWSYBSE);
			this.pnlRows.Controls.Add(this.lblYZQTQYJSE);
			this.pnlRows.Controls.Add(this.spinEdYZQTQYJSE);
			this.pnlRows.Controls.Add(this.lblJMSDSE);
			this.pnlRows.Controls.Add(this.spinEdJMSDSE);
			this.pnlRows.Controls.Add(this.lblYJRKSDSE);
			this.pnlRows.Controls.Add(this.spinEdYJRKSDSE);
			this.pnlRows.Controls.Add(this.lblQCWJSDSE);
			this.pnlRows.Controls.Add(this.spinEdQCWJSDSE);
			this.pnlRows.Controls.Add(this.lblSJYJSDSE);
			this.pnlRows.Controls.Add(this.spinEdSJYJSDSE);
			this.pnlRows.Controls.Add(this.lblYBTSDSE);
			this.pnlRows.Controls.Add(this.spinEdYBTSDSE);
			this.pnlRows.Controls.Add(this.lblNSTZZJ);
			this.pnlRows.Controls.Add(this.spinEdNSTZZJ);
			this.pnlRows.Controls.Add(this.lblCGGDBZKCDXM);
			this.pnlRows.Controls.Add(this.spinEdCGGDBZKCDXM);
			this.pnlRows.Controls.Add(this.lblCYRYGZZC);
			this.pnlRows.Controls.Add(this.spinEdCYRYGZZC);
			this.pnlRows.Controls.Add(this.lblZGFLF);
			this.pnlRows.Controls.Add(this.spinEdZGFLF);
			this.pnlRows.Controls.Add(this.lblZGJYJF);
			this.pnlRows.Controls.Add(this.spinEdZGJYJF);
			this.pnlRows.Controls.Add(this.lblGHJF);
			this.pnlRows.Controls.Add(this.spinEdGHJF);
			this.pnlRows.Controls.Add(this.lblLXZC);
			this.pnlRows.Controls.Add(this.spinEdLXZC);
			this.pnlRows.Controls.Add(this.lblGGF);
			this.pnlRows.Controls.Add(this.spinEdGGF);
			this.pnlRows.Controls.Add(this.lblYWZDF);
			this.pnlRows.Controls.Add(this.spinEdYWZDF);
			this.pnlRows.Controls.Add(this.lblJYGYJJXJZ);
			this.pnlRows.Controls.Add(this.spinEdJYGYJJXJZ);
			this.pnlRows.Controls.Add(this.lblTQZJF);
			this.pnlRows.Controls.Add(this.spinEdTQZJF);
			this.pnlRows.Controls.Add(this.lblWXZCTX);
			this.pnlRows.Controls.Add(this.spinEdWXZCTX);
			this.pnlRows.Controls.Add(this.lblGZZBJ);
			this.pnlRows.Controls.Add(this.spinEdGZZBJ);
			this.pnlRows.Controls.Add(this.lblQT);
			this.pnlRows.Controls.Add(this.spinEdQT);
			this.pnlRows.Controls.Add(this.lblBRXKCDXM);
			this.pnlRows.Controls.Add(this.spinEdBRXKCDXM);
			this.pnlRows.Controls.Add(this.lblZBXZC);
			this.pnlRows.Controls.Add(this.spinEdZBXZC);
			this.pnlRows.Controls.Add(this.lblWXZCSRKFZC);
			this.pnlRows.Controls.Add(this.spinEdWXZCSRKFZC);
			this.pnlRows.Controls.Add(this.lblWFJFFKHBMSCWSS);
			this.pnlRows.Controls.Add(this.spinEdWFJFFKHBMSCWSS);
			this.pnlRows.Controls.Add(this.lblSSZNJFJFK);
			this.pnlRows.Controls.Add(this.spinEdSSZNJFJFK);
			this.pnlRows.Controls.Add(this.lblZHSGSSPC);
			this.pnlRows.Controls.Add(this.spinEdZHSGSSPC);
			this.pnlRows.Controls.Add(this.lblFJYHGYSYJZ);
			this.pnlRows.Controls.Add(this.spinEdFJYHGYSYJZ);
			this.pnlRows.Controls.Add(this.lblGZZZZC);
			this.pnlRows.Controls.Add(this.spinEdGZZZZC);
			this.pnlRows.Controls.Add(this.lblJTDGZZBJ);
			this.pnlRows.Controls.Add(this.spinEdJTDGZZBJ);
			this.pnlRows.Controls.Add(this.lblTZZDGZ);
			this.pnlRows.Controls.Add(this.spinEdTZZDGZ);
			this.pnlRows.Controls.Add(this.lblYSRWGDZC);
			this.pnlRows.Controls.Add(this.spinEdYSRWGDZC);
			this.pnlRows.Controls.Add(this.lblYSSYXM);
			this.pnlRows.Controls.Add(this.spinEdYSSYXM);
			this.pnlRows.Controls.Add(this.lblSJYSSY);
			this.pnlRows.Controls.Add(this.spinEdSJYSSY);
			this.pnlRows.Controls.Add(this.lblWJYSSY);
			this.pnlRows.Controls.Add(this.spinEdWJYSSY);
			this.pnlRows.Controls.Add(this.lblNSTZJS);
			this.pnlRows.Controls.Add(this.spinEdNSTZJS);
			this.pnlRows.Controls.Add(this.lblMBKS);
			this.pnlRows.Controls.Add(this.spinEdMBKS);
			this.pnlRows.Controls.Add(this.lblGKQLXSR);
			this.pnlRows.Controls.Add(this.spinEdGKQLXSR);
			this.pnlRows.Controls.Add(this.lblTZZBZFYKCE);
			this.pnlRows.Controls.Add(this.spinEdTZZBZFYKCE);
			this.pnlRows.Controls.Add(this.lblQTJSE);
			this.pnlRows.Controls.Add(this.spinEdQTJSE);
			this.pnlRows.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pnlRows.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlRows.Location = new System.Drawing.Point(0, 136);
			this.pnlRows.Name = "pnlRows";
			this.pnlRows.Size = new System.Drawing.Size(920, 354);
			this.pnlRows.TabIndex = 1;
			// 
			// grpQYFB
			// 
			this.grpQYFB.Controls.Add(this.ucQYFB);
			this.grpQYFB.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.grpQYFB.Location = new System.Drawing.Point(0, 490);
			this.grpQYFB.Name = "grpQYFB";
			this.grpQYFB.Size = new System.Drawing.Size(920, 150);
			this.grpQYFB.TabIndex = 2;
			this.grpQYFB.TabStop = false;
			this.grpQYFB.Text = "投资者经营的其他企业";
			// 
			// ucQYFB
			// 
			this.ucQYFB.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ucQYFB.Location = new System.Drawing.Point(3, 17);
			this.ucQYFB.Name = "ucQYFB";
			this.ucQYFB.Size = new System.Drawing.Size(914, 130);
			this.ucQYFB.TabIndex = 0;
			// 
			// pnlButtons
			// 
			this.pnlButtons.Controls.Add(this.btnOK);
			this.pnlButtons.Controls.Add(this.btnCancel);
			this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.pnlButtons.Location = new System.Drawing.Point(0, 640);
			this.pnlButtons.Name = "pnlButtons";
			this.pnlButtons.Size = new System.Drawing.Size(920, 40);
			this.pnlButtons.TabIndex = 3;
			// 
			// btnOK
			// 
			this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnOK.Location = new System.Drawing.Point(740, 8);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(75, 25);
			this.btnOK.TabIndex = 0;
			this.btnOK.Text = "确定";
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(830, 8);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 25);
			this.btnCancel.TabIndex = 1;
			this.btnCancel.Text = "取消";
			// 
			// lblNSRMC
			// 
			this.lblNSRMC.Location = new System.Drawing.Point(10, 25);
			this.lblNSRMC.Name = "lblNSRMC";
			this.lblNSRMC.Size = new System.Drawing.Size(110, 18);
			this.lblNSRMC.TabIndex = 0;
			this.lblNSRMC.Text = "纳税人姓名";
			// 
			// spinTxNSRMC
			// 
			this.spinTxNSRMC.Location = new System.Drawing.Point(122, 22);
			this.spinTxNSRMC.Name = "spinTxNSRMC";
			this.spinTxNSRMC.Size = new System.Drawing.Size(170, 21);
			this.spinTxNSRMC.TabIndex = 1;
			// 
			// lblStartTime_SKSSQX
			// 
			this.lblStartTime_SKSSQX.Location = new System.Drawing.Point(310, 25);
			this.lblStartTime_SKSSQX.Name = "lblStartTime_SKSSQX";
			this.lblStartTime_SKSSQX.Size = new System.Drawing.Size(110, 18);
			this.lblStartTime_SKSSQX.TabIndex = 2;
			this.lblStartTime_SKSSQX.Text = "税款所属期起";
			// 
			// spinDtStartTime_SKSSQX
			// 
			this.spinDtStartTime_SKSSQX.Location = new System.Drawing.Point(422, 22);
			this.spinDtStartTime_SKSSQX.Name = "spinDtStartTime_SKSSQX";
			this.spinDtStartTime_SKSSQX.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
			this.spinDtStartTime_SKSSQX.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.spinDtStartTime_SKSSQX.Properties.Mask.EditMask = "yyyy-MM-dd";
			this.spinDtStartTime_SKSSQX.Size = new System.Drawing.Size(170, 21);
			this.spinDtStartTime_SKSSQX.TabIndex = 3;
			this.spinDtStartTime_SKSSQX.EditValueChanged += new System.EventHandler(this.spinTax_EditValueChanged);
			// 
			// lblEndTime_SKSSQX
			// 
			this.lblEndTime_SKSSQX.Location = new System.Drawing.Point(610, 25);
			this.lblEndTime_SKSSQX.Name = "lblEndTime_SKSSQX";
			this.lblEndTime_SKSSQX.Size = new System.Drawing.Size(110, 18);
			this.lblEndTime_SKSSQX.TabIndex = 4;
			this.lblEndTime_SKSSQX.Text = "税款所属期止";
			// 
			// spinDtEndTime_SKSSQX
			// 
			this.spinDtEndTime_SKSSQX.Location = new System.Drawing.Point(722, 22);
			this.spinDtEndTime_SKSSQX.Name = "spinDtEndTime_SKSSQX";
			this.spinDtEndTime_SKSSQX.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
			this.spinDtEndTime_SKSSQX.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.spinDtEndTime_SKSSQX.Properties.Mask.EditMask = "yyyy-MM-dd";
			this.spinDtEndTime_SKSSQX.Size = new System.Drawing.Size(170, 21);
			this.spinDtEndTime_SKSSQX.TabIndex = 5;
			this.spinDtEndTime_SKSSQX.EditValueChanged += new System.EventHandler(this.spinTax_EditValueChanged);
			// 
			// lblZZLX_DM
			// 
			this.lblZZLX_DM.Location = new System.Drawing.Point(10, 53);
			this.lblZZLX_DM.Name = "lblZZLX_DM";
			this.lblZZLX_DM.Size = new System.Drawing.Size(110, 18);
			this.lblZZLX_DM.TabIndex = 6;
			this.lblZZLX_DM.Text = "身份证照类型";
			// 
			// spinTxZZLX_DM
			// 
			this.spinTxZZLX_DM.Location = new System.Drawing.Point(122, 50);
			this.spinTxZZLX_DM.Name = "spinTxZZLX_DM";
			this.spinTxZZLX_DM.Size = new System.Drawing.Size(170, 21);
			this.spinTxZZLX_DM.TabIndex = 7;
			// 
			// lblZZHM
			// 
			this.lblZZHM.Location = new System.Drawing.Point(310, 53);
			this.lblZZHM.Name = "lblZZHM";
			this.lblZZHM.Size = new System.Drawing.Size(110, 18);
			this.lblZZHM.TabIndex = 8;
			this.lblZZHM.Text = "身份证照号码";
			// 
			// spinTxZZHM
			// 
			this.spinTxZZHM.Location = new System.Drawing.Point(422, 50);
			this.spinTxZZHM.Name = "spinTxZZHM";
			this.spinTxZZHM.Size = new System.Drawing.Size(170, 21);
			this.spinTxZZHM.TabIndex = 9;
			// 
			// lblGJ_DM
			// 
			this.lblGJ_DM.Location = new System.Drawing.Point(610, 53);
			this.lblGJ_DM.Name = "lblGJ_DM";
			this.lblGJ_DM.Size = new System.Drawing.Size(110, 18);
			this.lblGJ_DM.TabIndex = 10;
			this.lblGJ_DM.Text = "国籍";
			// 
			// spinTxGJ_DM
			// 
			this.spinTxGJ_DM.Location = new System.Drawing.Point(722, 50);
			this.spinTxGJ_DM.Name = "spinTxGJ_DM";
			this.spinTxGJ_DM.Size = new System.Drawing.Size(170, 21);
			this.spinTxGJ_DM.TabIndex = 11;
			// 
			// lblQYSBM
			// 
			this.lblQYSBM.Location = new System.Drawing.Point(10, 81);
			this.lblQYSBM.Name = "lblQYSBM";
			this.lblQYSBM.Size = new System.Drawing.Size(110, 18);
			this.lblQYSBM.TabIndex = 12;
			this.lblQYSBM.Text = "企业识别码";
			// 
			// spinTxQYSBM
			// 
			this.spinTxQYSBM.Location = new System.Drawing.Point(122, 78);
			this.spinTxQYSBM.Name = "spinTxQYSBM";
			this.spinTxQYSBM.Size = new System.Drawing.Size(170, 21);
			this.spinTxQYSBM.TabIndex = 13;
			// 
			// lblQYMC
			// 
			this.lblQYMC.Location = new System.Drawing.Point(310, 81);
			this.lblQYMC.Name = "lblQYMC";
			this.lblQYMC.Size = new System.Drawing.Size(110, 18);
			this.lblQYMC.TabIndex = 14;
			this.lblQYMC.Text = "企业名称";
			// 
			// spinTxQYMC
			// 
			this.spinTxQYMC.Location = new System.Drawing.Point(422, 78);
			this.spinTxQYMC.Name = "spinTxQYMC";
			this.spinTxQYMC.Size = new System.Drawing.Size(170, 21);
			this.spinTxQYMC.TabIndex = 15;
			// 
			// lblJYLX
			// 
			this.lblJYLX.Location = new System.Drawing.Point(610, 81);
			this.lblJYLX.Name = "lblJYLX";
			this.lblJYLX.Size = new System.Drawing.Size(110, 18);
			this.lblJYLX.TabIndex = 16;
			this.lblJYLX.Text = "经营类型";
			// 
			// spinTxJYLX
			// 
			this.spinTxJYLX.Location = new System.Drawing.Point(722, 78);
			this.spinTxJYLX.Name = "spinTxJYLX";
			this.spinTxJYLX.Size = new System.Drawing.Size(170, 21);
			this.spinTxJYLX.TabIndex = 17;
			// 
			// lblNPJZGRS
			// 
			this.lblNPJZGRS.Location = new System.Drawing.Point(10, 109);
			this.lblNPJZGRS.Name = "lblNPJZGRS";
			this.lblNPJZGRS.Size = new System.Drawing.Size(110, 18);
			this.lblNPJZGRS.TabIndex = 18;
			this.lblNPJZGRS.Text = "年平均职工人数";
			// 
			// spinEdNPJZGRS
			// 
			this.spinEdNPJZGRS.EditValue = new decimal(new int[] {0, 0, 0, 0});
			this.spinEdNPJZGRS.Location = new System.Drawing.Point(122, 106);
			this.spinEdNPJZGRS.Name = "spinEdNPJZGRS";
			this.spinEdNPJZGRS.Size = new System.Drawing.Size(170, 21);
			this.spinEdNPJZGRS.TabIndex = 19;
			// 
			// lblGZZE
			// 
			this.lblGZZE.Location = new System.Drawing.Point(310, 109);
			this.lblGZZE.Name = "lblGZZE";
			this.lblGZZE.Size = new System.Drawing.Size(110, 18);
			this.lblGZZE.TabIndex = 20;
			this.lblGZZE.Text = "工资总额";
			// 
			// spinEdGZZE
			// 
			this.spinEdGZZE.EditValue = new decimal(new int[] {0, 0, 0, 0});
			this.spinEdGZZE.Location = new System.Drawing.Point(422, 106);
			this.spinEdGZZE.Name = "spinEdGZZE";
			this.spinEdGZZE.Size = new System.Drawing.Size(170, 21);
			this.spinEdGZZE.TabIndex = 21;
			// 
			// lblTZZRS
			// 
			this.lblTZZRS.Location = new System.Drawing.Point(610, 109);
			this.lblTZZRS.Name = "lblTZZRS";
			this.lblTZZRS.Size = new System.Drawing.Size(110, 18);
			this.lblTZZRS.TabIndex = 22;
			this.lblTZZRS.Text = "投资者人数";
			// 
			// spinEdTZZRS
			// 
			this.spinEdTZZRS.EditValue = new decimal(new int[] {0, 0, 0, 0});
			this.spinEdTZZRS.Location = new System.Drawing.Point(722, 106);
			this.spinEdTZZRS.Name = "spinEdTZZRS";
			this.spinEdTZZRS.Size = new System.Drawing.Size(170, 21);
			this.spinEdTZZRS.TabIndex = 23;
			// 
			// lblXSYYSR
			// 
			this.lblXSYYSR.Location = new System.Drawing.Point(8, 11);
			this.lblXSYYSR.Name = "lblXSYYSR";
			this.lblXSYYSR.Size = new System.Drawing.Size(300, 18);
			this.lblXSYYSR.TabIndex = 24;
			this.lblXSYYSR.Text = " 1 一、销售（营业）收入";
			// 
			// spinEdXSYYSR
			// 
			this.spinEdXSYYSR.EditValue = new decimal(new int[] {0, 0, 0, 0});
			this.spinEdXSYYSR.Location = new System.Drawing.Point(312, 8);
			this.spinEdXSYYSR.Name = "spinEdXSYYSR";
			this.spinEdXSYYSR.Size = new System.Drawing.Size(120, 21);
			this.spinEdXSYYSR.TabIndex = 25;
			// 
			// lblXSZKYZR
			// 
			this.lblXSZKYZR.Location = new System.Drawing.Point(8, 35);
			this.lblXSZKYZR.Name = "lblXSZKYZR";
			this.lblXSZKYZR.Size = new System.Drawing.Size(300, 18);
			this.lblXSZKYZR.TabIndex = 26;
			this.lblXSZKYZR.Text = " 2     减：销售折扣与折让";
			// 
			// spinEdXSZKYZR
			// 
			this.spinEdXSZKYZR.EditValue = new decimal(new int[] {0, 0, 0, 0});
			this.spinEdXSZKYZR.Location = new System.Drawing.Point(312, 32);
			this.spinEdXSZKYZR.Name = "spinEdXSZKYZR";
			this.spinEdXSZKYZR.Size = new System.Drawing.Size(120, 21);
			this.spinEdXSZKYZR.TabIndex = 27;
			// 
			// lblXSYYCB
			// 
			this.lblXSYYCB.Location = new System.Drawing.Point(8, 59);
			this.lblXSYYCB.Name = "lblXSYYCB";
			this.lblXSYYCB.Size = new System.Drawing.Size(300, 18);
			this.lblXSYYCB.TabIndex = 28;
			this.lblXSYYCB.Text = " 3     销售（营业）成本";
			// 
			// spinEdXSYYCB
			// 
			this.spinEdXSYYCB.EditValue = new decimal(new int[] {0, 0, 0, 0});
			this.spinEdXSYYCB.Location = new System.Drawing.Point(312, 56);
			this.spinEdXSYYCB.Name = "spinEdXSYYCB";
			this.spinEdXSYYCB.Size = new System.Drawing.Size(120, 21);
			this.spinEdXSYYCB.TabIndex = 29;
			// 
			// lblXSYYFYSJFJ
			// 
			this.lblXSYYFYSJFJ.Location = new System.Drawing.Point(8, 83);
			this.lblXSYYFYSJFJ.Name = "lblXSYYFYSJFJ";
			this.lblXSYYFYSJFJ.Size = new System.Drawing.Size(300, 18);
			this.lblXSYYFYSJFJ.TabIndex = 30;
			this.lblXSYYFYSJFJ.Text = " 4    销售（营业）费用、税金及附加";
			// 
			// spinEdXSYYFYSJFJ
			// 
			this.spinEdXSYYFYSJFJ.EditValue = new decimal(new int[] {0, 0, 0, 0});
			this.spinEdXSYYFYSJFJ.Location = new System.Drawing.Point(312, 80);
			this.spinEdXSYYFYSJFJ.Name = "spinEdXSYYFYSJFJ";
			this.spinEdXSYYFYSJFJ.Size = new System.Drawing.Size(120, 21);
			this.spinEdXSYYFYSJFJ.TabIndex = 31;
			// 
			// lblQTZC
			// 
			this.lblQTZC.Location = new System.Drawing.Point(8, 107);
			this.lblQTZC.Name = "lblQTZC";
			this.lblQTZC.Size = new System.Drawing.Size(300, 18);
			this.lblQTZC.TabIndex = 32;
			this.lblQTZC.Text = " 5    其他支出";
			// 
			// spinEdQTZC
			// 
			this.spinEdQTZC.EditValue = new decimal(new int[] {0, 0, 0, 0});
			this.spinEdQTZC.Location = new System.Drawing.Point(312, 104);
			this.spinEdQTZC.Name = "spinEdQTZC";
			this.spinEdQTZC.Size = new System.Drawing.Size(120, 21);
			this.spinEdQTZC.TabIndex = 33;
			// 
			// lblXSYYLR
			// 
			this.lblXSYYLR.Location = new System.Drawing.Point(8, 131);
			this.lblXSYYLR.Name = "lblXSYYLR";
			this.lblXSYYLR.Size = new System.Drawing.Size(300, 18);
			this.lblXSYYLR.TabIndex = 34;
			this.lblXSYYLR.Text = " 6 二、销售（营业）利润";
			// 
			// spinEdXSYYLR
			// 
			this.spinEdXSYYLR.EditValue = new decimal(new int[] {0, 0, 0, 0});
			this.spinEdXSYYLR.Location = new System.Drawing.Point(312, 128);
			this.spinEdXSYYLR.Name = "spinEdXSYYLR";
			this.spinEdXSYYLR.Size = new System.Drawing.Size(120, 21);
			this.spinEdXSYYLR.TabIndex = 35;
			// 
			// lblDGDXSR
			// 
			this.lblDGDXSR.Location = new System.Drawing.Point(8, 155);
			this.lblDGDXSR.Name = "lblDGDXSR";
			this.lblDGDXSR.Size = new System.Drawing.Size(300, 18);
			this.lblDGDXSR.TabIndex = 36;
			this.lblDGDXSR.Text = " 7 加：代购代销收入";
			// 
			// spinEdDGDXSR
			// 
			this.spinEdDGDXSR.EditValue = new decimal(new int[] {0, 0, 0, 0});
			this.spinEdDGDXSR.Location = new System.Drawing.Point(312, 152);
			this.spinEdDGDXSR.Name = "spinEdDGDXSR";
			this.spinEdDGDXSR.Size = new System.Drawing.Size(120, 21);
			this.spinEdDGDXSR.TabIndex = 37;
			// 
			// lblQTYWLR
			// 
			this.lblQTYWLR.Location = new System.Drawing.Point(8, 179);
			this.lblQTYWLR.Name = "lblQTYWLR";
			this.lblQTYWLR.Size = new System.Drawing.Size(300, 18);
			this.lblQTYWLR.TabIndex = 38;
			this.lblQTYWLR.Text = " 8         其他业务利润";
			// 
			// spinEdQTYWLR
			// 
			this.spinEdQTYWLR.EditValue = new decimal(new int[] {0, 0, 0, 0});
			this.spinEdQTYWLR.Location = new System.Drawing.Point(312, 176);
			this.spinEdQTYWLR.Name = "spinEdQTYWLR";
			this.spinEdQTYWLR.Size = new System.Drawing.Size(120, 21);
			this.spinEdQTYWLR.TabIndex = 39;
			// 
			// lblGLFY
			// 
			this.lblGLFY.Location = new System.Drawing.Point(8, 203);
			this.lblGLFY.Name = "lblGLFY";
			this.lblGLFY.Size = new System.Drawing.Size(300, 18);
			this.lblGLFY.TabIndex = 40;
			this.lblGLFY.Text = " 9 减：管理费用";
			// 
			// spinEdGLFY
			// 
			this.spinEdGLFY.EditValue = new decimal(new int[] {0, 0, 0, 0});
			this.spinEdGLFY.Location = new System.Drawing.Point(312, 200);
			this.spinEdGLFY.Name = "spinEdGLFY";
			this.spinEdGLFY.Size = new System.Drawing.Size(120, 21);
			this.spinEdGLFY.TabIndex = 41;
			// 
			// lblCWFY
			// 
			this.lblCWFY.Location = new System.Drawing.Point(8, 227);
			this.lblCWFY.Name = "lblCWFY";
			this.lblCWFY.Size = new System.Drawing.Size(300, 18);
			this.lblCWFY.TabIndex = 42;
			this.lblCWFY.Text = "10          财务费用";
			// 
			// spinEdCWFY
			// 
			this.spinEdCWFY.EditValue = new decimal(new int[] {0, 0, 0, 0});
			this.spinEdCWFY.Location = new System.Drawing.Point(312, 224);
			this.spinEdCWFY.Name = "spinEdCWFY";
			this.spinEdCWFY.Size = new System.Drawing.Size(120, 21);
			this.spinEdCWFY.TabIndex = 43;
			// 
			// lblHDSS
			// 
			this.lblHDSS.Location = new System.Drawing.Point(8, 251);
			this.lblHDSS.Name = "lblHDSS";
			this.lblHDSS.Size = new System.Drawing.Size(300, 18);
			this.lblHDSS.TabIndex = 44;
			this.lblHDSS.Text = "11          汇兑损失";
			// 
			// spinEdHDSS
			// 
			this.spinEdHDSS.EditValue = new decimal(new int[] {0, 0, 0, 0});
			this.spinEdHDSS.Location = new System.Drawing.Point(312, 248);
			this.spinEdHDSS.Name = "spinEdHDSS";
			this.spinEdHDSS.Size = new System.Drawing.Size(120, 21);
			this.spinEdHDSS.TabIndex = 45;
			// 
			// lblYYLR
			// 
			this.lblYYLR.Location = new System.Drawing.Point(8, 275);
			this.lblYYLR.Name = "lblYYLR";
			this.lblYYLR.Size = new System.Drawing.Size(300, 18);
			this.lblYYLR.TabIndex = 46;
			this.lblYYLR.Text = "12 三、营业利润";
			// 
			// spinEdYYLR
			// 
			this.spinEdYYLR.EditValue = new decimal(new int[] {0, 0, 0, 0});
			this.spinEdYYLR.Location = new System.Drawing.Point(312, 272);
			this.spinEdYYLR.Name = "spinEdYYLR";
			this.spinEdYYLR.Size = new System.Drawing.Size(120, 21);
			this.spinEdYYLR.TabIndex = 47;
			// 
			// lblGXSY
			// 
			this.lblGXSY.Location = new System.Drawing.Point(8, 299);
			this.lblGXSY.Name = "lblGXSY";
			this.lblGXSY.Size = new System.Drawing.Size(300, 18);
			this.lblGXSY.TabIndex = 48;
			this.lblGXSY.Text = "13 加：股息收益";
			// 
			// spinEdGXSY
			// 
			this.spinEdGXSY.EditValue = new decimal(new int[] {0, 0, 0, 0});
			this.spinEdGXSY.Location = new System.Drawing.Point(312, 296);
			this.spinEdGXSY.Name = "spinEdGXSY";
			this.spinEdGXSY.Size = new System.Drawing.Size(120, 21);
			this.spinEdGXSY.TabIndex = 49;
			// 
			// lblGXBTSY
			// 
			this.lblGXBTSY.Location = new System.Drawing.Point(8, 323);
			this.lblGXBTSY.Name = "lblGXBTSY";
			this.lblGXBTSY.Size = new System.Drawing.Size(300, 18);
			this.lblGXBTSY.TabIndex = 50;
			this.lblGXBTSY.Text = "14         各项补贴收入";
			// 
			// spinEdGXBTSY
			// 
			this.spinEdGXBTSY.EditValue = new decimal(new int[] {0, 0, 0, 0});
			this.spinEdGXBTSY.Location = new System.Drawing.Point(312, 320);
			this.spinEdGXBTSY.Name = "spinEdGXBTSY";
			this.spinEdGXBTSY.Size = new System.Drawing.Size(120, 21);
			this.spinEdGXBTSY.TabIndex = 51;
			// 
			// lblYYWSR
			// 
			this.lblYYWSR.Location = new System.Drawing.Point(8, 347);
			this.lblYYWSR.Name = "lblYYWSR";
			this.lblYYWSR.Size = new System.Drawing.Size(300, 18);
			this.lblYYWSR.TabIndex = 52;
			this.lblYYWSR.Text = "15         营业外收入";
			// 
			// spinEdYYWSR
			// 
			this.spinEdYYWSR.EditValue = new decimal(new int[] {0, 0, 0, 0});
			this.spinEdYYWSR.Location = new System.Drawing.Point(312, 344);
			this.spinEdYYWSR.Name = "spinEdYYWSR";
			this.spinEdYYWSR.Size = new System.Drawing.Size(120, 21);
			this.spinEdYYWSR.TabIndex = 53;
			// 
			// lblYQNDSYTZ
			// 
			this.lblYQNDSYTZ.Location = new System.Drawing.Point(8, 371);
			this.lblYQNDSYTZ.Name = "lblYQNDSYTZ";
			this.lblYQNDSYTZ.Size = new System.Drawing.Size(300, 18);
			this.lblYQNDSYTZ.TabIndex = 54;
			this.lblYQNDSYTZ.Text = "16         以前年度损益调整";
			// 
			// spinEdYQNDSYTZ
			// 
			this.spinEdYQNDSYTZ.EditValue = new decimal(new int[] {0, 0, 0, 0});
			this.spinEdYQNDSYTZ.Location = new System.Drawing.Point(312, 368);
			this.spinEdYQNDSYTZ.Name = "spinEdYQNDSYTZ";
			this.spinEdYQNDSYTZ.Size = new System.Drawing.Size(120, 21);
			this.spinEdYQNDSYTZ.TabIndex = 55;
			// 
			// lblYYWZC
			// 
			this.lblYYWZC.Location = new System.Drawing.Point(8, 395);
			this.lblYYWZC.Name = "lblYYWZC";
			this.lblYYWZC.Size = new System.Drawing.Size(300, 18);
			this.lblYYWZC.TabIndex = 56;
			this.lblYYWZC.Text = "17 减：营业外支出";
			// 
			// spinEdYYWZC
			// 
			this.spinEdYYWZC.EditValue = new decimal(new int[] {0, 0, 0, 0});
			this.spinEdYYWZC.Location = new System.Drawing.Point(312, 392);
			this.spinEdYYWZC.Name = "spinEdYYWZC";
			this.spinEdYYWZC.Size = new System.Drawing.Size(120, 21);
			this.spinEdYYWZC.TabIndex = 57;
			// 
			// lblLRZE
			// 
			this.lblLRZE.Location = new System.Drawing.Point(8, 419);
			this.lblLRZE.Name = "lblLRZE";
			this.lblLRZE.Size = new System.Drawing.Size(300, 18);
			this.lblLRZE.TabIndex = 58;
			this.lblLRZE.Text = "18 四、利润总额";
			// 
			// spinEdLRZE
			// 
			this.spinEdLRZE.EditValue = new decimal(new int[] {0, 0, 0, 0});
			this.spinEdLRZE.Location = new System.Drawing.Point(312, 416);
			this.spinEdLRZE.Name = "spinEdLRZE";
			this.spinEdLRZE.Size = new System.Drawing.Size(120, 21);
			this.spinEdLRZE.TabIndex = 59;
			// 
			// lblNSTZZJE
			// 
			this.lblNSTZZJE.Location = new System.Drawing.Point(8, 443);
			this.lblNSTZZJE.Name = "lblNSTZZJE";
			this.lblNSTZZJE.Size = new System.Drawing.Size(300, 18);
			this.lblNSTZZJE.TabIndex = 60;
			this.lblNSTZZJE.Text = "19 加：纳税调整增加额";
			// 
			// spinEdNSTZZJE
			// 
			this.spinEdNSTZZJE.EditValue = new decimal(new int[] {0, 0, 0, 0});
			this.spinEdNSTZZJE.Location = new System.Drawing.Point(312, 440);
			this.spinEdNSTZZJE.Name = "spinEdNSTZZJE";
			this.spinEdNSTZZJE.Size = new System.Drawing.Size(120, 21);
			this.spinEdNSTZZJE.TabIndex = 61;
			// 
			// lblNSTZJSE
			// 
			this.lblNSTZJSE.Location = new System.Drawing.Point(8, 467);
			this.lblNSTZJSE.Name = "lblNSTZJSE";
			this.lblNSTZJSE.Size = new System.Drawing.Size(300, 18);
			this.lblNSTZJSE.TabIndex = 62;
			this.lblNSTZJSE.Text = "20 减：纳税调整减少额";
			// 
			// spinEdNSTZJSE
			// 
			this.spinEdNSTZJSE.EditValue = new decimal(new int[] {0, 0, 0, 0});
			this.spinEdNSTZJSE.Location = new System.Drawing.Point(312, 464);
			this.spinEdNSTZJSE.Name = "spinEdNSTZJSE";
			this.spinEdNSTZJSE.Size = new System.Drawing.Size(120, 21);
			this.spinEdNSTZJSE.TabIndex = 63;
			// 
			// lblJNSTZHDSCJYSDE
			// 
			this.lblJNSTZHDSCJYSDE.Location = new System.Drawing.Point(8, 491);
			this.lblJNSTZHDSCJYSDE.Name = "lblJNSTZHDSCJYSDE";
			this.lblJNSTZHDSCJYSDE.Size = new System.Drawing.Size(300, 18);
			this.lblJNSTZHDSCJYSDE.TabIndex = 64;
			this.lblJNSTZHDSCJYSDE.Text = "21 五、经纳税调整后的生产经营所得额";
			// 
			// spinEdJNSTZHDSCJYSDE
			// 
			this.spinEdJNSTZHDSCJYSDE.EditValue = new decimal(new int[] {0, 0, 0, 0});
			this.spinEdJNSTZHDSCJYSDE.Location = new System.Drawing.Point(312, 488);
			this.spinEdJNSTZHDSCJYSDE.Name = "spinEdJNSTZHDSCJYSDE";
			this.spinEdJNSTZHDSCJYSDE.Size = new System.Drawing.Size(120, 21);
			this.spinEdJNSTZHDSCJYSDE.TabIndex = 65;
			// 
			// lblHHRFPBL
			// 
			this.lblHHRFPBL.Location = new System.Drawing.Point(8, 515);
			this.lblHHRFPBL.Name = "lblHHRFPBL";
			this.lblHHRFPBL.Size = new System.Drawing.Size(300, 18);
			this.lblHHRFPBL.TabIndex = 66;
			this.lblHHRFPBL.Text = "22 乘：合伙人分配比例（%）";
			// 
			// spinEdHHRFPBL
			// 
			this.spinEdHHRFPBL.EditValue = new decimal(new int[] {0, 0, 0, 0});
			this.spinEdHHRFPBL.Location = new System.Drawing.Point(312, 512);
			this.spinEdHHRFPBL.Name = "spinEdHHRFPBL";
			this.spinEdHHRFPBL.Size = new System.Drawing.Size(120, 21);
			this.spinEdHHRFPBL.TabIndex = 67;
			// 
			// lblJYQTQYQDDSDE
			// 
			this.lblJYQTQYQDDSDE.Location = new System.Drawing.Point(8, 539);
			this.lblJYQTQYQDDSDE.Name = "lblJYQTQYQDDSDE";
			this.lblJYQTQYQDDSDE.Size = new System.Drawing.Size(300, 18);
			this.lblJYQTQYQDDSDE.TabIndex = 68;
			this.lblJYQTQYQDDSDE.Text = "23 加：经营其他企业取得的所得额（年度填报）";
			// 
			// spinEdJYQTQYQDDSDE
			// 
			this.spinEdJYQTQYQDDSDE.EditValue = new decimal(new int[] {0, 0, 0, 0});
			this.spinEdJYQTQYQDDSDE.Location = new System.Drawing.Point(312, 536);
			this.spinEdJYQTQYQDDSDE.Name = "spinEdJYQTQYQDDSDE";
			this.spinEdJYQTQYQDDSDE.Size = new System.Drawing.Size(120, 21);
			this.spinEdJYQTQYQDDSDE.TabIndex = 69;
			// 
			// lblKKCDJYGYJJXJZ
			// 
			this.lblKKCDJYGYJJXJZ.Location = new System.Drawing.Point(8, 563);
			this.lblKKCDJYGYJJXJZ.Name = "lblKKCDJYGYJJXJZ";
			this.lblKKCDJYGYJJXJZ.Size = new System.Drawing.Size(300, 18);
			this.lblKKCDJYGYJJXJZ.TabIndex = 70;
			this.lblKKCDJYGYJJXJZ.Text = "24 减：投资者个人可扣除的教育、公益、救济性捐赠额";
			// 
			// spinEdKKCDJYGYJJXJZ
			// 
			this.spinEdKKCDJYGYJJXJZ.EditValue = new decimal(new int[] {0, 0, 0, 0});
			this.spinEdKKCDJYGYJJXJZ.Location = new System.Drawing.Point(312, 560);
			this.spinEdKKCDJYGYJJXJZ.Name = "spinEdKKCDJYGYJJXJZ";
			this.spinEdKKCDJYGYJJXJZ.Size = new System.Drawing.Size(120, 21);
			this.spinEdKKCDJYGYJJXJZ.TabIndex = 71;
			// 
			// lblTZZGRJNDJBSHBXFY
			// 
			this.lblTZZGRJNDJBSHBXFY.Location = new System.Drawing.Point(8, 587);
			this.lblTZZGRJNDJBSHBXFY.Name = "lblTZZGRJNDJBSHBXFY";
			this.lblTZZGRJNDJBSHBXFY.Size = new System.Drawing.Size(300, 18);
			this.lblTZZGRJNDJBSHBXFY.TabIndex = 72;
			this.lblTZZGRJNDJBSHBXFY.Text = "25 减：投资者个人缴纳的基本社会保险费用";
			// 
			// spinEdTZZGRJNDJBSHBXFY
			// 
			this.spinEdTZZGRJNDJBSHBXFY.EditValue = new decimal(new int[] {0, 0, 0, 0});
			this.spinEdTZZGRJNDJBSHBXFY.Location = new System.Drawing.Point(312, 584);
			this.spinEdTZZGRJNDJBSHBXFY.Name = "spinEdTZZGRJNDJBSHBXFY";
			this.spinEdTZZGRJNDJBSHBXFY.Size = new System.Drawing.Size(120, 21);
			this.spinEdTZZGRJNDJBSHBXFY.TabIndex = 73;
			// 
			// lblYNSSDE
			// 
			this.lblYNSSDE.Location = new System.Drawing.Point(8, 611);
			this.lblYNSSDE.Name = "lblYNSSDE";
			this.lblYNSSDE.Size = new System.Drawing.Size(300, 18);
			this.lblYNSSDE.TabIndex = 74;
			this.lblYNSSDE.Text = "26 六、应纳税所得额";
			// 
			// spinEdYNSSDE
			// 
			this.spinEdYNSSDE.EditValue = new decimal(new int[] {0, 0, 0, 0});
			this.spinEdYNSSDE.Location = new System.Drawing.Point(312, 608);
			this.spinEdYNSSDE.Name = "spinEdYNSSDE";
			this.spinEdYNSSDE.Size = new System.Drawing.Size(120, 21);
			this.spinEdYNSSDE.TabIndex = 75;
			this.spinEdYNSSDE.EditValueChanged += new System.EventHandler(this.spinTax_EditValueChanged);
			// 
			// lblSYSL
			// 
			this.lblSYSL.Location = new System.Drawing.Point(8, 635);
			this.lblSYSL.Name = "lblSYSL";
			this.lblSYSL.Size = new System.Drawing.Size(300, 30);
			this.lblSYSL.TabIndex = 76;
			this.lblSYSL.Text = "27 七、适用税率 (按照26行÷本纳税年度实际经营月x12个月查找)";
			// 
			// spinEdSYSL
			// 
			this.spinEdSYSL.EditValue = new decimal(new int[] {0, 0, 0, 0});
			this.spinEdSYSL.Location = new System.Drawing.Point(312, 632);
			this.spinEdSYSL.Name = "spinEdSYSL";
			this.spinEdSYSL.Properties.ReadOnly = true;
			this.spinEdSYSL.Size = new System.Drawing.Size(120, 21);
			this.spinEdSYSL.TabIndex = 77;
			// 
			// lblSSKCS
			// 
			this.lblSSKCS.Location = new System.Drawing.Point(8, 671);
			this.lblSSKCS.Name = "lblSSKCS";
			this.lblSSKCS.Size = new System.Drawing.Size(300, 30);
			this.lblSSKCS.TabIndex = 78;
			this.lblSSKCS.Text = "28 八、速算扣除数(按照26行÷本纳税年度实际经营月x12个月查找)";
			// 
			// spinEdSSKCS
			// 
			this.spinEdSSKCS.EditValue = new decimal(new int[] {0, 0, 0, 0});
			this.spinEdSSKCS.Location = new System.Drawing.Point(312, 668);
			this.spinEdSSKCS.Name = "spinEdSSKCS";
			this.spinEdSSKCS.Properties.ReadOnly = true;
			this.spinEdSSKCS.Size = new System.Drawing.Size(120, 21);
			this.spinEdSSKCS.TabIndex = 79;
			// 
			// lblYNSDSE
			// 
			this.lblYNSDSE.Location = new System.Drawing.Point(8, 707);
			this.lblYNSDSE.Name = "lblYNSDSE";
			this.lblYNSDSE.Size = new System.Drawing.Size(300, 45);
			this.lblYNSDSE.TabIndex = 80;
			this.lblYNSDSE.Text = "29 九、应纳所得税额[等于：（26行÷本纳税年度实际经营月x12个月x27行-28行）÷12个月x本纳税年度实际经营月]";
			// 
			// spinEdYNSDSE
			// 
			this.spinEdYNSDSE.EditValue = new decimal(new int[] {0, 0, 0, 0});
			this.spinEdYNSDSE.Location = new System.Drawing.Point(312, 704);
			this.spinEdYNSDSE.Name = "spinEdYNSDSE";
			this.spinEdYNSDSE.Properties.ReadOnly = true;
			this.spinEdYNSDSE.Size = new System.Drawing.Size(120, 21);
			this.spinEdYNSDSE.TabIndex = 81;
			// 
			// lblJWSYBSE
			// 
			this.lblJWSYBSE.Location = new System.Drawing.Point(8, 758);
			this.lblJWSYBSE.Name = "lblJWSYBSE";
			this.lblJWSYBSE.Size = new System.Drawing.Size(300, 18);
			this.lblJWSYBSE.TabIndex = 82;
			this.lblJWSYBSE.Text = "30 加：境外收益补税额";
			// 
			// spinEdJWSYBSE
			// 
			this.spinEdJWSYBSE.EditValue = new decimal(new int[] {0, 0, 0, 0});
			this.spinEdJWSYBSE.Location = new System.Drawing.Point(312, 755);
			this.spinEdJWSYBSE.Name = "spinEdJWSYBSE";
			this.spinEdJWSYBSE.Size = new System.Drawing.Size(120, 21);
			this.spinEdJWSYBSE.TabIndex = 83;
			// 
			// lblYZQTQYJSE
			// 
			this.lblYZQTQYJSE.Location = new System.Drawing.Point(8, 782);
			this.lblYZQTQYJSE.Name = "lblYZQTQYJSE";
			this.lblYZQTQYJSE.Size = new System.Drawing.Size(300, 18);
			this.lblYZQTQYJSE.TabIndex = 84;
			this.lblYZQTQYJSE.Text = "31 减：应在其他企业缴税额";
			// 
			// spinEdYZQTQYJSE
			// 
			this.spinEdYZQTQYJSE.EditValue = new decimal(new int[] {0, 0, 0, 0});
			this.spinEdYZQTQYJSE.Location = new System.Drawing.Point(312, 779);
			this.spinEdYZQTQYJSE.Name = "spinEdYZQTQYJSE";
			this.spinEdYZQTQYJSE.Size = new System.Drawing.Size(120, 21);
			this.spinEdYZQTQYJSE.TabIndex = 85;
			// 
			// lblJMSDSE
			// 
			this.lblJMSDSE.Location = new System.Drawing.Point(8, 806);
			this.lblJMSDSE.Name = "lblJMSDSE";
			this.lblJMSDSE.Size = new System.Drawing.Size(300, 18);
			this.lblJMSDSE.TabIndex = 86;
			this.lblJMSDSE.Text = "32 减、免所得税额";
			// 
			// spinEdJMSDSE
			// 
			this.spinEdJMSDSE.EditValue = new decimal(new int[] {0, 0, 0, 0});
			this.spinEdJMSDSE.Location = new System.Drawing.Point(312, 803);
			this.spinEdJMSDSE.Name = "spinEdJMSDSE";
			this.spinEdJMSDSE.Size = new System.Drawing.Size(120, 21);
			this.spinEdJMSDSE.TabIndex = 87;
			// 
			// lblYJRKSDSE
			// 
			this.lblYJRKSDSE.Location = new System.Drawing.Point(8, 830);
			this.lblYJRKSDSE.Name = "lblYJRKSDSE";
			this.lblYJRKSDSE.Size = new System.Drawing.Size(300, 18);
			this.lblYJRKSDSE.TabIndex = 88;
			this.lblYJRKSDSE.Text = "33 十、应缴入库所得税额";
			// 
			// spinEdYJRKSDSE
			// 
			this.spinEdYJRKSDSE.EditValue = new decimal(new int[] {0, 0, 0, 0});
			this.spinEdYJRKSDSE.Location = new System.Drawing.Point(312, 827);
			this.spinEdYJRKSDSE.Name = "spinEdYJRKSDSE";
			this.spinEdYJRKSDSE.Size = new System.Drawing.Size(120, 21);
			this.spinEdYJRKSDSE.TabIndex = 89;
			// 
			// lblQCWJSDSE
			// 
			this.lblQCWJSDSE.Location = new System.Drawing.Point(8, 854);
			this.lblQCWJSDSE.Name = "lblQCWJSDSE";
			this.lblQCWJSDSE.Size = new System.Drawing.Size(300, 18);
			this.lblQCWJSDSE.TabIndex = 90;
			this.lblQCWJSDSE.Text = "34 加：年初未缴所得税额";
			// 
			// spinEdQCWJSDSE
			// 
			this.spinEdQCWJSDSE.EditValue = new decimal(new int[] {0, 0, 0, 0});
			this.spinEdQCWJSDSE.Location = new System.Drawing.Point(312, 851);
			this.spinEdQCWJSDSE.Name = "spinEdQCWJSDSE";
			this.spinEdQCWJSDSE.Size = new System.Drawing.Size(120, 21);
			this.spinEdQCWJSDSE.TabIndex = 91;
			// 
			// lblSJYJSDSE
			// 
			this.lblSJYJSDSE.Location = new System.Drawing.Point(8, 878);
			this.lblSJYJSDSE.Name = "lblSJYJSDSE";
			this.lblSJYJSDSE.Size = new System.Drawing.Size(300, 18);
			this.lblSJYJSDSE.TabIndex = 92;
			this.lblSJYJSDSE.Text = "35 减：本年实际已缴所得税额";
			// 
			// spinEdSJYJSDSE
			// 
			this.spinEdSJYJSDSE.EditValue = new decimal(new int[] {0, 0, 0, 0});
			this.spinEdSJYJSDSE.Location = new System.Drawing.Point(312, 875);
			this.spinEdSJYJSDSE.Name = "spinEdSJYJSDSE";
			this.spinEdSJYJSDSE.Size = new System.Drawing.Size(120, 21);
			this.spinEdSJYJSDSE.TabIndex = 93;
			// 
			// lblYBTSDSE
			// 
			this.lblYBTSDSE.Location = new System.Drawing.Point(8, 902);
			this.lblYBTSDSE.Name = "lblYBTSDSE";
			this.lblYBTSDSE.Size = new System.Drawing.Size(300, 18);
			this.lblYBTSDSE.TabIndex = 94;
			this.lblYBTSDSE.Text = "36 十一、应补（退）所得税额";
			// 
			// spinEdYBTSDSE
			// 
			this.spinEdYBTSDSE.EditValue = new decimal(new int[] {0, 0, 0, 0});
			this.spinEdYBTSDSE.Location = new System.Drawing.Point(312, 899);
			this.spinEdYBTSDSE.Name = "spinEdYBTSDSE";
			this.spinEdYBTSDSE.Size = new System.Drawing.Size(120, 21);
			this.spinEdYBTSDSE.TabIndex = 95;
			// 
			// lblNSTZZJ
			// 
			this.lblNSTZZJ.Location = new System.Drawing.Point(458, 11);
			this.lblNSTZZJ.Name = "lblNSTZZJ";
			this.lblNSTZZJ.Size = new System.Drawing.Size(300, 18);
			this.lblNSTZZJ.TabIndex = 96;
			this.lblNSTZZJ.Text = "37 纳税调整增加额";
			// 
			// spinEdNSTZZJ
			// 
			this.spinEdNSTZZJ.EditValue = new decimal(new int[] {0, 0, 0, 0});
			this.spinEdNSTZZJ.Location = new System.Drawing.Point(762, 8);
			this.spinEdNSTZZJ.Name = "spinEdNSTZZJ";
			this.spinEdNSTZZJ.Size = new System.Drawing.Size(120, 21);
			this.spinEdNSTZZJ.TabIndex = 97;
			// 
			// lblCGGDBZKCDXM
			// 
			this.lblCGGDBZKCDXM.Location = new System.Drawing.Point(458, 35);
			this.lblCGGDBZKCDXM.Name = "lblCGGDBZKCDXM";
			this.lblCGGDBZKCDXM.Size = new System.Drawing.Size(300, 18);
			this.lblCGGDBZKCDXM.TabIndex = 98;
			this.lblCGGDBZKCDXM.Text = "38    1.超过规定标准扣除的项目";
			// 
			// spinEdCGGDBZKCDXM
			// 
			this.spinEdCGGDBZKCDXM.EditValue = new decimal(new int[] {0, 0, 0, 0});
			this.spinEdCGGDBZKCDXM.Location = new System.Drawing.Point(762, 32);
			this.spinEdCGGDBZKCDXM.Name = "spinEdCGGDBZKCDXM";
			this.spinEdCGGDBZKCDXM.Size = new System.Drawing.Size(120, 21);
			this.spinEdCGGDBZKCDXM.TabIndex = 99;
			// 
			// lblCYRYGZZC
			// 
			this.lblCYRYGZZC.Location = new System.Drawing.Point(458, 59);
			this.lblCYRYGZZC.Name = "lblCYRYGZZC";
			this.lblCYRYGZZC.Size = new System.Drawing.Size(300, 18);
			this.lblCYRYGZZC.TabIndex = 100;
			this.lblCYRYGZZC.Text = "39       (1)从业人员工资支出";
			// 
			// spinEdCYRYGZZC
			// 
			this.spinEdCYRYGZZC.EditValue = new decimal(new int[] {0, 0, 0, 0});
			this.spinEdCYRYGZZC.Location = new System.Drawing.Point(762, 56);
			this.spinEdCYRYGZZC.Name = "spinEdCYRYGZZC";
			this.spinEdCYRYGZZC.Size = new System.Drawing.Size(120, 21);
			this.spinEdCYRYGZZC.TabIndex = 101;
			// 
			// lblZGFLF
			// 
			this.lblZGFLF.Location = new System.Drawing.Point(458, 83);
			this.lblZGFLF.Name = "lblZGFLF";
			this.lblZGFLF.Size = new System.Drawing.Size(300, 18);
			this.lblZGFLF.TabIndex = 102;
			this.lblZGFLF.Text = "40       (2)职工福利费";
			// 
			// spinEdZGFLF
			// 
			this.spinEdZGFLF.EditValue = new decimal(new int[] {0, 0, 0, 0});
			this.spinEdZGFLF.Location = new System.Drawing.Point(762, 80);
			this.spinEdZGFLF.Name = "spinEdZGFLF";
			this.spinEdZGFLF.Size = new System.Drawing.Size(120, 21);
			this.spinEdZGFLF.TabIndex = 103;
			// 
			// lblZGJYJF
			// 
			this.lblZGJYJF.Location = new System.Drawing.Point(458, 107);
			this.lblZGJYJF.Name = "lblZGJYJF";
			this.lblZGJYJF.Size = new System.Drawing.Size(300, 18);
			this.lblZGJYJF.TabIndex = 104;
			this.lblZGJYJF.Text = "41       (3)职工教育经费";
			// 
			// spinEdZGJYJF
			// 
			this.spinEdZGJYJF.EditValue = new decimal(new int[] {0, 0, 0, 0});
			this.spinEdZGJYJF.Location = new System.Drawing.Point(762, 104);
			this.spinEdZGJYJF.Name = "spinEdZGJYJF";
			this.spinEdZGJYJF.Size = new System.Drawing.Size(120, 21);
			this.spinEdZGJYJF.TabIndex = 105;
			// 
			// lblGHJF
			// 
			this.lblGHJF.Location = new System.Drawing.Point(458, 131);
			this.lblGHJF.Name = "lblGHJF";
			this.lblGHJF.Size = new System.Drawing.Size(300, 18);
			this.lblGHJF.TabIndex = 106;
			this.lblGHJF.Text = "42       (4)工会经费";
			// 
			// spinEdGHJF
			// 
			this.spinEdGHJF.EditValue = new decimal(new int[] {0, 0, 0, 0});
			this.spinEdGHJF.Location = new System.Drawing.Point(762, 128);
			this.spinEdGHJF.Name = "spinEdGHJF";
			this.spinEdGHJF.Size = new System.Drawing.Size(120, 21);
			this.spinEdGHJF.TabIndex = 107;
			// 
			// lblLXZC
			// 
			this.lblLXZC.Location = new System.Drawing.Point(458, 155);
			this.lblLXZC.Name = "lblLXZC";
			this.lblLXZC.Size = new System.Drawing.Size(300, 18);
			this.lblLXZC.TabIndex = 108;
			this.lblLXZC.Text = "43       (5)利息支出";
			// 
			// spinEdLXZC
			// 
			this.spinEdLXZC.EditValue = new decimal(new int[] {0, 0, 0, 0});
			this.spinEdLXZC.Location = new System.Drawing.Point(762, 152);
			this.spinEdLXZC.Name = "spinEdLXZC";
			this.spinEdLXZC.Size = new System.Drawing.Size(120, 21);
			this.spinEdLXZC.TabIndex = 109;
			// 
			// lblGGF
			// 
			this.lblGGF.Location = new System.Drawing.Point(458, 179);
			this.lblGGF.Name = "lblGGF";
			this.lblGGF.Size = new System.Drawing.Size(300, 18);
			this.lblGGF.TabIndex = 110;
			this.lblGGF.Text = "44       (6)广告费";
			// 
			// spinEdGGF
			// 
			this.spinEdGGF.EditValue = new decimal(new int[] {0, 0, 0, 0});
			this.spinEdGGF.Location = new System.Drawing.Point(762, 176);
			this.spinEdGGF.Name = "spinEdGGF";
			this.spinEdGGF.Size = new System.Drawing.Size(120, 21);
			this.spinEdGGF.TabIndex = 111;
			// 
			// lblYWZDF
			// 
			this.lblYWZDF.Location = new System.Drawing.Point(458, 203);
			this.lblYWZDF.Name = "lblYWZDF";
			this.lblYWZDF.Size = new System.Drawing.Size(300, 18);
			this.lblYWZDF.TabIndex = 112;
			this.lblYWZDF.Text = "45       (7)业务招待费";
			// 
			// spinEdYWZDF
			// 
			this.spinEdYWZDF.EditValue = new decimal(new int[] {0, 0, 0, 0});
			this.spinEdYWZDF.Location = new System.Drawing.Point(762, 200);
			this.spinEdYWZDF.Name = "spinEdYWZDF";
			this.spinEdYWZDF.Size = new System.Drawing.Size(120, 21);
			this.spinEdYWZDF.TabIndex = 113;
			// 
			// lblJYGYJJXJZ
			// 
			this.lblJYGYJJXJZ.Location = new System.Drawing.Point(458, 227);
			this.lblJYGYJJXJZ.Name = "lblJYGYJJXJZ";
			this.lblJYGYJJXJZ.Size = new System.Drawing.Size(300, 18);
			this.lblJYGYJJXJZ.TabIndex = 114;
			this.lblJYGYJJXJZ.Text = "46       (8)教育和公益、救济性捐赠";
			// 
			// spinEdJYGYJJXJZ
			// 
			this.spinEdJYGYJJXJZ.EditValue = new decimal(new int[] {0, 0, 0, 0});
			this.spinEdJYGYJJXJZ.Location = new System.Drawing.Point(762, 224);
			this.spinEdJYGYJJXJZ.Name = "spinEdJYGYJJXJZ";
			this.spinEdJYGYJJXJZ.Size = new System.Drawing.Size(120, 21);
			this.spinEdJYGYJJXJZ.TabIndex = 115;
			// 
			// lblTQZJF
			// 
			this.lblTQZJF.Location = new System.Drawing.Point(458, 251);
			this.lblTQZJF.Name = "lblTQZJF";
			this.lblTQZJF.Size = new System.Drawing.Size(300, 18);
			this.lblTQZJF.TabIndex = 116;
			this.lblTQZJF.Text = "47       (9)提取折旧费";
			// 
			// spinEdTQZJF
			// 
			this.spinEdTQZJF.EditValue = new decimal(new int[] {0, 0, 0, 0});
			this.spinEdTQZJF.Location = new System.Drawing.Point(762, 248);
			this.spinEdTQZJF.Name = "spinEdTQZJF";
			this.spinEdTQZJF.Size = new System.Drawing.Size(120, 21);
			this.spinEdTQZJF.TabIndex = 117;
			// 
			// lblWXZCTX
			// 
			this.lblWXZCTX.Location = new System.Drawing.Point(458, 275);
			this.lblWXZCTX.Name = "lblWXZCTX";
			this.lblWXZCTX.Size = new System.Drawing.Size(300, 18);
			this.lblWXZCTX.TabIndex = 118;
			this.lblWXZCTX.Text = "48       (10)无形资产摊销";
			// 
			// spinEdWXZCTX
			// 
			this.spinEdWXZCTX.EditValue = new decimal(new int[] {0, 0, 0, 0});
			this.spinEdWXZCTX.Location = new System.Drawing.Point(762, 272);
			this.spinEdWXZCTX.Name = "spinEdWXZCTX";
			this.spinEdWXZCTX.Size = new System.Drawing.Size(120, 21);
			this.spinEdWXZCTX.TabIndex = 119;
			// 
			// lblGZZBJ
			// 
			this.lblGZZBJ.Location = new System.Drawing.Point(458, 299);
			this.lblGZZBJ.Name = "lblGZZBJ";
			this.lblGZZBJ.Size = new System.Drawing.Size(300, 18);
			this.lblGZZBJ.TabIndex = 120;
			this.lblGZZBJ.Text = "49       (11)各种准备金";
			// 
			// spinEdGZZBJ
			// 
			this.spinEdGZZBJ.EditValue = new decimal(new int[] {0, 0, 0, 0});
			this.spinEdGZZBJ.Location = new System.Drawing.Point(762, 296);
			this.spinEdGZZBJ.Name = "spinEdGZZBJ";
			this.spinEdGZZBJ.Size = new System.Drawing.Size(120, 21);
			this.spinEdGZZBJ.TabIndex = 121;
			// 
			// lblQT
			// 
			this.lblQT.Location = new System.Drawing.Point(458, 323);
			this.lblQT.Name = "lblQT";
			this.lblQT.Size = new System.Drawing.Size(300, 18);
			this.lblQT.TabIndex = 122;
			this.lblQT.Text = "50       (12)其他";
			// 
			// spinEdQT
			// 
			this.spinEdQT.EditValue = new decimal(new int[] {0, 0, 0, 0});
			this.spinEdQT.Location = new System.Drawing.Point(762, 320);
			this.spinEdQT.Name = "spinEdQT";
			this.spinEdQT.Size = new System.Drawing.Size(120, 21);
			this.spinEdQT.TabIndex = 123;
			// 
			// lblBRXKCDXM
			// 
			this.lblBRXKCDXM.Location = new System.Drawing.Point(458, 347);
			this.lblBRXKCDXM.Name = "lblBRXKCDXM";
			this.lblBRXKCDXM.Size = new System.Drawing.Size(300, 18);
			this.lblBRXKCDXM.TabIndex = 124;
			this.lblBRXKCDXM.Text = "51    2.不允许扣除的项目";
			// 
			// spinEdBRXKCDXM
			// 
			this.spinEdBRXKCDXM.EditValue = new decimal(new int[] {0, 0, 0, 0});
			this.spinEdBRXKCDXM.Location = new System.Drawing.Point(762, 344);
			this.spinEdBRXKCDXM.Name = "spinEdBRXKCDXM";
			this.spinEdBRXKCDXM.Size = new System.Drawing.Size(120, 21);
			this.spinEdBRXKCDXM.TabIndex = 125;
			// 
			// lblZBXZC
			// 
			this.lblZBXZC.Location = new System.Drawing.Point(458, 371);
			this.lblZBXZC.Name = "lblZBXZC";
			this.lblZBXZC.Size = new System.Drawing.Size(300, 18);
			this.lblZBXZC.TabIndex = 126;
			this.lblZBXZC.Text = "52       (1)资本性支出";
			// 
			// spinEdZBXZC
			// 
			this.spinEdZBXZC.EditValue = new decimal(new int[] {0, 0, 0, 0});
			this.spinEdZBXZC.Location = new System.Drawing.Point(762, 368);
			this.spinEdZBXZC.Name = "spinEdZBXZC";
			this.spinEdZBXZC.Size = new System.Drawing.Size(120, 21);
			this.spinEdZBXZC.TabIndex = 127;
			// 
			// lblWXZCSRKFZC
			// 
			this.lblWXZCSRKFZC.Location = new System.Drawing.Point(458, 395);
			this.lblWXZCSRKFZC.Name = "lblWXZCSRKFZC";
			this.lblWXZCSRKFZC.Size = new System.Drawing.Size(300, 18);
			this.lblWXZCSRKFZC.TabIndex = 128;
			this.lblWXZCSRKFZC.Text = "53       (2)无形资产受让、开发支出";
			// 
			// spinEdWXZCSRKFZC
			// 
			this.spinEdWXZCSRKFZC.EditValue = new decimal(new int[] {0, 0, 0, 0});
			this.spinEdWXZCSRKFZC.Location = new System.Drawing.Point(762, 392);
			this.spinEdWXZCSRKFZC.Name = "spinEdWXZCSRKFZC";
			this.spinEdWXZCSRKFZC.Size = new System.Drawing.Size(120, 21);
			this.spinEdWXZCSRKFZC.TabIndex = 129;
			// 
			// lblWFJFFKHBMSCWSS
			// 
			this.lblWFJFFKHBMSCWSS.Location = new System.Drawing.Point(458, 419);
			this.lblWFJFFKHBMSCWSS.Name = "lblWFJFFKHBMSCWSS";
			this.lblWFJFFKHBMSCWSS.Size = new System.Drawing.Size(300, 18);
			this.lblWFJFFKHBMSCWSS.TabIndex = 130;
			this.lblWFJFFKHBMSCWSS.Text = "54       (3)违法经费罚款和被没收财物损失";
			// 
			// spinEdWFJFFKHBMSCWSS
			// 
			this.spinEdWFJFFKHBMSCWSS.EditValue = new decimal(new int[] {0, 0, 0, 0});
			this.spinEdWFJFFKHBMSCWSS.Location = new System.Drawing.Point(762, 416);
			this.spinEdWFJFFKHBMSCWSS.Name = "spinEdWFJFFKHBMSCWSS";
			this.spinEdWFJFFKHBMSCWSS.Size = new System.Drawing.Size(120, 21);
			this.spinEdWFJFFKHBMSCWSS.TabIndex = 131;
			// 
			// lblSSZNJFJFK
			// 
			this.lblSSZNJFJFK.Location = new System.Drawing.Point(458, 443);
			this.lblSSZNJFJFK.Name = "lblSSZNJFJFK";
			this.lblSSZNJFJFK.Size = new System.Drawing.Size(300, 18);
			this.lblSSZNJFJFK.TabIndex = 132;
			this.lblSSZNJFJFK.Text = "55       (4)税收滞纳金、罚金、罚款";
			// 
			// spinEdSSZNJFJFK
			// 
			this.spinEdSSZNJFJFK.EditValue = new decimal(new int[] {0, 0, 0, 0});
			this.spinEdSSZNJFJFK.Location = new System.Drawing.Point(762, 440);
			this.spinEdSSZNJFJFK.Name = "spinEdSSZNJFJFK";
			this.spinEdSSZNJFJFK.Size = new System.Drawing.Size(120, 21);
			this.spinEdSSZNJFJFK.TabIndex = 133;
			// 
			// lblZHSGSSPC
			// 
			this.lblZHSGSSPC.Location = new System.Drawing.Point(458, 467);
			this.lblZHSGSSPC.Name = "lblZHSGSSPC";
			this.lblZHSGSSPC.Size = new System.Drawing.Size(300, 18);
			this.lblZHSGSSPC.TabIndex = 134;
			this.lblZHSGSSPC.Text = "56       (5)灾害事故损失赔偿";
			// 
			// spinEdZHSGSSPC
			// 
			this.spinEdZHSGSSPC.EditValue = new decimal(new int[] {0, 0, 0, 0});
			this.spinEdZHSGSSPC.Location = new System.Drawing.Point(762, 464);
			this.spinEdZHSGSSPC.Name = "spinEdZHSGSSPC";
			this.spinEdZHSGSSPC.Size = new System.Drawing.Size(120, 21);
			this.spinEdZHSGSSPC.TabIndex = 135;
			// 
			// lblFJYHGYSYJZ
			// 
			this.lblFJYHGYSYJZ.Location = new System.Drawing.Point(458, 491);
			this.lblFJYHGYSYJZ.Name = "lblFJYHGYSYJZ";
			this.lblFJYHGYSYJZ.Size = new System.Drawing.Size(300, 18);
			this.lblFJYHGYSYJZ.TabIndex = 136;
			this.lblFJYHGYSYJZ.Text = "57       (6)非教育和公益事业捐赠";
			// 
			// spinEdFJYHGYSYJZ
			// 
			this.spinEdFJYHGYSYJZ.EditValue = new decimal(new int[] {0, 0, 0, 0});
			this.spinEdFJYHGYSYJZ.Location = new System.Drawing.Point(762, 488);
			this.spinEdFJYHGYSYJZ.Name = "spinEdFJYHGYSYJZ";
			this.spinEdFJYHGYSYJZ.Size = new System.Drawing.Size(120, 21);
			this.spinEdFJYHGYSYJZ.TabIndex = 137;
			// 
			// lblGZZZZC
			// 
			this.lblGZZZZC.Location = new System.Drawing.Point(458, 515);
			this.lblGZZZZC.Name = "lblGZZZZC";
			this.lblGZZZZC.Size = new System.Drawing.Size(300, 18);
			this.lblGZZZZC.TabIndex = 138;
			this.lblGZZZZC.Text = "58       (7)各种赞助支出";
			// 
			// spinEdGZZZZC
			// 
			this.spinEdGZZZZC.EditValue = new decimal(new int[] {0, 0, 0, 0});
			this.spinEdGZZZZC.Location = new System.Drawing.Point(762, 512);
			this.spinEdGZZZZC.Name = "spinEdGZZZZC";
			this.spinEdGZZZZC.Size = new System.Drawing.Size(120, 21);
			this.spinEdGZZZZC.TabIndex = 139;
			// 
			// lblJTDGZZBJ
			// 
			this.lblJTDGZZBJ.Location = new System.Drawing.Point(458, 539);
			this.lblJTDGZZBJ.Name = "lblJTDGZZBJ";
			this.lblJTDGZZBJ.Size = new System.Drawing.Size(300, 18);
			this.lblJTDGZZBJ.TabIndex = 140;
			this.lblJTDGZZBJ.Text = "59       (8)计提的各种准备金";
			// 
			// spinEdJTDGZZBJ
			// 
			this.spinEdJTDGZZBJ.EditValue = new decimal(new int[] {0, 0, 0, 0});
			this.spinEdJTDGZZBJ.Location = new System.Drawing.Point(762, 536);
			this.spinEdJTDGZZBJ.Name = "spinEdJTDGZZBJ";
			this.spinEdJTDGZZBJ.Size = new System.Drawing.Size(120, 21);
			this.spinEdJTDGZZBJ.TabIndex = 141;
			// 
			// lblTZZDGZ
			// 
			this.lblTZZDGZ.Location = new System.Drawing.Point(458, 563);
			this.lblTZZDGZ.Name = "lblTZZDGZ";
			this.lblTZZDGZ.Size = new System.Drawing.Size(300, 18);
			this.lblTZZDGZ.TabIndex = 142;
			this.lblTZZDGZ.Text = "60       (9)投资者的工资";
			// 
			// spinEdTZZDGZ
			// 
			this.spinEdTZZDGZ.EditValue = new decimal(new int[] {0, 0, 0, 0});
			this.spinEdTZZDGZ.Location = new System.Drawing.Point(762, 560);
			this.spinEdTZZDGZ.Name = "spinEdTZZDGZ";
			this.spinEdTZZDGZ.Size = new System.Drawing.Size(120, 21);
			this.spinEdTZZDGZ.TabIndex = 143;
			// 
			// lblYSRWGDZC
			// 
			this.lblYSRWGDZC.Location = new System.Drawing.Point(458, 587);
			this.lblYSRWGDZC.Name = "lblYSRWGDZC";
			this.lblYSRWGDZC.Size = new System.Drawing.Size(300, 18);
			this.lblYSRWGDZC.TabIndex = 144;
			this.lblYSRWGDZC.Text = "61       (10)与收入无关的支出";
			// 
			// spinEdYSRWGDZC
			// 
			this.spinEdYSRWGDZC.EditValue = new decimal(new int[] {0, 0, 0, 0});
			this.spinEdYSRWGDZC.Location = new System.Drawing.Point(762, 584);
			this.spinEdYSRWGDZC.Name = "spinEdYSRWGDZC";
			this.spinEdYSRWGDZC.Size = new System.Drawing.Size(120, 21);
			this.spinEdYSRWGDZC.TabIndex = 145;
			// 
			// lblYSSYXM
			// 
			this.lblYSSYXM.Location = new System.Drawing.Point(458, 611);
			this.lblYSSYXM.Name = "lblYSSYXM";
			this.lblYSSYXM.Size = new System.Drawing.Size(300, 18);
			this.lblYSSYXM.TabIndex = 146;
			this.lblYSSYXM.Text = "62    3.应税收益项目";
			// 
			// spinEdYSSYXM
			// 
			this.spinEdYSSYXM.EditValue = new decimal(new int[] {0, 0, 0, 0});
			this.spinEdYSSYXM.Location = new System.Drawing.Point(762, 608);
			this.spinEdYSSYXM.Name = "spinEdYSSYXM";
			this.spinEdYSSYXM.Size = new System.Drawing.Size(120, 21);
			this.spinEdYSSYXM.TabIndex = 147;
			// 
			// lblSJYSSY
			// 
			this.lblSJYSSY.Location = new System.Drawing.Point(458, 635);
			this.lblSJYSSY.Name = "lblSJYSSY";
			this.lblSJYSSY.Size = new System.Drawing.Size(300, 18);
			this.lblSJYSSY.TabIndex = 148;
			this.lblSJYSSY.Text = "63       (1)少计应税收益";
			// 
			// spinEdSJYSSY
			// 
			this.spinEdSJYSSY.EditValue = new decimal(new int[] {0, 0, 0, 0});
			this.spinEdSJYSSY.Location = new System.Drawing.Point(762, 632);
			this.spinEdSJYSSY.Name = "spinEdSJYSSY";
			this.spinEdSJYSSY.Size = new System.Drawing.Size(120, 21);
			this.spinEdSJYSSY.TabIndex = 149;
			// 
			// lblWJYSSY
			// 
			this.lblWJYSSY.Location = new System.Drawing.Point(458, 659);
			this.lblWJYSSY.Name = "lblWJYSSY";
			this.lblWJYSSY.Size = new System.Drawing.Size(300, 18);
			this.lblWJYSSY.TabIndex = 150;
			this.lblWJYSSY.Text = "64       (2)未计应税收益";
			// 
			// spinEdWJYSSY
			// 
			this.spinEdWJYSSY.EditValue = new decimal(new int[] {0, 0, 0, 0});
			this.spinEdWJYSSY.Location = new System.Drawing.Point(762, 656);
			this.spinEdWJYSSY.Name = "spinEdWJYSSY";
			this.spinEdWJYSSY.Size = new System.Drawing.Size(120, 21);
			this.spinEdWJYSSY.TabIndex = 151;
			// 
			// lblNSTZJS
			// 
			this.lblNSTZJS.Location = new System.Drawing.Point(458, 683);
			this.lblNSTZJS.Name = "lblNSTZJS";
			this.lblNSTZJS.Size = new System.Drawing.Size(300, 18);
			this.lblNSTZJS.TabIndex = 152;
			this.lblNSTZJS.Text = "65 纳税调整减少额";
			// 
			// spinEdNSTZJS
			// 
			this.spinEdNSTZJS.EditValue = new decimal(new int[] {0, 0, 0, 0});
			this.spinEdNSTZJS.Location = new System.Drawing.Point(762, 680);
			this.spinEdNSTZJS.Name = "spinEdNSTZJS";
			this.spinEdNSTZJS.Size = new System.Drawing.Size(120, 21);
			this.spinEdNSTZJS.TabIndex = 153;
			// 
			// lblMBKS
			// 
			this.lblMBKS.Location = new System.Drawing.Point(458, 707);
			this.lblMBKS.Name = "lblMBKS";
			this.lblMBKS.Size = new System.Drawing.Size(300, 18);
			this.lblMBKS.TabIndex = 154;
			this.lblMBKS.Text = "66    1.弥补亏损";
			// 
			// spinEdMBKS
			// 
			this.spinEdMBKS.EditValue = new decimal(new int[] {0, 0, 0, 0});
			this.spinEdMBKS.Location = new System.Drawing.Point(762, 704);
			this.spinEdMBKS.Name = "spinEdMBKS";
			this.spinEdMBKS.Size = new System.Drawing.Size(120, 21);
			this.spinEdMBKS.TabIndex = 155;
			// 
			// lblGKQLXSR
			// 
			this.lblGKQLXSR.Location = new System.Drawing.Point(458, 731);
			this.lblGKQLXSR.Name = "lblGKQLXSR";
			this.lblGKQLXSR.Size = new System.Drawing.Size(300, 18);
			this.lblGKQLXSR.TabIndex = 156;
			this.lblGKQLXSR.Text = "67    2.国库券利息收入";
			// 
			// spinEdGKQLXSR
			// 
			this.spinEdGKQLXSR.EditValue = new decimal(new int[] {0, 0, 0, 0});
			this.spinEdGKQLXSR.Location = new System.Drawing.Point(762, 728);
			this.spinEdGKQLXSR.Name = "spinEdGKQLXSR";
			this.spinEdGKQLXSR.Size = new System.Drawing.Size(120, 21);
			this.spinEdGKQLXSR.TabIndex = 157;
			// 
			// lblTZZBZFYKCE
			// 
			this.lblTZZBZFYKCE.Location = new System.Drawing.Point(458, 755);
			this.lblTZZBZFYKCE.Name = "lblTZZBZFYKCE";
			this.lblTZZBZFYKCE.Size = new System.Drawing.Size(300, 18);
			this.lblTZZBZFYKCE.TabIndex = 158;
			this.lblTZZBZFYKCE.Text = "68    3.投资者标准费用扣除额";
			// 
			// spinEdTZZBZFYKCE
			// 
			this.spinEdTZZBZFYKCE.EditValue = new decimal(new int[] {0, 0, 0, 0});
			this.spinEdTZZBZFYKCE.Location = new System.Drawing.Point(762, 752);
			this.spinEdTZZBZFYKCE.Name = "spinEdTZZBZFYKCE";
			this.spinEdTZZBZFYKCE.Size = new System.Drawing.Size(120, 21);
			this.spinEdTZZBZFYKCE.TabIndex = 159;
			// 
			// lblQTJSE
			// 
			this.lblQTJSE.Location = new System.Drawing.Point(458, 779);
			this.lblQTJSE.Name = "lblQTJSE";
			this.lblQTJSE.Size = new System.Drawing.Size(300, 18);
			this.lblQTJSE.TabIndex = 160;
			this.lblQTJSE.Text = "69    4.其他";
			// 
			// spinEdQTJSE
			// 
			this.spinEdQTJSE.EditValue = new decimal(new int[] {0, 0, 0, 0});
			this.spinEdQTJSE.Location = new System.Drawing.Point(762, 776);
			this.spinEdQTJSE.Name = "spinEdQTJSE";
			this.spinEdQTJSE.Size = new System.Drawing.Size(120, 21);
			this.spinEdQTJSE.TabIndex = 161;
			// 
			// FrmModCZZS
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(920, 680);
			this.Controls.Add(this.pnlRows);
			this.Controls.Add(this.grpQYFB);
			this.Controls.Add(this.pnlButtons);
			this.Controls.Add(this.grpNSR);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FrmModCZZS";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "查账征收申报数据";
			this.grpNSR.ResumeLayout(false);
			this.pnlRows.ResumeLayout(false);
			this.grpQYFB.ResumeLayout(false);
			this.pnlButtons.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		private void spin_Enter(object sender, System.EventArgs e)
		{
			// Keeps a control that gains focus, for example by Tab, visible inside the scrolling
			// panel.
			this.pnlRows.ScrollControlIntoView((Control)sender);
		}

		/// <summary>
		/// 27、28、29行：按26行÷实际经营月×12查找税率和速算扣除数，
		/// 29行 =（26行÷实际经营月×12×27行－28行）÷12×实际经营月
		/// </summary>
		private void spinTax_EditValueChanged(object sender, System.EventArgs e)
		{
			decimal sl = 0;
			decimal kcs = 0;
			decimal se = 0;
			object start = this.spinDtStartTime_SKSSQX.EditValue;
			object end = this.spinDtEndTime_SKSSQX.EditValue;
			// If either date is empty or the end is before the start, rows 27 to 29 show 0.00.
			if (start is DateTime && end is DateTime && (DateTime)end >= (DateTime)start)
			{
				DateTime dtStart = (DateTime)start;
				DateTime dtEnd = (DateTime)end;
				// Months are counted inclusively: January to June of the same year gives 0 × 12 +
				// 6 − 1 + 1 = 6.
				int months = (dtEnd.Year - dtStart.Year) * 12 + dtEnd.Month - dtStart.Month + 1;
				// Scales row 26 to a full year: 30000 over 6 months gives 30000 / 6 × 12 = 60000.
				decimal nsde = this.spinEdYNSSDE.Value / months * 12;
				// The lookup key is the annualized amount rounded to two places and formatted with
				// the invariant culture, so the decimal separator does not depend on the user's
				// settings.
				string sde = Math.Round(nsde, 2).ToString(CultureInfo.InvariantCulture);
				string date = dtEnd.ToString("yyyy-MM-dd");
				// Both lookups use the same key and the end date as yyyy-MM-dd. decimal.Parse
				// throws if a lookup returns text that is not a number.
				sl = decimal.Parse(ZALTENIA.GetSLFromDB("SCJY", sde, date));
				kcs = decimal.Parse(ZALTENIA.GetSSKCSFromDB("SCJY", sde, date));
				// The rate is applied as a percentage. With sl 20 and kcs 3750: (60000 × 20 / 100
				// − 3750) / 12 × 6 = 4125.00, which is the annual tax scaled back to the months
				// covered.
				se = Math.Round((nsde * sl / 100 - kcs) / 12 * months, 2);
			}
			// The three read-only editors change only here, and each is shown with two decimals.
			this.spinEdSYSL.Text = sl.ToString("F2");
			this.spinEdSSKCS.Text = kcs.ToString("F2");
			this.spinEdYNSDSE.Text = se.ToString("F2");
		}

		/// <summary>
		/// The checks run in order and stop at the first failure, which shows a message and focuses
		/// the offending control.
		/// </summary>
		private bool CheckData()
		{
			if (ZALTENIA.IsQjChar(this.spinTxZZHM.Text))
			{
				return ShowError("纳税人身份证照号码不能含有全角字符！", this.spinTxZZHM);
			}
			// m_oldFPBL is 0 when adding. When editing, the row's saved ratio is added to the
			// limit; for example, GetMaxFPBL returning 40 with a saved 30 gives a limit of 70.00.
			decimal maxFPBL = ZALTENIA.GetMaxFPBL(TableName, m_hsbz) + m_oldFPBL;
			if (this.spinEdHHRFPBL.Value > maxFPBL)
			{
				return ShowError("合伙人分配比例不能超过" + maxFPBL.ToString("F2") + "！", this.spinEdHHRFPBL);
			}
			// Runs only for new rows with HSBZ 1, and passes the certificate type, certificate
			// number and nationality text to CanHS.
			if (m_hsbz == 1 && m_isAdd
				&& !ZALTENIA.CanHS(TableName, this.spinTxZZLX_DM.Text, this.spinTxZZHM.Text, this.spinTxGJ_DM.Text))
			{
				return ShowError("该纳税人本年度已有申报数据，不能重复申报！", this.spinTxZZHM);
			}
			return true;
		}

		/// <summary>
		/// Always returns false, so callers can return its result directly.
		/// </summary>
		private bool ShowError(string msg, Control ctr)
		{
			MessageBox.Show(msg, "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			ctr.Focus();
			return false;
		}

		private void btnOK_Click(object sender, System.EventArgs e)
		{
			if (!CheckData())
			{
				return;
			}
			// 所属期按 yyyy-MM-dd 保存
			this.spinDtStartTime_SKSSQX.Text = this.spinDtStartTime_SKSSQX.DateTime.ToString("yyyy-MM-dd");
			this.spinDtEndTime_SKSSQX.Text = this.spinDtEndTime_SKSSQX.DateTime.ToString("yyyy-MM-dd");
			ZALTENIA.AutoSetValue(this.Controls, m_dr);
			if (m_isAdd)
			{
				// Only new rows are added here, because an edited row is already in the table.
				m_grid.GridDataSet.Tables[0].Rows.Add(m_dr);
			}
			// ucQYFB saves its rows against m_dr, using the grid's UpdateData, the FB table name
			// and DeleteCZZS_FB. If the save returns false, the dialog stays open.
			if (this.ucQYFB.SaveWithReturn(m_dr, m_grid.UpdateData, "GARVODOR_ZALTENIA_CZZS_FB", ZALTENIA.DeleteCZZS_FB))
			{
				this.DialogResult = DialogResult.OK;
			}
		}
	}
}
