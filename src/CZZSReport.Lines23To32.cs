#pragma warning disable 1591

namespace PeldaLin.GARVODOR.ZALTENIA
{
    partial class CZZSReport
    {
        /// <summary>
        /// 在 <see cref="InitializeComponent"/> 方法中的设计器支持 - <b>不要修改它的内容</b>。
        /// 请重新生成设计文档以生成这个方法的新内容。
        /// </summary>
        private void InitializeLines23To32()
        {
            #region xrTableRow25

            // The row width of 1008 is the sum of its six cell widths: 308 + 50 + 146 + 252 + 60 +
            // 192. The height of 30 is repeated in every cell Size in this region, so changing the
            // row height means changing all seven sizes together.
            this.xrTableRow25.Size = new System.Drawing.Size(1008, 30);
            // Each cell draws only its left and top edges, so two neighbouring cells share one
            // line instead of drawing two. Only the last cell of a row adds a right edge, which
            // closes the grid on that side.
            this.xrTableCell159.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell159.Location = new System.Drawing.Point(0, 0);
            // Name is kept equal to the field name, as for every control in this method, so the
            // string and the field always point to the same cell.
            this.xrTableCell159.Name = "xrTableCell159";
            // PaddingInfo(2, 2, 0, 0, 100F) gives 2 units of space on the left and right and none
            // at the top or bottom, measured at 100 dpi. Every cell here uses the same padding, so
            // text lines up down each column.
            this.xrTableCell159.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            // With UseBorders false, the cell uses its own Borders value set above instead of
            // inheriting the border setting of its parent's style. Without this line, the row or
            // table style would decide which edges are drawn.
            this.xrTableCell159.ParentStyleUsing.UseBorders = false;
            this.xrTableCell159.Size = new System.Drawing.Size(308, 30);
            // The label text is fixed. The 加 prefix marks an addition line of the left form; here
            // it adds income from running other enterprises, filled in for the annual return.
            this.xrTableCell159.Text = "加：经营其他企业取得的所得额（年度填报）";
            // The three kinds of cell have different alignment in every row: labels are
            // middle-left, line numbers middle-centre and values middle-right.
            this.xrTableCell159.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell278.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            // Each x offset is the running sum of the widths to its left: 0, then 308, then 308 +
            // 50 = 358, then 504, 756 and 816. If a width changes, every Location to its right
            // must shift by the same amount.
            this.xrTableCell278.Location = new System.Drawing.Point(308, 0);
            this.xrTableCell278.Name = "xrTableCell278";
            this.xrTableCell278.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell278.ParentStyleUsing.UseBorders = false;
            this.xrTableCell278.Size = new System.Drawing.Size(50, 30);
            // The line number is a literal string, not computed. The left form counts 23 to 32
            // down this block, and the right form counts from 59.
            this.xrTableCell278.Text = "23";
            this.xrTableCell278.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // The left value cell gets no Text in this method, only borders, size and right
            // alignment, so numbers it shows line up on their right edge.
            this.xrtJYQTQYQDDSDE.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrtJYQTQYQDDSDE.Location = new System.Drawing.Point(358, 0);
            this.xrtJYQTQYQDDSDE.Name = "xrtJYQTQYQDDSDE";
            this.xrtJYQTQYQDDSDE.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrtJYQTQYQDDSDE.ParentStyleUsing.UseBorders = false;
            this.xrtJYQTQYQDDSDE.Size = new System.Drawing.Size(146, 30);
            this.xrtJYQTQYQDDSDE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell227.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell227.Location = new System.Drawing.Point(504, 0);
            this.xrTableCell227.Name = "xrTableCell227";
            this.xrTableCell227.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell227.ParentStyleUsing.UseBorders = false;
            this.xrTableCell227.Size = new System.Drawing.Size(252, 30);
            // The six leading spaces are literal indentation in the label. They set lettered items
            // such as (8) deeper than numbered items such as 3., which have three spaces. Padding
            // is the same everywhere, so removing the spaces would flatten the nesting that
            // readers see.
            this.xrTableCell227.Text = "      (8)计提的各种准备金";
            this.xrTableCell227.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell329.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell329.Location = new System.Drawing.Point(756, 0);
            this.xrTableCell329.Name = "xrTableCell329";
            this.xrTableCell329.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell329.ParentStyleUsing.UseBorders = false;
            this.xrTableCell329.Size = new System.Drawing.Size(60, 30);
            // Right-form line number 59 sits in the 60-wide column at x 756, next to the right
            // value column.
            this.xrTableCell329.Text = "59";
            this.xrTableCell329.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // As the sixth and last cell, the right value cell adds Right to Left and Top, closing
            // the table's right side. Any cell appended after it would have to take over the Right
            // edge.
            this.xrtJTDGZZBJ.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.xrtJTDGZZBJ.Location = new System.Drawing.Point(816, 0);
            this.xrtJTDGZZBJ.Name = "xrtJTDGZZBJ";
            this.xrtJTDGZZBJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrtJTDGZZBJ.ParentStyleUsing.UseBorders = false;
            this.xrtJTDGZZBJ.Size = new System.Drawing.Size(192, 30);
            this.xrtJTDGZZBJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            #endregion

            #region xrTableRow26

            // The array order is the left-to-right order of the cells in the row. It must match
            // the rising Location x values set below (0, 308, 358, 504, 756, 816), or labels would
            // sit over the wrong columns.
            this.xrTableRow26.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                    this.xrTableCell160,
                    this.xrTableCell279,
                    this.xrtKKCDJYGYJJXJZ,
                    this.xrTableCell228,
                    this.xrTableCell330,
                    this.xrtTZZDGZ});
            // The row's Name string matches its field in the same way as each cell's does.
            this.xrTableRow26.Name = "xrTableRow26";
            // This row is 40 high instead of 30. Each of the six cell sizes below repeats the 40;
            // a mismatch would make a cell shorter or taller than its row.
            this.xrTableRow26.Size = new System.Drawing.Size(1008, 40);
            this.xrTableCell160.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell160.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell160.Name = "xrTableCell160";
            this.xrTableCell160.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell160.ParentStyleUsing.UseBorders = false;
            this.xrTableCell160.Size = new System.Drawing.Size(308, 40);
            // The 减 prefix marks a subtraction line. This one subtracts the education,
            // public-welfare and relief donations the investor may deduct personally. It is the
            // longest left label so far in this block, in the 40-high row.
            this.xrTableCell160.Text = "减：投资者个人可扣除的教育、公益、救济性捐赠额";
            this.xrTableCell160.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell279.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell279.Location = new System.Drawing.Point(308, 0);
            this.xrTableCell279.Name = "xrTableCell279";
            this.xrTableCell279.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell279.ParentStyleUsing.UseBorders = false;
            this.xrTableCell279.Size = new System.Drawing.Size(50, 40);
            // Line number 24 follows the 23 of the row above, so the left numbers run in sequence
            // from row to row.
            this.xrTableCell279.Text = "24";
            this.xrTableCell279.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrtKKCDJYGYJJXJZ.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrtKKCDJYGYJJXJZ.Location = new System.Drawing.Point(358, 0);
            this.xrtKKCDJYGYJJXJZ.Name = "xrtKKCDJYGYJJXJZ";
            this.xrtKKCDJYGYJJXJZ.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrtKKCDJYGYJJXJZ.ParentStyleUsing.UseBorders = false;
            this.xrtKKCDJYGYJJXJZ.Size = new System.Drawing.Size(146, 40);
            this.xrtKKCDJYGYJJXJZ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell228.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell228.Location = new System.Drawing.Point(504, 0);
            this.xrTableCell228.Name = "xrTableCell228";
            this.xrTableCell228.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell228.ParentStyleUsing.UseBorders = false;
            this.xrTableCell228.Size = new System.Drawing.Size(252, 40);
            // Right-form item (9), investor wages, is indented with six spaces like item (8)
            // above. Its number cell shows 60, one more than the 59 of the previous row.
            this.xrTableCell228.Text = "      (9)投资者的工资";
            this.xrTableCell228.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell330.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell330.Location = new System.Drawing.Point(756, 0);
            this.xrTableCell330.Name = "xrTableCell330";
            this.xrTableCell330.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell330.ParentStyleUsing.UseBorders = false;
            this.xrTableCell330.Size = new System.Drawing.Size(60, 40);
            this.xrTableCell330.Text = "60";
            this.xrTableCell330.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // Only the value column carries the Right edge. The other five cells in the row are
            // separated by their right-hand neighbour's left edge.
            this.xrtTZZDGZ.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.xrtTZZDGZ.Location = new System.Drawing.Point(816, 0);
            this.xrtTZZDGZ.Name = "xrtTZZDGZ";
            this.xrtTZZDGZ.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrtTZZDGZ.ParentStyleUsing.UseBorders = false;
            this.xrtTZZDGZ.Size = new System.Drawing.Size(192, 40);
            this.xrtTZZDGZ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            #endregion

