/*
 * Holds a lightweight set of abonent data: Guid and numeric ids, login, e-mail, flags, address and
 * organisation details, with the legal form kept in an explicit private field behind its property.
 * Because the class is marked Serializable, runtime serialization stores that private field and
 * the auto-property backing fields, not the properties themselves.
 */
using System;
using RalleTro.TTC.Common.Attributes;
using RalleTro.TTC.Common.BE;
using RalleTro.TTC.TrackingChanges.BE;

namespace RalleTro.TTC.CRM.BE
{
    [Serializable]
    public class LightAbonent
    {
        /// <summary>
        /// Backing store for LegalFormType; the accessors only read and write it. An overriding
        /// subclass can replace the virtual property without using this field.
        /// </summary>
        private AbonentLegalFormTypes _legalFormType;

        public virtual Guid Id { get; set; }

        public string PrivateEmail { get; set; }

        public virtual string Login { get; set; }

        public bool IsFullAbonent { get; set; }

        public bool IsTestAbonent { get; set; }

        [TrackingChanges]
        [Visible("Address")]
        public string Address { get; set; }

        public int DbId { get; set; }

        [TrackingChanges]
        [Visible("Наименование организации")]
        public virtual string Name { get; set; }

        [TrackingChanges]
        [Visible("ИНН")]
        public virtual string Inn { get; set; }

        [TrackingChanges]
        [Visible("КПП")]
        public virtual string Kpp { get; set; }
        
        /// <summary>
        /// The tracking attribute here is given the enum type, unlike the other tracked properties,
        /// which pass no arguments to it.
        /// </summary>
        [TrackingChanges(typeof(AbonentLegalFormTypes))]
        [Visible("Правовая форма")]
        public virtual AbonentLegalFormTypes LegalFormType
        {
            get
            {
                return _legalFormType;
            }
            set
            {
                _legalFormType = value;
            }
        }

        /// <summary>
        /// Получает или задает Id абонента.
        /// </summary>
        /// <value>
        /// Id абонента.
        /// </value>
        public string EdxClientId { get; set; }
    }
}
