// The launcher's screen: what the user of the handheld sees, as text, and the user's steps on it. Render()
// prints the top-most thing shown (a dialog, else the top popup or bottom sheet, else the top modal page,
// else the page the navigation shows): its title, then one numbered line per visible element that shows text,
// takes input or reacts to a tap. Step() runs one step (tap N, type N text, enter N, scan CODE,
// terminal approve|decline, back, wait MS) and returns the screen after the app has settled. A scanned code goes
// to the camera scanner view on the screen while it scans, else to the hardware scanners.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using System.Threading;
using AndroidStandIn;
using Mobile.Xamarin.Controls.BottomSheet;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using ZXing.Net.Mobile.Forms;

namespace Android.Launcher
{
    public class Screen
    {
        /// <summary>What a numbered line can do.</summary>
        sealed class Target
        {
            public Action Tap;
            public Action<string> Type;
            public Action Enter;
        }

        static readonly ConditionalWeakTable<ItemsView, Dictionary<object, (DataTemplate Template, View View)>> itemViews = new ConditionalWeakTable<ItemsView, Dictionary<object, (DataTemplate Template, View View)>>();
        readonly List<Target> targets = new List<Target>();
        StringBuilder text;
        bool closed;
        ZXingScannerView camera;

        public Screen()
        {
            Package.Closed += () => closed = true;
        }

        /// <summary>Whether the app has closed (its last activity finished).</summary>
        public bool Closed => closed;

        public string Render() => MainThread.Run(() =>
        {
            targets.Clear();
            text = new StringBuilder();
            camera = null;
            if (closed)
                return "[the app has closed]";
            var dialog = Dialogs.Top;
            if (dialog != null)
                RenderDialog(dialog);
            else if (PopupNavigation.Instance.PopupStack.LastOrDefault() is Page popup)
                RenderPage(popup, "popup");
            else if (FormsHost.Pages.Reverse().OfType<BottomSheetContentPage>().FirstOrDefault(p => p.BottomSheetContent != null) is BottomSheetContentPage sheetPage
                && sheetPage.FindByName<View>("BottomSheet") is View sheet && sheet.IsVisible)
            {
                Line("== bottom sheet ==");
                Walk(sheet);
            }
            else if (FormsHost.Pages.Count > 0)
                RenderPage(FormsHost.Pages[0], FormsHost.Application.NavigationProxy.ModalStack.Count > 0 ? "modal" : null);
            else
                Line("(nothing on screen)");
            return text.ToString().TrimEnd();
        });

        public string Step(string step)
        {
            var parts = step.Trim().Split(' ', 3, StringSplitOptions.RemoveEmptyEntries);
            string problem = null;
            try
            {
                switch (parts.Length > 0 ? parts[0] : "")
                {
                    case "tap":
                        problem = Do(parts, 2, t => t.Tap);
                        break;
                    case "type":
                        // "type N" with no text clears the field.
                        problem = Do(parts, 2, t => t.Type == null ? null : () => t.Type(parts.Length > 2 ? parts[2] : ""));
                        break;
                    case "enter":
                        problem = Do(parts, 2, t => t.Enter);
                        break;
                    case "scan" when parts.Length >= 2:
                        // While a camera scanner view is on the screen and scanning, the code is what its camera reads.
                        var code = step.Trim().Substring(5).Trim();
                        Render();
                        // The format comes from the text alone: 13 digits count as EAN-13 and
                        // anything else as a QR code. A real camera reports the symbology it
                        // actually read.
                        if (camera != null)
                            MainThread.Run(() => camera.RaiseScanResult(new ZXing.Result(code, null, null, code.Length == 13 && code.All(char.IsDigit) ? ZXing.BarcodeFormat.EAN_13 : ZXing.BarcodeFormat.QR_CODE)));
                        else if (!Devices.Scanners.Scan(code))
                            problem = "[scanner] the scan went nowhere (the scanner is off or not set up)";
                        break;
                    case "terminal" when parts.Length == 2 && (parts[1] == "approve" || parts[1] == "decline"):
                        if (!Devices.Prisavio.PrisavioTerminal.Answer(parts[1] == "approve"))
                            problem = "[terminal] no transaction is waiting at the terminal";
                        break;
                    case "back":
                        MainThread.Run(() =>
                        {
                            var dialog = Dialogs.Top;
                            if (dialog != null)
                                dialog.Back();
                            else
                                Package.Top?.OnBackPressed();
                        });
                        break;
                    case "wait" when parts.Length == 2 && int.TryParse(parts[1], out int ms):
                        Thread.Sleep(ms);
                        break;
                    default:
                        problem = "unknown step: " + step + " (tap N, type N text, enter N, scan CODE, terminal approve|decline, back, wait MS, quit)";
                        break;
                }
            }
            catch (Exception e)
            {
                problem = "[exception] " + e;
            }
            MainThread.Settle();
            return (problem != null ? problem + Environment.NewLine : "") + Render();
        }

