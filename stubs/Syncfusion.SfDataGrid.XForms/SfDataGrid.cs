// Stand-in for Syncfusion's SfDataGrid: a header row and one row of cells per item (values read by each column's MappingName),
// grouped under tappable captions when GroupColumnDescriptions are given; a tap on a row raises GridTapped.
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;
using Syncfusion.Data;
using Xamarin.Forms;

namespace Syncfusion.SfDataGrid.XForms
{
    public enum ColumnSizer { None, Auto, LastColumnFill, SizeToHeader, Star }
    public enum VerticalOverScrollMode { None, Bounce }
    public enum ScrollingMode { Pixel, PixelLine, Line }
    public enum RowType { DefaultRow, HeaderRow, CaptionCoveredRow, CaptionSummaryRow }

    public class GridColumn : BindableObject
    {
        public string MappingName { get; set; }
        public string HeaderText { get; set; }
        public ColumnSizer ColumnSizer { get; set; }
        public TextAlignment TextAlignment { get; set; }
    }

    public class GridTextColumn : GridColumn { }

    public class Columns : ObservableCollection<GridColumn> { }

    public class GroupColumnDescription
    {
        public string ColumnName { get; set; }
    }

    public class GroupColumnDescriptionCollection : ObservableCollection<GroupColumnDescription> { }

    public class DataGridStyle
    {
        public virtual Color GetHeaderBackgroundColor() => Color.Default;
        public virtual Color GetHeaderForegroundColor() => Color.Default;
        public virtual Color GetAlternatingRowBackgroundColor() => Color.Default;
        public virtual Color GetCaptionSummaryRowForegroundColor(Group group) => Color.Default;
        public virtual Color GetCaptionSummaryRowBackgroundColor(Group group) => Color.Default;
        public virtual Color GetIndentBackgroundColor(RowType rowType) => Color.Default;
    }

    public class CellStyle
    {
        public Color ForegroundColor { get; set; } = Color.Default;
        public Color BackgroundColor { get; set; } = Color.Default;
    }

    public class QueryCellStyleEventArgs : EventArgs
    {
        public GridColumn Column { get; internal set; }
        public object CellValue { get; internal set; }
        public int RowIndex { get; internal set; }
        public CellStyle Style { get; } = new CellStyle();
        public bool Handled { get; set; }
    }

    public class GridTappedEventArgs : EventArgs
    {
        public object RowData { get; internal set; }
    }

    /// <summary>
    /// Every change to ItemsSource, Columns, GroupColumnDescriptions or GridStyle, and every change
    /// raised by an observable source, rebuilds all rows as plain labels, with no scrolling or row
    /// virtualization as in the real grid. ColumnSizer, a column's TextAlignment,
    /// VerticalOverScrollMode, ScrollingMode and AllowDiagonalScrolling are stored but have no
    /// effect here.
    /// </summary>
    public class SfDataGrid : ContentView
    {
        public static readonly BindableProperty ItemsSourceProperty = BindableProperty.Create(nameof(ItemsSource), typeof(object), typeof(SfDataGrid), null,
            propertyChanged: (b, o, n) => ((SfDataGrid)b).SourceReplaced(o, n));
        public static readonly BindableProperty GridStyleProperty = BindableProperty.Create(nameof(GridStyle), typeof(DataGridStyle), typeof(SfDataGrid), null, propertyChanged: (b, o, n) => ((SfDataGrid)b).Rebuild());

        public object ItemsSource { get => GetValue(ItemsSourceProperty); set => SetValue(ItemsSourceProperty, value); }
        public DataGridStyle GridStyle { get => (DataGridStyle)GetValue(GridStyleProperty); set => SetValue(GridStyleProperty, value); }
        public Columns Columns { get; } = new Columns();
        public GroupColumnDescriptionCollection GroupColumnDescriptions { get; } = new GroupColumnDescriptionCollection();
        public bool AutoGenerateColumns { get; set; } = true;
        public double RowHeight { get; set; } = 48;
        public double RowSpacing { get; set; }
        public ColumnSizer ColumnSizer { get; set; }
        public VerticalOverScrollMode VerticalOverScrollMode { get; set; }
        public ScrollingMode ScrollingMode { get; set; }
        public bool AllowDiagonalScrolling { get; set; }
        public bool AllowGroupExpandCollapse { get; set; }
        public bool AutoExpandGroups { get; set; } = true;
        public string GroupCaptionTextFormat { get; set; } = "{ColumnName} : {Key} - {ItemsCount} Items";

        public event EventHandler<GridTappedEventArgs> GridTapped;
        public event EventHandler<QueryCellStyleEventArgs> QueryCellStyle;

