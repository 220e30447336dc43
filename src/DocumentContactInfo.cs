/*
 * Serializable contact details for a document: a person, a department with its id, and contact
 * text.
 */
using System;

namespace RalleTro.TTC.CRM.BE
{
    [Serializable]
    public class DocumentContactInfo
    {
        public string Person { get; set; }

        public string DepartmentId { get; set; }

        public string Department { get; set; }

        public string Contact { get; set; }
    }
}
