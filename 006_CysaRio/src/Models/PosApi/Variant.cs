namespace CysaRio.Models.PosApi
{
    /// <summary>
    /// One article variant found by the item search: what a search result row or tile shows.
    /// </summary>
    public class Variant
    {
        public string Ean { get; set; }
        public string Text { get; set; }
        public string Color { get; set; }
        public string Size { get; set; }
        public decimal UnitPrice { get; set; }
        public string MainImage { get; set; }
    }
}
