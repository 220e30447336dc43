/*
 * ContactList maps an XML Contacts root in the namespace from XmlNamespace, holding repeated
 * Contact elements, an Asof attribute and a TemplateID element.
 */
using System;
using System.Xml.Serialization;
using RalleTro.TTC.CRM.BE.Documents;


namespace RalleTro.TTC.CRM.BE.Serialization
{
    [Serializable]
    [XmlRoot(ElementName = "Contacts", Namespace = ContactList.XmlNamespace)]
    public class ContactList
    {
        /// <summary>
        /// Written as repeated Contact elements with no wrapper element; a null array writes none.
        /// </summary>
        [XmlElement(ElementName = "Contact")]
        public ContactListItem[] Contacts { get; set; }

        [XmlAttribute(AttributeName = "Asof")]
        public DateTime Asof { get; set; }

        [XmlElement(ElementName = "TemplateID")]
        public Guid TemplateId { get; set; }

        /// <summary>
        /// A const is static, and XmlSerializer writes only instance members, so this never appears
        /// in the XML; it only feeds the XmlRoot namespace above.
        /// </summary>
        [XmlIgnore]
        public const string XmlNamespace = "http://api-invoice.example/contacts";
    }
}
