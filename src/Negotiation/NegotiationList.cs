/*
 * Collects one page of negotiation tasks against a total count fixed at construction, and derives
 * from them whether the page is the last and the newest task's timestamp.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace RalleTro.TTC.CRM.BE.Negotiation
{
    public class NegotiationList
    {
        private readonly int _totalCount;
        private readonly IList<Negotiation> _tasks;

        public NegotiationList(int totalCount)
        {
            _totalCount = totalCount;
            _tasks = new List<Negotiation>();
        }

        public void AddTask(Negotiation task)
        {

            _tasks.Add(task);
        }

        public IEnumerable<Negotiation> Tasks
        {
            get { return _tasks; }
        }

        public DateTime RequestDateTime { get; set; }

        public long? LastEventTimeStamp
        {
            get
            {
                if (NewestTask == null)
                    return null;

                // Ticks of the newest AddedDate, or null while no task has been added.
                return NewestTask.AddedDate.Ticks;
            }
        }

        public bool IsLast
        {
            // True only when added tasks match the total exactly; total 10 with 10 added gives
            // true, with 9 or 11 false.
            get { return _totalCount == _tasks.Count; }
        }

        private Negotiation NewestTask
        {
            get
            {
                // Sorts on every read; equal dates keep insertion order because the sort is
                // stable.
                return _tasks
                    .OrderByDescending(x => x.AddedDate)
                    .FirstOrDefault();
            }
        }
    }
}
