using System;
using Jalmevo.TTC.Container.Entities;
namespace RalleTro.TTC.CRM.BE.Negotiation
{
    using System.Collections.Generic;

    /// <summary>
    /// Negotiation request on a document, recorded as a walkthrough step.
    /// </summary>
    public class Negotiation : IDocumentWalkthroughAction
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
        /// Тип запроса
        /// </summary>
        public NegotiationRequestType RequestType { get; set; }
        /// <summary>
        /// Статус запроса
        /// </summary>
        public NegotiationRequestStatus RequestStatus { get; set; }
        /// <summary>
        /// Информация о ком, кто и когда инициировал запрос
        /// </summary>
        public NegotiationMemberInfo Requester { get; set; }
        /// <summary>
        /// Информация о ком, кому и когда был адресован запрос
        /// </summary>
        public NegotiationMemberInfo Receiver { get; set; }
        /// <summary>
        /// Идентификатор шага маршрута
        /// </summary>
        public Guid? RouteItemId { get; set; }

        public DocumentWalkthroughType GetWalkthroughType()
        {
            return DocumentWalkthroughType.Negotation;
        }

        /// <summary>
        /// Dated by the requester's date, not AddedDate; a null Requester throws, and a null Date
        /// gives DateTime.MinValue.
        /// </summary>
        public DateTime GetWalkthroughDate()
        {
            return Requester.Date.GetValueOrDefault();
        }
    }
}
