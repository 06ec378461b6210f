using System.Collections.Generic;
using System.Linq;
using MobileBackend.Contracts.Common;
using MobileBackend.Contracts.ConfigurationApi;
using MobileBackend.Contracts.MemberApi;
using CysaRio.Models;
using CysaRio.Models.Enums;
using CysaRio.Services.ConfigurationService;

namespace CysaRio.Infrastructure.AppState.StateModels
{
    public class ConfigurationStateModel : BaseStateModel<Configuration>, IConfigurationStateModel
    {
        /// <summary>
        /// Both lookups need an active address provider and a configured identifier of that type. A
        /// missing configuration gives false.
        /// </summary>
        public bool BisnodeSsnSearchAvailable => HasMemberIdentifier(MemberServiceIdentifierType.SocialId);
        public bool BisnodeMobilenumberSearchAvailable => HasMemberIdentifier(MemberServiceIdentifierType.Mobile);
        /// <summary>
        /// Empty, never null, before the configuration is loaded.
        /// </summary>
        public IEnumerable<MobilePosConfigOption> Options => State?.MobilePosConfig?.Options ?? Enumerable.Empty<MobilePosConfigOption>();

        private bool HasMemberIdentifier(MemberServiceIdentifierType type) =>
            State?.MemberServiceConfig?.AddressProvider?.IsActive == true
            && State.MemberServiceConfig.MemberIdentifiers?.Any(x => x.IdentifierType == type) == true;

        public List<PrinterType> AvailablePrinters() => Options.GetListByKey<PrinterType>(MobilePosConfigKeys.AvailablePrinters);

        public bool IsAnyPrinterAvailable() => AvailablePrinters().Any();

        public List<PaymentProviderType> EnabledPaymentProviders() => Options.GetListByKey<PaymentProviderType>(MobilePosConfigKeys.EnabledPaymentProviders);

        public bool RequireLineNoteOnReturn() => Options.GetValueByKey<bool>(MobilePosConfigKeys.RequireLineNoteOnReturn);

        public bool RequireLineNoteOnDiscount() => Options.GetValueByKey<bool>(MobilePosConfigKeys.RequireLineNoteOnDiscount);

        /// <summary>
        /// Any value other than image or expanded gives the compressed view.
        /// </summary>
        public ViewType GetDefaultViewType() => Options.GetValueByKey<MobilePosConfigValues.DefaultItemView>(MobilePosConfigKeys.DefaultItemView) switch
        {
            MobilePosConfigValues.DefaultItemView.image => ViewType.Image,
            MobilePosConfigValues.DefaultItemView.expanded => ViewType.Expanded,
            _ => ViewType.Compressed
        };

        /// <summary>
        /// Only salesboard starts on the sales board. Every other value starts on the sales view.
        /// </summary>
        public StartPage GetStartingPage() => Options.GetValueByKey<MobilePosConfigValues.StartingPage>(MobilePosConfigKeys.StartingPage) == MobilePosConfigValues.StartingPage.salesboard
            ? StartPage.SalesBoard
            : StartPage.SalesView;

        /// <summary>
        /// Keeps the rest of a loaded configuration. Before any is loaded, it starts one that holds
        /// just this.
        /// </summary>
        public void SetMemberServiceConfig(MemberConfig memberConfig)
        {
            if (State == null)
                Set(new Configuration { MemberServiceConfig = memberConfig });
            else
                Update(x => x.MemberServiceConfig = memberConfig);
        }

        /// <summary>
        /// Falls back to the enum name when no display name is set for the provider.
        /// </summary>
        public string GetPaymentProviderDisplayName(PaymentProviderType paymentProviderType) =>
            PaymentProviderDisplayNameExtensions.ParseDisplayNames(Options.GetValueByKey<string>(MobilePosConfigKeys.PaymentProviderDisplayNames))
                .GetDisplayName(paymentProviderType) ?? paymentProviderType.ToString();
    }
}
