namespace RalleTro.TTC.CRM.BE.Billing
{
    /// <summary>
    /// Тип записи тарифного журнала.
    /// </summary>
    public enum OperationType
    {
        Consumption,
        Replenishment
    }
}
