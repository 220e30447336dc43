using System;
using System.Runtime.Serialization;

namespace RalleTro.TTC.CRM.BE.Exceptions
{
    /// <summary>
    /// Исключение, возникающее при попытке обратиться по идентификатуру или коду к контролирующему органу,
    /// которого не существует.
    /// </summary>
    [Serializable]
    public class ControllingUnitNotFoundException : CRMException
    {
        public ControllingUnitNotFoundException() { }
        public ControllingUnitNotFoundException(string message) : base(message) { }
        public ControllingUnitNotFoundException(string message, Exception inner) : base(message, inner) { }
        /// <summary>
        /// This constructor is needed to deserialize the exception; it passes the stored state to
        /// CRMException unchanged.
        /// </summary>
        protected ControllingUnitNotFoundException(
          SerializationInfo info,
          StreamingContext context)
            : base(info, context) { }
    }
}
