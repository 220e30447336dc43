namespace RalleTro.TTC.CRM.BE.Negotiation
{
    using System;
    using Jalmevo.TTC.Container.Entities;
    /// <summary>
    /// Negotiation summary with the short names of the receiving department and employee.
    /// </summary>
    public class NegotiationInfo : INegotiationInfo
    {
        /// <summary>
        /// Идентификатор переговоров
        /// </summary>
        public Guid Id { get; set; }
        /// <summary>
        /// Идентификатор цепочки пакетов
        /// </summary>
        public Guid PackageChainId { get; set; }
        /// <summary>
        /// Идентификатор документа
        /// </summary>
        public Guid DocFlowId { get; set; }
        /// <summary>
        /// Дата создания
        /// </summary>
        public DateTime AddedDate { get; set; }
        /// <summary>
        /// Статус документа
        /// </summary>
        public DocflowStatus DocFlowStatus { get; set; }
        /// <summary>
        /// Последнее время изменения статуса в запросе на переговоры
        /// </summary>
        public DateTime LastChangedDateTime { get; set; }
        /// <summary>
        /// Тип запроса
        /// </summary>
        public NegotiationRequestType RequestType { get; set; }
        /// <summary>
        /// Статус запроса
        /// </summary>
        public NegotiationRequestStatus RequestStatus { get; set; }
        /// <summary>
        /// Информация о том, кем был создан запрос
        /// </summary>
        public NegotiationMemberInfo Requester { get; set; }
        /// <summary>
        /// Информация о том, кму был адресован переговоры
        /// </summary>
        public NegotiationMemberInfo Receiver { get; set; }
        /// <summary>
        /// Краткое имя подразделения-получателя
        /// </summary>
        public string NegotiationReceiverDepartmentName { get; set; }
        /// <summary>
        /// Краткое имя сотрудника-получателя
        /// </summary>
        public string NegotiationReceiverEmployeeName { get; set; }
    }

}
