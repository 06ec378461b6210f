// Stand-in for DLToolkit.Forms.Controls.FlowListView (not served here): a ListView whose rows hold
// FlowColumnCount items of FlowItemsSource side by side, each built from FlowColumnTemplate.
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Windows.Input;
using Xamarin.Forms;

namespace DLToolkit.Forms.Controls
{
    public class FlowListView : ListView
    {
        public static readonly BindableProperty FlowItemsSourceProperty =
            BindableProperty.Create(nameof(FlowItemsSource), typeof(IList), typeof(FlowListView), null, propertyChanged: OnFlowItemsSourceChanged);

        public static readonly BindableProperty FlowColumnCountProperty =
            BindableProperty.Create(nameof(FlowColumnCount), typeof(int), typeof(FlowListView), 1, propertyChanged: OnLayoutChanged);

        public static readonly BindableProperty FlowColumnTemplateProperty =
            BindableProperty.Create(nameof(FlowColumnTemplate), typeof(DataTemplate), typeof(FlowListView), null, propertyChanged: OnLayoutChanged);

        public static readonly BindableProperty FlowItemTappedCommandProperty =
            BindableProperty.Create(nameof(FlowItemTappedCommand), typeof(ICommand), typeof(FlowListView));

        public static readonly BindableProperty FlowIsLoadingInfiniteProperty =
            BindableProperty.Create(nameof(FlowIsLoadingInfinite), typeof(bool), typeof(FlowListView), false, BindingMode.TwoWay);

        public static readonly BindableProperty FlowIsLoadingInfiniteEnabledProperty =
            BindableProperty.Create(nameof(FlowIsLoadingInfiniteEnabled), typeof(bool), typeof(FlowListView), false);

        public static readonly BindableProperty FlowLoadingCommandProperty =
            BindableProperty.Create(nameof(FlowLoadingCommand), typeof(ICommand), typeof(FlowListView));

        /// <summary>
        /// FlowLoadingTemplate is never shown in this stub, unlike the library, which adds it as a
        /// last row while FlowIsLoadingInfinite is true.
        /// </summary>
        public static readonly BindableProperty FlowLoadingTemplateProperty =
            BindableProperty.Create(nameof(FlowLoadingTemplate), typeof(DataTemplate), typeof(FlowListView));

        public static readonly BindableProperty FlowTotalRecordsProperty =
            BindableProperty.Create(nameof(FlowTotalRecords), typeof(int), typeof(FlowListView), 0);

        public FlowListView()
        {
            SelectionMode = ListViewSelectionMode.None;
            ItemTemplate = new DataTemplate(CreateRow);
            ItemAppearing += OnItemAppearing;
        }

        public IList FlowItemsSource { get => (IList)GetValue(FlowItemsSourceProperty); set => SetValue(FlowItemsSourceProperty, value); }

        public int FlowColumnCount { get => (int)GetValue(FlowColumnCountProperty); set => SetValue(FlowColumnCountProperty, value); }

        public DataTemplate FlowColumnTemplate { get => (DataTemplate)GetValue(FlowColumnTemplateProperty); set => SetValue(FlowColumnTemplateProperty, value); }

        public ICommand FlowItemTappedCommand { get => (ICommand)GetValue(FlowItemTappedCommandProperty); set => SetValue(FlowItemTappedCommandProperty, value); }

        public bool FlowIsLoadingInfinite { get => (bool)GetValue(FlowIsLoadingInfiniteProperty); set => SetValue(FlowIsLoadingInfiniteProperty, value); }

        public bool FlowIsLoadingInfiniteEnabled { get => (bool)GetValue(FlowIsLoadingInfiniteEnabledProperty); set => SetValue(FlowIsLoadingInfiniteEnabledProperty, value); }

        public ICommand FlowLoadingCommand { get => (ICommand)GetValue(FlowLoadingCommandProperty); set => SetValue(FlowLoadingCommandProperty, value); }

        public DataTemplate FlowLoadingTemplate { get => (DataTemplate)GetValue(FlowLoadingTemplateProperty); set => SetValue(FlowLoadingTemplateProperty, value); }

        /// <summary>While fewer items are loaded, reaching the last row runs FlowLoadingCommand.</summary>
        public int FlowTotalRecords { get => (int)GetValue(FlowTotalRecordsProperty); set => SetValue(FlowTotalRecordsProperty, value); }

        private static void OnFlowItemsSourceChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var listView = (FlowListView)bindable;
            if (oldValue is INotifyCollectionChanged oldCollection)
            {
                oldCollection.CollectionChanged -= listView.OnFlowItemsChanged;
            }

            if (newValue is INotifyCollectionChanged newCollection)
            {
                newCollection.CollectionChanged += listView.OnFlowItemsChanged;
            }

            listView.BuildRows();
        }

        private static void OnLayoutChanged(BindableObject bindable, object oldValue, object newValue) => ((FlowListView)bindable).BuildRows();

        private void OnFlowItemsChanged(object sender, NotifyCollectionChangedEventArgs e) => BuildRows();

        private void BuildRows()
        {
            var columns = System.Math.Max(1, FlowColumnCount);
            var items = FlowItemsSource?.Cast<object>().ToList() ?? new List<object>();
            ItemsSource = Enumerable.Range(0, (items.Count + columns - 1) / columns)
                .Select(row => items.Skip(row * columns).Take(columns).ToList())
                .ToList();
        }

        private ViewCell CreateRow()
        {
            var grid = new Grid { ColumnSpacing = 0 };
            var cell = new ViewCell { View = grid };
            cell.BindingContextChanged += (sender, e) =>
            {
                grid.Children.Clear();
                grid.ColumnDefinitions.Clear();
                for (var i = 0; i < FlowColumnCount; i++)
                {
                    grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                }

                var column = 0;
                foreach (var item in cell.BindingContext as IEnumerable<object> ?? Enumerable.Empty<object>())
                {
                    var view = (View)FlowColumnTemplate.CreateContent();
                    view.BindingContext = item;
                    view.GestureRecognizers.Add(new TapGestureRecognizer { Command = new Command(() => FlowItemTappedCommand?.Execute(item)) });
                    grid.Children.Add(view, column++, 0);
                }
            };
            return cell;
        }

        private void OnItemAppearing(object sender, ItemVisibilityEventArgs e)
        {
            var rows = ItemsSource as IList;
            if (!FlowIsLoadingInfiniteEnabled || FlowIsLoadingInfinite || rows == null || e.ItemIndex != rows.Count - 1)
            {
                return;
            }

            if ((FlowItemsSource?.Count ?? 0) < FlowTotalRecords && FlowLoadingCommand?.CanExecute(null) == true)
            {
                FlowIsLoadingInfinite = true;
                FlowLoadingCommand.Execute(null);
            }
        }
    }
}
