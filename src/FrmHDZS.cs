/*
 * Shows one combined declaration record for the current taxpayer in a hosted UcHDZS grid and
 * handles adding, changing, deleting, saving and printing it from a toolbar. Each constructor
 * builds a filter string from year, period, taxpayer number and the HSBZ value; FrmHDZS_Load
 * passes that string to a new UcHDZS and docks the grid in panel2. Every toolbar handler works on
 * m_grid, so none of them may run before Load has created it. Edits reach the server through
 * UcHDZS.UpdateData and Delete. Status changes go to the shared FullBizStatusService singleton
 * under the key "ZALTENIA_SB" together with HSBZ.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Data;
using System.Drawing;

using PeldaLin.GARVODOR.MsgService;
using PeldaLin.GARVODOR.GlobalInfo;
using PeldaLin.GARVODOR.BaseClasses;
using PeldaLin.GARVODOR.FullBizStatusSrv;

using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Export;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Columns;

namespace PeldaLin.GARVODOR.ZALTENIA
{
	public class FrmHDZS : System.Windows.Forms.Form
	{
        /// <summary>
        /// Stays null until FrmHDZS_Load runs; every handler below dereferences it without a null
        /// check.
        /// </summary>
        public UcHDZS m_grid = null;

        private string m_KJYWRBH = "";
        private string m_Year = "";
        private string m_Month = "";

        public string OldYear = "";
        public string OldMonth = "";

        /// <summary>
        /// Field initializers run before the constructor body, so both of these values are read
        /// from the singleton when the form is constructed, not when it loads. candel is true
        /// unless IsRepairPt is true.
        /// </summary>
        private bool candel = (Singleton<FullBizStatusService>.Instance.IsRepairPt == true) ? false : true;
        /// <summary>
        /// Only the first constructor uses this serial number, adding it to the filter as SBLSH.
        /// </summary>
        private int currentSerNo = Singleton<FullBizStatusService>.Instance.ApplySerNo;

        /// <summary>
        /// The HSBZ value is passed to UcHDZS, CheckCanModifyTax, NotifyWriteDetail, frmModHDZS and
        /// the filter, so all of them work on the same kind of record.
        /// </summary>
        private int ihsbz = 0;
        private bool IsShowLocal = false;
        private bool IsShowLocalProxy = false;
		#region 窗体控件

        /// <summary>
        /// The filter handed to UcHDZS. Year and period are quoted as text and the other fields are
        /// not. For example, with NSRDZDAH 15, serial 2 and HSBZ 1, the first constructor's tail
        /// reads " and NSRDZDAH =15 and SBLSH = 2 and HSBZ = 1".
        /// </summary>
        StringBuilder m_sbLoadCondition = null;

        private string tempColName = string.Empty;

        private DevExpress.XtraGrid.Views.Grid.GridView gridView = null;
        private bool isOpen = false;

        /// <summary>
        /// 保存数据是否成功
        /// </summary>
        private bool isSuccessSave = false;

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
        private System.Windows.Forms.Button btnSearch;
        private PeldaLin.GARVODOR.BaseClasses.NumberFormatLabel label9;
        private PeldaLin.GARVODOR.BaseClasses.NumberFormatLabel label3;
        private PeldaLin.GARVODOR.BaseClasses.NumberFormatLabel label2;
        private PeldaLin.GARVODOR.BaseClasses.NumberFormatLabel label1;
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
        private System.Windows.Forms.Panel pnlHelp;
        private System.Windows.Forms.WebBrowser wbdock;
        private DevExpress.XtraBars.BarLargeButtonItem btnEditField;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.BarLargeButtonItem btnWSPZ;
        private System.Windows.Forms.Panel panel2;
        private System.ComponentModel.IContainer components = null;
        #endregion

        DateTime SKSSQStart = DateTime.MinValue;
        DateTime SKSSQEnd = DateTime.MaxValue;

        /// <summary>
        /// Opens the current declaration: year and period come from GlobalInfo.SysInfo, and the
        /// filter is narrowed to the active serial number.
        /// </summary>
        public FrmHDZS(int hsbz)
        {
            ihsbz = hsbz;
            this.ImeMode = ImeMode.NoControl;
            InitializeComponent();

            m_Year = GlobalInfo.SysInfo.DeclarationYear;
            m_Month = GlobalInfo.SysInfo.DeclarationMonth;

            m_KJYWRBH = GlobalInfo.SysInfo.CurrentNSRDZDAH.ToString();


            m_sbLoadCondition = new StringBuilder();
            // The filter is built as a plain string from the raw values, so a year or month that
            // contains a quote changes the expression.
            m_sbLoadCondition.Append("cYear = '" + m_Year + "'");
            m_sbLoadCondition.Append(" and cPeriod = '" + m_Month + "'");

            m_sbLoadCondition.Append(" and NSRDZDAH =" + GlobalInfo.SysInfo.CurrentNSRDZDAH.ToString());

            //多申报
            m_sbLoadCondition.Append(" and SBLSH = " + currentSerNo);
            m_sbLoadCondition.Append(" and HSBZ = " + ihsbz);
        }

        /// <summary>
        /// Opens a caller-chosen year and period in view mode. Every editing and import item is
        /// hidden, and Load only ever hides items, never shows them again. Because no SBLSH term is
        /// added, rows of every serial number for that period match the filter.
        /// </summary>
        public FrmHDZS(string _Year, string _Month, int _HSBZ)
        {
            ihsbz = _HSBZ;
            this.ImeMode = ImeMode.NoControl;
            InitializeComponent();
            bar1.Visible = true;
            barButtonItem1.Visibility = BarItemVisibility.Never;
            barButtonItem2.Visibility = BarItemVisibility.Never;
            barButtonItem3.Visibility = BarItemVisibility.Never;
            barButtonItem4.Visibility = BarItemVisibility.Never;
            barButtonItem5.Visibility = BarItemVisibility.Never;
            btnEditField.Visibility = BarItemVisibility.Never;
            btnEditFields.Visibility = BarItemVisibility.Never;
            btnItemAdd.Visibility = BarItemVisibility.Never;
            btnItemDelete.Visibility = BarItemVisibility.Never;
            btnItemImport.Visibility = BarItemVisibility.Never;
            btnItemSave.Visibility = BarItemVisibility.Never;
            btnItemSearch.Visibility = BarItemVisibility.Never;
            btnItemUpdate.Visibility = BarItemVisibility.Never;
            btnWSPZ.Visibility = BarItemVisibility.Never;

            m_Year = _Year;
            m_Month = _Month;
            m_KJYWRBH = GlobalInfo.SysInfo.CurrentNSRDZDAH.ToString();

            m_sbLoadCondition = new StringBuilder();
            m_sbLoadCondition.Append("cYear = '" + m_Year + "'");
            m_sbLoadCondition.Append(" and cPeriod = '" + m_Month + "'");

            m_sbLoadCondition.Append(" and NSRDZDAH =" + GlobalInfo.SysInfo.CurrentNSRDZDAH.ToString());
            m_sbLoadCondition.Append(" and HSBZ = " + _HSBZ);
        }

        #region Form_Load
      

        private void InitBar()
		{
		
		}

        #region 初始化数据

        /// <summary>
        /// 初始化combox数据
        /// </summary>
        private void InitComboxData()
        {
        }

        private void LoadSavedTable(bool isReadOnly)
        {
        }


        #endregion

        /// <summary>
        /// Sizes the form to the main work area, then creates the grid. Only after the grid exists
        /// does it decide whether editing is allowed.
        /// </summary>
        private void FrmHDZS_Load(object sender, System.EventArgs e)
        {
            Rectangle workArea = GlobalInfo.SysInfo.GetMainWorkArea();
            this.Top = workArea.Top;
            this.Left = workArea.Left;
            this.Width = workArea.Width;
            this.Height = workArea.Height;

            m_grid = new UcHDZS(m_sbLoadCondition.ToString(), ihsbz);
            // Hooks row-count changes so the Add button follows the one-row rule on every insert
            // or delete, not just at load.
            m_grid.grdvPTBase.RowCountChanged += new EventHandler(gridView_RowCountChanged);
            // Marks the loaded rows as unchanged, so IsDataChanged reports false until the user
            // actually edits something.
            m_grid.GridDataSet.AcceptChanges();
            // Clears panel2 first so the new grid is the only control in the panel.
            panel2.Controls.Clear();
            panel2.Controls.Add(m_grid);
            m_grid.Dock = DockStyle.Fill;


            string msg = string.Empty;
            // In history mode the editing buttons are hidden without asking the service. Otherwise
            // CheckCanModifyTax decides; if it refuses, panel2 is also disabled, which blocks
            // in-grid editing. The message it fills through msg is not displayed here.
            if (!GlobalInfo.SysInfo.IsShowHistory)
            {
                bool canModify = Singleton<FullBizStatusService>.Instance.CheckCanModifyTax("ZALTENIA_SB", ihsbz, ref msg);
                if (!canModify)
                {
                    btnItemAdd.Visibility = BarItemVisibility.Never;
                    btnItemDelete.Visibility = BarItemVisibility.Never;
                    btnItemSave.Visibility = BarItemVisibility.Never;
                    btnItemUpdate.Visibility = BarItemVisibility.Never;
                    panel2.Enabled = false;
                }
            }
            else
            {
                btnItemAdd.Visibility = BarItemVisibility.Never;
                btnItemDelete.Visibility = BarItemVisibility.Never;
                btnItemSave.Visibility = BarItemVisibility.Never;
                btnItemUpdate.Visibility = BarItemVisibility.Never;
            }

            this.Cursor = Cursors.Default;

        }
        private void ShowBaseInfo()
         {
    }



 
       /// <summary>
        /// 是否已接收
        /// </summary>
        /// <returns></returns>
        private bool IsHasReceive()
        {
            int year = Convert.ToInt32(GlobalInfo.SysInfo.DeclarationYear);
            int period = Convert.ToInt32(GlobalInfo.SysInfo.DeclarationMonth);

            return false;
        }
        #endregion

        

       
        #region 查找数据

        /// <summary>
        /// Reloads the grid through UpdateData and shows message 1070208 when the first table ends
        /// up with zero rows.
        /// </summary>
        private void btnSearch_Click(object sender, System.EventArgs e)
        {
            m_grid.UpdateData();

            m_grid.Dock = DockStyle.Fill;

            if (m_grid.GridDataSet.Tables[0].Rows.Count == 0)
            {
                MessageDialog.Show(1070208);
            }
           
        }
        #endregion



        #region 增加行

        private void btnItemAdd_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Allows at most one row: any count of 1 or more rejects the add. frmModHDZS receives
            // m_grid so it can insert into that grid's data; once a row appears,
            // gridView_RowCountChanged disables this button.
            if (!(m_grid.GridDataSet.Tables[0].Rows.Count < 1))
            {
                System.Windows.Forms.MessageBox.Show("每张综合申报表只能包含一条申报数据！", "提示信息", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                return;
            }

            frmModHDZS fForm = new frmModHDZS(m_grid, ihsbz);
            fForm.ShowDialog();
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here.
            fForm.Dispose();
        }
        #endregion

        private void LocalBaseGrid()
        {
        }

        #region 删除
        private void btnItemDelete_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // A negative handle means no data row is focused, so there is nothing to delete.
            if (m_grid.grdvPTBase.FocusedRowHandle < 0)
                return;

            if (m_grid.GridDataSet.Tables[0].Rows.Count == 0)
            {
                MessageDialog.Show(1070102);
                return;
            }

            // Nothing is deleted unless the user confirms message 1070103.
            if (MessageDialog.Show(1070103) == DialogResult.No) return;


            try
            {
                int index = m_grid.grdvPTBase.FocusedRowHandle;

                DataRow selectedRow = m_grid.GridDataSet.Tables[0].Rows[index];

                // The CID is parsed before the Added check, so an empty or non-numeric CID throws
                // even for a new row. The catch below then reports it with message 1070105.
                long cid = long.Parse(selectedRow["CID"].ToString());

                // A row added but never saved has no server copy, so it is just removed from the
                // table. No server delete runs and the status is not changed.
                if (selectedRow.RowState == DataRowState.Added)
                {
                    m_grid.GridDataSet.Tables[0].Rows.Remove(selectedRow);
                    return;
                }

                // The order here matters. The grid deletes the record first, then the row is
                // marked deleted and AcceptChanges makes that final, so a later Save sees no
                // pending change for it. Dependent data is then deleted by the saved CID, and the
                // status is updated last.
                m_grid.Delete(selectedRow);

               

                selectedRow.Delete();
                m_grid.GridDataSet.AcceptChanges();

   
                ZALTENIA.DeleteHDZS_FB(cid);

                UpdateState();
            }
            catch (Exception ee)
            {
                MessageDialog.Show(1070105, ee.Message);
            }

        }

        /// <summary>
        /// Tells the status service that the "ZALTENIA_SB" declaration for this HSBZ now has
        /// changed detail data.
        /// </summary>
        private void UpdateState()
        {
            #region 修改报表状态
            FullBizStatusService myFService = Singleton<FullBizStatusService>.Instance;
            myFService.NotifyWriteDetail("ZALTENIA_SB", ihsbz);  //有申报修改为写明细数据状态;
            #endregion
        }
        #endregion

        #region 保存

        private void btnItemSave_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Moving focus off the grid makes the active cell editor give up its value. Without
            // this, a value still being typed might not be in the DataSet when HasChanges is
            // checked.
            this.Focus();//先退出编辑状态
            try
            {
                #region 保存前刷新grid行状态
                DealwithData(m_grid);
                // A grid error only produces a warning; the save still goes on.
                if (m_grid.IsHaveError)
                {
                    MessageDialog.Show(1070107);
                }
                #endregion


                // With no pending changes, message 1070108 is shown and UpdateData is never
                // called.
                if (!IsDataChanged())
                {
                    MessageDialog.Show(1070108);
                    isSuccessSave = false;
                    return;
                }


                // UpdateData reports success as a bool, which picks message 1200101 or 1070110. An
                // exception is reported with 1070110 plus its text.
                if (m_grid.UpdateData())
                {
                   
                   MessageDialog.Show(1200101);
                   isSuccessSave = false;
                }
                else
                {
                    MessageDialog.Show(1070110);
                    isSuccessSave = false;
                }
            }
            catch (Exception ex)
            {
                MessageDialog.Show(1070110, ex.Message);
            }
        }


        #region 保存前刷新grid行状态
        /// <summary>
        /// 保存前提交grid当前行的编辑状态
        /// </summary>
        /// <param name="fGrid"></param>
        private void DealwithData(UcHDZS fGrid)
        {
            // With exactly one row, and only when the DataSet has changes and that row is not
            // Unchanged, each column is assigned its own current value through the row indexer.
            if (fGrid.GridDataSet.Tables[0].Rows.Count == 1)
            {
                if (fGrid.GridDataSet.HasChanges() && fGrid.GridDataSet.Tables[0].Rows[0].RowState != DataRowState.Unchanged)
                {
                    DataRow sourceRow = fGrid.GridDataSet.Tables[0].Rows[0];

                    for (int colIndex = 0; colIndex < fGrid.GridDataSet.Tables[0].Columns.Count; colIndex++)
                    {
                        fGrid.GridDataSet.Tables[0].Rows[0][colIndex] = sourceRow[colIndex];//强制由U改为A
                    }
                }
            }
            else
            {
                // With any other row count, focus moves to a neighbour row and straight back, so
                // the grid posts the focused row's edits. With 3 rows: focus 0 goes 1 then 0,
                // focus 2 (the last) goes 1 then 2, and focus 1 goes 2 then 1.
                int index = fGrid.grdvPTBase.FocusedRowHandle;
                int oldindex = index;
                if (index == 0)
                {
                    index = index + 1;
                }
                else if (index == fGrid.GridDataSet.Tables[0].Rows.Count - 1)
                {
                    index = index - 1;
                }
                else
                {
                    index = index + 1;
                }

                fGrid.grdvPTBase.FocusedRowHandle = index;
                fGrid.grdvPTBase.FocusedRowHandle = oldindex;
            }
        }
        #endregion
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
            // Printing is fully delegated to the grid control.
            m_grid.CallPrint();
        }
        #endregion
        #region 导出
        private void Export_Progress(object sender, ProgressEventArgs e)
        {
        }
        #endregion

        #region 退出

        private void btnExist_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
			Close();
        }

        #endregion

        #region 修改行

        private void btnItemUpdate_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Editing goes through the grid's own double-click handler, so the toolbar and a
            // double-click on a row open the same editor.
            m_grid.grdvPTBase_DoubleClick(sender, e);
        }
        #endregion

        #region 将修改的数据保存到Excel文件中

        private string SaveXGDataToExcel(string fileName, DevExpress.XtraGrid.Views.Grid.GridView gridView, string[] columnsName)
        {
            return "";
        }

        #endregion


        #region 
        private string ShowSaveFileDialog(string title, string filter, string filename)
        {
            return "";
        }


        #endregion

        #region 打开Excel文件

        private void OpenFile(string fileName)
        {
        }

        #endregion

        private void BeforeSearchUpdateTable(bool IsZCGZ)
        {
        }




        private void hideContainerTop_Click(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// 判断当前界面的数据是否发生过修改
        /// </summary>
        private bool IsDataChanged()
        {
            // Depends on the AcceptChanges calls in Load and Delete, which reset the baseline this
            // check compares against.
            return m_grid.GridDataSet.HasChanges();
        }

        private void barLargeButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }



        #region 编辑界面设置

        public void GetGridControl()
        {
        }

        #endregion

        #region
        private void gridView_KeyUp(object sender, KeyEventArgs e)
        {
        }



        #endregion

        /// <summary>
        /// The two branches cover every count: any row disables Add and an empty table enables it,
        /// matching the one-row check in btnItemAdd_ItemClick.
        /// </summary>
        private void gridView_RowCountChanged(object sender, EventArgs e)
        {
            if (!(m_grid.GridDataSet.Tables[0].Rows.Count < 1))
            {
                btnItemAdd.Enabled = false;
            }
            else if (m_grid.GridDataSet.Tables[0].Rows.Count == 0)
            {
                btnItemAdd.Enabled = true;
            }
        }

        private void gridView_Click(object sender, EventArgs e)
        {
        }

        #region helpFunction

        public void LoadHelpFile(string markName)
        {
        }

        private void ShowHelpFile()
        {
        }

        private void picBoxButton_Click(object sender, EventArgs e)
        {
        }
        #endregion

        #region

        private void btnEditField_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        #endregion

        #region 启用界面加载标志
        /// <summary>
        /// 启用界面加载标志
        /// </summary>
        private void FrmHDZS_Activated(object sender, EventArgs e)
        {
            // Resets the cursor each time the form becomes active.
            this.Cursor = Cursors.Default;
        }
        #endregion

        private void btnWSPZ_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void FrmHDZS_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Disposes the designer's component container, which owns the image list, bar manager and
        /// docking controller, then lets the base form dispose its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the toolbar, a hidden search dock panel, a bottom help panel holding a
        /// WebBrowser, and panel2, which Load fills with the grid. Several toolbar items start
        /// hidden (Visibility Never), among them save, search, import, export and the WSPZ item.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmHDZS));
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
            this.label3 = new PeldaLin.GARVODOR.BaseClasses.NumberFormatLabel();
            this.label2 = new PeldaLin.GARVODOR.BaseClasses.NumberFormatLabel();
            this.label1 = new PeldaLin.GARVODOR.BaseClasses.NumberFormatLabel();
            this.label9 = new PeldaLin.GARVODOR.BaseClasses.NumberFormatLabel();
            this.btnSearch = new System.Windows.Forms.Button();
            this.btnItemSearch = new DevExpress.XtraBars.BarLargeButtonItem();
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
            this.cboIDStyle.Location = new System.Drawing.Point(0, 0);
            this.cboIDStyle.Name = "cboIDStyle";
            this.cboIDStyle.Size = new System.Drawing.Size(100, 20);
            this.cboIDStyle.TabIndex = 0;
            // 
            // txtIDCode
            // 
            this.txtIDCode.EditValue = "";
            this.txtIDCode.Location = new System.Drawing.Point(0, 0);
            this.txtIDCode.Name = "txtIDCode";
            this.txtIDCode.Size = new System.Drawing.Size(100, 20);
            this.txtIDCode.TabIndex = 1;
            // 
            // txtWorkCode
            // 
            this.txtWorkCode.Location = new System.Drawing.Point(0, 0);
            this.txtWorkCode.Name = "txtWorkCode";
            this.txtWorkCode.Size = new System.Drawing.Size(100, 20);
            this.txtWorkCode.TabIndex = 2;
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(0, 0);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(100, 20);
            this.txtName.TabIndex = 3;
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
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Caption = "导入数据";
            this.barButtonItem5.Id = 23;
            this.barButtonItem5.Name = "barButtonItem5";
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
            this.panel2.ForeColor = System.Drawing.Color.Black;
            this.panel2.Location = new System.Drawing.Point(0, 92);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(896, 398);
            this.panel2.TabIndex = 11;
            // 
            // FrmHDZS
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
            this.Name = "FrmHDZS";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "生产、经营所得投资者个人所得税申报表（核定征收适用）";
            this.Activated += new System.EventHandler(this.FrmHDZS_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmHDZS_FormClosing);
            this.Load += new System.EventHandler(this.FrmHDZS_Load);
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
