/*
 * Describes which department ids grant access to cryptographic operations; both implementations
 * copy the given ids into an array and differ only in HasAnyAccess, which the unrestricted one
 * always reports as true.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace RalleTro.TTC.CRM.BE
{
    /// <summary>
    /// Ограничения доступа к криптографическим операциям по подразделениям.
    /// </summary>
    public interface ICryptoAccessRestrictions
    {
        Guid?[] AccessGranted { get; }

        bool HasAnyAccess { get; }
    }

    public sealed class UnrestrictedCryptoAccess : ICryptoAccessRestrictions
    {
        private static readonly Guid?[] EmptyDepartments = new Guid?[0];

        public UnrestrictedCryptoAccess(IEnumerable<Guid?> accessGranted)
        {
            // A null sequence becomes a shared empty array; otherwise ToArray copies the ids, so
            // later changes to the source are not seen.
            AccessGranted = accessGranted == null
                ? EmptyDepartments
                : accessGranted.ToArray();
        }

        public Guid?[] AccessGranted
        {
            get;
            private set;
        }

        public bool HasAnyAccess
        {
            get { return true; }
        }
    }

    public sealed class CryptoAccessRestrictions : ICryptoAccessRestrictions
    {
        private static readonly Guid?[] EmptyDepartments = new Guid?[0];

        public CryptoAccessRestrictions(IEnumerable<Guid?> accessGranted)
        {
            AccessGranted = accessGranted == null
                ? EmptyDepartments
                : accessGranted.ToArray();
        }

        public Guid?[] AccessGranted
        {
            get;
            private set;
        }

        public bool HasAnyAccess
        {
            // Counts null entries too, so an array holding only null still reports access.
            get { return AccessGranted.Length > 0; }
        }
    }
}
