/*
 * Holds a partner's switches for contacts, licence display, default tariff code and limit,
 * credential and draft emails, request notifications with their address, the certificate link,
 * keeping sendings on tariff change, and a feedback email.
 */
namespace RalleTro.TTC.CRM.BE.Partners
{
    public class PartnerPreferences
    {
        public bool AutoAddToContacts { get; set; }
        public bool ShowLicense { get; set; }
        public string TariffCodeByDefault { get; set; }
        public long TariffDefaultLimit { get; set; }
        public bool SendCredentialsViaEmail { get; set; }
        public bool ConfirmDraftByEmail { get; set; }
        public bool SendNewRequestNotification { get; set; }
        public bool AssignDefaultTariff { get; set; }
        public bool ShowGetCertificateLink { get; set; }
        public bool IsSaveSendingsOnTariffChange { get; set; }
        public string NewRequestNotificationEmail { get; set; }

        public string FeedbackEmail { get; set; }
    }
}
