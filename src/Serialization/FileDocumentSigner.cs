/*
 * Describes the signer of a FileDocument: the name as a nested ФИО element of FioType, and the
 * position as a string attribute.
 */
using System.Xml.Serialization;

namespace RalleTro.TTC.CRM.BE.Serialization
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("ФайлДокументПодписант")]
    public class FileDocumentSigner {
        
        private FioType _fio;
        private string _position;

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
        /// Free text; a null position leaves the Должность attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("Должность")]
        public string Position {
            get {
                return this._position;
            }
            set {
                this._position = value;
            }
        }
    }
}
