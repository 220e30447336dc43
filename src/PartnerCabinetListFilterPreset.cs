/*
 * Holds a serializable set of partner cabinet list filters and turns the ones that narrow the list
 * into human-readable Russian descriptions. A new preset selects both active and blocked cabinets
 * and combines conditions with And. GetFilterPresetDescriptions adds one entry per non-empty text
 * filter, one for blocking when either state is excluded, and one each for the tariff and
 * certificate presets when they narrow the list.
 */
using System;
using System.Collections.Generic;

namespace RalleTro.TTC.CRM.BE
{
    /// <summary>
    /// Сериализуемая часть фильтра для получения отчетного списка кабинетов партнера.
    /// </summary>
    [Serializable]
    public class PartnerCabinetListFilterPreset
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PartnerCabinetListFilterPreset"/> class.
        /// </summary>
        public PartnerCabinetListFilterPreset()
        {
            // Both states start selected, so the blocking entry stays out of the descriptions
            // until one of them is cleared.
            GetActive = true;
            GetBlocked = true;
            Operand = PartnerCabinetListFilterPresetOperand.And;
        }

        public string Name { get; set; }

        public string Inn { get; set; }

        public string Kpp { get; set; }

        public string JalmevoId { get; set; }

        public bool GetActive { get; set; }

        public bool GetBlocked { get; set; }

        public string GroupName { get; set; }

        public string PartnerExternalId { get; set; }

        public TariffFilterPreset TariffFilterPreset { get; set; }

        public CertificateFilterPreset CertificateFilterPreset { get; set; }

        /// <summary>
        /// Not read by GetFilterPresetDescriptions, so the operand choice never appears in the
        /// descriptions.
        /// </summary>
        public PartnerCabinetListFilterPresetOperand Operand { get; set; }

        /// <summary>
        /// Выделяет элементы фильтра, получая их описание.
        /// </summary>
        public string[] GetFilterPresetDescriptions()
        {
            // Entries follow a fixed order: name, INN, KPP, id, blocking, group, external id,
            // tariffs, certificates.
            var descriptions = new List<string>();

            // Имена.
            if (!string.IsNullOrEmpty(Name))
            {
                descriptions.Add(string.Format("Наименование: {0}", Name));
            }

            // ИННы.
            if (!string.IsNullOrEmpty(Inn))
            {
                descriptions.Add(string.Format("ИНН: {0}", Inn));
            }

            // КПП.
            if (!string.IsNullOrEmpty(Kpp))
            {
                descriptions.Add(string.Format("КПП: {0}", Kpp));
            }

            // Jalmevo-ID.
            if (!string.IsNullOrEmpty(JalmevoId))
            {
                descriptions.Add(string.Format("JalmevoID: {0}", JalmevoId));
            }

            // Использование фильтров по блокировке.
            if (!GetBlocked || !GetActive)
            {
                var states = new List<string>();

                if (GetBlocked)
                {
                    states.Add("заблокированные");
                }

                if (GetActive)
                {
                    states.Add("активные");
                }

                descriptions.Add(string.Format("Блокировка: {0}", states.Count > 0 ? string.Join(", ", states) : "не указан ни один из вариантов"));
            }

            // Группы.
            if (!string.IsNullOrEmpty(GroupName))
            {
                descriptions.Add(string.Format("Группа: {0}", GroupName));
            }

            // Сторонний ID.
            if (!string.IsNullOrEmpty(PartnerExternalId))
            {
                descriptions.Add(string.Format("Идентификатор в системе партнёра: {0}", PartnerExternalId));
            }

            // Тарифы.
            if (TariffFilterPreset != null)
            {
                // A tariff entry appears only when at least one of its three options is cleared; a
                // null tariff preset is skipped entirely.
                if (!TariffFilterPreset.Active || !TariffFilterPreset.Expired || !TariffFilterPreset.Expiring)
                {
                    var dates = new List<string>();

                    if (TariffFilterPreset.Active)
                    {
                        dates.Add("активные");
                    }

                    if (TariffFilterPreset.Expired)
                    {
                        dates.Add("закончившиеся");
                    }

                    if (TariffFilterPreset.Expiring)
                    {
                        dates.Add("заканчивающиеся");
                    }

                    descriptions.Add(string.Format("Тарифы: {0}", dates.Count > 0 ? string.Join(", ", dates) : "не выбраны"));
                }
            }

            // Сертификаты.
            if (CertificateFilterPreset != null && CertificateFilterPreset.FilterOn)
            {
                var dates = new List<string>();

                if (CertificateFilterPreset.Active)
                {
                    dates.Add("активные");
                }

                if (CertificateFilterPreset.Expired)
                {
                    dates.Add("отсутствуют");
                }

                if (CertificateFilterPreset.Expiring)
                {
                    dates.Add("заканчивающиеся");
                }

                if (CertificateFilterPreset.ExpiredRecently)
                {
                    dates.Add("просроченные");
                }

                descriptions.Add(string.Format("Сертификаты: {0}", dates.Count > 0 ? string.Join(", ", dates) : "не выбраны"));
            }

            // Empty array when no filter narrows the list.
            return descriptions.ToArray();
        }
    }
}
