/*
 * Builds one week row from the bound day view models, with each day getting a white button, a
 * hidden circle canvas and a centered day-number label stacked in the same grid column. Tapping an
 * unselected day clears the selection in every WeekGridView listed in the parent ACarouselView's
 * DataObject. It then marks the day selected, shows its circle and passes the day to the
 * carousel's Command. After building, the grid adds itself to that same list, so the parent must
 * already be an ACarouselView whose DataObject is a List<WeekGridView> when BindingGrid is set.
 */
using SkiaSharp;
using SkiaSharp.Views.Forms;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.CustomControls.WeeklyCalendar
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class WeekGridView : ContentView
    {
        /// <summary>
        /// Two-way bindable property with no propertyChanged callback; the row is built from the
        /// OnPropertyChanged override instead, keyed on this property's name.
        /// </summary>
        public static readonly BindableProperty BindingGridProperty = BindableProperty.Create(
             propertyName: "BindingGrid",
             returnType: typeof(ObservableCollection<VMDailyCalendar>),
             declaringType: typeof(WeekGridView),
             defaultValue: default(ObservableCollection<VMDailyCalendar>),
             defaultBindingMode: BindingMode.TwoWay,
             validateValue: null,
             propertyChanged: null);
        public ObservableCollection<VMDailyCalendar> BindingGrid
        {
            get { return (ObservableCollection<VMDailyCalendar>)GetValue(BindingGridProperty); }
            set { SetValue(BindingGridProperty, value); }
        }
        public WeekGridView()
        {
            InitializeComponent();
        }
        protected override void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            base.OnPropertyChanged(propertyName);
            if (propertyName == WeekGridView.BindingGridProperty.PropertyName)
            {
                // Column index: the first day goes in column 0, the second in column 1, and so on,
                // all in row 0.
                int i = 0;
                foreach (var day in BindingGrid)
                {
                    SKCanvasView circleCanvas = new SKCanvasView
                    {
                        HorizontalOptions = LayoutOptions.Fill,
                        VerticalOptions = LayoutOptions.Fill,
                        InputTransparent = true
                    };
                    // Redraws a filled anti-aliased circle of radius 40 at the center of the
                    // canvas's pixel size, on a transparent background.
                    circleCanvas.PaintSurface += (s, e) =>
                    {
                        var canvas = e.Surface.Canvas;
                        canvas.Clear(SKColors.Transparent);
                        SKPaint paint = new SKPaint
                        {
                            IsAntialias = true,
                            Style = SKPaintStyle.Fill,
                            Color = SKColor.FromHsv(198, 20, 100, 255)
                        };
                        canvas.DrawCircle(circleCanvas.CanvasSize.Width / 2, circleCanvas.CanvasSize.Height / 2, 40, paint);};
                    
                    Label label = new Label
                    {
                        Text = day.Day.ToString(),
                        TextColor = Color.FromHex("#303030"),
                        VerticalOptions = LayoutOptions.Fill,
                        HorizontalOptions = LayoutOptions.Fill,
                        VerticalTextAlignment = TextAlignment.Center,
                        HorizontalTextAlignment = TextAlignment.Center,
                        FontSize = 15,
                        InputTransparent = true
                        
                    };
                    Button button = new Button
                    {
                        Text = "",
                        VerticalOptions = LayoutOptions.Fill,
                        HorizontalOptions = LayoutOptions.Fill,
                        CornerRadius = 0,
                        BackgroundColor = Color.White,
                        CommandParameter = day
                    };
                    // Taps on an already selected day do nothing; otherwise every registered week
                    // is cleared first, so only this day stays selected and circled.
                    button.Clicked += (object sender, EventArgs e) =>
                    {
                        var parameter = (sender as Button).CommandParameter as VMDailyCalendar;
                        if (!parameter.IsSelected)
                        {
                            var parent = this.Parent as ACarouselView;
                            foreach (var grid in parent.DataObject as List<WeekGridView>)
                            {
                                grid.DeselectedAllDate();
                            }
                            parameter.IsSelected = true;
                            circleCanvas.IsVisible = true;

                            // With no carousel Command the selection still changes visually, but
                            // no one is notified.
                            if (parent.Command != null)
                            {
                                parent.Command.Execute(day);
                            }
                        }
                    };
                    weekGrid.Children.Add(button, i, 0);
                    // Today's label is bold and dark blue, and its button also gets a Command
                    // doing the same selection work with the day as parameter, so the carousel can
                    // use it as its DefaultElement.
                    if (day.IsToday)
                    {
                        label.TextColor = Color.FromHex("#111f8e");
                        label.FontAttributes = FontAttributes.Bold;
                        button.Command = new Command(obj =>
                        {
                            var parameter = obj as VMDailyCalendar;
                            if (!parameter.IsSelected)
                            {
                                var parent = this.Parent as ACarouselView;
                                foreach (var grid in parent.DataObject as List<WeekGridView>)
                                {
                                    grid.DeselectedAllDate();
                                }
                                parameter.IsSelected = true;
                                circleCanvas.IsVisible = true;
                                if (parent.Command != null)
                                {
                                    parent.Command.Execute(day);
                                }
                            }
                        });
                        (this.Parent as ACarouselView).DefaultElement = button;
                    }
                    // Add order sets the stacking within the cell: button at the bottom, then
                    // circle, then label on top; the circle and label are input-transparent, so
                    // taps reach the button.
                    weekGrid.Children.Add(circleCanvas, i, 0);
                    // Hidden until this day is selected.
                    circleCanvas.IsVisible = false;
                    weekGrid.Children.Add(label, i, 0);
                    i++;
                }
                ((this.Parent as ACarouselView).DataObject as List<WeekGridView>).Add(this);
            }
        }
        /// <summary>
        /// Sets IsSelected to false on every day in BindingGrid and hides every child whose exact
        /// type is SKCanvasView. The inner loop runs once per day, but the outcome is the same as
        /// running it once.
        /// </summary>
        public void DeselectedAllDate()
        {
            foreach (var grid in BindingGrid)
            {
                grid.IsSelected = false;
                foreach (View v in weekGrid.Children)
                {
                    // Exact type comparison, so a subclass of SKCanvasView would not be hidden.
                    if (v.GetType() == typeof(SKCanvasView))
                    {
                        (v as SKCanvasView).IsVisible = false;
                    }
                }
            }
        }
    }
}
