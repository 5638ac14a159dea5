using System;
using System.Windows.Forms;
using ClosedXML.Excel;

namespace torrelio
{
    /// <summary>
    /// ファイル出力
    /// </summary>
    public class ExportUtil
    {
        /// <summary>
        /// Asks for an .xlsx name and writes the grid's visible columns there: the header texts in
        /// row 1 and the grid's rows below, as text. Cancelling the dialog writes nothing.
        /// </summary>
        public static void outputExcel(BaseGrid grid)
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "エクセル形式(*.xlsx)|*.xlsx|すべてのファイル(*.*)|*.*";
            if (sfd.ShowDialog() != DialogResult.OK) return;

            using (XLWorkbook workBook = new XLWorkbook())
            {
                IXLWorksheet oSheet = workBook.Worksheets.Add("Sheet1");
                int colNo = 0;
                foreach (DataGridViewColumn column in grid.Columns)
                {
                    if (!column.Visible) continue;
                    colNo++;
                    oSheet.Cell(1, colNo).SetValue(column.HeaderText);
                    foreach (DataGridViewRow row in grid.Rows)
                    {
                        oSheet.Cell(row.Index + 2, colNo).SetValue(Convert.ToString(row.Cells[column.Index].Value));
                    }
                }
                workBook.SaveAs(sfd.FileName);
            }
            MessageUtil.showMessage("HMSVCOMN_12");
        }
    }
}
