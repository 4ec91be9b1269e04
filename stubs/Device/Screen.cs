// The device stand-in's screen: the visible Forms page (top modal, else the main page, down through
// navigation and tabbed pages), then the open popups (SinglePopup's, then Rg's) and dialogs, as numbered
// lines; each line remembers what a finger on it would touch.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.Android;
using RgPopups = Rg.Plugins.Popup.Services.PopupNavigation;
using SinglePopups = SinglePopup.Services.SinglePopupNavigation;

namespace Device
{
    public sealed class Screen
    {
        readonly List<(string text, object target, int layer)> lines = new List<(string, object, int)>();
        int layer;
        readonly Dictionary<(ItemsView, object), View> itemViews = new Dictionary<(ItemsView, object), View>();

        /// <summary>The page on top: the last popup, else the visible page.</summary>
        public Page CurrentPage => (Page)RgPopups.Instance.PopupStack.LastOrDefault() ?? VisiblePage();

        /// <summary>What is in front, for noticing a change: the page, the popups and the dialogs.</summary>
        public string Front() => string.Join("|", new object[] { VisiblePage() }.Concat(SinglePopups.PopupStack).Concat(RgPopups.Instance.PopupStack).Concat(PopupManager.Open).Select(o => o?.GetHashCode()));

        public static Page VisiblePage()
        {
            var app = Application.Current;
            var modals = app?.MainPage?.Navigation.ModalStack;
            var page = modals != null && modals.Count > 0 ? modals[modals.Count - 1] : app?.MainPage;
            while (page is IPageContainer<Page> container && container.CurrentPage != null && !(page is TabbedPage)) page = container.CurrentPage;
            return page;
        }

        public string Render(Android.App.Activity activity)
        {
            lines.Clear();
            layer = 0;
            var page = VisiblePage();
            if (page == null) Add("(no page)");
            else PageLines(page);
            foreach (var popup in SinglePopups.PopupStack)
            {
                // A popup whose background lets touches through leaves the page beneath it tappable.
                if (!popup.BackgroundInputTransparent) layer++;
                Add($"-- popup {popup.GetType().Name} --");
                PageLines(popup);
            }
            foreach (var popup in RgPopups.Instance.PopupStack)
            {
                layer++;
                Add($"-- popup {popup.GetType().Name} --");
                PageLines(popup);
            }
            foreach (var dialog in PopupManager.Open)
            {
                layer++;
                Add($"-- dialog {dialog.Title} --");
                if (!string.IsNullOrEmpty(dialog.Message)) Add(dialog.Message.Replace("\n", " / "));
                if (dialog.HasInput) Add($"<{dialog.Input}>", dialog);
                foreach (var button in dialog.Buttons) Add($"[{button}]", (dialog, button));
            }
            var sb = new StringBuilder();
            for (int i = 0; i < lines.Count; i++) sb.Append($"{i + 1,3} {lines[i].text}\n");
            return sb.ToString();
        }

        void PageLines(Page page)
        {
            var nav = page.Parent as NavigationPage;
            Add($"== {(string.IsNullOrEmpty(page.Title) ? page.GetType().Name : page.Title)} =={(nav != null && nav.Navigation.NavigationStack.Count > 1 ? " (back)" : "")}");
            foreach (var item in page.ToolbarItems) Add($"[{item.Text}]", item);
            if (page is TabbedPage tabs)
            {
                foreach (var child in tabs.Children) Add($"<tab {child.Title}{(child == tabs.CurrentPage ? " *" : "")}>", child);
                if (tabs.CurrentPage != null) PageLines(tabs.CurrentPage);
                return;
            }
            if (page is ContentPage content) Walk(content.Content, null, 1);
        }

        void Add(string text, object target = null) => lines.Add((Glyphs(text), target, layer));

        /// <summary>Icon-font glyphs (private-use characters) print as "(icon)".</summary>
        static string Glyphs(string text) => System.Text.RegularExpressions.Regex.Replace(text, "[\uE000-\uF8FF]+", "(icon)");

        static bool Tappable(View v) => v.GestureRecognizers.OfType<TapGestureRecognizer>().Any();

        static string Str(object o) => o?.ToString();

