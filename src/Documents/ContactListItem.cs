namespace RalleTro.TTC.CRM.BE.Documents
{
    /// <summary>
    /// Запись контактного листа.
    /// </summary>
    public class ContactListItem
    {
    }
}
