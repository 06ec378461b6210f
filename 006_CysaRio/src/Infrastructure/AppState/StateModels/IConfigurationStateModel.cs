/*
 * Adds queries over the loaded configuration: the two search flags, the raw options, printers,
 * payment providers, line-note rules, the default view and the start page.
 */
using MobileBackend.Contracts.Common;
using MobileBackend.Contracts.ConfigurationApi;
using MobileBackend.Contracts.MemberApi;
using CysaRio.Models;
using CysaRio.Models.Enums;
using System.Collections.Generic;

namespace CysaRio.Infrastructure.AppState.StateModels
{
    public interface IConfigurationStateModel : IBaseStateModel<Configuration>
    {
        bool BisnodeSsnSearchAvailable { get; }
        bool BisnodeMobilenumberSearchAvailable { get; }
        IEnumerable<MobilePosConfigOption> Options { get; }
        List<PrinterType> AvailablePrinters();
        bool IsAnyPrinterAvailable();
        List<PaymentProviderType> EnabledPaymentProviders();
        bool RequireLineNoteOnReturn();
        bool RequireLineNoteOnDiscount();
        ViewType GetDefaultViewType();
        StartPage GetStartingPage();
        /// <summary>
        /// The only member here that takes input to change state, fed a MemberConfig.
        /// </summary>
        void SetMemberServiceConfig(MemberConfig memberConfig);
        /// <summary>
        /// Maps a payment provider type to a string for display.
        /// </summary>
        string GetPaymentProviderDisplayName(PaymentProviderType paymentProviderType);
    }
}
