/*
 * Describes an address for XML serialization: each of the nine properties is a plain string backed
 * by its own private field and written as an XML attribute with a Russian name, so an address
 * becomes one element with no child elements. The root name from XmlRoot applies only when an
 * AddressType is serialized on its own; nested inside FileDocumentMemberPerson or
 * FileDocumentMemberOrganization, the property's XmlElement name АдрРФ is used instead.
 */
namespace RalleTro.TTC.CRM.BE.Serialization
{
    /// <summary>
    /// Namespace is empty, so the root carries no XML namespace, and IsNullable true makes a null
    /// root serialize as an element marked xsi:nil rather than being dropped.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("АдрРФТип", Namespace="", IsNullable=true)]
    public class AddressType {
        
        private string _zipcode;
        
        private string _regioncode;
        
        private string _district;
        
        private string _city;
        
        private string _locality;
        
        private string _street;
        
        private string _house;
        
        private string _building;
        
        private string _apartment;

        /// <summary>
        /// No value is checked or formatted: a null string is omitted from the output, and any
        /// text, including leading zeros, is written unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("Индекс")]
        public string ZipCode {
            get {
                return _zipcode;
            }
            set {
                _zipcode = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute("КодРегион")]
        public string RegionCode {
            get {
                return _regioncode;
            }
            set {
                _regioncode = value;
            }
        }
        

        [System.Xml.Serialization.XmlAttributeAttribute("Район")]
        public string District {
            get {
                return _district;
            }
            set {
                _district = value;
            }
        }
        
        
        [System.Xml.Serialization.XmlAttributeAttribute("Город")]
        public string City {
            get {
                return _city;
            }
            set {
                _city = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("НаселПункт")]
        public string Locality {
            get {
                return _locality;
            }
            set {
                _locality = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("Улица")]
        public string Street {
            get {
                return _street;
            }
            set {
                _street = value;
            }
        }
        
        
        [System.Xml.Serialization.XmlAttributeAttribute("Дом")]
        public string House {
            get {
                return _house;
            }
            set {
                _house = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("Корпус")]
        public string Building {
            get {
                return _building;
            }
            set {
                _building = value;
            }
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute("Кварт")]
        public string Apartment {
            get {
                return _apartment;
            }
            set {
                _apartment = value;
            }
        }
    }
}
