using System;
using System.Collections.Generic;
using RalleTro.TTC.Common;

namespace RalleTro.TTC.CRM.BE
{
    /// <summary>
    /// Расширенная информация доп. кода (без его самого)
    /// </summary>
    public class ExchangeDirectionExtensionInfo
    {
        /// <summary>
        /// Идентификатор доп. кода
        /// </summary>
        public Guid Id { get; set; }

        /// <summary>
        /// Идентификатор места обмена
        /// </summary>
        public Guid ExchangeDirectionId { get; set; }

        /// <summary>
        /// Тип доп. кода
        /// </summary>
        public ExchangeDirectionExtensionType Type { get; set; }

        /// <summary>
        /// Был ли доп. код задан явно пользователем (вручную)
        /// </summary>
        public bool IsManuallyOverwritten { get; set; }
    }

    /// <summary>
    /// Доп. код для подразделения
    /// </summary>
    public class ExchangeDirectionExtension: ExchangeDirectionExtensionInfo
    {
        /// <summary>
        /// Значения кода
        /// </summary>
        public List<ExchangeDirectionExtensionValue> Values { get; set; }
    }

    /// <summary>
    /// Значение доп. кода
    /// </summary>
    public class ExchangeDirectionExtensionValue
    {
        /// <summary>
        /// Идентификатор значения доп. кода
        /// </summary>
        public Guid Id { get; set; }

        /// <summary>
        /// Идентификатор доп. кода, к которому привязано данное значение
        /// </summary>
        public Guid ExchangeDirectionExtensionId { get; set; }

        /// <summary>
        /// Значение кода
        /// </summary>
        public string Value { get; set; }
    }    

    /// <summary>
    /// Значение доп. кода для структурных подразделений (ControllingUnit в тотальной системе)
    /// </summary>
    public class ControllingUnitExchangeDirectionExtensionValue: ExchangeDirectionExtensionValue
    {       
        /// <summary>
        /// Идентификатор структурного подразделения
        /// </summary>
        public Guid ControllingUnitId { get; set; }
    }

    /// <summary>
    /// Exchange place of a subscriber tied to a department, with open and close dates.
    /// </summary>
    public class ExchangeDirectionInfo
    {
        /// <summary>
        /// Идентификатор места обмена
        /// </summary>
        public Guid ID { get; set; }

        /// <summary>
        /// Идентификатор абонента - владельца
        /// </summary>
        public Guid AbonentID { get; set; }

        /// <summary>
        /// Идентификатор структурного подразделения
        /// </summary>
        public Guid ControllingUnitID { get; set; }

        /// <summary>
        /// Дата открытия ( Открытие Места Обмена ) буд. подразделения
        /// </summary>
        public DateTime? DateOpen { get; set; }

        /// <summary>
        /// Дата закрытия ( Закрытие Места обмена ) буд. подразделения
        /// </summary>
        public DateTime? DateClose { get; set; }

        /// <summary>
        /// Регистрационный номер буд. подразделения ( ретрансляционный номер места обмена )
        /// </summary>
        public string RegistrationNumber { get; set; }

        /// <summary>
        /// наименование структурного подразделения
        /// </summary>
        public string ControlingUnitName { get; set; }

        /// <summary>
        /// код структурного подразделения
        /// </summary>
        public string ControlingUnitCode { get; set; }

        /// <summary>
        /// код типа структурного подразделения
        /// </summary>
        public Guid ControllingUnitTypeId { get; set; }

        /// <summary>
        /// показывает, разрешено ли для данного подразделения
        /// только изменение дополнительного кода
        /// </summary>
        public bool IsEditOnly { get; set; }
    }
}
