namespace RalleTro.TTC.Common.Adviser
{
    /// <summary>
    /// Продукт, к которому относится адвайзер.
    /// </summary>
    public enum AdviserProduct
    {
        Filer,
        B2B
    }
}
