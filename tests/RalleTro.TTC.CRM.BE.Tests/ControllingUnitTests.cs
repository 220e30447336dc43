/*
 * Checks how a controlling unit code is combined with an extension, and that stored e-mail
 * addresses are lower-cased.
 */
using System;
using Xunit;

namespace RalleTro.TTC.CRM.BE.Tests
{
    public class ControllingUnitTests
    {
        [Fact]
        public void CodeWithExtension()
        {
            var unit = new ControllingUnit { ID = Guid.NewGuid(), Code = "7701" };

            var extended = unit.GetCodeWithExtension("X");
            // With extension "X", the key is the Id and "X" joined by a comma, and the value is
            // the code and "X" joined by " / ", giving "7701 / X".
            Assert.Equal(unit.ID + ",X", extended.Key);
            Assert.Equal("7701 / X", extended.Value);

            var bare = unit.GetCodeWithExtension(string.Empty);
            Assert.Equal(unit.ID.ToString(), bare.Key);
            // An empty extension gives the bare Id as the key and the bare code as the value.
            Assert.Equal("7701", bare.Value);
        }

        [Fact]
        public void EmailIsStoredLowerCased()
        {
            var email = new ControllingUnitEmail(Guid.NewGuid(), "Inspector@Example.RU", Guid.NewGuid());
            Assert.Equal("inspector@example.ru", email.Email);

            email.Email = null;
            // Setting null is expected to store null rather than throw during lower-casing.
            Assert.Null(email.Email);
        }
    }
}
