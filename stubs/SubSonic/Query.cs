// Stands in for SubSonic 2's Query (a count over a table) and Select (a scalar query built from constraints).
using System;
using System.Collections.Generic;

namespace SubSonic
{
    public class Query
    {
        readonly TableSchema.Table table;
        readonly List<KeyValuePair<string, object>> conditions = new List<KeyValuePair<string, object>>();

        public Query(TableSchema.Table table)
        {
            this.table = table;
        }

        public Query AddWhere(string columnName, object paramValue)
        {
            conditions.Add(new KeyValuePair<string, object>(columnName, paramValue));
            return this;
        }

        /// <summary>How many rows match, counting the column's non-NULL values.</summary>
        public int GetCount(string columnName)
        {
            var cmd = new QueryCommand(null);
            cmd.CommandSql = "SELECT COUNT([" + columnName + "]) FROM [" + table.TableName + "]" + cmd.Where(conditions);
            return Convert.ToInt32(DataService.ExecuteScalar(cmd));
        }
    }

    public class SqlQuery
    {
        readonly string[] columns;
        TableSchema.Table table;
        internal readonly List<KeyValuePair<string, object>> Conditions = new List<KeyValuePair<string, object>>();

        protected SqlQuery(string[] columns)
        {
            this.columns = columns;
        }

        public SqlQuery From(TableSchema.Table table)
        {
            this.table = table;
            return this;
        }

        /// <summary>
        /// Unlike SubSonic 2, where WhereExpression opens a bracketed expression group, this only
        /// adds one more condition joined by AND, exactly as And does.
        /// </summary>
        public Constraint WhereExpression(string columnName)
        {
            return new Constraint(this, columnName);
        }

        public Constraint And(string columnName)
        {
            return new Constraint(this, columnName);
        }

        /// <summary>The first column of the first row, converted to TResult; TResult's default when there is no row.</summary>
        public TResult ExecuteScalar<TResult>()
        {
            var cmd = new QueryCommand(null);
            cmd.CommandSql = "SELECT [" + string.Join("], [", columns) + "] FROM [" + table.TableName + "]" + cmd.Where(Conditions);
            object value = DataService.ExecuteScalar(cmd);
            return value == null || value is DBNull ? default(TResult) : (TResult)Convert.ChangeType(value, typeof(TResult));
        }
    }

    public class Select : SqlQuery
    {
        public Select(params string[] columns) : base(columns)
        {
        }
    }

    public class Constraint
    {
        readonly SqlQuery query;
        readonly string columnName;

        internal Constraint(SqlQuery query, string columnName)
        {
            this.query = query;
            this.columnName = columnName;
        }

        /// <summary>
        /// Equality is the only comparison offered here, whereas SubSonic's Constraint also has
        /// others such as IsGreaterThan.
        /// </summary>
        public SqlQuery IsEqualTo(object value)
        {
            query.Conditions.Add(new KeyValuePair<string, object>(columnName, value));
            return query;
        }
    }
}
