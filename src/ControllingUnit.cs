/*
 * ControllingUnit holds a controlling authority: id, code, name, type id and comment. Each
 * property uses an explicit backing field with plain accessors. Code, Name, TypeID and Comment
 * carry display labels and change tracking. TypeID's TrackingChanges attribute names
 * ControllingUnitType, whose static fields hold type Guids such as IFNS and B2B.
 */
using System;
using RalleTro.TTC.Common.Attributes;
using RalleTro.TTC.TrackingChanges.BE;

namespace RalleTro.TTC.CRM.BE
{
    /// <summary>
    /// Объект для хранения информации о контролирующем органе.
    /// </summary>    
    [Serializable]
    public class ControllingUnit
    {
        /// <summary>
        /// ID has no label or tracking attribute, so it is not among the displayed or tracked
        /// values.
        /// </summary>
        private Guid _id;
        /// <summary>
        /// Идентификатор контролирующего органа.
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
        /// A fixed Code value; it is static readonly rather than const and is a string, while
        /// ControllingUnitType.B2B is a separate Guid meant for TypeID.
        /// </summary>
        public static readonly string CodeB2B = "B2B";

        private string _code;
        /// <summary>
        /// Номер инспекции в справочнике ГНИ.
        /// </summary>
        [Visible("Код")]
        [TrackingChanges]
        public string Code
        {
            get
            {
                return _code;
            }
            set
            {
                _code = value;
            }
        }

        private string _name;
        /// <summary>
        /// Наименование контролирующего органа.
        /// </summary>
        [Visible("Наименование")]
        [TrackingChanges]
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
        /// Backs TypeID despite its shorter name.
        /// </summary>
        private Guid _type;
        /// <summary>
        /// Тип контролирующего органа.
        /// </summary>
        [Visible("Тип контролирующего органа")]
        [TrackingChanges(typeof(ControllingUnitType))]
        public Guid TypeID
        {
            get
            {
                return _type;
            }
            set
            {
                _type = value;
            }
        }	

        private string _comment;
        /// <summary>
        /// Комментарий
        /// </summary>
        [Visible("Комментарий")]
        [TrackingChanges]
        public string Comment
        {
            get
            {
                return _comment;
            }
            set
            {
                _comment = value;
            }
        }
    }
}
