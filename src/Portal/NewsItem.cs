namespace RalleTro.TTC.CRM.BE.Portal
{
    using System;

    /// <summary>
    /// Факт об опубликованной на сайте новости.
    /// </summary>
    public class NewsItem
    {
        /// <summary>
        /// Устанавливает или получает уникальный идентификатор новости.
        /// </summary>
        public Guid Id { get; set; }

        /// <summary>
        /// Устанавливает или получает заголовок новости.
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// Устанавливает или получает URL полной версии новости на портале.
        /// </summary>
        public string Link { get; set; }

        /// <summary>
        /// Устанавливает или получает дату и время публикации новости.
        /// </summary>
        public DateTime? PublishDate { get; set; }

        /// <summary>
        /// Получает или устанавливает краткое описание новости.
        /// </summary>
        public string PreviewDescription { get; set; }

        /// <summary>
        /// Получает или устанавливает иллюстрацию новости.
        /// </summary>
        public byte[] PreviewImageData { get; set; }

        /// <summary>
        /// Получает или устанавливает тип иллюстрации новости.
        /// </summary>
        public string PreviewImageType { get; set; }
    }
}
