/*
 * Carries one abonent's financial snapshot: balance, current and next charge, tariff period, and
 * whether the tariff is prepaid with that period's optional bounds.
 */
namespace RalleTro.TTC.CRM.BE
{
    using System;

    public class AbonentFinance
    {
        public Guid AbonentId { get; set; }
        public decimal? Balance { get; set; }

        public decimal? CurrentCharge { get; set; }

        public TarificationPlanPeriod? TarificationPlanPeriod { get; set; }

        public decimal? NextCharge { get; set; }

        public bool IsTariffPrepaid { get; set; }

        public DateTime? PrepaidPeriodStart { get; set; }

        public DateTime? PrepaidPeriodEnd { get; set; }
    }
}
