/*
 * Image resolution, full size or thumbnail; Full is the default value.
 */
namespace CysaRio.Models
{
    public enum ImageType
    {
        Full,
        Thumbnail
    }
}
