namespace RalleTro.TTC.CRM.BE
{
    /// <summary>
    /// Тип направления обмена.
    /// </summary>
    public enum ExchangeDirectionType
    {
        Outgoing,
        Incoming
    }
}
