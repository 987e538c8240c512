// Replacement for the outside BindableDataGrid library (assembly BindableDataGrid): only the members
// that 002_ADirectDBAccess calls, built on the SDK's DataGrid.
using System.Windows.Controls;
using System.Windows.Data;
using BindableDataGrid.Data;

namespace BindableDataGrid
{
    /// <summary>
    /// A DataGrid that shows a DataTable: DataBind makes one column per DataColumn and one row per
    /// DataRow.
    /// </summary>
    public class BindableDataGrid : DataGrid
    {
        public BindableDataGrid()
        {
            AutoGenerateColumns = false;
        }

        public DataTable DataSource { get; set; }

        public void DataBind()
        {
            ItemsSource = null;
            Columns.Clear();
            if (DataSource == null) return;

            foreach (DataColumn DC in DataSource.Columns)
            {
                // Rows are bound through their string indexer, keyed by the column's name.
                string Path = "[" + DC.ColumnName + "]";
                Columns.Add(new DataGridTextColumn
                {
                    Header = DC.Caption,
                    Binding = new Binding(Path),
                    SortMemberPath = Path,
                    IsReadOnly = DC.ReadOnly,
                    CanUserResize = DC.AllowResize,
                    CanUserSort = DC.AllowSort,
                    CanUserReorder = DC.AllowReorder
                });
            }
            ItemsSource = DataSource.Rows;
        }
    }
}
