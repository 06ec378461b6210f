/*
 * Initialises login configuration through page-model core methods and reports success as a bool.
 */
using System.Threading.Tasks;
using Mobile.Xamarin.FreshMvvm.CoreMethods;

namespace CysaRio.Infrastructure
{
    public interface ILoginHelper
    {
        Task<bool> InitConfig(ICustomPageModelCoreMethods coreMethods);
    }
}
