// Stands in for System.Data.EntityClient.EntityConnection of .NET's System.Data.Entity (EF4):
// resolves "name=..." from the config's connectionStrings and keeps the SqlClient connection string
// inside the EF connection string (its "provider connection string" part).
using System.Configuration;
using System.Data.Common;

namespace System.Data.EntityClient
{
    public class EntityConnection
    {
        public EntityConnection(string connectionString)
        {
            DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
            builder.ConnectionString = connectionString;
            if (builder.ContainsKey("name"))
                builder.ConnectionString = ConfigurationManager.ConnectionStrings[(string)builder["name"]].ConnectionString;
            StoreConnectionString = (string)builder["provider connection string"];
        }

        internal string StoreConnectionString { get; private set; }
    }
}
