using RalleTro.TTC.CRM.BE.Staff.DTO;

namespace RalleTro.TTC.CRM.BE.Staff
{
    /// <summary>
    /// Подразделение.
    /// </summary>
    public class Department : DepartmentUnit
    {
    }
}
