using CysaRio.PageModels;
using CysaRio.Resources;

namespace CysaRio.Pages
{
    /// <summary>
    /// The Wi-Fi printer page, shown for Bluetooth printers too; its title names the connection.
    /// </summary>
    public class ReceiptPrinterConnectPage : PrinterConnectWifiPage
    {
        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();
            if (BindingContext is ReceiptPrinterConnectPageModel { IsBluetooth: true })
            {
                Title = AppResources.Bluetooth;
            }
        }
    }
}
