/*
 * Combinable tariff state bits; None is 0 and AllFlags is the three bits together, giving 7.
 */
using System;

namespace RalleTro.TTC.CRM.BE
{
    /// <summary>
    /// Флаги состояния тарифов.
    /// </summary>
    [Flags]
    public enum TariffFilterFlag
    {
        None = 0,
        IsActive = 1,
        IsExpiring = 2,
        IsExpired = 4,
        AllFlags = IsActive | IsExpiring | IsExpired
    }
}
