namespace RalleTro.TTC.CRM.BE
{
    /// <summary>
    /// Тип шага прохождения документа.
    /// </summary>
    public enum DocumentWalkthroughType
    {
        Movement,
        Negotation
    }
}
