namespace RalleTro.TTC.CRM.BE
{
    using System;

    /// <summary>
    /// лицензия
    /// </summary>
    public class Product
    {
        /// <summary>
        /// Идентификатор лицензиата
        /// </summary>
        public Guid Id { get; set; }

        /// <summary>
        /// Код/идентификатор лицензии
        /// </summary>
        public string LicenseId { get; set; }

        /// <summary>
        /// Идентификатор абонента
        /// </summary>
        public Guid AbonentId { get; set; }

        /// <summary>
        /// Тип продукта
        /// </summary>
        public ProductTypeCRM ProductType { get; set; }

        /// <summary>
        /// Дата выдачи лицензии
        /// </summary>
        public DateTime? DateFrom { get; set; }

        /// <summary>
        /// Дата окончания действия лицензии
        /// </summary>
        public DateTime? DateTo { get; set; }

        /// <summary>
        /// Количество выданных лицензий
        /// </summary>
        public int? IssuedQuantity { get; set; }

        /// <summary>
        /// Идентификатор договора абонента, который указан в лицензии
        /// </summary>
        public string AgreementIdentificator { get; set; }

        /// <summary>
        /// Свойства этой лицензии на продукт.
        /// </summary>
        public ProductTypePropertyBatch GetProductTypeProperties()
        {
            // Properties depend only on ProductType; nothing else about the licence is used.
            return ProductTypePropertyBatch.GetProductTypeProperties(ProductType);
        }
    }
}
