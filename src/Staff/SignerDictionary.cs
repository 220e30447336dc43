/*
 * Holds a Name with an optional numeric Id; a null Id is allowed.
 */
namespace RalleTro.TTC.CRM.BE.Staff
{
    public class SignerDictionary
    {
        public int? Id { get; set; }
        public string Name { get; set; }
    }
}
