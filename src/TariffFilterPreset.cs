using System;

namespace RalleTro.TTC.CRM.BE
{
    /// <summary>
    /// Сериализуемая часть фильтра кабинетов по состоянию тарифов.
    /// </summary>
    [Serializable]
    public class TariffFilterPreset
    {
        public bool Active { get; set; }

        public bool Expired { get; set; }

        public bool Expiring { get; set; }
    }
}
