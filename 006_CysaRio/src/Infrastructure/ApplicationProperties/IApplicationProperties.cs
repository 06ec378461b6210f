/*
 * Key-value store of application properties. It reads typed or JSON-deserialised values with a
 * fallback default, writes raw or JSON values, and removes keys. It also keeps unfinished cart ids
 * per CartType and offers a user-logout operation.
 */
using System.Threading.Tasks;
using MobileBackend.Contracts.PosApi;
using CysaRio.Infrastructure.AppState.StateModels;

namespace CysaRio.Infrastructure.ApplicationProperties
{
    public interface IApplicationProperties
    {
        bool ContainsKey(string name);
        void AddProperty(string name, object value);
        Task RemoveProperty(string name);
        Task UserLogout();
        Task RemoveUnfinishedCartIds(CartType cartType);
        T GetProperty<T>(string name, T defaultValue = default);
        T GetPropertyFromJson<T>(string name, T defaultValue = default);
        Task SetProperty(string name, object value);
        Task SetPropertyAsJson(string name, object value);
        Task SetUnfinishedCartId(CartType cartType, string cartId);
    }
}
