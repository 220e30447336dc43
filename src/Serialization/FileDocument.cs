/*
 * Forms the document element of a MemberFile, with three child elements for the operator, the
 * member and the signer, plus two attributes, КНД and КодНО. Each part is a separate class that
 * builds its own subtree, so serializing this object walks into FileDocumentOperator,
 * FileDocumentMember and FileDocumentSigner in turn. AnonymousType true keeps the class from
 * producing a named schema type, and its own XmlRoot name applies only when it is serialized as a
 * root.
 */
using System.Xml.Serialization;

namespace RalleTro.TTC.CRM.BE.Serialization
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute("ФайлДокумент")]
    public class FileDocument {

        private FileDocumentOperator _operator;

        private FileDocumentMember _member;

        private FileDocumentSigner _signer;

        /// <summary>
        /// Written as an attribute, so FileDocumentKnd has to be a type the serializer can render
        /// as attribute text.
        /// </summary>
        private FileDocumentKnd _knd;

        /// <summary>
        /// Plain string attribute; a null value leaves КодНО out of the output.
        /// </summary>
        private string _nocode;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ОперЭДО")]
        public FileDocumentOperator Operator
        {
            get
            {
                return this._operator;
            }
            set
            {
                this._operator = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("УчастЭДО")]
        public FileDocumentMember Member
        {
            get
            {
                return this._member;
            }
            set
            {
                this._member = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Подписант")]
        public FileDocumentSigner Signer
        {
            get
            {
                return this._signer;
            }
            set
            {
                this._signer = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("КНД")]
        public FileDocumentKnd Knd {
            get {
                return this._knd;
            }
            set {
                this._knd = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("КодНО")]
        public string NOCode {
            get {
                return this._nocode;
            }
            set {
                this._nocode = value;
            }
        }
    }
}
