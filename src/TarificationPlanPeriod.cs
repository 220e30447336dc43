namespace RalleTro.TTC.CRM.BE
{
    /// <summary>
    /// Период тарифного плана.
    /// </summary>
    public enum TarificationPlanPeriod
    {
        Month,
        Quarter,
        Year
    }
}
