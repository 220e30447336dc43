namespace RalleTro.TTC.CRM.BE.Negotiation
{
    /// <summary>
    /// Тип запроса на переговоры.
    /// </summary>
    public enum NegotiationRequestType
    {
        Approval,
        Signing
    }
}
