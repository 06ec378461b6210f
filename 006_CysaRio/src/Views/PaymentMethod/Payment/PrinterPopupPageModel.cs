/*
 * Popup page model that lets the user pick one of the saved printers and then print or cancel
 * through a callback passed in as init data. The constructor loads the saved printer list from
 * application properties and builds dropdown items with the address as Id and the name as label.
 * It then preselects the item whose name matches the stored connected printer. Choosing a printer
 * stores it as the connected printer and updates the selection, which drives the border colour and
 * the not-selected flag. Print and Cancel call the same callback, with false and true
 * respectively.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Mobile.Xamarin.Controls.ContextMenu;
using Mobile.Xamarin.Infrastructure.AppColors;
using Mobile.Xamarin.Interfaces;
using CysaRio.Infrastructure.ApplicationProperties;
using CysaRio.Infrastructure.AppService;
using CysaRio.Infrastructure.AppState;
using CysaRio.Infrastructure.DeviceService;
using CysaRio.Infrastructure.NotificationService;
using CysaRio.Models;
using CysaRio.PageModels;
using CysaRio.Resources;
using Xamarin.Forms;

namespace CysaRio.Views;

public class PrinterPopupPageModel : PosPageModel
{
    private readonly IApplicationProperties _applicationProperties;
    public ICommand SelectPrinterCommand { get; }
    public ICommand PrintCommand { get; }
    public ICommand CancelCommand { get; }
    public string CancelButton { get; } = AppResources.Cancel.ToUpper();
    public string PrintButton { get; } = AppResources.Print.ToUpper();
    
    private ContextMenuItem _selectedPrinter;
    
    public ContextMenuItem SelectedPrinter
    {
        get => _selectedPrinter;
        set
        {
            // SetProperty returns true only when the value changed, so the two dependent
            // properties are re-announced only on a real change.
            if (SetProperty(ref _selectedPrinter, value))
            {
                RaisePropertyChanged(nameof(DropdownBorderColor));
                RaisePropertyChanged(nameof(HasNotSelectedPrinter));
            }
        }
    }
    public List<ContextMenuItem> AvailablePrintersDropdown { get; set; }
    public List<EpsonPrinter> SelectedPrinters { get; set; }
    
    private Func<bool, Task> _printReceiptFunction;
    
    /// <summary>
    /// A missing selection shows the negative colour as a cue that a printer must be chosen first.
    /// </summary>
    public Color DropdownBorderColor => SelectedPrinter == null ? AppColors.Instance.Negative! : AppColors.Instance.SeparatorSecondary!;
    public bool HasNotSelectedPrinter => SelectedPrinter == null;
    
    public PrinterPopupPageModel(IAppService appService,
        IDeviceService deviceService,
        IScannerService scannerService,
        INotificationService notificationService,
        IAppState appState,
        IApplicationProperties applicationProperties) : base(appService, deviceService, scannerService, notificationService, appState)
    {
        _applicationProperties = applicationProperties;
        
        // Without the key, SelectedPrinters and the dropdown stay null, and the null-conditional
        // lookups below then find nothing.
        if (_applicationProperties.ContainsKey(ApplicationPropertyKeys.SelectedPrinters))
        {
            SelectedPrinters = _applicationProperties.GetPropertyFromJson<List<EpsonPrinter>>(ApplicationPropertyKeys.SelectedPrinters);
        }

        SelectPrinterCommand = new Command<string>(async param =>
        {
            // The parameter is matched against the printer address, which is the value used as
            // each dropdown item's Id.
            var connectedPrinter = SelectedPrinters?.FirstOrDefault(x => x.Address == param);

            if (connectedPrinter != null)
            {
                await _applicationProperties.SetPropertyAsJson(ApplicationPropertyKeys.ConnectedPrinter, connectedPrinter);
                // The dropdown item is found by name, not by Id, so if two printers share a name
                // the first one is selected.
                SelectedPrinter = AvailablePrintersDropdown?.FirstOrDefault(x => x.Text == connectedPrinter.Name);
            }
        });
        
        CancelCommand = new Command<string>(async _ =>
        {
            // Until Init supplies a callback, both buttons do nothing.
            if (_printReceiptFunction != null)
            {
                // Cancel passes true and Print passes false; what the flag means is up to the
                // supplied callback.
                await _printReceiptFunction.Invoke(true);
            }
        });
        
        PrintCommand = new Command<string>(async _ =>
        {
            if (_printReceiptFunction != null)
            {
                await _printReceiptFunction.Invoke(false);
            }
        });
        
        // Must run after SelectedPrinters is loaded above, since the dropdown is built from it.
        GetPrinterItems();
    }

    public override void Init(object initData)
    {
        base.Init(initData);

        // Init data of any other type is ignored and leaves the callback unset.
        if (initData is Func<bool, Task> printReceiptFunction)
        {
            _printReceiptFunction = printReceiptFunction;
        }
    }
    
    private void GetPrinterItems()
    {
        AvailablePrintersDropdown = SelectedPrinters?.Select(e => new ContextMenuItem()
        {
            Id = e.Address,
            Text = e.Name
        }).ToList();

        var connectedPrinter =
            _applicationProperties.GetPropertyFromJson<EpsonPrinter>(ApplicationPropertyKeys.ConnectedPrinter);
        // The null-conditional on Name lets a missing connected printer simply match no item.
        var selectedPrinter = AvailablePrintersDropdown?.FirstOrDefault(x => x.Text == connectedPrinter?.Name);

        if (selectedPrinter != null)
        {
            // IsSelected is set only here at load time; selecting through the command changes
            // SelectedPrinter but not this flag.
            selectedPrinter.IsSelected = true;
            SelectedPrinter = selectedPrinter;
        }
    }
}