        void Walk(Element element, object target, int depth)
        {
            if (element == null || element is VisualElement ve && !ve.IsVisible) return;
            string pad = new string(' ', 2 * (depth - 1));
            if (element is View view && Tappable(view)) target = view;
            switch (element)
            {
                case Label label:
                    var text = label.FormattedText?.ToString() ?? label.Text;
                    // A circle drawn under the text in its grid cell (a calendar's today or selected date) shows as "(text)".
                    if (label.Parent is Grid lg && lg.Children.TakeWhile(s => s != label).Any(s => s is Xamarin.Forms.Shapes.Ellipse && s.IsVisible && Grid.GetRow(s) == Grid.GetRow(label) && Grid.GetColumn(s) == Grid.GetColumn(label))) text = $"({text})";
                    if (!string.IsNullOrWhiteSpace(text)) Add(pad + text.Trim().Replace("\n", " / "), label.FormattedText?.Spans.FirstOrDefault(sp => sp.GestureRecognizers.OfType<TapGestureRecognizer>().Any()) ?? target);
                    return;
                case Button button:
                    Add($"{pad}[{button.Text}]{(button.IsEnabled ? "" : " (disabled)")}", button.InputTransparent ? target : button);
                    return;
                case Entry entry:
                    Add($"{pad}<{entry.Placeholder}: {(entry.IsPassword ? new string('*', entry.Text?.Length ?? 0) : entry.Text)}>", entry);
                    return;
                case Editor editor:
                    Add($"{pad}<{editor.Placeholder}: {editor.Text}>", editor);
                    return;
                case SearchBar search:
                    Add($"{pad}<search {search.Placeholder}: {search.Text}>", search);
                    return;
                case Picker picker:
                    Add($"{pad}<pick {picker.Title}: {Str(picker.SelectedItem) ?? (picker.SelectedIndex >= 0 && picker.SelectedIndex < picker.Items.Count ? picker.Items[picker.SelectedIndex] : "")}> ({string.Join(" | ", picker.Items)})", picker);
                    return;
                case DatePicker date:
                    Add($"{pad}<date: {date.Date:yyyy-MM-dd}>", date);
                    return;
                case Switch sw:
                    Add($"{pad}[{(sw.IsToggled ? "on" : "off")}]", sw);
                    return;
                case CheckBox check:
                    Add($"{pad}[{(check.IsChecked ? "x" : " ")}]", check);
                    return;
                case RadioButton radio:
                    Add($"{pad}({(radio.IsChecked ? "o" : " ")}) {Str(radio.Content)}", radio);
                    return;
                case ImageButton imageButton:
                    Add($"{pad}[image {Source(imageButton.Source)}]", imageButton);
                    return;
                case ZXing.Net.Mobile.Forms.ZXingBarcodeImageView code:
                    Add($"{pad}({code.BarcodeFormat} {code.BarcodeValue})", target);
                    return;
                // An image prints only when a finger on it would do something; a phone shows every
                // visible image.
                case Image image:
                    if (target != null && target == (object)image) Add($"{pad}(image {Source(image.Source)})", target);
                    return;
                case WebView web:
                    Add($"{pad}(web {(web.Source is HtmlWebViewSource html ? WebText(html.Html) : web.Source is UrlWebViewSource url ? WebText(WebPages.Load(web, url.Url)) : "")})", target);
                    return;
                case ListView list:
                    ListLines(list, pad, depth);
                    return;
                case ItemsView items:
                    ItemsLines(items, pad, depth);
                    return;
                case Layout<View> dots when lines.Count > 0 && dots.Children.Count > 0 && dots.Children.All(v => v is Xamarin.Forms.Shapes.Shape):
                    // A row of shapes (event dots) shows as "•" each after the line before it; rows drawn over each other show as the fullest.
                    var last = lines[lines.Count - 1];
                    lines[lines.Count - 1] = (last.text.TrimEnd('•') + new string('•', Math.Max(last.text.Length - last.text.TrimEnd('•').Length, dots.Children.Count(v => v.IsVisible))), last.target, last.layer);
                    return;
            }
            var textProperty = element.GetType().GetProperty("Text", typeof(string));
            var clicked = element.GetType().GetMethod("SendClicked", System.Type.EmptyTypes);
            if (clicked != null) target = element;
            if (textProperty != null && !(element is Layout) && !string.IsNullOrWhiteSpace((string)textProperty.GetValue(element)))
                Add(pad + (clicked != null ? $"[{textProperty.GetValue(element)}]" : (string)textProperty.GetValue(element)), target);
            var children = element is Grid ? ((IElementController)element).LogicalChildren.OrderBy(c => Grid.GetRow(c)).ThenBy(c => Grid.GetColumn(c)) : ((IElementController)element).LogicalChildren.AsEnumerable();
            foreach (var child in children) Walk(child, element is Grid g && child is View c && c.InputTransparent ? Beneath(g, c) ?? target : target, depth);
        }

