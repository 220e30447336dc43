/*
 * Describes a certificate entry for XML: the holder's name is a nested ФИО element of FioType,
 * while the validity dates, thumbprint and certificate body are string attributes. It is the
 * element type of the CertificatePosition arrays in FileDocumentMember and FileDocumentOperator.
 */
using System.Xml.Serialization;

namespace RalleTro.TTC.CRM.BE.Serialization
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("СертифТип", Namespace = "", IsNullable = true)]
    public class CertificateType {

        private FioType _fio;
        /// <summary>
        /// Dates are kept as strings, so the serializer writes and reads them verbatim with no
        /// DateTime parsing or formatting; callers must supply the text in the form the receiving
        /// side expects.
        /// </summary>
        private string _certificatebegindate;
        private string _certificateenddate;
        private string _certificatethumbprint;
        private string _certificate;

        [XmlElement("ФИО")]
        public FioType Fio
        {
            get
            {
                return _fio;
            }
            set
            {
                _fio = value;
            }
        }

        [XmlAttribute("ДатаНачСертиф")]
        public string CertificateBeginDate
        {
            get
            {
                return _certificatebegindate;
            }
            set
            {
                _certificatebegindate = value;
            }
        }

        [XmlAttribute("ДатаКонСертиф")]
        public string CertificateEndDate
        {
            get
            {
                return _certificateenddate;
            }
            set
            {
                _certificateenddate = value;
            }
        }

        [XmlAttribute("ОтпСертиф")]
        public string CertificateThumbprint
        {
            get
            {
                return _certificatethumbprint;
            }
            set
            {
                _certificatethumbprint = value;
            }
        }

        [XmlAttribute("Сертификат")]
        public string Certificate
        {
            get
            {
                return _certificate;
            }
            set
            {
                _certificate = value;
            }
        }
    }
}
