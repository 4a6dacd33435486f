// Stands in for the EDM mapping attributes of .NET's System.Data.Entity (EF4) and RelationshipMultiplicity.
using System.Data.Metadata.Edm;

namespace System.Data.Objects.DataClasses
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class EdmEntityTypeAttribute : Attribute
    {
        public string NamespaceName { get; set; }
        public string Name { get; set; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public sealed class EdmScalarPropertyAttribute : Attribute
    {
        public bool EntityKeyProperty { get; set; }
        public bool IsNullable { get; set; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public sealed class EdmRelationshipNavigationPropertyAttribute : Attribute
    {
        public EdmRelationshipNavigationPropertyAttribute(string relationshipNamespaceName, string relationshipName, string targetRoleName)
        {
            RelationshipNamespaceName = relationshipNamespaceName;
            RelationshipName = relationshipName;
            TargetRoleName = targetRoleName;
        }

        public string RelationshipNamespaceName { get; private set; }
        public string RelationshipName { get; private set; }
        public string TargetRoleName { get; private set; }
    }

    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class EdmRelationshipAttribute : Attribute
    {
        /// <summary>
        /// Only this eight-argument constructor exists here; System.Data.Entity in .NET 4 also has
        /// one with a ninth isForeignKey argument and an IsForeignKey property.
        /// </summary>
        public EdmRelationshipAttribute(string relationshipNamespaceName, string relationshipName,
            string role1Name, RelationshipMultiplicity role1Multiplicity, Type role1Type,
            string role2Name, RelationshipMultiplicity role2Multiplicity, Type role2Type)
        {
            RelationshipNamespaceName = relationshipNamespaceName;
            RelationshipName = relationshipName;
            Role1Name = role1Name;
            Role1Multiplicity = role1Multiplicity;
            Role1Type = role1Type;
            Role2Name = role2Name;
            Role2Multiplicity = role2Multiplicity;
            Role2Type = role2Type;
        }

        public string RelationshipNamespaceName { get; private set; }
        public string RelationshipName { get; private set; }
        public string Role1Name { get; private set; }
        public RelationshipMultiplicity Role1Multiplicity { get; private set; }
        public Type Role1Type { get; private set; }
        public string Role2Name { get; private set; }
        public RelationshipMultiplicity Role2Multiplicity { get; private set; }
        public Type Role2Type { get; private set; }
    }
}

namespace System.Data.Metadata.Edm
{
    public enum RelationshipMultiplicity
    {
        ZeroOrOne,
        One,
        Many
    }
}
