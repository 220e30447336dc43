/*
 * Checks that a licence product returns the properties batch for its type, and that the static
 * table has an entry for every ProductTypeCRM value.
 */
using System;
using Xunit;

namespace RalleTro.TTC.CRM.BE.Tests
{
    public class ProductTests
    {
        [Fact]
        public void LicenceProductGivesItsBatch()
        {
            var batch = new Product { ProductType = ProductTypeCRM.B2B }.GetProductTypeProperties();
            Assert.Equal(ProductTypeCRM.B2B, batch.ProductType);
            Assert.Equal("Документооборот B2B", batch.Name);

            // Enumerates every enum member, so a member without a table entry would make the
            // lookup throw.
            foreach (ProductTypeCRM productType in Enum.GetValues(typeof(ProductTypeCRM)))
            {
                Assert.Equal(productType, ProductTypePropertyBatch.GetProductTypeProperties(productType).ProductType);
            }
        }
    }
}
