namespace RalleTro.TTC.CRM.BE.Staff.DTO
{
    /// <summary>
    /// Данные подразделения.
    /// </summary>
    public class DepartmentUnit : StaffUnit
    {
        public string Name { get; set; }
    }
}
