/*
 * Marks a property with the caption to show for it; the tests read it back by reflection from
 * Abonent properties.
 */
using System;

namespace RalleTro.TTC.Common.Attributes
{
    /// <summary>
    /// Отображаемое название свойства.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class VisibleAttribute : Attribute
    {
        public VisibleAttribute(string caption)
        {
            Caption = caption;
        }

        public string Caption { get; private set; }
    }
}
