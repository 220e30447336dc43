/*
 * Models a partner tied to an abonent, with an activity flag, code, preferences, timestamps, a
 * permission set and available tariff codes.
 */
namespace RalleTro.TTC.CRM.BE.Partners
{
    using System;
    using System.Collections.Generic;

    public class Partner
    {
        /// <summary>
        /// Starts with empty hash sets and default preferences, so a new partner has no permissions
        /// or tariffs, its collections are non-null until replaced, and duplicate entries are
        /// ignored.
        /// </summary>
        public Partner()
        {
            this.PartnerPermissions = new HashSet<PartnerPermissionType>();
            this.AvailableTariffs = new HashSet<string>();
            this.Preferences = new PartnerPreferences();
        }

        public Guid PartnerId { get; set; }

        public Guid AbonentId { get; set; }
        public bool IsActive { get; set; }
        public string Code { get; set; }
        public PartnerPreferences Preferences { get; set; }
        public DateTime ChangedDateTime { get; set; }
        public DateTime CreationDateTime { get; set; }


        /// <summary>
        /// Права партнера
        /// </summary>
        public ICollection<PartnerPermissionType> PartnerPermissions { get; set; }

        /// <summary>
        /// Доступные партнеру тарифы
        /// </summary>
        public ICollection<string> AvailableTariffs { get; set; }

    }
}
