/*
 * Builds the payment page's header and localized texts after the XAML loads: the bar title is the
 * kitchen name, with the current time added on Android, and the details and NFC views get
 * translated strings.
 */
using System;
using Mobile.Xamarin.Models;
using CysaRio.ViewModels;
using CysaRio.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Essentials;
using CysaRio.Services;
using Mobile.Xamarin.Controls.PosPage;

namespace CysaRio.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PaymentPage : PosContentPage
    {
        public PaymentPage()
        {
            InitializeComponent();

            // The time is read once, when the page is built, so it does not update; "HH\\:mm"
            // gives 24-hour time, such as "14:05".
            if (Device.RuntimePlatform == Device.Android)
                BarTitle = PosSettings.KitchenName + " " + DateTime.Now.ToString("HH\\:mm");
            else
                BarTitle = PosSettings.KitchenName;

            DetailsView.SetTranslations();

            NfcView.NoDevicesFoundText = Text.NoDevicesFoundText;
            NfcView.NfcDisabledText = Text.NfcDisabledText;
        }
    }
}
