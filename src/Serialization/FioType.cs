/*
 * Holds a person's name as three string attributes, Фамилия, Имя and Отчество, and is used as a
 * nested element by CertificateType, FileDocumentSigner and both member classes.
 */
using System.Xml.Serialization;

namespace RalleTro.TTC.CRM.BE.Serialization
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ФИОТип", Namespace = "", IsNullable = true)]
    public class FioType {

        /// <summary>
        /// LastName is backed by _secondname; the XML name comes only from the attribute on the
        /// property, so renaming fields changes nothing in the output.
        /// </summary>
        private string _secondname;
        private string _firstname;
        private string _patronymic;

        [System.Xml.Serialization.XmlAttributeAttribute("Фамилия")]
        public string LastName
        {
            get
            {
                return _secondname;
            }
            set
            {
                _secondname = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute("Имя")]
        public string FirstName
        {
            get
            {
                return _firstname;
            }
            set
            {
                _firstname = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute("Отчество")]
        public string Patronymic
        {
            get
            {
                return _patronymic;
            }
            set
            {
                _patronymic = value;
            }
        }
    }
}
