namespace RalleTro.TTC.CRM.BE.Partners
{
    /// <summary>
    /// Право партнёра.
    /// </summary>
    public enum PartnerPermissionType
    {
        ManageCabinets,
        ManageTariffs
    }
}
