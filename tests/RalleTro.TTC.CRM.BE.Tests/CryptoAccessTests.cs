/*
 * Checks crypto access by departments: an empty list grants nothing under restrictions but still
 * grants access under unrestricted access.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace RalleTro.TTC.CRM.BE.Tests
{
    public class CryptoAccessTests
    {
        [Fact]
        public void AccessByDepartments()
        {
            Assert.False(new CryptoAccessRestrictions(new Guid?[0]).HasAnyAccess);
            Assert.True(new UnrestrictedCryptoAccess(new Guid?[0]).HasAnyAccess);

            var departments = new List<Guid?> { Guid.NewGuid() };
            ICryptoAccessRestrictions restrictions = new CryptoAccessRestrictions(departments);
            Assert.True(restrictions.HasAnyAccess);

            departments.Add(Guid.NewGuid());
            // AccessGranted is expected to keep one element after the source list grows, so the
            // restrictions do not see later changes to that list.
            Assert.Single(restrictions.AccessGranted);
        }
    }
}
