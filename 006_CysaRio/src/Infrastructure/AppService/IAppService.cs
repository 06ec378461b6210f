/*
 * Declares app-wide services on top of ICurrentAppService: screen size and QR code size, menu
 * display, screen-state restore, a restart prompt, authenticated-context setup and removal, and
 * app version.
 */
using System;
using System.Threading.Tasks;
using Mobile.Xamarin.Interfaces;
using Xamarin.Forms;

namespace CysaRio.Infrastructure.AppService
{
    public interface IAppService : ICurrentAppService
    {
        double Height { get; }
        double Width { get; }
        double StandardQrCodeSize { get; }
        Task ShowMenu(bool showMenu);
        public Task RestoreScreenState();
        bool AskForRestartIfNeeded();
        Task<bool> InitializeAuthenticatedContext();
        void RemoveAuthenticatedContext();
        Version AppVersion { get; }
    }
}
