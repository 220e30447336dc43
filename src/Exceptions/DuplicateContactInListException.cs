using System;
using System.Runtime.Serialization;

namespace RalleTro.TTC.CRM.BE.Exceptions
{
    /// <summary>
    /// Это исключение возникает при попытке добавления к контактному листу записи
    /// об абоненте, уже присутствующем в нём.
    /// </summary>
    [Serializable]
    public class DuplicateContactInListException : ContactListInvalidOperationException
    {
        #region Конструкторы

        /// <summary>
        /// Инициализирует новый экземпляр класса <see cref="DuplicateContactInListException" />.
        /// </summary>
        public DuplicateContactInListException()
        {
        }

        /// <summary>
        /// Инициализирует новый экземпляр класса <see cref="DuplicateContactInListException" /> с указанным
        /// текстом сообщения об ошибке.
        /// </summary>
        /// <param name="message">
        /// Сообщение об ошибке.
        /// </param>
        public DuplicateContactInListException(string message)
            : base(message)
        {
        }

        /// <summary>
        /// Инициализирует новый экземпляр класса <see cref="DuplicateContactInListException" /> с указанным
        /// текстом сообщения об ошибке и внутримодульным исключением, являющимся причиной возникновения данного исключения.
        /// </summary>
        /// <param name="message">
        /// Сообщение об ошибке.
        /// </param>
        /// <param name="inner">
        /// Внутреннее исключение.
        /// </param>
        public DuplicateContactInListException(string message, Exception inner)
            : base(message, inner)
        {
        }

        /// <summary>
        /// Инициализирует новый экземпляр класса <see cref="DuplicateContactInListException" />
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
        protected DuplicateContactInListException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        #endregion
    }
}
