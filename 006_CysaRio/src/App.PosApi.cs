using FreshMvvm;
using CysaRio.Services.PosApiService;

namespace CysaRio
{
    public partial class App
    {
        /// <summary>
        /// One instance for the whole app, like the other services.
        /// </summary>
        static partial void RegisterPosApiService(IFreshIOC container)
        {
            container.Register<IPosApiService, PosApiService>().AsSingleton();
        }
    }
}
