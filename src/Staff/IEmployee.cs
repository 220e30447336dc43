namespace RalleTro.TTC.CRM.BE.Staff
{
    /// <summary>
    /// Сотрудник.
    /// </summary>
    public interface IEmployee
    {
    }
}
