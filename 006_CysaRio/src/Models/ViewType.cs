/*
 * Display modes: image, expanded or compressed; Image is the default value.
 */
namespace CysaRio.Models
{
    public enum ViewType
    {
        Image,
        Expanded,
        Compressed
    }
}
