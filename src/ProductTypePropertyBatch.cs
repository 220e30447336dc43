/*
 * Maps each licence product type to one shared properties object that holds the type and its
 * display name. The constructor is private, so the only instances are the ones built in the static
 * table. GetProductTypeProperties therefore returns the same object every time it is called with a
 * given type.
 */
using System.Collections.Generic;

namespace RalleTro.TTC.CRM.BE
{
    /// <summary>
    /// Свойства типа продукта.
    /// </summary>
    public class ProductTypePropertyBatch
    {
        private static readonly Dictionary<ProductTypeCRM, ProductTypePropertyBatch> Batches =
            new Dictionary<ProductTypeCRM, ProductTypePropertyBatch>
            {
                { ProductTypeCRM.Filer, new ProductTypePropertyBatch(ProductTypeCRM.Filer, "Отчётность") },
                { ProductTypeCRM.B2B, new ProductTypePropertyBatch(ProductTypeCRM.B2B, "Документооборот B2B") }
            };

        private ProductTypePropertyBatch(ProductTypeCRM productType, string name)
        {
            ProductType = productType;
            Name = name;
        }

        public ProductTypeCRM ProductType { get; private set; }

        public string Name { get; private set; }

        public static ProductTypePropertyBatch GetProductTypeProperties(ProductTypeCRM productType)
        {
            // If a value is missing from the table, the indexer throws KeyNotFoundException; both
            // enum members are listed, and a test checks every member.
            return Batches[productType];
        }
    }
}
