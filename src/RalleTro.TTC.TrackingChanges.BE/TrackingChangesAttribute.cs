using System;

namespace RalleTro.TTC.TrackingChanges.BE
{
    /// <summary>
    /// Свойство, изменения которого отслеживаются; Type - тип, на который ссылается значение.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class TrackingChangesAttribute : Attribute
    {
        public TrackingChangesAttribute()
        {
        }

        public TrackingChangesAttribute(Type type)
        {
            Type = type;
        }

        public Type Type { get; private set; }
    }
}
