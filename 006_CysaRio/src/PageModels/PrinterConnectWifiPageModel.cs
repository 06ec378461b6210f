/*
 * Drives a page for choosing Wi-Fi printers, using two lists: printers the user has selected,
 * which are saved as JSON in application properties, and discovered printers that are not
 * selected. Adding an available printer moves a copy into the selected list and saves it. Tapping
 * a selected printer opens a bottom sheet whose Deselect action moves it back. ViewIsAppearing
 * starts Epson discovery and rebuilds the available list, ViewIsDisappearing stops discovery, and
 * RefreshPageCommand appends newly found printers. Entries are matched by Name when moving between
 * lists and by Address when filtering discovery results.
 */
using FreshMvvm;
using Mobile.Xamarin.Controls.BottomSheet;
using CysaRio.Infrastructure;
using CysaRio.Infrastructure.ApplicationProperties;
using CysaRio.Infrastructure.AppService;
using CysaRio.Infrastructure.AppState;
using CysaRio.Infrastructure.DeviceService;
using CysaRio.Infrastructure.NotificationService;
using CysaRio.Models;
using CysaRio.Resources;
using CysaRio.Services.PrintService;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Mobile.Xamarin.Infrastructure.AppColors;
using Mobile.Xamarin.Interfaces;
using Xamarin.CommunityToolkit.ObjectModel;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace CysaRio.PageModels
{
    public class PrinterConnectWifiPageModel : PosPageModel
    {
        private readonly IPrintService _printService;
        private readonly IApplicationProperties _applicationProperties;
        private readonly IEpsonDiscoveryService _epsonDiscoveryService;

        /// <summary>
        /// The printer the bottom sheet acts on; the header and Deselect both read it, and
        /// AddToSelectedPrinterListCommand replaces the whole instance.
        /// </summary>
        private EpsonPrinter _paramObject = new EpsonPrinter();
        /// <summary>
        /// Holds the single Deselect button shown in the bottom sheet.
        /// </summary>
        private readonly ObservableCollection<BottomSheetButtonModel> _actionSheetItems;

        public ICommand RefreshPageCommand { get; }
        public ICommand ShowActionSheetCommand { get; }
        public ICommand AddToSelectedPrinterListCommand { get; }

        public bool IsPairedPrinterAvailable
        {
            get => _isPairedPrinterAvailable;
            set => SetProperty(ref _isPairedPrinterAvailable, value);
        }

        public string PairedPrinterHeading
        {
            get => _heading;
            set => SetProperty(ref _heading, value);
        }

        /// <summary>
        /// Private, yet it still raises change notification through SetProperty.
        /// </summary>
        private int PairedPrinterCount
        {
            get => _count;
            set => SetProperty(ref _count, value);
        }

        private ObservableRangeCollection<EpsonPrinter> _availablePrinters = new ObservableRangeCollection<EpsonPrinter>();

        public Xamarin.Forms.FontImageSource CheckIcon
        {
            // A new image source is built on every read of the property.
            get => IconsFactory.CreateImageSource("\uDB80\uDD2C", AppColors.Instance.Icon);
        }

        private int _count;
        private string _heading;
        private bool _isPairedPrinterAvailable;
        /// <summary>
        /// The printer last passed to ShowActionSheetCommand, or null when that parameter was not
        /// an EpsonPrinter.
        /// </summary>
        private EpsonPrinter _selectedObject = new EpsonPrinter();

        public ObservableRangeCollection<EpsonPrinter> AvailablePrinterList
        {
            get => _availablePrinters;
            set => SetProperty(ref _availablePrinters, value);
        }
        
        /// <summary>
        /// Only assigned in the constructor; its setter raises no notification, so views follow
        /// changes through the collection's own events.
        /// </summary>
        public ObservableCollection<EpsonPrinter> SelectedPrinterList { get; set; }

        private bool _isLoading;

        public bool IsLoading
        {
            get => _isLoading;
            set => SetProperty(ref _isLoading, value);
        }

        public PrinterConnectWifiPageModel(IAppService appService, IDeviceService deviceService, IScannerService scannerService, INotificationService notificationService, IAppState appState, IPrintService printService, IApplicationProperties applicationProperties, IEpsonDiscoveryService epsonDiscoveryService) : base(appService, deviceService, scannerService, notificationService, appState)
        {
            _printService = printService;
            _applicationProperties = applicationProperties;
            _epsonDiscoveryService = epsonDiscoveryService;

            // Read and copied with IsSelected false, so IsSelected always starts false; null when
            // nothing has been saved yet.
            var settings = _applicationProperties.GetPropertyFromJson<ObservableCollection<EpsonPrinter>>(ApplicationPropertyKeys.SelectedPrinters);
            SelectedPrinterList = settings?.Select(p => new EpsonPrinter()
            {
                Name = p.Name,
                Model = p.Model,
                Address = p.Address,
                IsBluetooth = p.IsBluetooth,
                IsSelected = false
            })
                .ToObservableRangeCollection();
            if (SelectedPrinterList is null)
            {
                SelectedPrinterList = new ObservableCollection<EpsonPrinter>();
            }

            CheckSelectedPrintersAvailable();
            // The lambda reads _actionSheetItems when the command runs, and by then the
            // constructor has assigned it below.
            ShowActionSheetCommand = new FreshAwaitCommand(async (param, task) =>
            {
                // When param is not an EpsonPrinter, _paramObject keeps the name and address it
                // last held, and that name becomes the sheet header.
                _selectedObject = param as EpsonPrinter;
                if (_selectedObject != null)
                {
                    // Only Name and Address are copied into _paramObject; Deselect later reads it
                    // to find the stored entry.
                    _paramObject.Address = _selectedObject.Address;
                    _paramObject.Name = _selectedObject.Name;

                    // Marking the matching entry highlights it while the sheet is open;
                    // OnBottomSheetHiddenCommand clears the flag again.
                    var selectedObjectInList = SelectedPrinterList.FirstOrDefault(x => x.Name == _selectedObject.Name);
                    if (selectedObjectInList != null)
                    {
                        selectedObjectInList.IsSelected = true;
                    }
                }

                ObservableCollection<BottomSheetButtonModel> availableActions = _actionSheetItems;
                await CoreMethods.PushBottomSheetPageModel<BottomSheetActionsPageModel>(pageModel =>
                {
                    pageModel.Header = _paramObject.Name;
                    pageModel.BottomSheetItems = availableActions.ToObservableRangeCollection();
                }, true);

                // Completing the task signals the FreshAwaitCommand that execution has finished.
                task.SetResult(true);
            });

            _actionSheetItems = new ObservableCollection<BottomSheetButtonModel>
            {
                new BottomSheetButtonModel(null)
                {
                    ImageSource = IconsFactory.CreateImageSource("\uDB83\uDE5D", AppColors.Instance.Icon),
                    Text = AppResources.Deselect,
                    Command = new FreshAwaitCommand(async (param, task) =>
                    {
                        EpsonPrinter deselectObject = _paramObject;
                        // Matched by Name, so the stored copy is found even though it is a
                        // different instance from the tapped item.
                        var storedPrinter = SelectedPrinterList.FirstOrDefault(u => u.Name == deselectObject.Name);
                        if (storedPrinter != null)
                        {
                            SelectedPrinterList.Remove(storedPrinter);
                            // Remove matches by reference here, so this call changes the list only
                            // when _selectedObject is itself a list entry that is still present.
                            SelectedPrinterList.Remove(_selectedObject);
                        }

                        if (SelectedPrinterList != null)
                        {
                            PairedPrinterCount = SelectedPrinterList.Count;
                        }
                        // Unlike CheckSelectedPrintersAvailable, this also sets
                        // IsPairedPrinterAvailable back to false when the count reaches zero.
                        PairedPrinterHeading = string.Format(AppResources.AllSelectedPrinters, PairedPrinterCount);
                        IsPairedPrinterAvailable = PairedPrinterCount > 0;
                        // Saving after the removal keeps the stored selection in line with the
                        // list, which the constructor and ViewIsAppearing both read.
                        await _applicationProperties.SetPropertyAsJson(ApplicationPropertyKeys.SelectedPrinters, SelectedPrinterList);

                        // A fresh copy goes back to the available list; RefreshPageCommand filters
                        // by Address against both lists, so a later refresh will not add the same
                        // printer again.
                        AvailablePrinterList.Add(new EpsonPrinter { Name = deselectObject.Name, Model = deselectObject.Model, Address = deselectObject.Address, IsBluetooth = deselectObject.IsBluetooth });
                        await CoreMethods.PopBottomSheetPageModel(true);

                        task.SetResult(true);
                    })
                }
            };

            AddToSelectedPrinterListCommand = new FreshAwaitCommand(async (param, task) =>
            {
                // Replaces _paramObject with the tapped instance rather than copying into it.
                _paramObject = param as EpsonPrinter;
                if (_paramObject != null)
                {
                    // A copy is stored with IsSelected false, so the available-list item is not
                    // shared with the selected list.
                    SelectedPrinterList.Add(new EpsonPrinter()
                    {
                        Address = _paramObject.Address, Name = _paramObject.Name, Model = _paramObject.Model, IsBluetooth = _paramObject.IsBluetooth, IsSelected = false
                    });
                    CheckSelectedPrintersAvailable();

                    // Only the first printer added to an empty list becomes the connected printer.
                    // For example, adding A to an empty list gives a count of 1 and saves A;
                    // adding B afterwards gives a count of 2 and leaves A connected.
                    if (SelectedPrinterList?.Count() == 1)
                    {
                        var selectedPrinter = SelectedPrinterList.FirstOrDefault();
                        await _applicationProperties.SetPropertyAsJson(ApplicationPropertyKeys.ConnectedPrinter, selectedPrinter);
                    }

                    await _applicationProperties.SetPropertyAsJson(ApplicationPropertyKeys.SelectedPrinters, SelectedPrinterList);
                    // Removed by Name, matching the key used by Deselect.
                    var itemToRemove = AvailablePrinterList.FirstOrDefault(u => u.Name == _paramObject.Name);
                    if (itemToRemove != null)
                    {
                        AvailablePrinterList.Remove(itemToRemove);
                    }
                }

                task.SetResult(true);
            });

            RefreshPageCommand = new FreshAwaitCommand((param, task) =>
            {
                // Addresses already shown in either list. For example, with selected {A} and
                // available {B}, a discovery result of {A, B, C} leaves only C to append.
                string[] printersInList = SelectedPrinterList.Select(x => x.Address).Union(AvailablePrinterList.Select(x => x.Address)).ToArray();
                List<EpsonPrinter> discoveredPrinters = GetAvailablePrinters().Where(x => !printersInList.Contains(x.Address)).ToList();
                if (discoveredPrinters.Any())
                {
                    AvailablePrinterList.AddRange(discoveredPrinters);
                }

                // The work is synchronous, so the task completes straight away.
                task.SetResult(true);
            });
        }

        public Func<Task<bool>> OnPrimaryAction
        {
            get
            {
                // Each read of the property returns a new delegate, which closes the modal page
                // that is currently on top and reports true.
                return async () =>
                {
                    await _appService.PageOnTop.Navigation.PopModalAsync();
                    return await Task.FromResult(true);
                };
            }
        }

        protected override void ViewIsAppearing(object sender, EventArgs e)
        {
            base.ViewIsAppearing(sender, e);
            // Read from the saved JSON rather than SelectedPrinterList, and treated as an empty
            // list when nothing has been saved.
            List<EpsonPrinter> selectedPrinters = _applicationProperties.GetPropertyFromJson<List<EpsonPrinter>>(ApplicationPropertyKeys.SelectedPrinters) ?? new List<EpsonPrinter>();

            // Discovery starts only when a configuration exists and reports that some printer is
            // available.
            if (_appState.Configuration.Get() != null && _appState.Configuration.IsAnyPrinterAvailable())
            {
                _epsonDiscoveryService.StartDiscovery();
            }

            // All returns true when the saved list is empty, so every discovered printer is kept
            // in that case.
            IEnumerable<EpsonPrinter> selectedPrintersAvailable = GetAvailablePrinters().Where(x => selectedPrinters.All(y => y.Address != x.Address));
            // Assigning through the setter swaps the whole collection and notifies bindings.
            AvailablePrinterList = selectedPrintersAvailable.ToObservableRangeCollection();
        }

        protected override void ViewIsDisappearing(object sender, EventArgs e)
        {
            base.ViewIsDisappearing(sender, e);
            // Called on every disappearance, even when ViewIsAppearing did not start discovery.
            _epsonDiscoveryService.StopDiscovery();
        }

        public ICommand OnBottomSheetHiddenCommand
        {
            // A new Command is built on every read; running it clears each entry's highlight set
            // by ShowActionSheetCommand.
            get => new Xamarin.Forms.Command(() =>
            {
                SelectedPrinterList.ForEach(x =>
                {
                    x.IsSelected = false;
                });
            });
        }

        /// <summary>
        /// The printers that can be added: those discovery has found.
        /// </summary>
        protected virtual List<EpsonPrinter> GetAvailablePrinters() => _printService.GetAvailablePrinters();

        /// <summary>
        /// Refreshes the count and heading from SelectedPrinterList; with 3 entries the heading
        /// becomes the SelectedPrinters text followed by " (3)".
        /// </summary>
        private void CheckSelectedPrintersAvailable()
        {
            PairedPrinterCount = SelectedPrinterList.Count;
            PairedPrinterHeading = AppResources.SelectedPrinters + " (" + PairedPrinterCount + ")";
            // This only ever sets the flag to true; callers that can drop the count to zero must
            // clear it themselves.
            if (PairedPrinterCount > 0)
            {
                IsPairedPrinterAvailable = true;
            }
        }
    }
}