        string Do(string[] parts, int count, Func<Target, Action> pick)
        {
            if (parts.Length < count || !int.TryParse(parts[1], out int n) || n < 1 || n > targets.Count)
                return "no line " + (parts.Length > 1 ? parts[1] : "") + " on the screen";
            var action = pick(targets[n - 1]);
            if (action == null)
                return "line " + n + " does not react to that";
            MainThread.Run(action);
            return null;
        }

        void Line(string line) => text.AppendLine(line);

        void Numbered(string line, Target target)
        {
            targets.Add(target);
            text.AppendLine(targets.Count + ". " + line);
        }

        void RenderDialog(DialogView dialog)
        {
            Line("== " + (dialog.Title ?? "") + " ==");
            if (!string.IsNullOrEmpty(dialog.Message))
                Line(dialog.Message);
            foreach (var field in dialog.Fields)
                Numbered("[entry] " + string.Join(" ", new[] { field.Label, string.IsNullOrEmpty(field.Placeholder) ? null : "(" + field.Placeholder + ")" }.Where(t => t != null)) + ": " + field.Text,
                    new Target { Type = value => field.Text = value });
            for (int i = 0; i < dialog.Buttons.Count; i++)
            {
                int button = i;
                Numbered("[button] " + dialog.Buttons[i], new Target { Tap = () => dialog.Press(button) });
            }
        }

        void RenderPage(Page page, string kind)
        {
            FormsHost.Realize(page);
            // The page the user looks at, and the containers around it that add to the screen.
            var chain = new List<Page> { page };
            for (var current = page; ;)
            {
                current = current switch
                {
                    NavigationPage navigation => navigation.CurrentPage,
                    FlyoutPage flyout => flyout.IsPresented ? flyout.Flyout : flyout.Detail,
                    TabbedPage tabbed => tabbed.CurrentPage,
                    _ => null,
                };
                if (current == null)
                    break;
                FormsHost.Realize(current);
                chain.Add(current);
            }
            var shown = chain.Last();
            Line("== " + (kind != null ? "[" + kind + "] " : "") + (shown.Title ?? "") + (shown.IsBusy ? " (busy)" : "") + " ==");
            foreach (var flyout in chain.OfType<FlyoutPage>().Where(f => !f.IsPresented))
                Numbered("[menu]", new Target { Tap = () => flyout.IsPresented = true });
            foreach (var tabbed in chain.OfType<TabbedPage>())
                foreach (var child in tabbed.Children)
                    Numbered("[tab] " + child.Title + (child == tabbed.CurrentPage ? " (shown)" : ""), new Target { Tap = () => tabbed.CurrentPage = child });
            foreach (var item in shown.ToolbarItems)
                Numbered("[toolbar] " + item.Text + (item.IsEnabled ? "" : " (disabled)"), new Target { Tap = () => ((IMenuItemController)item).Activate() });
            Walk(shown);
        }

