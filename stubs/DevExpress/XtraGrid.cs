// Stand-in for DevExpress.XtraGrid (not the vendor's code): GridControl shows its DataSource (a
// DataView or DataTable) read-only in a DataGridView with the main view's visible columns; the
// view tracks the focused row over the DataView and raises the grid events its callers use.
// Appearance and Options* are stored, not painted.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

#pragma warning disable 67

namespace DevExpress.XtraGrid
{
	public class EmbeddedNavigator
	{
		public string Name { get; set; } = "";
	}

	public partial class GridControl : Control, ISupportInitialize
	{
		internal readonly DataGridView Grid;
		object dataSource;
		BaseView mainView;

		public GridControl()
		{
			Grid = new DataGridView
			{
				Dock = DockStyle.Fill, ReadOnly = true, AutoGenerateColumns = false, AllowUserToAddRows = false,
				AllowUserToDeleteRows = false, AllowUserToResizeRows = false, MultiSelect = false,
				SelectionMode = DataGridViewSelectionMode.FullRowSelect, BackgroundColor = SystemColors.Window
			};
			Grid.Click += delegate(object s, EventArgs e) { OnClick(e); };
			Controls.Add(Grid);
		}

		public object DataSource { get { return dataSource; } set { dataSource = value; RefreshView(true); } }
		public BaseView MainView
		{
			get { return mainView; }
			set { mainView = value; if (value != null) value.GridControl = this; }
		}
		/// <summary>
		/// Only MainView is ever bound here, so views in this list never show and no detail views
		/// appear, unlike DevExpress.
		/// </summary>
		public List<BaseView> ViewCollection { get; } = new List<BaseView>();
		public EmbeddedNavigator EmbeddedNavigator { get; } = new EmbeddedNavigator();
		/// <summary>
		/// Has no effect on drawing in this stub, unlike DevExpress, where its skin settings apply.
		/// </summary>
		public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();

		internal bool Initializing;
		public void BeginInit() { Initializing = true; }
		public void EndInit() { Initializing = false; RefreshView(true); }

		/// <summary>
		/// Only a DataView or DataTable yields rows here; any other DataSource, such as a list, a
		/// BindingSource or a DataSet, shows nothing, unlike DevExpress, which binds those too.
		/// </summary>
		internal DataView DataView
		{
			get { return dataSource as DataView ?? (dataSource as DataTable)?.DefaultView; }
		}

		internal void RefreshView(bool rebind)
		{
			(mainView as GridView)?.Bind(rebind);
		}
	}
}

namespace DevExpress.XtraGrid.Columns
{
	public class OptionsColumn
	{
		public bool AllowEdit { get; set; } = true;
		public bool AllowFocus { get; set; } = true;
	}

	public class GridColumn
	{
		string caption = "", fieldName = "";
		bool visible;
		int visibleIndex = -1, width = 75;

		public string Name { get; set; } = "";
		public string Caption { get { return caption; } set { caption = value ?? ""; Changed(); } }
		public string FieldName { get { return fieldName; } set { fieldName = value ?? ""; Changed(); } }
		public int Width { get { return width; } set { width = value; Changed(); } }
		public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
		public GridView View { get; internal set; }

		// Showing a column without an index puts it after the visible ones.
		public bool Visible
		{
			get { return visible; }
			set
			{
				if (value && visibleIndex < 0)
					visibleIndex = View == null ? 0 : View.Columns.Count(c => c.visible);
				if (!value) visibleIndex = -1;
				visible = value;
				Changed();
			}
		}

		public int VisibleIndex
		{
			get { return visibleIndex; }
			set { visibleIndex = value < 0 ? -1 : value; visible = value >= 0; Changed(); }
		}

		void Changed() { View?.Bind(false); }
	}

	public class GridColumnCollection : Collection<GridColumn>
	{
		readonly GridView view;
		internal GridColumnCollection(GridView view) { this.view = view; }

		public void AddRange(IEnumerable<GridColumn> columns) { foreach (GridColumn c in columns) Add(c); }

