namespace RalleTro.TTC.CRM.BE.Staff
{
    /// <summary>
    /// Продукт, к которому относится полномочие.
    /// </summary>
    public enum ProductType
    {
        Common,
        Filer,
        B2B
    }
}
