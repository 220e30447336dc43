/*
 * Checks value equality of document categories: equal fields must give equal hashes and a single
 * entry in a HashSet.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace RalleTro.TTC.CRM.BE.Tests
{
    public class DocumentCategoryTests
    {
        /// <summary>
        /// Builds the letters category with fixed fields, so two calls give objects that are
        /// distinct but equal.
        /// </summary>
        private static DocumentCategory Letters()
        {
            return new DocumentCategory
            {
                ID = DocumentCategory.LettersDocumentCategoryId,
                Name = "Письма",
                SpecialHandling = "none",
                Weight = 3
            };
        }

        [Fact]
        public void EqualCategoriesHashAlike()
        {
            var first = Letters();
            var second = Letters();

            Assert.True(first.Equals(second));
            Assert.Equal(first.GetHashCode(), second.GetHashCode());
            Assert.Single(new HashSet<DocumentCategory> { first, second });

            second.Weight = 4;
            // Weight takes part in equality, so changing it alone makes the two unequal.
            Assert.False(first.Equals(second));

            // The copy constructor is expected to give an equal category.
            Assert.True(first.Equals(new DocumentCategory(first)));
        }
    }
}
