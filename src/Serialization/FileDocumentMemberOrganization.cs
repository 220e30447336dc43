/*
 * Holds the organisation variant of a member, chosen when FileDocumentMember.Item is written as
 * ЮЛ. The address and the responsible person's name are child elements built from the shared
 * AddressType and FioType classes. The name, Inn, Kpp, Ogrn, connection date and phone are string
 * attributes, and the class's XmlRoot name is used only if it is serialized on its own.
 */
using System.Xml.Serialization;

namespace RalleTro.TTC.CRM.BE.Serialization
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("ФайлДокументУчастЭДОЮЛ")]
    public class FileDocumentMemberOrganization {
        
        /// <summary>
        /// Shares AddressType with FileDocumentMemberPerson, so a change to the address attributes
        /// alters both member variants.
        /// </summary>
        private AddressType _address;
        
        private FioType _fiootv;
        
        private string _organizationname;
        
        private string _inn;
        
        private string _kpp;
        
        private string _ogrn;
        
        /// <summary>
        /// Kept as a string, so no date format is applied or checked on write or read.
        /// </summary>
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
        [System.Xml.Serialization.XmlElementAttribute("ФИООтв")]
        public FioType FioOtv {
            get {
                return this._fiootv;
            }
            set {
                this._fiootv = value;
            }
        }
        

        /// <summary>
        /// Every attribute property below is a plain string without validation, and a null value
        /// drops its attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("НаимОрг")]
        public string OrganizationName {
            get {
                return this._organizationname;
            }
            set {
                this._organizationname = value;
            }
        }
        
        /// <summary>
        /// Uses the same attribute name as FileDocumentOperator.Inn, while the person variant
        /// writes ИННФЛ.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("ИННЮЛ")]
        public string Inn {
            get {
                return this._inn;
            }
            set {
                this._inn = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("КПП")]
        public string Kpp {
            get {
                return this._kpp;
            }
            set {
                this._kpp = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("ОГРН")]
        public string Ogrn {
            get {
                return this._ogrn;
            }
            set {
                this._ogrn = value;
            }
        }
        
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
