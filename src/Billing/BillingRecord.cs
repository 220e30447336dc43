using System;

namespace RalleTro.TTC.CRM.BE.Billing
{
    /// <summary>
    /// Класс, содержащий все данные о записи тарифного журнала.
    /// </summary>
    public class BillingRecord : IBillingRecord
    {
        /// <summary>
        /// Получает или задает идентификатор абонента, которому принадлежит записать тарифного журнала.
        /// </summary>
        /// <value>
        /// Идентификатор абонента, которому принадлежит записать тарифного журнала
        /// </value>
        public Guid AbonentId { get; set; }

        /// <summary>
        /// Получает или задает общий расход лимита.
        /// </summary>
        /// <value>
        /// Общий расход лимита, измеряемый в килобайтах.
        /// </value>
        public int Consumed { get; set; }

        /// <summary>
        /// Получает или задает изменение в расходе лимита.
        /// </summary>
        /// <value>
        /// Изменение в расходе лимита, измеряемый в килобайтах.
        /// </value>
        public int ConsumedDelta { get; set; }

        /// <summary>
        /// Получает или задает общее количество лимита.
        /// </summary>
        /// <value>
        /// Общее количество лимита, измеряемого в килобайтах.
        /// </value>
        public int Limit { get; set; }

        /// <summary>
        /// Получает или задает изменение количество лимита.
        /// </summary>
        /// <value>
        /// Изменение в количестве лимита, измеряемого в килобайтах.
        /// </value>
        public int LimitDelta { get; set; }

        /// <summary>
        /// Получает или задает дату создания записи.
        /// </summary>
        /// <value>
        /// Дата создания записи.
        /// </value>
        public DateTime Created { get; set; }

        /// <summary>
        /// Получает или задает Id тарифного счётчика.
        /// </summary>
        /// <value>
        /// Id тарифного счётчика.
        /// </value>
        public long TariffCounterId { get; set; }

        /// <summary>
        /// Получает или задает Id пакета исходящих сообщений на целевом сервере.
        /// </summary>
        /// <value>
        /// Id пакета исходящих сообщений на целевом сервере.
        /// </value>
        public Guid ExchangeMessageId { get; set; }

        /// <summary>
        /// Получает или задает Id доступного документооборота пакета исходящих сообщений на целевом сервере.
        /// </summary>
        /// <value>
        /// Id доступного документооборота пакета исходящих сообщений на целевом сервере.
        /// </value>
        public Guid DocflowId { get; set; }

        /// <summary>
        /// Получает или задает тип записи.
        /// </summary>
        /// <value>
        /// Тип записи.
        /// </value>
        public OperationType Type { get; set; }

        /// <summary>
        /// Получает или задает описание записи.
        /// </summary>
        /// <value>
        /// Описание записи.
        /// </value>
        public string Description { get; set; }

    }
}
