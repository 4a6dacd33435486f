// Stands in for SubSonic 2's ActiveList<T, L>: the records of a table, optionally where columns have given values.
using System.Collections.Generic;
using System.Data;

namespace SubSonic
{
    public class ActiveList<T, L> : List<T> where T : ActiveRecord<T>, new() where L : ActiveList<T, L>, new()
    {
        readonly List<KeyValuePair<string, object>> conditions = new List<KeyValuePair<string, object>>();
        string orderBy;

        public L Where(string columnName, object value)
        {
            conditions.Add(new KeyValuePair<string, object>(columnName, value));
            return (L)this;
        }

        public L OrderByAsc(string columnName)
        {
            orderBy = columnName;
            return (L)this;
        }

        /// <summary>Adds the matching records to the list (in key order unless OrderByAsc says otherwise) and returns it.</summary>
        public L Load()
        {
            TableSchema.Table table = new T().Table;
            var cmd = new QueryCommand(null);
            cmd.CommandSql = "SELECT * FROM [" + table.TableName + "]" + cmd.Where(conditions) + " ORDER BY [" + (orderBy ?? table.PrimaryKey.ColumnName) + "]";
            foreach (DataRow row in DataService.GetDataSet(cmd).Tables[0].Rows)
            {
                T item = new T();
                item.Load(row);
                Add(item);
            }
            return (L)this;
        }
    }
}
