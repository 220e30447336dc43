/*
 * Extends Employee with the organisations, controlling units and certificates an employee is
 * allowed; none of the constructors fill these.
 */
using System.Collections.Generic;
using RalleTro.TTC.CRM.BE.Staff.DTO;
using RalleTro.TTC.Common;

namespace RalleTro.TTC.CRM.BE.Staff
{
    /// <summary>
    /// Описывает сотрудника.
    /// </summary>
    public class EmployeeEx : Employee
    {
        public EmployeeEx()
        {
        }

        /// <summary>
        /// Only forwards to Employee's copying constructor, which checks the unit for null; the
        /// three collections stay null until a caller assigns them.
        /// </summary>
        public EmployeeEx(EmployeeUnit employeeUnit)
            : base (employeeUnit)
        {
        }

        public IEnumerable<EmployeeOrganization> AllowedOrganizations { get; set; }

        public IEnumerable<EmployeeControllingUnit> AllowedControllingUnits { get; set; }

        /// <summary>
        /// Получает или задает установленные сертификаты.
        /// </summary>
        /// <value>
        /// Установленные сертификаты.
        /// </value>
        public IEnumerable<Certificate> Certificates { get; set; }
    }
}
