/*
 * Acts as the root of the serialized file: the Файл element with no namespace, holding one
 * Документ element of FileDocument plus file id, program version and format version attributes.
 * Serializing a MemberFile walks down through FileDocument into its operator, member and signer
 * parts, and the nested classes' own XmlRoot names are not used there.
 */
using System.Xml.Serialization;

namespace RalleTro.TTC.CRM.BE.Serialization
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("Файл", Namespace="", IsNullable=false)]
    public class MemberFile {
        private FileDocument _document;
        private string _fileidentifier;
        private string _programversion;
        private FileFormatVersion _formatversion;

        [System.Xml.Serialization.XmlElementAttribute("Документ")]
        public FileDocument Document
        {
            get
            {
                return this._document;
            }
            set
            {
                this._document = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("ИдФайл")]
        public string FileIdentifier {
            get {
                return this._fileidentifier;
            }
            set {
                this._fileidentifier = value;
            }
        }
        

        [System.Xml.Serialization.XmlAttributeAttribute("ВерсПрог")]
        public string ProgramVersion {
            get {
                return this._programversion;
            }
            set {
                this._programversion = value;
            }
        }
        

        /// <summary>
        /// Written as the ВерсФорм attribute, so FileFormatVersion has to be a type the serializer
        /// can turn into attribute text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("ВерсФорм")]
        public FileFormatVersion FormatVersion {
            get {
                return this._formatversion;
            }
            set {
                this._formatversion = value;
            }
        }
    }
}
