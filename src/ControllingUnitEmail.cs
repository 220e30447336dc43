using System;
using RalleTro.TTC.Common.Attributes;
using RalleTro.TTC.TrackingChanges.BE;

namespace RalleTro.TTC.CRM.BE
{
    /// <summary>
    /// Объект для хранения информации об email-ах контролирующего органа.
    /// </summary>    
    [Serializable]
    public class ControllingUnitEmail
    {
        public ControllingUnitEmail()
        {
        }

        /// <summary>
        /// The email goes through the property setter, so it is lower-cased here as well.
        /// </summary>
        public ControllingUnitEmail(Guid id, string email, Guid controllingUnitID)
        {
            ID = id;
            Email = email;
            ControllingUnitID = controllingUnitID;
        }

        /// <summary>
        /// ID identifies this record. The owning controlling unit is held separately in
        /// ControllingUnitID.
        /// </summary>
        private Guid _id;
        /// <summary>
        /// Идентификатор контролирующего органа.
        /// </summary>
        public Guid ID
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _email;
        /// <summary>
        /// E-mail для контролирующего органа.
        /// </summary>
        [Visible("EMail")]
        [TrackingChanges]
        public string Email
        {
            get { return _email; }
            // Stored lower-cased with the current culture, so "ABC" is kept as "abc". A null value
            // passes through unchanged.
            set { _email = value != null ? value.ToLower() : null; }
        }

        private Guid _controllingUnitID;
        /// <summary>
        /// Идентификатор контролирующего органа.
        /// </summary>
        public Guid ControllingUnitID
        {
            get { return _controllingUnitID; }
            set { _controllingUnitID = value; }
        }
    }
}
