/*
 * Adds or edits one row of the return table held by a UcHDZS grid, together with its list of other
 * companies in the embedded UcQYFB. The add constructor builds a detached row carrying CID, year,
 * month, NSRDZDAH, SBLSH and HSBZ. The edit constructor finds the row by CID, keeps its stored
 * share, fills the controls from it and loads its company rows. Changing the taxable income
 * recomputes the rate, deduction and tax. OK checks the share limit, copies the controls into the
 * row, attaches a new row and hands the save to UcQYFB.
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
	/// 核定征收申报数据添加、修改窗口
	/// </summary>
	public class frmModHDZS : System.Windows.Forms.Form
	{
		private UcHDZS m_grid;
		private DataRow m_dr;
		/// <summary>
		/// Passed to GetMaxFPBL when checking the share limit, and stored as HSBZ on a new row.
		/// </summary>
		private int m_hsbz;
		/// <summary>
		/// 修改时本条记录已存的分配比例
		/// </summary>
		private decimal m_OldFPBL = 0;
		/// <summary>
		/// True while the row's values are copied into the controls, so the tax handler does not
		/// overwrite the stored rate, deduction and tax with fresh lookups.
		/// </summary>
		private bool m_Loading = false;

		private System.Windows.Forms.GroupBox grpYSSDL;
		private System.Windows.Forms.GroupBox grpJYZS;
		private System.Windows.Forms.GroupBox grpQYFB;
		private UcQYFB ucQYFB;
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.Button btnCancel;
		private System.Windows.Forms.Label lblSRZE;
		private DevExpress.XtraEditors.SpinEdit spinEdSRZE;
		private System.Windows.Forms.Label lblCBFY;
		private DevExpress.XtraEditors.SpinEdit spinEdCBFY;
		private System.Windows.Forms.Label lblHDSL;
		private DevExpress.XtraEditors.SpinEdit spinEdHDSL;
		private System.Windows.Forms.Label lblSCJYSDE1;
		private DevExpress.XtraEditors.SpinEdit spinEdSCJYSDE1;
		private System.Windows.Forms.Label lblSCJYSDE2;
		private DevExpress.XtraEditors.SpinEdit spinEdSCJYSDE2;
		private System.Windows.Forms.Label lblFPBL;
		private DevExpress.XtraEditors.SpinEdit spinEdFPBL;
		private System.Windows.Forms.Label lblNDTB;
		private DevExpress.XtraEditors.SpinEdit spinEdNDTB;
		private System.Windows.Forms.Label lblJZE;
		private DevExpress.XtraEditors.SpinEdit spinEdJZE;
		private System.Windows.Forms.Label lblSHBXFY;
		private DevExpress.XtraEditors.SpinEdit spinEdSHBXFY;
		private System.Windows.Forms.Label lblSCJYSDE;
		private DevExpress.XtraEditors.SpinEdit spinEdSCJYSDE;
		private System.Windows.Forms.Label lblSL;
		private DevExpress.XtraEditors.SpinEdit spinEdSL;
		private System.Windows.Forms.Label lblKCS;
		private DevExpress.XtraEditors.SpinEdit spinEdKCS;
		private System.Windows.Forms.Label lblYNSDE;
		private DevExpress.XtraEditors.SpinEdit spinEdYNSDE;
		private System.Windows.Forms.Label lblJMSDE;
		private DevExpress.XtraEditors.SpinEdit spinEdJMSDE;
		private System.Windows.Forms.Label lblQCSDE;
		private DevExpress.XtraEditors.SpinEdit spinEdQCSDE;
		private System.Windows.Forms.Label lblBQSDE;
		private DevExpress.XtraEditors.SpinEdit spinEdBQSDE;
		private System.Windows.Forms.Label lblKDSE;
		private DevExpress.XtraEditors.SpinEdit spinEdKDSE;
		private System.Windows.Forms.Label lblBTSE;
		private DevExpress.XtraEditors.SpinEdit spinEdBTSE;
		private System.Windows.Forms.Label lblJYZSL;
		private DevExpress.XtraEditors.SpinEdit spinEdJYZSL;
		private System.Windows.Forms.Label lblYNSE;
		private DevExpress.XtraEditors.SpinEdit spinEdYNSE;
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// 添加
		/// </summary>
		public frmModHDZS(UcHDZS grid, int hsbz)
		{
			InitializeComponent();
			m_grid = grid;
			m_hsbz = hsbz;
			// The new row stays detached from the grid's table until OK, so cancelling leaves the
			// table unchanged.
			m_dr = grid.GridDataSet.Tables[0].NewRow();
			m_dr["CID"] = grid.GetCID();
			m_dr["cYear"] = SysInfo.DeclarationYear;
			m_dr["cPeriod"] = SysInfo.DeclarationMonth;
			m_dr["NSRDZDAH"] = SysInfo.CurrentNSRDZDAH;
			m_dr["SBLSH"] = Singleton<FullBizStatusService>.Instance.ApplySerNo;
			m_dr["HSBZ"] = hsbz;
		}

		/// <summary>
		/// 修改
		/// </summary>
		public frmModHDZS(FormParams param, UcHDZS grid)
		{
			InitializeComponent();
			m_grid = grid;
			m_hsbz = param.HSBZ;
			m_dr = grid.GridDataSet.Tables[0].Rows.Find(param.CID);
			if (m_dr["FPBL"] != DBNull.Value)
			{
				m_OldFPBL = Convert.ToDecimal(m_dr["FPBL"]);
			}
			m_Loading = true;
			ZALTENIA.SetDataRowToTextBox(this.Controls, m_dr);
			m_Loading = false;
			ucQYFB.LoadRows(ZALTENIA.GetHDZS_FB(param.CID));
			// Find also searches nested controls, so fields inside the group boxes are reached;
			// with no match the default focus is kept.
			Control[] focus = this.Controls.Find("spinEd" + param.FocusColumnName, true);
			if (focus.Length > 0)
			{
				this.ActiveControl = focus[0];
			}
		}

		/// <summary>
		/// 应纳税所得额变化：按申报月份最后一天取税率、速算扣除数，计算应纳所得税额
		/// </summary>
		private void spinEdSCJYSDE_EditValueChanged(object sender, EventArgs e)
		{
			if (m_Loading) return;
			decimal sde = spinEdSCJYSDE.Value;
			string sSDE = sde.ToString(CultureInfo.InvariantCulture);
			// The first day of the declaration month plus one month minus one day gives that
			// month's last day; for example, month 2 gives day 28 or 29 depending on the year.
			string date = new DateTime(int.Parse(SysInfo.DeclarationYear), int.Parse(SysInfo.DeclarationMonth), 1).AddMonths(1).AddDays(-1).ToString("yyyy-MM-dd");
			decimal sl = decimal.Parse(ZALTENIA.GetSLFromDB("SCJY", sSDE, date));
			decimal kcs = decimal.Parse(ZALTENIA.GetSSKCSFromDB("SCJY", sSDE, date));
			spinEdSL.Value = sl;
			spinEdKCS.Value = kcs;
			// For example, an income of 10000 with rate 10 and deduction 250 gives 10000 × 10 /
			// 100 − 250 = 750.00; the rate is a percentage, hence the division by 100.
			spinEdYNSDE.Value = Math.Round(sde * sl / 100 - kcs, 2);
		}

		private void btnOK_Click(object sender, EventArgs e)
		{
			// 分配比例不能超过本期尚未分配的比例（修改时加上本条已存的比例）
			decimal maxFPBL = ZALTENIA.GetMaxFPBL("GARVODOR_ZALTENIA_HDZS_ZB", m_hsbz) + m_OldFPBL;
			// For example, with 30 left unallocated and 20 stored on the row being edited, any
			// share up to 50 is accepted.
			if (spinEdFPBL.Value > maxFPBL)
			{
				MessageBox.Show("分配比例不能大于" + maxFPBL.ToString("F") + "！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				spinEdFPBL.Focus();
				return;
			}

			ZALTENIA.AutoSetValue(this.Controls, m_dr);
			// Detached means add mode, or an add whose earlier save failed and was rejected, so
			// the row is attached again on retry.
			if (m_dr.RowState == DataRowState.Detached)
			{
				m_grid.GridDataSet.Tables[0].Rows.Add(m_dr);
			}
			if (ucQYFB.SaveWithReturn(m_dr, m_grid.UpdateData, "GARVODOR_ZALTENIA_HDZS_FB", ZALTENIA.DeleteHDZS_FB))
			{
				// The dialog closes only on a successful save; on failure it stays open with the
				// user's input still in the controls.
				this.DialogResult = DialogResult.OK;
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows 窗体设计器生成的代码

		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.grpYSSDL = new System.Windows.Forms.GroupBox();
			this.grpJYZS = new System.Windows.Forms.GroupBox();
			this.grpQYFB = new System.Windows.Forms.GroupBox();
			this.ucQYFB = new PeldaLin.GARVODOR.ZALTENIA.UcQYFB();
			this.btnOK = new System.Windows.Forms.Button();
			this.btnCancel = new System.Windows.Forms.Button();
			this.lblSRZE = new System.Windows.Forms.Label();
			this.spinEdSRZE = new DevExpress.XtraEditors.SpinEdit();
			this.lblCBFY = new System.Windows.Forms.Label();
			this.spinEdCBFY = new DevExpress.XtraEditors.SpinEdit();
			this.lblHDSL = new System.Windows.Forms.Label();
			this.spinEdHDSL = new DevExpress.XtraEditors.SpinEdit();
			this.lblSCJYSDE1 = new System.Windows.Forms.Label();
			this.spinEdSCJYSDE1 = new DevExpress.XtraEditors.SpinEdit();
			this.lblSCJYSDE2 = new System.Windows.Forms.Label();
			this.spinEdSCJYSDE2 = new DevExpress.XtraEditors.SpinEdit();
			this.lblFPBL = new System.Windows.Forms.Label();
			this.spinEdFPBL = new DevExpress.XtraEditors.SpinEdit();
			this.lblNDTB = new System.Windows.Forms.Label();
			this.spinEdNDTB = new DevExpress.XtraEditors.SpinEdit();
			this.lblJZE = new System.Windows.Forms.Label();
			this.spinEdJZE = new DevExpress.XtraEditors.SpinEdit();
			this.lblSHBXFY = new System.Windows.Forms.Label();
			this.spinEdSHBXFY = new DevExpress.XtraEditors.SpinEdit();
			this.lblSCJYSDE = new System.Windows.Forms.Label();
			this.spinEdSCJYSDE = new DevExpress.XtraEditors.SpinEdit();
			this.lblSL = new System.Windows.Forms.Label();
			this.spinEdSL = new DevExpress.XtraEditors.SpinEdit();
			this.lblKCS = new System.Windows.Forms.Label();
			this.spinEdKCS = new DevExpress.XtraEditors.SpinEdit();
			this.lblYNSDE = new System.Windows.Forms.Label();
			this.spinEdYNSDE = new DevExpress.XtraEditors.SpinEdit();
			this.lblJMSDE = new System.Windows.Forms.Label();
			this.spinEdJMSDE = new DevExpress.XtraEditors.SpinEdit();
			this.lblQCSDE = new System.Windows.Forms.Label();
			this.spinEdQCSDE = new DevExpress.XtraEditors.SpinEdit();
			this.lblBQSDE = new System.Windows.Forms.Label();
			this.spinEdBQSDE = new DevExpress.XtraEditors.SpinEdit();
			this.lblKDSE = new System.Windows.Forms.Label();
			this.spinEdKDSE = new DevExpress.XtraEditors.SpinEdit();
			this.lblBTSE = new System.Windows.Forms.Label();
			this.spinEdBTSE = new DevExpress.XtraEditors.SpinEdit();
			this.lblJYZSL = new System.Windows.Forms.Label();
			this.spinEdJYZSL = new DevExpress.XtraEditors.SpinEdit();
			this.lblYNSE = new System.Windows.Forms.Label();
			this.spinEdYNSE = new DevExpress.XtraEditors.SpinEdit();
			((System.ComponentModel.ISupportInitialize)(this.spinEdSRZE.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spinEdCBFY.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spinEdHDSL.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spinEdSCJYSDE1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spinEdSCJYSDE2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spinEdFPBL.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spinEdNDTB.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spinEdJZE.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spinEdSHBXFY.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spinEdSCJYSDE.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spinEdSL.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spinEdKCS.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spinEdYNSDE.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spinEdJMSDE.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spinEdQCSDE.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spinEdBQSDE.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spinEdKDSE.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spinEdBTSE.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spinEdJYZSL.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spinEdYNSE.Properties)).BeginInit();
			this.grpYSSDL.SuspendLayout();
			this.grpJYZS.SuspendLayout();
			this.grpQYFB.SuspendLayout();
			this.SuspendLayout();
			// 
			// lblSRZE
			// 
			this.lblSRZE.Location = new System.Drawing.Point(18, 19);
			this.lblSRZE.Name = "lblSRZE";
			this.lblSRZE.Size = new System.Drawing.Size(250, 14);
			this.lblSRZE.TabIndex = 100;
			this.lblSRZE.Text = "收入总额：";
			this.lblSRZE.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// spinEdSRZE
			// 
			this.spinEdSRZE.EditValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.spinEdSRZE.Location = new System.Drawing.Point(274, 15);
			this.spinEdSRZE.Name = "spinEdSRZE";
			this.spinEdSRZE.Size = new System.Drawing.Size(110, 21);
			this.spinEdSRZE.TabIndex = 0;
			// 
			// lblCBFY
			// 
			this.lblCBFY.Location = new System.Drawing.Point(6, 26);
			this.lblCBFY.Name = "lblCBFY";
			this.lblCBFY.Size = new System.Drawing.Size(250, 14);
			this.lblCBFY.TabIndex = 101;
			this.lblCBFY.Text = "成本费用总额：";
			this.lblCBFY.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// spinEdCBFY
			// 
			this.spinEdCBFY.EditValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.spinEdCBFY.Location = new System.Drawing.Point(262, 22);
			this.spinEdCBFY.Name = "spinEdCBFY";
			this.spinEdCBFY.Size = new System.Drawing.Size(110, 21);
			this.spinEdCBFY.TabIndex = 1;
			// 
			// lblHDSL
			// 
			this.lblHDSL.Location = new System.Drawing.Point(6, 53);
			this.lblHDSL.Name = "lblHDSL";
			this.lblHDSL.Size = new System.Drawing.Size(250, 14);
			this.lblHDSL.TabIndex = 102;
			this.lblHDSL.Text = "核定的应税所得率：";
			this.lblHDSL.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// spinEdHDSL
			// 
			this.spinEdHDSL.EditValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.spinEdHDSL.Location = new System.Drawing.Point(262, 49);
			this.spinEdHDSL.Name = "spinEdHDSL";
			this.spinEdHDSL.Size = new System.Drawing.Size(110, 21);
			this.spinEdHDSL.TabIndex = 2;
			// 
			// lblSCJYSDE1
			// 
			this.lblSCJYSDE1.Location = new System.Drawing.Point(6, 80);
			this.lblSCJYSDE1.Name = "lblSCJYSDE1";
			this.lblSCJYSDE1.Size = new System.Drawing.Size(250, 14);
			this.lblSCJYSDE1.TabIndex = 103;
			this.lblSCJYSDE1.Text = "可分配的生产经营所得额(方法一)：";
			this.lblSCJYSDE1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// spinEdSCJYSDE1
			// 
			this.spinEdSCJYSDE1.EditValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.spinEdSCJYSDE1.Location = new System.Drawing.Point(262, 76);
			this.spinEdSCJYSDE1.Name = "spinEdSCJYSDE1";
			this.spinEdSCJYSDE1.Size = new System.Drawing.Size(110, 21);
			this.spinEdSCJYSDE1.TabIndex = 3;
			// 
			// lblSCJYSDE2
			// 
			this.lblSCJYSDE2.Location = new System.Drawing.Point(6, 107);
			this.lblSCJYSDE2.Name = "lblSCJYSDE2";
			this.lblSCJYSDE2.Size = new System.Drawing.Size(250, 14);
			this.lblSCJYSDE2.TabIndex = 104;
			this.lblSCJYSDE2.Text = "可分配的生产经营所得额(方法二)：";
			this.lblSCJYSDE2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// spinEdSCJYSDE2
			// 
			this.spinEdSCJYSDE2.EditValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.spinEdSCJYSDE2.Location = new System.Drawing.Point(262, 103);
			this.spinEdSCJYSDE2.Name = "spinEdSCJYSDE2";
			this.spinEdSCJYSDE2.Size = new System.Drawing.Size(110, 21);
			this.spinEdSCJYSDE2.TabIndex = 4;
			// 
			// lblFPBL
			// 
			this.lblFPBL.Location = new System.Drawing.Point(6, 134);
			this.lblFPBL.Name = "lblFPBL";
			this.lblFPBL.Size = new System.Drawing.Size(250, 14);
			this.lblFPBL.TabIndex = 105;
			this.lblFPBL.Text = "分配比例：";
			this.lblFPBL.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// spinEdFPBL
			// 
			this.spinEdFPBL.EditValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.spinEdFPBL.Location = new System.Drawing.Point(262, 130);
			this.spinEdFPBL.Name = "spinEdFPBL";
			this.spinEdFPBL.Size = new System.Drawing.Size(110, 21);
			this.spinEdFPBL.TabIndex = 5;
			// 
			// lblNDTB
			// 
			this.lblNDTB.Location = new System.Drawing.Point(6, 161);
			this.lblNDTB.Name = "lblNDTB";
			this.lblNDTB.Size = new System.Drawing.Size(250, 14);
			this.lblNDTB.TabIndex = 106;
			this.lblNDTB.Text = "从其他企业取得的生产经营所得额(年度填报)：";
			this.lblNDTB.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// spinEdNDTB
			// 
			this.spinEdNDTB.EditValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.spinEdNDTB.Location = new System.Drawing.Point(262, 157);
			this.spinEdNDTB.Name = "spinEdNDTB";
			this.spinEdNDTB.Size = new System.Drawing.Size(110, 21);
			this.spinEdNDTB.TabIndex = 6;
			// 
			// lblJZE
			// 
			this.lblJZE.Location = new System.Drawing.Point(6, 188);
			this.lblJZE.Name = "lblJZE";
			this.lblJZE.Size = new System.Drawing.Size(250, 14);
			this.lblJZE.TabIndex = 107;
			this.lblJZE.Text = "可扣除的教育、公益、救济性捐赠额：";
			this.lblJZE.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// spinEdJZE
			// 
			this.spinEdJZE.EditValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.spinEdJZE.Location = new System.Drawing.Point(262, 184);
			this.spinEdJZE.Name = "spinEdJZE";
			this.spinEdJZE.Size = new System.Drawing.Size(110, 21);
			this.spinEdJZE.TabIndex = 7;
			// 
			// lblSHBXFY
			// 
			this.lblSHBXFY.Location = new System.Drawing.Point(6, 215);
			this.lblSHBXFY.Name = "lblSHBXFY";
			this.lblSHBXFY.Size = new System.Drawing.Size(250, 14);
			this.lblSHBXFY.TabIndex = 108;
			this.lblSHBXFY.Text = "投资者个人缴纳的基本社会保险费用：";
			this.lblSHBXFY.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// spinEdSHBXFY
			// 
			this.spinEdSHBXFY.EditValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.spinEdSHBXFY.Location = new System.Drawing.Point(262, 211);
			this.spinEdSHBXFY.Name = "spinEdSHBXFY";
			this.spinEdSHBXFY.Size = new System.Drawing.Size(110, 21);
			this.spinEdSHBXFY.TabIndex = 8;
			// 
			// lblSCJYSDE
			// 
			this.lblSCJYSDE.Location = new System.Drawing.Point(6, 242);
			this.lblSCJYSDE.Name = "lblSCJYSDE";
			this.lblSCJYSDE.Size = new System.Drawing.Size(250, 14);
			this.lblSCJYSDE.TabIndex = 109;
			this.lblSCJYSDE.Text = "应纳税所得额：";
			this.lblSCJYSDE.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// spinEdSCJYSDE
			// 
			this.spinEdSCJYSDE.EditValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.spinEdSCJYSDE.Location = new System.Drawing.Point(262, 238);
			this.spinEdSCJYSDE.Name = "spinEdSCJYSDE";
			this.spinEdSCJYSDE.Size = new System.Drawing.Size(110, 21);
			this.spinEdSCJYSDE.TabIndex = 9;
			this.spinEdSCJYSDE.EditValueChanged += new System.EventHandler(this.spinEdSCJYSDE_EditValueChanged);
			// 
			// lblSL
			// 
			this.lblSL.Location = new System.Drawing.Point(386, 26);
			this.lblSL.Name = "lblSL";
			this.lblSL.Size = new System.Drawing.Size(250, 14);
			this.lblSL.TabIndex = 110;
			this.lblSL.Text = "税率(%)：";
			this.lblSL.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// spinEdSL
			// 
			this.spinEdSL.EditValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.spinEdSL.Location = new System.Drawing.Point(642, 22);
			this.spinEdSL.Name = "spinEdSL";
			this.spinEdSL.Properties.ReadOnly = true;
			this.spinEdSL.Size = new System.Drawing.Size(110, 21);
			this.spinEdSL.TabIndex = 10;
			// 
			// lblKCS
			// 
			this.lblKCS.Location = new System.Drawing.Point(386, 53);
			this.lblKCS.Name = "lblKCS";
			this.lblKCS.Size = new System.Drawing.Size(250, 14);
			this.lblKCS.TabIndex = 111;
			this.lblKCS.Text = "速算扣除数：";
			this.lblKCS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// spinEdKCS
			// 
			this.spinEdKCS.EditValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.spinEdKCS.Location = new System.Drawing.Point(642, 49);
			this.spinEdKCS.Name = "spinEdKCS";
			this.spinEdKCS.Properties.ReadOnly = true;
			this.spinEdKCS.Size = new System.Drawing.Size(110, 21);
			this.spinEdKCS.TabIndex = 11;
			// 
			// lblYNSDE
			// 
			this.lblYNSDE.Location = new System.Drawing.Point(386, 80);
			this.lblYNSDE.Name = "lblYNSDE";
			this.lblYNSDE.Size = new System.Drawing.Size(250, 14);
			this.lblYNSDE.TabIndex = 112;
			this.lblYNSDE.Text = "应纳所得税额：";
			this.lblYNSDE.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// spinEdYNSDE
			// 
			this.spinEdYNSDE.EditValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.spinEdYNSDE.Location = new System.Drawing.Point(642, 76);
			this.spinEdYNSDE.Name = "spinEdYNSDE";
			this.spinEdYNSDE.Properties.ReadOnly = true;
			this.spinEdYNSDE.Size = new System.Drawing.Size(110, 21);
			this.spinEdYNSDE.TabIndex = 12;
			// 
			// lblJMSDE
			// 
			this.lblJMSDE.Location = new System.Drawing.Point(386, 107);
			this.lblJMSDE.Name = "lblJMSDE";
			this.lblJMSDE.Size = new System.Drawing.Size(250, 14);
			this.lblJMSDE.TabIndex = 113;
			this.lblJMSDE.Text = "减免所得税额：";
			this.lblJMSDE.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// spinEdJMSDE
			// 
			this.spinEdJMSDE.EditValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.spinEdJMSDE.Location = new System.Drawing.Point(642, 103);
			this.spinEdJMSDE.Name = "spinEdJMSDE";
			this.spinEdJMSDE.Size = new System.Drawing.Size(110, 21);
			this.spinEdJMSDE.TabIndex = 13;
			// 
			// lblQCSDE
			// 
			this.lblQCSDE.Location = new System.Drawing.Point(386, 134);
			this.lblQCSDE.Name = "lblQCSDE";
			this.lblQCSDE.Size = new System.Drawing.Size(250, 14);
			this.lblQCSDE.TabIndex = 114;
			this.lblQCSDE.Text = "期初未缴所得税额：";
			this.lblQCSDE.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// spinEdQCSDE
			// 
			this.spinEdQCSDE.EditValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.spinEdQCSDE.Location = new System.Drawing.Point(642, 130);
			this.spinEdQCSDE.Name = "spinEdQCSDE";
			this.spinEdQCSDE.Size = new System.Drawing.Size(110, 21);
			this.spinEdQCSDE.TabIndex = 14;
			// 
			// lblBQSDE
			// 
			this.lblBQSDE.Location = new System.Drawing.Point(386, 161);
			this.lblBQSDE.Name = "lblBQSDE";
			this.lblBQSDE.Size = new System.Drawing.Size(250, 14);
			this.lblBQSDE.TabIndex = 115;
			this.lblBQSDE.Text = "实际已缴所得税额：";
			this.lblBQSDE.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// spinEdBQSDE
			// 
			this.spinEdBQSDE.EditValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.spinEdBQSDE.Location = new System.Drawing.Point(642, 157);
			this.spinEdBQSDE.Name = "spinEdBQSDE";
			this.spinEdBQSDE.Size = new System.Drawing.Size(110, 21);
			this.spinEdBQSDE.TabIndex = 15;
			// 
			// lblKDSE
			// 
			this.lblKDSE.Location = new System.Drawing.Point(386, 188);
			this.lblKDSE.Name = "lblKDSE";
			this.lblKDSE.Size = new System.Drawing.Size(250, 14);
			this.lblKDSE.TabIndex = 116;
			this.lblKDSE.Text = "可抵缴税额：";
			this.lblKDSE.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// spinEdKDSE
			// 
			this.spinEdKDSE.EditValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.spinEdKDSE.Location = new System.Drawing.Point(642, 184);
			this.spinEdKDSE.Name = "spinEdKDSE";
			this.spinEdKDSE.Size = new System.Drawing.Size(110, 21);
			this.spinEdKDSE.TabIndex = 16;
			// 
			// lblBTSE
			// 
			this.lblBTSE.Location = new System.Drawing.Point(386, 215);
			this.lblBTSE.Name = "lblBTSE";
			this.lblBTSE.Size = new System.Drawing.Size(250, 14);
			this.lblBTSE.TabIndex = 117;
			this.lblBTSE.Text = "应补(退)所得税额：";
			this.lblBTSE.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// spinEdBTSE
			// 
			this.spinEdBTSE.EditValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.spinEdBTSE.Location = new System.Drawing.Point(642, 211);
			this.spinEdBTSE.Name = "spinEdBTSE";
			this.spinEdBTSE.Size = new System.Drawing.Size(110, 21);
			this.spinEdBTSE.TabIndex = 17;
			// 
			// lblJYZSL
			// 
			this.lblJYZSL.Location = new System.Drawing.Point(6, 26);
			this.lblJYZSL.Name = "lblJYZSL";
			this.lblJYZSL.Size = new System.Drawing.Size(250, 14);
			this.lblJYZSL.TabIndex = 118;
			this.lblJYZSL.Text = "税务机关核定的简易征收率：";
			this.lblJYZSL.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// spinEdJYZSL
			// 
			this.spinEdJYZSL.EditValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.spinEdJYZSL.Location = new System.Drawing.Point(262, 22);
			this.spinEdJYZSL.Name = "spinEdJYZSL";
			this.spinEdJYZSL.Size = new System.Drawing.Size(110, 21);
			this.spinEdJYZSL.TabIndex = 18;
			// 
			// lblYNSE
			// 
			this.lblYNSE.Location = new System.Drawing.Point(386, 26);
			this.lblYNSE.Name = "lblYNSE";
			this.lblYNSE.Size = new System.Drawing.Size(250, 14);
			this.lblYNSE.TabIndex = 119;
			this.lblYNSE.Text = "应纳税额：";
			this.lblYNSE.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// spinEdYNSE
			// 
			this.spinEdYNSE.EditValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.spinEdYNSE.Location = new System.Drawing.Point(642, 22);
			this.spinEdYNSE.Name = "spinEdYNSE";
			this.spinEdYNSE.Size = new System.Drawing.Size(110, 21);
			this.spinEdYNSE.TabIndex = 19;
			// 
			// grpYSSDL
			// 
			this.grpYSSDL.Controls.Add(this.lblCBFY);
			this.grpYSSDL.Controls.Add(this.spinEdCBFY);
			this.grpYSSDL.Controls.Add(this.lblHDSL);
			this.grpYSSDL.Controls.Add(this.spinEdHDSL);
			this.grpYSSDL.Controls.Add(this.lblSCJYSDE1);
			this.grpYSSDL.Controls.Add(this.spinEdSCJYSDE1);
			this.grpYSSDL.Controls.Add(this.lblSCJYSDE2);
			this.grpYSSDL.Controls.Add(this.spinEdSCJYSDE2);
			this.grpYSSDL.Controls.Add(this.lblFPBL);
			this.grpYSSDL.Controls.Add(this.spinEdFPBL);
			this.grpYSSDL.Controls.Add(this.lblNDTB);
			this.grpYSSDL.Controls.Add(this.spinEdNDTB);
			this.grpYSSDL.Controls.Add(this.lblJZE);
			this.grpYSSDL.Controls.Add(this.spinEdJZE);
			this.grpYSSDL.Controls.Add(this.lblSHBXFY);
			this.grpYSSDL.Controls.Add(this.spinEdSHBXFY);
			this.grpYSSDL.Controls.Add(this.lblSCJYSDE);
			this.grpYSSDL.Controls.Add(this.spinEdSCJYSDE);
			this.grpYSSDL.Controls.Add(this.lblSL);
			this.grpYSSDL.Controls.Add(this.spinEdSL);
			this.grpYSSDL.Controls.Add(this.lblKCS);
			this.grpYSSDL.Controls.Add(this.spinEdKCS);
			this.grpYSSDL.Controls.Add(this.lblYNSDE);
			this.grpYSSDL.Controls.Add(this.spinEdYNSDE);
			this.grpYSSDL.Controls.Add(this.lblJMSDE);
			this.grpYSSDL.Controls.Add(this.spinEdJMSDE);
			this.grpYSSDL.Controls.Add(this.lblQCSDE);
			this.grpYSSDL.Controls.Add(this.spinEdQCSDE);
			this.grpYSSDL.Controls.Add(this.lblBQSDE);
			this.grpYSSDL.Controls.Add(this.spinEdBQSDE);
			this.grpYSSDL.Controls.Add(this.lblKDSE);
			this.grpYSSDL.Controls.Add(this.spinEdKDSE);
			this.grpYSSDL.Controls.Add(this.lblBTSE);
			this.grpYSSDL.Controls.Add(this.spinEdBTSE);
			this.grpYSSDL.Location = new System.Drawing.Point(12, 42);
			this.grpYSSDL.Name = "grpYSSDL";
			this.grpYSSDL.Size = new System.Drawing.Size(760, 268);
			this.grpYSSDL.TabIndex = 40;
			this.grpYSSDL.TabStop = false;
			this.grpYSSDL.Text = "应税所得率征收方式";
			// 
			// grpJYZS
			// 
			this.grpJYZS.Controls.Add(this.lblJYZSL);
			this.grpJYZS.Controls.Add(this.spinEdJYZSL);
			this.grpJYZS.Controls.Add(this.lblYNSE);
			this.grpJYZS.Controls.Add(this.spinEdYNSE);
			this.grpJYZS.Location = new System.Drawing.Point(12, 316);
			this.grpJYZS.Name = "grpJYZS";
			this.grpJYZS.Size = new System.Drawing.Size(760, 56);
			this.grpJYZS.TabIndex = 41;
			this.grpJYZS.TabStop = false;
			this.grpJYZS.Text = "简易征收方式";
			// 
			// grpQYFB
			// 
			this.grpQYFB.Controls.Add(this.ucQYFB);
			this.grpQYFB.Location = new System.Drawing.Point(12, 378);
			this.grpQYFB.Name = "grpQYFB";
			this.grpQYFB.Size = new System.Drawing.Size(760, 150);
			this.grpQYFB.TabIndex = 42;
			this.grpQYFB.TabStop = false;
			this.grpQYFB.Text = "投资者兴办的其他企业";
			// 
			// ucQYFB
			// 
			this.ucQYFB.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ucQYFB.Name = "ucQYFB";
			this.ucQYFB.TabIndex = 0;
			// 
			// btnOK
			// 
			this.btnOK.Location = new System.Drawing.Point(616, 538);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(75, 23);
			this.btnOK.TabIndex = 43;
			this.btnOK.Text = "确定(&O)";
			this.btnOK.UseVisualStyleBackColor = true;
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(697, 538);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.TabIndex = 44;
			this.btnCancel.Text = "取消(&C)";
			this.btnCancel.UseVisualStyleBackColor = true;
			// 
			// frmModHDZS
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(784, 573);
			this.Controls.Add(this.lblSRZE);
			this.Controls.Add(this.spinEdSRZE);
			this.Controls.Add(this.grpYSSDL);
			this.Controls.Add(this.grpJYZS);
			this.Controls.Add(this.grpQYFB);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.btnCancel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmModHDZS";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "生产、经营所得投资者个人所得税申报表（核定征收适用）";
			((System.ComponentModel.ISupportInitialize)(this.spinEdSRZE.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spinEdCBFY.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spinEdHDSL.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spinEdSCJYSDE1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spinEdSCJYSDE2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spinEdFPBL.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spinEdNDTB.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spinEdJZE.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spinEdSHBXFY.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spinEdSCJYSDE.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spinEdSL.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spinEdKCS.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spinEdYNSDE.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spinEdJMSDE.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spinEdQCSDE.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spinEdBQSDE.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spinEdKDSE.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spinEdBTSE.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spinEdJYZSL.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spinEdYNSE.Properties)).EndInit();
			this.grpYSSDL.ResumeLayout(false);
			this.grpJYZS.ResumeLayout(false);
			this.grpQYFB.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		#endregion
	}
}
