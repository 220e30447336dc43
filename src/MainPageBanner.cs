/*
 * Holds a main-page banner's content, link, alt text and priority, and separately its properties
 * with a numeric Id as a public field.
 */
namespace RalleTro.TTC.CRM.BE
{
    public class MainPageBanner
    {
        public int Priority { get; set; }

        public string Content { get; set; }

        public string Url { get; set; }

        public string AltText { get; set; }
    }

    public class MainPageBannerProperties
    {
        public int Id;

        public int Priority { get; set; }

        public string Url { get; set; }

        public string AltText { get; set; }
    }

}
