/*
 * ContactAgreement is the XML shape of a single agreement: a root element named Agreement with the
 * number in the attribute Number.
 */
using System;
using System.Xml.Serialization;

namespace RalleTro.TTC.CRM.BE.Serialization
{
    [Serializable]
    [XmlRoot(ElementName = "Agreement")]
    public class ContactAgreement
    {
        [XmlAttribute(AttributeName = "Number")]
        public string AgreementNumber { get; set; }
    }
}
