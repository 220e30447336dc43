using System;
using RalleTro.TTC.Common.Attributes;
using RalleTro.TTC.TrackingChanges.BE;

namespace RalleTro.TTC.CRM.BE
{
    /// <summary>
    /// Представляет объект - Группа типов документов
    /// </summary>
    public class DocumentTypeGroup
    {
        /// <summary>
        /// Группа типов документов под ИФНС
        /// </summary>
        public const string CommonTypeGroup = "E1430B21-A8CF-4c96-A1F4-9F36BCEF9D38";

        /// <summary>
        /// CommonTypeGroup is a string constant, so comparing it with ID needs new
        /// Guid(CommonTypeGroup). B2B is already a Guid.
        /// </summary>
        public static readonly Guid B2B = new Guid("CE25A9AB-EEB1-49E1-B34A-C90B8E8047BC");

        private Guid _id;
        /// <summary>
        /// Идентификатор группы типов документов
        /// </summary>
        public Guid ID
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Идентификатор типа контролирующего органа
        /// </summary>
        public Guid? ControllinUnitTypeId { get; set; }

        private string _name;
        /// <summary>
        /// Наименование
        /// </summary>
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        private string _comment;
        /// <summary>
        /// Комментарий
        /// </summary>
        public string Comment
        {
            get { return _comment; }
            set { _comment = value; }
        }

        private string shortIdent;
        /// <summary>
        /// Краткий идентификатор
        /// </summary>
        public string ShortIdent
        {
            get { return shortIdent; }
            set { shortIdent = value; }
        }

        /// <summary>
        /// The flag marks the group as deleted while the object itself stays in place, so code that
        /// lists groups must check it to skip deleted ones.
        /// </summary>
        private bool _deleted;
        /// <summary>
        /// Признак "Удалена"
        /// </summary>
        public bool Deleted
        {
            get { return _deleted; }
            set { _deleted = value; } 
        }
    }
}
