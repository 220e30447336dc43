/*
 * AbonentDataByDocflowAgreement carries an abonent's details for documents received through the
 * document-receiving component. ConvertToReceiverData fills it from a LightAbonent.
 */
using System;
using RalleTro.TTC.Common.BE;

namespace RalleTro.TTC.CRM.BE
{
	/// <summary>
	/// Данные абонента для документов входящих в историю через компонент получения документов
	/// </summary>
	public class AbonentDataByDocflowAgreement
	{
		public Boolean HasMoreThanOneAgreement { get; set; }

		public Boolean IsNonResident { get; set; }

		public Guid? AbonentId { get; set; }

		public String EdxClientId { get; set; }

		public String Inn { get; set; }

		public String Kpp { get; set; }

		public String Name { get; set; }

		public String Address { get; set; }

        public String Agreement { get; set; }

        public AbonentLegalFormTypes? LegalFormType { get; set; }
	}

	public static class DocumentReceiverDataExtensions
	{
		/// <summary>
		/// An extension method can be invoked on a null reference, so a null abonent reaches the
		/// first property read and throws NullReferenceException.
		/// </summary>
		public static AbonentDataByDocflowAgreement ConvertToReceiverData(this LightAbonent abonent)
		{
                // Copies Address, Id, Inn, Kpp, Name and EdxClientId and sets Agreement to an
                // empty string. HasMoreThanOneAgreement and IsNonResident stay false, and
                // LegalFormType stays null.
                return new AbonentDataByDocflowAgreement
                {
                    Address = abonent.Address,
                    Agreement = string.Empty,
                    AbonentId = abonent.Id,
                    Inn = abonent.Inn,
                    Kpp = abonent.Kpp,
                    Name = abonent.Name,
                    EdxClientId = abonent.EdxClientId,
                };
        }
    }
}
