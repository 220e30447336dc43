/*
 * CRMCertificateException is the exception for certificate errors, derived from CRMException. Each
 * constructor passes straight to the base, and the protected one rebuilds the [Serializable]
 * exception from SerializationInfo.
 */
using System;
using System.Runtime.Serialization;

namespace RalleTro.TTC.CRM.BE.Exceptions
{
    /// <summary>
    /// Исключение, возникающее при работе с сертификатами.
    /// </summary>
    [Serializable]
    public class CRMCertificateException : CRMException
    {
        public CRMCertificateException() { }
        public CRMCertificateException(string message) : base(message) { }
        public CRMCertificateException(string message, Exception inner) : base(message, inner) { }
        protected CRMCertificateException(
          SerializationInfo info,
          StreamingContext context)
            : base(info, context) { }
    }
}
