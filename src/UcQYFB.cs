/*
 * Edits a list of company rows (name, share, amount) in a grid bound to an in-memory DataTable,
 * and writes them to a detail table under a parent row's CID. LoadRows fills the table from a
 * query result, and the add and delete buttons change it. SaveWithReturn first runs the caller's
 * save of the parent row. Only if that succeeds does it have the caller delete the old detail rows
 * for that CID, after which SaveRows inserts every remaining row with a fresh CID.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using PeldaLin.GARVODOR.BaseClasses;
using PeldaLin.GARVODOR.DataProveder.Service;
using PeldaLin.GARVODOR.GlobalInfo;
using PeldaLin.GARVODOR.MsgService;

namespace PeldaLin.GARVODOR.ZALTENIA
{
	/// <summary>
	/// 投资者经营的其他企业（附表）：企业名称、分配比例、金额
	/// </summary>
	public class UcQYFB : UserControl
	{
		private DataGridView dgvQYFB;
		private DataGridViewTextBoxColumn colQYMC;
		private DataGridViewTextBoxColumn colFPBL;
		private DataGridViewTextBoxColumn colJE;
		private Panel pnlButtons;
		private Button btnAdd;
		private Button btnDelete;
		private DataTable m_dtQYFB;
		private System.ComponentModel.Container components = null;

		public UcQYFB()
		{
			InitializeComponent();
			m_dtQYFB = new DataTable();
			m_dtQYFB.Columns.Add("QYMC", typeof(string));
			m_dtQYFB.Columns.Add("FPBL", typeof(decimal));
			m_dtQYFB.Columns.Add("JE", typeof(decimal));
			this.dgvQYFB.DataSource = m_dtQYFB;
		}

		/// <summary>
		/// 装入附表数据（ZALTENIA.GetCZZS_FB / GetHDZS_FB 的结果）
		/// </summary>
		public void LoadRows(DataSet ds)
		{
			m_dtQYFB.Rows.Clear();
			foreach (DataRow dr in ds.Tables[0].Rows)
			{
				m_dtQYFB.Rows.Add(dr["QYMC"], dr["FPBL"], dr["JE"]);
			}
			m_dtQYFB.AcceptChanges();
		}

		/// <summary>
		/// 保存申报表行 dr（updateData 写库）：失败时撤销该行的添加或修改并提示 1070110，返回 false；
		/// 成功时由 deleteRows 清除该行原有附表数据，再把列表写入附表 table
		/// </summary>
		public bool SaveWithReturn(DataRow dr, Func<bool> updateData, string table, Func<long, bool> deleteRows)
		{
			// A null error means success. An empty string stands for a false return from
			// updateData, so both kinds of failure take the same path below.
			string error = null;
			try
			{
				if (!updateData())
				{
					error = "";
				}
			}
			catch (Exception ex)
			{
				error = ex.Message;
			}
			if (error != null)
			{
				// Undoes the parent row's pending change; for a newly added row this detaches it
				// again, and no detail rows are touched.
				dr.RejectChanges();
				MessageDialog.Show(1070110, error);
				return false;
			}
			long cid = Convert.ToInt64(dr["CID"]);
			deleteRows(cid);
			SaveRows(table, cid);
			return true;
		}

		/// <summary>
		/// 把列表中的每一行插入附表 table，ZB_CID 为主表 CID（调用者先清除旧数据）
		/// </summary>
		private void SaveRows(string table, long zbCid)
		{
			// Commits a cell still being edited to the DataTable, so a value the user is typing
			// when they press OK is included.
			this.dgvQYFB.EndEdit();
			this.BindingContext[m_dtQYFB].EndCurrentEdit();
			DataProviderService dps = Singleton<DataProviderService>.Instance;
			foreach (DataRow dr in m_dtQYFB.Rows)
			{
				// RowState is tested first because reading the values of a Deleted row throws.
				// Rows whose name is blank or whitespace and whose two numbers are both empty are
				// skipped; a blank name with a share such as 10 is still saved.
				if (dr.RowState == DataRowState.Deleted || (dr["QYMC"].ToString().Trim().Length == 0 && dr["FPBL"] == DBNull.Value && dr["JE"] == DBNull.Value))
				{
					continue;
				}
				Dictionary<string, object> p = new Dictionary<string, object>();
				p["@CID"] = SysInfo.GetAvailableID();
				p["@ZB_CID"] = zbCid;
				p["@QYMC"] = dr["QYMC"];
				p["@FPBL"] = dr["FPBL"];
				p["@JE"] = dr["JE"];
				dps.ExcuteCommandWithNonData("insert into " + table + " (CID, ZB_CID, QYMC, FPBL, JE) values (@CID, @ZB_CID, @QYMC, @FPBL, @JE)", p);
			}
		}

		private void btnAdd_Click(object sender, EventArgs e)
		{
			m_dtQYFB.Rows.Add(m_dtQYFB.NewRow());
			this.dgvQYFB.Focus();
			this.dgvQYFB.CurrentCell = this.dgvQYFB.Rows[this.dgvQYFB.Rows.Count - 1].Cells[0];
		}

		private void btnDelete_Click(object sender, EventArgs e)
		{
			if (this.dgvQYFB.CurrentRow != null)
			{
				((DataRowView)this.dgvQYFB.CurrentRow.DataBoundItem).Row.Delete();
			}
		}

		/// <summary>
		/// Raised when a cell value cannot go into its column, such as text typed into a decimal
		/// column; cancelling keeps the cell in edit mode.
		/// </summary>
		private void dgvQYFB_DataError(object sender, DataGridViewDataErrorEventArgs e)
		{
			MessageBox.Show("请输入数字！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			e.Cancel = true;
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

		#region Designer generated code
		private void InitializeComponent()
		{
			this.dgvQYFB = new System.Windows.Forms.DataGridView();
			this.colQYMC = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colFPBL = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.colJE = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.pnlButtons = new System.Windows.Forms.Panel();
			this.btnAdd = new System.Windows.Forms.Button();
			this.btnDelete = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.dgvQYFB)).BeginInit();
			this.pnlButtons.SuspendLayout();
			this.SuspendLayout();
			// 
			// dgvQYFB
			// 
			this.dgvQYFB.AllowUserToAddRows = false;
			this.dgvQYFB.AutoGenerateColumns = false;
			this.dgvQYFB.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.colQYMC,
			this.colFPBL,
			this.colJE});
			this.dgvQYFB.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgvQYFB.Location = new System.Drawing.Point(0, 0);
			this.dgvQYFB.Name = "dgvQYFB";
			this.dgvQYFB.RowHeadersWidth = 24;
			this.dgvQYFB.Size = new System.Drawing.Size(510, 120);
			this.dgvQYFB.TabIndex = 0;
			this.dgvQYFB.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvQYFB_DataError);
			// 
			// colQYMC
			// 
			this.colQYMC.DataPropertyName = "QYMC";
			this.colQYMC.HeaderText = "企业名称";
			this.colQYMC.Name = "colQYMC";
			this.colQYMC.Width = 300;
			// 
			// colFPBL
			// 
			this.colFPBL.DataPropertyName = "FPBL";
			this.colFPBL.HeaderText = "分配比例";
			this.colFPBL.Name = "colFPBL";
			this.colFPBL.Width = 120;
			// 
			// colJE
			// 
			this.colJE.DataPropertyName = "JE";
			this.colJE.HeaderText = "金额";
			this.colJE.Name = "colJE";
			this.colJE.Width = 140;
			// 
			// pnlButtons
			// 
			this.pnlButtons.Controls.Add(this.btnAdd);
			this.pnlButtons.Controls.Add(this.btnDelete);
			this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Right;
			this.pnlButtons.Location = new System.Drawing.Point(510, 0);
			this.pnlButtons.Name = "pnlButtons";
			this.pnlButtons.Size = new System.Drawing.Size(90, 120);
			this.pnlButtons.TabIndex = 1;
			// 
			// btnAdd
			// 
			this.btnAdd.Location = new System.Drawing.Point(8, 4);
			this.btnAdd.Name = "btnAdd";
			this.btnAdd.Size = new System.Drawing.Size(75, 25);
			this.btnAdd.TabIndex = 0;
			this.btnAdd.Text = "增加";
			this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
			// 
			// btnDelete
			// 
			this.btnDelete.Location = new System.Drawing.Point(8, 36);
			this.btnDelete.Name = "btnDelete";
			this.btnDelete.Size = new System.Drawing.Size(75, 25);
			this.btnDelete.TabIndex = 1;
			this.btnDelete.Text = "删除";
			this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
			// 
			// UcQYFB
			// 
			this.Controls.Add(this.dgvQYFB);
			this.Controls.Add(this.pnlButtons);
			this.Name = "UcQYFB";
			this.Size = new System.Drawing.Size(600, 120);
			((System.ComponentModel.ISupportInitialize)(this.dgvQYFB)).EndInit();
			this.pnlButtons.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
