/*
 * Exposes the running Application and the page on top, which may be null.
 */
using Xamarin.Forms;

namespace Mobile.Xamarin.Interfaces
{
    public interface ICurrentAppService
    {
        Application CurrentApp { get; }
        Page? PageOnTop { get; }
    }
}
