using System;
using System.Collections.Generic;

namespace RalleTro.TTC.CRM.BE.Staff
{
    /// <summary>
    /// Описывает краткую информацию о сотруднике
    /// </summary>
    [Serializable]
    public class EmployeeInfo : IEmployeeInfo
    {
        /// <summary>
        /// Id сотрудника
        /// </summary>
        public Guid Id { get; set; }

        /// <summary>
        /// Stays null unless set, because the constructor assigns only Id.
        /// </summary>
        public IList<EmployeeOrganizationInfo> AllowedOrganizations { get; set; }

        /// <summary>
        /// Holds only the ids, unlike AllowedControllingUnits on EmployeeEx.
        /// </summary>
        public IList<Guid> AllowedControllingUnits { get; set; }

        /// <summary>
        /// There is no parameterless constructor, so serializers that need one cannot create this
        /// type.
        /// </summary>
        public EmployeeInfo(Guid id)
        {
            Id = id;
        }
    }
}
