/*
 * ControllingUnitType describes a controlling-authority type by id, name and string identifier.
 * Its static readonly Guids name the known types, such as IFNS, UPFR, RosStat, B2B, FSS, FSS_ELN,
 * RPN, CBR, EDI, UPFR_ETK and PFS. Three constructors set either no fields, id and name, or all
 * three.
 */
using System;
using RalleTro.TTC.Common.Attributes;
using RalleTro.TTC.TrackingChanges.BE;

namespace RalleTro.TTC.CRM.BE
{
    /// <summary>
    /// Объект для хранения информации о типе контролирующего органа.
    /// </summary>
    public class ControllingUnitType
    {
        /// <summary>
        /// StringIdentifier stays null with this overload.
        /// </summary>
        public ControllingUnitType(Guid id, string name)
        {
            _id = id;
            _name = name;
        }

        public ControllingUnitType(Guid id, string name, string stringIdentifier)
        {
            _id = id;
            _name = name;
            _stringIdentifier = stringIdentifier;
        }

        /// <summary>
        /// All fields keep defaults: ID is Guid.Empty, Name and StringIdentifier are null.
        /// </summary>
        public ControllingUnitType()
        {
        }

        /// <summary>
        /// Идентификатор ИФНС.
        /// </summary>
        public static readonly Guid IFNS = new Guid("71CE34E1-2863-4F73-8E5E-F47A8F73E9B4");

        /// <summary>
        /// Идентификатор УПФР.
        /// </summary>
        public static readonly Guid UPFR = new Guid("EA24DAA8-17B7-496e-924A-6E7B39235A34");
        /// <summary>
        /// Guid parsing ignores hex letter case and Guid equality compares values, so the
        /// mixed-case literals here compare like any other Guid.
        /// </summary>
        public static readonly Guid RosStat = new Guid("CB54C9CB-ED61-4b3c-9110-C192A8A487B5");

        /// <summary>
        /// Distinct from DocumentTypeGroup.B2B and DocumentCategory.B2BDocumentCategoryId, which
        /// hold other Guids, so compare against the constant from the matching class.
        /// </summary>
        public static readonly Guid B2B = new Guid("45a81390-6695-4f6c-9f56-ae043f27fc53");

        public static readonly Guid FSS = new Guid("4a9a9cea-ab74-4241-b92d-ca1834519a5c");
        //Временный тип ФСС ЭЛН
        public static readonly Guid FSS_ELN = new Guid("E7B9177C-E0FD-45C9-B933-7553B93E56ED");
        public static readonly Guid RPN = new Guid("F1F83C6F-AE64-4E8D-BE58-5A0FB91E18B9");
        public static readonly Guid CBR = new Guid("60F89C4B-877B-41C6-B063-5E636E37CBDE");
        public static readonly Guid EDI = new Guid("4A987DEA-335A-4107-BF9F-9E4A99197F96");
        public static readonly Guid UPFR_ETK = new Guid("DB074133-816E-4FE7-9CA9-4753A9C15FB9");
        public static readonly Guid PFS = new Guid("6B5A12D2-B451-4B51-881A-F39247BA5A14");

        private Guid _id;
        /// <summary>
        /// Идентификатор контролирующего органа.
        /// </summary>
        public Guid ID
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _name;
        /// <summary>
        /// Наименование контролирующего органа.
        /// </summary>
        [TrackingChanges]
        [Visible("Тип контролирующего органа")]
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// A free-form string kept alongside the Guid ID, with its own label and tracking.
        /// </summary>
        private string _stringIdentifier;
        /// <summary>
        /// Идентификатор контролирующего органа.
        /// </summary>
        [TrackingChanges]
        [Visible("Строковый идентификатор типа контролирующего органа")]
        public string StringIdentifier
        {
            get { return _stringIdentifier; }
            set { _stringIdentifier = value; }
        }
    }
}
