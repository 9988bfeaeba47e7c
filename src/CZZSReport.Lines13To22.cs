/*
 * Lays out ten rows of a DevExpress XtraReport table: rows xrTableRow16 through xrTableRow25, plus
 * the six cells that carry the line-13 and item-49 labels. Each row holds six cells in a fixed
 * pattern: a left label, a left line number, a left value, a right label, a right line number and
 * a right value. Each cell gets borders, position, padding, size, alignment and, for label cells,
 * fixed text. The six-cell pattern shares one set of x offsets, so a change to any column width
 * must be made in every row. Value cells get no Text here, only layout.
 */
namespace PeldaLin.GARVODOR.ZALTENIA
{
    public partial class CZZSReport : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Cell widths 308+50+146+252+60+192 must sum to each row's 1008; only last-column cells
        /// draw right borders.
        /// </summary>
        private void InitializeLines13To22()
        {
            this.xrTableCell268.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            // Each Location x is the running sum of the widths to its left. Here the 308-wide
            // label column starts at 0, so the line-number column starts at 308. Changing any
            // width means shifting every x to its right.
            this.xrTableCell268.Location = new System.Drawing.Point(308, 0);
            this.xrTableCell268.Name = "xrTableCell268";
            // PaddingInfo(2, 2, 0, 0, 100F) gives 2 units on the left and right, none on the top
            // and bottom, at 100 dpi. All cells in these rows use the same values. With no
            // vertical padding, the 30-high cell keeps its full height for the middle-aligned
            // text.
            this.xrTableCell268.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            // Setting UseBorders to false makes the Borders value set just above take effect for
            // this cell instead of the parent style's borders. Every cell here repeats it. Leaving
            // it out on one cell could give that cell different lines from its neighbours.
            this.xrTableCell268.ParentStyleUsing.UseBorders = false;
            this.xrTableCell268.Size = new System.Drawing.Size(50, 30);
            // The left line-number column holds fixed text. Going down these rows it counts 13, 14
            // and so on up to 22, one per row. It is centred in its 50-wide column.
            this.xrTableCell268.Text = "13";
            this.xrTableCell268.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrtGXSY.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrtGXSY.Location = new System.Drawing.Point(358, 0);
            this.xrtGXSY.Name = "xrtGXSY";
            this.xrtGXSY.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrtGXSY.ParentStyleUsing.UseBorders = false;
            // The value column is 146 wide in every row. Together with 308 and 50 that puts the
            // right half of the table at x 504.
            this.xrtGXSY.Size = new System.Drawing.Size(146, 30);
            this.xrtGXSY.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell217.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            // The right half begins at 504 = 308 + 50 + 146. Its label column is 252 wide, so the
            // right line numbers start at 756.
            this.xrTableCell217.Location = new System.Drawing.Point(504, 0);
            this.xrTableCell217.Name = "xrTableCell217";
            this.xrTableCell217.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell217.ParentStyleUsing.UseBorders = false;
            this.xrTableCell217.Size = new System.Drawing.Size(252, 30);
            // The leading spaces indent the sub-item, because padding is a flat 2 units on every
            // label. Removing them would flatten the visual nesting. Six spaces mark "(n)" items
            // on the right, three mark the "2." heading, and eight mark the indented items on the
            // left.
            this.xrTableCell217.Text = "      (11)各种准备金";
            this.xrTableCell217.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell319.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            // The right line-number column starts at 756 = 504 + 252 and is 60 wide.
            this.xrTableCell319.Location = new System.Drawing.Point(756, 0);
            this.xrTableCell319.Name = "xrTableCell319";
            this.xrTableCell319.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell319.ParentStyleUsing.UseBorders = false;
            this.xrTableCell319.Size = new System.Drawing.Size(60, 30);
            // The right line numbers run 49 to 58 down these rows. Each is 36 more than the left
            // number in the same row: 13 pairs with 49, and 22 pairs with 58.
            this.xrTableCell319.Text = "49";
            this.xrTableCell319.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // The last column adds Right to Left and Top, so the table's outer right edge gets
            // drawn. It starts at 816 = 756 + 60 and ends at 816 + 192 = 1008.
            this.xrtGZZBJ.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrtGZZBJ.Location = new System.Drawing.Point(816, 0);
            this.xrtGZZBJ.Name = "xrtGZZBJ";
            this.xrtGZZBJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrtGZZBJ.ParentStyleUsing.UseBorders = false;
            this.xrtGZZBJ.Size = new System.Drawing.Size(192, 30);
            // This cell is the right value cell for item 49; like the left value cells, it gets
            // only alignment and layout here.
            this.xrtGZZBJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // Cells are added in left-to-right order, and the array order matches the Location x
            // values 0, 308, 358, 504, 756 and 816. Reordering the array without also moving the
            // Locations would put labels and values in the wrong columns.
            this.xrTableRow16.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell149,
            this.xrTableCell269,
            this.xrtGXBTSY,
            this.xrTableCell218,
            this.xrTableCell320,
            this.xrtQT});
            this.xrTableRow16.Name = "xrTableRow16";
            // Every row is 1008 wide and 30 high. The width is the sum of its six cell widths, 308
            // + 50 + 146 + 252 + 60 + 192, and the height matches each cell's height of 30.
            this.xrTableRow16.Size = new System.Drawing.Size(1008, 30);
            this.xrTableCell149.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell149.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell149.Name = "xrTableCell149";
            this.xrTableCell149.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell149.ParentStyleUsing.UseBorders = false;
            this.xrTableCell149.Size = new System.Drawing.Size(308, 30);
            this.xrTableCell149.Text = "        各项补贴收入";
            this.xrTableCell149.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell269.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell269.Location = new System.Drawing.Point(308, 0);
            this.xrTableCell269.Name = "xrTableCell269";
            this.xrTableCell269.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell269.ParentStyleUsing.UseBorders = false;
            this.xrTableCell269.Size = new System.Drawing.Size(50, 30);
            this.xrTableCell269.Text = "14";
            this.xrTableCell269.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrtGXBTSY.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrtGXBTSY.Location = new System.Drawing.Point(358, 0);
            this.xrtGXBTSY.Name = "xrtGXBTSY";
            this.xrtGXBTSY.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrtGXBTSY.ParentStyleUsing.UseBorders = false;
            this.xrtGXBTSY.Size = new System.Drawing.Size(146, 30);
            // xrtGXBTSY is the line-14 value cell. It shares the 358 x offset and 146 width with
            // every left value cell.
            this.xrtGXBTSY.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell218.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell218.Location = new System.Drawing.Point(504, 0);
            this.xrTableCell218.Name = "xrTableCell218";
            this.xrTableCell218.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell218.ParentStyleUsing.UseBorders = false;
            this.xrTableCell218.Size = new System.Drawing.Size(252, 30);
            // "(12)" follows the "(11)" on the row above. The next row starts a new "2." group,
            // and its items restart at "(1)".
            this.xrTableCell218.Text = "      (12)其他";
            this.xrTableCell218.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell320.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell320.Location = new System.Drawing.Point(756, 0);
            this.xrTableCell320.Name = "xrTableCell320";
            this.xrTableCell320.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell320.ParentStyleUsing.UseBorders = false;
            this.xrTableCell320.Size = new System.Drawing.Size(60, 30);
            this.xrTableCell320.Text = "50";
            this.xrTableCell320.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // xrtQT is the right value cell for item 50. It is a last-column cell, so it adds a
            // Right border.
            this.xrtQT.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrtQT.Location = new System.Drawing.Point(816, 0);
            this.xrtQT.Name = "xrtQT";
            this.xrtQT.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrtQT.ParentStyleUsing.UseBorders = false;
            this.xrtQT.Size = new System.Drawing.Size(192, 30);
            this.xrtQT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableRow17.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell150,
            this.xrTableCell270,
            this.xrtYYWSR,
            this.xrTableCell219,
            this.xrTableCell321,
            this.xrtBRXKCDXM});
            this.xrTableRow17.Name = "xrTableRow17";
            this.xrTableRow17.Size = new System.Drawing.Size(1008, 30);
            this.xrTableCell150.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell150.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell150.Name = "xrTableCell150";
            this.xrTableCell150.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell150.ParentStyleUsing.UseBorders = false;
            this.xrTableCell150.Size = new System.Drawing.Size(308, 30);
            this.xrTableCell150.Text = "        营业外收入";
            this.xrTableCell150.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell270.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell270.Location = new System.Drawing.Point(308, 0);
            this.xrTableCell270.Name = "xrTableCell270";
            this.xrTableCell270.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell270.ParentStyleUsing.UseBorders = false;
            this.xrTableCell270.Size = new System.Drawing.Size(50, 30);
            this.xrTableCell270.Text = "15";
            this.xrTableCell270.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrtYYWSR.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrtYYWSR.Location = new System.Drawing.Point(358, 0);
            this.xrtYYWSR.Name = "xrtYYWSR";
            this.xrtYYWSR.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrtYYWSR.ParentStyleUsing.UseBorders = false;
            this.xrtYYWSR.Size = new System.Drawing.Size(146, 30);
            // xrtYYWSR is the line-15 value cell and is right aligned.
            this.xrtYYWSR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell219.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell219.Location = new System.Drawing.Point(504, 0);
            this.xrTableCell219.Name = "xrTableCell219";
            this.xrTableCell219.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell219.ParentStyleUsing.UseBorders = false;
            this.xrTableCell219.Size = new System.Drawing.Size(252, 30);
            // This heading has only three leading spaces, less than the "(n)" items, so it reads
            // as a group heading. The items under it restart at "(1)" on the next row.
            this.xrTableCell219.Text = "   2.不允许扣除的项目";
            this.xrTableCell219.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell321.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell321.Location = new System.Drawing.Point(756, 0);
            this.xrTableCell321.Name = "xrTableCell321";
            this.xrTableCell321.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell321.ParentStyleUsing.UseBorders = false;
            this.xrTableCell321.Size = new System.Drawing.Size(60, 30);
            this.xrTableCell321.Text = "51";
            this.xrTableCell321.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // xrtBRXKCDXM sits in the value column on the heading row (item 51) and closes the
            // row's right edge.
            this.xrtBRXKCDXM.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrtBRXKCDXM.Location = new System.Drawing.Point(816, 0);
            this.xrtBRXKCDXM.Name = "xrtBRXKCDXM";
            this.xrtBRXKCDXM.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrtBRXKCDXM.ParentStyleUsing.UseBorders = false;
            this.xrtBRXKCDXM.Size = new System.Drawing.Size(192, 30);
            this.xrtBRXKCDXM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableRow18.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell151,
            this.xrTableCell271,
            this.xrtYQNDSYTZ,
            this.xrTableCell220,
            this.xrTableCell322,
            this.xrtZBXZC});
            this.xrTableRow18.Name = "xrTableRow18";
            this.xrTableRow18.Size = new System.Drawing.Size(1008, 30);
            this.xrTableCell151.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell151.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell151.Name = "xrTableCell151";
            this.xrTableCell151.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell151.ParentStyleUsing.UseBorders = false;
            this.xrTableCell151.Size = new System.Drawing.Size(308, 30);
            this.xrTableCell151.Text = "        以前年度损益调整";
            this.xrTableCell151.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell271.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell271.Location = new System.Drawing.Point(308, 0);
            this.xrTableCell271.Name = "xrTableCell271";
            this.xrTableCell271.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell271.ParentStyleUsing.UseBorders = false;
            this.xrTableCell271.Size = new System.Drawing.Size(50, 30);
            this.xrTableCell271.Text = "16";
            this.xrTableCell271.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrtYQNDSYTZ.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrtYQNDSYTZ.Location = new System.Drawing.Point(358, 0);
            this.xrtYQNDSYTZ.Name = "xrtYQNDSYTZ";
            this.xrtYQNDSYTZ.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrtYQNDSYTZ.ParentStyleUsing.UseBorders = false;
            this.xrtYQNDSYTZ.Size = new System.Drawing.Size(146, 30);
            // xrtYQNDSYTZ is the line-16 value cell.
            this.xrtYQNDSYTZ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell220.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell220.Location = new System.Drawing.Point(504, 0);
            this.xrTableCell220.Name = "xrTableCell220";
            this.xrTableCell220.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell220.ParentStyleUsing.UseBorders = false;
            this.xrTableCell220.Size = new System.Drawing.Size(252, 30);
            // "(1)" opens the numbered items of the "2." group.
            this.xrTableCell220.Text = "      (1)资本性支出";
            this.xrTableCell220.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell322.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell322.Location = new System.Drawing.Point(756, 0);
            this.xrTableCell322.Name = "xrTableCell322";
            this.xrTableCell322.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell322.ParentStyleUsing.UseBorders = false;
            this.xrTableCell322.Size = new System.Drawing.Size(60, 30);
            this.xrTableCell322.Text = "52";
            this.xrTableCell322.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // xrtZBXZC is the item-52 value cell in the last column.
            this.xrtZBXZC.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrtZBXZC.Location = new System.Drawing.Point(816, 0);
            this.xrtZBXZC.Name = "xrtZBXZC";
            this.xrtZBXZC.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrtZBXZC.ParentStyleUsing.UseBorders = false;
            this.xrtZBXZC.Size = new System.Drawing.Size(192, 30);
            this.xrtZBXZC.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableRow19.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell152,
            this.xrTableCell272,
            this.xrtYYWZC,
            this.xrTableCell221,
            this.xrTableCell323,
            this.xrtWXZCSRKFZC});
            this.xrTableRow19.Name = "xrTableRow19";
            this.xrTableRow19.Size = new System.Drawing.Size(1008, 30);
            this.xrTableCell152.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell152.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell152.Name = "xrTableCell152";
            this.xrTableCell152.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell152.ParentStyleUsing.UseBorders = false;
            this.xrTableCell152.Size = new System.Drawing.Size(308, 30);
            // Operator labels such as "减：", "加：" and "乘：" have no leading spaces. They sit flush
            // left, while the items above them are indented.
            this.xrTableCell152.Text = "减：营业外支出";
            this.xrTableCell152.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell272.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell272.Location = new System.Drawing.Point(308, 0);
            this.xrTableCell272.Name = "xrTableCell272";
            this.xrTableCell272.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell272.ParentStyleUsing.UseBorders = false;
            this.xrTableCell272.Size = new System.Drawing.Size(50, 30);
            this.xrTableCell272.Text = "17";
            this.xrTableCell272.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrtYYWZC.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrtYYWZC.Location = new System.Drawing.Point(358, 0);
            this.xrtYYWZC.Name = "xrtYYWZC";
            this.xrtYYWZC.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrtYYWZC.ParentStyleUsing.UseBorders = false;
            this.xrtYYWZC.Size = new System.Drawing.Size(146, 30);
            // xrtYYWZC is the line-17 value cell.
            this.xrtYYWZC.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell221.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell221.Location = new System.Drawing.Point(504, 0);
            this.xrTableCell221.Name = "xrTableCell221";
            this.xrTableCell221.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell221.ParentStyleUsing.UseBorders = false;
            this.xrTableCell221.Size = new System.Drawing.Size(252, 30);
            // This is item "(2)", with the same six-space indent as the other numbered items.
            this.xrTableCell221.Text = "      (2)无形资产受让、开发支出";
            this.xrTableCell221.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell323.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell323.Location = new System.Drawing.Point(756, 0);
            this.xrTableCell323.Name = "xrTableCell323";
            this.xrTableCell323.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell323.ParentStyleUsing.UseBorders = false;
            this.xrTableCell323.Size = new System.Drawing.Size(60, 30);
            this.xrTableCell323.Text = "53";
            this.xrTableCell323.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // xrtWXZCSRKFZC is the item-53 value cell and adds the Right border.
            this.xrtWXZCSRKFZC.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrtWXZCSRKFZC.Location = new System.Drawing.Point(816, 0);
            this.xrtWXZCSRKFZC.Name = "xrtWXZCSRKFZC";
            this.xrtWXZCSRKFZC.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrtWXZCSRKFZC.ParentStyleUsing.UseBorders = false;
            this.xrtWXZCSRKFZC.Size = new System.Drawing.Size(192, 30);
            this.xrtWXZCSRKFZC.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableRow20.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell153,
            this.xrTableCell273,
            this.xrtLRZE,
            this.xrTableCell222,
            this.xrTableCell324,
            this.xrtWFJFFKHBMSCWSS});
            this.xrTableRow20.Name = "xrTableRow20";
            this.xrTableRow20.Size = new System.Drawing.Size(1008, 30);
            this.xrTableCell153.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            // The bold 9.75-point Times New Roman font is set only on the "四、" and "五、" section
            // headings (the other is at xrTableCell157). This sets them apart from the ordinary
            // rows.
            this.xrTableCell153.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell153.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell153.Name = "xrTableCell153";
            this.xrTableCell153.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell153.ParentStyleUsing.UseBorders = false;
            // Setting UseFont to false is what lets the bold Font above take effect over the
            // parent style's font. Without it, the heading would print like the other labels.
            this.xrTableCell153.ParentStyleUsing.UseFont = false;
            this.xrTableCell153.Size = new System.Drawing.Size(308, 30);
            this.xrTableCell153.Text = "四、利润总额";
            this.xrTableCell153.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell273.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell273.Location = new System.Drawing.Point(308, 0);
            this.xrTableCell273.Name = "xrTableCell273";
            this.xrTableCell273.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell273.ParentStyleUsing.UseBorders = false;
            this.xrTableCell273.Size = new System.Drawing.Size(50, 30);
            this.xrTableCell273.Text = "18";
            this.xrTableCell273.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // xrtLRZE is the line-18 value cell on the section-heading row. It keeps the parent
            // font, because only the label cell overrides its font.
            this.xrtLRZE.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrtLRZE.Location = new System.Drawing.Point(358, 0);
            this.xrtLRZE.Name = "xrtLRZE";
            this.xrtLRZE.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrtLRZE.ParentStyleUsing.UseBorders = false;
            this.xrtLRZE.Size = new System.Drawing.Size(146, 30);
            this.xrtLRZE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell222.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell222.Location = new System.Drawing.Point(504, 0);
            this.xrTableCell222.Name = "xrTableCell222";
            this.xrTableCell222.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell222.ParentStyleUsing.UseBorders = false;
            this.xrTableCell222.Size = new System.Drawing.Size(252, 30);
            // This is item "(3)". It has the longest label text of these rows, and it must fit the
            // fixed 252-wide column at 30 high.
            this.xrTableCell222.Text = "      (3)违法经费罚款和被没收财物损失";
            this.xrTableCell222.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell324.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell324.Location = new System.Drawing.Point(756, 0);
            this.xrTableCell324.Name = "xrTableCell324";
            this.xrTableCell324.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell324.ParentStyleUsing.UseBorders = false;
            this.xrTableCell324.Size = new System.Drawing.Size(60, 30);
            this.xrTableCell324.Text = "54";
            this.xrTableCell324.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // xrtWFJFFKHBMSCWSS is the item-54 value cell in the last column.
            this.xrtWFJFFKHBMSCWSS.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrtWFJFFKHBMSCWSS.Location = new System.Drawing.Point(816, 0);
            this.xrtWFJFFKHBMSCWSS.Name = "xrtWFJFFKHBMSCWSS";
            this.xrtWFJFFKHBMSCWSS.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrtWFJFFKHBMSCWSS.ParentStyleUsing.UseBorders = false;
            this.xrtWFJFFKHBMSCWSS.Size = new System.Drawing.Size(192, 30);
            this.xrtWFJFFKHBMSCWSS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableRow21.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell154,
            this.xrTableCell274,
            this.xrtNSTZZJE,
            this.xrTableCell223,
            this.xrTableCell325,
            this.xrtSSZNJFJFK});
            this.xrTableRow21.Name = "xrTableRow21";
            this.xrTableRow21.Size = new System.Drawing.Size(1008, 30);
            this.xrTableCell154.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell154.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell154.Name = "xrTableCell154";
            this.xrTableCell154.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell154.ParentStyleUsing.UseBorders = false;
            this.xrTableCell154.Size = new System.Drawing.Size(308, 30);
            this.xrTableCell154.Text = "加：纳税调整增加额";
            this.xrTableCell154.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell274.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell274.Location = new System.Drawing.Point(308, 0);
            this.xrTableCell274.Name = "xrTableCell274";
            this.xrTableCell274.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell274.ParentStyleUsing.UseBorders = false;
            this.xrTableCell274.Size = new System.Drawing.Size(50, 30);
            this.xrTableCell274.Text = "19";
            this.xrTableCell274.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrtNSTZZJE.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrtNSTZZJE.Location = new System.Drawing.Point(358, 0);
            this.xrtNSTZZJE.Name = "xrtNSTZZJE";
            this.xrtNSTZZJE.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrtNSTZZJE.ParentStyleUsing.UseBorders = false;
            this.xrtNSTZZJE.Size = new System.Drawing.Size(146, 30);
            // xrtNSTZZJE is the line-19 value cell.
            this.xrtNSTZZJE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell223.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell223.Location = new System.Drawing.Point(504, 0);
            this.xrTableCell223.Name = "xrTableCell223";
            this.xrTableCell223.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell223.ParentStyleUsing.UseBorders = false;
            this.xrTableCell223.Size = new System.Drawing.Size(252, 30);
            this.xrTableCell223.Text = "      (4)税收滞纳金、罚金、罚款";
            this.xrTableCell223.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell325.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell325.Location = new System.Drawing.Point(756, 0);
            this.xrTableCell325.Name = "xrTableCell325";
            this.xrTableCell325.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell325.ParentStyleUsing.UseBorders = false;
            this.xrTableCell325.Size = new System.Drawing.Size(60, 30);
            this.xrTableCell325.Text = "55";
            this.xrTableCell325.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // xrtSSZNJFJFK is the item-55 value cell and adds the Right border.
            this.xrtSSZNJFJFK.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrtSSZNJFJFK.Location = new System.Drawing.Point(816, 0);
            this.xrtSSZNJFJFK.Name = "xrtSSZNJFJFK";
            this.xrtSSZNJFJFK.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrtSSZNJFJFK.ParentStyleUsing.UseBorders = false;
            this.xrtSSZNJFJFK.Size = new System.Drawing.Size(192, 30);
            this.xrtSSZNJFJFK.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableRow22.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell155,
            this.xrTableCell275,
            this.xrtNSTZJSE,
            this.xrTableCell224,
            this.xrTableCell326,
            this.xrtZHSGSSPC});
            this.xrTableRow22.Name = "xrTableRow22";
            this.xrTableRow22.Size = new System.Drawing.Size(1008, 30);
            this.xrTableCell155.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell155.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell155.Name = "xrTableCell155";
            this.xrTableCell155.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell155.ParentStyleUsing.UseBorders = false;
            this.xrTableCell155.Size = new System.Drawing.Size(308, 30);
            this.xrTableCell155.Text = "减：纳税调整减少额";
            this.xrTableCell155.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell275.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell275.Location = new System.Drawing.Point(308, 0);
            this.xrTableCell275.Name = "xrTableCell275";
            this.xrTableCell275.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell275.ParentStyleUsing.UseBorders = false;
            this.xrTableCell275.Size = new System.Drawing.Size(50, 30);
            this.xrTableCell275.Text = "20";
            this.xrTableCell275.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrtNSTZJSE.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrtNSTZJSE.Location = new System.Drawing.Point(358, 0);
            this.xrtNSTZJSE.Name = "xrtNSTZJSE";
            this.xrtNSTZJSE.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrtNSTZJSE.ParentStyleUsing.UseBorders = false;
            this.xrtNSTZJSE.Size = new System.Drawing.Size(146, 30);
            // xrtNSTZJSE is the line-20 value cell.
            this.xrtNSTZJSE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell224.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell224.Location = new System.Drawing.Point(504, 0);
            this.xrTableCell224.Name = "xrTableCell224";
            this.xrTableCell224.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell224.ParentStyleUsing.UseBorders = false;
            this.xrTableCell224.Size = new System.Drawing.Size(252, 30);
            this.xrTableCell224.Text = "      (5)灾害事故损失赔偿";
            this.xrTableCell224.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell326.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell326.Location = new System.Drawing.Point(756, 0);
            this.xrTableCell326.Name = "xrTableCell326";
            this.xrTableCell326.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell326.ParentStyleUsing.UseBorders = false;
            this.xrTableCell326.Size = new System.Drawing.Size(60, 30);
            this.xrTableCell326.Text = "56";
            this.xrTableCell326.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // xrtZHSGSSPC is the item-56 value cell in the last column.
            this.xrtZHSGSSPC.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrtZHSGSSPC.Location = new System.Drawing.Point(816, 0);
            this.xrtZHSGSSPC.Name = "xrtZHSGSSPC";
            this.xrtZHSGSSPC.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrtZHSGSSPC.ParentStyleUsing.UseBorders = false;
            this.xrtZHSGSSPC.Size = new System.Drawing.Size(192, 30);
            this.xrtZHSGSSPC.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableRow23.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell157,
            this.xrTableCell276,
            this.xrtJNSTZHDSCJYSDE,
            this.xrTableCell225,
            this.xrTableCell327,
            this.xrtFJYHGYSYJZ});
            this.xrTableRow23.Name = "xrTableRow23";
            this.xrTableRow23.Size = new System.Drawing.Size(1008, 30);
            this.xrTableCell157.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            // This uses the same bold font as the "四、" heading. UseFont is again set to false a
            // few lines below so the font applies.
            this.xrTableCell157.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell157.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell157.Name = "xrTableCell157";
            this.xrTableCell157.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell157.ParentStyleUsing.UseBorders = false;
            this.xrTableCell157.ParentStyleUsing.UseFont = false;
            this.xrTableCell157.Size = new System.Drawing.Size(308, 30);
            this.xrTableCell157.Text = "五、经纳税调整后的生产经营所得额";
            this.xrTableCell157.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell276.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell276.Location = new System.Drawing.Point(308, 0);
            this.xrTableCell276.Name = "xrTableCell276";
            this.xrTableCell276.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell276.ParentStyleUsing.UseBorders = false;
            this.xrTableCell276.Size = new System.Drawing.Size(50, 30);
            this.xrTableCell276.Text = "21";
            this.xrTableCell276.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // xrtJNSTZHDSCJYSDE is the line-21 value cell. It has the same 146 width and right
            // alignment as the other left values.
            this.xrtJNSTZHDSCJYSDE.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrtJNSTZHDSCJYSDE.Location = new System.Drawing.Point(358, 0);
            this.xrtJNSTZHDSCJYSDE.Name = "xrtJNSTZHDSCJYSDE";
            this.xrtJNSTZHDSCJYSDE.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrtJNSTZHDSCJYSDE.ParentStyleUsing.UseBorders = false;
            this.xrtJNSTZHDSCJYSDE.Size = new System.Drawing.Size(146, 30);
            this.xrtJNSTZHDSCJYSDE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell225.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell225.Location = new System.Drawing.Point(504, 0);
            this.xrTableCell225.Name = "xrTableCell225";
            this.xrTableCell225.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell225.ParentStyleUsing.UseBorders = false;
            this.xrTableCell225.Size = new System.Drawing.Size(252, 30);
            // This is item "(6)" of the "2." group.
            this.xrTableCell225.Text = "      (6)非教育和公益事业捐赠";
            this.xrTableCell225.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell327.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell327.Location = new System.Drawing.Point(756, 0);
            this.xrTableCell327.Name = "xrTableCell327";
            this.xrTableCell327.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell327.ParentStyleUsing.UseBorders = false;
            this.xrTableCell327.Size = new System.Drawing.Size(60, 30);
            this.xrTableCell327.Text = "57";
            this.xrTableCell327.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // xrtFJYHGYSYJZ is the item-57 value cell and closes the right edge.
            this.xrtFJYHGYSYJZ.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrtFJYHGYSYJZ.Location = new System.Drawing.Point(816, 0);
            this.xrtFJYHGYSYJZ.Name = "xrtFJYHGYSYJZ";
            this.xrtFJYHGYSYJZ.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrtFJYHGYSYJZ.ParentStyleUsing.UseBorders = false;
            this.xrtFJYHGYSYJZ.Size = new System.Drawing.Size(192, 30);
            this.xrtFJYHGYSYJZ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableRow24.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell158,
            this.xrTableCell277,
            this.xrtHHRFPBL,
            this.xrTableCell226,
            this.xrTableCell328,
            this.xrtGZZZZC});
            this.xrTableRow24.Name = "xrTableRow24";
            this.xrTableRow24.Size = new System.Drawing.Size(1008, 30);
            this.xrTableCell158.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell158.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell158.Name = "xrTableCell158";
            this.xrTableCell158.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell158.ParentStyleUsing.UseBorders = false;
            this.xrTableCell158.Size = new System.Drawing.Size(308, 30);
            // This label carries the "（%）" sign itself. Its value cell next to it uses the same
            // width and right alignment as the cells that sit beside monetary labels.
            this.xrTableCell158.Text = "乘：合伙人分配比例（%）";
            this.xrTableCell158.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell277.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell277.Location = new System.Drawing.Point(308, 0);
            this.xrTableCell277.Name = "xrTableCell277";
            this.xrTableCell277.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell277.ParentStyleUsing.UseBorders = false;
            this.xrTableCell277.Size = new System.Drawing.Size(50, 30);
            this.xrTableCell277.Text = "22";
            this.xrTableCell277.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // xrtHHRFPBL is the line-22 value cell, laid out identically to the other left value
            // cells.
            this.xrtHHRFPBL.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrtHHRFPBL.Location = new System.Drawing.Point(358, 0);
            this.xrtHHRFPBL.Name = "xrtHHRFPBL";
            this.xrtHHRFPBL.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrtHHRFPBL.ParentStyleUsing.UseBorders = false;
            this.xrtHHRFPBL.Size = new System.Drawing.Size(146, 30);
            this.xrtHHRFPBL.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell226.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell226.Location = new System.Drawing.Point(504, 0);
            this.xrTableCell226.Name = "xrTableCell226";
            this.xrTableCell226.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell226.ParentStyleUsing.UseBorders = false;
            this.xrTableCell226.Size = new System.Drawing.Size(252, 30);
            // This is item "(7)", the last numbered right item in this range.
            this.xrTableCell226.Text = "      (7)各种赞助支出";
            this.xrTableCell226.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell328.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell328.Location = new System.Drawing.Point(756, 0);
            this.xrTableCell328.Name = "xrTableCell328";
            this.xrTableCell328.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell328.ParentStyleUsing.UseBorders = false;
            this.xrTableCell328.Size = new System.Drawing.Size(60, 30);
            this.xrTableCell328.Text = "58";
            this.xrTableCell328.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // xrtGZZZZC is the item-58 value cell and adds the Right border as the last column.
            this.xrtGZZZZC.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrtGZZZZC.Location = new System.Drawing.Point(816, 0);
            this.xrtGZZZZC.Name = "xrtGZZZZC";
            this.xrtGZZZZC.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrtGZZZZC.ParentStyleUsing.UseBorders = false;
            this.xrtGZZZZC.Size = new System.Drawing.Size(192, 30);
            this.xrtGZZZZC.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // Row 25 receives its six cells in the same left-to-right order as the rows above:
            // label, line number, value, label, line number, value.
            this.xrTableRow25.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell159,
            this.xrTableCell278,
            this.xrtJYQTQYQDDSDE,
            this.xrTableCell227,
            this.xrTableCell329,
            this.xrtJTDGZZBJ});
            // The row's designer name is set here, as every row in this method has its name set
            // after its cells are added.
            this.xrTableRow25.Name = "xrTableRow25";
        }
    }
}
