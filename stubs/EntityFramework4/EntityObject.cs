// Stands in for System.Data.Objects.DataClasses.StructuralObject/EntityObject of .NET's System.Data.Entity (EF4):
// property-change notification, SetValidValue checks, and a RelationshipManager whose navigation stays empty.
using System.ComponentModel;

namespace System.Data.Objects.DataClasses
{
    public abstract class StructuralObject : INotifyPropertyChanging, INotifyPropertyChanged
    {
        public event PropertyChangingEventHandler PropertyChanging;
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Only the events are raised here; an EF4 EntityObject attached to a context also reports
        /// the change to that context's change tracker.
        /// </summary>
        protected virtual void ReportPropertyChanging(string property)
        {
            if (PropertyChanging != null) PropertyChanging(this, new PropertyChangingEventArgs(property));
        }

        protected virtual void ReportPropertyChanged(string property)
        {
            if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs(property));
        }

        protected internal static bool SetValidValue(bool value) { return value; }
        protected internal static bool? SetValidValue(bool? value) { return value; }
        protected internal static int SetValidValue(int value) { return value; }
        protected internal static int? SetValidValue(int? value) { return value; }
        protected internal static decimal SetValidValue(decimal value) { return value; }
        protected internal static decimal? SetValidValue(decimal? value) { return value; }
        protected internal static DateTime SetValidValue(DateTime value) { return value; }
        protected internal static DateTime? SetValidValue(DateTime? value) { return value; }
        protected internal static Guid SetValidValue(Guid value) { return value; }
        protected internal static Guid? SetValidValue(Guid? value) { return value; }

        protected internal static string SetValidValue(string value, bool isNullable)
        {
            if (value == null && !isNullable) throw new ConstraintException("This property cannot be set to a null value.");
            return value;
        }
    }

    public abstract class EntityObject : StructuralObject, IEntityWithRelationships
    {
        private RelationshipManager relationships;

        RelationshipManager IEntityWithRelationships.RelationshipManager
        {
            get { return relationships ?? (relationships = new RelationshipManager()); }
        }
    }

    public interface IEntityWithRelationships
    {
        RelationshipManager RelationshipManager { get; }
    }
}