        /// <summary>Lists an element and what it holds, depth first, skipping what is not visible.</summary>
        void Walk(Element element)
        {
            if (element is VisualElement visual)
            {
                if (!visual.IsVisible)
                    return;
                FormsHost.Realize(visual);
            }
            switch (element)
            {
                case Label label:
                    var labelText = LabelText(label);
                    if (!string.IsNullOrWhiteSpace(labelText))
                        Numbered(Tappable(label) ? "[tap] " + labelText : labelText, Tappable(label) ? new Target { Tap = () => Tapped(label) } : new Target());
                    return;
                case Button button:
                    Numbered("[button] " + (button.Text ?? ImageName(button.ImageSource)) + Disabled(button), new Target { Tap = () => { if (button.IsEnabled) button.SendClicked(); } });
                    return;
                case ImageButton imageButton:
                    Numbered("[image button] " + ImageName(imageButton.Source) + Disabled(imageButton), new Target { Tap = () => { if (imageButton.IsEnabled) imageButton.SendClicked(); } });
                    return;
                case Entry entry:
                    // Typing replaces the whole text, unlike a device keyboard, which inserts at
                    // the cursor.
                    Numbered("[entry] " + (entry.Placeholder ?? "") + ": " + (entry.IsPassword ? new string('*', entry.Text?.Length ?? 0) : entry.Text) + Disabled(entry), new Target
                    {
                        Tap = () => FormsHost.Focus(entry),
                        Type = value => { if (entry.IsEnabled && !entry.IsReadOnly) { FormsHost.Focus(entry); entry.Text = Limit(value, entry.MaxLength); } },
                        Enter = () => { entry.SendCompleted(); FormsHost.Unfocus(); },
                    });
                    return;
                case Editor editor:
                    Numbered("[editor] " + (editor.Placeholder ?? "") + ": " + editor.Text + Disabled(editor), new Target
                    {
                        Tap = () => FormsHost.Focus(editor),
                        Type = value => { if (editor.IsEnabled && !editor.IsReadOnly) { FormsHost.Focus(editor); editor.Text = Limit(value, editor.MaxLength); } },
                        Enter = () => { editor.SendCompleted(); FormsHost.Unfocus(); },
                    });
                    return;
                case SearchBar search:
                    // Unlike the entry and editor above, typing here goes into a disabled or
                    // read-only search bar too, which a device does not allow.
                    Numbered("[search] " + (search.Placeholder ?? "") + ": " + search.Text, new Target
                    {
                        Tap = () => FormsHost.Focus(search),
                        Type = value => { FormsHost.Focus(search); search.Text = value; },
                        Enter = () => { ((ISearchBarController)search).OnSearchButtonPressed(); FormsHost.Unfocus(); },
                    });
                    return;
                case Switch toggle:
                    Numbered("[switch " + (toggle.IsToggled ? "on" : "off") + "]" + Disabled(toggle), new Target { Tap = () => { if (toggle.IsEnabled) toggle.IsToggled = !toggle.IsToggled; } });
                    return;
                case CheckBox checkBox:
                    Numbered((checkBox.IsChecked ? "[x]" : "[ ]") + Disabled(checkBox), new Target { Tap = () => { if (checkBox.IsEnabled) checkBox.IsChecked = !checkBox.IsChecked; } });
                    return;
                case RadioButton radio:
                    Numbered((radio.IsChecked ? "(o) " : "( ) ") + (radio.Content as string ?? Texts(radio)), new Target { Tap = () => { if (radio.IsEnabled) radio.IsChecked = true; } });
                    return;
                case Picker picker:
                    // Typing a text that is not among the items sets SelectedIndex to -1, which
                    // clears the choice, and IsEnabled is not checked. A device picker offers only
                    // its items.
                    Numbered("[picker] " + (picker.Title ?? "") + ": " + (picker.SelectedIndex >= 0 && picker.SelectedIndex < picker.Items.Count ? picker.Items[picker.SelectedIndex] : "") + Disabled(picker), new Target
                    {
                        Tap = () => { if (picker.IsEnabled) Choose(picker); },
                        Type = value => picker.SelectedIndex = picker.Items.IndexOf(value),
                    });
                    return;
                case DatePicker date:
                    // Typing ignores IsEnabled, unlike a device. DateTime.Parse reads the text in
                    // the current culture and throws on text it cannot read.
                    Numbered("[date] " + date.Date.ToString(date.Format ?? "d"), new Target { Type = value => date.Date = DateTime.Parse(value) });
                    return;
                case ActivityIndicator indicator:
                    if (indicator.IsRunning)
                        Numbered("[loading]", new Target());
                    return;
                case ListView list:
                    WalkListView(list);
                    return;
                case ItemsView items:
                    WalkItemsView(items);
                    return;
                case ZXingScannerView scanner:
                    if (scanner.IsScanning)
                        camera = scanner;
                    return;
            }
            if (element is View view && Tappable(view))
            {
                var inner = Texts(view);
                Numbered("[tap] " + (inner.Length > 0 ? inner : Picture(view) ?? view.GetType().Name), new Target { Tap = () => Tapped(view) });
                foreach (var child in element.LogicalChildren)
                    WalkInteractive(child);
                return;
            }
            foreach (var child in element.LogicalChildren)
                Walk(child);
        }

