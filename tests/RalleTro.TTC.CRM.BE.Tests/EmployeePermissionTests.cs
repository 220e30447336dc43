/*
 * Checks the helpers that split employee permission flags into private and common values, both per
 * product and by their default state.
 */
using System.Linq;
using RalleTro.TTC.CRM.BE.Staff;
using Xunit;

namespace RalleTro.TTC.CRM.BE.Tests
{
    public class EmployeePermissionTests
    {
        /// <summary>
        /// Sorts by the enum's numeric value so that the comparisons do not depend on the order in
        /// which the helpers return values.
        /// </summary>
        private static EmployeePermission[] Sorted(EmployeePermission[] values)
        {
            return values.OrderBy(v => v).ToArray();
        }

        [Fact]
        public void PrivateValues()
        {
            // Without an argument, only ManageEmployees and SendReports are returned as private
            // values.
            Assert.Equal(
                new[] { EmployeePermission.ManageEmployees, EmployeePermission.SendReports },
                Sorted(EmployeePermissions.GetPrivateValues()));
            // For B2B, the private value combines ManageEmployees and SignB2BDocuments.
            Assert.Equal(
                EmployeePermission.ManageEmployees | EmployeePermission.SignB2BDocuments,
                EmployeePermissions.GetPrivateValue(ProductType.B2B));

            var everything = EmployeePermission.ManageEmployees | EmployeePermission.SendReports | EmployeePermission.SignB2BDocuments;
            // Even when the input contains SignB2BDocuments, that flag is not listed among the
            // private values of the input.
            Assert.DoesNotContain(EmployeePermission.SignB2BDocuments, EmployeePermissions.GetPrivateValues(everything));
        }

        [Fact]
        public void CommonValuesInAValue()
        {
            // The common values of this combination are expected to be None and ViewDocuments;
            // SendReports is private and drops out.
            Assert.Equal(
                new[] { EmployeePermission.None, EmployeePermission.ViewDocuments },
                Sorted(EmployeePermissions.GetCommonValues(EmployeePermission.ViewDocuments | EmployeePermission.SendReports)));

            // With both the view and move bits set, the composite ViewAndMoveDocuments must be
            // among the results.
            Assert.Contains(
                EmployeePermission.ViewAndMoveDocuments,
                EmployeePermissions.GetCommonValues(EmployeePermission.ViewDocuments | EmployeePermission.MoveDocuments));
        }

        [Fact]
        public void ValuesDisabledByDefault()
        {
            // Passing false yields the flags that are disabled by default, combined into one
            // value.
            Assert.Equal(
                EmployeePermission.SignB2BDocuments | EmployeePermission.MoveDocuments | EmployeePermission.ViewAndMoveDocuments,
                EmployeePermissions.GetValueByDefaultStateFlag(false));
        }
    }
}
