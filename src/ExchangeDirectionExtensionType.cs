namespace RalleTro.TTC.CRM.BE
{
    /// <summary>
    /// Тип доп. кода.
    /// </summary>
    public enum ExchangeDirectionExtensionType
    {
        Kpp,
        RegistrationNumber
    }
}