        /// <summary>A tappable view that an input-transparent grid child lies over in the same cell, itself or nested in layouts: the finger reaches it.</summary>
        static View Beneath(Grid g, View c) => g.Children.TakeWhile(s => s != c).Where(s => Grid.GetRow(s) == Grid.GetRow(c) && Grid.GetColumn(s) <= Grid.GetColumn(c) && Grid.GetColumn(s) + Grid.GetColumnSpan(s) > Grid.GetColumn(c))
            .Select(Touched).LastOrDefault(v => v != null);

        /// <summary>What a finger on the view reaches: its topmost tappable descendant, else the view when it is tappable.</summary>
        static View Touched(View v) => !v.IsVisible || v.InputTransparent ? null
            : ((IElementController)v).LogicalChildren.OfType<View>().Reverse().Select(Touched).FirstOrDefault(t => t != null) ?? (Tappable(v) ? v : null);

        /// <summary>The text a web view shows of its HTML: no tags, styles or scripts.</summary>
        static string WebText(string html) => System.Text.RegularExpressions.Regex.Replace(System.Net.WebUtility.HtmlDecode(System.Text.RegularExpressions.Regex.Replace(
            System.Text.RegularExpressions.Regex.Replace(html ?? "", @"<(style|script|head)\b.*?</\1>", " ", System.Text.RegularExpressions.RegexOptions.Singleline | System.Text.RegularExpressions.RegexOptions.IgnoreCase), "<[^>]*>", " ")), @"\s+", " ").Trim();

        static string Source(ImageSource source) => source is FileImageSource f ? f.File : source is UriImageSource u ? Str(u.Uri) : source?.GetType().Name;

        /// <summary>
        /// Every row is printed, not only those a real screen would have scrolled into view.
        /// </summary>
        void ListLines(ListView list, string pad, int depth)
        {
            var cells = ((ITemplatedItemsView<Cell>)list).TemplatedItems;
            // The list's header before its items and its footer after them.
            Walk(((IListViewController)list).HeaderElement, null, depth);
            if (list.IsGroupingEnabled)
            {
                for (int g = 0; g < cells.Count; g++)
                {
                    var group = cells.GetGroup(g);
                    int before = lines.Count;
                    if (group.HeaderContent is ViewCell header) Walk(header.View, null, depth);
                    if (lines.Count == before) Add($"{pad}# {Str(group.HeaderContent?.BindingContext ?? group.ListProxy.ProxiedEnumerable)}");
                    else lines[before] = ($"{pad}# {lines[before].text.TrimStart()}", lines[before].target, layer);
                    for (int i = 0; i < group.Count; i++) CellLines(list, group[i], (g, i), pad + "  ", depth + 1);
                }
            }
            else
            {
                for (int i = 0; i < cells.Count; i++) CellLines(list, cells[i], i, pad, depth);
                if (cells.Count == 0) Add($"{pad}(empty list)");
            }
            Walk(((IListViewController)list).FooterElement, null, depth);
        }

        void CellLines(ListView list, Cell cell, object index, string pad, int depth)
        {
            var row = (list, index, cell);
            switch (cell)
            {
                case TextCell text: Add($"{pad}- {text.Text}{(string.IsNullOrEmpty(text.Detail) ? "" : " / " + text.Detail)}", row); break;
                case ViewCell vc:
                    int before = lines.Count;
                    Walk(vc.View, row, depth);
                    if (lines.Count == before) Add($"{pad}- {Str(cell.BindingContext)}", row);
                    else lines[before] = (lines[before].text.Substring(0, pad.Length) + "- " + lines[before].text.Substring(pad.Length), lines[before].target, layer);
                    break;
                default: Add($"{pad}- {Str(cell.BindingContext)}", row); break;
            }
        }

