/*
 * Checks building an Employee from staff data and a department, and the short name built from the
 * last name and initials.
 */
using System;
using RalleTro.TTC.CRM.BE.Staff;
using RalleTro.TTC.CRM.BE.Staff.DTO;
using Xunit;

namespace RalleTro.TTC.CRM.BE.Tests
{
    public class EmployeeTests
    {
        private static EmployeeUnit Unit()
        {
            return new EmployeeUnit
            {
                Id = Guid.NewGuid(),
                FirstName = "Иван",
                PatronymicName = "Петрович",
                LastName = "Иванов",
                Email = "ivanov@example.ru",
                Login = "ivanov",
                Permissions = EmployeePermission.SendReports,
                IsActive = true
            };
        }

        [Fact]
        public void EmployeeFromStaffUnit()
        {
            var unit = Unit();
            var department = new Department { Id = Guid.NewGuid(), Name = "Бухгалтерия" };

            var employee = new Employee(unit, department);

            Assert.Equal(unit.Id, employee.Id);
            Assert.Equal("ivanov@example.ru", employee.Email);
            Assert.Equal("ivanov", employee.Login);
            Assert.Equal(EmployeePermission.SendReports, employee.Permissions);
            Assert.True(employee.IsActive);
            Assert.Same(department, employee.Department);
            // The short name is the last name followed by initials with dots, giving "Иванов
            // И.П.".
            Assert.Equal("Иванов И.П.", employee.ShortName);

            employee.LastName = null;
            // With no last name, only the initials remain, without a leading space.
            Assert.Equal("И.П.", employee.ShortName);

            // A null unit must throw ArgumentNullException.
            Assert.Throws<ArgumentNullException>(() => new Employee(null));

            var employeeEx = new EmployeeEx(unit);
            Assert.Equal(unit.Id, employeeEx.Id);
            // EmployeeEx built from the same unit is expected to give the same Id and short name.
            Assert.Equal("Иванов И.П.", employeeEx.ShortName);
        }
    }
}
