/*
 * Pairs an adviser id, held as a string, with an abonent id.
 */
using System;

namespace RalleTro.TTC.CRM.BE
{
    public class AdviserAbonent
    {
        public string AdviserId { get; set; }

        public Guid AbonentId { get; set; }
    }
}
