namespace RalleTro.TTC.CRM.BE.Negotiation
{
    /// <summary>
    /// Тип участника переговоров.
    /// </summary>
    public enum NegotiationMemberType
    {
        /// <summary>
        /// Инициатор
        /// </summary>
        Requester,

        /// <summary>
        /// Получатель
        /// </summary>
        Receiver
    }
}
