/*
 * Shows rows of a tax calculation table in a DevExpress grid whose thirteen columns are all
 * read-only, and opens a modal edit form for the row the user double-clicks. The filtered
 * constructor loads rows through DataAccess and binds the grid to them. A click records the
 * focused column name and the row's CID. A double-click packs the row handle, CID, column name and
 * accounting flag into a FormParams for FrmModCZZS. UpdateData writes the whole dataset back and,
 * only on success, accepts the changes and sends a status notification. Delete removes a row from
 * the database first and from the local table second, and the Init* factories build editor
 * repository items for numeric, date, lookup, combo and button cells.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using rutf.ClientData;
using rutf.Data;
using rutf.util;
using PeldaLin.GARVODOR.BaseClasses;
using PeldaLin.GARVODOR.DataProveder.Service;
using PeldaLin.GARVODOR.GlobalInfo;
using PeldaLin.GARVODOR.FullBizStatusSrv;

namespace PeldaLin.GARVODOR.ZALTENIA
{
	/// <summary>
	/// 查账征收所得税计算数据的网格控件
	/// </summary>
	public class UcCZZS : UserControl
	{
		#region Define grdObject
		public DevExpress.XtraGrid.GridControl grdPTBase; 
		public DevExpress.XtraGrid.Views.Grid.GridView grdvPTBase;

		//列对象集合
		private DevExpress.XtraGrid.Columns.GridColumn colXSYYSR;
		private DevExpress.XtraGrid.Columns.GridColumn colXSYYLR;
		private DevExpress.XtraGrid.Columns.GridColumn colYYLR;
		private DevExpress.XtraGrid.Columns.GridColumn colLRZE;
		private DevExpress.XtraGrid.Columns.GridColumn colJNSTZHDSCJYSDE;
		private DevExpress.XtraGrid.Columns.GridColumn colYNSSDE;
		private DevExpress.XtraGrid.Columns.GridColumn colSYSL;
		private DevExpress.XtraGrid.Columns.GridColumn colSSKCS;
		private DevExpress.XtraGrid.Columns.GridColumn colYNSDSE;

		private DevExpress.XtraGrid.Columns.GridColumn colYJRKSDSE;

		private DevExpress.XtraGrid.Columns.GridColumn colYBTSDSE;
		private DevExpress.XtraGrid.Columns.GridColumn colNSTZZJ;
		private DevExpress.XtraGrid.Columns.GridColumn colNSTZJS;
		
		/// <summary>
		/// The grid is bound to the default view of this dataset's first table, and GridDataSet,
		/// UpdateData and the parameterless InitTZExpressEngine all read the same instance.
		/// </summary>
		public rutfDataSet m_dsTZData;//主表数据

		public System.Data.DataView m_dvTZData;//主表DataView
	
		//报表名
		private string m_TZName;//报表名

		/// <summary>
		/// These delegates are raised through OnBeforeButton, OnAfterButton and OnSelectChanged,
		/// which add an extra object argument to the usual sender and EventArgs.
		/// </summary>
		private EventHandlerGrid onBeforeButton;
		private EventHandlerGrid onAfterButton;
		private EventHandlerGrid onSelectChanged;

		/// <summary>
		/// localization method for txt data type		int
		/// Integer  Integer num (include a point in front of)
		/// </summary>
		/// <param name="Len">数据长度</param>
		/// <returns>DevExpress.XtraEditors.Repository.RepositoryItemTextEdit</returns>
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit InitTxtInteger(int Len)
		{
			// The mask is built from Len, so Len 5 gives the numeric mask "d5". The display and
			// edit formats are both "N".
			DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txt=new   DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			txt.AutoHeight=false;
			txt.DisplayFormat.FormatString="N";
			txt.DisplayFormat.FormatType=DevExpress.Utils.FormatType.Numeric; 
			txt.EditFormat.FormatString="N";//为正常显示负数设置的
			txt.EditFormat.FormatType=DevExpress.Utils.FormatType.Numeric;
			txt.Mask.EditMask="d"+Len.ToString();
			txt.Mask.MaskType= DevExpress.XtraEditors.Mask.MaskType.Numeric;
			// The shared Spin handler marks the event handled, so the editor's own spin step never
			// changes the value.
			txt.Spin+=new DevExpress.XtraEditors.Controls.SpinEventHandler(this.txtInteger_Spin);
			return txt;
		}

		private void txtInteger_Spin(object sender, DevExpress.XtraEditors.Controls.SpinEventArgs e)
		{
			e.Handled=true;
		}

		/// <summary>
		/// localization method for txt data type		decimal
		/// Decimal  Decimal num (include a point in front of and behind of. digit[n,-n])
		/// </summary>
		/// <param name="Len">数据长度</param>
		/// <returns>DevExpress.XtraEditors.Repository.RepositoryItemTextEdit</returns>
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit InitTxtDecimal(int Len)
		{

			DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txt=new   DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			txt.AutoHeight=false;
			txt.DisplayFormat.FormatString="N";
			txt.DisplayFormat.FormatType=DevExpress.Utils.FormatType.Numeric; 
			txt.EditFormat.FormatString="N";
			txt.EditFormat.FormatType=DevExpress.Utils.FormatType.Numeric;
			// The mask is built the same way as for integers, so Len 2 gives "f2". MaxLength 12
			// separately caps how many characters can be typed.
			txt.Mask.EditMask="f"+Len.ToString();
			txt.Mask.MaskType= DevExpress.XtraEditors.Mask.MaskType.Numeric;
			// A double-click inside an active cell editor is forwarded to the grid's double-click
			// logic, so the edit form opens whether or not an editor is showing.
			txt.DoubleClick+=new EventHandler(txtDecimal_DoubleClick);
			txt.EditValueChanged+=new EventHandler(txtDecimal_EditValueChanged);
			txt.MaxLength=12;
			txt.Spin+=new DevExpress.XtraEditors.Controls.SpinEventHandler(this.txtInteger_Spin);
			return txt;
		}

		private void txtDecimal_EditValueChanged(object sender, EventArgs e)
		{
		}
		private void txtDecimal_DoubleClick(object sender, System.EventArgs e)
		{
			// The editor is passed as sender, but grdvPTBase_DoubleClick ignores sender and reads
			// the focused row from the view.
			grdvPTBase_DoubleClick(sender, e);
		}


		private void txtDecimal_MouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			grdvPTBase_MouseWheel(sender, e);
		}

		private void grdvPTBase_MouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
		}


		/// <summary>
		/// localization method for txt data type		checkbox
		/// e.g.Bool  check
		/// </summary>
		/// <returns>DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit</returns>
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit InitTxtBool()
		{
			DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chk=new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();			
			chk.AutoHeight=false;
			// An empty string is the value this check editor treats as its grayed (indeterminate)
			// state.
			chk.ValueGrayed="";
			return chk;
		}

		/// <summary>
		/// localization method for txt data type		DateTextBox
		/// e.g.  date   2005-08-09
		/// </summary>
		/// <returns>DevExpress.XtraEditors.Repository.RepositoryItemDateEdit</returns>
		private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit InitTxtDate()
		{
			DevExpress.XtraEditors.Repository.RepositoryItemDateEdit dtd=new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
			// Null input is refused, and the Today and Clear buttons are hidden, so the popup
			// offers no one-click way to blank or reset the date.
			dtd.AllowNullInput=DevExpress.Utils.DefaultBoolean.False;	
			dtd.AutoHeight=false;
			dtd.NullDate = "";
			dtd.ShowToday = false;
			dtd.ShowClear = false;
			return dtd;
		}

		/// <summary>
		/// localization method for data type 		String
		/// </summary>
		/// <param name="Len">数据长度</param>
		/// <returns>DevExpress.XtraEditors.Repository.RepositoryItemTextEdit</returns>
		public DevExpress.XtraEditors.Repository.RepositoryItemTextEdit InitTxtString(int Len)
		{
			DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtString=new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			txtString.AutoHeight=false;
			txtString.MaxLength=Len;
			return txtString;
		}
	

		/// <summary>
		/// localization method for data type		decimal to calculate
		/// calucate the column
		/// </summary>
		/// <param name="Len">数据长度</param>
		/// <returns>DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit</returns>
		public DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit InitTxtDecimalCalu(int Len)
		{
			DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit txt=new   DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
			txt.AutoHeight=false;
			txt.DisplayFormat.FormatString="N";
			txt.DisplayFormat.FormatType=DevExpress.Utils.FormatType.Numeric; 
			txt.EditFormat.FormatString="N";
			txt.EditFormat.FormatType=DevExpress.Utils.FormatType.Numeric;
			txt.Mask.EditMask="f"+Len.ToString();
			txt.ShowCloseButton = false;
			return txt;
		}


		/// <summary>
		/// time:2005-08-25
		/// obtain lookup data
		/// </summary>
		/// <returns>DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit</returns>
		public DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit InitTxtLookup()
		{
			
			// AutoFilter narrows the popup rows as the user types, and NullText "" shows a null
			// value as an empty cell.
			DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit txtlkup=new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			txtlkup.AutoHeight=false;
			txtlkup.NullText="";
			txtlkup.PopupBorderStyle=DevExpress.XtraEditors.Controls.PopupBorderStyles.Flat ;
			txtlkup.ShowFooter=false;
			txtlkup.ShowHeader=true;
			txtlkup.SearchMode=DevExpress.XtraEditors.Controls.SearchMode.AutoFilter;
			return txtlkup;
		}

		/// <summary>
		/// time:2005-10-17
		/// Obtain the no-edtior Repository ComboBox control
		/// </summary>
		/// <returns>DevExpress.XtraEditors.Repository.RepositoryItemComboBox</returns>
		public DevExpress.XtraEditors.Repository.RepositoryItemComboBox InitcbxNoEdit()
		{
			DevExpress.XtraEditors.Repository.RepositoryItemComboBox cbxNoEdit=new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
			cbxNoEdit.AutoHeight=false;
			// DisableTextEditor means the user can only pick from the list and cannot type free
			// text.
			cbxNoEdit.TextEditStyle=DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			cbxNoEdit.SelectedIndexChanged+=new EventHandler(this.cbxNoEdit_SelectedIndexChanged);
	
			return cbxNoEdit;
		}
		/// <summary>
		/// time:2005-10-17
		/// Obtain the no-edtior Repository ImageComboBox control
		/// </summary>
		/// <returns>DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox</returns>
		public DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox InitImageCanEdit()
		{
			DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox cbxCanEdit=new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
			cbxCanEdit.AutoHeight=false;
			cbxCanEdit.BorderStyle=DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
			cbxCanEdit.TextEditStyle=DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			return cbxCanEdit;
		}
		/// <summary>
		/// The result is an image combo, a subclass of the combo repository item. Each item shows
		/// its first argument and stores its second, so the cell value is "01" (lessor pays tax) or
		/// "02" (lessee pays tax).
		/// </summary>
		private DevExpress.XtraEditors.Repository.RepositoryItemComboBox GetFCItems()
		{
			DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox cbxZSFSItems = InitImageCanEdit();
			cbxZSFSItems.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("出租方纳税","01"));
			cbxZSFSItems.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("承租方纳税","02"));
			return cbxZSFSItems;
		}
		/// <summary>
		/// Returns an empty non-typeable image combo for callers to fill with their own items.
		/// </summary>
		private DevExpress.XtraEditors.Repository.RepositoryItemComboBox GetItems()
		{
			DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox cbxZSFSItems = InitImageCanEdit();
			return cbxZSFSItems;
		}
		
		/// <summary>
		/// time:2005-10-17
		/// Obtain the no-edtior ComboBox control/目记账单位
		/// </summary>
		/// <returns>DevExpress.XtraEditors.Repository.RepositoryItemComboBox</returns>
		private DevExpress.XtraEditors.Repository.RepositoryItemComboBox GetJLDWItems()
		{
			DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox cbxJLDWItems = InitImageCanEdit();
			// Column 1 of each row becomes the displayed text and column 0 the stored value, one
			// item per row in table order. A null dataset or one with no tables yields an empty
			// combo.
			System.Data.DataSet ds = TaxInfo.GetJLDW();
			if (ds != null)
			{
				if (ds.Tables.Count > 0) 
				{
					for (int i = 0; i < ds.Tables[0].Rows.Count; i ++)
					{
						System.Data.DataRow dr = ds.Tables[0].Rows[i];
						cbxJLDWItems.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(dr[1].ToString(), dr[0].ToString()));
					}
				}
			}
			return cbxJLDWItems;
		}
		/// <summary>
		/// 时间：2005-09-05
		/// 获取应有税费种明细信息（不包含非税数据）
		/// </summary>
		/// <param name="ds">所有应有税费种明细数据</param>
		/// <returns>修整后的应有税费种明细数据</returns>
		private System.Data.DataSet AdjustZSPMList(System.Data.DataSet ds)
		{
			// The first table is copied so that setting RowFilter does not change the DefaultView
			// of the caller's table. Only rows whose ZSPM_DM is '0201' or '0202' reach the new
			// single-table DataSet. A null ds or one with no tables throws here.
			System.Data.DataTable dt = ds.Tables[0].Copy();
			System.Data.DataView dv = dt.DefaultView;
			dv.RowFilter = "ZSPM_DM='0201' or ZSPM_DM='0202'";
			System.Data.DataSet mds = new System.Data.DataSet();
			mds.Tables.Add(dv.ToTable());
			return mds;
		}


		private void cbxNoEdit_SelectedIndexChanged(object sender, System.EventArgs e)
		{

		}

		/// <summary>
		/// time:2005-10-17
		/// Obtain the can-edtior Repository ComboBox control
		/// </summary>
		/// <returns>DevExpress.XtraEditors.Repository.RepositoryItemComboBox</returns>
		public DevExpress.XtraEditors.Repository.RepositoryItemComboBox InitcbxCanEdit()
		{
			DevExpress.XtraEditors.Repository.RepositoryItemComboBox cbxCanEdit=new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();			
			cbxCanEdit.AutoHeight=false;
			return cbxCanEdit;
		}

		/// <summary>
		/// time:2005-08-09
		/// Obtain the button edit control
		/// </summary>
		/// <returns>DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit</returns>
		public DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit InitButtonEdit()
		{
			// ReadOnly stops typing into the cell, so the button is the only interaction. Its
			// click goes to buttonEdit_ButtonClick, which returns at once when no data row is
			// focused.
			DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit BttonEdit=new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit(); 
			BttonEdit.AutoHeight=false; 			
			BttonEdit.ReadOnly=true;
			BttonEdit.ButtonClick+=new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEdit_ButtonClick);
			return BttonEdit;
		}

		/// <summary>
		/// Passes straight through to the view. The designer sets it to 50 so the indicator column
		/// fits the row numbers drawn by grdvPTBase_CustomDrawRowIndicator.
		/// </summary>
		public int IndicatorWidth
		{
			get{return grdvPTBase.IndicatorWidth;}
			set{grdvPTBase.IndicatorWidth=value;}
		}


		public string AccYear
		{
			get
			{
				return m_AccYear;
			}
		}
		
		public string AccPeriod
		{
			get
			{
				return m_AccPeriod;
			}
		}

		//数据集 
		public DataSet GridDataSet
		{
			get
			{
				// grdvPTBase_Click indexes the first table of this dataset with the focused row
				// handle.
				return m_dsTZData.Data;
			}
		}


		/// <summary>
		/// 该控件是否是只读。
		/// true 只读 false 可编辑
		/// </summary>
		private bool isReadOnly = false;

		/// <summary>
		/// 当提交数据库出错，要求控件的光标定位在错误的位置。
		/// </summary>
		public bool IsHaveError = false;

		/// <summary>
		/// 当前焦点列。
		/// </summary>
		public string FocusColumnName="";
		/// <summary>
		/// The constructor sets this from SysInfo.IsShowHistory. While it is true, double-clicking
		/// opens no edit form.
		/// </summary>
		private bool isSearch = false;

		#region System
		DataProviderService dps = Singleton<DataProviderService>.Instance;
		/// <summary>
		/// This is the accounting flag given to the constructor. It is forwarded as FormParams.HSBZ
		/// and as the NotifyWriteDetail argument.
		/// </summary>
		private int _hsbz = 0;
		/// <summary>
		/// Holds 0 until a click lands on a data row. It is exposed read-only through FocusCID.
		/// </summary>
		private long focusCid = 0;
		 
		#endregion

		#region User
		private string _SZDM=string.Empty;
		#endregion
		#region Designer generated code
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion
		
		/// <summary>
		/// Starts as an empty list and is handed to InitTZExpressEngine by its parameterless
		/// overload.
		/// </summary>
		private System.Collections.IList m_Bargets = new ArrayList();

		/// <summary>
		/// grdGrid_ProcessGridKey reads this through KeyRight: true turns Return into Tab and false
		/// turns it into Down.
		/// </summary>
		private bool m_KeyRight=true;		
		private string m_AccYear = "";
		private string m_AccPeriod = "";

		/// <summary>
		/// As a field initializer, this is read from SysInfo once per instance, before any
		/// constructor body runs.
		/// </summary>
		decimal m_TaxRegCode=SysInfo.CurrentNSRDZDAH;
		private bool m_IsPopForm = false;

		#region UserControl Functions
		#region CommonUserControl Constructor
		/// <summary>
		/// This constructor also skips InitializeComponent, so grdPTBase and grdvPTBase stay null
		/// and every member that touches the grid throws.
		/// </summary>
		public UcCZZS()
		{
		}

		/// <summary>
		/// 按过滤条件加载数据并初始化界面
		/// </summary>
		/// <param name="rowfiter">行过滤条件</param>
		/// <param name="hsbz">核算标志</param>
        public UcCZZS(string rowfiter, int hsbz)
		{
			// Stored first so the flag is set before any grid event can forward it.
			_hsbz = hsbz;
			 
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			// An empty filter becomes "1=1", which selects every row. A null filter throws on
			// Length.
			if(rowfiter.Length==0)
			{
				rowfiter="1=1";
			}
			// CID is given as the key column for the loaded dataset.
			System.Collections.ArrayList keyColumns = new ArrayList();
			keyColumns.Add("CID");
			// Loads the rows of GARVODOR_ZALTENIA_CZZS_ZB that match the filter, with CID as the key
			// column, and binds the grid to the first table's default view. The grid shows data
			// only after this constructor runs, because the parameterless one leaves m_dsTZData
			// null and any access to GridDataSet then throws.
			m_dsTZData = DataAccess.getDataSet("GARVODOR_ZALTENIA_CZZS_ZB" ,rowfiter,keyColumns);
			grdPTBase.DataSource = m_dsTZData.Data.Tables[0].DefaultView;

			isSearch = SysInfo.IsShowHistory;
		}
		

		
		#endregion       
       
		#region Designer generated code
		/// <summary>
		/// Builds the grid and view and adds thirteen columns, each bound by FieldName to a column
		/// of the loaded table with AllowEdit false. Filtering, column menus and the group panel
		/// are disabled, while the footer and multi-select are enabled. The view's DoubleClick is
		/// wired to txtDecimal_DoubleClick, which leads to grdvPTBase_DoubleClick.
		/// </summary>
		private void InitializeComponent()
		{
			this.grdPTBase = new DevExpress.XtraGrid.GridControl();
			this.grdvPTBase = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colXSYYSR = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colXSYYLR = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colYYLR = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colLRZE = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colJNSTZHDSCJYSDE = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colYNSSDE = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSYSL = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSSKCS = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colYNSDSE = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colYJRKSDSE = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colYBTSDSE = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNSTZZJ = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNSTZJS = new DevExpress.XtraGrid.Columns.GridColumn();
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
			this.grdvPTBase.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(254)), ((System.Byte)(255)), ((System.Byte)(244)));
			this.grdvPTBase.Appearance.ColumnFilterButtonActive.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(213)), ((System.Byte)(222)), ((System.Byte)(183)));
			this.grdvPTBase.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(254)), ((System.Byte)(255)), ((System.Byte)(244)));
			this.grdvPTBase.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.Black;
			this.grdvPTBase.Appearance.ColumnFilterButtonActive.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.grdvPTBase.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
			this.grdvPTBase.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
			this.grdvPTBase.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
			this.grdvPTBase.Appearance.Empty.BackColor = System.Drawing.Color.White;
			this.grdvPTBase.Appearance.Empty.Options.UseBackColor = true;
			this.grdvPTBase.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(244)), ((System.Byte)(247)), ((System.Byte)(222)));
			this.grdvPTBase.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
			this.grdvPTBase.Appearance.EvenRow.Options.UseBackColor = true;
			this.grdvPTBase.Appearance.EvenRow.Options.UseForeColor = true;
			this.grdvPTBase.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(244)), ((System.Byte)(247)), ((System.Byte)(222)));
			this.grdvPTBase.Appearance.FilterCloseButton.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(184)), ((System.Byte)(199)), ((System.Byte)(146)));
			this.grdvPTBase.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(244)), ((System.Byte)(247)), ((System.Byte)(222)));
			this.grdvPTBase.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.Black;
			this.grdvPTBase.Appearance.FilterCloseButton.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.grdvPTBase.Appearance.FilterCloseButton.Options.UseBackColor = true;
			this.grdvPTBase.Appearance.FilterCloseButton.Options.UseBorderColor = true;
			this.grdvPTBase.Appearance.FilterCloseButton.Options.UseForeColor = true;
			this.grdvPTBase.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(139)), ((System.Byte)(158)), ((System.Byte)(126)));
			this.grdvPTBase.Appearance.FilterPanel.ForeColor = System.Drawing.Color.White;
			this.grdvPTBase.Appearance.FilterPanel.Options.UseBackColor = true;
			this.grdvPTBase.Appearance.FilterPanel.Options.UseForeColor = true;
			this.grdvPTBase.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(96)), ((System.Byte)(128)), ((System.Byte)(88)));
			this.grdvPTBase.Appearance.FixedLine.Options.UseBackColor = true;
			this.grdvPTBase.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(229)), ((System.Byte)(244)), ((System.Byte)(255)));
			this.grdvPTBase.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Black;
			this.grdvPTBase.Appearance.FocusedRow.Options.UseBackColor = true;
			this.grdvPTBase.Appearance.FocusedRow.Options.UseForeColor = true;
			this.grdvPTBase.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(244)), ((System.Byte)(247)), ((System.Byte)(222)));
			this.grdvPTBase.Appearance.FooterPanel.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(184)), ((System.Byte)(199)), ((System.Byte)(146)));
			this.grdvPTBase.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(244)), ((System.Byte)(247)), ((System.Byte)(222)));
			this.grdvPTBase.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
			this.grdvPTBase.Appearance.FooterPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.grdvPTBase.Appearance.FooterPanel.Options.UseBackColor = true;
			this.grdvPTBase.Appearance.FooterPanel.Options.UseBorderColor = true;
			this.grdvPTBase.Appearance.FooterPanel.Options.UseForeColor = true;
			this.grdvPTBase.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(223)), ((System.Byte)(230)), ((System.Byte)(195)));
			this.grdvPTBase.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(223)), ((System.Byte)(230)), ((System.Byte)(195)));
			this.grdvPTBase.Appearance.GroupButton.ForeColor = System.Drawing.Color.Black;
			this.grdvPTBase.Appearance.GroupButton.Options.UseBackColor = true;
			this.grdvPTBase.Appearance.GroupButton.Options.UseBorderColor = true;
			this.grdvPTBase.Appearance.GroupButton.Options.UseForeColor = true;
			this.grdvPTBase.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(223)), ((System.Byte)(230)), ((System.Byte)(195)));
			this.grdvPTBase.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(223)), ((System.Byte)(230)), ((System.Byte)(195)));
			this.grdvPTBase.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
			this.grdvPTBase.Appearance.GroupFooter.ForeColor = System.Drawing.Color.Black;
			this.grdvPTBase.Appearance.GroupFooter.Options.UseBackColor = true;
			this.grdvPTBase.Appearance.GroupFooter.Options.UseBorderColor = true;
			this.grdvPTBase.Appearance.GroupFooter.Options.UseFont = true;
			this.grdvPTBase.Appearance.GroupFooter.Options.UseForeColor = true;
			this.grdvPTBase.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(139)), ((System.Byte)(158)), ((System.Byte)(126)));
			this.grdvPTBase.Appearance.GroupPanel.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(244)), ((System.Byte)(247)), ((System.Byte)(222)));
			this.grdvPTBase.Appearance.GroupPanel.Options.UseBackColor = true;
			this.grdvPTBase.Appearance.GroupPanel.Options.UseForeColor = true;
			this.grdvPTBase.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(223)), ((System.Byte)(230)), ((System.Byte)(195)));
			this.grdvPTBase.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(223)), ((System.Byte)(230)), ((System.Byte)(195)));
			this.grdvPTBase.Appearance.GroupRow.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
			this.grdvPTBase.Appearance.GroupRow.ForeColor = System.Drawing.Color.Black;
			this.grdvPTBase.Appearance.GroupRow.Options.UseBackColor = true;
			this.grdvPTBase.Appearance.GroupRow.Options.UseBorderColor = true;
			this.grdvPTBase.Appearance.GroupRow.Options.UseFont = true;
			this.grdvPTBase.Appearance.GroupRow.Options.UseForeColor = true;
			this.grdvPTBase.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(244)), ((System.Byte)(247)), ((System.Byte)(222)));
			this.grdvPTBase.Appearance.HeaderPanel.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(184)), ((System.Byte)(199)), ((System.Byte)(146)));
			this.grdvPTBase.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(244)), ((System.Byte)(247)), ((System.Byte)(222)));
			this.grdvPTBase.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
			this.grdvPTBase.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.grdvPTBase.Appearance.HeaderPanel.Options.UseBackColor = true;
			this.grdvPTBase.Appearance.HeaderPanel.Options.UseBorderColor = true;
			this.grdvPTBase.Appearance.HeaderPanel.Options.UseForeColor = true;
			this.grdvPTBase.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(229)), ((System.Byte)(244)), ((System.Byte)(255)));
			this.grdvPTBase.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.Black;
			this.grdvPTBase.Appearance.HideSelectionRow.Options.UseBackColor = true;
			this.grdvPTBase.Appearance.HideSelectionRow.Options.UseForeColor = true;
			this.grdvPTBase.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(136)), ((System.Byte)(168)), ((System.Byte)(128)));
			this.grdvPTBase.Appearance.HorzLine.Options.UseBackColor = true;
			this.grdvPTBase.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(252)), ((System.Byte)(253)), ((System.Byte)(247)));
			this.grdvPTBase.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(147)), ((System.Byte)(160)), ((System.Byte)(112)));
			this.grdvPTBase.Appearance.Preview.Options.UseBackColor = true;
			this.grdvPTBase.Appearance.Preview.Options.UseForeColor = true;
			this.grdvPTBase.Appearance.Row.BackColor = System.Drawing.Color.White;
			this.grdvPTBase.Appearance.Row.ForeColor = System.Drawing.Color.Black;
			this.grdvPTBase.Appearance.Row.Options.UseBackColor = true;
			this.grdvPTBase.Appearance.Row.Options.UseForeColor = true;
			this.grdvPTBase.Appearance.RowSeparator.BackColor = System.Drawing.Color.White;
			this.grdvPTBase.Appearance.RowSeparator.Options.UseBackColor = true;
			this.grdvPTBase.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(229)), ((System.Byte)(244)), ((System.Byte)(255)));
			this.grdvPTBase.Appearance.SelectedRow.ForeColor = System.Drawing.Color.Black;
			this.grdvPTBase.Appearance.SelectedRow.Options.UseBackColor = true;
			this.grdvPTBase.Appearance.SelectedRow.Options.UseForeColor = true;
			this.grdvPTBase.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
			this.grdvPTBase.Appearance.TopNewRow.Options.UseBackColor = true;
			this.grdvPTBase.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(136)), ((System.Byte)(160)), ((System.Byte)(188)));
			this.grdvPTBase.Appearance.VertLine.Options.UseBackColor = true;
			this.grdvPTBase.ColumnPanelRowHeight = 17;
			this.grdvPTBase.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
																							  this.colXSYYSR,
																							  this.colXSYYLR,
																							  this.colYYLR,
																							  this.colLRZE,
																							  this.colJNSTZHDSCJYSDE,
																							  this.colYNSSDE,
																							  this.colSYSL,
																							  this.colSSKCS,
																							  this.colYNSDSE,
																							  this.colYJRKSDSE,
																							  this.colYBTSDSE,
																							  this.colNSTZZJ,
																							  this.colNSTZJS});
			this.grdvPTBase.FixedLineWidth = 1;
			this.grdvPTBase.GridControl = this.grdPTBase;
			this.grdvPTBase.IndicatorWidth = 50;
			this.grdvPTBase.Name = "grdvPTBase";
			this.grdvPTBase.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseUp;
			this.grdvPTBase.OptionsCustomization.AllowFilter = false;
			this.grdvPTBase.OptionsMenu.EnableColumnMenu = false;
			this.grdvPTBase.OptionsMenu.EnableFooterMenu = false;
			this.grdvPTBase.OptionsMenu.EnableGroupPanelMenu = false;
			this.grdvPTBase.OptionsNavigation.EnterMoveNextColumn = true;
			this.grdvPTBase.OptionsPrint.AutoWidth = false;
			this.grdvPTBase.OptionsSelection.MultiSelect = true;
			this.grdvPTBase.OptionsView.ColumnAutoWidth = false;
			this.grdvPTBase.OptionsView.ShowDetailButtons = false;
			this.grdvPTBase.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.grdvPTBase.OptionsView.ShowFooter = true;
			this.grdvPTBase.OptionsView.ShowGroupPanel = false;
			this.grdvPTBase.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.grdvPTBase_ShowingEditor);
			this.grdvPTBase.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdvFTBase_FocusedRowChanged);
			this.grdvPTBase.DoubleClick += new System.EventHandler(this.txtDecimal_DoubleClick);
			this.grdvPTBase.Click += new System.EventHandler(this.grdvPTBase_Click);
			this.grdvPTBase.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.grdvPTBase_CellValueChanged);
			this.grdvPTBase.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.grdvPTBase_CustomDrawRowIndicator);
			this.grdvPTBase.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.grdvPTBase_ValidatingEditor);
			// 
			// colXSYYSR
			// 
			this.colXSYYSR.Caption = "销售（营业）收入";
			this.colXSYYSR.FieldName = "XSYYSR";
			this.colXSYYSR.Name = "colXSYYSR";
			this.colXSYYSR.OptionsColumn.AllowEdit = false;
			this.colXSYYSR.Visible = true;
			this.colXSYYSR.VisibleIndex = 0;
			this.colXSYYSR.Width = 114;
			// 
			// colXSYYLR
			// 
			this.colXSYYLR.Caption = "销售（营业）利润";
			this.colXSYYLR.FieldName = "XSYYLR";
			this.colXSYYLR.Name = "colXSYYLR";
			this.colXSYYLR.OptionsColumn.AllowEdit = false;
			this.colXSYYLR.Visible = true;
			this.colXSYYLR.VisibleIndex = 1;
			this.colXSYYLR.Width = 113;
			// 
			// colYYLR
			// 
			this.colYYLR.Caption = "营业利润";
			this.colYYLR.FieldName = "YYLR";
			this.colYYLR.Name = "colYYLR";
			this.colYYLR.OptionsColumn.AllowEdit = false;
			this.colYYLR.Visible = true;
			this.colYYLR.VisibleIndex = 2;
			// 
			// colLRZE
			// 
			this.colLRZE.Caption = "利润总额";
			this.colLRZE.FieldName = "LRZE";
			this.colLRZE.Name = "colLRZE";
			this.colLRZE.OptionsColumn.AllowEdit = false;
			this.colLRZE.Visible = true;
			this.colLRZE.VisibleIndex = 3;
			// 
			// colJNSTZHDSCJYSDE
			// 
			this.colJNSTZHDSCJYSDE.Caption = "经纳税调整后的生产经营所得额";
			this.colJNSTZHDSCJYSDE.FieldName = "JNSTZHDSCJYSDE";
			this.colJNSTZHDSCJYSDE.Name = "colJNSTZHDSCJYSDE";
			this.colJNSTZHDSCJYSDE.OptionsColumn.AllowEdit = false;
			this.colJNSTZHDSCJYSDE.Visible = true;
			this.colJNSTZHDSCJYSDE.VisibleIndex = 4;
			this.colJNSTZHDSCJYSDE.Width = 194;
			// 
			// colYNSSDE
			// 
			this.colYNSSDE.Caption = "应纳税所得额";
			this.colYNSSDE.FieldName = "YNSSDE";
			this.colYNSSDE.Name = "colYNSSDE";
			this.colYNSSDE.OptionsColumn.AllowEdit = false;
			this.colYNSSDE.Visible = true;
			this.colYNSSDE.VisibleIndex = 5;
			this.colYNSSDE.Width = 91;
			// 
			// colSYSL
			// 
			this.colSYSL.Caption = "适用税率";
			this.colSYSL.FieldName = "SYSL";
			this.colSYSL.Name = "colSYSL";
			this.colSYSL.OptionsColumn.AllowEdit = false;
			this.colSYSL.Visible = true;
			this.colSYSL.VisibleIndex = 6;
			this.colSYSL.Width = 66;
			// 
			// colSSKCS
			// 
			this.colSSKCS.Caption = "速算扣除数";
			this.colSSKCS.FieldName = "SSKCS";
			this.colSSKCS.Name = "colSSKCS";
			this.colSSKCS.OptionsColumn.AllowEdit = false;
			this.colSSKCS.Visible = true;
			this.colSSKCS.VisibleIndex = 7;
			// 
			// colYNSDSE
			// 
			this.colYNSDSE.Caption = "应纳所得税额";
			this.colYNSDSE.FieldName = "YNSDSE";
			this.colYNSDSE.Name = "colYNSDSE";
			this.colYNSDSE.OptionsColumn.AllowEdit = false;
			this.colYNSDSE.Visible = true;
			this.colYNSDSE.VisibleIndex = 8;
			this.colYNSDSE.Width = 90;
			// 
			// colYJRKSDSE
			// 
			this.colYJRKSDSE.Caption = "应缴入库所得税额";
			this.colYJRKSDSE.FieldName = "YJRKSDSE";
			this.colYJRKSDSE.Name = "colYJRKSDSE";
			this.colYJRKSDSE.OptionsColumn.AllowEdit = false;
			this.colYJRKSDSE.Visible = true;
			this.colYJRKSDSE.VisibleIndex = 9;
			this.colYJRKSDSE.Width = 111;
			// 
			// colYBTSDSE
			// 
			this.colYBTSDSE.Caption = "应补（退）所得税额";
			this.colYBTSDSE.FieldName = "YBTSDSE";
			this.colYBTSDSE.Name = "colYBTSDSE";
			this.colYBTSDSE.OptionsColumn.AllowEdit = false;
			this.colYBTSDSE.Visible = true;
			this.colYBTSDSE.VisibleIndex = 10;
			this.colYBTSDSE.Width = 120;
			// 
			// colNSTZZJ
			// 
			this.colNSTZZJ.Caption = "纳税调整增加额";
			this.colNSTZZJ.FieldName = "NSTZZJ";
			this.colNSTZZJ.Name = "colNSTZZJ";
			this.colNSTZZJ.OptionsColumn.AllowEdit = false;
			this.colNSTZZJ.Visible = true;
			this.colNSTZZJ.VisibleIndex = 11;
			this.colNSTZZJ.Width = 95;
			// 
			// colNSTZJS
			// 
			this.colNSTZJS.Caption = "纳税调整减少额";
			this.colNSTZJS.FieldName = "NSTZJS";
			this.colNSTZJS.Name = "colNSTZJS";
			this.colNSTZJS.OptionsColumn.AllowEdit = false;
			this.colNSTZJS.Visible = true;
			this.colNSTZJS.VisibleIndex = 12;
			this.colNSTZJS.Width = 97;
			// 
			// UcCZZS
			// 
			this.Controls.Add(this.grdPTBase);
			this.Name = "UcCZZS";
			this.Size = new System.Drawing.Size(496, 312);
			((System.ComponentModel.ISupportInitialize)(this.grdPTBase)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grdvPTBase)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// use for grid,whether to respond return key
		/// </summary>
		public bool KeyRight
		{
			get{return m_KeyRight;}
			set{m_KeyRight = value;}
		}

		private void InitGridColumns()
		{
		}

		/// <summary>
		/// Runs the row loop using the control's own name, dataset and list fields.
		/// </summary>
		public void InitTZExpressEngine()
		{
			InitTZExpressEngine(m_TZName,m_dsTZData,m_Bargets);
		}

		/// <summary>
		/// Rows are counted from dsData, but each per-row call receives the m_ fields and the row
		/// index. Deleted rows are skipped because reading their current values throws until
		/// AcceptChanges removes them.
		/// </summary>
		public void InitTZExpressEngine(string TZName,rutfDataSet dsData, System.Collections.IList BargetList)
		{
			for(int i=0;i<dsData.Data.Tables[0].Rows.Count;i++)
			{
				System.Data.DataRow dr = dsData.Data.Tables[0].Rows[i];
				if(dr.RowState==DataRowState.Deleted || dr.RowState == DataRowState.Detached)
				{
					continue;
				}
				InitTZExpressEngine(m_TZName,m_dsTZData,m_Bargets,i);
			}
		}

		public void InitTZExpressEngine(int RowHandle)
		{
		
		}

       
		public void InitTZExpressEngine(string TZName,rutfDataSet dsData, System.Collections.IList BargetList,int RowIndex)
		{
		}

		public void InitTZExpressEngine(System.Data.DataRow dr ,int RowIndex)
		{
		}


		private void SetBargetValue(System.Data.DataRow dr ,int row)
		{
		}

		public void TableAutoCalculate(string strBargetCode)
		{
		}

		public  void TableAutoCalculate(int rowIndex ,string strBargetCode)
		{
		}

		public  void TableAutoCalculate(int rowIndex ,string strBargetCode,System.Data.DataRow dr)
		{
		}		
		#endregion 

		#region Grid Events

		private void grdvPTBase_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
		{
			return;					
		 
		}


		/// <summary>
		/// Negative handles, such as the header, show "序号" (serial number). Data rows show a
		/// 1-based number, so handle 0 shows "1" and handle 9 shows "10".
		/// </summary>
		private void grdvPTBase_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
		{
			if(e.RowHandle < 0)
				e.Info.DisplayText = "序号";
			else
				e.Info.DisplayText = ((e.RowHandle) + 1).ToString(); 
		}


		private void grdvPTBase_OnGotFocus(object sender, DevExpress.XtraGrid.Views.Base.RowEventArgs e)
		{
		}

		
		/// <summary>
		/// use for can't edit grid column, change color 
		/// </summary>
		/// <param name="sender">object</param>
		/// <param name="e">RowCellCustomDrawEventArgs</param>
		private void grdvPTBase_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
		{
			// Paints PowderBlue over cells of columns that disallow focus. The rectangle is grown
			// by one pixel on each side, so 100x20 bounds become 102x22 and the fill covers the
			// grid lines.
			if((!e.Column.OptionsColumn.AllowFocus))
			{
				Rectangle rt = new Rectangle(e.Bounds.Left - 1, e.Bounds.Top - 1, e.Bounds.Width + 2, e.Bounds.Height + 2);
				SolidBrush bh = new SolidBrush(System.Drawing.Color.PowderBlue);
				e.Graphics.FillRectangle(bh, rt);
			}
		}
		
		/// <summary>
		/// Setting Handled after SendKeys stops the grid's own Enter handling, so one Return moves
		/// focus exactly once.
		/// </summary>
		private void grdGrid_ProcessGridKey(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode == Keys.Return)
			{
				if(KeyRight)
				{
					System.Windows.Forms.SendKeys.Send("{tab}");
					e.Handled =true;
				}
				else
				{
					System.Windows.Forms.SendKeys.Send("{down}");
					e.Handled = true;
				}
			}
		}

		/// <summary>
		/// delete data
		/// </summary>
		/// <param name="dr">要删除的行</param>
		//  删除选中行	
		public void Delete(DataRow dr)
		{
			dr.Table.TableName = "GARVODOR_ZALTENIA_CZZS_ZB";
			bool res = DataPerdure.DeleteDataRow(dr);
			// A failed database delete throws, so the row stays in the local table and the caller
			// reports the failure. Once removed, the row is detached, so a later UpdateData sends
			// no delete for it.
			if (!res) throw new Exception("数据库中的记录没有删除");
			dr.Table.Rows.Remove(dr);
		}
		public bool UpdateData()
		{
			// Any failure is rethrown as a plain Exception carrying only the original message.
			bool IsSuccess = false;
			try
			{
				IsSuccess = DataAccess.UpdateDataSet(m_dsTZData);
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message);
			}
			if (IsSuccess)
			{
				// Accepting changes resets every row state to Unchanged, so the next UpdateData
				// sends only edits made after this one.
				m_dsTZData.Data.AcceptChanges();
				FullBizStatusService fbss = Singleton<FullBizStatusService>.Instance;
				// Notifies the "ZALTENIA_SB" status with this control's accounting flag. This happens
				// only after the changes are accepted, never on failure.
				fbss.NotifyWriteDetail("ZALTENIA_SB", _hsbz);
			}
			return IsSuccess;
		}

		private void grdvPTBase_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
		{
		}

		#endregion

		#region GridButton Click
		private void buttonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			if(grdvPTBase.FocusedRowHandle < 0)
			{
				return;
			}
		}
		#endregion

		#region UserControl Define Functions

		private void SetParentData(object form,string cBargetCode)
		{
		}
		#endregion

		#region Event Handlers


		/// <summary>
		/// 自定义事件
		/// </summary>
		public event EventHandlerGrid BeforeButton
		{
			// Subscribers are combined into the private delegate, which OnBeforeButton invokes.
			add
			{
				onBeforeButton += value;	
			}
			remove
			{
				onBeforeButton -= value;
			}
		}
		/// <summary>
		/// 打印预览
		/// </summary>
		public void showPreview()
		{
			// Opens the grid's print preview of the current view.
			grdPTBase.ShowPreview();
		}


		public event EventHandlerGrid AfterButton
		{
			add
			{
				onAfterButton += value;	
			}
			remove
			{
				onAfterButton -= value;
			}
		}

		public long FocusCID
		{
			get
			{
				return focusCid;
			}
		}
		#endregion

		#region Event Invokers

		/// <summary>
		/// The delegate is null when nobody has subscribed, so the check prevents a
		/// NullReferenceException. The control itself is passed as sender.
		/// </summary>
		protected virtual void OnBeforeButton(System.EventArgs e, object param)
		{
			// 数据非空判断
			if ( onBeforeButton != null)
			{
				onBeforeButton(this,e,param);
			}

		}

		protected virtual void OnAfterButton(System.EventArgs e, object form)
		{
			// 数据非空判断
			if ( onAfterButton != null)
			{
				onAfterButton(this,e,form);
			}

		}

		protected virtual void OnSelectChanged(System.EventArgs e, object form)
		{
			// 数据非空判断
			if ( onSelectChanged != null)
			{
				onSelectChanged(this,e,form);
			}
		}


		private void grdvPTBase_Click(object sender, System.EventArgs e)
		{
			try
			{

				// Any failure in this block, such as a null focused column or a non-numeric cId,
				// is swallowed and leaves the earlier FocusColumnName and focusCid values. The CID
				// is looked up by using the focused row handle as an index into the first table's
				// Rows.
				FocusColumnName = grdvPTBase.FocusedColumn.FieldName;				
				int focusRow = grdvPTBase.FocusedRowHandle;
				if(focusRow < 0) return;
				focusCid = long.Parse(this.GridDataSet.Tables[0].Rows[focusRow]["cId"].ToString());
			}
			catch{}
		}


		public void grdvPTBase_DoubleClick(object sender, System.EventArgs e)
		{
			// In history mode the double-click is ignored before any row is read.
			if(isSearch)
				return;

			int focusRow = grdvPTBase.FocusedRowHandle;	
			if(focusRow < 0) return;
			DataRow dr = grdvPTBase.GetDataRow(grdvPTBase.FocusedRowHandle);		
			// long.Parse throws if the field text is not a whole number, and nothing here catches
			// it.
			long cId = long.Parse(DataUtil.FieldString(dr["cID"]));

			// The edit form receives this FormParams and also a reference to this control.
			FormParams fp = new FormParams();
			fp.RowHandle = focusRow;
			fp.CID = cId;
			fp.FocusColumnName = FocusColumnName;
			fp.HSBZ = _hsbz;
			PopModifyForm(fp);
		}
	

		private void PopModifyForm(FormParams param)
		{
			// ShowDialog blocks until the form closes. A form shown modally is not disposed on
			// close, so it is disposed explicitly.
			Form f = new FrmModCZZS(param,this);
			f.ShowDialog();
			f.Dispose();
		}

		public void CallPrint()
		{
			// Printing is skipped when no data row is focused. Otherwise the preview gets this
			// control and the focused row handle.
			int focusedRow = grdvPTBase.FocusedRowHandle;
			if(focusedRow < 0)
				return;

			frmZALTENIAPrintPreview fp = new frmZALTENIAPrintPreview(this,focusedRow);
			fp.ShowDialog();
			fp.Dispose();
		}


		private void grdvFTBase_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
		}

		/// <summary>
		/// Returns a fresh identifier supplied by SysInfo.GetAvailableID.
		/// </summary>
		public long GetCID()
		{
			return SysInfo.GetAvailableID();
		}
		#endregion

		private void grdvPTBase_ColumnChanged(object sender, System.EventArgs e)
		{
		}

		private void grdvPTBase_FocusedColumnChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventArgs e)
		{
		}

		private void grdPTBase_Click(object sender, System.EventArgs e)
		{
		}

		private void grdvPTBase_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
		{
		}

		/// <summary>
		/// The third parameter carries the extra object, a parameter or a form, that the On*
		/// invokers pass along.
		/// </summary>
		public delegate void EventHandlerGrid(object sender, System.EventArgs e, object o);
	}
	#endregion
}
