namespace RalleTro.TTC.CRM.BE.Negotiation
{
    /// <summary>
    /// Сведения о переговорах.
    /// </summary>
    public interface INegotiationInfo
    {
    }
}
