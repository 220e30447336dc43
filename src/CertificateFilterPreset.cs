/*
 * Stores which certificate states a cabinet filter selects as four booleans, folds them into a
 * CertificateFilterFlag through FilterFlag, and keeps day thresholds for expiring and expired
 * certificates in a nested class. FilterOn depends on that folded flag, so the booleans drive both
 * the flag and whether the filter counts as switched on.
 */
namespace RalleTro.TTC.CRM.BE
{
    using System;

    /// <summary>
    /// Сериализуемая часть фильтра кабинетов по состоянию сертификатов.
    /// </summary>
    [Serializable]
    public class CertificateFilterPreset
    {
        public bool Active { get; set; }

        public bool ExpiredRecently { get; set; }

        public bool Expiring { get; set; }

        public bool Expired { get; set; }

        /// <summary>
        /// Включён ли фильтр (выбраны не все варианты).
        /// </summary>
        public bool FilterOn
        {
            // Recomputed from the four booleans on every read, so it never lags behind a setter
            // call.
            get { return FilterFlag != CertificateFilterFlag.AllFlags; }
        }

        /// <summary>
        /// Набор флагов, соответствующий выбранным вариантам.
        /// </summary>
        public CertificateFilterFlag FilterFlag
        {
            get
            {
                // Starts from None and ORs in one bit per selected option; with nothing selected
                // the result stays None.
                var flag = CertificateFilterFlag.None;

                if (Active)
                {
                    flag |= CertificateFilterFlag.IsActive;
                }

                if (ExpiredRecently)
                {
                    flag |= CertificateFilterFlag.IsExpiredRecently;
                }

                if (Expiring)
                {
                    flag |= CertificateFilterFlag.IsExpiring;
                }

                if (Expired)
                {
                    flag |= CertificateFilterFlag.IsExpired;
                }

                return flag;
            }
        }

        /// <summary>
        /// May be null; nothing here substitutes Default when it is unset.
        /// </summary>
        public CertificateFilterThresholds ExpiringThresholds { get; set; }

        /// <summary>
        /// Пороги в днях для определения истекающих и просроченных сертификатов.
        /// </summary>
        [Serializable]
        public class CertificateFilterThresholds
        {
            /// <summary>
            /// Shared default of 14 days for both thresholds; as a static field it is not part of
            /// an instance's serialized state.
            /// </summary>
            [NonSerialized]
            public static readonly CertificateFilterThresholds Default = new CertificateFilterThresholds
            {
                ExpiringDaysCount = 14,
                ExpiredDaysCount = 14
            };

            /// <summary>
            /// Names of the setting keys for the expiring and expired offsets.
            /// </summary>
            [NonSerialized]
            public static readonly string CertificateExpiringOffsetSettingKey = "CabinetsController.CertificateExpiringOffset";

            [NonSerialized]
            public static readonly string CertificateExpiredOffsetSettingKey = "CabinetsController.CertificateExpiredOffset";

            private int _expiredDaysCount;

            private int _expiringDaysCount;

            public int ExpiredDaysCount
            {
                get { return _expiredDaysCount; }
                set
                {
                    // Rejects negative day counts with ArgumentException; zero is accepted, and a
                    // throwing setter leaves the previous value in place.
                    if (value < 0)
                    {
                        throw new ArgumentException("Negative values are not supported!");
                    }

                    _expiredDaysCount = value;
                }
            }

            public int ExpiringDaysCount
            {
                get { return _expiringDaysCount; }
                set
                {
                    if (value < 0)
                    {
                        throw new ArgumentException("Negative values are not supported!");
                    }

                    _expiringDaysCount = value;
                }
            }
        }
    }
}
