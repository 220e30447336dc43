/*
 * Describes the operator element ОперЭДО of a FileDocument: a list of certificate entries as child
 * elements, and five string attributes holding the organisation name, Inn, Kpp, Ogrn and operator
 * id. Unlike the member classes, it has no address or person name.
 */
using System.Xml.Serialization;

namespace RalleTro.TTC.CRM.BE.Serialization
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("ФайлДокументОперЭДО")]
    public class FileDocumentOperator {
        
        private CertificateType[] _certificateposition;
        private string _organizationname;
        private string _inn;
        private string _kpp;
        private string _ogrn;
        private string _operatorid;

        /// <summary>
        /// XmlElement on an array writes each CertificateType as its own СертифДолжн element
        /// directly under this one, with no wrapping element. A null or empty array writes nothing,
        /// and on reading, repeated elements are collected into the array.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("СертифДолжн")]
        public CertificateType[] CertificatePosition {
            get {
                return this._certificateposition;
            }
            set {
                this._certificateposition = value;
            }
        }
        
        
        [System.Xml.Serialization.XmlAttributeAttribute("НаимОрг")]
        public string OrganizationName {
            get {
                return this._organizationname;
            }
            set {
                this._organizationname = value;
            }
        }
        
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

        /// <summary>
        /// Counterpart of FileDocumentMember.MemberId; both are free strings with no format check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("ИдОперЭДО")]
        public string OperatorId {
            get {
                return this._operatorid;
            }
            set {
                this._operatorid = value;
            }
        }
    }
}
