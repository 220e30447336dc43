namespace RalleTro.TTC.CRM.BE
{
    /// <summary>
    /// Состояние двухфакторной авторизации абонента.
    /// </summary>
    public enum AbonentTwoFactorStatus
    {
        Disabled,
        Enabled
    }
}
