/*
 * Combinable bit flags for certificate states; None is 0 and AllFlags sets all four bits, giving
 * 15.
 */
using System;

namespace RalleTro.TTC.CRM.BE
{
    /// <summary>
    /// Флаги состояния сертификатов.
    /// </summary>
    [Flags]
    public enum CertificateFilterFlag
    {
        None = 0,
        IsActive = 1,
        IsExpiredRecently = 2,
        IsExpiring = 4,
        IsExpired = 8,
        AllFlags = IsActive | IsExpiredRecently | IsExpiring | IsExpired
    }
}
