using System;

namespace RalleTro.TTC.Common.BE.ContactList
{
    /// <summary>
    /// Договор в контактном листе.
    /// </summary>
    public interface IContactAgreement
    {
        string AgreementName { get; }

        Guid AgreementId { get; }

        bool IsDefault { get; }
    }
}
