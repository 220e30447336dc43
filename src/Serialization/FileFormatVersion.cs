namespace RalleTro.TTC.CRM.BE.Serialization
{
    /// <summary>
    /// Версия формата файла.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum FileFormatVersion {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5.01")]
        Item501,
    }
}