            #region xrTableRow27

            // Same six-cell order as the other rows: left label, left number, left value, right
            // label, right number, right value. The x offsets set below depend on this order.
            this.xrTableRow27.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                    this.xrTableCell161,
                    this.xrTableCell280,
                    this.xrtTZZGRJNDJBSHBXFY,
                    this.xrTableCell229,
                    this.xrTableCell331,
                    this.xrtYSRWGDZC});
            this.xrTableRow27.Name = "xrTableRow27";
            // Back to height 30. The four 30-high rows and the 40- and 60-high rows in this method
            // each keep their height across all six cells.
            this.xrTableRow27.Size = new System.Drawing.Size(1008, 30);
            this.xrTableCell161.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell161.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell161.Name = "xrTableCell161";
            this.xrTableCell161.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell161.ParentStyleUsing.UseBorders = false;
            this.xrTableCell161.Size = new System.Drawing.Size(308, 30);
            this.xrTableCell161.Text = "减：投资者个人缴纳的基本社会保险费用";
            this.xrTableCell161.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell280.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell280.Location = new System.Drawing.Point(308, 0);
            this.xrTableCell280.Name = "xrTableCell280";
            this.xrTableCell280.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell280.ParentStyleUsing.UseBorders = false;
            this.xrTableCell280.Size = new System.Drawing.Size(50, 30);
            this.xrTableCell280.Text = "25";
            this.xrTableCell280.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrtTZZGRJNDJBSHBXFY.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrtTZZGRJNDJBSHBXFY.Location = new System.Drawing.Point(358, 0);
            this.xrtTZZGRJNDJBSHBXFY.Name = "xrtTZZGRJNDJBSHBXFY";
            this.xrtTZZGRJNDJBSHBXFY.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrtTZZGRJNDJBSHBXFY.ParentStyleUsing.UseBorders = false;
            this.xrtTZZGRJNDJBSHBXFY.Size = new System.Drawing.Size(146, 30);
            this.xrtTZZGRJNDJBSHBXFY.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell229.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell229.Location = new System.Drawing.Point(504, 0);
            this.xrTableCell229.Name = "xrTableCell229";
            this.xrTableCell229.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell229.ParentStyleUsing.UseBorders = false;
            this.xrTableCell229.Size = new System.Drawing.Size(252, 30);
            // Right-form item (10), spending unrelated to income, keeps the six-space indent of
            // the lettered items. Its number cell below shows 61.
            this.xrTableCell229.Text = "      (10)与收入无关的支出";
            this.xrTableCell229.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell331.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell331.Location = new System.Drawing.Point(756, 0);
            this.xrTableCell331.Name = "xrTableCell331";
            this.xrTableCell331.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell331.ParentStyleUsing.UseBorders = false;
            this.xrTableCell331.Size = new System.Drawing.Size(60, 30);
            this.xrTableCell331.Text = "61";
            this.xrTableCell331.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // The right value column again closes the row with the extra Right edge, at x 816 with
            // width 192.
            this.xrtYSRWGDZC.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.xrtYSRWGDZC.Location = new System.Drawing.Point(816, 0);
            this.xrtYSRWGDZC.Name = "xrtYSRWGDZC";
            this.xrtYSRWGDZC.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrtYSRWGDZC.ParentStyleUsing.UseBorders = false;
            this.xrtYSRWGDZC.Size = new System.Drawing.Size(192, 30);
            this.xrtYSRWGDZC.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            #endregion

            #region xrTableRow28

            // The cells listed here make up the row that carries section heading 六. Its value cell
            // xrtYNSSDE is the line-26 amount that later labels refer to.
            this.xrTableRow28.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                    this.xrTableCell179,
                    this.xrTableCell281,
                    this.xrtYNSSDE,
                    this.xrTableCell230,
                    this.xrTableCell332,
                    this.xrtYSSYXM});
            this.xrTableRow28.Name = "xrTableRow28";
            this.xrTableRow28.Size = new System.Drawing.Size(1008, 30);
            this.xrTableCell179.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            // Section headings use their own font: Times New Roman 9.75, bold, size given in
            // points, character set 0. Plain labels set no Font here.
            this.xrTableCell179.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell179.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell179.Name = "xrTableCell179";
            this.xrTableCell179.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell179.ParentStyleUsing.UseBorders = false;
            // UseFont false is what lets the bold font above take effect instead of the parent
            // style's font. Each bold cell in this method sets both UseBorders and UseFont to
            // false.
            this.xrTableCell179.ParentStyleUsing.UseFont = false;
            this.xrTableCell179.Size = new System.Drawing.Size(308, 30);
            this.xrTableCell179.Text = "六、应纳税所得额";
            this.xrTableCell179.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell281.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell281.Location = new System.Drawing.Point(308, 0);
            this.xrTableCell281.Name = "xrTableCell281";
            this.xrTableCell281.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell281.ParentStyleUsing.UseBorders = false;
            this.xrTableCell281.Size = new System.Drawing.Size(50, 30);
            // Line number 26 is the one named inside the later formula labels. Renumbering these
            // cells would leave those label texts pointing at the wrong line.
            this.xrTableCell281.Text = "26";
            this.xrTableCell281.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrtYNSSDE.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrtYNSSDE.Location = new System.Drawing.Point(358, 0);
            this.xrtYNSSDE.Name = "xrtYNSSDE";
            this.xrtYNSSDE.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrtYNSSDE.ParentStyleUsing.UseBorders = false;
            this.xrtYNSSDE.Size = new System.Drawing.Size(146, 30);
            this.xrtYNSSDE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell230.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell230.Location = new System.Drawing.Point(504, 0);
            this.xrTableCell230.Name = "xrTableCell230";
            this.xrTableCell230.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell230.ParentStyleUsing.UseBorders = false;
            this.xrTableCell230.Size = new System.Drawing.Size(252, 30);
            // Three leading spaces mark a numbered right-form item, 3., one level shallower than
            // the six-space lettered items (8) to (10) above it.
            this.xrTableCell230.Text = "   3.应税收益项目";
            this.xrTableCell230.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell332.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell332.Location = new System.Drawing.Point(756, 0);
            this.xrTableCell332.Name = "xrTableCell332";
            this.xrTableCell332.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell332.ParentStyleUsing.UseBorders = false;
            this.xrTableCell332.Size = new System.Drawing.Size(60, 30);
            // Right-form number 62 goes with the item just labelled. The sequence continues with
            // 63 to 67 in the rows below.
            this.xrTableCell332.Text = "62";
            this.xrTableCell332.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrtYSSYXM.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.xrtYSSYXM.Location = new System.Drawing.Point(816, 0);
            this.xrtYSSYXM.Name = "xrtYSSYXM";
            this.xrtYSSYXM.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrtYSSYXM.ParentStyleUsing.UseBorders = false;
            this.xrtYSSYXM.Size = new System.Drawing.Size(192, 30);
            this.xrtYSSYXM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            #endregion

            #region xrTableRow29

            this.xrTableRow29.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                    this.xrTableCell180,
                    this.xrTableCell282,
                    this.xrtSYSL,
                    this.xrTableCell231,
                    this.xrTableCell333,
                    this.xrtSJYSSY});
            this.xrTableRow29.Name = "xrTableRow29";
            // Row height 40 again. The left heading below is long and wraps inside its fixed width
            // of 308.
            this.xrTableRow29.Size = new System.Drawing.Size(1008, 40);
            this.xrTableCell180.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            // Bold heading font, the same as for heading 六. UseFont false follows a few lines
            // below so this font is used.
            this.xrTableCell180.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell180.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell180.Name = "xrTableCell180";
            this.xrTableCell180.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell180.ParentStyleUsing.UseBorders = false;
            this.xrTableCell180.ParentStyleUsing.UseFont = false;
            this.xrTableCell180.Size = new System.Drawing.Size(308, 40);
            this.xrTableCell180.Text = "七、适用税率 (按照26行÷本纳税年度实际经营月x12个月查找)";
            this.xrTableCell180.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell282.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell282.Location = new System.Drawing.Point(308, 0);
            this.xrTableCell282.Name = "xrTableCell282";
            this.xrTableCell282.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell282.ParentStyleUsing.UseBorders = false;
            this.xrTableCell282.Size = new System.Drawing.Size(50, 40);
            this.xrTableCell282.Text = "27";
            this.xrTableCell282.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // The line-27 rate appears in this right-aligned value cell. Its layout matches the
            // other left value cells, at x 358 with width 146.
            this.xrtSYSL.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrtSYSL.Location = new System.Drawing.Point(358, 0);
            this.xrtSYSL.Name = "xrtSYSL";
            this.xrtSYSL.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrtSYSL.ParentStyleUsing.UseBorders = false;
            this.xrtSYSL.Size = new System.Drawing.Size(146, 40);
            this.xrtSYSL.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell231.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell231.Location = new System.Drawing.Point(504, 0);
            this.xrTableCell231.Name = "xrTableCell231";
            this.xrTableCell231.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell231.ParentStyleUsing.UseBorders = false;
            this.xrTableCell231.Size = new System.Drawing.Size(252, 40);
            // Right item (1), under-reported taxable income, is indented six spaces as a lettered
            // item under 3.
            this.xrTableCell231.Text = "      (1)少计应税收益";
            this.xrTableCell231.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell333.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell333.Location = new System.Drawing.Point(756, 0);
            this.xrTableCell333.Name = "xrTableCell333";
            this.xrTableCell333.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell333.ParentStyleUsing.UseBorders = false;
            this.xrTableCell333.Size = new System.Drawing.Size(60, 40);
            this.xrTableCell333.Text = "63";
            this.xrTableCell333.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // The last cell of the row again adds the Right edge; its height of 40 follows the
            // row.
            this.xrtSJYSSY.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.xrtSJYSSY.Location = new System.Drawing.Point(816, 0);
            this.xrtSJYSSY.Name = "xrtSJYSSY";
            this.xrtSJYSSY.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrtSJYSSY.ParentStyleUsing.UseBorders = false;
            this.xrtSJYSSY.Size = new System.Drawing.Size(192, 40);
            this.xrtSJYSSY.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            #endregion

            #region xrTableRow31

            this.xrTableRow31.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                    this.xrTableCell182,
                    this.xrTableCell284,
                    this.xrtSSKCS,
                    this.xrTableCell233,
                    this.xrTableCell335,
                    this.xrtWJYSSY});
            this.xrTableRow31.Name = "xrTableRow31";
            // Height 40, repeated in each of the six cell sizes that follow.
            this.xrTableRow31.Size = new System.Drawing.Size(1008, 40);
            this.xrTableCell182.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell182.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell182.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell182.Name = "xrTableCell182";
            this.xrTableCell182.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell182.ParentStyleUsing.UseBorders = false;
            this.xrTableCell182.ParentStyleUsing.UseFont = false;
            this.xrTableCell182.Size = new System.Drawing.Size(308, 40);
            this.xrTableCell182.Text = "八、速算扣除数(按照26行÷本纳税年度实际经营月x12个月查找)";
            this.xrTableCell182.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell284.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell284.Location = new System.Drawing.Point(308, 0);
            this.xrTableCell284.Name = "xrTableCell284";
            this.xrTableCell284.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell284.ParentStyleUsing.UseBorders = false;
            this.xrTableCell284.Size = new System.Drawing.Size(50, 40);
            // Line number 28 is the one the line-29 formula subtracts.
            this.xrTableCell284.Text = "28";
            this.xrTableCell284.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // The line-28 value cell has the standard left value layout; its content is not set in
            // this method.
            this.xrtSSKCS.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrtSSKCS.Location = new System.Drawing.Point(358, 0);
            this.xrtSSKCS.Name = "xrtSSKCS";
            this.xrtSSKCS.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrtSSKCS.ParentStyleUsing.UseBorders = false;
            this.xrtSSKCS.Size = new System.Drawing.Size(146, 40);
            this.xrtSSKCS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell233.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell233.Location = new System.Drawing.Point(504, 0);
            this.xrTableCell233.Name = "xrTableCell233";
            this.xrTableCell233.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell233.ParentStyleUsing.UseBorders = false;
            this.xrTableCell233.Size = new System.Drawing.Size(252, 40);
            // Right item (2), unreported taxable income, keeps the six-space indent of its sibling
            // (1).
            this.xrTableCell233.Text = "      (2)未计应税收益";
            this.xrTableCell233.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell335.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell335.Location = new System.Drawing.Point(756, 0);
            this.xrTableCell335.Name = "xrTableCell335";
            this.xrTableCell335.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell335.ParentStyleUsing.UseBorders = false;
            this.xrTableCell335.Size = new System.Drawing.Size(60, 40);
            this.xrTableCell335.Text = "64";
            this.xrTableCell335.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // The right value cell closes the row with Left, Top and Right edges at x 816.
            this.xrtWJYSSY.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.xrtWJYSSY.Location = new System.Drawing.Point(816, 0);
            this.xrtWJYSSY.Name = "xrtWJYSSY";
            this.xrtWJYSSY.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrtWJYSSY.ParentStyleUsing.UseBorders = false;
            this.xrtWJYSSY.Size = new System.Drawing.Size(192, 40);
            this.xrtWJYSSY.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            #endregion

            #region xrTableRow32

            this.xrTableRow32.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                    this.xrTableCell183,
                    this.xrTableCell285,
                    this.xrtYNSDSE,
                    this.xrTableCell234,
                    this.xrTableCell336,
                    this.xrtNSTZJS});
            this.xrTableRow32.Name = "xrTableRow32";
            // At 60, this is the tallest row in the block. It gives the long formula label room
            // inside its 308 width, and all six cell heights repeat the 60.
            this.xrTableRow32.Size = new System.Drawing.Size(1008, 60);
            this.xrTableCell183.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell183.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell183.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell183.Name = "xrTableCell183";
            this.xrTableCell183.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell183.ParentStyleUsing.UseBorders = false;
            this.xrTableCell183.ParentStyleUsing.UseFont = false;
            this.xrTableCell183.Size = new System.Drawing.Size(308, 60);
            this.xrTableCell183.Text = "九、应纳所得税额[等于：（26行÷本纳税年度实际经营月x12个月x27行-28行）÷12个月x本纳税年度实际经营月]";
            this.xrTableCell183.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell285.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell285.Location = new System.Drawing.Point(308, 0);
            this.xrTableCell285.Name = "xrTableCell285";
            this.xrTableCell285.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell285.ParentStyleUsing.UseBorders = false;
            this.xrTableCell285.Size = new System.Drawing.Size(50, 60);
            this.xrTableCell285.Text = "29";
            this.xrTableCell285.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrtYNSDSE.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrtYNSDSE.Location = new System.Drawing.Point(358, 0);
            this.xrtYNSDSE.Name = "xrtYNSDSE";
            this.xrtYNSDSE.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrtYNSDSE.ParentStyleUsing.UseBorders = false;
            this.xrtYNSDSE.Size = new System.Drawing.Size(146, 60);
            this.xrtYNSDSE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell234.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            // The right-side heading in this row is also bold, so it gets the same font and
            // UseFont false as the left headings.
            this.xrTableCell234.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell234.Location = new System.Drawing.Point(504, 0);
            this.xrTableCell234.Name = "xrTableCell234";
            this.xrTableCell234.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell234.ParentStyleUsing.UseBorders = false;
            this.xrTableCell234.ParentStyleUsing.UseFont = false;
            this.xrTableCell234.Size = new System.Drawing.Size(252, 60);
            // The heading for tax-adjustment decreases has no leading spaces and is bold, so it
            // reads as a parent of the numbered items 1., 2. and 3. that follow it. Its number
            // cell still carries 65.
            this.xrTableCell234.Text = "纳税调整减少额";
            this.xrTableCell234.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell336.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell336.Location = new System.Drawing.Point(756, 0);
            this.xrTableCell336.Name = "xrTableCell336";
            this.xrTableCell336.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell336.ParentStyleUsing.UseBorders = false;
            this.xrTableCell336.Size = new System.Drawing.Size(60, 60);
            this.xrTableCell336.Text = "65";
            this.xrTableCell336.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // The right value column closes the 60-high row with its extra Right edge.
            this.xrtNSTZJS.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.xrtNSTZJS.Location = new System.Drawing.Point(816, 0);
            this.xrtNSTZJS.Name = "xrtNSTZJS";
            this.xrtNSTZJS.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrtNSTZJS.ParentStyleUsing.UseBorders = false;
            this.xrtNSTZJS.Size = new System.Drawing.Size(192, 60);
            this.xrtNSTZJS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            #endregion

            #region xrTableRow33

            this.xrTableRow33.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                    this.xrTableCell184,
                    this.xrTableCell286,
                    this.xrtJWSYBSE,
                    this.xrTableCell235,
                    this.xrTableCell337,
                    this.xrtMBKS});
            this.xrTableRow33.Name = "xrTableRow33";
            this.xrTableRow33.Size = new System.Drawing.Size(1008, 30);
            this.xrTableCell184.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell184.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell184.Name = "xrTableCell184";
            this.xrTableCell184.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell184.ParentStyleUsing.UseBorders = false;
            this.xrTableCell184.Size = new System.Drawing.Size(308, 30);
            this.xrTableCell184.Text = "加：境外收益补税额";
            this.xrTableCell184.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell286.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell286.Location = new System.Drawing.Point(308, 0);
            this.xrTableCell286.Name = "xrTableCell286";
            this.xrTableCell286.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell286.ParentStyleUsing.UseBorders = false;
            this.xrTableCell286.Size = new System.Drawing.Size(50, 30);
            this.xrTableCell286.Text = "30";
            this.xrTableCell286.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrtJWSYBSE.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrtJWSYBSE.Location = new System.Drawing.Point(358, 0);
            this.xrtJWSYBSE.Name = "xrtJWSYBSE";
            this.xrtJWSYBSE.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrtJWSYBSE.ParentStyleUsing.UseBorders = false;
            this.xrtJWSYBSE.Size = new System.Drawing.Size(146, 30);
            this.xrtJWSYBSE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell235.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell235.Location = new System.Drawing.Point(504, 0);
            this.xrTableCell235.Name = "xrTableCell235";
            this.xrTableCell235.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell235.ParentStyleUsing.UseBorders = false;
            this.xrTableCell235.Size = new System.Drawing.Size(252, 30);
            // Right item 1., loss offset, uses the three-space indent of numbered items under the
            // decrease heading above.
            this.xrTableCell235.Text = "   1.弥补亏损";
            this.xrTableCell235.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell337.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell337.Location = new System.Drawing.Point(756, 0);
            this.xrTableCell337.Name = "xrTableCell337";
            this.xrTableCell337.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell337.ParentStyleUsing.UseBorders = false;
            this.xrTableCell337.Size = new System.Drawing.Size(60, 30);
            this.xrTableCell337.Text = "66";
            this.xrTableCell337.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // The right value cell for item 1. ends the row with the Right edge.
            this.xrtMBKS.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.xrtMBKS.Location = new System.Drawing.Point(816, 0);
            this.xrtMBKS.Name = "xrtMBKS";
            this.xrtMBKS.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrtMBKS.ParentStyleUsing.UseBorders = false;
            this.xrtMBKS.Size = new System.Drawing.Size(192, 30);
            this.xrtMBKS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            #endregion

            #region xrTableRow39

            this.xrTableRow39.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                    this.xrTableCell185,
                    this.xrTableCell287,
                    this.xrtYZQTQYJSE,
                    this.xrTableCell236,
                    this.xrTableCell338,
                    this.xrtGKQLXSR});
            this.xrTableRow39.Name = "xrTableRow39";
            this.xrTableRow39.Size = new System.Drawing.Size(1008, 30);
            this.xrTableCell185.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell185.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell185.Name = "xrTableCell185";
            this.xrTableCell185.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell185.ParentStyleUsing.UseBorders = false;
            this.xrTableCell185.Size = new System.Drawing.Size(308, 30);
            this.xrTableCell185.Text = "减：应在其他企业缴税额";
            this.xrTableCell185.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell287.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell287.Location = new System.Drawing.Point(308, 0);
            this.xrTableCell287.Name = "xrTableCell287";
            this.xrTableCell287.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell287.ParentStyleUsing.UseBorders = false;
            this.xrTableCell287.Size = new System.Drawing.Size(50, 30);
            this.xrTableCell287.Text = "31";
            this.xrTableCell287.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrtYZQTQYJSE.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrtYZQTQYJSE.Location = new System.Drawing.Point(358, 0);
            this.xrtYZQTQYJSE.Name = "xrtYZQTQYJSE";
            this.xrtYZQTQYJSE.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrtYZQTQYJSE.ParentStyleUsing.UseBorders = false;
            this.xrtYZQTQYJSE.Size = new System.Drawing.Size(146, 30);
            this.xrtYZQTQYJSE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell236.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell236.Location = new System.Drawing.Point(504, 0);
            this.xrTableCell236.Name = "xrTableCell236";
            this.xrTableCell236.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell236.ParentStyleUsing.UseBorders = false;
            this.xrTableCell236.Size = new System.Drawing.Size(252, 30);
            // Right item 2., treasury bond interest income, is the second numbered item under the
            // decrease heading. Its number cell shows 67.
            this.xrTableCell236.Text = "   2.国库券利息收入";
            this.xrTableCell236.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell338.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell338.Location = new System.Drawing.Point(756, 0);
            this.xrTableCell338.Name = "xrTableCell338";
            this.xrTableCell338.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell338.ParentStyleUsing.UseBorders = false;
            this.xrTableCell338.Size = new System.Drawing.Size(60, 30);
            this.xrTableCell338.Text = "67";
            this.xrTableCell338.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // The right value cell closes the row's right side, matching every row above.
            this.xrtGKQLXSR.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.xrtGKQLXSR.Location = new System.Drawing.Point(816, 0);
            this.xrtGKQLXSR.Name = "xrtGKQLXSR";
            this.xrtGKQLXSR.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrtGKQLXSR.ParentStyleUsing.UseBorders = false;
            this.xrtGKQLXSR.Size = new System.Drawing.Size(192, 30);
            this.xrtGKQLXSR.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            #endregion

            #region xrTableRow40

            this.xrTableRow40.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                    this.xrTableCell186,
                    this.xrTableCell288,
                    this.xrtJMSDSE,
                    this.xrTableCell237,
                    this.xrTableCell339,
                    this.xrtTZZBZFYKCE});
            this.xrTableRow40.Name = "xrTableRow40";
            this.xrTableRow40.Size = new System.Drawing.Size(1008, 30);
            this.xrTableCell186.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell186.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell186.Name = "xrTableCell186";
            this.xrTableCell186.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell186.ParentStyleUsing.UseBorders = false;
            this.xrTableCell186.Size = new System.Drawing.Size(308, 30);
            // The left label reads as reduced or exempted income tax. It is a plain, non-bold
            // label like the other left lines in this part of the form.
            this.xrTableCell186.Text = "减、免所得税额";
            this.xrTableCell186.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell288.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell288.Location = new System.Drawing.Point(308, 0);
            this.xrTableCell288.Name = "xrTableCell288";
            this.xrTableCell288.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell288.ParentStyleUsing.UseBorders = false;
            this.xrTableCell288.Size = new System.Drawing.Size(50, 30);
            // Line number 32 is the last left number in this block.
            this.xrTableCell288.Text = "32";
            this.xrTableCell288.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrtJMSDSE.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrtJMSDSE.Location = new System.Drawing.Point(358, 0);
            this.xrtJMSDSE.Name = "xrtJMSDSE";
            this.xrtJMSDSE.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrtJMSDSE.ParentStyleUsing.UseBorders = false;
            this.xrtJMSDSE.Size = new System.Drawing.Size(146, 30);
            this.xrtJMSDSE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell237.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell237.Location = new System.Drawing.Point(504, 0);
            this.xrTableCell237.Name = "xrTableCell237";
            this.xrTableCell237.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell237.ParentStyleUsing.UseBorders = false;
            this.xrTableCell237.Size = new System.Drawing.Size(252, 30);
            // Right item 3., the investor's standard expense deduction, is indented three spaces
            // like items 1. and 2. above it.
            this.xrTableCell237.Text = "   3.投资者标准费用扣除额";
            this.xrTableCell237.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // The right line-number cell in this row gets the same left-and-top edges as the other
            // number cells in its column.
            this.xrTableCell339.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;

            #endregion
        }
    }
}
