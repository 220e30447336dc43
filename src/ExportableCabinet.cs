namespace RalleTro.TTC.CRM.BE
{
    using System;

    /// <summary>
    /// Предназначен для представления данных кабинетов для отображения на портале
    /// как в серверном экспорте CSV, так и передаче через JSON-контроллер при получении начальных данных.
    /// </summary>
    public class ExportableCabinet
    {
        /// <summary>
        /// Flat cabinet row with tariff and limit data, used for CSV export and JSON.
        /// </summary>
        public Guid Id { get; set; }

        public bool Blocked { get; set; }

        public DateTime? CreationDateTime { get; set; }

        public string EdxClientId { get; set; }

        public string Inn { get; set; }

        public string Kpp { get; set; }

        public string Name { get; set; }

        public string PartnerExternalId { get; set; }

        /// <summary>
        /// Для оптимизации цикла построения списка возвращаемых объектов.
        /// </summary>
        public string Requisite { get; set; }

        public string Email { get; set; }

        public string Address { get; set; }

        public string ContactPhone { get; set; }

        /// <summary>
        /// Tariff state as filter flags, for filtering and display.
        /// </summary>
        public TariffFilterFlag TariffStatusFlag { get; set; }

        public string TariffDescription { get; set; }

        public DateTime? TariffEndDate { get; set; }

        /// <summary>
        /// Для оптимизации цикла построения списка возвращаемых объектов.
        /// Предлоагется ограничение тарифного плана: кредитный лимит или лимит под списание,
        /// в случае, если кредитный лимит не доступен.
        /// </summary>
        public long? DebitLimit { get; set; }

        /// <summary>
        /// Consumed amounts pair with the limit of the same name; all stay null when the tariff
        /// gives no such limit.
        /// </summary>
        public long? DebitConsumed { get; set; }

        public long? CreditLimit { get; set; }

        public long? CreditConsumed { get; set; }

        public long? BonusLimit { get; set; }

        public long? BonusConsumed { get; set; }

        /// <summary>
        /// Limit left for use; null when unknown.
        /// </summary>
        public long? AvailableLimit { get; set; }

        public CertificateFilterFlag CertificateStatusFlag { get; set; }
    }
}
