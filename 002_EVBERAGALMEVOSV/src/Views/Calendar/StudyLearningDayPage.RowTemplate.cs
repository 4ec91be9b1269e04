/*
 * Builds in code the cell template for a list of lesson entries: CreateLessonTemplate wraps
 * CreateLessonCell in a DataTemplate, which calls it each time a new cell is needed. Each cell is
 * a two-column grid whose labels, markers and visibility bind to item properties by name, so the
 * bound item must expose those property names. Labels come from CreateTextLabel and each titled
 * detail line from CreateDetailRow. Both resolve their fonts through GetFontResource, which checks
 * this view's resources before the application's. Every cell shares the static colors.
 */
using EVBERA.GALMEVO.CustomControls;
using EVBERA.GALMEVO.MarkupExtension;
using EVBERA.GALMEVO.SV.Services;
using EVBERA.GALMEVO.SV.ViewModels;
using SimpleInjector;
using Syncfusion.SfSchedule.XForms;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.SV.Views.Calendar
{
	public partial class StudyLearningDayPage : ContentView
	{
		#region Xaml

		/// <summary>
		/// Static, so every cell built by the template shares the same colors.
		/// </summary>
		private static readonly Color AccentBlue = Color.FromHex("#196DC7");
		private static readonly Color TextDark = Color.FromHex("#111111");
		private static readonly Color SeparatorGray = Color.FromHex("#DDDDDD");
		private static readonly Color OnlineRed = Color.FromHex("#C7131F");

		private DataTemplate CreateLessonTemplate()
		{
			// The factory overload makes each cell get its own fresh control tree, with bindings
			// resolved against that cell's item.
			return new DataTemplate(CreateLessonCell);
		}

		private object CreateLessonCell()
		{
			var cell = new ViewCell();

			// Zero spacing means all gaps between parts come from the margins set on the children.
			var grid = new Grid
			{
				HorizontalOptions = LayoutOptions.Fill,
				VerticalOptions = LayoutOptions.Start,
				ColumnSpacing = 0,
				RowSpacing = 0
			};
			// Column 0 is a fixed 50-unit gutter for the color marker. Column 1 takes the
			// remaining width for the details.
			grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(50) });
			grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
			for (int i = 0; i < 5; i++)
			{
				grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
			}

			// Row 0 holds three overlapping children spanning both columns: a 5-wide bar pinned to
			// the left edge, the period range, and the time label pushed to the right edge.
			var leftBar = new BoxView
			{
				HorizontalOptions = LayoutOptions.Start,
				VerticalOptions = LayoutOptions.Fill,
				WidthRequest = 5,
				Color = AccentBlue
			};
			// Only row 0 is spanned, so the bar's height follows that row's content and not the
			// whole cell.
			PlaceInGrid(leftBar, 0, 0, 2);
			grid.Children.Add(leftBar);

			var periodLayout = new StackLayout
			{
				Orientation = StackOrientation.Horizontal,
				HorizontalOptions = LayoutOptions.Start,
				VerticalOptions = LayoutOptions.Center,
				Margin = new Thickness(15, 10, 0, 10)
			};
			// Shown as, for example, "Tiết: 3-5" when TuTiet is 3 and DenTiet is 5. The four
			// labels sit side by side in the horizontal stack.
			PlaceInGrid(periodLayout, 0, 0, 2);
			var periodTitle = CreateTextLabel("NunitoBoldFont");
			periodTitle.Text = "Tiết: ";
			periodLayout.Children.Add(periodTitle);
			var fromPeriod = CreateTextLabel("NunitoBoldFont");
			fromPeriod.SetBinding(Label.TextProperty, "TuTiet");
			periodLayout.Children.Add(fromPeriod);
			var periodSeparator = CreateTextLabel("NunitoBoldFont");
			periodSeparator.Text = "-";
			periodLayout.Children.Add(periodSeparator);
			var toPeriod = CreateTextLabel("NunitoBoldFont");
			toPeriod.SetBinding(Label.TextProperty, "DenTiet");
			periodLayout.Children.Add(toPeriod);
			grid.Children.Add(periodLayout);

			var timeLabel = CreateTextLabel("NunitoNormalFont");
			timeLabel.HorizontalOptions = LayoutOptions.End;
			timeLabel.VerticalOptions = LayoutOptions.Center;
			timeLabel.SetBinding(Label.TextProperty, "GioThi");
			timeLabel.TextColor = AccentBlue;
			timeLabel.Margin = new Thickness(0, 0, 10, 0);
			PlaceInGrid(timeLabel, 0, 0, 2);
			grid.Children.Add(timeLabel);

			// The 10-unit bottom margin adds space before the marker and details in row 2.
			var topSeparator = new BoxView
			{
				HorizontalOptions = LayoutOptions.Fill,
				VerticalOptions = LayoutOptions.Start,
				HeightRequest = 0.5,
				Color = SeparatorGray,
				Margin = new Thickness(0, 0, 0, 10)
			};
			PlaceInGrid(topSeparator, 1, 0, 2);
			grid.Children.Add(topSeparator);

			// The marker's color comes from MauSacBackground. Its 15-unit top margin lowers it to
			// roughly line up with the first detail line.
			var colorMarker = new BoxView
			{
				HeightRequest = 18,
				WidthRequest = 18,
				CornerRadius = new CornerRadius(3),
				VerticalOptions = LayoutOptions.Start,
				HorizontalOptions = LayoutOptions.Center,
				Margin = new Thickness(0, 15, 0, 0)
			};
			colorMarker.SetBinding(BoxView.ColorProperty, "MauSacBackground");
			PlaceInGrid(colorMarker, 2, 0, 1);
			grid.Children.Add(colorMarker);

			// Rows are Auto, so a row whose child is hidden by its visibility binding contributes
			// little or no height.
			var detailGrid = new Grid
			{
				HorizontalOptions = LayoutOptions.Fill,
				VerticalOptions = LayoutOptions.Start
			};
			for (int i = 0; i < 5; i++)
			{
				detailGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
			}
			PlaceInGrid(detailGrid, 2, 1, 1);

			// HtmlLabel is used here rather than a plain Label, and its text binds to
			// NoiDungLichHoc.
			var contentLabel = new HtmlLabel
			{
				HorizontalOptions = LayoutOptions.Fill,
				LineBreakMode = LineBreakMode.WordWrap,
				FontSize = 17,
				FontFamily = GetFontResource("NunitoBoldFont"),
				TextColor = TextDark,
				Margin = new Thickness(5, 0, 0, 10)
			};
			contentLabel.SetBinding(Label.TextProperty, "NoiDungLichHoc");
			Grid.SetColumn(contentLabel, 0);
			Grid.SetRow(contentLabel, 0);
			detailGrid.Children.Add(contentLabel);

			// Nhóm and the sỉ số line appear only when their flags are true. Địa điểm has no
			// visibility binding and always shows. Giảng viên shows only when IsLichHoc is true.
			var groupLayout = CreateDetailRow(1, "Nhóm: ", "NhomText", false);
			groupLayout.SetBinding(VisualElement.IsVisibleProperty, "IsNhomVisible");
			detailGrid.Children.Add(groupLayout);

			var classSizeLayout = CreateDetailRow(2, "Từ sỉ số: ", "TuSiSo", false);
			classSizeLayout.SetBinding(VisualElement.IsVisibleProperty, "IsTuSiSoVisible");
			detailGrid.Children.Add(classSizeLayout);

			var roomLayout = CreateDetailRow(3, "Địa điểm: ", "TenPhong", true);
			detailGrid.Children.Add(roomLayout);

			var lecturerLayout = CreateDetailRow(4, "Giảng viên: ", "TenGiangVien", true);
			lecturerLayout.SetBinding(VisualElement.IsVisibleProperty, "IsLichHoc");
			detailGrid.Children.Add(lecturerLayout);

			// The markup extensions are called directly with no service provider and are not
			// attached through XAML. Their results become the button's text and font family.
			var iconMarkup = new PlatformAwesomeFontIconMarkup
			{
				Icon = FontAwesomeIcon.EnumIcon.Play,
				Text = "{0}  HỌC TRỰC TUYẾN"
			};
			var fontMarkup = new PlatformAwesomeFontFamilyMarkup
			{
				FontStyle = FontAwesomeIcon.FontStyle.SOLID
			};
			var onlineButton = new Button
			{
				HorizontalOptions = LayoutOptions.Start,
				VerticalOptions = LayoutOptions.Start,
				WidthRequest = 150,
				HeightRequest = 35,
				CornerRadius = 8,
				BackgroundColor = OnlineRed,
				TextColor = Color.White,
				Text = iconMarkup.ProvideValue(null),
				FontSize = 12,
				FontFamily = fontMarkup.ProvideValue(null)
			};
			onlineButton.SetBinding(VisualElement.IsVisibleProperty, "IsShowOnlineLearning");
			// Binding BindingContext to "." pins the button's context to the row's item, which the
			// Clicked handler receives as the sender's context.
			onlineButton.SetBinding(BindableObject.BindingContextProperty, ".");
			onlineButton.Clicked += ButtonOnline_Clicked;
			Grid.SetRow(onlineButton, 5);
			Grid.SetColumn(onlineButton, 0);
			detailGrid.Children.Add(onlineButton);

			grid.Children.Add(detailGrid);

			var suspendedLabel = new Label
			{
				Text = "Tạm ngưng",
				VerticalOptions = LayoutOptions.End,
				HorizontalOptions = LayoutOptions.End,
				BackgroundColor = Color.LightPink,
				Padding = new Thickness(5, 0, 5, 0),
				Margin = new Thickness(0, 0, 10, 0),
				FontFamily = GetFontResource("NunitoNormalFont"),
				FontSize = 15
			};
			suspendedLabel.SetBinding(VisualElement.IsVisibleProperty, "IsTamNgung");
			// The suspension badge spans both columns in row 3 and is aligned to the bottom-right.
			PlaceInGrid(suspendedLabel, 3, 0, 2);
			grid.Children.Add(suspendedLabel);

			var bottomSeparator = new BoxView
			{
				HorizontalOptions = LayoutOptions.Fill,
				VerticalOptions = LayoutOptions.Start,
				HeightRequest = 0.5,
				Color = SeparatorGray,
				Margin = new Thickness(0, 10, 0, 0)
			};
			PlaceInGrid(bottomSeparator, 4, 0, 2);
			grid.Children.Add(bottomSeparator);

			cell.View = grid;
			return cell;
		}

		private StackLayout CreateDetailRow(int row, string title, string valuePath, bool wrapValue)
		{
			// Each detail line is a horizontal stack in column 0 of the inner detail grid, at the
			// row the caller passes in.
			var layout = new StackLayout
			{
				HorizontalOptions = LayoutOptions.Fill,
				VerticalOptions = LayoutOptions.Start,
				Orientation = StackOrientation.Horizontal,
				Spacing = 0,
				Margin = new Thickness(5, 0, 0, 0)
			};
			Grid.SetRow(layout, row);
			Grid.SetColumn(layout, 0);

			var titleLabel = CreateTextLabel("NunitoNormalFont");
			titleLabel.HorizontalOptions = LayoutOptions.Start;
			titleLabel.VerticalOptions = LayoutOptions.Start;
			titleLabel.Text = title;
			// The fixed 80-unit title width keeps the values of all detail lines starting at the
			// same horizontal position.
			titleLabel.WidthRequest = 80;
			layout.Children.Add(titleLabel);

			var valueLabel = CreateTextLabel("NunitoNormalFont");
			valueLabel.HorizontalOptions = LayoutOptions.Start;
			valueLabel.VerticalOptions = LayoutOptions.Start;
			valueLabel.SetBinding(Label.TextProperty, valuePath);
			// Wrapping is enabled only for the room and lecturer lines. A 5-unit right margin
			// keeps wrapped text off the cell edge.
			if (wrapValue)
			{
				valueLabel.Margin = new Thickness(0, 0, 5, 0);
				valueLabel.LineBreakMode = LineBreakMode.WordWrap;
			}
			layout.Children.Add(valueLabel);

			return layout;
		}

		private Label CreateTextLabel(string fontKey)
		{
			// This supplies the shared size and color for the cell's text. Callers then set
			// alignment, text or bindings on the result.
			return new Label
			{
				FontSize = 15,
				FontFamily = GetFontResource(fontKey),
				TextColor = TextDark
			};
		}

		private static void PlaceInGrid(View view, int row, int column, int columnSpan)
		{
			Grid.SetRow(view, row);
			Grid.SetColumn(view, column);
			Grid.SetColumnSpan(view, columnSpan);
		}

		private string GetFontResource(string key)
		{
			// The view's own resources take precedence, so a key defined here overrides the same
			// key defined at application level.
			if (Resources != null && Resources.TryGetValue(key, out object value))
			{
				return value as string;
			}
			if (Application.Current?.Resources != null && Application.Current.Resources.TryGetValue(key, out value))
			{
				return value as string;
			}
			// A missing key, or a value that is not a string, yields null, which Xamarin.Forms
			// treats as its default font family.
			return null;
		}

		#endregion
	}
}