        /// <summary>Inside a tappable frame or list item, whose texts are on its own line: only what reacts to the user gets a line.</summary>
        void WalkInteractive(Element element)
        {
            if (element is VisualElement visual && !visual.IsVisible)
                return;
            if (element is Label label && !Tappable(label))
                return;
            if (element is Layout || element is ContentView || element is Frame || element is ScrollView)
            {
                if (element is View view && Tappable(view))
                {
                    Walk(element);
                    return;
                }
                foreach (var child in element.LogicalChildren)
                    WalkInteractive(child);
                return;
            }
            if (element is Image image && !Tappable(image))
                return;
            if (element is BoxView)
                return;
            Walk(element);
        }

        void WalkListView(ListView list)
        {
            if (list.Header is View header)
                Walk(header);
            var templated = ((ITemplatedItemsView<Cell>)list).TemplatedItems;
            if (list.IsGroupingEnabled)
            {
                for (int g = 0; g < templated.Count; g++)
                {
                    Line("-- " + CellText(templated[g]) + " --");
                    var group = templated.GetGroup(g);
                    for (int i = 0; i < group.Count; i++)
                        ListItem(list, group[i], g, i);
                }
            }
            else
                for (int i = 0; i < templated.Count; i++)
                    ListItem(list, templated[i], -1, i);
            if (list.Footer is View footer)
                Walk(footer);
        }

        void ListItem(ListView list, Cell cell, int group, int index)
        {
            var view = (cell as ViewCell)?.View;
            if (view != null)
                FormsHost.Realize(view);
            Numbered("[item] " + CellText(cell) + (list.SelectedItem != null && Equals(list.SelectedItem, cell.BindingContext) ? " (selected)" : ""), new Target
            {
                Tap = () =>
                {
                    // As on the device, a tap gesture on the row's view takes the touch: the row itself is not tapped (nor selected).
                    if (view != null && Tappable(view))
                        Tapped(view);
                    else if (group >= 0)
                        list.NotifyRowTapped(group, index, cell);
                    else
                        list.NotifyRowTapped(index, cell);
                },
            });
            ItemContent(view);
        }

        /// <summary>What in an item's view reacts to the user, apart from the item's own tap (its line).</summary>
        void ItemContent(View view)
        {
            if (view == null)
                return;
            if (Tappable(view))
                foreach (var child in view.LogicalChildren)
                    WalkInteractive(child);
            else
                WalkInteractive(view);
        }

        string CellText(Cell cell) => cell switch
        {
            TextCell textCell => string.Join(" - ", new[] { textCell.Text, textCell.Detail }.Where(t => !string.IsNullOrEmpty(t))),
            ViewCell viewCell when viewCell.View != null => Texts(viewCell.View),
            _ => cell?.BindingContext?.ToString() ?? "",
        };

        void WalkItemsView(ItemsView items)
        {
            var list = (items.ItemsSource ?? Array.Empty<object>()).Cast<object>().ToList();
            if (list.Count == 0)
            {
                if (items.EmptyView is View emptyView)
                {
                    // As on the device, the empty view is the list's logical child and so takes its bindings.
                    if (emptyView.Parent != items)
                        items.AddLogicalChild(emptyView);
                    Walk(emptyView);
                }
                else if (items.EmptyView != null)
                    Numbered(items.EmptyView.ToString(), new Target());
                return;
            }
            if (items is StructuredItemsView structured && structured.Header is View header)
                WalkLogicalChild(items, header);
            var views = itemViews.GetOrCreateValue(items);
            var grouped = items is GroupableItemsView groupable && groupable.IsGrouped;
            foreach (var entry in list)
            {
                if (grouped && entry is IEnumerable group)
                {
                    var groupHeader = ItemView(items, views, entry, ((GroupableItemsView)items).GroupHeaderTemplate);
                    Line("-- " + (groupHeader != null ? Texts(groupHeader) : entry.ToString()) + " --");
                    foreach (var item in group)
                        Item(items, views, item);
                }
                else
                    Item(items, views, entry);
            }
            if (items is StructuredItemsView withFooter && withFooter.Footer is View footer)
                WalkLogicalChild(items, footer);
        }

        /// <summary>As on the device, a list's header and footer are its logical children and so take its bindings.</summary>
        void WalkLogicalChild(ItemsView items, View view)
        {
            if (view.Parent != items)
                items.AddLogicalChild(view);
            Walk(view);
        }

