// Stands in for System.Data.Objects.ObjectContext of .NET's System.Data.Entity (EF4):
// hands out ObjectSet<T>s that read their entity set's table; it doesn't write.
using System.Data.EntityClient;

namespace System.Data.Objects
{
    public class ObjectContext
    {
        private readonly EntityConnection connection;

        protected ObjectContext(string connectionString, string defaultContainerName)
            : this(new EntityConnection(connectionString), defaultContainerName)
        {
        }

        protected ObjectContext(EntityConnection connection, string defaultContainerName)
        {
            this.connection = connection;
            ContextOptions = new ObjectContextOptions();
        }

        public ObjectContextOptions ContextOptions { get; private set; }

        public ObjectSet<TEntity> CreateObjectSet<TEntity>(string entitySetName) where TEntity : class
        {
            return new ObjectSet<TEntity>(connection.StoreConnectionString, entitySetName);
        }

        /// <summary>
        /// EF4 adds the entity to the context in the Added state for a later SaveChanges; this stub
        /// always throws.
        /// </summary>
        public void AddObject(string entitySetName, object entity)
        {
            throw new NotSupportedException("The EF4 stand-in only reads.");
        }
    }

    public sealed class ObjectContextOptions
    {
        public bool LazyLoadingEnabled { get; set; }
    }
}
