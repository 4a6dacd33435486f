// Stands in for SubSonic 2's TableSchema: the name, the columns and the primary key of a table.
using System.Collections.Generic;

namespace SubSonic
{
    public class TableSchema
    {
        public class TableColumn
        {
            public readonly string ColumnName;
            public readonly bool IsPrimaryKey;

            public TableColumn(string columnName, bool isPrimaryKey)
            {
                ColumnName = columnName;
                IsPrimaryKey = isPrimaryKey;
            }
        }

        public class Table
        {
            public readonly string TableName;
            public readonly List<TableColumn> Columns = new List<TableColumn>();

            /// <summary>The table and its columns, the first column being the primary key.</summary>
            public Table(string tableName, params string[] columnNames)
            {
                TableName = tableName;
                foreach (string name in columnNames)
                    Columns.Add(new TableColumn(name, Columns.Count == 0));
            }

            public TableColumn PrimaryKey
            {
                get { return Columns[0]; }
            }

            public TableColumn GetColumn(string columnName)
            {
                return Columns.Find(delegate(TableColumn c) { return c.ColumnName == columnName; });
            }
        }
    }
}
