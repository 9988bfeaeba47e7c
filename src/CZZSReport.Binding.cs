/*
 * Fills report cells chosen by name: leaf cells named xrt plus a column get one fixed value from
 * _dr, and leaf cells named xrl plus a column are bound to that column for each detail row.
 */
using System;
using System.Data;

using DevExpress.XtraReports.UI;

namespace PeldaLin.GARVODOR.ZALTENIA
{
	public partial class CZZSReport
	{
		/// <summary>
		/// 字段绑定：名为 xrt+列名 的单元格取 _dr 该列的值，数值保留两位小数
		/// </summary>
		private void BindTextBox(XRControlCollection controls)
		{
			foreach(XRControl ctr in controls)
			{
				// Controls with children are searched but never filled, so cells nested inside
				// tables are reached; for example, xrtGZZE takes column GZZE.
				if(ctr.Controls.Count>0)
					BindTextBox(ctr.Controls);
				else if(ctr.Name.StartsWith("xrt",StringComparison.Ordinal) && _dr.Table.Columns.Contains(ctr.Name.Substring(3)))
					ctr.Text=string.Format("{0:F}",_dr[ctr.Name.Substring(3)]);
			}
		}

		/// <summary>
		/// 附表无数据时加一空行，表头、表尾与一行空明细照常打印
		/// </summary>
		private void ChangeDataSet()
		{
			DataTable dt=_ds1.Tables[0];
			if(dt.Rows.Count==0)
				dt.Rows.Add(dt.NewRow());
		}

		/// <summary>
		/// 明细绑定：名为 xrl+列名 的单元格打印 table 当前行该列的值，数值保留两位小数
		/// </summary>
		private void SetPrint(XRControlCollection controls,DataTable table)
		{
			foreach(XRControl ctr in controls)
			{
				if(ctr.Controls.Count>0)
					SetPrint(ctr.Controls,table);
				else if(ctr.Name.StartsWith("xrl",StringComparison.Ordinal) && table.Columns.Contains(ctr.Name.Substring(3)))
					ctr.DataBindings.Add("Text",ctr.Name.Substring(3),"{0:F}");
			}
		}
	}
}
