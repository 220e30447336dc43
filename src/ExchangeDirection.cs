using System;

namespace RalleTro.TTC.CRM.BE
{
    /// <summary>
    /// Представляет данные об движении документов.
    /// </summary>
    public class ExchangeDirection
    {
        /// <summary>
        /// Идентификатор записи.
        /// </summary>
        public Guid ID { get; set; }

        /// <summary>
        /// Идентификатор абонента.
        /// </summary>
        public Guid AbonentID { get; set; }

        /// <summary>
        /// Идентификатор типа документа.
        /// </summary>
        public Guid DocumentTypeID { get; set; }

        /// <summary>
        /// Идентификатор группы документов.
        /// </summary>
        public Guid DocumentTypeGroupID { get; set; }

        /// <summary>
        /// Идентификатор контролирующего органа.
        /// </summary>
        public Guid ControllingUnitID { get; set; }

        /// <summary>
        /// Тип направления обмена.
        /// </summary>
        public ExchangeDirectionType ExchangeDirectionType { get; set; }

        /// <summary>
        /// Дата создания.
        /// </summary>
        public DateTime? DateOpen { get; set; }

        /// <summary>
        /// Дата закрытия.
        /// </summary>
        public DateTime? DateClose { get; set; }

        /// <summary>
        /// This is stored exactly as given and reads null when never set. DateOpen and DateClose
        /// above are nullable too, so callers must allow for missing values in all three.
        /// </summary>
        public string RegistrationNumber { get; set; }

        /// <summary>
        /// Признак документа только для просмотра
        /// </summary>
        public bool IsEditOnly { get; set; }
    }
}
