/*
 * Describes a calendar event tied to a document: date, title, description, a period type given as
 * text, and a year.
 */
using System;

namespace RalleTro.TTC.CRM.BE
{
    public class DocumentCalendarEvent
    {
        public Guid Id { get; set; }

        public Guid DocumentId { get; set; }

        public DateTime EventDate { get; set; }

        public string EventTitle { get; set; }

        public string EventDescription { get; set; }

        public string PeriodType { get; set; }

        public int Year { get; set; }
    }
}
