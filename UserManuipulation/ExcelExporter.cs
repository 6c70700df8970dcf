/*
 * Writes the first table of a DataSet into a new, visible Excel workbook through COM interop: a
 * merged, bold title in row 1, the given column names in row 3, data from row 4 down, then
 * borders. Set dataSet, Caption and ColumnName before CreateExcel; ColumnName needs an entry for
 * every table column. CreateExcel never reads FilePath.
 */
using Excel=Microsoft.Office.Interop.Excel;

namespace UserManuipulation
{
	public class ExcelExporter
	{
		System.Data.DataSet ds;
		string caption; //报表标题
		string filePath; //文件的存放路径
		string[] columnName;//所有列的对应的名
		
		public ExcelExporter()
		{
		}
		/// <summary>
		/// 设置要导出的DataSet源
		/// </summary>
		public System.Data.DataSet dataSet
		{
			set
			{
				ds = value;
			}
			get
			{
				return ds;
			}
		}
		/// <summary>
		/// 设置报表标题
		/// </summary>
		public string Caption
		{
			set
			{
				caption = value;
			}
			get
			{
				return caption;
			}
		}
		/// <summary>
		/// 设置文件的存放路径
		/// </summary>
		public string FilePath
		{
			set
			{
				filePath = value;
			}
			get
			{
				return filePath;
			}
		}
		/// <summary>
		/// 设置所有的列的名称
		/// </summary>
		public string[] ColumnName
		{
			set
			{
				columnName = value;
			}
			get
			{
				return columnName;
			}
		}

		public void CreateExcel()
		{
            //创建application对象
            Excel.Application app = new Excel.ApplicationClass();

            //创建一个工作簿对象
            app.Workbooks.Add(true);
            app.Visible = true;


			//设置标题
			app.Cells[1,1]=caption;
			//合并单元格
			app.get_Range(app.Cells[1,1],app.Cells[1,ds.Tables[0].Columns.Count]).MergeCells=true;
			//设置标题内容的位置
			app.get_Range(app.Cells[1,1],app.Cells[1,ds.Tables[0].Columns.Count]).HorizontalAlignment=Excel.XlHAlign.xlHAlignCenter;  
			app.get_Range(app.Cells[1,1],app.Cells[1,ds.Tables[0].Columns.Count]).Font.Bold =true;
			app.get_Range(app.Cells[1,1],app.Cells[1,ds.Tables[0].Columns.Count]).Font.Size ="22";
			// 标题
			for(int i=1;i<=ds.Tables[0].Columns.Count;i++)
			{
				app.Cells[3,i] = columnName[i-1];//工作表的列名
			}
			//遍历数据表
			for(int i=0;i<ds.Tables[0].Rows.Count;i++)
			{
				for(int j=0;j<ds.Tables[0].Columns.Count;j++)
				{
					// Data row i goes to sheet row i+4, so the first record lands on row 4 and row
					// 2 stays empty; every value is written as text through ToString.
					app.Cells[i+4,j+1]=ds.Tables[0].Rows[i].ItemArray.GetValue(j).ToString();
					app.get_Range(app.Cells[i+4,j+1],app.Cells[i+4,j+1]).HorizontalAlignment=Excel.XlHAlign.xlHAlignLeft;
				}
			}
			// 边框
			app.get_Range(app.Cells[3,1],app.Cells[ds.Tables[0].Rows.Count+3,ds.Tables[0].Columns.Count]).Borders.LineStyle =1;

			app.Visible=true;
			app.DisplayAlerts=false;
		}
		

		// -- 关闭excell应用程序进程
		private static void killexcell()
		{
			try
			{
				// Targets every running process named EXCEL, not only one CreateExcel opened; a
				// window close is tried first, and Kill is used when that returns false.
				System.Diagnostics.Process[] myproc = System.Diagnostics.Process.GetProcessesByName("EXCEL");
				foreach (System.Diagnostics.Process proc in myproc)
				{
					if(!proc.CloseMainWindow())
						proc.Kill();
				}
			}
			catch{}
		}
	}
}
