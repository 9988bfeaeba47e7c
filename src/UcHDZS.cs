/*
 * Shows records of income, rates and tax amounts in a banded grid whose columns all refuse
 * in-place editing, and lets the user open an edit form, print, delete or save. The parameterized
 * constructor loads table GARVODOR_ZALTENIA_HDZS_ZB with a row filter, binds the grid to the first
 * table's default view, and reads the history flag that later blocks double-click editing. A click
 * records the focused column and the row's cId; a double-click passes the column name, the row
 * handle, the row's cID and the accounting flag to a modal edit form along with this control.
 * UpdateData writes the whole data set back, and Delete removes one row from the database before
 * removing it from the local table.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using PeldaLin.GARVODOR.DataProveder.Service;
using PeldaLin.GARVODOR.BaseClasses;
using PeldaLin.GARVODOR.FullBizStatusSrv;
using PeldaLin.GARVODOR.GlobalInfo;
using DevExpress.XtraEditors;
using System.Data;
using PeldaLin.GARVODOR.AppConfigService;
using rutf.Data;
using rutf;
using rutf.ClientData;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Views.BandedGrid;
namespace PeldaLin.GARVODOR.ZALTENIA
{
	/// <summary>
	/// UcHDZS 的摘要说明。
	/// </summary>
	public class UcHDZS : System.Windows.Forms.UserControl
	{
		#region 业务数据
		private string m_TZName;

	    public DevExpress.XtraGrid.GridControl grdPTBase;
		public DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView grdvPTBase;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSRZE;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCBFY;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHDSL;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSCJYSDE1;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSCJYSDE2;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFPBL;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNDTB;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colJZE;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSHBXFY;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSCJYSDE;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSL;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKCS;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colYNSDE;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colJMSDE;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colQCSDE;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBQSDE;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKDSE;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBTSE;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colJYZSL;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colYNSE;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
	    /// <summary>
	    /// Filled only by the parameterized constructor. The grid is bound to its first table's
	    /// DefaultView, so grid edits land here, and GridDataSet and UpdateData read this same
	    /// object.
	    /// </summary>
	    public rutfDataSet m_dsTZData;


	    public System.Data.DataView m_dvTZData;
		private bool isReadOnly=false;

	    public bool IsHaveError=false;//是否报错

		/// <summary>
		/// 初始化整型编辑框
		/// </summary>
		/// <param name="Len"></param>
		/// <returns></returns>
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit InitTxtInteger(int Len)
		{
			// Numeric display and edit formats use "N". The mask is "d" followed by Len, so Len 5
			// gives the mask "d5".
			DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtInteger= new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			txtInteger.AutoHeight = false;
			txtInteger.DisplayFormat.FormatString = "N";
			txtInteger.DisplayFormat.FormatType=DevExpress.Utils.FormatType.Numeric;
			txtInteger.EditFormat.FormatString="N";
			txtInteger.EditFormat.FormatType=DevExpress.Utils.FormatType.Numeric;			
			txtInteger.Mask.EditMask = "d"+Len.ToString();
			txtInteger.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;	
			// Spin goes to the shared handler, which marks it handled so the editor does not
			// change the value.
			txtInteger.Spin += new DevExpress.XtraEditors.Controls.SpinEventHandler(this.txtInteger_Spin);
			return txtInteger;
		}
		/// <summary>
		/// 键盘的上下箭头屏蔽放大缩小数值
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void txtInteger_Spin(object sender, DevExpress.XtraEditors.Controls.SpinEventArgs e)
		{
			// Shared by the integer and decimal editors.
			e.Handled=true;
		}
		/// <summary>
		/// 初始化小数字符型编辑框，Len是总位数
		/// </summary>
		/// <param name="Len"></param>
		/// <returns></returns>
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit InitTxtDecimal(int Len)
		{
			DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtDecimal= new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			txtDecimal.AutoHeight = false;
			txtDecimal.DisplayFormat.FormatString="N";
			txtDecimal.DisplayFormat.FormatType=DevExpress.Utils.FormatType.Numeric;
			txtDecimal.EditFormat.FormatString="N";
			txtDecimal.EditFormat.FormatType=DevExpress.Utils.FormatType.Numeric;
			// Len 2 yields the mask "f2". Besides the mask, MaxLength caps the input at 12
			// characters.
			txtDecimal.Mask.EditMask = "f"+Len.ToString();
			txtDecimal.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			// A double-click inside the editor runs the same handler as a double-click on the grid
			// view, so both open the edit form.
			txtDecimal.DoubleClick += new EventHandler(this.txtDecimal_DoubleClick);
			txtDecimal.EditValueChanged+=new EventHandler(txtDecimal_EditValueChanged);
			txtDecimal.MaxLength=12;
			txtDecimal.Spin += new DevExpress.XtraEditors.Controls.SpinEventHandler(this.txtInteger_Spin);
			return txtDecimal;
		}

		private void txtDecimal_EditValueChanged(object sender, EventArgs e)
		{
		}

		private void txtDecimal_DoubleClick(object sender, EventArgs e)
		{
			grdvPTBase_DoubleClick(sender,e);
		}

		private void txtDecimal_MouseWheel(object sender, MouseEventArgs e)
		{
			grdvPTBase_MouseWheel(sender,e);
		}
		private void grdvPTBase_MouseWheel(object sender, MouseEventArgs e)
		{
		}
		/// <summary>
		/// Bool值编辑框
		/// </summary>
		/// <returns></returns>
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit InitTxtBool()
		{
			DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit txtBool= new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			txtBool.AutoHeight = false;
			// Set to an empty string, so ValueGrayed holds no real value.
			txtBool.ValueGrayed="";
			return txtBool;
		}
		/// <summary>
		/// 日期编辑框
		/// </summary>
		/// <returns></returns>
		private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit InitTxtDate()
		{
			DevExpress.XtraEditors.Repository.RepositoryItemDateEdit txtDate= new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
			// Null input is refused and NullDate is an empty string, so the editor is expected to
			// always hold a date.
			txtDate.AllowNullInput=DevExpress.Utils.DefaultBoolean.False;
			txtDate.AutoHeight = false;
			txtDate.NullDate = "";
			txtDate.ShowToday = false;//不显示今天
			txtDate.ShowClear=false;
			return txtDate;
		}
		/// <summary>
		/// 字符串编辑框
		/// </summary>
		/// <param name="Len"></param>
		/// <returns></returns>
		public DevExpress.XtraEditors.Repository.RepositoryItemTextEdit InitTxtString(int Len)
		{
			DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtString= new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			txtString.AutoHeight = false;
			txtString.MaxLength=Len;
			return txtString;
		}
		/// <summary>
		/// 计算小数编辑框，主要用于显示计算内容，Len是显示总位数
		/// </summary>
		/// <param name="Len"></param>
		/// <returns></returns>
		public DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit InitTxtDecimalCalu(int Len)
		{
			DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit txtDecimalCalu=new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();			
			txtDecimalCalu.AutoHeight = false;
			txtDecimalCalu.DisplayFormat.FormatString = "N";
			txtDecimalCalu.DisplayFormat.FormatType=DevExpress.Utils.FormatType.Numeric;
			txtDecimalCalu.EditFormat.FormatString="N";
			txtDecimalCalu.EditFormat.FormatType=DevExpress.Utils.FormatType.Numeric;
			txtDecimalCalu.Mask.EditMask = "f"+Len.ToString();
			txtDecimalCalu.ShowCloseButton=false;
			return txtDecimalCalu;
		}

		/// <summary>
		/// 初始化级联组件
		/// </summary>
		/// <returns></returns>
		public DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit InitTxtLookup()
		{
			DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit txtCasc=new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			txtCasc.AutoHeight = false;
			txtCasc.NullText="";


			txtCasc.PopupBorderStyle=DevExpress.XtraEditors.Controls.PopupBorderStyles.Default;

			txtCasc.ShowFooter = false;//组合编辑框不显示页脚
			txtCasc.ShowHeader=true;
			// Typed text is matched only while the popup list is open.
			txtCasc.SearchMode=DevExpress.XtraEditors.Controls.SearchMode.OnlyInPopup;
			return txtCasc;
		}
		/// <summary>
		/// 初始化不可编辑的RepositoryItemComboBox组件
		/// </summary>
		/// <returns></returns>
		public DevExpress.XtraEditors.Repository.RepositoryItemComboBox InitcbxNoEdit()
		{
			DevExpress.XtraEditors.Repository.RepositoryItemComboBox cbxEdit= new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
			cbxEdit.AutoHeight =false;		
			cbxEdit.TextEditStyle=DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor; 

			return cbxEdit;
		}
		/// <summary>
		/// 影像编辑框
		/// </summary>
		/// <returns></returns>
		public DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox InitImageCanEdit()
		{
			DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox rd= new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
			rd.AutoHeight =false;	
			rd.BorderStyle=DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;

			rd.TextEditStyle=DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor; 
			
			return rd;
		}

		private DevExpress.XtraEditors.Repository.RepositoryItemComboBox GetItems()
		{
			// Returned through its base type, since the image combo box is also a combo box
			// repository item.
			DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox rd= InitImageCanEdit();

			return rd;
		}
		
		DataSet AdjustZSPMList(DataSet ds)
		{
			// The first table is copied so that setting RowFilter here leaves the caller's DataSet
			// and its default view unchanged. An input with no tables throws at this index.
			DataTable dt=ds.Tables[0].Copy();
			DataView dv = dt.DefaultView;
			// Keeps only rows whose F01001006 column holds either of the two listed codes. ToTable
			// then builds a new table from just those rows, and the result is a fresh DataSet
			// holding that one table.
			dv.RowFilter="F01001006='0201' or F01001006='0202'";
			DataSet ds1=new DataSet();
			ds1.Tables.Add(dv.ToTable());
			return ds1;
		}

		/// <summary>
		/// 初始化RepositoryItemComboBox组件
		/// </summary>
		/// <returns></returns>
		public DevExpress.XtraEditors.Repository.RepositoryItemComboBox InitcbxCanEdit()
		{
			DevExpress.XtraEditors.Repository.RepositoryItemComboBox cbxEdit=new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
			cbxEdit.AutoHeight = false;
			
			
			return cbxEdit;
		}
		/// <summary>
		/// 初始化多字段的ButtonEdit编辑框
		/// </summary>
		/// <returns></returns>
		public DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit InitButtonEdit()
		{
			DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit bEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			bEdit.AutoHeight = false;
			// The text cannot be typed. Only the button raises buttonEdit_ButtonClick.
			bEdit.ReadOnly=true;
			bEdit.ButtonClick +=new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEdit_ButtonClick);
			return bEdit;			
		}

		public int IndicatorWidth // 序号宽度
		{
			// Reads and writes the view's row-indicator width. The designer sets it to 50, and it
			// needs the parameterized constructor because the other one leaves the view null.
			get { return grdvPTBase.IndicatorWidth; }
			set { grdvPTBase.IndicatorWidth = value; }
		} 

		private bool isSearch = false;
		private PeldaLin.GARVODOR.DataProveder.Service.DataProviderService dps = Singleton<PeldaLin.GARVODOR.DataProveder.Service.DataProviderService>.Instance;

		private int _hsbz=0;
		public string AccYear { get { return m_AccYear; } }
		public string AccPeriod { get { return m_AccPeriod; } }

		/// <summary>
		/// 表格数据源
		/// </summary>
		public System.Data.DataSet GridDataSet
		{
			get
			{
				// Null until the parameterized constructor has run, so reading it before then
				// throws.
				return m_dsTZData.Data;
			}
		}
		
		/// <summary>
		/// Set by grdvPTBase_Click from the clicked row's cId and exposed through FocusCID. It
		/// stays 0 until a click on a data row succeeds.
		/// </summary>
		long focusCid = 0;
		#endregion

		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;
		// 税种代码
		string _SZDM = string.Empty;

		/// <summary>
		/// 构造函数
		/// </summary>
		public UcHDZS()
		{
		}
		/// <summary>
		/// 构造函数
		/// </summary>
		/// <param name="rowfiter">查询条件</param>
		/// <param name="hsbz">核算标志</param>
		public UcHDZS(string rowfiter,int hsbz)
		{
			// Stored before anything else. It is passed to the edit form as HSBZ and to the status
			// service after a successful save.
			_hsbz = hsbz;
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
			// An empty filter becomes "1=1", a condition every row meets, so every row is loaded.
			if (rowfiter.Length==0)
			{
				rowfiter = "1=1";
			}
			// A list holding the single column name CID goes to the loader along with the table
			// name and the filter.
			ArrayList al = new ArrayList();
			al.Add("CID");

		    m_dsTZData = DataAccess.getDataSet("GARVODOR_ZALTENIA_HDZS_ZB", rowfiter,al);
			grdPTBase.DataSource = m_dsTZData.Data.Tables[0].DefaultView;
			// When true, grdvPTBase_DoubleClick returns at once and no edit form opens.
			isSearch = PeldaLin.GARVODOR.GlobalInfo.SysInfo.IsShowHistory;
		}
		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region 组件设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.grdPTBase = new DevExpress.XtraGrid.GridControl();
            this.grdvPTBase = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colSRZE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCBFY = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHDSL = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSCJYSDE1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSCJYSDE2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colFPBL = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNDTB = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colJZE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSHBXFY = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSCJYSDE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSL = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colKCS = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colYNSDE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colJMSDE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQCSDE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBQSDE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colKDSE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBTSE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colJYZSL = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colYNSE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grdPTBase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdvPTBase)).BeginInit();
            this.SuspendLayout();
            // 
            // grdPTBase
            // 
            this.grdPTBase.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // grdPTBase.EmbeddedNavigator
            // 
            this.grdPTBase.EmbeddedNavigator.Name = "";
            this.grdPTBase.Location = new System.Drawing.Point(0, 0);
            this.grdPTBase.LookAndFeel.SkinName = "The Asphalt World";
            this.grdPTBase.LookAndFeel.UseDefaultLookAndFeel = false;
            this.grdPTBase.MainView = this.grdvPTBase;
            this.grdPTBase.Name = "grdPTBase";
            this.grdPTBase.Size = new System.Drawing.Size(496, 312);
            this.grdPTBase.TabIndex = 2;
            this.grdPTBase.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdvPTBase});
            this.grdPTBase.Click += new System.EventHandler(this.grdPTBase_Click);
            // 
            // grdvPTBase
            // 
            this.grdvPTBase.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1,
            this.gridBand2,
            this.gridBand3});
            this.grdvPTBase.ColumnPanelRowHeight = 17;
            this.grdvPTBase.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colSRZE,
            this.colCBFY,
            this.colHDSL,
            this.colSCJYSDE1,
            this.colSCJYSDE2,
            this.colFPBL,
            this.colNDTB,
            this.colJZE,
            this.colSHBXFY,
            this.colSCJYSDE,
            this.colSL,
            this.colKCS,
            this.colYNSDE,
            this.colJMSDE,
            this.colQCSDE,
            this.colBQSDE,
            this.colKDSE,
            this.colBTSE,
            this.colJYZSL,
            this.colYNSE});
            this.grdvPTBase.FixedLineWidth = 1;
            this.grdvPTBase.GridControl = this.grdPTBase;
            this.grdvPTBase.IndicatorWidth = 50;
            this.grdvPTBase.Name = "grdvPTBase";
            this.grdvPTBase.OptionsCustomization.AllowFilter = false;
            this.grdvPTBase.OptionsCustomization.AllowGroup = false;
            this.grdvPTBase.OptionsMenu.EnableColumnMenu = false;
            this.grdvPTBase.OptionsMenu.EnableFooterMenu = false;
            this.grdvPTBase.OptionsMenu.EnableGroupPanelMenu = false;
            this.grdvPTBase.OptionsNavigation.EnterMoveNextColumn = true;
            this.grdvPTBase.OptionsPrint.AutoWidth = false;
            this.grdvPTBase.OptionsSelection.MultiSelect = true;
            this.grdvPTBase.OptionsView.ShowDetailButtons = false;
            this.grdvPTBase.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.grdvPTBase.OptionsView.ShowFooter = true;
            this.grdvPTBase.OptionsView.ShowGroupPanel = false;
            this.grdvPTBase.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdvFTBase_FocusedRowChanged);
            this.grdvPTBase.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.grdvPTBase_ShowingEditor);
            this.grdvPTBase.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.grdvPTBase_CustomDrawRowIndicator);
            this.grdvPTBase.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.grdvPTBase_CellValueChanged);
            this.grdvPTBase.DoubleClick += new System.EventHandler(this.txtDecimal_DoubleClick);
            this.grdvPTBase.Click += new System.EventHandler(this.grdvPTBase_Click);
            // 
            // gridBand1
            // 
            this.gridBand1.Columns.Add(this.colSRZE);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.OptionsBand.AllowHotTrack = false;
            this.gridBand1.OptionsBand.AllowMove = false;
            this.gridBand1.OptionsBand.AllowPress = false;
            this.gridBand1.OptionsBand.AllowSize = false;
            this.gridBand1.Width = 95;
            // 
            // colSRZE
            // 
            this.colSRZE.Caption = "收入总额";
            this.colSRZE.FieldName = "SRZE";
            this.colSRZE.Name = "colSRZE";
            this.colSRZE.OptionsColumn.AllowEdit = false;
            this.colSRZE.Visible = true;
            this.colSRZE.Width = 95;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "应税所得率征收方式";
            this.gridBand2.Columns.Add(this.colCBFY);
            this.gridBand2.Columns.Add(this.colHDSL);
            this.gridBand2.Columns.Add(this.colSCJYSDE1);
            this.gridBand2.Columns.Add(this.colSCJYSDE2);
            this.gridBand2.Columns.Add(this.colFPBL);
            this.gridBand2.Columns.Add(this.colNDTB);
            this.gridBand2.Columns.Add(this.colJZE);
            this.gridBand2.Columns.Add(this.colSHBXFY);
            this.gridBand2.Columns.Add(this.colSCJYSDE);
            this.gridBand2.Columns.Add(this.colSL);
            this.gridBand2.Columns.Add(this.colKCS);
            this.gridBand2.Columns.Add(this.colYNSDE);
            this.gridBand2.Columns.Add(this.colJMSDE);
            this.gridBand2.Columns.Add(this.colQCSDE);
            this.gridBand2.Columns.Add(this.colBQSDE);
            this.gridBand2.Columns.Add(this.colKDSE);
            this.gridBand2.Columns.Add(this.colBTSE);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.OptionsBand.AllowHotTrack = false;
            this.gridBand2.OptionsBand.AllowMove = false;
            this.gridBand2.OptionsBand.AllowPress = false;
            this.gridBand2.OptionsBand.AllowSize = false;
            this.gridBand2.Width = 2073;
            // 
            // colCBFY
            // 
            this.colCBFY.Caption = "成本费用总额";
            this.colCBFY.FieldName = "CBFY";
            this.colCBFY.Name = "colCBFY";
            this.colCBFY.OptionsColumn.AllowEdit = false;
            this.colCBFY.Visible = true;
            this.colCBFY.Width = 84;
            // 
            // colHDSL
            // 
            this.colHDSL.Caption = "核定的应税所得率";
            this.colHDSL.FieldName = "HDSL";
            this.colHDSL.Name = "colHDSL";
            this.colHDSL.OptionsColumn.AllowEdit = false;
            this.colHDSL.Visible = true;
            this.colHDSL.Width = 106;
            // 
            // colSCJYSDE1
            // 
            this.colSCJYSDE1.Caption = "可分配的生产经营所得额(方法一)";
            this.colSCJYSDE1.FieldName = "SCJYSDE1";
            this.colSCJYSDE1.Name = "colSCJYSDE1";
            this.colSCJYSDE1.OptionsColumn.AllowEdit = false;
            this.colSCJYSDE1.Visible = true;
            this.colSCJYSDE1.Width = 190;
            // 
            // colSCJYSDE2
            // 
            this.colSCJYSDE2.Caption = "可分配的生产经营所得额(方法二)";
            this.colSCJYSDE2.FieldName = "SCJYSDE2";
            this.colSCJYSDE2.Name = "colSCJYSDE2";
            this.colSCJYSDE2.OptionsColumn.AllowEdit = false;
            this.colSCJYSDE2.Visible = true;
            this.colSCJYSDE2.Width = 190;
            // 
            // colFPBL
            // 
            this.colFPBL.Caption = "分配比例";
            this.colFPBL.FieldName = "FPBL";
            this.colFPBL.Name = "colFPBL";
            this.colFPBL.OptionsColumn.AllowEdit = false;
            this.colFPBL.Visible = true;
            this.colFPBL.Width = 60;
            // 
            // colNDTB
            // 
            this.colNDTB.Caption = "从其他企业取得的生产经营所得额(年度填报)";
            this.colNDTB.FieldName = "NDTB";
            this.colNDTB.Name = "colNDTB";
            this.colNDTB.OptionsColumn.AllowEdit = false;
            this.colNDTB.Visible = true;
            this.colNDTB.Width = 250;
            // 
            // colJZE
            // 
            this.colJZE.Caption = "可扣除的教育、公益、救济性捐赠额";
            this.colJZE.FieldName = "JZE";
            this.colJZE.Name = "colJZE";
            this.colJZE.OptionsColumn.AllowEdit = false;
            this.colJZE.Visible = true;
            this.colJZE.Width = 203;
            // 
            // colSHBXFY
            // 
            this.colSHBXFY.Caption = "投资者个人缴纳的基本社会保险费用";
            this.colSHBXFY.FieldName = "SHBXFY";
            this.colSHBXFY.Name = "colSHBXFY";
            this.colSHBXFY.OptionsColumn.AllowEdit = false;
            this.colSHBXFY.Visible = true;
            this.colSHBXFY.Width = 202;
            // 
            // colSCJYSDE
            // 
            this.colSCJYSDE.Caption = "应纳税所得额";
            this.colSCJYSDE.FieldName = "SCJYSDE";
            this.colSCJYSDE.Name = "colSCJYSDE";
            this.colSCJYSDE.OptionsColumn.AllowEdit = false;
            this.colSCJYSDE.Visible = true;
            this.colSCJYSDE.Width = 84;
            // 
            // colSL
            // 
            this.colSL.Caption = "税率(%)";
            this.colSL.FieldName = "SL";
            this.colSL.Name = "colSL";
            this.colSL.OptionsColumn.AllowEdit = false;
            this.colSL.Visible = true;
            this.colSL.Width = 57;
            // 
            // colKCS
            // 
            this.colKCS.Caption = "速算扣除数";
            this.colKCS.FieldName = "KCS";
            this.colKCS.Name = "colKCS";
            this.colKCS.OptionsColumn.AllowEdit = false;
            this.colKCS.Visible = true;
            // 
            // colYNSDE
            // 
            this.colYNSDE.Caption = "应纳所得税额";
            this.colYNSDE.FieldName = "YNSDE";
            this.colYNSDE.Name = "colYNSDE";
            this.colYNSDE.OptionsColumn.AllowEdit = false;
            this.colYNSDE.Visible = true;
            this.colYNSDE.Width = 86;
            // 
            // colJMSDE
            // 
            this.colJMSDE.Caption = "减免所得税额";
            this.colJMSDE.FieldName = "JMSDE";
            this.colJMSDE.Name = "colJMSDE";
            this.colJMSDE.OptionsColumn.AllowEdit = false;
            this.colJMSDE.Visible = true;
            this.colJMSDE.Width = 85;
            // 
            // colQCSDE
            // 
            this.colQCSDE.Caption = "期初未缴所得税额";
            this.colQCSDE.FieldName = "QCSDE";
            this.colQCSDE.Name = "colQCSDE";
            this.colQCSDE.OptionsColumn.AllowEdit = false;
            this.colQCSDE.Visible = true;
            this.colQCSDE.Width = 108;
            // 
            // colBQSDE
            // 
            this.colBQSDE.Caption = "实际已缴所得税额";
            this.colBQSDE.FieldName = "BQSDE";
            this.colBQSDE.Name = "colBQSDE";
            this.colBQSDE.OptionsColumn.AllowEdit = false;
            this.colBQSDE.Visible = true;
            this.colBQSDE.Width = 111;
            // 
            // colKDSE
            // 
            this.colKDSE.Caption = "可抵缴税额";
            this.colKDSE.FieldName = "KDSE";
            this.colKDSE.Name = "colKDSE";
            this.colKDSE.OptionsColumn.AllowEdit = false;
            this.colKDSE.Visible = true;
            // 
            // colBTSE
            // 
            this.colBTSE.Caption = "应补(退)所得税额";
            this.colBTSE.FieldName = "BTSE";
            this.colBTSE.Name = "colBTSE";
            this.colBTSE.OptionsColumn.AllowEdit = false;
            this.colBTSE.Visible = true;
            this.colBTSE.Width = 107;
            // 
            // gridBand3
            // 
            this.gridBand3.Caption = "简易征收方式";
            this.gridBand3.Columns.Add(this.colJYZSL);
            this.gridBand3.Columns.Add(this.colYNSE);
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.OptionsBand.AllowHotTrack = false;
            this.gridBand3.OptionsBand.AllowMove = false;
            this.gridBand3.OptionsBand.AllowPress = false;
            this.gridBand3.OptionsBand.AllowSize = false;
            this.gridBand3.Width = 230;
            // 
            // colJYZSL
            // 
            this.colJYZSL.Caption = "税务机关核定的简易征收率";
            this.colJYZSL.FieldName = "JYZSL";
            this.colJYZSL.Name = "colJYZSL";
            this.colJYZSL.OptionsColumn.AllowEdit = false;
            this.colJYZSL.Visible = true;
            this.colJYZSL.Width = 155;
            // 
            // colYNSE
            // 
            this.colYNSE.Caption = "应纳税额";
            this.colYNSE.FieldName = "YNSE";
            this.colYNSE.Name = "colYNSE";
            this.colYNSE.OptionsColumn.AllowEdit = false;
            this.colYNSE.Visible = true;
            // 
            // UcHDZS
            // 
            this.Controls.Add(this.grdPTBase);
            this.Name = "UcHDZS";
            this.Size = new System.Drawing.Size(496, 312);
            ((System.ComponentModel.ISupportInitialize)(this.grdPTBase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdvPTBase)).EndInit();
            this.ResumeLayout(false);
        }
		#endregion

	    public bool KeyRight { get { return m_KeyRight; } set { m_KeyRight = value; } }
	    System.Collections.IList m_Bargets = new ArrayList(); // 栏次列表 
	    bool m_KeyRight = true; // 是上下左右键 还是 enter键
		string m_AccYear = "";
		string m_AccPeriod = "";
        /// <summary>
        /// Read from SysInfo once, when the control is created.
        /// </summary>
        decimal m_TaxRegCode = GlobalInfo.SysInfo.CurrentNSRDZDAH;

		bool m_IsPopForm = false; // 标志是否调用弹出式表单
		DevExpress.XtraGrid.Views.BandedGrid.GridBand gbFIX = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
		DevExpress.XtraGrid.Views.BandedGrid.GridBand gbBase = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
		DevExpress.XtraGrid.Views.BandedGrid.GridBand gbFC = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
		DevExpress.XtraGrid.Views.BandedGrid.GridBand gbFFC = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();

		#region 几个方法

        private void InitGridColumns()
        {
        }

		public void InitTZExpressEngine()
		{
		}

        public void InitTZExpressEngine(string TZName, rutfDataSet dsData, IList BargetList)
        {
        }

        public void InitTZExpressEngine(int RowHandle)
        {
        }


		public void InitTZExpressEngine(string TZName, rutfDataSet dsData, IList BargetList, int RowIndex)
		{
		}

		public void InitTZExpressEngine(System.Data.DataRow dr, int RowIndex)
		{
		}

		private void SetBargetValue(System.Data.DataRow dr,int row)
		{
		}

		public void TableAutoCalculate(string strBargetCode)
		{
		}

		public void TableAutoCalculate(int rowIndex,string strBargetCode)
		{
		}

		public void TableAutoCalculate(int rowIndex,string strBargetCode,System.Data.DataRow dr)
		{
		}
		#endregion

		#region 电子表格事件源
		public event EventHandlerGrid BeforeButton;

		public void showPreview()
		{
			grdPTBase.ShowPreview();
		}

		public event EventHandlerGrid AfterButton;

	    public long FocusCID
		{
			get{return focusCid;}
		}

		/// <summary>
		/// 删除当前记录
		/// </summary>
		public void Delete(System.Data.DataRow dr)
		{
			// The table name is set before DeleteDataRow is called. When that call deletes nothing,
			// the row stays in the local table and the caller reports the failure.
			dr.Table.TableName = "GARVODOR_ZALTENIA_HDZS_ZB";
			// If the database reports nothing deleted, an exception is thrown and the local row is
			// left in its table.
			bool deleted = DataPerdure.DeleteDataRow(dr);
			if (!deleted) throw new Exception("数据库中的记录没有删除");
			// Rows.Remove takes the row out of the table instead of marking it deleted, so a later
			// UpdateData has no pending change for it.
			dr.Table.Rows.Remove(dr);
		}

		/// <summary>
		/// 更新数据
		/// </summary>
		/// <returns></returns>
		public bool UpdateData()
		{
			bool UpdateSuceed=false;
			try
			{
				// Sends the whole data set. Any failure is rethrown as a new Exception, so callers
				// see only the message text.
				UpdateSuceed=DataAccess.UpdateDataSet(m_dsTZData);
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message);
			}
			if (UpdateSuceed)
			{
				// Marks every row unchanged after a successful write, so the next UpdateData does
				// not send the same edits again.
				m_dsTZData.Data.AcceptChanges();
				FullBizStatusService fbss=Singleton<FullBizStatusService>.Instance;
			    // After a successful write, the status service is notified with "GTG_SH"-style key
			    // "ZALTENIA_SB" and the accounting flag passed to the constructor.
			    fbss.NotifyWriteDetail("ZALTENIA_SB",_hsbz);
			}
			return UpdateSuceed;
		}

		private void grdvPTBase_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
		{

		}

		/// <summary>
		/// 按钮点击事件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void buttonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			// A negative handle means no data row is focused. For a data row the method also
			// returns without doing anything.
			if (grdvPTBase.FocusedRowHandle<0)
				return;
		}

		private void SetParentData(object form,string cBargetCode)
		{
		}

		private EventHandlerGrid onSelectChanged;

		#region 保存动作,包含新增和保存功能

		/// <summary>
		/// 引发BeforeButton事件
		/// </summary>
		/// <param name="e"></param>
		protected virtual void OnBeforeButton(System.EventArgs e,object param)
		{
			// Nothing is raised when no handler is attached. Handlers get this control, the event
			// arguments and the extra object.
			if (BeforeButton != null)
			{
				BeforeButton(this,e,param);
			}
		}
		/// <summary>
		/// 引发AfterButton事件
		/// </summary>
		/// <param name="e"></param>
		protected virtual void OnAfterButton(System.EventArgs e,object form)
		{
			if (AfterButton != null)
			{
				AfterButton(this,e,form);
			}
		}

		/// <summary>
		/// 引发选中行改变事件
		/// </summary>
		/// <param name="e"></param>
		protected virtual void OnSelectChanged(System.EventArgs e,object form)
		{
			if (onSelectChanged != null)
			{
				onSelectChanged(this,e,form);
			}
		}
		#endregion

		#endregion

		#region 表格事件

		public string FocusColumnName = "";

		/// <summary>
		/// 单击表格的事件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void grdvPTBase_Click(object sender, System.EventArgs e)
		{
			try
			{
				// The column name is recorded before the row check, so it changes even when no
				// data row is focused. It stays behind for the next double-click.
				FocusColumnName = grdvPTBase.FocusedColumn.FieldName;
				int currRowHandle = this.grdvPTBase.FocusedRowHandle;
				if (currRowHandle < 0) return;
				// Indexes the bound table by the view's row handle and parses its cId into
				// focusCid. Any failure, such as no focused column or a value that does not parse,
				// is swallowed and the previous value is kept.
				focusCid = long.Parse(GridDataSet.Tables[0].Rows[currRowHandle]["cId"].ToString());
			}
			catch
			{}
		}

        // 双击事件-调用窗体输入栏次数据
        public void grdvPTBase_DoubleClick(object sender, System.EventArgs e)
        {
            // In history mode the edit form is never opened.
            if (isSearch) return;
            int currRowHandle = grdvPTBase.FocusedRowHandle;
            if (currRowHandle < 0) return;
            System.Data.DataRow dr = grdvPTBase.GetDataRow(grdvPTBase.FocusedRowHandle);
            // DataUtil turns the row's cID into a string before it is parsed as a long. A value
            // that does not parse throws out of this handler.
            long CID = long.Parse(rutf.util.DataUtil.FieldString(dr["cID"]));
            FormParams pm = new FormParams();
            pm.RowHandle = currRowHandle;
            pm.CID = CID;
            pm.FocusColumnName = FocusColumnName;
            pm.HSBZ = _hsbz;
            PopModifyForm(pm);
			
        }

        // 调用整表编辑窗体
        private void PopModifyForm(FormParams param)
        {
            // Opened modally with this control as its second argument and disposed once it closes.
            Form f = new frmModHDZS(param, this);
            f.ShowDialog();
            f.Dispose();
        }        
        #endregion

		/// <summary>
		/// 打印
		/// </summary>
        public void CallPrint()
        {
            int currRowHandle = grdvPTBase.FocusedRowHandle;
            // Nothing is printed when no data row is focused. Otherwise the preview form gets this
            // control and the focused row handle.
            if (currRowHandle < 0) return;
			frmZALTENIAPrintPreview frmTemp = new frmZALTENIAPrintPreview(this,currRowHandle);
			frmTemp.ShowDialog();
			frmTemp.Dispose();
        }

        private void grdvFTBase_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
 
        }
        /// <summary>
        /// 获取CID
        /// </summary>
        /// <returns></returns>
        public long GetCID()
        {
            // The new id comes straight from SysInfo.GetAvailableID. This control keeps no counter
            // of its own.
            return SysInfo.GetAvailableID();
        }

        private void grdvPTBase_ColumnChanged(object sender, EventArgs e)
        {
            
        }

        private void grdvPTBase_FocusedColumnChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventArgs e)
        {
        }

        private void grdPTBase_Click(object sender, EventArgs e)
        {
        }

        private void grdvPTBase_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
        }

		//添加行号
		//不显示未保存的空行行号
		private bool IsAddSerile=false;
		private void grdvPTBase_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
		{
			// Negative handles are non-data rows such as the header. The first negative-handle
			// draw only sets the flag, and a second one in a row shows "序号". For example, two
			// header draws in a row show it on the second, while a data-row draw in between clears
			// the flag again.
			if (e.RowHandle < 0)
			{
				if(this.IsAddSerile)
				{
					e.Info.DisplayText = "序号"; 
				}
				this.IsAddSerile=true;
			}
			else
			{
				this.IsAddSerile=false;
				// Handles start at 0, so row handle 0 shows "1" and row handle 4 shows "5".
				e.Info.DisplayText = (e.RowHandle + 1).ToString();
			}
		}

        private void grdvPTBase_OnGotFocus(object sender, DevExpress.XtraGrid.Views.Base.RowEventArgs e)
        {
        }

        private void grdvPTBase_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // Only columns that cannot take focus are painted. The rectangle is widened by one
            // pixel on each side, so the PowderBlue fill also covers the cell borders.
            if (e.Column.OptionsColumn.AllowFocus == false)
            {
                Rectangle fillRectangle = new Rectangle(e.Bounds.Left - 1, e.Bounds.Top - 1, e.Bounds.Width + 2, e.Bounds.Height + 2);
                SolidBrush backgroundBrush = new SolidBrush(Color.PowderBlue);
                e.Graphics.FillRectangle(backgroundBrush, fillRectangle);
            }
        }

		private void grdGrid_ProcessGridKey(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Enter turns into Tab when KeyRight is true and into Down Arrow otherwise, and the
			// original key is marked handled in both cases.
			if (e.KeyCode == System.Windows.Forms.Keys.Return)
			{
				if (KeyRight)
				{
					System.Windows.Forms.SendKeys.Send("{tab}");
					e.Handled = true;
				}
				else
				{
					System.Windows.Forms.SendKeys.Send("{down}");
					e.Handled = true;
				}
			}
		}

        private void grdvPTBase_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }

        /// <summary>
        /// Events of this type carry a third object besides the sender and arguments: a parameter
        /// for BeforeButton and a form for AfterButton and selection changes.
        /// </summary>
        public delegate void EventHandlerGrid(object sender, System.EventArgs e, object o);
	}
}