        readonly System.Collections.Generic.HashSet<object> toggled = new System.Collections.Generic.HashSet<object>();

        public SfDataGrid()
        {
            Syncfusion.Licensing.SyncfusionLicenseProvider.CheckLicense();
            Columns.CollectionChanged += (s, e) => Rebuild();
            GroupColumnDescriptions.CollectionChanged += (s, e) => Rebuild();
        }

        void SourceReplaced(object oldSource, object newSource)
        {
            if (oldSource is INotifyCollectionChanged o) o.CollectionChanged -= SourceChanged;
            if (newSource is INotifyCollectionChanged n) n.CollectionChanged += SourceChanged;
            toggled.Clear();
            Rebuild();
        }

        void SourceChanged(object sender, NotifyCollectionChangedEventArgs e) => Rebuild();

        static object Read(object item, string path) => path == null ? null : item?.GetType().GetProperty(path)?.GetValue(item);

        void Rebuild()
        {
            var items = (ItemsSource as IEnumerable)?.Cast<object>().ToList() ?? new System.Collections.Generic.List<object>();
            var columns = Columns.ToList();
            if (columns.Count == 0 && AutoGenerateColumns && items.Count > 0)
                columns = items[0].GetType().GetProperties().Select(p => (GridColumn)new GridTextColumn { MappingName = p.Name, HeaderText = p.Name }).ToList();
            var style = GridStyle ?? new DataGridStyle();
            var rows = new StackLayout { Spacing = RowSpacing };
            var header = new StackLayout { Orientation = StackOrientation.Horizontal, BackgroundColor = style.GetHeaderBackgroundColor() };
            foreach (var c in columns) header.Children.Add(new Label { Text = c.HeaderText ?? c.MappingName, TextColor = style.GetHeaderForegroundColor(), HorizontalOptions = LayoutOptions.FillAndExpand });
            rows.Children.Add(header);
            // Only the first GroupColumnDescription is used, so a second one adds no nested level
            // as it would in the real grid.
            var groupBy = GroupColumnDescriptions.FirstOrDefault()?.ColumnName;
            var groups = groupBy == null ? new[] { new Group { Key = null } } : items.GroupBy(i => Read(i, groupBy)).Select(g => { var grp = new Group { Key = g.Key }; grp.Records.AddRange(g); return grp; }).ToArray();
            if (groupBy == null) groups[0].Records.AddRange(items);
            int index = 0;
            foreach (var group in groups)
            {
                bool expanded = groupBy == null || AutoExpandGroups != toggled.Contains(group.Key ?? DBNull.Value);
                if (groupBy != null)
                {
                    var caption = new Label
                    {
                        Text = (GroupCaptionTextFormat ?? "{Key}").Replace("{ColumnName}", groupBy).Replace("{Key}", group.Key?.ToString()).Replace("{ItemsCount}", group.Records.Count.ToString()),
                        TextColor = style.GetCaptionSummaryRowForegroundColor(group),
                        BackgroundColor = style.GetCaptionSummaryRowBackgroundColor(group)
                    };
                    var key = group.Key ?? DBNull.Value;
                    if (AllowGroupExpandCollapse)
                        caption.GestureRecognizers.Add(new TapGestureRecognizer { Command = new Command(() => { if (!toggled.Remove(key)) toggled.Add(key); Rebuild(); }) });
                    rows.Children.Add(caption);
                }
                if (!expanded) continue;
                foreach (var item in group.Records)
                {
                    var row = new StackLayout { Orientation = StackOrientation.Horizontal, HeightRequest = RowHeight };
                    if (index % 2 == 1) row.BackgroundColor = style.GetAlternatingRowBackgroundColor();
                    foreach (var c in columns)
                    {
                        var value = Read(item, c.MappingName);
                        var cell = new Label { Text = value?.ToString(), HorizontalOptions = LayoutOptions.FillAndExpand };
                        var args = new QueryCellStyleEventArgs { Column = c, CellValue = value, RowIndex = index + 1 };
                        QueryCellStyle?.Invoke(this, args);
                        if (args.Handled)
                        {
                            if (args.Style.ForegroundColor != Color.Default) cell.TextColor = args.Style.ForegroundColor;
                            if (args.Style.BackgroundColor != Color.Default) cell.BackgroundColor = args.Style.BackgroundColor;
                        }
                        row.Children.Add(cell);
                    }
                    var data = item;
                    row.GestureRecognizers.Add(new TapGestureRecognizer { Command = new Command(() => { if (IsEnabled) GridTapped?.Invoke(this, new GridTappedEventArgs { RowData = data }); }) });
                    rows.Children.Add(row);
                    index++;
                }
            }
            Content = rows;
        }
    }
}
