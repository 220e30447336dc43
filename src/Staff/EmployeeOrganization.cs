using System;

namespace RalleTro.TTC.CRM.BE.Staff
{
    /// <summary>
    /// Объект данных по соответствию сотрудника с организацией
    /// </summary>
    public class EmployeeOrganization
    {
        /// <summary>
        /// Id сотрудника
        /// </summary>
        public Guid EmployeeId { get; set; }
        /// <summary>
        /// ИНН организации
        /// </summary>
        public string Inn { get; set; }
        /// <summary>
        /// КПП организации
        /// </summary>
        public string Kpp { get; set; }
    }
}
