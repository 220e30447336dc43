namespace RalleTro.TTC.CRM.BE
{
    /// <summary>
    /// Способ объединения условий фильтра кабинетов партнёра.
    /// </summary>
    public enum PartnerCabinetListFilterPresetOperand
    {
        And,
        Or
    }
}
