namespace RalleTro.TTC.CRM.BE
{
    using Common.Adviser;

    /// <summary>
    /// Advisory notice shown to subscribers, with display, hiding and priority settings.
    /// </summary>
    public class Adviser
    {
        /// <summary>
        /// Идентификатор адвайзера.
        /// </summary>
        /// <remarks>
        /// Маппится из идентификатора в VMConstants (для обратной совместимости со старым контекстом).
        /// </remarks>
        public int Id { get; set; }

        /// <summary>
        /// Название адвайзера.
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// Текст адвайзера.
        /// </summary>
        /// <remarks>
        /// Должен содержать тэги для поддержки шаблонных данных (в частности, <see cref="AdviserProcessor.TicketLinkTag"/>).
        /// </remarks>
        public string Text { get; set; }

        /// <summary>
        /// Является ли адвайзер включенным.
        /// </summary>
        public bool Enable { get; set; }

        /// <summary>
        /// Постфикс для формирования имени cookie при хранении статуса его повторного показа (не показывать более одного раза и т.п.).
        /// </summary>
        public string Cookie_postfix { get; set; }

        /// <summary>
        /// Продукт, к которому относится адвайзер.
        /// </summary>
        /// <remarks>
        /// Используется для отбора списка адвайзеров при выполнении AdviserController.Abonent_GetAdvisers().
        /// </remarks>
        public AdviserProduct Product { get; set; }

        /// <summary>
        /// Является ли адвайзер доступным для подписки.
        /// </summary>
        /// <remarks>
        /// Если адвайзер этого типа был подписан, то адвайзер не отображается до:
        /// - перевыпуска сертификата,
        /// - если адвайзер станет неактивным и должен быть повторно показан, когда условие снова начнет выполняться.
        /// </remarks>
        public bool? IsSubscribable { get; set; }

        /// <summary>
        /// Номер в Redmine.
        /// </summary>
        public string ProblemNumber { get; set; }

        /// <summary>
        /// Имя класса-адаптера, реализующего возможность вывода адвайзера.
        /// </summary>
        public string ConditionProviderName { get; set; }

        /// <summary>
        /// Заменяет
        /// RalleTro.TTC.Common.Adviser.AdviserHelper.MessageText
        /// </summary>
        public string MessageText { get; set; }

        /// <summary>
        /// Показывает, что уведомление об истечении сертификата
        /// было доставлено единожды
        /// </summary>
        public bool? IsMessageSent { get; set; }

        /// <summary>
        /// Скрыть адвайзер до определенного момента.
        /// </summary>
        public string HideButtonText { get; set; }

        /// <summary>
        /// Продолжительность скрытия
        /// </summary>
        public int? HideButtonPeriodMinutes { get; set; }

        /// <summary>
        /// Приоритет
        /// </summary>
        public int? Priority { get; set; }
    }
}
