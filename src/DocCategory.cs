namespace RalleTro.TTC.CRM.BE
{
    using System;

    /// <summary>
    /// Links a document category to a type of department codes.
    /// </summary>
    public class DocCategory
    {
        /// <summary>
        /// идентификатор категории
        /// </summary>
        public Guid CategoryId { get; set; }

        /// <summary>
        /// идентификатор типа кодов подразделения
        /// </summary>
        public Guid ControllingUnitTypeId { get; set; }
    }
}
