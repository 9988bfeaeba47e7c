/*
 * Builds the layout for part of a DevExpress XtraReport table. Each row pairs a left-hand report
 * line, numbered 3 to 12, with a right-hand detail line, numbered 39 to 48. Every row has the same
 * six columns in the same order: left label, left number, left value, right label, right number
 * and right value. Their widths are 308, 50, 146, 252, 60 and 192, which add up to the 1008-unit
 * row width. Label and number cells get fixed text. Value cells, the fields prefixed xrt, get
 * geometry, borders and alignment but no text. The code only assigns properties to existing
 * fields, so the cell and row objects must already be constructed when it runs.
 */
namespace PeldaLin.GARVODOR.ZALTENIA {
    
    
    public partial class CZZSReport : DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// Each row follows the same fixed order. First the row's Cells.AddRange lists its six
        /// cells, then the row gets its Name and Size. Then each cell is configured in column
        /// order: borders, location, name, padding, style flag, size, text and alignment. Every
        /// field is dereferenced directly, so a field that was never instantiated makes its first
        /// assignment throw NullReferenceException. The method returns nothing and reads no data;
        /// it only fixes how the table looks.
        /// </summary>
        private void InitializeLines3To12() {
            this.xrTableCell258.Size = new System.Drawing.Size(50, 30);
            this.xrTableCell258.Text = "3";
            // All line-number cells are centred, while labels are left-aligned and values
            // right-aligned. The alignment alone tells the three kinds of column apart.
            this.xrTableCell258.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // This is the first value cell, placed at x 358: label width 308 plus number width 50
            // (0 + 308 + 50 = 358). Like every cell except the last in a row, it draws only its
            // Left and Top edges. Each grid line is therefore drawn once by the cell to its right
            // or below, instead of twice by both neighbours.
            this.xrtXSYYCB.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrtXSYYCB.Location = new System.Drawing.Point(358, 0);
            this.xrtXSYYCB.Name = "xrtXSYYCB";
            // PaddingInfo(2, 2, 0, 0, 100F) gives 2 units of space on the left and right and none
            // on the top and bottom, measured at 100 dpi. Every cell here uses these same values,
            // so text starts and ends at matching offsets in every row.
            this.xrtXSYYCB.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            // With UseBorders set to false, the cell takes its border sides from its own Borders
            // property instead of from its parent style. Without this, the Left|Top choice above
            // would not be the one applied.
            this.xrtXSYYCB.ParentStyleUsing.UseBorders = false;
            this.xrtXSYYCB.Size = new System.Drawing.Size(146, 30);
            // Value cells are right-aligned so amounts in one column line up on their last digit.
            // No Text is assigned to xrtXSYYCB in this method, so the cell prints empty unless
            // text is given to it elsewhere.
            this.xrtXSYYCB.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // The right-hand half of the row begins here at x 504, the value cell's position plus
            // its width (358 + 146). The label column is 252 wide.
            this.xrTableCell207.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell207.Location = new System.Drawing.Point(504, 0);
            this.xrTableCell207.Name = "xrTableCell207";
            this.xrTableCell207.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell207.ParentStyleUsing.UseBorders = false;
            this.xrTableCell207.Size = new System.Drawing.Size(252, 30);
            // The leading spaces are the only indentation used in these labels. With MiddleLeft
            // alignment and 2 units of padding, the six spaces push the numbered sub-items (1) to
            // (10) to the right of the cell edge. Changing the number of spaces changes the
            // visible nesting.
            this.xrTableCell207.Text = "      (1)从业人员工资支出";
            this.xrTableCell207.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell309.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell309.Location = new System.Drawing.Point(756, 0);
            this.xrTableCell309.Name = "xrTableCell309";
            this.xrTableCell309.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell309.ParentStyleUsing.UseBorders = false;
            this.xrTableCell309.Size = new System.Drawing.Size(60, 30);
            this.xrTableCell309.Text = "39";
            this.xrTableCell309.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // The rightmost cell adds BorderSide.Right to Left|Top, because no cell lies further
            // right to draw the table's outer edge. It starts at 816 and is 192 wide, so it ends
            // at 1008, exactly the row width. Without Right, this row's outer edge would be left
            // open.
            this.xrtCYRYGZZC.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrtCYRYGZZC.Location = new System.Drawing.Point(816, 0);
            this.xrtCYRYGZZC.Name = "xrtCYRYGZZC";
            this.xrtCYRYGZZC.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrtCYRYGZZC.ParentStyleUsing.UseBorders = false;
            this.xrtCYRYGZZC.Size = new System.Drawing.Size(192, 30);
            this.xrtCYRYGZZC.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // The cells are listed left to right, and the Location values set below follow that
            // order: 0, 308, 358, 504, 756, 816. Reordering this array without updating the
            // locations, or the other way round, puts the two out of step.
            this.xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell139,
            this.xrTableCell259,
            this.xrtXSYYFYSJFJ,
            this.xrTableCell208,
            this.xrTableCell310,
            this.xrtZGFLF});
            this.xrTableRow8.Name = "xrTableRow8";
            // 1008 equals 308 + 50 + 146 + 252 + 60 + 192, and the height of 30 matches every
            // cell's height. Widening one column requires shifting the locations of the cells
            // after it and adjusting this total to match.
            this.xrTableRow8.Size = new System.Drawing.Size(1008, 30);
            this.xrTableCell139.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell139.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell139.Name = "xrTableCell139";
            this.xrTableCell139.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell139.ParentStyleUsing.UseBorders = false;
            this.xrTableCell139.Size = new System.Drawing.Size(308, 30);
            this.xrTableCell139.Text = "   销售（营业）费用、税金及附加";
            this.xrTableCell139.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell259.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell259.Location = new System.Drawing.Point(308, 0);
            this.xrTableCell259.Name = "xrTableCell259";
            this.xrTableCell259.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell259.ParentStyleUsing.UseBorders = false;
            this.xrTableCell259.Size = new System.Drawing.Size(50, 30);
            this.xrTableCell259.Text = "4";
            this.xrTableCell259.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrtXSYYFYSJFJ.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrtXSYYFYSJFJ.Location = new System.Drawing.Point(358, 0);
            this.xrtXSYYFYSJFJ.Name = "xrtXSYYFYSJFJ";
            this.xrtXSYYFYSJFJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrtXSYYFYSJFJ.ParentStyleUsing.UseBorders = false;
            this.xrtXSYYFYSJFJ.Size = new System.Drawing.Size(146, 30);
            this.xrtXSYYFYSJFJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // The right label cell uses the same column as cell 207 above: x 504, 252 wide,
            // Left|Top borders.
            this.xrTableCell208.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell208.Location = new System.Drawing.Point(504, 0);
            this.xrTableCell208.Name = "xrTableCell208";
            this.xrTableCell208.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell208.ParentStyleUsing.UseBorders = false;
            this.xrTableCell208.Size = new System.Drawing.Size(252, 30);
            // Item (2) follows (1) in the row above. The parenthesised counter continues through
            // (10) in xrTableCell216 further down.
            this.xrTableCell208.Text = "      (2)职工福利费";
            this.xrTableCell208.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell310.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell310.Location = new System.Drawing.Point(756, 0);
            this.xrTableCell310.Name = "xrTableCell310";
            this.xrTableCell310.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell310.ParentStyleUsing.UseBorders = false;
            this.xrTableCell310.Size = new System.Drawing.Size(60, 30);
            this.xrTableCell310.Text = "40";
            this.xrTableCell310.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // As in every row, only the sixth cell includes the Right side, which closes the
            // table's outer edge at x 1008.
            this.xrtZGFLF.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrtZGFLF.Location = new System.Drawing.Point(816, 0);
            this.xrtZGFLF.Name = "xrtZGFLF";
            this.xrtZGFLF.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrtZGFLF.ParentStyleUsing.UseBorders = false;
            this.xrtZGFLF.Size = new System.Drawing.Size(192, 30);
            this.xrtZGFLF.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell140,
            this.xrTableCell260,
            this.xrtQTZC,
            this.xrTableCell209,
            this.xrTableCell311,
            this.xrtZGJYJF});
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableRow7.Size = new System.Drawing.Size(1008, 30);
            this.xrTableCell140.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell140.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell140.Name = "xrTableCell140";
            this.xrTableCell140.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell140.ParentStyleUsing.UseBorders = false;
            this.xrTableCell140.Size = new System.Drawing.Size(308, 30);
            this.xrTableCell140.Text = "   其他支出";
            this.xrTableCell140.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell260.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell260.Location = new System.Drawing.Point(308, 0);
            this.xrTableCell260.Name = "xrTableCell260";
            this.xrTableCell260.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell260.ParentStyleUsing.UseBorders = false;
            this.xrTableCell260.Size = new System.Drawing.Size(50, 30);
            this.xrTableCell260.Text = "5";
            this.xrTableCell260.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrtQTZC.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrtQTZC.Location = new System.Drawing.Point(358, 0);
            this.xrtQTZC.Name = "xrtQTZC";
            this.xrtQTZC.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrtQTZC.ParentStyleUsing.UseBorders = false;
            this.xrtQTZC.Size = new System.Drawing.Size(146, 30);
            this.xrtQTZC.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell209.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell209.Location = new System.Drawing.Point(504, 0);
            this.xrTableCell209.Name = "xrTableCell209";
            this.xrTableCell209.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell209.ParentStyleUsing.UseBorders = false;
            this.xrTableCell209.Size = new System.Drawing.Size(252, 30);
            // Right-hand item (3) with a six-space indent, like every numbered item in this
            // column.
            this.xrTableCell209.Text = "      (3)职工教育经费";
            this.xrTableCell209.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell311.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell311.Location = new System.Drawing.Point(756, 0);
            this.xrTableCell311.Name = "xrTableCell311";
            this.xrTableCell311.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell311.ParentStyleUsing.UseBorders = false;
            this.xrTableCell311.Size = new System.Drawing.Size(60, 30);
            this.xrTableCell311.Text = "41";
            this.xrTableCell311.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrtZGJYJF.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrtZGJYJF.Location = new System.Drawing.Point(816, 0);
            this.xrtZGJYJF.Name = "xrtZGJYJF";
            this.xrtZGJYJF.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrtZGJYJF.ParentStyleUsing.UseBorders = false;
            this.xrtZGJYJF.Size = new System.Drawing.Size(192, 30);
            this.xrtZGJYJF.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell141,
            this.xrTableCell261,
            this.xrtXSYYLR,
            this.xrTableCell210,
            this.xrTableCell312,
            this.xrtGHJF});
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.Size = new System.Drawing.Size(1008, 30);
            this.xrTableCell141.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            // The 9.75 pt bold Times New Roman font marks this left label as a section heading.
            // Only the two heading cells here, 141 and 147, set a font at all.
            this.xrTableCell141.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell141.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell141.Name = "xrTableCell141";
            this.xrTableCell141.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell141.ParentStyleUsing.UseBorders = false;
            // UseFont set to false makes the cell use the bold font assigned above instead of its
            // parent style's font. The font and this flag need to change together when restyling a
            // heading.
            this.xrTableCell141.ParentStyleUsing.UseFont = false;
            this.xrTableCell141.Size = new System.Drawing.Size(308, 30);
            // Headings start with no leading spaces, so they print flush left with the cell
            // padding, ahead of the indented items around them.
            this.xrTableCell141.Text = "二、销售（营业）利润";
            this.xrTableCell141.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell261.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell261.Location = new System.Drawing.Point(308, 0);
            this.xrTableCell261.Name = "xrTableCell261";
            this.xrTableCell261.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell261.ParentStyleUsing.UseBorders = false;
            this.xrTableCell261.Size = new System.Drawing.Size(50, 30);
            this.xrTableCell261.Text = "6";
            this.xrTableCell261.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // The value cell in the heading row keeps the default font, because only
            // xrTableCell141 overrides it.
            this.xrtXSYYLR.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrtXSYYLR.Location = new System.Drawing.Point(358, 0);
            this.xrtXSYYLR.Name = "xrtXSYYLR";
            this.xrtXSYYLR.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrtXSYYLR.ParentStyleUsing.UseBorders = false;
            this.xrtXSYYLR.Size = new System.Drawing.Size(146, 30);
            this.xrtXSYYLR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell210.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell210.Location = new System.Drawing.Point(504, 0);
            this.xrTableCell210.Name = "xrTableCell210";
            this.xrTableCell210.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell210.ParentStyleUsing.UseBorders = false;
            this.xrTableCell210.Size = new System.Drawing.Size(252, 30);
            this.xrTableCell210.Text = "      (4)工会经费";
            this.xrTableCell210.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell312.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell312.Location = new System.Drawing.Point(756, 0);
            this.xrTableCell312.Name = "xrTableCell312";
            this.xrTableCell312.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell312.ParentStyleUsing.UseBorders = false;
            this.xrTableCell312.Size = new System.Drawing.Size(60, 30);
            this.xrTableCell312.Text = "42";
            this.xrTableCell312.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrtGHJF.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrtGHJF.Location = new System.Drawing.Point(816, 0);
            this.xrtGHJF.Name = "xrtGHJF";
            this.xrtGHJF.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrtGHJF.ParentStyleUsing.UseBorders = false;
            this.xrtGHJF.Size = new System.Drawing.Size(192, 30);
            this.xrtGHJF.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell142,
            this.xrTableCell262,
            this.xrtDGDXSR,
            this.xrTableCell211,
            this.xrTableCell313,
            this.xrtLXZC});
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Size = new System.Drawing.Size(1008, 30);
            this.xrTableCell142.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell142.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell142.Name = "xrTableCell142";
            this.xrTableCell142.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell142.ParentStyleUsing.UseBorders = false;
            this.xrTableCell142.Size = new System.Drawing.Size(308, 30);
            // Labels beginning with 加： or 减： have no leading spaces. They print flush left like
            // the headings, but in the default font because no Font is set on them.
            this.xrTableCell142.Text = "加：代购代销收入";
            this.xrTableCell142.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell262.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell262.Location = new System.Drawing.Point(308, 0);
            this.xrTableCell262.Name = "xrTableCell262";
            this.xrTableCell262.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell262.ParentStyleUsing.UseBorders = false;
            this.xrTableCell262.Size = new System.Drawing.Size(50, 30);
            this.xrTableCell262.Text = "7";
            this.xrTableCell262.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrtDGDXSR.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrtDGDXSR.Location = new System.Drawing.Point(358, 0);
            this.xrtDGDXSR.Name = "xrtDGDXSR";
            this.xrtDGDXSR.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrtDGDXSR.ParentStyleUsing.UseBorders = false;
            this.xrtDGDXSR.Size = new System.Drawing.Size(146, 30);
            this.xrtDGDXSR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell211.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell211.Location = new System.Drawing.Point(504, 0);
            this.xrTableCell211.Name = "xrTableCell211";
            this.xrTableCell211.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell211.ParentStyleUsing.UseBorders = false;
            this.xrTableCell211.Size = new System.Drawing.Size(252, 30);
            // Right item (5), paired with number 43 in cell 313.
            this.xrTableCell211.Text = "      (5)利息支出";
            this.xrTableCell211.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell313.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell313.Location = new System.Drawing.Point(756, 0);
            this.xrTableCell313.Name = "xrTableCell313";
            this.xrTableCell313.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell313.ParentStyleUsing.UseBorders = false;
            this.xrTableCell313.Size = new System.Drawing.Size(60, 30);
            this.xrTableCell313.Text = "43";
            this.xrTableCell313.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrtLXZC.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrtLXZC.Location = new System.Drawing.Point(816, 0);
            this.xrtLXZC.Name = "xrtLXZC";
            this.xrtLXZC.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrtLXZC.ParentStyleUsing.UseBorders = false;
            this.xrtLXZC.Size = new System.Drawing.Size(192, 30);
            this.xrtLXZC.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell143,
            this.xrTableCell263,
            this.xrtQTYWLR,
            this.xrTableCell212,
            this.xrTableCell314,
            this.xrtGGF});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Size = new System.Drawing.Size(1008, 30);
            this.xrTableCell143.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell143.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell143.Name = "xrTableCell143";
            this.xrTableCell143.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell143.ParentStyleUsing.UseBorders = false;
            this.xrTableCell143.Size = new System.Drawing.Size(308, 30);
            this.xrTableCell143.Text = "        其他业务利润";
            this.xrTableCell143.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell263.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell263.Location = new System.Drawing.Point(308, 0);
            this.xrTableCell263.Name = "xrTableCell263";
            this.xrTableCell263.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell263.ParentStyleUsing.UseBorders = false;
            this.xrTableCell263.Size = new System.Drawing.Size(50, 30);
            this.xrTableCell263.Text = "8";
            this.xrTableCell263.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrtQTYWLR.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrtQTYWLR.Location = new System.Drawing.Point(358, 0);
            this.xrtQTYWLR.Name = "xrtQTYWLR";
            this.xrtQTYWLR.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrtQTYWLR.ParentStyleUsing.UseBorders = false;
            this.xrtQTYWLR.Size = new System.Drawing.Size(146, 30);
            this.xrtQTYWLR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell212.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell212.Location = new System.Drawing.Point(504, 0);
            this.xrTableCell212.Name = "xrTableCell212";
            this.xrTableCell212.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell212.ParentStyleUsing.UseBorders = false;
            this.xrTableCell212.Size = new System.Drawing.Size(252, 30);
            // Right item (6), at the same x 504 and width 252 as the other right labels.
            this.xrTableCell212.Text = "      (6)广告费";
            this.xrTableCell212.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell314.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell314.Location = new System.Drawing.Point(756, 0);
            this.xrTableCell314.Name = "xrTableCell314";
            this.xrTableCell314.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell314.ParentStyleUsing.UseBorders = false;
            this.xrTableCell314.Size = new System.Drawing.Size(60, 30);
            this.xrTableCell314.Text = "44";
            this.xrTableCell314.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrtGGF.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrtGGF.Location = new System.Drawing.Point(816, 0);
            this.xrtGGF.Name = "xrtGGF";
            this.xrtGGF.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrtGGF.ParentStyleUsing.UseBorders = false;
            this.xrtGGF.Size = new System.Drawing.Size(192, 30);
            this.xrtGGF.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell144,
            this.xrTableCell264,
            this.xrtGLFY,
            this.xrTableCell213,
            this.xrTableCell315,
            this.xrtYWZDF});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Size = new System.Drawing.Size(1008, 30);
            this.xrTableCell144.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell144.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell144.Name = "xrTableCell144";
            this.xrTableCell144.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell144.ParentStyleUsing.UseBorders = false;
            this.xrTableCell144.Size = new System.Drawing.Size(308, 30);
            this.xrTableCell144.Text = "减：管理费用";
            this.xrTableCell144.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell264.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell264.Location = new System.Drawing.Point(308, 0);
            this.xrTableCell264.Name = "xrTableCell264";
            this.xrTableCell264.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell264.ParentStyleUsing.UseBorders = false;
            this.xrTableCell264.Size = new System.Drawing.Size(50, 30);
            this.xrTableCell264.Text = "9";
            this.xrTableCell264.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrtGLFY.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrtGLFY.Location = new System.Drawing.Point(358, 0);
            this.xrtGLFY.Name = "xrtGLFY";
            this.xrtGLFY.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrtGLFY.ParentStyleUsing.UseBorders = false;
            this.xrtGLFY.Size = new System.Drawing.Size(146, 30);
            this.xrtGLFY.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell213.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell213.Location = new System.Drawing.Point(504, 0);
            this.xrTableCell213.Name = "xrTableCell213";
            this.xrTableCell213.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell213.ParentStyleUsing.UseBorders = false;
            this.xrTableCell213.Size = new System.Drawing.Size(252, 30);
            // Right item (7), paired with 45.
            this.xrTableCell213.Text = "      (7)业务招待费";
            this.xrTableCell213.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell315.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell315.Location = new System.Drawing.Point(756, 0);
            this.xrTableCell315.Name = "xrTableCell315";
            this.xrTableCell315.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell315.ParentStyleUsing.UseBorders = false;
            this.xrTableCell315.Size = new System.Drawing.Size(60, 30);
            this.xrTableCell315.Text = "45";
            this.xrTableCell315.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrtYWZDF.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrtYWZDF.Location = new System.Drawing.Point(816, 0);
            this.xrtYWZDF.Name = "xrtYWZDF";
            this.xrtYWZDF.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrtYWZDF.ParentStyleUsing.UseBorders = false;
            this.xrtYWZDF.Size = new System.Drawing.Size(192, 30);
            this.xrtYWZDF.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableRow12.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell145,
            this.xrTableCell265,
            this.xrtCWFY,
            this.xrTableCell214,
            this.xrTableCell316,
            this.xrtJYGYJJXJZ});
            this.xrTableRow12.Name = "xrTableRow12";
            this.xrTableRow12.Size = new System.Drawing.Size(1008, 30);
            this.xrTableCell145.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell145.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell145.Name = "xrTableCell145";
            this.xrTableCell145.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell145.ParentStyleUsing.UseBorders = false;
            this.xrTableCell145.Size = new System.Drawing.Size(308, 30);
            this.xrTableCell145.Text = "         财务费用";
            this.xrTableCell145.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell265.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell265.Location = new System.Drawing.Point(308, 0);
            this.xrTableCell265.Name = "xrTableCell265";
            this.xrTableCell265.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell265.ParentStyleUsing.UseBorders = false;
            this.xrTableCell265.Size = new System.Drawing.Size(50, 30);
            this.xrTableCell265.Text = "10";
            this.xrTableCell265.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrtCWFY.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrtCWFY.Location = new System.Drawing.Point(358, 0);
            this.xrtCWFY.Name = "xrtCWFY";
            this.xrtCWFY.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrtCWFY.ParentStyleUsing.UseBorders = false;
            this.xrtCWFY.Size = new System.Drawing.Size(146, 30);
            this.xrtCWFY.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell214.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell214.Location = new System.Drawing.Point(504, 0);
            this.xrTableCell214.Name = "xrTableCell214";
            this.xrTableCell214.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell214.ParentStyleUsing.UseBorders = false;
            this.xrTableCell214.Size = new System.Drawing.Size(252, 30);
            // This is the longest right-hand label. The 252-wide cell is fixed here, so
            // lengthening the text or the six-space indent can run past the space the column gives
            // it.
            this.xrTableCell214.Text = "      (8)教育和公益、救济性捐赠";
            this.xrTableCell214.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell316.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell316.Location = new System.Drawing.Point(756, 0);
            this.xrTableCell316.Name = "xrTableCell316";
            this.xrTableCell316.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell316.ParentStyleUsing.UseBorders = false;
            this.xrTableCell316.Size = new System.Drawing.Size(60, 30);
            this.xrTableCell316.Text = "46";
            this.xrTableCell316.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrtJYGYJJXJZ.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrtJYGYJJXJZ.Location = new System.Drawing.Point(816, 0);
            this.xrtJYGYJJXJZ.Name = "xrtJYGYJJXJZ";
            this.xrtJYGYJJXJZ.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrtJYGYJJXJZ.ParentStyleUsing.UseBorders = false;
            this.xrtJYGYJJXJZ.Size = new System.Drawing.Size(192, 30);
            this.xrtJYGYJJXJZ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableRow13.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell146,
            this.xrTableCell266,
            this.xrtHDSS,
            this.xrTableCell215,
            this.xrTableCell317,
            this.xrtTQZJF});
            this.xrTableRow13.Name = "xrTableRow13";
            this.xrTableRow13.Size = new System.Drawing.Size(1008, 30);
            this.xrTableCell146.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell146.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell146.Name = "xrTableCell146";
            this.xrTableCell146.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell146.ParentStyleUsing.UseBorders = false;
            this.xrTableCell146.Size = new System.Drawing.Size(308, 30);
            this.xrTableCell146.Text = "         汇兑损失";
            this.xrTableCell146.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell266.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell266.Location = new System.Drawing.Point(308, 0);
            this.xrTableCell266.Name = "xrTableCell266";
            this.xrTableCell266.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell266.ParentStyleUsing.UseBorders = false;
            this.xrTableCell266.Size = new System.Drawing.Size(50, 30);
            this.xrTableCell266.Text = "11";
            this.xrTableCell266.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrtHDSS.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrtHDSS.Location = new System.Drawing.Point(358, 0);
            this.xrtHDSS.Name = "xrtHDSS";
            this.xrtHDSS.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrtHDSS.ParentStyleUsing.UseBorders = false;
            this.xrtHDSS.Size = new System.Drawing.Size(146, 30);
            this.xrtHDSS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell215.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell215.Location = new System.Drawing.Point(504, 0);
            this.xrTableCell215.Name = "xrTableCell215";
            this.xrTableCell215.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell215.ParentStyleUsing.UseBorders = false;
            this.xrTableCell215.Size = new System.Drawing.Size(252, 30);
            // Right item (9), paired with 47 in cell 317.
            this.xrTableCell215.Text = "      (9)提取折旧费";
            this.xrTableCell215.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell317.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell317.Location = new System.Drawing.Point(756, 0);
            this.xrTableCell317.Name = "xrTableCell317";
            this.xrTableCell317.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell317.ParentStyleUsing.UseBorders = false;
            this.xrTableCell317.Size = new System.Drawing.Size(60, 30);
            this.xrTableCell317.Text = "47";
            this.xrTableCell317.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrtTQZJF.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrtTQZJF.Location = new System.Drawing.Point(816, 0);
            this.xrtTQZJF.Name = "xrtTQZJF";
            this.xrtTQZJF.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrtTQZJF.ParentStyleUsing.UseBorders = false;
            this.xrtTQZJF.Size = new System.Drawing.Size(192, 30);
            this.xrtTQZJF.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableRow14.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell147,
            this.xrTableCell267,
            this.xrtYYLR,
            this.xrTableCell216,
            this.xrTableCell318,
            this.xrtWXZCTX});
            this.xrTableRow14.Name = "xrTableRow14";
            this.xrTableRow14.Size = new System.Drawing.Size(1008, 30);
            this.xrTableCell147.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            // This is the second bold heading, with the same font values as xrTableCell141. The
            // two headings stay visually identical only while both are kept the same.
            this.xrTableCell147.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell147.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell147.Name = "xrTableCell147";
            this.xrTableCell147.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell147.ParentStyleUsing.UseBorders = false;
            // UseFont is false here too, so the bold font set above is the one used rather than
            // the parent style's font.
            this.xrTableCell147.ParentStyleUsing.UseFont = false;
            this.xrTableCell147.Size = new System.Drawing.Size(308, 30);
            this.xrTableCell147.Text = "三、营业利润";
            this.xrTableCell147.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell267.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell267.Location = new System.Drawing.Point(308, 0);
            this.xrTableCell267.Name = "xrTableCell267";
            this.xrTableCell267.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell267.ParentStyleUsing.UseBorders = false;
            this.xrTableCell267.Size = new System.Drawing.Size(50, 30);
            this.xrTableCell267.Text = "12";
            this.xrTableCell267.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrtYYLR.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrtYYLR.Location = new System.Drawing.Point(358, 0);
            this.xrtYYLR.Name = "xrtYYLR";
            this.xrtYYLR.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrtYYLR.ParentStyleUsing.UseBorders = false;
            this.xrtYYLR.Size = new System.Drawing.Size(146, 30);
            this.xrtYYLR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell216.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell216.Location = new System.Drawing.Point(504, 0);
            this.xrTableCell216.Name = "xrTableCell216";
            this.xrTableCell216.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell216.ParentStyleUsing.UseBorders = false;
            this.xrTableCell216.Size = new System.Drawing.Size(252, 30);
            // Item (10) ends the parenthesised sequence that began with (1) in cell 207.
            this.xrTableCell216.Text = "      (10)无形资产摊销";
            this.xrTableCell216.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell318.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell318.Location = new System.Drawing.Point(756, 0);
            this.xrTableCell318.Name = "xrTableCell318";
            this.xrTableCell318.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell318.ParentStyleUsing.UseBorders = false;
            this.xrTableCell318.Size = new System.Drawing.Size(60, 30);
            this.xrTableCell318.Text = "48";
            this.xrTableCell318.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrtWXZCTX.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrtWXZCTX.Location = new System.Drawing.Point(816, 0);
            this.xrtWXZCTX.Name = "xrtWXZCTX";
            this.xrtWXZCTX.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrtWXZCTX.ParentStyleUsing.UseBorders = false;
            this.xrtWXZCTX.Size = new System.Drawing.Size(192, 30);
            this.xrtWXZCTX.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // xrTableRow15 lists six cells in the same column order as the other rows. Of these,
            // only xrTableCell148 has properties assigned in this method.
            this.xrTableRow15.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell148,
            this.xrTableCell268,
            this.xrtGXSY,
            this.xrTableCell217,
            this.xrTableCell319,
            this.xrtGZZBJ});
            this.xrTableRow15.Name = "xrTableRow15";
            this.xrTableRow15.Size = new System.Drawing.Size(1008, 30);
            // Left label at x 0, with Left|Top borders, the same 2-unit padding and the same
            // 308×30 size as every other left label.
            this.xrTableCell148.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.xrTableCell148.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell148.Name = "xrTableCell148";
            this.xrTableCell148.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell148.ParentStyleUsing.UseBorders = false;
            this.xrTableCell148.Size = new System.Drawing.Size(308, 30);
            this.xrTableCell148.Text = "加：股息收益";
            this.xrTableCell148.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        }
    }
}
