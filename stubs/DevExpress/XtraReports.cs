// Stand-in for DevExpress.XtraReports (not the vendor's code): the report model that designer code
// sets (bands, tables, rows, cells, labels), binding of a control's Text to a data column, and the
// layout of a report into bricks that PrintControl paints.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports
{
	/// <summary>Binds a control's property (Text) to a column of the data row being printed.</summary>
	public class XRBinding
	{
		public readonly string PropertyName, DataMember, FormatString;

		public XRBinding(string propertyName, string dataMember, string formatString)
		{
			PropertyName = propertyName; DataMember = dataMember; FormatString = formatString;
		}

		public string Format(DataRow row)
		{
			return string.Format(FormatString ?? "{0}", row[DataMember]);
		}
	}

	public class XRBindingCollection : Collection<XRBinding>
	{
		public void Add(string propertyName, string dataMember, string formatString)
		{
			Add(new XRBinding(propertyName, dataMember, formatString));
		}
	}
}

namespace DevExpress.XtraReports.UI
{
	public class StyleUsing
	{
		public bool UseBorders { get; set; } = true;
		public bool UseFont { get; set; } = true;
	}

	public class XRControlCollection : Collection<XRControl>
	{
		readonly XRControl owner;

		public XRControlCollection(XRControl owner) { this.owner = owner; }

		public void AddRange(IEnumerable<XRControl> items)
		{
			foreach (XRControl c in items)
				Add(c);
		}

		protected override void InsertItem(int index, XRControl item)
		{
			item.Parent = owner;
			base.InsertItem(index, item);
		}
	}

	public class XRControl : Component
	{
		static readonly Font defaultFont = new Font("Times New Roman", 9.75F);

		public XRControl() { Controls = new XRControlCollection(this); }

		public XRControl Parent { get; internal set; }
		public XRControlCollection Controls { get; private set; }
		public XRBindingCollection DataBindings { get; } = new XRBindingCollection();
		public string Name { get; set; }
		public string Text { get; set; } = string.Empty;
		public Point Location { get; set; }
		public Size Size { get; set; }
		public Font Font { get; set; }
		public BorderSide Borders { get; set; }
		public TextAlignment TextAlignment { get; set; }
		public PaddingInfo Padding { get; set; }
		public bool Multiline { get; set; }
		public StyleUsing ParentStyleUsing { get; } = new StyleUsing();

		internal BorderSide PrintBorders
		{
			get { return ParentStyleUsing.UseBorders && Parent != null ? Parent.PrintBorders : Borders; }
		}

		internal Font PrintFont
		{
			get { return ParentStyleUsing.UseFont && Parent != null ? Parent.PrintFont : Font ?? defaultFont; }
		}
	}

	public class XRLabel : XRControl { }

	public class XRTableCell : XRControl { }

	public class XRTableRow : XRControl
	{
		public XRControlCollection Cells { get { return Controls; } }
	}

	public class XRTable : XRControl, ISupportInitialize
	{
		public XRControlCollection Rows { get { return Controls; } }
		public void BeginInit() { }
		public void EndInit() { }
	}

	public class Band : XRControl
	{
		public int Height
		{
			get { return Size.Height; }
			set { Size = new Size(Size.Width, value); }
		}
	}

	public class DetailBand : Band { }
	public class GroupHeaderBand : Band { }
	public class GroupFooterBand : Band { }
	public class ReportHeaderBand : Band { }
	public class ReportFooterBand : Band { }

	public class XtraReport : XRControl, ISupportInitialize
	{
		public XRControlCollection Bands { get { return Controls; } }
		public object DataSource { get; set; }
		public string DataMember { get; set; }
		public Margins Margins { get; set; } = new Margins(100, 100, 100, 100);
		public int PageWidth { get; set; } = 850;
		public int PageHeight { get; set; } = 1100;
		public PaperKind PaperKind { get; set; } = PaperKind.Letter;

		public void BeginInit() { }
		public void EndInit() { }

		/// <summary>
		/// Lays the report out top to bottom: ReportHeader; then, when the DataMember table has rows,
		/// GroupHeader once, Detail once per row (bound texts from that row), GroupFooter once;
		/// then ReportFooter. Without a data source the detail band prints once.
		/// </summary>
		public List<Brick> CreateBricks()
		{
			List<Brick> bricks = new List<Brick>();
			IList<DataRow> rows = new DataRow[] { null };
			DataSet ds = DataSource as DataSet;
			DataTable table = ds != null ? (string.IsNullOrEmpty(DataMember) ? ds.Tables[0] : ds.Tables[DataMember]) : DataSource as DataTable;
			if (table != null)
				rows = new List<DataRow>(table.Select());
			int y = Place<ReportHeaderBand>(bricks, null, Margins.Top);
			if (rows.Count > 0)
			{
				y = Place<GroupHeaderBand>(bricks, null, y);
				foreach (DataRow row in rows)
					y = Place<DetailBand>(bricks, row, y);
				y = Place<GroupFooterBand>(bricks, null, y);
			}
			Place<ReportFooterBand>(bricks, null, y);
			return bricks;
		}

		int Place<T>(List<Brick> bricks, DataRow row, int y) where T : Band
		{
			foreach (XRControl band in Bands)
			{
				if (!(band is T))
					continue;
				foreach (XRControl c in band.Controls)
					Lay(c, new Rectangle(Margins.Left + c.Location.X, y + c.Location.Y, c.Size.Width, c.Size.Height), band.Name, row, bricks);
				y += ((T)band).Height;
			}
			return y;
		}

		static void Lay(XRControl c, Rectangle box, string band, DataRow row, List<Brick> bricks)
		{
			if (c is XRTable || c is XRTableRow)
			{
				int pos = 0;
				foreach (XRControl part in c.Controls)
				{
					Rectangle r = c is XRTable
						? new Rectangle(box.X, box.Y + pos, box.Width, part.Size.Height)
						: new Rectangle(box.X + pos, box.Y, part.Size.Width, box.Height);
					pos += c is XRTable ? r.Height : r.Width;
					Lay(part, r, band, row, bricks);
				}
				return;
			}
			string text = c.Text;
			foreach (XRBinding b in c.DataBindings)
				if (row != null && b.PropertyName == "Text")
					text = b.Format(row);
			bricks.Add(new Brick { Band = band, Name = c.Name, Text = text, Bounds = box, Borders = c.PrintBorders,
				TextAlignment = c.TextAlignment, Padding = c.Padding, Font = c.PrintFont });
		}
	}
}
