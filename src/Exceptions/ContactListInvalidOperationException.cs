using Jalmevo.Shared.Exceptions;
using System;
using System.Runtime.Serialization;

namespace RalleTro.TTC.CRM.BE.Exceptions
{
    /// <summary>
    /// Этот класс представляет исключение, которое может быть вызовано методами, попытавшихся
    /// выполнить недопустимую для данного состояния объекта контактного листа (записи в контактном листе)
    /// операцию.
    /// </summary>
    [Serializable]
    public class ContactListInvalidOperationException : TtcException
    {
        #region Конструкторы

        /// <summary>
        /// Инициализирует новый экземпляр класса <see cref="ContactListInvalidOperationException" />.
        /// </summary>
        public ContactListInvalidOperationException()
        {
        }

        /// <summary>
        /// Инициализирует новый экземпляр класса <see cref="ContactListInvalidOperationException" /> с указанным
        /// текстом сообщения об ошибке.
        /// </summary>
        /// <param name="message">
        /// Сообщение об ошибке.
        /// </param>
        public ContactListInvalidOperationException(string message)
            : base(message)
        {
        }

        /// <summary>
        /// Инициализирует новый экземпляр класса <see cref="ContactListInvalidOperationException" /> с указанным
        /// текстом сообщения об ошибке и внутримодульным исключением, являющимся причиной возникновения данного исключения.
        /// </summary>
        /// <param name="message">
        /// Сообщение об ошибке.
        /// </param>
        /// <param name="inner">
        /// Внутреннее исключение.
        /// </param>
        public ContactListInvalidOperationException(string message, Exception inner)
            : base(message, inner)
        {
        }

        /// <summary>
        /// Инициализирует новый экземпляр класса <see cref="ContactListInvalidOperationException" />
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
        protected ContactListInvalidOperationException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        #endregion
    }
}