		protected override void InsertItem(int index, GridColumn item)
		{
			base.InsertItem(index, item);
			item.View = view;
			view.Bind(false);
		}
	}
}

namespace DevExpress.XtraGrid.Views.Base
{
	public enum ShowFilterPanelMode { Default, ShowAlways, Never }

	public class BaseView : Component, ISupportInitialize
	{
		GridControl gridControl;
		public string Name { get; set; } = "";
		public GridControl GridControl
		{
			get { return gridControl; }
			set { if (gridControl == value) return; gridControl = value; OnGridControlChanged(); }
		}
		protected virtual void OnGridControlChanged() { }

		internal bool Initializing;
		public void BeginInit() { Initializing = true; }
		public void EndInit() { Initializing = false; GridControl?.RefreshView(true); }
	}

	public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);
	public class FocusedRowChangedEventArgs : EventArgs
	{
		public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle)
		{
			PrevFocusedRowHandle = prevFocusedRowHandle; FocusedRowHandle = focusedRowHandle;
		}
		public int PrevFocusedRowHandle { get; }
		public int FocusedRowHandle { get; }
	}

	public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);
	public class CellValueChangedEventArgs : EventArgs
	{
		public CellValueChangedEventArgs(int rowHandle, GridColumn column, object value) { RowHandle = rowHandle; Column = column; Value = value; }
		public int RowHandle { get; }
		public GridColumn Column { get; }
		public object Value { get; }
	}

	public class RowEventArgs : EventArgs
	{
		public RowEventArgs(int rowHandle) { RowHandle = rowHandle; }
		public int RowHandle { get; }
	}

	public class FocusedColumnChangedEventArgs : EventArgs
	{
		public FocusedColumnChangedEventArgs(GridColumn prevFocusedColumn, GridColumn focusedColumn) { PrevFocusedColumn = prevFocusedColumn; FocusedColumn = focusedColumn; }
		public GridColumn PrevFocusedColumn { get; }
		public GridColumn FocusedColumn { get; }
	}

	public class RowCellCustomDrawEventArgs : EventArgs
	{
		public RowCellCustomDrawEventArgs(Graphics graphics, Rectangle bounds, int rowHandle, GridColumn column)
		{
			Graphics = graphics; Bounds = bounds; RowHandle = rowHandle; Column = column;
		}
		public Graphics Graphics { get; }
		public Rectangle Bounds { get; }
		public int RowHandle { get; }
		public GridColumn Column { get; }
		public bool Handled { get; set; }
	}
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
	public class IndicatorObjectInfoArgs
	{
		public string DisplayText { get; set; } = "";
	}
}

namespace DevExpress.XtraGrid.Views.Grid
{
	public delegate void RowIndicatorCustomDrawEventHandler(object sender, RowIndicatorCustomDrawEventArgs e);
	public class RowIndicatorCustomDrawEventArgs : EventArgs
	{
		public RowIndicatorCustomDrawEventArgs(Graphics graphics, Rectangle bounds, int rowHandle)
		{
			Graphics = graphics; Bounds = bounds; RowHandle = rowHandle;
		}
		public Graphics Graphics { get; }
		public Rectangle Bounds { get; }
		public int RowHandle { get; }
		public IndicatorObjectInfoArgs Info { get; } = new IndicatorObjectInfoArgs();
		public bool Handled { get; set; }
	}

