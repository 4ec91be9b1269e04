/*
 * Builds the roll-call day-schedule page: the constructor creates its view model, binds the page
 * to it, and subscribes to the view model's two request events. When a schedule is chosen, the
 * page passes it back to the view model. When a group is requested, the page opens a bottom-up
 * selection popup and writes the picked group back to the view model. The static helpers build, in
 * code, a bordered list cell whose labels bind to schedule fields on the cell's binding context,
 * using shared span, separator and font-lookup helpers.
 */
using EVBERA.GALMEVO.MarkupExtension;
using EVBERA.GALMEVO.SV.PresentationModel.Master;
using EVBERA.GALMEVO.SV.Models.Select;
using EVBERA.GALMEVO.SV.ViewModels.RollCall.RollCallByCode;
using Rg.Plugins.Popup.Extensions;
using Syncfusion.XForms.Border;
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views.RollCall.RollCallByCode
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class RollCallDaySchedulePage : ContentPage
    {
        /// <summary>
        /// Set once in the constructor and used by every handler here, so the handlers read and
        /// write the same view model the page is bound to.
        /// </summary>
        RollCallDayScheduleViewModel viewModel;
        public RollCallDaySchedulePage()
        {
            InitializeComponent();
            viewModel = new RollCallDayScheduleViewModel();
            // The view model must exist before it becomes the binding context so that the XAML
            // bindings resolve against it.
            BindingContext = viewModel;
            // The page reacts to view-model requests through these two events; the handlers below
            // do the UI work the view model asks for.
            viewModel.SelectScheduleRequested += OnItemSelected;
            viewModel.SelectNhomRequested += Select_Nhom;

            // DateTime.Parse reads this string with the current culture's date format, so which
            // moment it names depends on device settings; before that moment the voucherSchedule
            // element stays hidden, and from then on it is shown.
            if (DateTime.Now < DateTime.Parse("01/06/2022 12:00:00"))
            {
                voucherSchedule.IsVisible = false;
            }
            else {
                voucherSchedule.IsVisible = true;
            }
        }

        private void OnItemSelected(object sender, DetailScheduleLopSinhVienModels data)
        {
            // A null selection is ignored, so the view model only receives a real schedule.
            if (data != null)
            {
                viewModel.ScheduleSelected(data);
            }
        }

        private async void Select_Nhom(object sender, EventArgs e)
        {
            // The popup opens only when groups are loaded, a schedule is current and that schedule
            // has groups; otherwise the request does nothing.
            if (viewModel.ListNhom.Count > 0 && viewModel.CurrentSchedule != null && viewModel.CurrentSchedule.HasNhom)
            {
                SelectItemModel model = new SelectItemModel();
                model.PopupType = PopupType.BottomUp;
                model.TitlePopUp = "Nhóm";
                model.ModelItems = new List<GenericSelectItem> { };
                // The popup returns the chosen item through this callback; a null result leaves
                // the current group unchanged, and a value that is not a NhomModel sets the
                // selection to null because of the as cast.
                model.ReceiverRequest = (data) =>
                {
                    if (data != null)
                    {
                        viewModel.NhomSelected = data as NhomModel;
                    }
                };

                // Replaces the empty list set above; each group is shown by its name, keyed by its
                // id, and kept whole in OriginData.
                model.ModelItems = viewModel.ListNhom.Select(c => new GenericSelectItem 
                {
                    DisplayText = c.TenNhomHoc, 
                    Key = c.IdNhomHoc, 
                    OriginData = c
                }).ToList();

                // Shown with animation; the await only covers pushing the popup, and the selection
                // arrives later through ReceiverRequest.
                await Navigation.PushPopupAsync(new Popup.Select.SelectGenericPopup(model), true);
            }
        }

        /// <summary>
        /// Every binding path here is relative to the cell's binding context, so each list item
        /// must expose Schedule, NhomText, HasNhom and IsThucHanh.
        /// </summary>
        private static ViewCell CreateScheduleItemCell()
        {
            ViewCell cell = new ViewCell { IsEnabled = true };
            Grid root = new Grid { BackgroundColor = Color.White };

            SfBorder border = new SfBorder
            {
                Margin = new Thickness(0, 10, 0, 0),
                BackgroundColor = Color.FromHex("#F6F6F6"),
                BorderColor = Color.FromHex("#93B6EC"),
                BorderWidth = 1,
                CornerRadius = new Thickness(10)
            };

            Grid grid = new Grid { Margin = new Thickness(0, 8, 0, 8) };
            // Six auto-height rows: header, separator, icon with subject, room and group,
            // separator, status.
            for (int row = 0; row < 6; row++)
            {
                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            }
            // Three columns: the icon column and the right column size to content, and the middle
            // column takes the remaining width.
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });

            // Class code and period
            StackLayout header = new StackLayout
            {
                Margin = new Thickness(10, 5, 10, 5),
                Orientation = StackOrientation.Horizontal
            };
            // Class code stays at the start, while EndAndExpand pushes the period label to the
            // right edge of the header.
            header.Children.Add(new Label
            {
                HorizontalOptions = LayoutOptions.Start,
                FormattedText = CreateLabelValueText("Lớp: ", "Schedule.MaLopHoc")
            });
            header.Children.Add(new Label
            {
                HorizontalOptions = LayoutOptions.EndAndExpand,
                FormattedText = CreateLabelValueText("Tiết: ", "Schedule.TietHoc")
            });
            Grid.SetRow(header, 0);
            Grid.SetColumn(header, 0);
            Grid.SetColumnSpan(header, 3);
            grid.Children.Add(header);

            BoxView topLine = CreateSeparator();
            Grid.SetRow(topLine, 1);
            Grid.SetColumn(topLine, 0);
            Grid.SetColumnSpan(topLine, 3);
            grid.Children.Add(topLine);

            // Check icon
            Label icon = new Label
            {
                Margin = new Thickness(10, 10, 0, 0),
                FontFamily = new PlatformAwesomeFontFamilyMarkup
                {
                    FontStyle = EVBERA.GALMEVO.CustomControls.FontAwesomeIcon.FontStyle.SOLID
                }.ProvideValue(null),
                FontSize = Device.GetNamedSize(NamedSize.Large, typeof(Label)),
                HorizontalOptions = LayoutOptions.Start,
                HorizontalTextAlignment = TextAlignment.Center,
                Text = new PlatformAwesomeFontIconMarkup
                {
                    Icon = EVBERA.GALMEVO.CustomControls.FontAwesomeIcon.EnumIcon.Circlecheck,
                    Text = "{0}"
                }.ProvideValue(null),
                TextColor = Color.FromHex("#2AD95A"),
                VerticalTextAlignment = TextAlignment.Start
            };
            // The icon shares row 2 with the subject, which spans columns 1 and 2 to its right.
            Grid.SetRow(icon, 2);
            Grid.SetColumn(icon, 0);
            grid.Children.Add(icon);

            // Subject name
            StackLayout subject = new StackLayout { Margin = new Thickness(0, 10, 10, 5) };
            Label subjectLabel = new Label
            {
                FontFamily = GetFont("NunitoBoldFont"),
                FontSize = 18,
                HorizontalOptions = LayoutOptions.Fill,
                TextColor = Color.Black
            };
            subjectLabel.SetBinding(Label.TextProperty, "Schedule.TenMonHoc");
            subject.Children.Add(subjectLabel);
            Grid.SetRow(subject, 2);
            Grid.SetColumn(subject, 1);
            Grid.SetColumnSpan(subject, 2);
            grid.Children.Add(subject);

            // Room and group
            StackLayout roomGroup = new StackLayout
            {
                Margin = new Thickness(0, 0, 10, 5),
                HorizontalOptions = LayoutOptions.Fill,
                Orientation = StackOrientation.Horizontal,
                Spacing = 10
            };
            roomGroup.Children.Add(new Label
            {
                HorizontalOptions = LayoutOptions.StartAndExpand,
                FormattedText = CreateLabelValueText("Phòng: ", "Schedule.TenPhong")
            });
            Label groupLabel = new Label
            {
                HorizontalOptions = LayoutOptions.End,
                FormattedText = CreateLabelValueText("Nhóm: ", "NhomText")
            };
            // The group label is hidden when the item's HasNhom is false, so items without groups
            // show only the room.
            groupLabel.SetBinding(VisualElement.IsVisibleProperty, "HasNhom");
            roomGroup.Children.Add(groupLabel);
            Grid.SetRow(roomGroup, 3);
            Grid.SetColumn(roomGroup, 1);
            Grid.SetColumnSpan(roomGroup, 2);
            grid.Children.Add(roomGroup);

            BoxView bottomLine = CreateSeparator();
            Grid.SetRow(bottomLine, 4);
            Grid.SetColumn(bottomLine, 0);
            Grid.SetColumnSpan(bottomLine, 3);
            grid.Children.Add(bottomLine);

            // Practical and attendance state
            StackLayout status = new StackLayout
            {
                Margin = new Thickness(10, 0, 10, 0),
                HorizontalOptions = LayoutOptions.Fill,
                Orientation = StackOrientation.Horizontal
            };
            Label practiceLabel = new Label
            {
                FontFamily = GetFont("NunitoNormalFont"),
                FontSize = 12,
                HorizontalOptions = LayoutOptions.Start,
                Text = "Thực hành",
                TextColor = Color.FromHex("#FFA800")
            };
            // Both status labels live in one row; each appears only while its bound flag is true,
            // so the row can be empty.
            practiceLabel.SetBinding(VisualElement.IsVisibleProperty, "IsThucHanh");
            status.Children.Add(practiceLabel);
            Label attendedLabel = new Label
            {
                FontFamily = GetFont("NunitoNormalFont"),
                FontSize = 12,
                HorizontalOptions = LayoutOptions.EndAndExpand,
                Text = "Đã điểm danh",
                TextColor = Color.FromHex("#FFA800")
            };
            attendedLabel.SetBinding(VisualElement.IsVisibleProperty, "Schedule.IsDaDiemDanh");
            status.Children.Add(attendedLabel);
            Grid.SetRow(status, 5);
            Grid.SetColumn(status, 0);
            Grid.SetColumnSpan(status, 3);
            grid.Children.Add(status);

            border.Content = grid;
            root.Children.Add(border);
            cell.View = root;
            return cell;
        }

        /// <summary>
        /// Builds a caption in the normal font followed by a bold span whose text binds to
        /// valuePath; for example, "Phòng: " with Schedule.TenPhong gives the caption followed by
        /// the room name.
        /// </summary>
        private static FormattedString CreateLabelValueText(string caption, string valuePath)
        {
            FormattedString text = new FormattedString();
            text.Spans.Add(new Span
            {
                FontFamily = GetFont("NunitoNormalFont"),
                Text = caption
            });
            Span value = new Span { FontFamily = GetFont("NunitoBoldFont") };
            value.SetBinding(Span.TextProperty, valuePath);
            text.Spans.Add(value);
            return text;
        }

        private static BoxView CreateSeparator()
        {
            // A half-unit-high light line that fills the width and separates the header and status
            // rows from the body.
            return new BoxView
            {
                HeightRequest = 0.5,
                HorizontalOptions = LayoutOptions.Fill,
                Color = Color.FromHex("#EAEAEA")
            };
        }

        /// <summary>
        /// Looks up a font family string in the application resources; null Application.Current, a
        /// missing key or a non-string value all yield null.
        /// </summary>
        private static string GetFont(string key)
        {
            if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out object font))
            {
                return font as string;
            }
            return null;
        }
    }
}
