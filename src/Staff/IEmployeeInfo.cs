namespace RalleTro.TTC.CRM.BE.Staff
{
    /// <summary>
    /// Краткая информация о сотруднике.
    /// </summary>
    public interface IEmployeeInfo
    {
    }
}
