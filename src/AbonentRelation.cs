/*
 * Links a main abonent to a related one, carrying both names and tax numbers, the related
 * abonent's database id and sync flag, and optional authentication certificate details.
 */
namespace RalleTro.TTC.CRM.BE
{
	using System;

	public class AbonentRelation
	{
		public Guid MainAbonentId { get; set; }

		public string MainAbonentName { get; set; }

		public string MainAbonentInn { get; set; }

		public Guid RelatedAbonentId { get; set; }

		public string RelatedAbonentName { get; set; }

		public string RelatedAbonentInn { get; set; }

		public string RelatedAbonentKpp { get; set; }

		public int RelatedAbonentDbId { get; set; }

		public bool IsTisSynced { get; set; }

		public Guid? AuthenticationCertificateId { get; set; }

		public DateTime? CertificateNotAfter { get; set; }

		public string CertificateCN { get; set; }

		public string CertificateThumbprint { get; set; }
	}
}
