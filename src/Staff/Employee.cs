/*
 * Represents a staff member built either empty or from an EmployeeUnit, optionally with its
 * Department. The copying constructors pass the unit to StaffUnit first, then fill name, contact,
 * position, permissions, signer data and the active flag from it. ShortName derives a "LastName
 * F.P." form through GetInitialsPart.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using RalleTro.TTC.Common.Attributes;
using RalleTro.TTC.CRM.BE.Staff.DTO;

namespace RalleTro.TTC.CRM.BE.Staff
{
    /// <summary>
    /// Описывает сотрудника.
    /// </summary>
    public class Employee : StaffUnit, IEmployee
    {
        private const string ShortNameSeparator = ".";
        /// <summary>
        /// Only the two SignerDictionary properties get fresh instances here; every other reference
        /// property, including Department and both department lists, starts null.
        /// </summary>
        public Employee()
        {
            SignerAuthorizationArea = new SignerDictionary();
            SignerStatus = new SignerDictionary();
        }

        /// <summary>
        /// base(employee) runs before this body, so the null check guards SetEmployee.
        /// </summary>
        public Employee(EmployeeUnit employee) : base(employee)
        {
            if (employee == null)
            {
                throw new ArgumentNullException("employee");
            }

            SetEmployee(employee);
        }

        /// <summary>
        /// Runs the one-argument constructor first, so the unit is already copied before Department
        /// is set; department must not be null.
        /// </summary>
        public Employee(EmployeeUnit employee, Department department) : this(employee)
        {
            if (employee == null)
            {
                throw new ArgumentNullException("employee");
            }

            if (department == null)
            {
                throw new ArgumentNullException("department");
            }

            Department = department;
        }

        /// <summary>
        /// Assigns the values the unit's properties return; no list or SignerDictionary is cloned
        /// here. Department and AccessAllowedDepartmentsObjects are left as they were.
        /// </summary>
        private void SetEmployee(EmployeeUnit employee)
        {
            FirstName = employee.FirstName;
            PatronymicName = employee.PatronymicName;
            LastName = employee.LastName;
            Email = employee.Email;
            Position = employee.Position;
            Login = employee.Login;
            Snils = employee.Snils;
            Permissions = employee.Permissions;
            AccessAllowedDepartments = employee.AccessAllowedDepartments;
            SignerAuthorizationArea = employee.SignerAuthorizationArea;
            SignerStatus = employee.SignerStatus;
            BasisAuthority = employee.BasisAuthority;
            IsActive = employee.IsActive;
        }

        [Description("Имя")]
        public string FirstName { get; set; }
        [Description("Отчество")]
        public string PatronymicName { get; set; }
        [Description("Фамилия")]
        public string LastName { get; set; }
        [Description(@"Email")]
        public string Email { get; set; }
        [Description("Должность")]
        public string Position { get; set; }
        [Description("СНИЛС")]
        public string Snils { get; set; }
        [Description("Логин")]
        public string Login { get; set; }
        [Description("Подразделение")]
        [ObjectKeyPropertyForCompare("Id", "Name")]
        public Department Department { get; set; }

        public IList<Guid> AccessAllowedDepartments { get; set; }

        [Description("Доступные подразделения")]
        [ListKeyPropertyForCompare("Id", "Name")]
        public IEnumerable<DepartmentUnit> AccessAllowedDepartmentsObjects { get; set; }

        [Description("Права сотрудника")]
        public EmployeePermission Permissions { get; set; }

        [Description("Область полномочий")]
        public SignerDictionary SignerAuthorizationArea { get; set; }

        [Description("Статус")]
        public SignerDictionary SignerStatus { get; set; }

        [Description("Основание полномочий (доверия)")]
        public string BasisAuthority { get; set; }

        /// <summary>
        /// Example: LastName "Doe", FirstName " anna" and PatronymicName "Lee" give "Doe a.L.";
        /// initials keep their case and are joined without a space. With no last name, Trim removes
        /// the leading space, leaving "a.L.".
        /// </summary>
        public string ShortName
        {
            get
            {
                string firstNameInitial = GetInitialsPart(FirstName);
                string patronymicNameInitial = GetInitialsPart(PatronymicName);
                return String.Format(@"{0} {1}{2}", LastName, firstNameInitial, patronymicNameInitial).Trim();
            }
        }

        public bool IsActive { get; set; }

        /// <summary>
        /// Returns the first character of the trimmed name followed by the separator, or an empty
        /// string for null, empty or whitespace-only input, so a missing part adds nothing to
        /// ShortName.
        /// </summary>
        private static string GetInitialsPart(string fullname)
        {
            if (string.IsNullOrWhiteSpace(fullname) || fullname.Length < 1)
            {
                return string.Empty;
            }
            return string.Concat(fullname.Trim()[0], ShortNameSeparator);
        }
    }
}
