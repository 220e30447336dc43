/*
 * Collects the walkthrough steps of one package chain, such as movements and negotiations, and
 * filters them by action type.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace RalleTro.TTC.CRM.BE
{
    public class DocumentWalkthroughHistory
    {
        private readonly List<IDocumentWalkthroughAction> _steps = new List<IDocumentWalkthroughAction>();

        public Guid PackageChainId { get; set; }

        public List<IDocumentWalkthroughAction> GetDocumentStepsByActionType(DocumentWalkthroughType walkthroughType)
        {
            return _steps.Where(p => p.GetWalkthroughType() == walkthroughType).ToList();
        }

        public List<IDocumentWalkthroughAction> GetDocumentSteps()
        {
            // Returns the internal list itself, so changes made by callers alter the history.
            return _steps;
        }

        public void AddSteps(IList<IDocumentWalkthroughAction> steps)
        {
            // Appends in the given order without checking for duplicates; a null argument makes
            // AddRange throw.
            _steps.AddRange(steps);
        }
    }
}
