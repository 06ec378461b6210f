/*
 * Describes one media entry for an item: its URI and whether it is an image.
 */
namespace CysaRio.Models
{
    public class ItemMediaModel
    {
        public bool IsImage { get; set; }
        public string Uri { get; set; }
    }
}
