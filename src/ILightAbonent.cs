using RalleTro.TTC.Common.BE;

namespace RalleTro.TTC.CRM.BE
{
    /// <summary>
    /// Краткие сведения об абоненте.
    /// </summary>
    public interface ILightAbonent
    {
        AbonentLegalFormTypes? LegalFormType { get; set; }
    }
}
