/*
 * Carries cloud signing credentials with tokens and certificate identity, plus a refresh token
 * record linking a token to an access token, optional abonent and expiry.
 */
namespace RalleTro.TTC.CRM.BE.Api
{
    using System;

    public class CryptoCloudCredential
    {
        public string Token { get; set; }

        public string Login { get; set; }

        public string Password { get; set; }

        public string Pincode { get; set; }

        public string SignOpId { get; set; }

        public byte[] CertificateThumbprint { get; set; }

        public string CertificateSerialNumber { get; set; }

        public string RefreshToken { get; set; }

        public string Product { get; set; }
    }

    public class RefreshToken
    {
        public string Token { get; set; }
        public string AccessToken { get; set; }
        /// <summary>
        /// Typed as object, so callers must cast it back to whatever they stored.
        /// </summary>
        public object Context { get; set; }
        public Guid? AbonentId { get; set; }
        public DateTime ExpireDate { get; set; }
    }
}
