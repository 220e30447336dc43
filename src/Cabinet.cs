namespace RalleTro.TTC.CRM.BE
{
    using System;

    /// <summary>
    /// Represents cabinet entity
    /// </summary>
    [Serializable]
    public class Cabinet
    {
        /// <summary>
        /// Initializes a new copy of the <see cref="Cabinet"/> class.
        /// </summary>
        /// <param name="cabinet">The account.</param>
        public Cabinet(Cabinet cabinet)
        {
            // Copies every property; add new properties here so copies stay complete.
            Blocked = cabinet.Blocked;
            CreationDateTime = cabinet.CreationDateTime;
            EdxClientId = cabinet.EdxClientId;
            Id = cabinet.Id;
            Inn = cabinet.Inn;
            Kpp = cabinet.Kpp;
            Name = cabinet.Name;
            PartnerExternalId = cabinet.PartnerExternalId;
            CabinetCertificateStatus = cabinet.CabinetCertificateStatus;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Cabinet"/> class.
        /// </summary>
        public Cabinet()
        {
        }

        /// <summary>
        /// Identifier of the cabinet.
        /// </summary>
        public Guid Id { get; set; }

        /// <summary>
        /// Legal entity name
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Identification number of taxpayer
        /// </summary>
        public string Inn { get; set; }

        /// <summary>
        /// Additional number or tax registration reason code used by organisations to make tax payments and file returns to the Federal Tax Service
        /// </summary>
        public string Kpp { get; set; }

        /// <summary>
        /// Shows whether account is blocked
        /// </summary>
        public bool Blocked { get; set; }

        public DateTime? CreationDateTime { get; set; }

        public string EdxClientId { get; set; }

        public string PartnerExternalId { get; set; }

        /// <summary>
        /// Certificate state of the cabinet as filter flags.
        /// </summary>
        public CertificateFilterFlag CabinetCertificateStatus { get; set; }
    }
}
