/*
 * Base exception type; the tests catch a CRM exception and a contact list exception as this type.
 * Each of the four constructors passes its arguments on to Exception, and the protected one
 * rebuilds an instance during binary deserialization.
 */
using System;
using System.Runtime.Serialization;

namespace Jalmevo.Shared.Exceptions
{
    /// <summary>
    /// Базовое исключение системы.
    /// </summary>
    [Serializable]
    public class TtcException : Exception
    {
        public TtcException()
        {
        }

        public TtcException(string message)
            : base(message)
        {
        }

        public TtcException(string message, Exception inner)
            : base(message, inner)
        {
        }

        protected TtcException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
