/*
 * Checks cabinet filtering. It covers the flags derived from the certificate preset's booleans,
 * validation of the day thresholds, and the description lines of a partner preset. It also checks
 * that the Cabinet copy constructor carries over every public property.
 */
using System;
using Xunit;

namespace RalleTro.TTC.CRM.BE.Tests
{
    public class CabinetFilterTests
    {
        [Fact]
        public void CertificateFilterFlags()
        {
            var preset = new CertificateFilterPreset { Active = true, Expired = true };
            // Active and Expired give 1 | 8 = 9.
            Assert.Equal(CertificateFilterFlag.IsActive | CertificateFilterFlag.IsExpired, preset.FilterFlag);
            Assert.True(preset.FilterOn);

            preset.ExpiredRecently = true;
            preset.Expiring = true;
            // With all four states on, FilterOn becomes false, because selecting every state
            // filters nothing.
            Assert.False(preset.FilterOn);
        }

        [Fact]
        public void NegativeThresholdIsRejected()
        {
            var thresholds = new CertificateFilterPreset.CertificateFilterThresholds();
            Assert.Throws<ArgumentException>(() => thresholds.ExpiringDaysCount = -1);
            Assert.Throws<ArgumentException>(() => thresholds.ExpiredDaysCount = -1);

            // Zero is accepted; only negative counts throw ArgumentException.
            thresholds.ExpiringDaysCount = 0;
            thresholds.ExpiredDaysCount = 0;
            Assert.Equal(0, thresholds.ExpiringDaysCount);
            Assert.Equal(0, thresholds.ExpiredDaysCount);
        }

        [Fact]
        public void PartnerPresetDescriptions()
        {
            // A default preset yields no lines at all.
            Assert.Empty(new PartnerCabinetListFilterPreset().GetFilterPresetDescriptions());

            var preset = new PartnerCabinetListFilterPreset
            {
                Name = "Ромашка",
                Inn = "7701234567",
                GetActive = false,
                TariffFilterPreset = new TariffFilterPreset { Active = true },
                CertificateFilterPreset = new CertificateFilterPreset { Expired = true, ExpiredRecently = true }
            };

            // The lines come in a fixed order: name, INN, block state, tariffs, certificates. The
            // two certificate states share one comma-joined line.
            Assert.Equal(
                new[]
                {
                    "Наименование: Ромашка",
                    "ИНН: 7701234567",
                    "Блокировка: заблокированные",
                    "Тарифы: активные",
                    "Сертификаты: отсутствуют, просроченные"
                },
                preset.GetFilterPresetDescriptions());
        }

        [Fact]
        public void CabinetCopyCarriesEveryProperty()
        {
            var cabinet = new Cabinet
            {
                Id = Guid.NewGuid(),
                Name = "Ромашка",
                Inn = "7701234567",
                Kpp = "770101001",
                Blocked = true,
                CreationDateTime = new DateTime(2026, 1, 15),
                EdxClientId = "2AA-0001",
                PartnerExternalId = "P-1",
                CabinetCertificateStatus = CertificateFilterFlag.IsExpiring
            };

            var copy = new Cabinet(cabinet);

            // Reflects over every public property, so a property added to Cabinet but not copied
            // makes this test fail.
            foreach (var property in typeof(Cabinet).GetProperties())
            {
                Assert.Equal(property.GetValue(cabinet), property.GetValue(copy));
            }
        }
    }
}
