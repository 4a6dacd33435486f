// Stands in for the relationship types of .NET's System.Data.Entity (EF4): nothing is loaded,
// so navigation stays empty; what is set on an entity stays on that entity.
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace System.Data.Objects.DataClasses
{
    public class RelationshipManager
    {
        private readonly Dictionary<string, object> ends = new Dictionary<string, object>();

        public EntityReference<TTargetEntity> GetRelatedReference<TTargetEntity>(string relationshipName, string targetRoleName) where TTargetEntity : class
        {
            return GetEnd(relationshipName, targetRoleName, new EntityReference<TTargetEntity>());
        }

        public EntityCollection<TTargetEntity> GetRelatedCollection<TTargetEntity>(string relationshipName, string targetRoleName) where TTargetEntity : class
        {
            return GetEnd(relationshipName, targetRoleName, new EntityCollection<TTargetEntity>());
        }

        public void InitializeRelatedReference<TTargetEntity>(string relationshipName, string targetRoleName, EntityReference<TTargetEntity> entityReference) where TTargetEntity : class
        {
            ends[relationshipName + "/" + targetRoleName] = entityReference;
        }

        public void InitializeRelatedCollection<TTargetEntity>(string relationshipName, string targetRoleName, EntityCollection<TTargetEntity> entityCollection) where TTargetEntity : class
        {
            ends[relationshipName + "/" + targetRoleName] = entityCollection;
        }

        private T GetEnd<T>(string relationshipName, string targetRoleName, T empty)
        {
            object end;
            if (!ends.TryGetValue(relationshipName + "/" + targetRoleName, out end))
                ends[relationshipName + "/" + targetRoleName] = end = empty;
            return (T)end;
        }
    }

    /// <summary>
    /// Setting Value here, or adding to an EntityCollection below, changes only this end; EF4 also
    /// fixes up the inverse navigation on the other entity.
    /// </summary>
    public sealed class EntityReference<TEntity> where TEntity : class
    {
        public TEntity Value { get; set; }
    }

    public sealed class EntityCollection<TEntity> : Collection<TEntity> where TEntity : class
    {
    }
}
