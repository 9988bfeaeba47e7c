/*
 * Lays out the closing part of a DevExpress XtraReport tax form in code. Rows 47 to 50 print the
 * form lines numbered 33 to 36 in a six-column grid, rows 51 to 55 form a
 * supplementary-information block, and xrTable4 in GroupFooter1 holds the signature and tax-agent
 * area. Each cell gets its position, size, borders, padding, text and alignment, and AddRange
 * calls attach cells to rows, rows to the table and the table to the band. Every row is 1008 wide,
 * so each cell's Location.X must equal the widths of the cells before it. All controls are fields
 * of the partial class and must already exist when this runs.
 */
namespace PeldaLin.GARVODOR.ZALTENIA
{
    /// <summary>
    /// 报表类
    /// </summary>
    public partial class CZZSReport : DevExpress.XtraReports.UI.XtraReport
    {
	/// <summary>
	/// Each row's cell widths must total 1008, e.g. 308+50+146+252+60+192.
	/// </summary>
	private void InitializeLines33To36AndFooter()
        {
// This finishes the fifth column of a row begun before this point. x = 756 is the running total
// 308 + 50 + 146 + 252, and this 60-wide cell carries the right-hand item number, "68".
this.xrTableCell339.Location = new System.Drawing.Point(756, 0);
			this.xrTableCell339.Name = "xrTableCell339";
			// PaddingInfo(2, 2, 0, 0, 100F) gives 2 units of inset on the left and right, none at
			// the top or bottom, measured at 100 dpi. Every cell in this method uses the same
			// padding, so text insets stay uniform across the form.
			this.xrTableCell339.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			// Setting ParentStyleUsing.UseBorders to false makes the cell use its own Borders
			// value rather than the one it would inherit from its row or table.
			this.xrTableCell339.ParentStyleUsing.UseBorders = false;
			this.xrTableCell339.Size = new System.Drawing.Size(60, 30);
			this.xrTableCell339.Text = "68";
			this.xrTableCell339.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// Every cell draws its left and top edges. Only the last cell of a row also adds
			// BorderSide.Right, so it is the one that closes the grid's right side; if it lacked
			// Right, that edge of the table would be open.
			this.xrtTZZBZFYKCE.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right)));
			// 816 = 756 + 60, and 816 + 192 = 1008, so this sixth cell ends exactly at the row's
			// right edge.
			this.xrtTZZBZFYKCE.Location = new System.Drawing.Point(816, 0);
			this.xrtTZZBZFYKCE.Name = "xrtTZZBZFYKCE";
			this.xrtTZZBZFYKCE.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrtTZZBZFYKCE.ParentStyleUsing.UseBorders = false;
			this.xrtTZZBZFYKCE.Size = new System.Drawing.Size(192, 30);
			// Amount cells such as this one are right-aligned and get no Text in this method.
			// Figures of different lengths therefore line up on their last digit once a value is
			// assigned.
			this.xrtTZZBZFYKCE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;		
			// The order of this array is the left-to-right order of row 47's cells. It has to
			// agree with the Location values set below: 0, 308, 358, 504, 756 and 816, which are
			// the running totals of the widths 308, 50, 146, 252, 60 and 192.
			this.xrTableRow47.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell187,
            this.xrTableCell289,
            this.xrtYJRKSDSE,
            this.xrTableCell238,
            this.xrTableCell340,
            this.xrtQTJSE});
			this.xrTableRow47.Name = "xrTableRow47";
			// The row height of 30 matches the height of every cell placed in it, so no cell is
			// clipped or stretched.
			this.xrTableRow47.Size = new System.Drawing.Size(1008, 30);
			this.xrTableCell187.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
			// Top-level headings such as this one use bold Times New Roman at 9.75 point. The
			// ParentStyleUsing.UseFont = false set a few lines below is what lets this font
			// override the font inherited from the row or table.
			this.xrTableCell187.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrTableCell187.Location = new System.Drawing.Point(0, 0);
			this.xrTableCell187.Name = "xrTableCell187";
			this.xrTableCell187.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell187.ParentStyleUsing.UseBorders = false;
			this.xrTableCell187.ParentStyleUsing.UseFont = false;
			// The first column, 308 wide, holds the item caption. The 50-wide cell after it at x =
			// 308 holds the line number, here "33".
			this.xrTableCell187.Size = new System.Drawing.Size(308, 30);
			this.xrTableCell187.Text = "十、应缴入库所得税额";
			this.xrTableCell187.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrTableCell289.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
			this.xrTableCell289.Location = new System.Drawing.Point(308, 0);
			this.xrTableCell289.Name = "xrTableCell289";
			this.xrTableCell289.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell289.ParentStyleUsing.UseBorders = false;
			this.xrTableCell289.Size = new System.Drawing.Size(50, 30);
			// Line numbers are plain centred text in the narrow second column. Nothing in this
			// method links a number to the amount beside it other than sharing a row.
			this.xrTableCell289.Text = "33";
			this.xrTableCell289.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrtYJRKSDSE.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
			this.xrtYJRKSDSE.Location = new System.Drawing.Point(358, 0);
			this.xrtYJRKSDSE.Name = "xrtYJRKSDSE";
			this.xrtYJRKSDSE.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrtYJRKSDSE.ParentStyleUsing.UseBorders = false;
			this.xrtYJRKSDSE.Size = new System.Drawing.Size(146, 30);
			this.xrtYJRKSDSE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// The fourth column starts at 504 = 358 + 146 and opens the right half of the row.
			// That half repeats the caption, number and amount pattern of the left half, with
			// widths 252, 60 and 192.
			this.xrTableCell238.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
			this.xrTableCell238.Location = new System.Drawing.Point(504, 0);
			this.xrTableCell238.Name = "xrTableCell238";
			this.xrTableCell238.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell238.ParentStyleUsing.UseBorders = false;
			this.xrTableCell238.Size = new System.Drawing.Size(252, 30);
			// The leading spaces indent this sub-item under its heading. In rows 48 to 50 the
			// matching fourth-column cells have no Text, so that part of each row prints as empty
			// bordered boxes.
			this.xrTableCell238.Text = "   4.其他";
			this.xrTableCell238.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrTableCell340.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
			this.xrTableCell340.Location = new System.Drawing.Point(756, 0);
			this.xrTableCell340.Name = "xrTableCell340";
			this.xrTableCell340.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell340.ParentStyleUsing.UseBorders = false;
			this.xrTableCell340.Size = new System.Drawing.Size(60, 30);
			// Item number 69 sits in the fifth column. The fifth-column cells xrTableCell341 to
			// xrTableCell343 in the following rows have no Text, so those slots stay blank.
			this.xrTableCell340.Text = "69";
			this.xrTableCell340.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrtQTJSE.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right)));
			// This cell uses the same 816/192 geometry as xrtTZZBZFYKCE, so the right-hand amounts
			// of consecutive rows stack in one column.
			this.xrtQTJSE.Location = new System.Drawing.Point(816, 0);
			this.xrtQTJSE.Name = "xrtQTJSE";
			this.xrtQTJSE.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrtQTJSE.ParentStyleUsing.UseBorders = false;
			this.xrtQTJSE.Size = new System.Drawing.Size(192, 30);
			this.xrtQTJSE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// Row 48 repeats row 47's six-column geometry exactly; only the captions and the
			// number cells' Text change. This keeps every column boundary aligned down the page.
			this.xrTableRow48.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell188,
            this.xrTableCell290,
            this.xrtQCWJSDSE,
            this.xrTableCell239,
            this.xrTableCell341,
            this.xrTableCell94});
			this.xrTableRow48.Name = "xrTableRow48";
			this.xrTableRow48.Size = new System.Drawing.Size(1008, 30);
			// Unlike the heading rows 47 and 50, this caption sets neither Font nor UseFont, so it
			// keeps the inherited font and is not bold.
			this.xrTableCell188.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
			this.xrTableCell188.Location = new System.Drawing.Point(0, 0);
			this.xrTableCell188.Name = "xrTableCell188";
			this.xrTableCell188.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell188.ParentStyleUsing.UseBorders = false;
			this.xrTableCell188.Size = new System.Drawing.Size(308, 30);
			this.xrTableCell188.Text = "加：年初未缴所得税额";
			this.xrTableCell188.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrTableCell290.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
			this.xrTableCell290.Location = new System.Drawing.Point(308, 0);
			this.xrTableCell290.Name = "xrTableCell290";
			this.xrTableCell290.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell290.ParentStyleUsing.UseBorders = false;
			this.xrTableCell290.Size = new System.Drawing.Size(50, 30);
			this.xrTableCell290.Text = "34";
			this.xrTableCell290.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// xrtQCWJSDSE follows the same rule as xrtYJRKSDSE: it is 146 wide at x = 358,
			// right-aligned, and has no Text assigned here.
			this.xrtQCWJSDSE.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
			this.xrtQCWJSDSE.Location = new System.Drawing.Point(358, 0);
			this.xrtQCWJSDSE.Name = "xrtQCWJSDSE";
			this.xrtQCWJSDSE.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrtQCWJSDSE.ParentStyleUsing.UseBorders = false;
			this.xrtQCWJSDSE.Size = new System.Drawing.Size(146, 30);
			this.xrtQCWJSDSE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrTableCell239.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
			this.xrTableCell239.Location = new System.Drawing.Point(504, 0);
			this.xrTableCell239.Name = "xrTableCell239";
			this.xrTableCell239.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell239.ParentStyleUsing.UseBorders = false;
			this.xrTableCell239.Size = new System.Drawing.Size(252, 30);
			// This right-hand caption cell is empty. It still sets its borders and size, so the
			// grid lines stay continuous even where the form has no item.
			this.xrTableCell239.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrTableCell341.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
			this.xrTableCell341.Location = new System.Drawing.Point(756, 0);
			this.xrTableCell341.Name = "xrTableCell341";
			this.xrTableCell341.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell341.ParentStyleUsing.UseBorders = false;
			this.xrTableCell341.Size = new System.Drawing.Size(60, 30);
			this.xrTableCell341.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// Row 48's right-hand amount is xrTableCell94 rather than a cell named like the other
			// amount fields. It still carries the Left|Top|Right borders that every last column
			// needs.
			this.xrTableCell94.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right)));
			this.xrTableCell94.Location = new System.Drawing.Point(816, 0);
			this.xrTableCell94.Name = "xrTableCell94";
			this.xrTableCell94.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell94.ParentStyleUsing.UseBorders = false;
			this.xrTableCell94.Size = new System.Drawing.Size(192, 30);
			this.xrTableCell94.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// Row 49 uses the same six widths again, and the AddRange order again decides the
			// order in which the cells appear on the page.
			this.xrTableRow49.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell189,
            this.xrTableCell291,
            this.xrtSJYJSDSE,
            this.xrTableCell240,
            this.xrTableCell342,
            this.xrTableCell97});
			this.xrTableRow49.Name = "xrTableRow49";
			this.xrTableRow49.Size = new System.Drawing.Size(1008, 30);
			this.xrTableCell189.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
			this.xrTableCell189.Location = new System.Drawing.Point(0, 0);
			this.xrTableCell189.Name = "xrTableCell189";
			this.xrTableCell189.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell189.ParentStyleUsing.UseBorders = false;
			this.xrTableCell189.Size = new System.Drawing.Size(308, 30);
			this.xrTableCell189.Text = "减：本年实际已缴所得税额";
			this.xrTableCell189.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrTableCell291.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
			this.xrTableCell291.Location = new System.Drawing.Point(308, 0);
			this.xrTableCell291.Name = "xrTableCell291";
			this.xrTableCell291.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell291.ParentStyleUsing.UseBorders = false;
			this.xrTableCell291.Size = new System.Drawing.Size(50, 30);
			this.xrTableCell291.Text = "35";
			this.xrTableCell291.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrtSJYJSDSE.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
			this.xrtSJYJSDSE.Location = new System.Drawing.Point(358, 0);
			this.xrtSJYJSDSE.Name = "xrtSJYJSDSE";
			this.xrtSJYJSDSE.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrtSJYJSDSE.ParentStyleUsing.UseBorders = false;
			this.xrtSJYJSDSE.Size = new System.Drawing.Size(146, 30);
			this.xrtSJYJSDSE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrTableCell240.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
			this.xrTableCell240.Location = new System.Drawing.Point(504, 0);
			this.xrTableCell240.Name = "xrTableCell240";
			this.xrTableCell240.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell240.ParentStyleUsing.UseBorders = false;
			this.xrTableCell240.Size = new System.Drawing.Size(252, 30);
			this.xrTableCell240.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrTableCell342.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
			this.xrTableCell342.Location = new System.Drawing.Point(756, 0);
			this.xrTableCell342.Name = "xrTableCell342";
			this.xrTableCell342.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell342.ParentStyleUsing.UseBorders = false;
			this.xrTableCell342.Size = new System.Drawing.Size(60, 30);
			this.xrTableCell342.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// The last column of each row keeps the Right border. If a row dropped that border, a
			// gap would open in the table's right edge at that row only.
			this.xrTableCell97.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right)));
			this.xrTableCell97.Location = new System.Drawing.Point(816, 0);
			this.xrTableCell97.Name = "xrTableCell97";
			this.xrTableCell97.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell97.ParentStyleUsing.UseBorders = false;
			this.xrTableCell97.Size = new System.Drawing.Size(192, 30);
			this.xrTableCell97.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// Row 50 is the last row of the six-column grid. After it, the supplementary block
			// switches to other splits of the same 1008 width: one full-width cell, or three
			// cells.
			this.xrTableRow50.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell190,
            this.xrTableCell292,
            this.xrtYBTSDSE,
            this.xrTableCell241,
            this.xrTableCell343,
            this.xrTableCell100});
			this.xrTableRow50.Name = "xrTableRow50";
			this.xrTableRow50.Size = new System.Drawing.Size(1008, 30);
			this.xrTableCell190.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
			// Bold again marks a top-level heading (十一), matching the 十 heading in row 47.
			this.xrTableCell190.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrTableCell190.Location = new System.Drawing.Point(0, 0);
			this.xrTableCell190.Name = "xrTableCell190";
			this.xrTableCell190.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell190.ParentStyleUsing.UseBorders = false;
			this.xrTableCell190.ParentStyleUsing.UseFont = false;
			this.xrTableCell190.Size = new System.Drawing.Size(308, 30);
			this.xrTableCell190.Text = "十一、应补（退）所得税额";
			this.xrTableCell190.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrTableCell292.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
			this.xrTableCell292.Location = new System.Drawing.Point(308, 0);
			this.xrTableCell292.Name = "xrTableCell292";
			this.xrTableCell292.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell292.ParentStyleUsing.UseBorders = false;
			this.xrTableCell292.Size = new System.Drawing.Size(50, 30);
			this.xrTableCell292.Text = "36";
			this.xrTableCell292.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrtYBTSDSE.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
			this.xrtYBTSDSE.Location = new System.Drawing.Point(358, 0);
			this.xrtYBTSDSE.Name = "xrtYBTSDSE";
			this.xrtYBTSDSE.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrtYBTSDSE.ParentStyleUsing.UseBorders = false;
			this.xrtYBTSDSE.Size = new System.Drawing.Size(146, 30);
			this.xrtYBTSDSE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrTableCell241.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
			this.xrTableCell241.Location = new System.Drawing.Point(504, 0);
			this.xrTableCell241.Name = "xrTableCell241";
			this.xrTableCell241.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell241.ParentStyleUsing.UseBorders = false;
			this.xrTableCell241.Size = new System.Drawing.Size(252, 30);
			this.xrTableCell241.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrTableCell343.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
			this.xrTableCell343.Location = new System.Drawing.Point(756, 0);
			this.xrTableCell343.Name = "xrTableCell343";
			this.xrTableCell343.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell343.ParentStyleUsing.UseBorders = false;
			this.xrTableCell343.Size = new System.Drawing.Size(60, 30);
			this.xrTableCell343.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// This closing cell of row 50 is the last use of the 816/192 column; the rows that
			// follow do not keep the six-column boundaries.
			this.xrTableCell100.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right)));
			this.xrTableCell100.Location = new System.Drawing.Point(816, 0);
			this.xrTableCell100.Name = "xrTableCell100";
			this.xrTableCell100.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell100.ParentStyleUsing.UseBorders = false;
			this.xrTableCell100.Size = new System.Drawing.Size(192, 30);
			this.xrTableCell100.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// From row 51 on, the row itself carries Left|Top borders with its own UseBorders set
			// to false. Cells that set no Borders of their own, such as xrTableCell1 and
			// xrtNPJZGRS, draw those edges from the row.
			this.xrTableRow51.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
			// A single cell spanning the full 1008 width forms a section banner across the table.
			this.xrTableRow51.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell102});
			this.xrTableRow51.Name = "xrTableRow51";
			this.xrTableRow51.ParentStyleUsing.UseBorders = false;
			this.xrTableRow51.Size = new System.Drawing.Size(1008, 30);
			// This cell is both the first and the last column of its row, so it must draw Left,
			// Top and Right itself.
			this.xrTableCell102.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right)));
			this.xrTableCell102.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrTableCell102.Location = new System.Drawing.Point(0, 0);
			this.xrTableCell102.Name = "xrTableCell102";
			this.xrTableCell102.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell102.ParentStyleUsing.UseBorders = false;
			this.xrTableCell102.ParentStyleUsing.UseFont = false;
			// Location 0 plus a width of 1008 fills the row exactly, leaving no gap.
			this.xrTableCell102.Size = new System.Drawing.Size(1008, 30);
			this.xrTableCell102.Text = "补充资料";
			this.xrTableCell102.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// Row 52 splits 1008 as 266 + 175 + 567: a caption, the value slot xrtNPJZGRS, and a
			// unit cell whose large width takes up the rest of the line.
			this.xrTableRow52.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
			this.xrTableRow52.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1,
            this.xrtNPJZGRS,
            this.xrTableCell105});
			this.xrTableRow52.Name = "xrTableRow52";
			this.xrTableRow52.ParentStyleUsing.UseBorders = false;
			this.xrTableRow52.Size = new System.Drawing.Size(1008, 30);
			// The caption cell sets no Borders and does not set UseBorders to false, so it relies
			// on the row's Left|Top edges.
			this.xrTableCell1.Location = new System.Drawing.Point(0, 0);
			this.xrTableCell1.Name = "xrTableCell1";
			this.xrTableCell1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell1.Size = new System.Drawing.Size(266, 30);
			this.xrTableCell1.Text = "1、年平均职工（从业人员）人数：";
			this.xrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// xrtNPJZGRS sets only its location, padding and size, with no Text, alignment or
			// borders. Its appearance therefore comes entirely from its parents.
			this.xrtNPJZGRS.Location = new System.Drawing.Point(266, 0);
			this.xrtNPJZGRS.Name = "xrtNPJZGRS";
			this.xrtNPJZGRS.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrtNPJZGRS.Size = new System.Drawing.Size(175, 30);
			// The unit cell closes the row, so it is the one that includes Right in its Borders.
			this.xrTableCell105.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right)));
			this.xrTableCell105.Location = new System.Drawing.Point(441, 0);
			this.xrTableCell105.Name = "xrTableCell105";
			this.xrTableCell105.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell105.ParentStyleUsing.UseBorders = false;
			this.xrTableCell105.Size = new System.Drawing.Size(567, 30);
			this.xrTableCell105.Text = "人；";
			this.xrTableCell105.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// Row 53 uses 117 + 150 + 741 = 1008, and row 54 uses the same split. Their value
			// cells xrtGZZE and xrtTZZRS therefore line up at x = 117.
			this.xrTableRow53.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
			this.xrTableRow53.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4,
            this.xrtGZZE,
            this.xrTableCell108});
			this.xrTableRow53.Name = "xrTableRow53";
			this.xrTableRow53.ParentStyleUsing.UseBorders = false;
			this.xrTableRow53.Size = new System.Drawing.Size(1008, 30);
			this.xrTableCell4.Location = new System.Drawing.Point(0, 0);
			this.xrTableCell4.Name = "xrTableCell4";
			this.xrTableCell4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell4.Size = new System.Drawing.Size(117, 30);
			this.xrTableCell4.Text = "2、工资总额：";
			this.xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// This is the value slot for the wage total. Its 150 width starts where the 117-wide
			// caption ends, and the 741-wide unit cell starts at 117 + 150 = 267.
			this.xrtGZZE.Location = new System.Drawing.Point(117, 0);
			this.xrtGZZE.Name = "xrtGZZE";
			this.xrtGZZE.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrtGZZE.Size = new System.Drawing.Size(150, 30);
			this.xrTableCell108.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right)));
			this.xrTableCell108.Location = new System.Drawing.Point(267, 0);
			this.xrTableCell108.Name = "xrTableCell108";
			this.xrTableCell108.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell108.ParentStyleUsing.UseBorders = false;
			this.xrTableCell108.Size = new System.Drawing.Size(741, 30);
			this.xrTableCell108.Text = "元；";
			this.xrTableCell108.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrTableRow54.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
			this.xrTableRow54.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell5,
            this.xrtTZZRS,
            this.xrTableCell110});
			this.xrTableRow54.Name = "xrTableRow54";
			this.xrTableRow54.ParentStyleUsing.UseBorders = false;
			this.xrTableRow54.Size = new System.Drawing.Size(1008, 30);
			this.xrTableCell5.Location = new System.Drawing.Point(0, 0);
			this.xrTableCell5.Name = "xrTableCell5";
			this.xrTableCell5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell5.Size = new System.Drawing.Size(117, 30);
			this.xrTableCell5.Text = "3、投资者人数：";
			this.xrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// xrtTZZRS matches xrtGZZE's position and size exactly, so the two values print in one
			// column.
			this.xrtTZZRS.Location = new System.Drawing.Point(117, 0);
			this.xrtTZZRS.Name = "xrtTZZRS";
			this.xrtTZZRS.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrtTZZRS.Size = new System.Drawing.Size(150, 30);
			this.xrTableCell110.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right)));
			this.xrTableCell110.Location = new System.Drawing.Point(267, 0);
			this.xrTableCell110.Name = "xrTableCell110";
			this.xrTableCell110.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell110.ParentStyleUsing.UseBorders = false;
			this.xrTableCell110.Size = new System.Drawing.Size(741, 30);
			this.xrTableCell110.Text = "人；";
			this.xrTableCell110.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// Row 55 is a single full-width caption. Unlike items 1 to 3, it has no separate value
			// or unit cell in this row.
			this.xrTableRow55.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
			this.xrTableRow55.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell113});
			this.xrTableRow55.Name = "xrTableRow55";
			this.xrTableRow55.ParentStyleUsing.UseBorders = false;
			this.xrTableRow55.Size = new System.Drawing.Size(1008, 30);
			this.xrTableCell113.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right)));
			this.xrTableCell113.Location = new System.Drawing.Point(0, 0);
			this.xrTableCell113.Name = "xrTableCell113";
			this.xrTableCell113.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell113.ParentStyleUsing.UseBorders = false;
			this.xrTableCell113.Size = new System.Drawing.Size(1008, 30);
			this.xrTableCell113.Text = "4、从其他企业取得的生产经营所得额合计：";
			this.xrTableCell113.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// GroupFooter1 contains only xrTable4. As a group footer band, it prints after the
			// rows of its group.
			this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable4});
			// A band height of 339 against a 240-high table placed at y = 0 leaves 99 units of
			// empty space below the table inside the footer.
			this.GroupFooter1.Height = 339;
			this.GroupFooter1.Name = "GroupFooter1";
			// x = 42 offsets the table from the band's left edge, so its 1008 width ends at x =
			// 1050.
			this.xrTable4.Location = new System.Drawing.Point(42, 0);
			this.xrTable4.Name = "xrTable4";
			// Rows print top to bottom in this array's order, not in the order of their numeric
			// names, so row 42 appears above row 41.
			this.xrTable4.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow34,
            this.xrTableRow42,
            this.xrTableRow41,
            this.xrTableRow43,
            this.xrTableRow44,
            this.xrTableRow45,
            this.xrTableRow46});
			// 240 is the table's total height. Rows 34, 42 and 41 are 30 high and rows 43 and 44
			// are 40 high, which together use 170 of it.
			this.xrTable4.Size = new System.Drawing.Size(1008, 240);
			// Table-level MiddleCenter is the fallback alignment for cells that set none of their
			// own, such as xrTableCell115 and xrTableCell176.
			this.xrTable4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableRow34.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
			// Row 34 divides the footer at x = 375: the left 375 units are for the taxpayer's own
			// signatories and the right 633 are for the tax agent. Rows 42 to 44 keep a cell
			// boundary at 375 to match.
			this.xrTableRow34.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell19,
            this.xrTableCell47});
			this.xrTableRow34.Name = "xrTableRow34";
			this.xrTableRow34.ParentStyleUsing.UseBorders = false;
			this.xrTableRow34.Size = new System.Drawing.Size(1008, 30);
			this.xrTableCell19.Location = new System.Drawing.Point(0, 0);
			this.xrTableCell19.Name = "xrTableCell19";
			this.xrTableCell19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell19.Size = new System.Drawing.Size(375, 30);
			this.xrTableCell19.Text = "如纳税人填报，由纳税人填写以下各栏";
			this.xrTableCell19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// As the last cell of its row, xrTableCell47 closes the right edge.
			this.xrTableCell47.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right)));
			this.xrTableCell47.Location = new System.Drawing.Point(375, 0);
			this.xrTableCell47.Name = "xrTableCell47";
			this.xrTableCell47.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell47.ParentStyleUsing.UseBorders = false;
			this.xrTableCell47.Size = new System.Drawing.Size(633, 30);
			this.xrTableCell47.Text = "如委托税务代理机构填报，由税务代理机构填写以下各栏";
			this.xrTableCell47.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableRow42.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
			// Widths 187 + 188 = 375 keep the taxpayer half aligned with row 34, and 133 + 325 +
			// 175 = 633 fill the agent half. This gives cell boundaries at 375, 508 and 833.
			this.xrTableRow42.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell79,
            this.xrTableCell63,
            this.xrTableCell87,
            this.xrTableCell95,
            this.xrTableCell71});
			this.xrTableRow42.Name = "xrTableRow42";
			this.xrTableRow42.ParentStyleUsing.UseBorders = false;
			this.xrTableRow42.Size = new System.Drawing.Size(1008, 30);
			this.xrTableCell79.Location = new System.Drawing.Point(0, 0);
			this.xrTableCell79.Name = "xrTableCell79";
			this.xrTableCell79.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell79.Size = new System.Drawing.Size(187, 30);
			this.xrTableCell79.Text = "会计主管";
			this.xrTableCell79.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell63.Location = new System.Drawing.Point(187, 0);
			this.xrTableCell63.Name = "xrTableCell63";
			this.xrTableCell63.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell63.Size = new System.Drawing.Size(188, 30);
			this.xrTableCell63.Text = "经办人";
			this.xrTableCell63.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell87.Location = new System.Drawing.Point(375, 0);
			this.xrTableCell87.Name = "xrTableCell87";
			this.xrTableCell87.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell87.Size = new System.Drawing.Size(133, 30);
			this.xrTableCell87.Text = "税务代理机构名称";
			this.xrTableCell87.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// xrTableCell95 is the blank 325-wide space after the agent-name caption; it has no
			// Text.
			this.xrTableCell95.Location = new System.Drawing.Point(508, 0);
			this.xrTableCell95.Name = "xrTableCell95";
			this.xrTableCell95.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell95.Size = new System.Drawing.Size(325, 30);
			this.xrTableCell95.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell71.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right)));
			this.xrTableCell71.Location = new System.Drawing.Point(833, 0);
			this.xrTableCell71.Name = "xrTableCell71";
			this.xrTableCell71.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell71.ParentStyleUsing.UseBorders = false;
			this.xrTableCell71.Size = new System.Drawing.Size(175, 30);
			this.xrTableCell71.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// Row 41 repeats row 42's widths, so each signature cell sits directly under its
			// caption.
			this.xrTableRow41.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
			this.xrTableRow41.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell83,
            this.xrTableCell27,
            this.xrTableCell91,
            this.xrTableCell99,
            this.xrTableCell55});
			this.xrTableRow41.Name = "xrTableRow41";
			this.xrTableRow41.ParentStyleUsing.UseBorders = false;
			this.xrTableRow41.Size = new System.Drawing.Size(1008, 30);
			// The border is Left only, with no Top. Dropping the top edge makes this cell read as
			// the lower half of the 会计主管 cell above rather than as a separate box.
			this.xrTableCell83.Borders = DevExpress.XtraPrinting.BorderSide.Left;
			this.xrTableCell83.Location = new System.Drawing.Point(0, 0);
			this.xrTableCell83.Name = "xrTableCell83";
			this.xrTableCell83.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell83.ParentStyleUsing.UseBorders = false;
			this.xrTableCell83.Size = new System.Drawing.Size(187, 30);
			this.xrTableCell83.Text = "（签章）";
			this.xrTableCell83.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// The same Left-only border joins this cell to the 经办人 caption directly above it.
			this.xrTableCell27.Borders = DevExpress.XtraPrinting.BorderSide.Left;
			this.xrTableCell27.Location = new System.Drawing.Point(187, 0);
			this.xrTableCell27.Name = "xrTableCell27";
			this.xrTableCell27.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell27.ParentStyleUsing.UseBorders = false;
			this.xrTableCell27.Size = new System.Drawing.Size(188, 30);
			this.xrTableCell27.Text = "（签章）";
			this.xrTableCell27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// The agent-address caption sets no Borders of its own, so it keeps the row's Left|Top
			// edges and stays a separate box under the agent-name caption.
			this.xrTableCell91.Location = new System.Drawing.Point(375, 0);
			this.xrTableCell91.Name = "xrTableCell91";
			this.xrTableCell91.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell91.Size = new System.Drawing.Size(133, 30);
			this.xrTableCell91.Text = "税务代理机构地址";
			this.xrTableCell91.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell99.Location = new System.Drawing.Point(508, 0);
			this.xrTableCell99.Name = "xrTableCell99";
			this.xrTableCell99.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell99.Size = new System.Drawing.Size(325, 30);
			this.xrTableCell99.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// Left|Right with no Top joins this cell to xrTableCell71 above. The two 30-high cells
			// at x = 833 therefore read as one 60-high box.
			this.xrTableCell55.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)));
			this.xrTableCell55.Location = new System.Drawing.Point(833, 0);
			// Multiline is set so that the \r\n pairs in Text act as line breaks.
			this.xrTableCell55.Multiline = true;
			this.xrTableCell55.Name = "xrTableCell55";
			this.xrTableCell55.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell55.ParentStyleUsing.UseBorders = false;
			this.xrTableCell55.Size = new System.Drawing.Size(175, 30);
			this.xrTableCell55.Text = "税务代理机构\r\n\r\n";
			this.xrTableCell55.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// Row 43 is 40 high, taller than the rows above, and splits into seven cells. 68 + 307
			// = 375 covers the declaration, then 76 + 143 + 66 + 173 = 458 brings the edge to 833,
			// and 175 reaches 1008.
			this.xrTableRow43.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
			this.xrTableRow43.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell103,
            this.xrTableCell107,
            this.xrTableCell111,
            this.xrTableCell115,
            this.xrTableCell174,
            this.xrTableCell176,
            this.xrTableCell119});
			this.xrTableRow43.Name = "xrTableRow43";
			this.xrTableRow43.ParentStyleUsing.UseBorders = false;
			this.xrTableRow43.Size = new System.Drawing.Size(1008, 40);
			// The single character 申 in this 68-wide column pairs with 报 in the same column of row
			// 44. xrTableCell123 drops its top border so that the two read as one vertical label.
			this.xrTableCell103.Location = new System.Drawing.Point(0, 0);
			this.xrTableCell103.Name = "xrTableCell103";
			this.xrTableCell103.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell103.Size = new System.Drawing.Size(68, 40);
			this.xrTableCell103.Text = "申";
			this.xrTableCell103.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell107.Location = new System.Drawing.Point(68, 0);
			this.xrTableCell107.Name = "xrTableCell107";
			this.xrTableCell107.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			// 307 wide at x = 68 ends at 375, so the declaration text stays within the taxpayer
			// half set by row 34.
			this.xrTableCell107.Size = new System.Drawing.Size(307, 40);
			this.xrTableCell107.Text = "此纳税申报表是根据国家税收法律的规定填报的，我确信它是真实的、可靠的、完整的。";
			this.xrTableCell107.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell111.Location = new System.Drawing.Point(375, 0);
			this.xrTableCell111.Multiline = true;
			this.xrTableCell111.Name = "xrTableCell111";
			this.xrTableCell111.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell111.Size = new System.Drawing.Size(76, 40);
			this.xrTableCell111.Text = "代理人\r\n";
			this.xrTableCell111.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// xrTableCell115 and xrTableCell176 have no Text and no alignment of their own. They
			// are blank write-in spaces after the 代理人 and 联系 captions.
			this.xrTableCell115.Location = new System.Drawing.Point(451, 0);
			this.xrTableCell115.Name = "xrTableCell115";
			this.xrTableCell115.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell115.Size = new System.Drawing.Size(143, 40);
			this.xrTableCell174.Location = new System.Drawing.Point(594, 0);
			this.xrTableCell174.Name = "xrTableCell174";
			this.xrTableCell174.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell174.Size = new System.Drawing.Size(66, 40);
			this.xrTableCell174.Text = "联系";
			this.xrTableCell174.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell176.Location = new System.Drawing.Point(660, 0);
			this.xrTableCell176.Name = "xrTableCell176";
			this.xrTableCell176.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell176.Size = new System.Drawing.Size(173, 40);
			// As with xrTableCell55, Left|Right borders with no Top tie this 175-wide column to
			// the cell above it.
			this.xrTableCell119.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)));
			this.xrTableCell119.Location = new System.Drawing.Point(833, 0);
			this.xrTableCell119.Name = "xrTableCell119";
			this.xrTableCell119.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell119.ParentStyleUsing.UseBorders = false;
			this.xrTableCell119.Size = new System.Drawing.Size(175, 40);
			this.xrTableCell119.Text = "（公章）";
			this.xrTableCell119.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableRow44.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
			// Row 44 uses the same seven-cell split as row 43, so its cells need the same widths
			// to keep the columns aligned.
			this.xrTableRow44.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell123,
            this.xrTableCell127,
            this.xrTableCell131,
            this.xrTableCell162,
            this.xrTableCell175,
            this.xrTableCell177,
            this.xrTableCell163});
			this.xrTableRow44.Name = "xrTableRow44";
			this.xrTableRow44.ParentStyleUsing.UseBorders = false;
			this.xrTableRow44.Size = new System.Drawing.Size(1008, 40);
			// Left-only borders in this row continue the two left-hand columns of row 43 downward.
			this.xrTableCell123.Borders = DevExpress.XtraPrinting.BorderSide.Left;
			this.xrTableCell123.Location = new System.Drawing.Point(0, 0);
			this.xrTableCell123.Name = "xrTableCell123";
			this.xrTableCell123.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell123.ParentStyleUsing.UseBorders = false;
			this.xrTableCell123.Size = new System.Drawing.Size(68, 40);
			this.xrTableCell123.Text = "报";
			this.xrTableCell123.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell127.Borders = DevExpress.XtraPrinting.BorderSide.Left;
			this.xrTableCell127.Location = new System.Drawing.Point(68, 0);
			this.xrTableCell127.Name = "xrTableCell127";
			this.xrTableCell127.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell127.ParentStyleUsing.UseBorders = false;
			this.xrTableCell127.Size = new System.Drawing.Size(307, 40);
			// This signature line shares one box with xrTableCell107's declaration above, because
			// this cell's top edge is not drawn.
			this.xrTableCell127.Text = "声明人：（签字或盖章）";
			this.xrTableCell127.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 375 = 68 + 307, so the third cell starts the agent half at the boundary used by
			// every row of this table.
			this.xrTableCell131.Location = new System.Drawing.Point(375, 0);
			this.xrTableCell131.Name = "xrTableCell131";
			this.xrTableCell131.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        }
    }
}
