/*
 * Base for staff records that carries only the Id; the protected copy constructor lets derived
 * types take the Id from another unit and rejects a null unit.
 */
using System;

namespace RalleTro.TTC.CRM.BE.Staff.DTO
{
    /// <summary>
    /// Единица штатной структуры.
    /// </summary>
    public class StaffUnit
    {
        public StaffUnit()
        {
        }

        protected StaffUnit(StaffUnit unit)
        {
            if (unit == null)
            {
                throw new ArgumentNullException("unit");
            }

            Id = unit.Id;
        }

        public Guid Id { get; set; }
    }
}
