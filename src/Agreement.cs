/*
 * Agreement is a contact agreement that stores only its number, serialized as the XML attribute
 * Number and as a data-contract member. The two IContactAgreement members are computed values.
 */
using System;
using System.Xml.Serialization;
using RalleTro.TTC.Common.BE.ContactList;

namespace RalleTro.TTC.CRM.BE
{
    [System.Runtime.Serialization.DataContract]
    [XmlType(AnonymousType = true)]
    public class Agreement : IContactAgreement
	{
        [System.Runtime.Serialization.DataMember]
        [XmlAttribute("Number")]
		public String AgreementName { get; set; }
		/// <summary>
		/// Returns a fresh Guid.NewGuid on each read, so one instance reports a different id every
		/// time.
		/// </summary>
		[XmlIgnore]
		public Guid AgreementId { get { return Guid.NewGuid(); } }

        /// <summary>
        /// Constant false for every instance.
        /// </summary>
        [XmlIgnore]
		public Boolean IsDefault { get { return false; } }
	}
}
