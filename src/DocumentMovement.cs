using System;

namespace RalleTro.TTC.CRM.BE
{
    /// <summary>
    /// Move of a document package between departments, recorded as one walkthrough step.
    /// </summary>
    public class DocumentMovement : IDocumentWalkthroughAction
    {

        /// <summary>
        /// Идентификатор перемещения
        /// </summary>
        public Guid Id { get; set; }
        /// <summary>
        /// Учетная запись пользователя СКАБ
        /// </summary>
        public Guid? EmployeeId { get; set; }
        /// <summary>
        /// Идентификатор пакета документов
        /// </summary>
        public Guid PackageChainId { get; set; }
        /// <summary>
        /// Комментарий к перемещению
        /// </summary>
        public string Comment { get; set; }
        /// <summary>
        /// Идентификатор структурного подразделения СКАБ, с которого перемещается документ
        /// </summary>
        public Guid? FromDepartmentId { get; set; }
        /// <summary>
        /// Идентификатор структурного подразделения СКАБ, в который перемещается документ
        /// </summary>
        public Guid ToDepartmentId { get; set; }
        /// <summary>
        /// Дата создания перемещения
        /// </summary>
        public DateTime MoveDate { get; set; }

        /// <summary>
        /// Used by DocumentWalkthroughHistory to pick steps by type.
        /// </summary>
        public DocumentWalkthroughType GetWalkthroughType()
        {return DocumentWalkthroughType.Movement;}

        /// <summary>
        /// The move date orders this step among the other walkthrough steps.
        /// </summary>
        public DateTime GetWalkthroughDate()
        {return MoveDate;}
    }
}
