namespace RalleTro.TTC.Common.BE
{
    /// <summary>
    /// Обобщённая сущность для отслеживания изменений.
    /// </summary>
    public class GenericEntity
    {
    }
}
