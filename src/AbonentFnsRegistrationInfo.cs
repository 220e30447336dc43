/*
 * These classes map an XML registration description: the root element описание, in no namespace,
 * holds the KND, tax authority code, docflow operator and participant ids, and a nested ДопСв
 * element.
 */
using System;
using System.Xml.Serialization;


namespace RalleTro.TTC.CRM.BE
{
    [Serializable]
    [XmlRoot("описание", Namespace = "")]
    public class AbonentFnsRegistrationInfo
    {
        [XmlElement("КНД")]
        public string Knd { get; set; }

        [XmlElement("КодНО")]
        public string TaxAuthorityCode { get; set; }

        [XmlElement("ИдОперЭДО")]
        public string DocflowOperatorId { get; set; }

        [XmlElement("ИдУчастЭДО")]
        public string DocflowParticipantId { get; set; }

        [XmlElement("ДопСв")]
        public AdditionalInfoElement AdditionalInfo { get; set; }
    }

    public class AdditionalInfoElement
    {
        [XmlElement("СвНП")]
        public SvedNPElement SvedNP { get; set; }
    }

    public class SvedNPElement
    {
        /// <summary>
        /// Mapped to an attribute, so the INN appears as ИНН="…" on the СвНП element, not as a
        /// child element.
        /// </summary>
        [XmlAttribute("ИНН")]
        public string Inn { get; set; }
    }
}
