/*
 * A block-reason reference entry pairs an integer code with a description and a deleted flag.
 * NotBlocked and Undefined are the codes that Abonent.Blocked uses, and IsBlocked is true for
 * anything but NotBlocked.
 */
using RalleTro.TTC.Common.Attributes;
using RalleTro.TTC.TrackingChanges.BE;
using RalleTro.TTC.Common.BE;

namespace RalleTro.TTC.CRM.BE
{
    /// <summary>
    /// Причина блокировки абонента
    /// </summary>
    public class AbonentBlockReason
    {
        /// <summary>
        /// Не заблокирован
        /// </summary>
        public const int NotBlocked = 0;
        /// <summary>
        /// Не указана
        /// </summary>
        public const int Undefined = 1;

        private int _id;
        public int ID
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _description;
        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }

        private bool _deleted;
        public bool Deleted
        {
            get { return _deleted; }
            set { _deleted = value; }
        }

        /// <summary>
        /// Leaves ID at 0, which equals NotBlocked, and Description null.
        /// </summary>
        public AbonentBlockReason() { }

        /// <summary>
        /// Deleted stays false; only the code and text are set.
        /// </summary>
        public AbonentBlockReason(int id, string description)
        {
            this.ID = id;
            this.Description = description;
        }
    }
}
