using System;

namespace RalleTro.TTC.CRM.BE.Billing
{
    /// <summary>
    /// Класс, содержащий информацию о расчетном периоде.
    /// </summary>
    public class Period
    {
        /// <summary>
        /// Получает или устанавливает дату начала расчетного периода.
        /// </summary>
        /// <value>
        /// Дата начала расчетного периода.
        /// </value>
        public DateTime Start { get; set; }

        /// <summary>
        /// Получает или устанавливает дату окончания расчетного периода.
        /// </summary>
        /// <value>
        /// Дата окончания расчетного периода.
        /// </value>
        public DateTime End { get; set; }
    }
}
