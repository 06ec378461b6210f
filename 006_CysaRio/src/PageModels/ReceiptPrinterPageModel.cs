/*
 * Lists the receipt printers saved in application properties and lets the user deselect one or
 * start connecting a new one. Each time the view appears, the list is read from JSON and replaces
 * SelectedPrinters; the setter hooks a collection-changed handler that refreshes the header count
 * and the empty flag. Tapping a printer marks the matching entry and opens an action sheet, whose
 * one button removes it and writes the remaining list back to the same property. The add sheet
 * opens only when the configuration reports a printer is available. Its two buttons close the
 * sheet and push the connect page model modally, with false for the Wifi button and true for the
 * Bluetooth button.
 */
using FreshMvvm;

using Mobile.Xamarin.Controls.BottomSheet;
using Mobile.Xamarin.FreshMvvm.CoreMethods.BottomSheets;
using Mobile.Xamarin.Infrastructure.AppColors;
using Mobile.Xamarin.Interfaces;
using Mobile.Xamarin.Interfaces.Navigation;

using CysaRio.Infrastructure;
using CysaRio.Infrastructure.AppService;
using CysaRio.Infrastructure.AppState;
using CysaRio.Infrastructure.ApplicationProperties;
using CysaRio.Infrastructure.DeviceService;
using CysaRio.Infrastructure.NotificationService;
using CysaRio.Models;
using CysaRio.Resources;

using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;

using Xamarin.CommunityToolkit.ObjectModel;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

using IDeviceService = Mobile.Xamarin.Interfaces.IDeviceService;

namespace CysaRio.PageModels
{
    public class ReceiptPrinterPageModel : PosPageModel
    {
        private readonly IApplicationProperties _applicationProperties;
        /// <summary>
        /// Kept as one delegate so the SelectedPrinters setter can both subscribe it to a new
        /// collection and call it directly.
        /// </summary>
        private readonly NotifyCollectionChangedEventHandler _selectedPrintersChanged;
        private readonly ObservableRangeCollection<BottomSheetButtonModel> _showPrinterBottomSheetItems;
        private readonly ObservableRangeCollection<BottomSheetButtonModel> _showAddPrinterBottomSheetItems;
        private ObservableCollection<EpsonPrinter> _selectedPrinters = new ObservableRangeCollection<EpsonPrinter>();
        private EpsonPrinter _selectedPrinter;

        public ICommand ShowPrinterBottomSheetCommand { get; }
        public ICommand ShowAddPrinterBottomSheetCommand { get; }

