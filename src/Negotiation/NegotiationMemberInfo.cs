using System;

namespace RalleTro.TTC.CRM.BE.Negotiation
{
    /// <summary>
    /// Requester or receiver side of a negotiation; both IDs can be null.
    /// </summary>
    public class NegotiationMemberInfo
    {
        /// <summary>
        /// Идентификатор пользователя СКАБ
        /// </summary>
        public Guid? EmployeeId { get; set; }
        /// <summary>
        /// Идентификатор подразделения СКАБ
        /// </summary>
        public Guid? DepartmentId { get; set; }
        /// <summary>
        /// Тип участника переговоров ( Инициатор или Получатель)
        /// </summary>
        public NegotiationMemberType Type { get; set; }
        /// <summary>
        /// Комментарий от участника переговоров ( инициатора )
        /// </summary>
        public string Comment { get; set; }
        /// <summary>
        /// Дата и время создания запроса на проведения переговоров
        /// </summary>
        public DateTime? Date { get; set; }
    }
}
