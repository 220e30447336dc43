/*
 * Plain data carrier for an employee, with names, contact and login data, signer settings and
 * permission flags on top of the inherited Id. It has no logic; the tests build an Employee from
 * it, which takes over the Id, e-mail, login, permissions and active state.
 */
using System;
using System.Collections.Generic;

namespace RalleTro.TTC.CRM.BE.Staff.DTO
{
    /// <summary>
    /// Данные сотрудника.
    /// </summary>
    public class EmployeeUnit : StaffUnit
    {
        public string FirstName { get; set; }
        public string PatronymicName { get; set; }
        public string LastName { get; set; }
        public string Email { get; set; }
        public string Position { get; set; }
        public string Login { get; set; }
        public string Snils { get; set; }
        public EmployeePermission Permissions { get; set; }
        public IList<Guid> AccessAllowedDepartments { get; set; }
        public SignerDictionary SignerAuthorizationArea { get; set; }
        public SignerDictionary SignerStatus { get; set; }
        public string BasisAuthority { get; set; }
        public bool IsActive { get; set; }
    }
}
