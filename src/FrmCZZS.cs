/*
 * Shows and edits one declaration record for the configured year, period and taxpayer in a
 * DevExpress grid control (UcCZZS), with a toolbar for add, update, delete, save, print and exit.
 * A constructor builds a row filter string, and the Load handler passes it with the HSBZ value to
 * UcCZZS, which loads the rows. The grid's row-count event enables Add only while the table is
 * empty, so the form holds at most one record. Delete removes the row from the grid and the
 * database and then notifies the status service. Save commits pending edits and writes only when
 * the DataSet has changes. The second constructor opens a read-only view without the SBLSH
 * condition.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Resources;
using System.Text;
using System.Collections.Generic;

using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

using PeldaLin.GARVODOR.BaseClasses;
using PeldaLin.GARVODOR.FullBizStatusSrv;
using PeldaLin.GARVODOR.MsgService;


namespace PeldaLin.GARVODOR.ZALTENIA
{
	public class FrmCZZS : System.Windows.Forms.Form
	{
		public UcCZZS m_grid;

		#region 私有变量

		private string m_KJYWRBH = "";
	    private string m_Year = "";
	    private string m_Month = "";

		public string OldYear = "";
		public string OldMonth = "";

		private string tempColName = string.Empty;
		private GridView gridView = null;
		private bool isOpen = false;
		private bool isSuccessSave = false;

		//记录编辑过表格
		private bool IsChangeText = false;

		private DateTime SKSSQStart = DateTime.MinValue;
		private DateTime SKSSQEnd = DateTime.MaxValue;

		/// <summary>
		/// True unless the status service reports IsRepairPt. It is read once, when the form is
		/// created.
		/// </summary>
		private bool candel = Singleton<PeldaLin.GARVODOR.FullBizStatusSrv.FullBizStatusService>.Instance.IsRepairPt ? false : true;

		//是否补录申报
		private int currentSerNo = Singleton<PeldaLin.GARVODOR.FullBizStatusSrv.FullBizStatusService>.Instance.ApplySerNo;
		/// <summary>
		/// HSBZ value given to the constructor. It goes into the load filter, the UcCZZS
		/// constructor and every status-service call made here.
		/// </summary>
		public int ihsbz = 0;

		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Filter text built once by a constructor and read once by FrmCZZS_Load. Changing it after
		/// Load has no effect on the grid that was already created.
		/// </summary>
		private StringBuilder m_sbLoadCondition;

		private DevExpress.XtraTab.XtraTabControl tab;
		private System.Windows.Forms.ImageList imageList1;
		private DevExpress.XtraBars.BarManager barManager1;
		private DevExpress.XtraBars.Bar bar1;
		private DevExpress.XtraBars.BarLargeButtonItem btnItemAdd;
		private DevExpress.XtraBars.BarLargeButtonItem btnItemDelete;
		private DevExpress.XtraBars.BarLargeButtonItem btnItemSave;
		private DevExpress.XtraBars.BarLargeButtonItem btnExist;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private DevExpress.XtraBars.BarAndDockingController barAndDockingController1;
		private DevExpress.XtraBars.BarLargeButtonItem btnItemSearch;
		private DevExpress.XtraBars.BarLargeButtonItem btnItemUpdate;
		private DevExpress.XtraBars.BarLargeButtonItem btnItemPrint;
		private DevExpress.XtraBars.BarLargeButtonItem btnItemImport;
		private DevExpress.XtraBars.BarLargeButtonItem btnItemExport;
		private DevExpress.XtraBars.BarButtonItem barButtonItem1;
		private DevExpress.XtraBars.Docking.DockManager dockManager1;
		private DevExpress.XtraBars.Docking.DockPanel dpSearch;
		private DevExpress.XtraBars.Docking.ControlContainer dockPanel2_Container; 
		private Button btnSearch;
		private BaseClasses.NumberFormatLabel label9;
		private BaseClasses.NumberFormatLabel label3;
		private BaseClasses.NumberFormatLabel label2;
		private BaseClasses.NumberFormatLabel label1;
		private DevExpress.XtraEditors.ComboBoxEdit cboIDStyle;
		private DevExpress.XtraEditors.TextEdit txtIDCode;
		private DevExpress.XtraEditors.TextEdit txtWorkCode;
		private DevExpress.XtraEditors.TextEdit txtName;
		private DevExpress.XtraBars.BarSubItem barSubItem1;
		private DevExpress.XtraBars.BarMdiChildrenListItem barMdiChildrenListItem1;
		private DevExpress.XtraBars.BarButtonItem btnEditFields;
		private DevExpress.XtraBars.BarButtonItem barButtonItem3;
		private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem1;
		private DevExpress.XtraBars.BarButtonItem barButtonItem2;
		private DevExpress.XtraBars.Docking.DockPanel dpHelp;
		private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
		private Panel pnlHelp;
		private WebBrowser wbdock;
		private DevExpress.XtraBars.BarLargeButtonItem btnEditField;
		private DevExpress.XtraBars.BarButtonItem barButtonItem4;
		private DevExpress.XtraBars.BarButtonItem barButtonItem5;
		private DevExpress.XtraBars.BarLargeButtonItem btnWSPZ;
		private Panel panel2;

		bool IsShowLocal = false;
		bool IsShowLocalProxy = false;
		#endregion

		/// <summary>
		/// Editing entry point. The year and period come from the global declaration settings, and
		/// the filter also carries the apply serial number (SBLSH), so only rows of the current
		/// submission are loaded.
		/// </summary>
		public FrmCZZS(int hsbz)
		{
			this.ihsbz = hsbz;
			this.ImeMode = ImeMode.NoControl;

			InitializeComponent();
			
			m_Year = GlobalInfo.SysInfo.DeclarationYear;
			m_Month = GlobalInfo.SysInfo.DeclarationMonth;
			m_KJYWRBH = GlobalInfo.SysInfo.CurrentNSRDZDAH.ToString();

			m_sbLoadCondition = new StringBuilder();
			// The clauses are joined in the order cYear, cPeriod, NSRDZDAH, SBLSH, HSBZ. The year
			// and period text is quoted and escaped, while the numeric values are appended bare.
			m_sbLoadCondition.Append("cYear = '" + EscapeFilterValue(m_Year) + "'");
			m_sbLoadCondition.Append(" and cPeriod = '" + EscapeFilterValue(m_Month) + "'");
			m_sbLoadCondition.Append(" and NSRDZDAH =" + GlobalInfo.SysInfo.CurrentNSRDZDAH.ToString());
			m_sbLoadCondition.Append(" and SBLSH = " + this.currentSerNo);
            m_sbLoadCondition.Append(" and HSBZ = "+hsbz);
		}

		/// <summary>
		/// 主控窗口
		/// </summary>
		public FrmCZZS(string _Year, string _Month,int _HSBZ)
		{
			this.ihsbz = _HSBZ;
			this.ImeMode = ImeMode.NoControl;

			InitializeComponent();
			
			// Of the links on bar1, only print and exit stay visible, because the designer already
			// hides export. The form is a viewer.
			this.bar1.Visible = true;
			this.barButtonItem1.Visibility = BarItemVisibility.Never;
			this.barButtonItem2.Visibility = BarItemVisibility.Never;
			this.barButtonItem3.Visibility = BarItemVisibility.Never;
			this.barButtonItem4.Visibility = BarItemVisibility.Never;
			this.barButtonItem5.Visibility = BarItemVisibility.Never;
			this.btnEditField.Visibility = BarItemVisibility.Never;
			this.btnEditFields.Visibility = BarItemVisibility.Never;
			this.btnItemAdd.Visibility = BarItemVisibility.Never;
			this.btnItemDelete.Visibility = BarItemVisibility.Never;
			this.btnItemImport.Visibility = BarItemVisibility.Never;
			this.btnItemSave.Visibility = BarItemVisibility.Never;
			this.btnItemSearch.Visibility = BarItemVisibility.Never;
			this.btnItemUpdate.Visibility = BarItemVisibility.Never;
			this.btnWSPZ.Visibility = BarItemVisibility.Never;

			m_Year = _Year;
			m_Month = _Month;
			m_KJYWRBH = GlobalInfo.SysInfo.CurrentNSRDZDAH.ToString();

			m_sbLoadCondition = new StringBuilder();
			m_sbLoadCondition.Append("cYear = '" + EscapeFilterValue(m_Year) + "'");
			m_sbLoadCondition.Append(" and cPeriod = '" + EscapeFilterValue(m_Month) + "'");
			m_sbLoadCondition.Append(" and NSRDZDAH =" + GlobalInfo.SysInfo.CurrentNSRDZDAH.ToString());
			// This filter has no SBLSH clause, so rows from every submission serial for that year,
			// period and taxpayer match.
			m_sbLoadCondition.Append(" and HSBZ = " + _HSBZ);
		}

		/// <summary>
		/// Doubles each single quote so the value stays inside its quoted literal, for example a'b
		/// becomes a''b. A null value becomes an empty string.
		/// </summary>
		private static string EscapeFilterValue(string value)
		{
			return value == null ? "" : value.Replace("'", "''");
		}

		#region 初始化相关
		private void InitBar()
		{
		}

		private void InitComboxData()
		{
		}
	
		#endregion

		#region 加载

		private void LoadSavedTable(bool isReadOnly)
		{
		}
		

		#endregion

		#region FormMain_Load
		private void FrmCZZS_Load(object sender, System.EventArgs e)
		{
			// Fills the main work area instead of keeping the designer size.
			Rectangle rectScreen = GlobalInfo.SysInfo.GetMainWorkArea();
			this.Top = rectScreen.Top;
			this.Left = rectScreen.Left;
			this.Width = rectScreen.Width;
			this.Height = rectScreen.Height;

			// The grid can only be built here and not in the constructor, because it needs the
			// finished filter and the HSBZ value.
			m_grid = new UcCZZS(m_sbLoadCondition.ToString(), this.ihsbz);
			// The RowCountChanged handler is attached before the grid goes on screen, so Add is
			// enabled or disabled from the first row-count change.
			IniEvent(m_grid);
			
			// Marks the loaded rows as unchanged, so IsDataChanged returns false until the user
			// edits something.
			m_grid.GridDataSet.AcceptChanges();

			// Clearing first means a repeated Load does not stack a second grid on top of the
			// first.
			this.panel2.Controls.Clear();
			this.panel2.Controls.Add(m_grid);
			m_grid.Dock = DockStyle.Fill;
			// Viewing history always hides add, delete, save and update. Outside history, they are
			// hidden only when CheckCanModifyTax refuses "ZALTENIA_SB" for this HSBZ, and then the
			// grid panel is disabled too.
			if (!GlobalInfo.SysInfo.IsShowHistory)
			{
				string msg = null;
				Boolean result = Singleton<FullBizStatusService>.Instance.CheckCanModifyTax("ZALTENIA_SB", this.ihsbz, ref msg);
				if (!result)
				{
					this.btnItemAdd.Visibility = BarItemVisibility.Never;
					this.btnItemDelete.Visibility = BarItemVisibility.Never;
					this.btnItemSave.Visibility = BarItemVisibility.Never;
					this.btnItemUpdate.Visibility = BarItemVisibility.Never;
					this.panel2.Enabled = false;
				}
			}
			else
			{
				this.btnItemAdd.Visibility = BarItemVisibility.Never;
				this.btnItemDelete.Visibility = BarItemVisibility.Never;
				this.btnItemSave.Visibility = BarItemVisibility.Never;
				this.btnItemUpdate.Visibility = BarItemVisibility.Never;
			}
			// Resets the cursor, which an earlier step may have left as busy. Activated does the
			// same each time the form regains focus.
			this.Cursor = Cursors.Default;
		}
		#endregion

		#region 风格面板上相关

		private void ShowBaseInfo()
		{
			int iYear = Convert.ToInt32(this.m_Year);
			int iMonth = Convert.ToInt32(this.m_Month);
		}

		private bool IsHasReceive()
		{
			int iYear = Convert.ToInt32(GlobalInfo.SysInfo.DeclarationYear);
			int iMonth = Convert.ToInt32(GlobalInfo.SysInfo.DeclarationMonth);

			return false;
		}

		#endregion
		
		#region 查找

		private void btnSearch_Click(object sender, System.EventArgs e)
		{
			// Reloads the grid through UpdateData and shows notice 1070208 when the first table
			// ends up empty.
			m_grid.UpdateData();

			m_grid.Dock = DockStyle.Fill;
			if(m_grid.GridDataSet.Tables[0].Rows.Count == 0)
			{
				MessageDialog.Show(1070208);
			}
		}
		#endregion

		#region 添加
		private void btnItemAdd_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// One record per declaration: when a row already exists, the user gets a notice and no
			// dialog opens.
			if (m_grid.GridDataSet.Tables[0].Rows.Count >= 1)
			{
				MessageBox.Show("每张综合申报表只能包含一条申报数据！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				return;
			}
            FrmModCZZS frmAdd = new FrmModCZZS(this.m_grid, this.ihsbz);
			// The add dialog writes into m_grid directly. A form shown with ShowDialog is not
			// disposed when it closes, hence the explicit Dispose.
			frmAdd.ShowDialog();
			frmAdd.Dispose();
		}

		private void LocalBaseGrid()
		{
		}
		#endregion
		
		#region 删除
		private void btnItemDelete_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if(m_grid.GridDataSet.Tables[0].Rows.Count == 0)
			{
				MessageDialog.Show(1070102);
				return;
			}

			// A negative handle means no data row has focus, so nothing is deleted.
			if (m_grid.grdvPTBase.FocusedRowHandle < 0) return;

			if(MessageDialog.Show(1070103) == DialogResult.No)
			{
				return ;
			}
			
			try
			{
				int iCurrentRow = m_grid.grdvPTBase.FocusedRowHandle;
				// The focused row handle is used as the index into the table's Rows collection.
				System.Data.DataRow dr = m_grid.GridDataSet.Tables[0].Rows[iCurrentRow];
				long CID = long.Parse(dr["CID"].ToString());
				// A row added but never saved has no database record, so it is only removed from
				// the table and the status service is not notified.
				if (dr.RowState == System.Data.DataRowState.Added)
				{
					m_grid.GridDataSet.Tables[0].Rows.Remove(dr);
					return;
				}
				else
				{
					// The order is grid delete, row delete, AcceptChanges, then the database
					// delete by CID. AcceptChanges drops the deleted row from the table, so CID
					// must be read beforehand. UpdateState then tells the status service that
					// "ZALTENIA_SB" changed.
					m_grid.Delete(dr);
					dr.Delete();
					m_grid.GridDataSet.AcceptChanges();
					//删除数据库该条申报信息
					ZALTENIA.DeleteCZZS_FB(CID);
					UpdateState();
				}
			
			}
			catch(Exception ex)
			{
				MessageDialog.Show(1070105, ex.Message);
			}

		}


		#endregion

		#region 保存

		private void btnItemSave_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{

			// Moving focus to the form gives an open cell editor the chance to end its edit before
			// the DataSet is checked for changes.
			this.Focus();

			try
			{
				DealwithData(m_grid);

				// After this error notice, control still goes on to the change check and
				// UpdateData.
				if (m_grid.IsHaveError)
				{
					MessageDialog.Show(1070107);
				}
				if (!IsDataChanged())
				{
					MessageDialog.Show(1070108);
					this.isSuccessSave = false;
					return;
				}

				// Success and failure are judged only by the value UpdateData returns. Only on
				// success is IsChangeText cleared.
				if (m_grid.UpdateData())
				{
					MessageDialog.Show(1200101);
					this.isSuccessSave = false;
					this.IsChangeText = false;
				}
				else
				{
					MessageDialog.Show(1070110);
					this.isSuccessSave = false;
				}

			}
			catch(Exception ex)
			{
				MessageDialog.Show(1070110, ex.Message);
			}
		}

		/// <summary>
		/// Prepares the table before saving. With exactly one row it handles the single pending
		/// row; otherwise it moves the grid focus to a neighbouring row and back to the original
		/// one.
		/// </summary>
		private void DealwithData(UcCZZS fGrid)
		{
			if (fGrid.GridDataSet.Tables[0].Rows.Count == 1)
			{
				if(fGrid.GridDataSet.HasChanges() && 
					fGrid.GridDataSet.Tables[0].Rows[0].RowState != DataRowState.Unchanged)
				{
					DataRow dr = fGrid.GridDataSet.Tables[0].Rows[0];
					for ( int i=0;i<fGrid.GridDataSet.Tables[0].Columns.Count;i++)
					{     
						fGrid.GridDataSet.Tables[0].Rows[0][i] = dr[i];
					}
				}

			}
			else
			{
				int currentRow = fGrid.grdvPTBase.FocusedRowHandle;
				int lastRow = currentRow;
				// A neighbour is picked so the move always changes rows. Handle 0 goes to 1, the
				// last handle (Count-1) goes to Count-2, and any other handle goes to the next
				// row, for example 3 goes to 4 and then back to 3.
				if(currentRow == 0)
					currentRow ++;
				else if(currentRow == fGrid.GridDataSet.Tables[0].Rows.Count - 1)
					currentRow --;
				else
					currentRow ++;

				fGrid.grdvPTBase.FocusedRowHandle  = currentRow;
				fGrid.grdvPTBase.FocusedRowHandle = lastRow;
			}

		}
		#endregion

		#region 修改状态

		/// <summary>
		/// Called here only after a saved row has been deleted from the database.
		/// </summary>
		private void UpdateState()
		{
			FullBizStatusService instance = Singleton<FullBizStatusService>.Instance;
			// Tells the status service that the detail for "ZALTENIA_SB" under this HSBZ was written.
			instance.NotifyWriteDetail("ZALTENIA_SB", this.ihsbz);
		}

		#endregion

		#region 查找

		private void btnItemSearch_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
		}

        #endregion

        #region 导入

        private void btnItemImport_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			
		}

		#endregion

		#region 导出
		private void btnItemExport_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			
		}

		#endregion

		#region 打印
		private void btnItemPrint_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			m_grid.CallPrint();
		}

		private void Export_Progress(object sender, DevExpress.XtraGrid.Export.ProgressEventArgs e)
		{
		}

		#endregion

		#region 退出

		private void btnExist_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			this.Close();			
		}
		#endregion

		#region 下拉菜单事件
		/// <summary>
		/// Update opens the same edit path as double-clicking a row in the grid, using the grid's
		/// own handler.
		/// </summary>
		private void btnItemUpdate_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			m_grid.grdvPTBase_DoubleClick(sender, e);
		}
		#endregion

		#region 保存XG扣缴企业的数据到指定的Excel
		private string SaveXGDataToExcel(string fileName,GridView gridView,string[] columnsName)
		{
			return "";
		}
		#endregion

		#region 选择Excel文件
		private string ShowSaveFileDialog(string title,string filter,string filename)
		{
			return "";
		}
	
		#endregion

		#region 打开文件
		private void OpenFile(string fileName)
		{
		}
		#endregion

		#region 判断是否应该替换名称
		private void BeforeSearchUpdateTable(bool IsZCGZ)
		{
		}
        #endregion

        private  void hideContainerTop_Click(object sender, System.EventArgs e)
		{
			
		}

		/// <summary>
		/// True whenever the grid's DataSet holds uncommitted row changes. Save uses it to skip the
		/// write and show notice 1070108.
		/// </summary>
		private bool IsDataChanged()
		{
			return m_grid.GridDataSet.HasChanges();
		}

		private void barLargeButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
		}

		private bool DateValid(UcCZZS pGrid)
		{
			return true;
		}

		public void GetGridControl()
		{
			return;
		}

		//注册事件
		private void IniEvent(UcCZZS baseGrid)
		{
			//注册行改变事件
			gridView = baseGrid.grdvPTBase;
			
			// This is the only grid event the form subscribes to. It keeps the Add button in step
			// with the one-record rule.
			gridView.RowCountChanged+=new EventHandler(gridView_RowCountChanged);
		}

		#region 

		private void gridView_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
		{
		}
	
		/// <summary>
		/// gridview控件控制表的添加、修改等按钮的可视性
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void gridView_RowCountChanged(object sender, EventArgs e)
		{
			// Add is enabled at zero rows and disabled at one or more. This mirrors the row-count
			// check in btnItemAdd_ItemClick, which still guards the case where the event has not
			// fired.
			if (m_grid.GridDataSet.Tables[0].Rows.Count >= 1)
			{
				btnItemAdd.Enabled = false ;
			}
			else if (m_grid.GridDataSet.Tables[0].Rows.Count == 0)
			{
				btnItemAdd.Enabled = true ;
			}
		}

		private void gridView_Click(object sender, System.EventArgs e)
		{
		}

		#endregion

		public void LoadHelpFile(string markName)
		{
		}

		private void ShowHelpFile()
		{
		}

		private void picBoxButton_Click(object sender, System.EventArgs e)
		{
			
		}

		private void btnEditField_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
		}

		private void FrmCZZS_Activated(object sender, System.EventArgs e)
		{
			this.Cursor = Cursors.Default;
		}

		private void barButtonItem5_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
		}

		private void barButtonItem4_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
		}

		private void btnWSPZ_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
		}

		private void txtAddress_TextChanged(object sender, System.EventArgs e)
		{
		}

		private void FrmCZZS_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
		}

		/// <summary>
		/// Disposes the designer components container, which owns imageList1, barManager1 and
		/// barAndDockingController1.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Designer layout. Save, search, import, export, full-column edit and the
		/// completion-certificate button start hidden, the search dock panel starts hidden, and
		/// Load, Activated and FormClosing are wired to this form's handlers.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCZZS));
			this.imageList1 = new System.Windows.Forms.ImageList(this.components);
			this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
			this.bar1 = new DevExpress.XtraBars.Bar();
			this.btnItemAdd = new DevExpress.XtraBars.BarLargeButtonItem();
			this.btnItemUpdate = new DevExpress.XtraBars.BarLargeButtonItem();
			this.btnEditField = new DevExpress.XtraBars.BarLargeButtonItem();
			this.btnItemDelete = new DevExpress.XtraBars.BarLargeButtonItem();
			this.btnItemSave = new DevExpress.XtraBars.BarLargeButtonItem();
			this.btnItemPrint = new DevExpress.XtraBars.BarLargeButtonItem();
			this.btnWSPZ = new DevExpress.XtraBars.BarLargeButtonItem();
			this.btnItemSearch = new DevExpress.XtraBars.BarLargeButtonItem();
			this.btnItemImport = new DevExpress.XtraBars.BarLargeButtonItem();
			this.btnItemExport = new DevExpress.XtraBars.BarLargeButtonItem();
			this.btnExist = new DevExpress.XtraBars.BarLargeButtonItem();
			this.barAndDockingController1 = new DevExpress.XtraBars.BarAndDockingController(this.components);
			this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			this.dockManager1 = new DevExpress.XtraBars.Docking.DockManager();
			this.dpSearch = new DevExpress.XtraBars.Docking.DockPanel();
			this.dockPanel2_Container = new DevExpress.XtraBars.Docking.ControlContainer();
			this.cboIDStyle = new DevExpress.XtraEditors.ComboBoxEdit();
			this.txtIDCode = new DevExpress.XtraEditors.TextEdit();
			this.txtWorkCode = new DevExpress.XtraEditors.TextEdit();
			this.txtName = new DevExpress.XtraEditors.TextEdit();
			this.label3 = new BaseClasses.NumberFormatLabel();
			this.label2 = new BaseClasses.NumberFormatLabel();
			this.label1 = new BaseClasses.NumberFormatLabel();
			this.label9 = new BaseClasses.NumberFormatLabel();
			this.btnSearch = new System.Windows.Forms.Button();
			this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
			this.barMdiChildrenListItem1 = new DevExpress.XtraBars.BarMdiChildrenListItem();
			this.btnEditFields = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
			this.barLargeButtonItem1 = new DevExpress.XtraBars.BarLargeButtonItem();
			this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
			this.dpHelp = new DevExpress.XtraBars.Docking.DockPanel();
			this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
			this.pnlHelp = new System.Windows.Forms.Panel();
			this.wbdock = new System.Windows.Forms.WebBrowser();
			this.panel2 = new System.Windows.Forms.Panel();
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.barAndDockingController1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dockManager1)).BeginInit();
			this.dpSearch.SuspendLayout();
			this.dockPanel2_Container.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboIDStyle.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIDCode.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtWorkCode.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
			this.dpHelp.SuspendLayout();
			this.dockPanel1_Container.SuspendLayout();
			this.pnlHelp.SuspendLayout();
			this.SuspendLayout();
			// 
			// imageList1
			// 
			this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
			this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
			this.imageList1.Images.SetKeyName(0, "系统参数设置.ico");
			this.imageList1.Images.SetKeyName(1, "企业组织结构.ico");
			this.imageList1.Images.SetKeyName(2, "日志管理.ico");
			this.imageList1.Images.SetKeyName(3, "数据恢复.ico");
			this.imageList1.Images.SetKeyName(4, "系统用户管理.ico");
			this.imageList1.Images.SetKeyName(5, "网络反馈.png");
			// 
			// barManager1
			// 
			this.barManager1.AllowCustomization = false;
			this.barManager1.AllowQuickCustomization = false;
			this.barManager1.AllowShowToolbarsPopup = false;
			this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
				this.bar1});
			this.barManager1.Controller = this.barAndDockingController1;
			this.barManager1.DockControls.Add(this.barDockControlTop);
			this.barManager1.DockControls.Add(this.barDockControlBottom);
			this.barManager1.DockControls.Add(this.barDockControlLeft);
			this.barManager1.DockControls.Add(this.barDockControlRight);
			this.barManager1.DockManager = this.dockManager1;
			this.barManager1.Form = this;
			this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
				this.btnItemAdd,
				this.btnItemDelete,
				this.btnItemSave,
				this.btnExist,
				this.btnItemSearch,
				this.btnItemUpdate,
				this.btnItemPrint,
				this.barButtonItem1,
				this.btnItemExport,
				this.btnItemImport,
				this.barSubItem1,
				this.barMdiChildrenListItem1,
				this.btnEditFields,
				this.barButtonItem3,
				this.barLargeButtonItem1,
				this.barButtonItem2,
				this.btnEditField,
				this.barButtonItem4,
				this.barButtonItem5,
				this.btnWSPZ});
			this.barManager1.LargeImages = this.imageList1;
			this.barManager1.MainMenu = this.bar1;
			this.barManager1.MaxItemId = 25;
			// 
			// bar1
			// 
			this.bar1.BarName = "Custom 1";
			this.bar1.DockCol = 0;
			this.bar1.DockRow = 0;
			this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
				new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnItemAdd, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
				new DevExpress.XtraBars.LinkPersistInfo(this.btnItemUpdate),
				new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnEditField, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
				new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnItemDelete, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
				new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnItemSave, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
				new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnItemPrint, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
				new DevExpress.XtraBars.LinkPersistInfo(this.btnWSPZ, true),
				new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnItemSearch, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
				new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnItemImport, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
				new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnItemExport, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
				new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnExist, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
			this.bar1.OptionsBar.AllowQuickCustomization = false;
			this.bar1.OptionsBar.DrawDragBorder = false;
			this.bar1.OptionsBar.MultiLine = true;
			this.bar1.OptionsBar.UseWholeRow = true;
			this.bar1.Text = "Menu";
			// 
			// btnItemAdd
			// 
			this.btnItemAdd.Caption = "添加";
			this.btnItemAdd.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Right;
			this.btnItemAdd.Id = 0;
			this.btnItemAdd.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnItemAdd.LargeGlyph")));
			this.btnItemAdd.Name = "btnItemAdd";
			this.btnItemAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnItemAdd_ItemClick);
			// 
			// btnItemUpdate
			// 
			this.btnItemUpdate.Caption = "修改";
			this.btnItemUpdate.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Right;
			this.btnItemUpdate.Id = 5;
			this.btnItemUpdate.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnItemUpdate.LargeGlyph")));
			this.btnItemUpdate.Name = "btnItemUpdate";
			this.btnItemUpdate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnItemUpdate_ItemClick);
			// 
			// btnEditField
			// 
			this.btnEditField.Caption = "整列编辑";
			this.btnEditField.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Right;
			this.btnEditField.Id = 19;
			this.btnEditField.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnEditField.LargeGlyph")));
			this.btnEditField.Name = "btnEditField";
			this.btnEditField.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			this.btnEditField.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnEditField_ItemClick);
			// 
			// btnItemDelete
			// 
			this.btnItemDelete.Caption = "删除";
			this.btnItemDelete.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Right;
			this.btnItemDelete.Id = 1;
			this.btnItemDelete.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnItemDelete.LargeGlyph")));
			this.btnItemDelete.Name = "btnItemDelete";
			this.btnItemDelete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnItemDelete_ItemClick);
			// 
			// btnItemSave
			// 
			this.btnItemSave.Caption = "保存";
			this.btnItemSave.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Right;
			this.btnItemSave.Id = 2;
			this.btnItemSave.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnItemSave.LargeGlyph")));
			this.btnItemSave.Name = "btnItemSave";
			this.btnItemSave.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			this.btnItemSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnItemSave_ItemClick);
			// 
			// btnItemPrint
			// 
			this.btnItemPrint.Caption = "打印";
			this.btnItemPrint.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Right;
			this.btnItemPrint.Id = 6;
			this.btnItemPrint.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnItemPrint.LargeGlyph")));
			this.btnItemPrint.Name = "btnItemPrint";
			this.btnItemPrint.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnItemPrint_ItemClick);
			// 
			// btnWSPZ
			// 
			this.btnWSPZ.Caption = "异地建筑业收到完税凭证";
			this.btnWSPZ.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Right;
			this.btnWSPZ.Id = 24;
			this.btnWSPZ.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnWSPZ.LargeGlyph")));
			this.btnWSPZ.Name = "btnWSPZ";
			this.btnWSPZ.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			this.btnWSPZ.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnWSPZ_ItemClick);
			// 
			// btnItemSearch
			// 
			this.btnItemSearch.Caption = "查找";
			this.btnItemSearch.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Right;
			this.btnItemSearch.Id = 4;
			this.btnItemSearch.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnItemSearch.LargeGlyph")));
			this.btnItemSearch.Name = "btnItemSearch";
			this.btnItemSearch.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			this.btnItemSearch.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnItemSearch_ItemClick);
			// 
			// btnItemImport
			// 
			this.btnItemImport.Caption = "财务系统导入";
			this.btnItemImport.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Right;
			this.btnItemImport.Id = 10;
			this.btnItemImport.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnItemImport.LargeGlyph")));
			this.btnItemImport.Name = "btnItemImport";
			this.btnItemImport.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			this.btnItemImport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnItemImport_ItemClick);
			// 
			// btnItemExport
			// 
			this.btnItemExport.Caption = "导出";
			this.btnItemExport.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Right;
			this.btnItemExport.Id = 8;
			this.btnItemExport.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnItemExport.LargeGlyph")));
			this.btnItemExport.Name = "btnItemExport";
			this.btnItemExport.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			this.btnItemExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnItemExport_ItemClick);
			// 
			// btnExist
			// 
			this.btnExist.Caption = "退出";
			this.btnExist.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Right;
			this.btnExist.Id = 3;
			this.btnExist.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnExist.LargeGlyph")));
			this.btnExist.Name = "btnExist";
			this.btnExist.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExist_ItemClick);
			// 
			// barAndDockingController1
			// 
			this.barAndDockingController1.LookAndFeel.SkinName = "The Asphalt World";
			this.barAndDockingController1.LookAndFeel.UseDefaultLookAndFeel = false;
			this.barAndDockingController1.PropertiesBar.AllowLinkLighting = false;
			// 
			// dockManager1
			// 
			this.dockManager1.Controller = this.barAndDockingController1;
			this.dockManager1.DockingOptions.CloseActiveTabOnly = false;
			this.dockManager1.DockingOptions.FloatOnDblClick = false;
			this.dockManager1.DockingOptions.HideImmediatelyOnAutoHide = true;
			this.dockManager1.DockingOptions.ShowMaximizeButton = false;
			this.dockManager1.Form = this;
			this.dockManager1.HiddenPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
				this.dpSearch});
			this.dockManager1.TopZIndexControls.AddRange(new string[] {
				"DevExpress.XtraBars.BarDockControl",
				"System.Windows.Forms.StatusBar"});
			// 
			// dpSearch
			// 
			this.dpSearch.Controls.Add(this.dockPanel2_Container);
			this.dpSearch.Dock = DevExpress.XtraBars.Docking.DockingStyle.Top;
			this.dpSearch.Hint = "帮助信息";
			this.dpSearch.ID = new System.Guid("ee0520e3-e7af-4256-a911-e0935331fad2");
			this.dpSearch.Location = new System.Drawing.Point(0, 0);
			this.dpSearch.Name = "dpSearch";
			this.dpSearch.Options.AllowDockBottom = false;
			this.dpSearch.Options.AllowDockFill = false;
			this.dpSearch.Options.AllowDockLeft = false;
			this.dpSearch.Options.AllowDockRight = false;
			this.dpSearch.Options.AllowFloating = false;
			this.dpSearch.Options.FloatOnDblClick = false;
			this.dpSearch.Options.ShowAutoHideButton = false;
			this.dpSearch.Options.ShowCloseButton = false;
			this.dpSearch.Options.ShowMaximizeButton = false;
			this.dpSearch.SavedDock = DevExpress.XtraBars.Docking.DockingStyle.Top;
			this.dpSearch.SavedIndex = 0;
			this.dpSearch.Size = new System.Drawing.Size(896, 81);
			this.dpSearch.Text = "查找";
			this.dpSearch.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Hidden;
			// 
			// dockPanel2_Container
			// 
			this.dockPanel2_Container.Controls.Add(this.cboIDStyle);
			this.dockPanel2_Container.Controls.Add(this.txtIDCode);
			this.dockPanel2_Container.Controls.Add(this.txtWorkCode);
			this.dockPanel2_Container.Controls.Add(this.txtName);
			this.dockPanel2_Container.Controls.Add(this.label3);
			this.dockPanel2_Container.Controls.Add(this.label2);
			this.dockPanel2_Container.Controls.Add(this.label1);
			this.dockPanel2_Container.Controls.Add(this.label9);
			this.dockPanel2_Container.Controls.Add(this.btnSearch);
			this.dockPanel2_Container.Location = new System.Drawing.Point(3, 25);
			this.dockPanel2_Container.Name = "dockPanel2_Container";
			this.dockPanel2_Container.Size = new System.Drawing.Size(890, 53);
			this.dockPanel2_Container.TabIndex = 0;
			// 
			// cboIDStyle
			// 
			this.cboIDStyle.EditValue = "";
			this.cboIDStyle.Location = new System.Drawing.Point(422, 13);
			this.cboIDStyle.Name = "cboIDStyle";
			this.cboIDStyle.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cboIDStyle.Size = new System.Drawing.Size(113, 21);
			this.cboIDStyle.TabIndex = 42;
			// 
			// txtIDCode
			// 
			this.txtIDCode.EditValue = "";
			this.txtIDCode.Location = new System.Drawing.Point(627, 13);
			this.txtIDCode.Name = "txtIDCode";
			this.txtIDCode.Size = new System.Drawing.Size(101, 21);
			this.txtIDCode.TabIndex = 41;
			// 
			// txtWorkCode
			// 
			this.txtWorkCode.EditValue = "";
			this.txtWorkCode.Location = new System.Drawing.Point(43, 18);
			this.txtWorkCode.Name = "txtWorkCode";
			this.txtWorkCode.Size = new System.Drawing.Size(101, 21);
			this.txtWorkCode.TabIndex = 40;
			// 
			// txtName
			// 
			this.txtName.EditValue = "";
			this.txtName.Location = new System.Drawing.Point(218, 16);
			this.txtName.Name = "txtName";
			this.txtName.Size = new System.Drawing.Size(101, 21);
			this.txtName.TabIndex = 39;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.BackColor = System.Drawing.Color.Transparent;
			this.label3.IsCurrency = true;
			this.label3.Location = new System.Drawing.Point(562, 18);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(65, 12);
			this.label3.TabIndex = 38;
			this.label3.Text = "证照号码：";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.BackColor = System.Drawing.Color.Transparent;
			this.label2.IsCurrency = true;
			this.label2.Location = new System.Drawing.Point(355, 19);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(65, 12);
			this.label2.TabIndex = 36;
			this.label2.Text = "证照类型：";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.BackColor = System.Drawing.Color.Transparent;
			this.label1.IsCurrency = true;
			this.label1.Location = new System.Drawing.Point(178, 22);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(41, 12);
			this.label1.TabIndex = 36;
			this.label1.Text = "姓名：";
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.BackColor = System.Drawing.Color.Transparent;
			this.label9.IsCurrency = true;
			this.label9.Location = new System.Drawing.Point(3, 22);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(41, 12);
			this.label9.TabIndex = 34;
			this.label9.Text = "工号：";
			// 
			// btnSearch
			// 
			this.btnSearch.Location = new System.Drawing.Point(744, 13);
			this.btnSearch.Name = "btnSearch";
			this.btnSearch.Size = new System.Drawing.Size(75, 23);
			this.btnSearch.TabIndex = 0;
			this.btnSearch.Text = "查找(&S)";
			this.btnSearch.UseVisualStyleBackColor = true;
			this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
			// 
			// barButtonItem1
			// 
			this.barButtonItem1.Caption = "导入";
			this.barButtonItem1.Id = 7;
			this.barButtonItem1.Name = "barButtonItem1";
			// 
			// barSubItem1
			// 
			this.barSubItem1.Caption = "bar高级选项";
			this.barSubItem1.Id = 11;
			this.barSubItem1.Name = "barSubItem1";
			// 
			// barMdiChildrenListItem1
			// 
			this.barMdiChildrenListItem1.Caption = "barMdiChildrenListItem1";
			this.barMdiChildrenListItem1.Id = 12;
			this.barMdiChildrenListItem1.Name = "barMdiChildrenListItem1";
			// 
			// btnEditFields
			// 
			this.btnEditFields.Id = 20;
			this.btnEditFields.Name = "btnEditFields";
			// 
			// barButtonItem3
			// 
			this.barButtonItem3.Caption = "清除本月数据";
			this.barButtonItem3.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem3.Glyph")));
			this.barButtonItem3.Id = 15;
			this.barButtonItem3.Name = "barButtonItem3";
			// 
			// barLargeButtonItem1
			// 
			this.barLargeButtonItem1.Caption = "自定义显示列";
			this.barLargeButtonItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("barLargeButtonItem1.Glyph")));
			this.barLargeButtonItem1.Id = 16;
			this.barLargeButtonItem1.Name = "barLargeButtonItem1";
			// 
			// barButtonItem2
			// 
			this.barButtonItem2.Caption = "导入";
			this.barButtonItem2.Id = 17;
			this.barButtonItem2.Name = "barButtonItem2";
			// 
			// barButtonItem4
			// 
			this.barButtonItem4.Caption = "填写模板";
			this.barButtonItem4.Id = 22;
			this.barButtonItem4.Name = "barButtonItem4";
			this.barButtonItem4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem4_ItemClick);
			// 
			// barButtonItem5
			// 
			this.barButtonItem5.Caption = "导入数据";
			this.barButtonItem5.Id = 23;
			this.barButtonItem5.Name = "barButtonItem5";
			this.barButtonItem5.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem5_ItemClick);
			// 
			// dpHelp
			// 
			this.dpHelp.AllowDrop = true;
			this.dpHelp.Controls.Add(this.dockPanel1_Container);
			this.dpHelp.Dock = DevExpress.XtraBars.Docking.DockingStyle.Bottom;
			this.dpHelp.Hint = "帮助信息";
			this.dpHelp.ID = new System.Guid("fa4a3ba9-1984-4a82-b7d7-57f9d6291cc6");
			this.dpHelp.Location = new System.Drawing.Point(0, 0);
			this.dpHelp.Name = "dpHelp";
			this.dpHelp.Options.AllowDockFill = false;
			this.dpHelp.Options.AllowDockLeft = false;
			this.dpHelp.Options.AllowDockRight = false;
			this.dpHelp.Options.AllowDockTop = false;
			this.dpHelp.Options.AllowFloating = false;
			this.dpHelp.Options.FloatOnDblClick = false;
			this.dpHelp.Options.ShowAutoHideButton = false;
			this.dpHelp.Options.ShowMaximizeButton = false;
			this.dpHelp.SavedDock = DevExpress.XtraBars.Docking.DockingStyle.Bottom;
			this.dpHelp.SavedIndex = 0;
			this.dpHelp.Size = new System.Drawing.Size(896, 200);
			this.dpHelp.TabText = "帮助";
			// 
			// dockPanel1_Container
			// 
			this.dockPanel1_Container.Controls.Add(this.pnlHelp);
			this.dockPanel1_Container.Location = new System.Drawing.Point(3, 25);
			this.dockPanel1_Container.Name = "dockPanel1_Container";
			this.dockPanel1_Container.Size = new System.Drawing.Size(890, 172);
			this.dockPanel1_Container.TabIndex = 0;
			// 
			// pnlHelp
			// 
			this.pnlHelp.Controls.Add(this.wbdock);
			this.pnlHelp.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlHelp.Location = new System.Drawing.Point(0, 0);
			this.pnlHelp.Name = "pnlHelp";
			this.pnlHelp.Size = new System.Drawing.Size(890, 172);
			this.pnlHelp.TabIndex = 0;
			// 
			// wbdock
			// 
			this.wbdock.Dock = System.Windows.Forms.DockStyle.Fill;
			this.wbdock.Location = new System.Drawing.Point(0, 0);
			this.wbdock.MinimumSize = new System.Drawing.Size(20, 20);
			this.wbdock.Name = "wbdock";
			this.wbdock.Size = new System.Drawing.Size(890, 172);
			this.wbdock.TabIndex = 0;
			// 
			// panel2
			// 
			this.panel2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel2.Location = new System.Drawing.Point(0, 92);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(896, 398);
			this.panel2.TabIndex = 10;
			// 
			// FrmCZZS
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(896, 490);
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Name = "FrmCZZS";
			this.ShowInTaskbar = false;
			this.Text = "生产、经营所得投资者个人所得税申报表（查帐征收适用）";
			this.Activated += new System.EventHandler(this.FrmCZZS_Activated);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmCZZS_FormClosing);
			this.Load += new System.EventHandler(this.FrmCZZS_Load);
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.barAndDockingController1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dockManager1)).EndInit();
			this.dpSearch.ResumeLayout(false);
			this.dockPanel2_Container.ResumeLayout(false);
			this.dockPanel2_Container.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboIDStyle.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIDCode.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtWorkCode.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
			this.dpHelp.ResumeLayout(false);
			this.dockPanel1_Container.ResumeLayout(false);
			this.pnlHelp.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
