/*
 * A single operation that clears the cookies held by the platform.
 */
namespace CysaRio.Infrastructure
{
    public interface ICookieManager
    {
        void ClearCookies();
    }
}
