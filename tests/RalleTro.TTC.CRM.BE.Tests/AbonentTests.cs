/*
 * Checks the subscriber entity. It covers default card values, how the block reason maps to
 * IsBlocked, and the nullable legal form seen through the light interface. It also reads the
 * attributes of two properties by reflection. Further tests convert a subscriber to receiver data,
 * then check the requisite source setter and the two-factor flag.
 */
using System;
using System.Reflection;
using RalleTro.TTC.Common.Attributes;
using RalleTro.TTC.Common.BE;
using RalleTro.TTC.TrackingChanges.BE;
using Xunit;

namespace RalleTro.TTC.CRM.BE.Tests
{
    public class AbonentTests
    {
        [Fact]
        public void SubscriberCard()
        {
            var abonent = new Abonent();
            Assert.True(abonent.IsFullAbonent);
            // A new subscriber is expected to be a full subscriber with database id 1.
            Assert.Equal(1, abonent.DbId);

            abonent.Blocked = AbonentBlockReason.NotBlocked;
            Assert.False(abonent.IsBlocked);
            abonent.Blocked = AbonentBlockReason.Undefined;
            // Only NotBlocked counts as unblocked; Undefined also reports blocked.
            Assert.True(abonent.IsBlocked);

            ILightAbonent light = abonent;
            light.LegalFormType = AbonentLegalFormTypes.IndividualEntrepreneur;
            // Assigning null through the interface is expected to leave the stored value as it
            // was, so IndividualEntrepreneur is still read both directly and through the
            // interface.
            light.LegalFormType = null;
            Assert.Equal(AbonentLegalFormTypes.IndividualEntrepreneur, abonent.LegalFormType);
            Assert.Equal(AbonentLegalFormTypes.IndividualEntrepreneur, light.LegalFormType);

            var operatorIfns = typeof(Abonent).GetProperty("OperatorIfnsId");
            Assert.Equal("Оператор ИФНС", operatorIfns.GetCustomAttribute<VisibleAttribute>().Caption);
            // The tracking attribute on this property names Operator as the type its value refers
            // to.
            Assert.Equal(typeof(Operator), operatorIfns.GetCustomAttribute<TrackingChangesAttribute>().Type);

            var autopilot = typeof(Abonent).GetProperty("CanUseAutopilot");
            Assert.False(string.IsNullOrEmpty(autopilot.GetCustomAttribute<VisibleAttribute>().Caption));
            // CanUseAutopilot has a caption but no tracking attribute, so GetCustomAttribute
            // returns null for the latter.
            Assert.Null(autopilot.GetCustomAttribute<TrackingChangesAttribute>());
        }

        [Fact]
        public void ReceiverDataCarriesSubscriberIdentity()
        {
            var abonent = new Abonent
            {
                Id = Guid.NewGuid(),
                Inn = "7701234567",
                Kpp = "770101001",
                Name = "Ромашка",
                Address = "Москва",
                EdxClientId = "2AA-0001"
            };

            var receiver = abonent.ConvertToReceiverData();

            Assert.Equal(abonent.Id, receiver.AbonentId);
            Assert.Equal("7701234567", receiver.Inn);
            Assert.Equal("770101001", receiver.Kpp);
            Assert.Equal("Ромашка", receiver.Name);
            Assert.Equal("Москва", receiver.Address);
            Assert.Equal("2AA-0001", receiver.EdxClientId);
            // No agreement was set, so the receiver data is expected to carry an empty string for
            // it rather than null.
            Assert.Equal(string.Empty, receiver.Agreement);
        }

        [Fact]
        public void RequisitesSourceAndTwoFactorState()
        {
            var requisites = new AbonentRequisiteData { Inn = "7701234567" };
            // SetDataSource returns the same instance, which allows calls to be chained.
            Assert.Same(requisites, requisites.SetDataSource(RequisiteDataSource.Registry));
            Assert.Equal(RequisiteDataSource.Registry, requisites.DataSource);

            foreach (AbonentTwoFactorStatus status in Enum.GetValues(typeof(AbonentTwoFactorStatus)))
            {
                var model = new AbonentTwoFactorModel { Status = status };
                // Loops over every status value so that a new enum member is checked too; only
                // Enabled may give IsEnabled true.
                Assert.Equal(status == AbonentTwoFactorStatus.Enabled, model.IsEnabled);
            }
        }
    }
}
