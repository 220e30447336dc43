/*
 * Holds the individual variant of a member, chosen when FileDocumentMember.Item is written as ИП.
 * It mirrors FileDocumentMemberOrganization but has a single ФИО element instead of ФИООтв and no
 * organisation name, Kpp or plain Ogrn; its identifiers use the attribute names ИННФЛ and ОГРНИП.
 */
using System.Xml.Serialization;

namespace RalleTro.TTC.CRM.BE.Serialization
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("ФайлДокументУчастЭДОИП")]
    public class FileDocumentMemberPerson {
        
        private AddressType _address;
        
        private FioType _fio;
        
        private string _inn;
        
        private string _personogrn;
        
        private string _connectiondate;
        
        private string _telephone;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("АдрРФ")]
        public AddressType Address {
            get {
                return this._address;
            }
            set {
                this._address = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ФИО")]
        public FioType Fio {
            get {
                return this._fio;
            }
            set {
                this._fio = value;
            }
        }
        

        /// <summary>
        /// Shares the property name Inn with the organisation variant but writes a different
        /// attribute, ИННФЛ, so code that switches between the two cannot assume the same XML.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("ИННФЛ")]
        public string Inn {
            get {
                return this._inn;
            }
            set {
                this._inn = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("ОГРНИП")]
        public string PersonOgrn {
            get {
                return this._personogrn;
            }
            set {
                this._personogrn = value;
            }
        }
        
        /// <summary>
        /// The date and phone number are free text: nothing is parsed or checked, and a null value
        /// drops the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("ДатаПодклЭДО")]
        public string ConnectionDate {
            get {
                return this._connectiondate;
            }
            set {
                this._connectiondate = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("Тлф")]
        public string Telephone {
            get {
                return this._telephone;
            }
            set {
                this._telephone = value;
            }
        }
    }
}
