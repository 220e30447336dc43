namespace RalleTro.TTC.CRM.BE.Negotiation
{
    /// <summary>
    /// Статус запроса на переговоры.
    /// </summary>
    public enum NegotiationRequestStatus
    {
        New,
        Accepted,
        Rejected
    }
}
