namespace RalleTro.TTC.CRM.BE
{
    /// <summary>
    /// Источник реквизитов абонента.
    /// </summary>
    public enum RequisiteDataSource
    {
        Abonent,
        Registry
    }
}
