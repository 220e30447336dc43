using System;

namespace RalleTro.TTC.CRM.BE
{
    /// <summary>
    /// Структура. Тип Интегратор
    /// </summary>
    public class Integrator
    {
        /// <summary>
        /// Уникальный идентификатор Огранизации
        /// </summary>
        public Guid Id { get; set; }
        /// <summary>
        /// Код интегратора
        /// </summary>
        public string Identifier { get; set; }
        /// <summary>
        /// Имя интегратора
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Описание интегратора
        /// </summary>
        public string Description { get; set; }

    }
}
