namespace RalleTro.TTC.CRM.BE.Portal
{
    using System;

    /// <summary>
    /// Предоставляет методику фильтрации новостей, находящихся на CMS-сайте.
    /// </summary>
    public class NewsItemFilter
    {
        /// <summary>
        /// Устанавливает или получает дату начала периода публикации выводимых новостей.
        /// </summary>
        public DateTime? StartPeriod { get; set; }

        /// <summary>
        /// Устанавливает или получает дату окончания периода публикации выводимых новостей.
        /// </summary>
        public DateTime? EndPeriod { get; set; }

        /// <summary>
        /// Устанавливает или получает заголовок новости, с которой начинается вывод новостей.
        /// </summary>
        public string StartAfterTitle { get; set; }

        /// <summary>
        /// Устанавливает или получает максимальное количество выводимых новостей.
        /// </summary>
        // ReSharper disable once MemberCanBePrivate.Global
        public int? MaxCount { get; set; }
    }
}
