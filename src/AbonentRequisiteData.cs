/*
 * AbonentRequisiteData is a flat, serializable bag of an abonent's requisites: identifiers,
 * addresses, contacts, agreement-side details, several sets of person names, bank details and
 * codes. Its only behaviour is DataSource, whose setter is private. SetDataSource sets it and
 * returns the same instance, so it can be chained after an object initializer, for example new
 * AbonentRequisiteData { Inn = inn }.SetDataSource(source).
 */
using System;
using RalleTro.TTC.Common.BE;

namespace RalleTro.TTC.CRM.BE
{
    /// <summary>
    /// Реквизиты абонента
    /// </summary>
    [Serializable]
    public class AbonentRequisiteData
    {
        public string Inn { get; set; }
        public string Name { get; set; }
        public string ShortName { get; set; }
        public string Address { get; set; }
        public string Kpp { get; set; }
        /// <summary>
        /// Non-nullable enum, so an unset value is the enum's zero member.
        /// </summary>
        public AbonentLegalFormTypes LegalFormType { get; set; }
        public string LegalForm { get; set; }
        /// <summary>
        /// Пенсионный фонд
        /// </summary>
        public string RegNumPfr { get; set; }
        /// <summary>
        /// Пенсионный фонд
        /// </summary>
        public string RegNumPfr2 { get; set; }
        /// <summary>
        /// ФСС
        /// </summary>
        public string RegNumFss { get; set; }
        public string FactAddress { get; set; }
        public string PostAddress { get; set; }
        public string ContactPhone { get; set; }
        public string ContactEmail { get; set; }
        /// <summary>
        /// The Agreement* fields are kept apart from Inn, Kpp, Name and the addresses above, so the
        /// two sets can hold different values.
        /// </summary>
        public string AgreementInn { get; set; }
        public string AgreementKpp { get; set; }
        public string AgreementName { get; set; }
        public string AgreementLegalAddress { get; set; }
        public string AgreementFactAddress { get; set; }
        public string AgreementPostAddress { get; set; }
        public string Ogrn { get; set; }

        public string ResponsiblePersonFirstName { get; set; }
        public string ResponsiblePersonLastName { get; set; }
        public string ResponsiblePersonPatronymic { get; set; }
        public string BossPersonFirstName { get; set; }
        public string BossPersonLastName { get; set; }
        public string BossPersonPatronymic { get; set; }
        public string ChiefAccountantPersonFirstName { get; set; }
        public string ChiefAccountantPersonLastName { get; set; }
        public string ChiefAccountantPersonPatronymic { get; set; }

        /// <summary>
        /// A further set of person-name fields, separate from the responsible, boss and chief
        /// accountant names above.
        /// </summary>
        public string IpLastName { get; set; }
        public string IpFirstName { get; set; }
        public string IpPatronymic { get; set; }

        /// <summary>
        /// Not nullable, so an unset date reads as DateTime.MinValue.
        /// </summary>
        public DateTime EdxStartDate { get; set; }
        public string CodeNO { get; set; }
        public string RosstatCode { get; set; }

        /// <summary>
        /// Only SetDataSource can assign it, so object initializers cannot set it.
        /// </summary>
        public RequisiteDataSource DataSource { get; private set; }

        /// <summary>
        /// Overwrites any earlier source; calling it twice keeps the last value.
        /// </summary>
        public AbonentRequisiteData SetDataSource(RequisiteDataSource source)
        {
            DataSource = source;
            // Returns the same object, not a copy, so chained calls change the instance the caller
            // already holds.
            return this;
        }

        public string FlEmail { get; set; }
        public string FlPhone { get; set; }
        
        /// <summary>
        /// Уникальный код абонента присвоенный Ассоциацией ГС1 РУС
        /// </summary>
        public string Gln { get; set; }
        public string BankName { get; set; }
        public string BankBiK { get; set; }
        public string BankKorSchet { get; set; }
        public string BankAccount { get; set; }

        /// <summary>
        /// ГЭ протокол
        /// </summary>
        public string Energosbyt { get; set; }

        /// <summary>
        /// Абонент является иностранной организацией 
        /// </summary>
        public bool IsNonResident { get; set; }
    }
}
