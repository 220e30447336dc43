using System;

namespace RalleTro.TTC.Common.Attributes
{
    /// <summary>
    /// Ключевые свойства элементов списка, по которым сравниваются его значения.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class ListKeyPropertyForCompareAttribute : Attribute
    {
        public ListKeyPropertyForCompareAttribute(params string[] propertyNames)
        {
            PropertyNames = propertyNames;
        }

        public string[] PropertyNames { get; private set; }
    }
}
