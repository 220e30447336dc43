using System;

namespace RalleTro.TTC.Common.Attributes
{
    /// <summary>
    /// Ключевые свойства объекта, по которым сравниваются его значения.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class ObjectKeyPropertyForCompareAttribute : Attribute
    {
        public ObjectKeyPropertyForCompareAttribute(params string[] propertyNames)
        {
            PropertyNames = propertyNames;
        }

        public string[] PropertyNames { get; private set; }
    }
}
