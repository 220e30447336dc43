/*
 * ControllingUnitAlreadyExistsException is thrown when adding a controlling authority that already
 * exists. It derives from CRMException, and each constructor forwards to the matching base
 * constructor.
 */
using System;
using System.Runtime.Serialization;

namespace RalleTro.TTC.CRM.BE.Exceptions
{
    /// <summary>
    /// Исключение, возникающее при попытке добавить контролирующий орган,
    /// если он уже существует
    /// </summary>
    [Serializable]
    public class ControllingUnitAlreadyExistsException : CRMException
    {
        public ControllingUnitAlreadyExistsException() { }
        public ControllingUnitAlreadyExistsException(string message) : base(message) { }
        public ControllingUnitAlreadyExistsException(string message, Exception inner) : base(message, inner) { }
        /// <summary>
        /// Needed for [Serializable] exceptions so the runtime can rebuild the object, including
        /// its message and inner exception, from SerializationInfo.
        /// </summary>
        protected ControllingUnitAlreadyExistsException(
          SerializationInfo info,
          StreamingContext context)
            : base(info, context) { }
    }
}
