namespace RalleTro.TTC.CRM.BE.Staff
{
    /// <summary>
    /// Тип полномочия сотрудника.
    /// </summary>
    public enum PermissionType
    {
        Private,
        Common
    }
}
