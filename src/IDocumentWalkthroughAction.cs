using System;

namespace RalleTro.TTC.CRM.BE
{
    /// <summary>
    /// Шаг прохождения документа.
    /// </summary>
    public interface IDocumentWalkthroughAction
    {
        DocumentWalkthroughType GetWalkthroughType();

        DateTime GetWalkthroughDate();
    }
}