        void Item(ItemsView items, Dictionary<object, (DataTemplate Template, View View)> views, object item)
        {
            var view = ItemView(items, views, item, items.ItemTemplate);
            var selectable = items as SelectableItemsView;
            bool selected = selectable != null && (Equals(selectable.SelectedItem, item) || (selectable.SelectedItems?.Contains(item) ?? false));
            var texts = view != null ? Texts(view) : item?.ToString();
            Numbered("[item] " + (string.IsNullOrEmpty(texts) && view != null ? Picture(view) ?? "" : texts) + (selected ? " (selected)" : ""), new Target
            {
                Tap = () =>
                {
                    if (selectable?.SelectionMode == SelectionMode.Single)
                        selectable.SelectedItem = item;
                    else if (selectable?.SelectionMode == SelectionMode.Multiple)
                    {
                        if (selectable.SelectedItems.Contains(item))
                            selectable.SelectedItems.Remove(item);
                        else
                            selectable.SelectedItems.Add(item);
                    }
                    if (view != null && Tappable(view))
                        Tapped(view);
                },
            });
            ItemContent(view);
        }

        /// <summary>
        /// The view made from the items view's template for an item, kept while the item and the template it takes stay:
        /// as on the device, a row is drawn anew when the list's template (or its selector's choice) changes.
        /// </summary>
        static View ItemView(ItemsView items, Dictionary<object, (DataTemplate Template, View View)> views, object item, DataTemplate template)
        {
            if (item == null || template == null)
                return null;
            if (template is DataTemplateSelector selector)
                template = selector.SelectTemplate(item, items);
            if (!views.TryGetValue(item, out var row) || row.Template != template)
            {
                var content = template.CreateContent();
                var view = content as View ?? (content as ViewCell)?.View;
                if (view == null)
                    return null;
                view.BindingContext = item;
                view.Parent = items;
                views[item] = row = (template, view);
            }
            FormsHost.Realize(row.View);
            return row.View;
        }

        void Choose(Picker picker)
        {
            var dialog = new DialogView { Title = picker.Title };
            dialog.Buttons.AddRange(picker.Items);
            dialog.Pressed = index => picker.SelectedIndex = index;
            dialog.Cancelled = () => { };
            Dialogs.Show(dialog);
        }

        static bool Tappable(View view) => Taps(view).Any();

        /// <summary>The view's tap gestures, with those of a label's spans (a tap on the label reaches them).</summary>
        static IEnumerable<TapGestureRecognizer> Taps(View view) => view.GestureRecognizers.OfType<TapGestureRecognizer>()
            .Concat((view as Label)?.FormattedText?.Spans.SelectMany(s => s.GestureRecognizers.OfType<TapGestureRecognizer>()) ?? Enumerable.Empty<TapGestureRecognizer>());

        static void Tapped(View view)
        {
            if (!view.IsEnabled)
                return;
            foreach (var tap in Taps(view).ToList())
                tap.SendTapped(view);
        }

        /// <summary>The texts that an element shows, joined.</summary>
        static string Texts(Element element)
        {
            var found = new List<string>();
            void Collect(Element e)
            {
                if (e is VisualElement v && !v.IsVisible)
                    return;
                if (e is Label label)
                {
                    var t = LabelText(label);
                    if (!string.IsNullOrWhiteSpace(t))
                        found.Add(t.Trim());
                }
                else if (e is Button button && !string.IsNullOrWhiteSpace(button.Text))
                    found.Add(button.Text.Trim());
                foreach (var child in e.LogicalChildren)
                    Collect(child);
            }
            Collect(element);
            return string.Join(" | ", found);
        }

        /// <summary>What a view without texts shows: the first visible picture in it, or null.</summary>
        static string Picture(Element element)
        {
            if (element is VisualElement visual && !visual.IsVisible)
                return null;
            if (element is Image image && image.Source != null)
                return ImageName(image.Source);
            return element.LogicalChildren.Select(Picture).FirstOrDefault(p => p != null);
        }

        static string LabelText(Label label) =>
            label.FormattedText != null ? string.Concat(label.FormattedText.Spans.Select(s => s.Text)) : label.Text;

        static string ImageName(ImageSource source) => source switch
        {
            FileImageSource file => "image " + file.File,
            FontImageSource font => "icon " + font.Glyph,
            UriImageSource uri => "image " + uri.Uri,
            null => "image",
            _ => "image",
        };

        static string Disabled(VisualElement element) => element.IsEnabled ? "" : " (disabled)";

        static string Limit(string value, int maxLength) => maxLength >= 0 && value.Length > maxLength ? value.Substring(0, maxLength) : value;
    }
}
