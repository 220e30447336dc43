namespace RalleTro.TTC.CRM.BE
{
    /// <summary>
    /// Система налогообложения абонента.
    /// </summary>
    public enum AbonentTaxationTypes
    {
        General,
        Simplified
    }
}
