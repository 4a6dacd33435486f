// Stands in for SubSonic 2's ActiveRecord<T>: one row of a table, loaded by its key or by a column value and saved
// back (INSERT when new, UPDATE otherwise), keeping the audit columns (createdOn/By, modifiedOn/By) where the table has them.
using System;
using System.Collections.Generic;
using System.Data;

namespace SubSonic
{
    public abstract class ActiveRecord<T> where T : ActiveRecord<T>, new()
    {
        readonly TableSchema.Table table;
        readonly Dictionary<string, object> values = new Dictionary<string, object>();
        bool isLoaded;
        bool isNew = true;

        protected ActiveRecord(TableSchema.Table table)
        {
            this.table = table;
        }

        internal TableSchema.Table Table
        {
            get { return table; }
        }

        /// <summary>True when the record was read from (or written to) the table.</summary>
        public bool IsLoaded
        {
            get { return isLoaded; }
        }

        public bool IsNew
        {
            get { return isNew; }
        }

        public void LoadByKey(object keyID)
        {
            LoadByParam(table.PrimaryKey.ColumnName, keyID);
        }

        /// <summary>Loads the first row whose column has the value; the record stays unloaded when there is none.</summary>
        public void LoadByParam(string columnName, object paramValue)
        {
            var cmd = new QueryCommand(null);
            var where = new List<KeyValuePair<string, object>> { new KeyValuePair<string, object>(columnName, paramValue) };
            cmd.CommandSql = "SELECT * FROM [" + table.TableName + "]" + cmd.Where(where);
            DataRowCollection rows = DataService.GetDataSet(cmd).Tables[0].Rows;
            if (rows.Count > 0)
                Load(rows[0]);
        }

        public void Load(DataRow row)
        {
            foreach (DataColumn column in row.Table.Columns)
                values[column.ColumnName] = row.IsNull(column) ? null : row[column];
            isLoaded = true;
            isNew = false;
        }

        /// <summary>The column's value; the type's default when the column is NULL or not set.</summary>
        public TV GetColumnValue<TV>(string columnName)
        {
            object value;
            return values.TryGetValue(columnName, out value) && value != null ? (TV)value : default(TV);
        }

        public void SetColumnValue(string columnName, object value)
        {
            values[columnName] = value;
        }

        public void Save()
        {
            Save(String.Empty);
        }

        /// <summary>Inserts a new record (the columns set; an identity key comes back) or updates every column of a loaded one.</summary>
        public void Save(string userName)
        {
            if (isNew && table.GetColumn("createdOn") != null)
            {
                values["createdOn"] = DateTime.Now;
                values["createdBy"] = userName;
            }
            if (table.GetColumn("modifiedOn") != null)
            {
                values["modifiedOn"] = DateTime.Now;
                values["modifiedBy"] = userName;
            }
            string key = table.PrimaryKey.ColumnName;
            bool keySet = values.ContainsKey(key) && values[key] != null;
            var cmd = new QueryCommand(null);
            var columns = new List<string>();
            var parameters = new List<string>();
            var assignments = new List<string>();
            foreach (KeyValuePair<string, object> value in values)
            {
                if (value.Key == key && !(isNew && keySet))
                    continue;
                string parameter = "p" + columns.Count;
                cmd.AddParameter(parameter, value.Value);
                columns.Add("[" + value.Key + "]");
                parameters.Add("@" + parameter);
                assignments.Add("[" + value.Key + "] = @" + parameter);
            }
            if (isNew)
            {
                cmd.CommandSql = "INSERT INTO [" + table.TableName + "] (" + string.Join(", ", columns.ToArray()) + ") VALUES ("
                    + string.Join(", ", parameters.ToArray()) + ")" + (keySet ? "" : "; SELECT SCOPE_IDENTITY()");
                object id = DataService.ExecuteScalar(cmd);
                if (!keySet)
                    values[key] = Convert.ToInt32(id);
                isNew = false;
                isLoaded = true;
            }
            else
            {
                cmd.AddParameter("key", values[key]);
                cmd.CommandSql = "UPDATE [" + table.TableName + "] SET " + string.Join(", ", assignments.ToArray()) + " WHERE [" + key + "] = @key";
                DataService.ExecuteQuery(cmd);
            }
        }

        public static void Delete(object keyID)
        {
            TableSchema.Table table = new T().table;
            DataService.ExecuteQuery(new QueryCommand("DELETE FROM [" + table.TableName + "] WHERE [" + table.PrimaryKey.ColumnName + "] = @key")
                .AddParameter("key", keyID));
        }
    }
}
