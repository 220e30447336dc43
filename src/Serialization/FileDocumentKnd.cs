namespace RalleTro.TTC.CRM.BE.Serialization
{
    /// <summary>
    /// Код формы документа по КНД.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum FileDocumentKnd {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1115101")]
        Item1115101,
    }
}
