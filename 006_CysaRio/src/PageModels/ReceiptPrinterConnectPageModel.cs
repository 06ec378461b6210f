using System.Collections.Generic;
using System.Linq;
using Mobile.Xamarin.Interfaces;
using CysaRio.Infrastructure;
using CysaRio.Infrastructure.ApplicationProperties;
using CysaRio.Infrastructure.AppService;
using CysaRio.Infrastructure.AppState;
using CysaRio.Infrastructure.DeviceService;
using CysaRio.Infrastructure.NotificationService;
using CysaRio.Models;
using CysaRio.Services.PrintService;

namespace CysaRio.PageModels
{
    /// <summary>
    /// Adds receipt printers to the selected printers: with false as init data the Wi-Fi printers
    /// that discovery finds, with true the Bluetooth printers paired with the device.
    /// </summary>
    public class ReceiptPrinterConnectPageModel : PrinterConnectWifiPageModel
    {
        private readonly IEpsonService _epsonService;

        public bool IsBluetooth { get; private set; }

        public ReceiptPrinterConnectPageModel(IAppService appService, IDeviceService deviceService, IScannerService scannerService, INotificationService notificationService, IAppState appState, IPrintService printService, IApplicationProperties applicationProperties, IEpsonDiscoveryService epsonDiscoveryService, IEpsonService epsonService) : base(appService, deviceService, scannerService, notificationService, appState, printService, applicationProperties, epsonDiscoveryService)
        {
            _epsonService = epsonService;
        }

        public override void Init(object initData)
        {
            base.Init(initData);
            // Only a boxed true selects Bluetooth; false, null or init data of any other type
            // keeps the Wi-Fi discovery list.
            IsBluetooth = initData is true;
        }

        /// <summary>
        /// Bluetooth mode lists the devices already paired with the device, copied into a new list
        /// on each call; otherwise the list comes from the base class.
        /// </summary>
        protected override List<EpsonPrinter> GetAvailablePrinters() => IsBluetooth ? _epsonService.BondedBluetoothDevices().ToList() : base.GetAvailablePrinters();
    }
}