	public class GridViewAppearances
	{
		public AppearanceObject ColumnFilterButton { get; } = new AppearanceObject();
		public AppearanceObject ColumnFilterButtonActive { get; } = new AppearanceObject();
		public AppearanceObject Empty { get; } = new AppearanceObject();
		public AppearanceObject EvenRow { get; } = new AppearanceObject();
		public AppearanceObject OddRow { get; } = new AppearanceObject();
		public AppearanceObject FilterCloseButton { get; } = new AppearanceObject();
		public AppearanceObject FilterPanel { get; } = new AppearanceObject();
		public AppearanceObject FixedLine { get; } = new AppearanceObject();
		public AppearanceObject FocusedCell { get; } = new AppearanceObject();
		public AppearanceObject FocusedRow { get; } = new AppearanceObject();
		public AppearanceObject FooterPanel { get; } = new AppearanceObject();
		public AppearanceObject GroupButton { get; } = new AppearanceObject();
		public AppearanceObject GroupFooter { get; } = new AppearanceObject();
		public AppearanceObject GroupPanel { get; } = new AppearanceObject();
		public AppearanceObject GroupRow { get; } = new AppearanceObject();
		public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
		public AppearanceObject HideSelectionRow { get; } = new AppearanceObject();
		public AppearanceObject HorzLine { get; } = new AppearanceObject();
		public AppearanceObject Preview { get; } = new AppearanceObject();
		public AppearanceObject Row { get; } = new AppearanceObject();
		public AppearanceObject RowSeparator { get; } = new AppearanceObject();
		public AppearanceObject SelectedRow { get; } = new AppearanceObject();
		public AppearanceObject TopNewRow { get; } = new AppearanceObject();
		public AppearanceObject VertLine { get; } = new AppearanceObject();
	}

	public class GridOptionsBehavior { public EditorShowMode EditorShowMode { get; set; } }
	public class GridOptionsCustomization
	{
		public bool AllowFilter { get; set; } = true;
		public bool AllowGroup { get; set; } = true;
	}
	public class GridOptionsMenu
	{
		public bool EnableColumnMenu { get; set; } = true;
		public bool EnableFooterMenu { get; set; } = true;
		public bool EnableGroupPanelMenu { get; set; } = true;
	}
	public class GridOptionsNavigation { public bool EnterMoveNextColumn { get; set; } }
	public class GridOptionsPrint { public bool AutoWidth { get; set; } = true; }
	public class GridOptionsSelection { public bool MultiSelect { get; set; } }
	public class GridOptionsView
	{
		public bool ColumnAutoWidth { get; set; } = true;
		public bool ShowDetailButtons { get; set; } = true;
		public ShowFilterPanelMode ShowFilterPanelMode { get; set; }
		public bool ShowFooter { get; set; }
		public bool ShowGroupPanel { get; set; } = true;
	}

	public class GridView : BaseView
	{
		const int HeaderHandle = int.MinValue;
		DataGridView grid;
		DataView view;
		int focused, lastFocused = -1, lastCount, indicatorWidth = -1;
		GridColumn focusedColumn;
		bool syncing;

		public GridView() { Columns = new GridColumnCollection(this); }

		public GridColumnCollection Columns { get; }
		public GridViewAppearances Appearance { get; } = new GridViewAppearances();
		public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
		public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
		public GridOptionsMenu OptionsMenu { get; } = new GridOptionsMenu();
		public GridOptionsNavigation OptionsNavigation { get; } = new GridOptionsNavigation();
		public GridOptionsPrint OptionsPrint { get; } = new GridOptionsPrint();
		/// <summary>
		/// MultiSelect is never applied, as the DataGridView is fixed to a single selected row,
		/// unlike DevExpress, where it lets several rows be selected.
		/// </summary>
		public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
		public GridOptionsView OptionsView { get; } = new GridOptionsView();
		public int ColumnPanelRowHeight { get; set; } = -1;
		public int FixedLineWidth { get; set; } = 2;
		public int IndicatorWidth { get { return indicatorWidth; } set { indicatorWidth = value; Bind(false); } }

		public event EventHandler Click;
		public event EventHandler DoubleClick;
		public event EventHandler RowCountChanged;
		public event FocusedRowChangedEventHandler FocusedRowChanged;
		/// <summary>
		/// CellValueChanged, ShowingEditor and ValidatingEditor are never raised in this stub
		/// because no cell is edited, whereas DevExpress raises them while cells are edited.
		/// </summary>
		public event CellValueChangedEventHandler CellValueChanged;
		public event CancelEventHandler ShowingEditor;
		public event DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler ValidatingEditor;
		public event RowIndicatorCustomDrawEventHandler CustomDrawRowIndicator;

		public int RowCount { get { return view == null ? 0 : view.Count; } }

