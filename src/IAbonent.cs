namespace RalleTro.TTC.CRM.BE
{
    /// <summary>
    /// Абонент.
    /// </summary>
    public interface IAbonent : ILightAbonent
    {
    }
}
