/*
 * Checks that document walkthrough history groups steps by type, and checks the paging state of a
 * negotiation list as tasks are added.
 */
using System;
using RalleTro.TTC.CRM.BE.Negotiation;
using Xunit;

namespace RalleTro.TTC.CRM.BE.Tests
{
    public class WalkthroughTests
    {
        [Fact]
        public void HistoryStepsByType()
        {
            var movement = new DocumentMovement { MoveDate = new DateTime(2026, 3, 1) };
            var negotiation = new Negotiation.Negotiation
            {
                AddedDate = new DateTime(2026, 3, 5),
                Requester = new NegotiationMemberInfo { Type = NegotiationMemberType.Requester, Date = new DateTime(2026, 3, 2) }
            };
            var history = new DocumentWalkthroughHistory();
            // Steps of both kinds go in through one call; the lookup by type must return each step
            // under its own kind only.
            history.AddSteps(new IDocumentWalkthroughAction[] { movement, negotiation });

            Assert.Same(movement, Assert.Single(history.GetDocumentStepsByActionType(DocumentWalkthroughType.Movement)));
            Assert.Same(negotiation, Assert.Single(history.GetDocumentStepsByActionType(DocumentWalkthroughType.Negotation)));
            Assert.Equal(new DateTime(2026, 3, 1), movement.GetWalkthroughDate());
            // A negotiation's walkthrough date is expected to be its requester's date, not its
            // AddedDate.
            Assert.Equal(new DateTime(2026, 3, 2), negotiation.GetWalkthroughDate());
        }

        [Fact]
        public void NegotiationListPaging()
        {
            // The list is built with size 2, so it is expected to report IsLast once two tasks
            // have been added.
            var list = new NegotiationList(2);
            // An empty list has no timestamp yet.
            Assert.Null(list.LastEventTimeStamp);

            var newest = new DateTime(2026, 3, 5);
            list.AddTask(new Negotiation.Negotiation { AddedDate = newest });
            Assert.False(list.IsLast);

            list.AddTask(new Negotiation.Negotiation { AddedDate = new DateTime(2026, 3, 1) });
            Assert.True(list.IsLast);
            // The timestamp is expected in Ticks of the AddedDate held in newest.
            Assert.Equal(newest.Ticks, list.LastEventTimeStamp);
        }
    }
}
