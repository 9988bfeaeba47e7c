// Stand-in for the printout of DevExpress.XtraGrid (not the vendor's code): a header line with the
// visible columns' captions, then one line per row of the DataSource with that row's values.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraGrid
{
	public partial class GridControl
	{
		const int PrintMargin = 40, PrintHeaderHeight = 60, PrintRowHeight = 24;

		public List<Brick> CreateBricks()
		{
			List<Brick> bricks = new List<Brick>();
			GridView view = MainView as GridView;
			if (view == null)
				return bricks;
			GridColumn[] columns = view.Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToArray();
			AddPrintLine(bricks, "Header", columns, PrintMargin, PrintHeaderHeight, c => c.Caption);
			int y = PrintMargin + PrintHeaderHeight;
			DataView data = DataSource as DataView;
			if (data != null)
				foreach (DataRowView row in data)
				{
					AddPrintLine(bricks, "Detail", columns, y, PrintRowHeight, c => row[c.FieldName]);
					y += PrintRowHeight;
				}
			return bricks;
		}

		void AddPrintLine(List<Brick> bricks, string band, GridColumn[] columns, int y, int height, Func<GridColumn, object> value)
		{
			int x = PrintMargin;
			foreach (GridColumn c in columns)
			{
				object v = value(c);
				bricks.Add(new Brick { Band = band, Name = c.FieldName, Text = Convert.ToString(v), Bounds = new Rectangle(x, y, c.Width, height),
					Borders = BorderSide.All, TextAlignment = band == "Header" ? TextAlignment.MiddleCenter : v is string ? TextAlignment.MiddleLeft : TextAlignment.MiddleRight,
					Padding = new PaddingInfo(2, 2, 0, 0, 100F), Font = Font });
				x += c.Width;
			}
		}

		/// <summary>Opens a plain preview of the printout.</summary>
		public void ShowPreview()
		{
			new PrintPreviewForm(CreateBricks()).Show();
		}
	}
}