		// -1 when there are no rows; otherwise a row of the DataView, row 0 unless set.
		public int FocusedRowHandle
		{
			get { int n = RowCount; return n == 0 ? -1 : Math.Max(0, Math.Min(focused, n - 1)); }
			set { focused = value; ShowFocus(); CheckFocus(); }
		}

		public GridColumn FocusedColumn
		{
			get { return focusedColumn ?? ShownColumns().FirstOrDefault() ?? Columns.FirstOrDefault(); }
			set { focusedColumn = value; ShowFocus(); }
		}

		public DataRow GetDataRow(int rowHandle)
		{
			return rowHandle >= 0 && rowHandle < RowCount ? view[rowHandle].Row : null;
		}

		protected virtual IEnumerable<GridColumn> ShownColumns()
		{
			return Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex);
		}

		protected override void OnGridControlChanged()
		{
			if (grid != null) return;
			grid = GridControl.Grid;
			grid.CurrentCellChanged += Grid_CurrentCellChanged;
			grid.CellDoubleClick += Grid_CellDoubleClick;
			grid.Click += delegate(object s, EventArgs e) { Click?.Invoke(this, e); };
			grid.CellPainting += Grid_CellPainting;
			grid.DataBindingComplete += delegate { ShowFocus(); };
			GridControl.HandleCreated += delegate { CheckCount(); };
			Bind(true);
		}

		internal void Bind(bool rebind)
		{
			if (grid == null || Initializing || GridControl.Initializing || GridControl.MainView != this) return;
			GridColumn[] shown = ShownColumns().ToArray();
			grid.DataSource = null;
			grid.Columns.Clear();
			foreach (GridColumn c in shown)
			{
				// Every column is made unsortable, so a header click never sorts here, unlike
				// DevExpress, where clicking a header sorts by default.
				var col = new DataGridViewTextBoxColumn
				{
					Name = c.Name, DataPropertyName = c.FieldName, HeaderText = c.Caption.Length > 0 ? c.Caption : c.FieldName,
					Width = Math.Max(c.Width, 5), FillWeight = Math.Max(c.Width, 1), SortMode = DataGridViewColumnSortMode.NotSortable, Tag = c
				};
				grid.Columns.Add(col);
			}
			grid.AutoSizeColumnsMode = OptionsView.ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
			if (indicatorWidth >= 4) grid.RowHeadersWidth = indicatorWidth;
			if (rebind && view != GridControl.DataView)
			{
				if (view != null) view.ListChanged -= View_ListChanged;
				view = GridControl.DataView;
				if (view != null) view.ListChanged += View_ListChanged;
			}
			grid.DataSource = view;
			ShowFocus();
			CheckCount();
			CheckFocus();
		}

		// The row count is checked once the change is complete: a row being removed leaves the
		// view before it leaves its table.
		void View_ListChanged(object sender, ListChangedEventArgs e)
		{
			if (grid != null && grid.IsHandleCreated)
			{
				grid.BeginInvoke(new Action(() => { CheckCount(); CheckFocus(); }));
				return;
			}
			CheckCount();
			CheckFocus();
		}

		// Rows count once the grid control is created on screen, so a handler attached before the grid is shown hears the first count.
		void CheckCount()
		{
			if (GridControl == null || !GridControl.IsHandleCreated || RowCount == lastCount) return;
			lastCount = RowCount;
			RowCountChanged?.Invoke(this, EventArgs.Empty);
		}

