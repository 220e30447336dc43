/*
 * Pairs a name with a code as two unvalidated string properties.
 */
namespace RalleTro.TTC.CRM.BE
{
    public class ProductCode
    {
        public string Name { get; set; }
        public string Code { get; set; }
    }
}
