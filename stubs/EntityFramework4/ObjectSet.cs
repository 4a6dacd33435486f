// Stands in for System.Data.Objects.ObjectSet<T> of .NET's System.Data.Entity (EF4):
// each enumeration reads SELECT * FROM [dbo].[<entity set>] through SqlClient and fills every
// EdmScalarProperty from the same-named column; LINQ over it runs in memory.
using System.Collections;
using System.Collections.Generic;
using System.Data.Objects.DataClasses;
using System.Data.SqlClient;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;

namespace System.Data.Objects
{
    public class ObjectSet<TEntity> : IQueryable<TEntity> where TEntity : class
    {
        private readonly string connectionString;
        private readonly string entitySetName;
        private readonly IQueryable<TEntity> query;

        internal ObjectSet(string connectionString, string entitySetName)
        {
            this.connectionString = connectionString;
            this.entitySetName = entitySetName;
            query = new EnumerableQuery<TEntity>(Read());
        }

        public IEnumerator<TEntity> GetEnumerator()
        {
            return Read().GetEnumerator();
        }

        private IEnumerable<TEntity> Read()
        {
            PropertyInfo[] properties = typeof(TEntity).GetProperties()
                .Where(p => p.IsDefined(typeof(EdmScalarPropertyAttribute), false)).ToArray();
            using (SqlConnection conn = new SqlConnection(connectionString))
            using (SqlCommand cmd = new SqlCommand("SELECT * FROM [dbo].[" + entitySetName + "]", conn))
            {
                conn.Open();
                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        // A new object is made for every row on every enumeration; an EF4 context
                        // hands back the instance it already tracks for the same key.
                        TEntity entity = Activator.CreateInstance<TEntity>();
                        foreach (PropertyInfo property in properties)
                        {
                            // Each property reads the column of exactly its own name from a table
                            // named after the entity set, where EF4 goes through its mapping.
                            object value = reader[property.Name];
                            property.SetValue(entity, value == DBNull.Value ? null : value, null);
                        }
                        yield return entity;
                    }
                }
            }
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public Type ElementType
        {
            get { return typeof(TEntity); }
        }

        public Expression Expression
        {
            get { return query.Expression; }
        }

        public IQueryProvider Provider
        {
            get { return query.Provider; }
        }
    }
}
