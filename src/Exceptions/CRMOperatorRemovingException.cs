using System;
using System.Runtime.Serialization;

namespace RalleTro.TTC.CRM.BE.Exceptions
{
    /// <summary>
    /// Исключение, возникающее при попытке удалить оператора,
    /// который не передан другим сайтам в настройках абонента
    /// </summary>
    [Serializable]
    public class CRMOperatorRemovingException : CRMException
    {
        public CRMOperatorRemovingException() { }
        public CRMOperatorRemovingException(string message) : base(message) { }
        public CRMOperatorRemovingException(string message, Exception inner) : base(message, inner) { }
        /// <summary>
        /// Keep this protected constructor so the exception can be restored after serialization; it
        /// forwards all state to CRMException.
        /// </summary>
        protected CRMOperatorRemovingException(
          SerializationInfo info,
          StreamingContext context)
            : base(info, context) { }
    }
}
