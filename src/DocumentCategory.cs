/*
 * DocumentCategory is a document category record with id, name, weight and special-handling text,
 * plus static readonly ids for known categories. A copy constructor duplicates all four fields.
 * Equality compares all four fields, while the hash code uses ID alone, so equal objects always
 * hash alike. Value comparison is reached through the typed Equals, which
 * EqualityComparer<DocumentCategory>.Default uses for Dictionary and HashSet keys.
 */
using System;

namespace RalleTro.TTC.CRM.BE
{
    /// <summary>
    /// Объект для хранения информации о категории документов.
    /// </summary>
    public class DocumentCategory : IEquatable<DocumentCategory>
    {
        #region Properties

        /// <summary>
        /// Known category ids, built once when the class is first used; the mixed hex case in the
        /// literals does not affect comparison.
        /// </summary>
        public static readonly Guid TaxAccountsDocumentCategoryId = new Guid("693A636E-9BC7-4B22-8AC0-AF4CAB8BE02C");
        public static readonly Guid BookkeepingReportDocumentCategoryId = new Guid("F234C01A-D008-4E2C-9FE7-A5383A2DBA7F");
        public static readonly Guid CustomsDeclarationDocumentCategoryId = new Guid("da9619b8-6d61-41b0-8fcd-1523baf0f04f");
        public static readonly Guid LettersDocumentCategoryId = new Guid("3E9BDDAA-FA2C-4EBF-B155-7862CF8E8AD2");
        public static readonly Guid B2BDocumentCategoryId = new Guid("0D7A3C0D-4C72-47D9-98A3-889A4A0260C3");
        public static readonly Guid EdiPricatCategoryId = new Guid("a6a0fad7-ea20-494c-b6e1-b4d6e6be17ed");
        public static readonly Guid EdiAdvertCategoryId = new Guid("7c7ba7be-9b41-4e61-a349-c6ce6c23684d");
        public static readonly Guid FSSAccountsDocumentCategoryId = new Guid("364be89d-b1cb-4596-93c7-0a495970b5a6");
        public static readonly Guid FssElnDocumentCategoryId = new Guid("F279FF46-B653-432E-91E0-04299FE9CD41");
        public static readonly Guid FssNoticeCategoryId = new Guid("764800b4-28b5-4ea4-8d69-aea3ec013f33");
        public static readonly Guid FssSubscriptionsCategoryId = new Guid("44E00CBD-ED9F-40C3-AE7F-A62F2B20FB29");
        public static readonly Guid FssIngoingCategoryId = new Guid("6AC56EF6-036B-426F-B168-C5BB897B7B3E");
        public static readonly Guid IONDocumentCategoryId = new Guid("e6e794d0-4119-4004-a48c-16292c4413c0");
        public static readonly Guid PFRAccountsDocumentCategoryId = new Guid("58715e60-84bf-4c7e-832a-9555af9ebc9e");
        public static readonly Guid PFREmploymentHistoryCategoryId = new Guid("3D977B8C-DFB8-468D-AA17-5142A9B421A5");
        public static readonly Guid PFRNonformalizedLetterCategoryId = new Guid("ABD3D87E-E06D-4051-A3FF-3798EFC3522D");
        public static readonly Guid LetterNODocumentCategoryId = new Guid("f0278581-24ae-4108-9925-d82e0e123e18");
        public static readonly Guid RosStatAccountsDocumentCategoryId = new Guid("dbf255bb-af1e-4a4b-8511-d6b4338defc1");
        public static readonly Guid RosStatLetterRequestCategoryId = new Guid("93D5D38B-6F44-426B-BB61-FC35356265C4");
        public static readonly Guid RpnDocumentCategoryId = new Guid("50D0FA40-1B1A-46C1-ADB9-D03569F663DB");
        public static readonly Guid ProvisionOfMessagesCategoryId = new Guid("91B4430C-6FFA-4a41-9709-850C376C4E4A");
        public static readonly Guid RosAlkoCategoryId = new Guid("0A495970-01C5-22A1-93C7-364BE89DB5A6");
        public static readonly Guid CbrDocumentCategoryId = new Guid("AB865D12-B7FB-4798-A312-D58A30C9940D");

        /// <summary>
        /// Идентификатор категории.
        /// </summary>
        public Guid ID
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }	

        /// <summary>
        /// Наименование категории.
        /// </summary>
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }

        /// <summary>
        /// Порядок обработки (Вес).
        /// </summary>
        public int Weight
        {
            // No range check; an unset weight is 0.
            get
            {
                return _weight;
            }
            set
            {
                _weight = value;
            }
        }

        /// <summary>
        /// Специальный порядок обработки.
        /// </summary>
        public string SpecialHandling
        {
            get
            {
                return _specialHandling;
            }
            set
            {
                _specialHandling = value;
            }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Создает новый объект-экземпляр класса "Категория документа"
        /// </summary>
        public DocumentCategory()
        {            
        }

        /// <summary>
        /// Копирующий конструктор.
        /// </summary>
        /// <param name="documentCategory">Категория документа</param>
        public DocumentCategory(DocumentCategory documentCategory)
        {
            // Copies all four values; the strings are shared references, which is harmless since
            // strings are immutable. A null argument throws NullReferenceException here.
            ID = documentCategory.ID;
            Name = documentCategory.Name;
            SpecialHandling = documentCategory.SpecialHandling;
            Weight = documentCategory.Weight;
        }

        #endregion

        #region IEquatable<DocumentCategory> Members

        public bool Equals(DocumentCategory other)
        {
            // == is not overloaded on this class, so this is a plain reference null check.
            if (other == null)
                return false;

            // Shortcut: the same instance needs no field comparison.
            if (ReferenceEquals(this, other))
                return true;

            // All four must match; string == is ordinal and case-sensitive, and two null strings
            // count as equal. Example: same ID, Name and SpecialHandling with Weight 1 against
            // Weight 2 gives false.
            if (ID == other.ID &&
                Name == other.Name &&
                SpecialHandling == other.SpecialHandling &&
                Weight == other.Weight)
            {
                return true;
            }
            
            return false;
        }

        #endregion

        #region GetHashCode override

        /// <summary>
        /// Only ID feeds the hash, so categories that differ only in Name or Weight share a bucket
        /// and Equals separates them. Changing ID on an instance already stored in a hash-based
        /// collection makes it unfindable there.
        /// </summary>
        public override int GetHashCode()
        {
            return ID.GetHashCode();
        }

        #endregion

        #region Fields

        private Guid _id;
        private string _name;
        private int _weight;
        private string _specialHandling;

        #endregion
    }
}
