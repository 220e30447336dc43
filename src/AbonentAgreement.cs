/*
 * Holds an agreement number with an optional start date that may be null.
 */
namespace RalleTro.TTC.CRM.BE
{
	using System;

	public class AbonentAgreement
	{
		public string AgreementNumber { get; set; }

		public DateTime? StartDate { get; set; }
	}
}