        public ReceiptPrinterPageModel
        (
            IAppService appService,
            IDeviceService deviceService,
            IScannerService scannerService,
            INotificationService notificationService,
            IAppState appState,
            IApplicationProperties applicationProperties
        ) : base(appService, deviceService, scannerService, notificationService, appState)
        {
            _applicationProperties = applicationProperties;
            _selectedPrintersChanged = (sender, e) =>
            {
                RaisePropertyChanged(nameof(SelectedPrintersHeader));
                RaisePropertyChanged(nameof(NoPrintersSelected));
            };
            _showPrinterBottomSheetItems = new ObservableRangeCollection<BottomSheetButtonModel>
            {
                new BottomSheetButtonModel
                {
                    ImageSource = IconsFactory.CreateImageSource("\uDB83\uDE5D", AppColors.Instance.Icon),
                    Text = AppResources.Deselect,
                    Command = new FreshAwaitCommand(async (task)=>
                    {
                        // Removing raises CollectionChanged, so the header count and
                        // NoPrintersSelected update through the shared handler.
                        SelectedPrinters.Remove(_selectedPrinter);
                        _selectedPrinter = null;
                        // Persists what is left of the list, so the next reload in ViewIsAppearing
                        // no longer contains the removed printer.
                        await _applicationProperties.SetPropertyAsJson(ApplicationPropertyKeys.SelectedPrinters, SelectedPrinters.ToList());
                        await CoreMethods.PopBottomSheetPageModel(true);
                        task.SetResult(true);
                    })
                },
            };
            _showAddPrinterBottomSheetItems = new ObservableRangeCollection<BottomSheetButtonModel>
            {
                new BottomSheetButtonModel
                {
                    ImageSource = IconsFactory.CreateImageSource("\uDB81\uDDA9", AppColors.Instance.Icon),
                    Text = AppResources.Wifi,
                    Command = new FreshAwaitCommand(async (task)=>
                    {
                        // The sheet is hidden before the modal push so the connect page is not
                        // opened beneath it.
                        await CoreMethods.HideBottomSheet(true, true);
                        var pageModel = FreshPageModelResolver.ResolvePageModel<ReceiptPrinterConnectPageModel>(false);
                        await _appService.PageOnTop.Navigation.PushModalAsync(pageModel);
                        task.SetResult(true);
                    })
                },
                new BottomSheetButtonModel
                {
                    ImageSource = IconsFactory.CreateImageSource("\uDB80\uDCAF", AppColors.Instance.Icon),
                    Text = AppResources.Bluetooth,
                    Command = new FreshAwaitCommand(async (task)=>
                    {
                        await CoreMethods.HideBottomSheet(true, true);
                        var pageModel = FreshPageModelResolver.ResolvePageModel<ReceiptPrinterConnectPageModel>(true);
                        await _appService.PageOnTop.Navigation.PushModalAsync(pageModel);
                        task.SetResult(true);
                    })
                }
            };

            ShowPrinterBottomSheetCommand = new FreshAwaitCommand(async (object param, TaskCompletionSource<bool> task) =>
            {
                // Matches by Address rather than by reference. If param is not a printer, the
                // predicate is false for every entry, the result is null, and the command ends
                // without a sheet.
                _selectedPrinter = SelectedPrinters.FirstOrDefault(p => (param as EpsonPrinter) is EpsonPrinter selectedPrinter
                                                                        && p.Address == selectedPrinter.Address);
                if (_selectedPrinter is null)
                {
                    task.SetResult(true);
                    return;
                }

                // The mark stays until OnBottomSheetHiddenCommand clears it on every entry.
                _selectedPrinter.IsSelected = true;
                await CoreMethods.PushBottomSheetPageModel<BottomSheetActionsPageModel>(pageModel =>
                {
                    pageModel.Header = _selectedPrinter.Name;
                    pageModel.BottomSheetItems = _showPrinterBottomSheetItems;
                });
                task.SetResult(true);
            });

            ShowAddPrinterBottomSheetCommand = new FreshAwaitCommand(async (task) =>
            {
                // A missing configuration counts as no printer available, so the error alert is
                // shown.
                var printersAvailable = _appState.Configuration?.IsAnyPrinterAvailable() ?? false;
                if (!printersAvailable)
                {
                    await _notificationService.DisplayAlert(AppResources.GenericErrorTitle, AppResources.AddPrinterError, AppResources.Close);
                    task.SetResult(true);
                    return;
                }

                await CoreMethods.PushBottomSheetPageModel<BottomSheetActionsPageModel>(pageModel =>
                {
                    pageModel.Header = AppResources.ConnectionMethodToPrinter;
                    pageModel.BottomSheetItems = _showAddPrinterBottomSheetItems;
                });
                task.SetResult(true);
            });
        }

        public ICommand OnBottomSheetHiddenCommand
        {
            get
            {
                return new Command(() =>
                {
                    // Undoes the IsSelected mark set when the action sheet was opened.
                    SelectedPrinters.ForEach(p => p.IsSelected = false);
                });
            }
        }

        public Func<System.Threading.Tasks.Task<bool>> OnPrimaryAction
        {
            get
            {
                return async () =>
                {
                    // Closes the modal page this page is shown on, using the navigation of the
                    // current top page.
                    await _appService.PageOnTop.Navigation.PopModalAsync();
                    return true;
                };
            }
        }

        public ObservableCollection<EpsonPrinter> SelectedPrinters
        {
            get => _selectedPrinters;
            set
            {
                // SetProperty only announces SelectedPrinters itself, not the header or the empty
                // flag derived from it.
                SetProperty(ref _selectedPrinters, value);
                // Subscribes to the new collection so later adds and removes refresh the derived
                // properties.
                _selectedPrinters.CollectionChanged += _selectedPrintersChanged;
                // A Reset call recomputes the header and empty flag at once for the replacement
                // list.
                _selectedPrintersChanged(_selectedPrinters, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
            }
        }

        public bool NoPrintersSelected => !SelectedPrinters.Any();

        /// <summary>
        /// For example, with three entries the count 3 is formatted into the resource text.
        /// </summary>
        public string SelectedPrintersHeader => string.Format(AppResources.AllSelectedPrinters, SelectedPrinters.Count);

        protected override void ViewIsAppearing(object sender, EventArgs e)
        {
            base.ViewIsAppearing(sender, e);

            // An empty list is the fallback when nothing is stored, which leaves
            // NoPrintersSelected true.
            var selectedPrinters = _applicationProperties.GetPropertyFromJson(ApplicationPropertyKeys.SelectedPrinters, new List<EpsonPrinter>());
            SelectedPrinters = selectedPrinters.ToObservableRangeCollection();
        }
    }
}
