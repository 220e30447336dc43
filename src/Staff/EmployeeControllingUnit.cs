using System;

namespace RalleTro.TTC.CRM.BE.Staff
{
    /// <summary>
    /// Объект данных по соответствию сотрудника и объекта контроля
    /// </summary>
    public class EmployeeControllingUnit
    {
        /// <summary>
        /// Id сотрудника
        /// </summary>
        public Guid EmployeeId { get; set; }

        /// <summary>
        /// Id типа объекта контроля
        /// </summary>
        public  Guid ControllingUnitTypeId { get; set; }

        /// <summary>
        /// Наименование объекта контроля
        /// </summary>
        public string ControllingUnitName { get; set; }
    }
}