		void CheckFocus()
		{
			int h = FocusedRowHandle;
			if (h == lastFocused) return;
			int prev = lastFocused;
			lastFocused = h;
			FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, h));
		}

		// Puts the DataGridView's current cell on the focused row and column.
		void ShowFocus()
		{
			int h = FocusedRowHandle;
			if (grid == null || syncing || h < 0 || h >= grid.Rows.Count || grid.Columns.Count == 0) return;
			int col = 0;
			foreach (DataGridViewColumn c in grid.Columns)
				if (c.Tag == FocusedColumn) col = c.Index;
			DataGridViewCell cell = grid.Rows[h].Cells[col];
			if (grid.CurrentCell == cell) return;
			syncing = true;
			try { grid.CurrentCell = cell; }
			catch (InvalidOperationException) { }
			finally { syncing = false; }
		}

		void Grid_CurrentCellChanged(object sender, EventArgs e)
		{
			DataGridViewCell cell = grid.CurrentCell;
			if (syncing || cell == null) return;
			focused = cell.RowIndex;
			focusedColumn = grid.Columns[cell.ColumnIndex].Tag as GridColumn;
			CheckFocus();
		}

		/// <summary>
		/// DoubleClick is raised only for a double click on a row here, while DevExpress also
		/// raises it for headers and empty space in the view.
		/// </summary>
		void Grid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			if (e.RowIndex < 0) return;
			FocusedRowHandle = e.RowIndex;
			DoubleClick?.Invoke(this, EventArgs.Empty);
		}

		// The row header (indicator) shows the text CustomDrawRowIndicator gives.
		void Grid_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
		{
			if (e.ColumnIndex >= 0 || CustomDrawRowIndicator == null) return;
			var args = new RowIndicatorCustomDrawEventArgs(e.Graphics, e.CellBounds, e.RowIndex >= 0 ? e.RowIndex : HeaderHandle);
			CustomDrawRowIndicator(this, args);
			if (args.Handled) { e.Handled = true; return; }
			e.Paint(e.ClipBounds, DataGridViewPaintParts.Background | DataGridViewPaintParts.Border);
			TextRenderer.DrawText(e.Graphics, args.Info.DisplayText, e.CellStyle.Font ?? grid.Font, e.CellBounds, e.CellStyle.ForeColor,
				TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
			e.Handled = true;
		}
	}
}

namespace DevExpress.XtraGrid.Views.BandedGrid
{
	public class OptionsBand
	{
		public bool AllowHotTrack { get; set; } = true;
		public bool AllowMove { get; set; } = true;
		public bool AllowPress { get; set; } = true;
		public bool AllowSize { get; set; } = true;
	}

	public class BandedGridColumn : GridColumn
	{
		public GridBand OwnerBand { get; internal set; }
	}

	public class GridBandColumnCollection : Collection<BandedGridColumn>
	{
		readonly GridBand band;
		internal GridBandColumnCollection(GridBand band) { this.band = band; }
		protected override void InsertItem(int index, BandedGridColumn item)
		{
			base.InsertItem(index, item);
			item.OwnerBand = band;
			item.View?.Bind(false);
		}
	}

	/// <summary>
	/// Caption and Width are stored only, and no band header row is drawn in this stub, unlike
	/// DevExpress.
	/// </summary>
	public class GridBand
	{
		public GridBand() { Columns = new GridBandColumnCollection(this); }
		public string Caption { get; set; } = "";
		public string Name { get; set; } = "";
		public int Width { get; set; }
		public bool Visible { get; set; } = true;
		public GridBandColumnCollection Columns { get; }
		public List<GridBand> Children { get; } = new List<GridBand>();
		public OptionsBand OptionsBand { get; } = new OptionsBand();
	}

	// Columns show in band order, then in their order within the band.
	public class BandedGridView : GridView
	{
		public List<GridBand> Bands { get; } = new List<GridBand>();

		protected override IEnumerable<GridColumn> ShownColumns() { return InBands(Bands); }

		static IEnumerable<GridColumn> InBands(IEnumerable<GridBand> bands)
		{
			foreach (GridBand b in bands.Where(b => b.Visible))
			{
				foreach (GridColumn c in InBands(b.Children)) yield return c;
				foreach (BandedGridColumn c in b.Columns.Where(c => c.Visible)) yield return c;
			}
		}
	}

	/// <summary>
	/// Lays its columns out exactly as BandedGridView does, one row per band, whereas DevExpress
	/// lets an AdvBandedGridView put columns on several rows within a band.
	/// </summary>
	public class AdvBandedGridView : BandedGridView { }
}

namespace DevExpress.XtraGrid.Export
{
	public class ProgressEventArgs : EventArgs
	{
		public ProgressEventArgs(int position) { Position = position; }
		public int Position { get; }
	}
}
