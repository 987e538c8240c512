// Replacement for the outside BindableDataGrid library (assembly BindableDataGrid): the table,
// column and row types of its BindableDataGrid.Data namespace that 002_ADirectDBAccess calls.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace BindableDataGrid.Data
{
    public class DataTable
    {
        public DataTable(string name)
        {
            Name = name;
            Columns = new ObservableCollection<DataColumn>();
            Rows = new ObservableCollection<DataRow>();
        }

        public string Name { get; private set; }
        public ObservableCollection<DataColumn> Columns { get; private set; }
        public ObservableCollection<DataRow> Rows { get; private set; }
    }

    public class DataColumn
    {
        public DataColumn(string columnName)
        {
            ColumnName = columnName;
            Caption = columnName;
        }

        public string ColumnName { get; private set; }
        public string Caption { get; set; }
        public Type DataType { get; set; }
        public bool AllowResize { get; set; }
        public bool AllowSort { get; set; }
        public bool AllowReorder { get; set; }
        public bool ReadOnly { get; set; }
    }

    /// <summary>
    /// A row's values by column name; a column with no value reads as null.
    /// </summary>
    public class DataRow
    {
        private Dictionary<string, object> Values = new Dictionary<string, object>();

        public object this[string column]
        {
            get
            {
                object Value;
                return Values.TryGetValue(column, out Value) ? Value : null;
            }
            set { Values[column] = value; }
        }
    }
}
