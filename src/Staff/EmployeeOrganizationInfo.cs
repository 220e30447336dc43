using System;

namespace RalleTro.TTC.CRM.BE.Staff
{
    /// <summary>
    /// Объект данных по соответствию сотрудника с организацией
    /// </summary>
    [Serializable]
    public class EmployeeOrganizationInfo
    {
        /// <summary>
        /// ИНН организации
        /// </summary>
        public string Inn { get; set; }
        /// <summary>
        /// КПП организации
        /// </summary>
        public string Kpp { get; set; }
        /// <summary>
        /// A per-organization flag, so one employee can have warrants for some organizations and
        /// not for others.
        /// </summary>
        public bool HasWarrants { get; set; }
    }
}
