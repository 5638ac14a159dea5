/*
 * Sets up a DataGridView for viewing only: users cannot edit, add or delete rows, and each click
 * selects one whole row.
 */
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// 一覧(読み取り専用、行選択)
    /// </summary>
    public class BaseGrid : DataGridView
    {
        public BaseGrid()
        {
            ReadOnly = true;
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            MultiSelect = false;
            RowHeadersVisible = false;
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;
        }
    }
}
