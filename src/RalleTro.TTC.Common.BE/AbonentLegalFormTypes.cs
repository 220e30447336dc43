namespace RalleTro.TTC.Common.BE
{
    /// <summary>
    /// Правовая форма абонента.
    /// </summary>
    public enum AbonentLegalFormTypes
    {
        /// <summary>
        /// ЮЛ
        /// </summary>
        LegalEntity,

        /// <summary>
        /// ИП
        /// </summary>
        IndividualEntrepreneur,

        /// <summary>
        /// ФЛ
        /// </summary>
        Individual
    }
}
