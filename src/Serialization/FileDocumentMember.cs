/*
 * Describes the ЭДО member inside a FileDocument: one element that is either a person or an
 * organisation, any number of certificate entries, and the member id attribute.
 */
using System.Xml.Serialization;

namespace RalleTro.TTC.CRM.BE.Serialization
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("ФайлДокументУчастЭДО")]
    public class FileDocumentMember {
        
        private object _item;
        
        private CertificateType[] _certificateposition;
        
        private string _memberid;

        /// <summary>
        /// The two XmlElement attributes form a choice: a FileDocumentMemberPerson value is written
        /// as ИП and a FileDocumentMemberOrganization as ЮЛ. On reading, the element name picks the
        /// class, and an object of any other type cannot be serialized.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ИП", typeof(FileDocumentMemberPerson))]
        [System.Xml.Serialization.XmlElementAttribute("ЮЛ", typeof(FileDocumentMemberOrganization))]
        public object Item {
            get {
                return this._item;
            }
            set {
                this._item = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("СертифДолжн")]
        public CertificateType[] CertificatePosition {
            get {
                return this._certificateposition;
            }
            set {
                this._certificateposition = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("ИдУчастЭДО")]
        public string MemberId {
            get {
                return this._memberid;
            }
            set {
                this._memberid = value;
            }
        }
    }
}
