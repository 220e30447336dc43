namespace RalleTro.TTC.CRM.BE
{
    /// <summary>
    /// Тип продукта лицензии.
    /// </summary>
    public enum ProductTypeCRM
    {
        Filer,
        B2B
    }
}
