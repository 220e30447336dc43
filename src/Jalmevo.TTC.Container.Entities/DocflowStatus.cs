namespace Jalmevo.TTC.Container.Entities
{
    /// <summary>
    /// Статус документооборота.
    /// </summary>
    public enum DocflowStatus
    {
        Draft,
        Sent,
        Delivered
    }
}
