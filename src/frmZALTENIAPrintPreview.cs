/*
 * Shows a print preview in a window whose PrintControl fills the form and displays the bricks one
 * of two constructors supplies: either from a CZZSReport built on the DataRow taken from the
 * UcCZZS grid's grdvPTBase, or from the UcHDZS grid's grdPTBase.
 */
namespace PeldaLin.GARVODOR.ZALTENIA
{
	/// <summary>
	/// 打印预览
	/// </summary>
	public class frmZALTENIAPrintPreview : System.Windows.Forms.Form
	{
		/// <summary>
		/// 预览控件，Bricks 为所显示的内容
		/// </summary>
		public DevExpress.XtraPrinting.PrintControl printControl;
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Both public constructors chain here, so printControl exists before they assign its
		/// Bricks.
		/// </summary>
		private frmZALTENIAPrintPreview()
		{
			InitializeComponent();
		}

		/// <summary>
		/// 查账征收：预览表格中该行的申报表
		/// </summary>
		public frmZALTENIAPrintPreview(UcCZZS grid, int rowHandle) : this()
		{
			CZZSReport report = new CZZSReport(grid.grdvPTBase.GetDataRow(rowHandle));
			printControl.Bricks = report.CreateBricks();
		}

		/// <summary>
		/// 核定征收：预览表格的打印稿
		/// </summary>
		public frmZALTENIAPrintPreview(UcHDZS grid, int rowHandle) : this()
		{
			printControl.Bricks = grid.grdPTBase.CreateBricks();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.printControl = new DevExpress.XtraPrinting.PrintControl();
			this.SuspendLayout();
			// 
			// printControl
			// 
			this.printControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.printControl.Location = new System.Drawing.Point(0, 0);
			this.printControl.Name = "printControl";
			this.printControl.Size = new System.Drawing.Size(1210, 760);
			this.printControl.TabIndex = 0;
			// 
			// frmZALTENIAPrintPreview
			// 
			this.ClientSize = new System.Drawing.Size(1210, 760);
			this.Controls.Add(this.printControl);
			this.Name = "frmZALTENIAPrintPreview";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "打印预览";
			this.ResumeLayout(false);
		}
		#endregion
	}
}
