namespace RalleTro.TTC.CRM.BE.Billing
{
    /// <summary>
    /// Запись тарифного журнала.
    /// </summary>
    public interface IBillingRecord
    {
    }
}