        /// <summary>
        /// Every item is printed, not only those a real screen would have scrolled into view.
        /// </summary>
        void ItemsLines(ItemsView items, string pad, int depth)
        {
            var source = items.ItemsSource?.Cast<object>().ToList() ?? new List<object>();
            foreach (var item in source)
            {
                var template = items.ItemTemplate is DataTemplateSelector selector ? selector.SelectTemplate(item, items) : items.ItemTemplate;
                if (template == null) { Add($"{pad}- {Str(item)}", (items, item)); continue; }
                if (!itemViews.TryGetValue((items, item), out var view))
                    itemViews[(items, item)] = view = template.CreateContent() as View ?? (template.CreateContent() as ViewCell)?.View;
                view.BindingContext = item;
                int before = lines.Count;
                Walk(view, (items, item), depth);
                if (lines.Count == before) Add($"{pad}- {Str(item)}", (items, item));
                else lines[before] = (lines[before].text.Substring(0, pad.Length) + "- " + lines[before].text.Substring(pad.Length), lines[before].target, layer);
            }
            if (source.Count == 0) Add($"{pad}(empty list)");
        }

        object Target(int n) => n >= 1 && n <= lines.Count ? lines[n - 1].target : null;

        /// <summary>A finger on line n.</summary>
        public string Tap(int n)
        {
            var target = Target(n);
            if (target == null) return $"line {n}: nothing to tap";
            if (lines[n - 1].layer < layer) return $"line {n} is behind a popup or dialog";
            if (target is VisualElement v && !v.IsEnabled) return $"line {n} is disabled";
            switch (target)
            {
                case ValueTuple<PlatformDialog, string> choice: choice.Item1.Choose(choice.Item2); break;
                case Button b: b.SendClicked(); break;
                case ImageButton ib: ((IButtonController)ib).SendClicked(); break;
                case ToolbarItem ti: ((IMenuItemController)ti).Activate(); break;
                case Page tab: ((TabbedPage)tab.Parent).CurrentPage = tab; break;
                case Switch sw: sw.IsToggled = !sw.IsToggled; break;
                case CheckBox cb: cb.IsChecked = !cb.IsChecked; break;
                case RadioButton rb: rb.IsChecked = true; break;
                case Entry _: case Editor _: case SearchBar _: ((VisualElement)target).Focus(); break;
                case ValueTuple<ListView, object, Cell> row:
                    if (row.Item2 is ValueTuple<int, int> gi) row.Item1.NotifyRowTapped(gi.Item1, gi.Item2, row.Item3);
                    else row.Item1.NotifyRowTapped((int)row.Item2, row.Item3);
                    break;
                case ValueTuple<ItemsView, object> item:
                    if (item.Item1 is SelectableItemsView selectable && selectable.SelectionMode != SelectionMode.None) selectable.SelectedItem = item.Item2;
                    else return $"line {n}: the list does not select";
                    break;
                case Span span:
                    foreach (var tap in span.GestureRecognizers.OfType<TapGestureRecognizer>().ToList()) tap.Command?.Execute(tap.CommandParameter);
                    break;
                case View view when Tappable(view):
                    foreach (var tap in view.GestureRecognizers.OfType<TapGestureRecognizer>().ToList()) tap.SendTapped(view);
                    break;
                default:
                    var clicked = target.GetType().GetMethod("SendClicked", System.Type.EmptyTypes);
                    if (clicked == null) return $"line {n}: nothing to tap";
                    clicked.Invoke(target, null);
                    break;
            }
            return null;
        }

        /// <summary>Typing into line n: text fields take the text (a search bar also searches), pickers take the matching item.</summary>
        public string Type(int n, string text)
        {
            if (n >= 1 && n <= lines.Count && lines[n - 1].layer < layer) return $"line {n} is behind a popup or dialog";
            switch (Target(n))
            {
                case PlatformDialog dialog: dialog.Input = text; break;
                case Entry entry: entry.Text = text; break;
                case Editor editor: editor.Text = text; break;
                case SearchBar search: search.Text = text; search.OnSearchButtonPressed(); break;
                // A date picker takes typed text here; on a phone, tapping it opens a calendar
                // dialog instead.
                case DatePicker date: date.Date = DateTime.Parse(text); break;
                case Picker picker:
                    var match = picker.Items.Select((s, i) => (s, i)).FirstOrDefault(p => p.s != null && p.s.IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0);
                    if (match.s == null) return $"line {n}: no item like '{text}'";
                    picker.SelectedIndex = match.i;
                    break;
                default: return $"line {n}: not a text field";
            }
            return null;
        }
    }
}
