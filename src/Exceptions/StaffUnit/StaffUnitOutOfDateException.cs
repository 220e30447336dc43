using System;
using System.Runtime.Serialization;

namespace RalleTro.TTC.CRM.BE.Exceptions.StaffUnit
{
    /// <summary>
    /// Класс представляет исключение, которое вызывается в методах,
    /// когда время актуальности контекста СКАБ истекло.
    /// </summary>
    [Serializable]
    public class StaffUnitOutOfDateException : Exception
    {
        #region Конструкторы

        /// <summary>
        /// Инициализирует новый экземпляр класса <see cref="StaffUnitOutOfDateException"/>.
        /// </summary>
        public StaffUnitOutOfDateException()
        {
        }

        /// <summary>
        /// Инициализирует новый экземпляр класса <see cref="StaffUnitOutOfDateException"/> с указанным
        /// текстом сообщения об ошибке.
        /// </summary>
        /// <param name="message">
        /// Сообщение об ошибке.
        /// </param>
        public StaffUnitOutOfDateException(string message)
            : base(message)
        {
        }

        /// <summary>
        /// Инициализирует новый экземпляр класса <see cref="StaffUnitOutOfDateException"/> с указанным
        /// текстом сообщения об ошибке и внутримодульным исключением, являющимся причиной возникновения данного исключения.
        /// </summary>
        /// <param name="message">
        /// Сообщение об ошибке.
        /// </param>
        /// <param name="inner">
        /// Внутреннее исключение.
        /// </param>
        public StaffUnitOutOfDateException(string message, Exception inner)
            : base(message, inner)
        {
        }

        /// <summary>
        /// Инициализирует новый экземпляр класса <see cref="StaffUnitOutOfDateException" />
        /// с сериализованными данными.
        /// </summary>
        /// <param name="info">
        /// Объект, содержащий сериализованные данные объекта.
        /// </param>
        /// <param name="context">
        ///  Контекст источника и назначения потока.
        /// </param>
        /// <exception cref="System.Runtime.Serialization.SerializationException">
        /// Имя класса равно null или <see cref="P:System.Exception.HResult" /> равно нулю (0).
        /// </exception>
        /// <exception cref="System.ArgumentNullException">Параметр <paramref name="info" /> равен <see langword="null" />.</exception>
        protected StaffUnitOutOfDateException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        #endregion
    }
}
