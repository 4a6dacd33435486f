// Stands in for SubSonic 2's QueryCommand and DataService: SQL Server statements with their parameters, run
// through System.Data.SqlClient on the connection string "CommerceTemplate".
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;

namespace SubSonic
{
    /// <summary>A statement and its parameters (named without the @).</summary>
    public class QueryCommand
    {
        public string CommandSql;
        public readonly Dictionary<string, object> Parameters = new Dictionary<string, object>();

        public QueryCommand(string sql)
        {
            CommandSql = sql;
        }

        public QueryCommand AddParameter(string name, object value)
        {
            Parameters[name] = value ?? DBNull.Value;
            return this;
        }

        /// <summary>" WHERE [a] = @w0 AND [b] = @w1 ..." for the given column values (their parameters added), or "".</summary>
        internal string Where(List<KeyValuePair<string, object>> conditions)
        {
            var sql = new List<string>();
            foreach (KeyValuePair<string, object> condition in conditions)
            {
                AddParameter("w" + sql.Count, condition.Value);
                sql.Add("[" + condition.Key + "] = @w" + sql.Count);
            }
            return sql.Count == 0 ? "" : " WHERE " + string.Join(" AND ", sql.ToArray());
        }
    }

    public static class DataService
    {
        /// <summary>Every result set of the statement, as tables 0, 1, ...</summary>
        public static DataSet GetDataSet(QueryCommand cmd)
        {
            return Run(cmd, delegate(SqlCommand command)
            {
                var ds = new DataSet();
                new SqlDataAdapter(command).Fill(ds);
                return ds;
            });
        }

        public static object ExecuteScalar(QueryCommand cmd)
        {
            return Run(cmd, delegate(SqlCommand command) { return command.ExecuteScalar(); });
        }

        public static int ExecuteQuery(QueryCommand cmd)
        {
            return Run(cmd, delegate(SqlCommand command) { return command.ExecuteNonQuery(); });
        }

        static T Run<T>(QueryCommand cmd, Func<SqlCommand, T> run)
        {
            using (var connection = new SqlConnection(ConfigurationManager.ConnectionStrings["CommerceTemplate"].ConnectionString))
            using (var command = new SqlCommand(cmd.CommandSql, connection))
            {
                foreach (KeyValuePair<string, object> parameter in cmd.Parameters)
                    command.Parameters.AddWithValue("@" + parameter.Key, parameter.Value);
                connection.Open();
                return run(command);
            }
        }
    }
}
