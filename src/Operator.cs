/*
 * Operator stores an operator's id, e-mail and registration identifiers. Only Email has a display
 * label and change tracking, and unlike ControllingUnitEmail it stores the address exactly as
 * given, without lowercasing.
 */
using System;
using RalleTro.TTC.Common;
using RalleTro.TTC.Common.Attributes;
using RalleTro.TTC.TrackingChanges.BE;

namespace RalleTro.TTC.CRM.BE
{
    /// <summary>
    /// Объект для хранения информации об операторе.
    /// </summary>
    public class Operator
    {
        public Operator()
        {

        }
        /// <summary>
        /// Sets only ID and Email; Ogrn, EdxOperatorId, Kpp, Inn and Name stay null.
        /// </summary>
        public Operator(Guid id, string email)
        {
            ID = id;
            Email = email;
        }

        private Guid _id;
        /// <summary>
        /// Идентификатор оператора.
        /// </summary>
        public Guid ID
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// E-mail для связи с оператором.
        /// </summary>
        [Visible("EMail")]
        [TrackingChanges]
        public string Email { get; set; }

        public string Ogrn { get; set; }

        public string EdxOperatorId { get; set; }

        public string Kpp { get; set; }

        public string Inn { get; set; }

        public string Name { get; set; }
    }
}
