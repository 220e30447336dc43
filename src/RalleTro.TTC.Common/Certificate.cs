namespace RalleTro.TTC.Common
{
    /// <summary>
    /// Сертификат.
    /// </summary>
    public class Certificate
    {
    }
}
