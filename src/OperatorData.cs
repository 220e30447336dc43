using RalleTro.TTC.Common;

namespace RalleTro.TTC.CRM.BE
{
    /// <summary>
    /// Класс, содержащий дополнительную информацию об операторе.
    /// </summary>
    public class OperatorData
    {
        private Operator _operator;

        /// <summary>
        /// Данные оператора.
        /// </summary>
        public Operator Operator
        {
            get { return _operator; }
            set { _operator = value; }
        }

        /// <summary>
        /// Operator and OperatorCertificate start null and are assigned independently of CodeNo.
        /// </summary>
        public string CodeNo { get; set; }

        private Certificate _operatorCertificate;

        /// <summary>
        /// Сертификат оператора.
        /// </summary>
        public Certificate OperatorCertificate
        {
            get { return _operatorCertificate; }
            set { _operatorCertificate = value; }
        }
    }
}
