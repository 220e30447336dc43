/*
 * Models two-factor setup: a registration result with QR code bytes, secret and manual key, and a
 * stored record whose status decides enablement.
 */
namespace RalleTro.TTC.CRM.BE
{
    using System;

    public class AbonentTwoFactorRegModel
    {
        public byte[] QrCode { get; set; }
        public byte[] SecretKey { get; set; }
        public string ManualKey { get; set; }
    }

    public class AbonentTwoFactorModel
    {
        public Guid Id { get; set; }
        public AbonentTwoFactorStatus Status { get; set; }
        public byte[] SecretKey { get; set; }
        public string ManualKey { get; set; }
        public DateTime CreateDate { get; set; }
        public DateTime EditDate { get; set; }

        /// <summary>
        /// True only when Status equals Enabled; every other status value reads as disabled.
        /// </summary>
        public bool IsEnabled
        {
            get
            {
                return Status == AbonentTwoFactorStatus.Enabled;
            }
        }
    }
}
