/*
 * A collapsible panel: a summary row with an arrow, above a detail layout that tapping shows or
 * hides. Callers assign Summary and Detail, and those setters place the layouts into the XAML grid
 * SummaryRegionParent. A tap recognizer on SummaryShadow drives TabRecognizer_Tapped, and AutoOpen
 * expands the panel from code. Both paths share the isLoading and IsExpanded fields: isLoading
 * blocks taps while an expand is pending, and IsExpanded decides whether a tap expands or
 * collapses. OnPropertyChanged copies the arrow and summary appearance properties onto ExpandArrow
 * and SummaryShadow.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.CustomControls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ExpandableView : ContentView
    {

        public static readonly BindableProperty SummaryBackgroundColorProperty = BindableProperty.Create(nameof(SummaryBackgroundColor),
              typeof(Color), typeof(ExpandableView),Color.Transparent);
        public static readonly BindableProperty ArrowImageSourceProperty = BindableProperty.Create(nameof(ArrowImageSource),
                    typeof(string), typeof(ExpandableView));
        public static readonly BindableProperty IsArrowVisibleProperty = BindableProperty.Create(nameof(IsArrowVisible),
                    typeof(bool), typeof(ExpandableView), true);
        public static readonly BindableProperty ArrowScaleProperty = BindableProperty.Create(nameof(ArrowScale),
                    typeof(double), typeof(ExpandableView), 1d);
        /// <summary>
        /// -1 is the Xamarin.Forms value for no size request, so the arrow keeps its natural size
        /// until a caller sets one.
        /// </summary>
        public static readonly BindableProperty ArrowWidthRequestProperty = BindableProperty.Create(nameof(ArrowWidthRequest),
                    typeof(double), typeof(ExpandableView), -1d);
        public static readonly BindableProperty ArrowHeightRequestProperty = BindableProperty.Create(nameof(ArrowHeightRequest),
                    typeof(double), typeof(ExpandableView), -1d);
        public static readonly BindableProperty ArrowBackgroundColorProperty = BindableProperty.Create(nameof(ArrowBackgroundColor),
              typeof(Color), typeof(ExpandableView), Color.Transparent);

        public event EventHandler SummaryExpan = delegate { };

        public string ArrowImageSource
        {
            get { return (string)GetValue(ArrowImageSourceProperty); }
            set { SetValue(ArrowImageSourceProperty, value); }
        }

        public bool IsArrowVisible
        {
            get { return (bool)GetValue(IsArrowVisibleProperty); }
            set { SetValue(IsArrowVisibleProperty, value); }
        }

        public double ArrowScale
        {
            get { return (double)GetValue(ArrowScaleProperty); }
            set { SetValue(ArrowScaleProperty, value); }
        }

        public double ArrowWidthRequest
        {
            get { return (double)GetValue(ArrowWidthRequestProperty); }
            set { SetValue(ArrowWidthRequestProperty, value); }
        }

        public double ArrowHeightRequest
        {
            get { return (double)GetValue(ArrowHeightRequestProperty); }
            set { SetValue(ArrowHeightRequestProperty, value); }
        }

        public Color ArrowBackgroundColor
        {
            get { return (Color)GetValue(ArrowBackgroundColorProperty); }
            set { SetValue(ArrowBackgroundColorProperty, value); }
        }

        public Color SummaryBackgroundColor
        {
            get { return (Color)GetValue(SummaryBackgroundColorProperty); }
            set { SetValue(SummaryBackgroundColorProperty, value); }
        }

        public event EventHandler SummaryCollapse = delegate { };

        TapGestureRecognizer _tabRecognizer;

        StackLayout _summary;
        StackLayout _detail;
        /// <summary>
        /// True from the start of a tap-driven expand until its 50 ms timer fires. While it is set,
        /// taps are ignored.
        /// </summary>
        bool isLoading = false;
        /// <summary>
        /// A public field, not a bindable property, so setting it raises no change notification and
        /// does not open or close the panel by itself.
        /// </summary>
        public bool IsExpanded = false;

        public ExpandableView()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because the recognizer is attached to
            // SummaryShadow, which that call creates.
            InitializeGestureRecognizer();
        }

        void InitializeGestureRecognizer()
        {
            _tabRecognizer = new TapGestureRecognizer();
            _tabRecognizer.Tapped += TabRecognizer_Tapped;
            SummaryShadow.GestureRecognizers.Add(_tabRecognizer);
        }

        public virtual StackLayout Summary
        {
            get
            {
                return _summary;
            }
            // Puts the layout in grid column 0, row 0. It is made input-transparent so the
            // summary's own children don't take the taps that toggle the panel.
            set
            {
                _summary = value;

                Summary.VerticalOptions = LayoutOptions.Center;
                Summary.InputTransparent = true;

                SummaryRegionParent.Children.Add(Summary, 0, 0);
                // CallerMemberName passes "Summary", which matches none of the branches in
                // OnPropertyChanged, so only the base notification is raised.
                OnPropertyChanged();                
            }
        }

        public virtual StackLayout Detail
        {
            get
            {
                return _detail;
            }
            set
            {
                // Detail must be assigned before any tap or AutoOpen call, since both dereference
                // it. It starts hidden in row 1, spanning both columns. Its IsVisible is toggled
                // rather than set, so it has to stay in step with IsExpanded.
                _detail = value;
                Detail.IsVisible = false;
                Detail.IsClippedToBounds = true;
                Detail.VerticalOptions = LayoutOptions.Center;

                SummaryRegionParent.Children.Add(Detail, 0, 1);
                Grid.SetColumnSpan(Detail, 2);
                OnPropertyChanged();
            }

        }

        /// <summary>
        /// Copies each changed bindable property onto the XAML element that displays it, so
        /// ExpandArrow and SummaryShadow follow bindings and styles. Names not listed here stop
        /// after the base call.
        /// </summary>
        protected override void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            base.OnPropertyChanged(propertyName);

            if (propertyName == ArrowImageSourceProperty.PropertyName)
            {
                ExpandArrow.Source = ArrowImageSource;
            }
            else if (propertyName == IsArrowVisibleProperty.PropertyName)
            {
                ExpandArrow.IsVisible = IsArrowVisible;
            }
            else if (propertyName == ArrowScaleProperty.PropertyName)
            {
                ExpandArrow.Scale = ArrowScale;
            }
            else if (propertyName == ArrowWidthRequestProperty.PropertyName)
            {
                ExpandArrow.WidthRequest = ArrowWidthRequest;
            }
            else if (propertyName == ArrowHeightRequestProperty.PropertyName)
            {
                ExpandArrow.HeightRequest = ArrowHeightRequest;
            }
            else if (propertyName == ArrowBackgroundColorProperty.PropertyName)
            {
                ExpandArrow.BackgroundColor = ArrowBackgroundColor;
            }
            else if (propertyName == SummaryBackgroundColorProperty.PropertyName)
            {
                SummaryShadow.BackgroundColor = SummaryBackgroundColor;
            }
        }


        /// <summary>
        /// Expands from code without checking the tap guard, and does nothing if the panel is
        /// already expanded. Otherwise it shows Detail at opacity 0, raises the opacity after 50 ms
        /// and rotates the arrow to -180 over 100 ms. Unlike a tap, it sets IsExpanded at once and
        /// clears isLoading.
        /// </summary>
        public void AutoOpen()
        {
            if (!IsExpanded)
            {

                Detail.Opacity = 0;
                Detail.IsVisible = !Detail.IsVisible;
                

                Device.BeginInvokeOnMainThread(() =>
                {
                    Device.StartTimer(TimeSpan.FromSeconds(0.05), () =>
                    {
                        Detail.Opacity = 100;
                        return false;
                    });


                    isLoading = false;
                    IsExpanded = true;
                    ExpandArrow.RotateTo(-180, 100, Easing.Linear);                   

                });
            }
        }

        
        public void TabRecognizer_Tapped(object sender, EventArgs e)
        {
            // A tap that arrives while an expand is pending is dropped. This stops the IsVisible
            // toggle from running twice and falling out of step with IsExpanded.
            if (!isLoading)
            {
                isLoading = true;
                if (!IsExpanded)
                {

                    Device.BeginInvokeOnMainThread(() =>
                    {
                        Detail.Opacity = 0;
                        Detail.IsVisible = !Detail.IsVisible;


                        // IsExpanded becomes true, and isLoading is cleared, only when this 50 ms
                        // timer fires, so taps in that interval are ignored. Returning false makes
                        // the timer run only once.
                        Device.StartTimer(TimeSpan.FromSeconds(0.05), () =>
                        {
                            Detail.Opacity = 100;
                            isLoading = false;
                            IsExpanded = true;
                            return false;
                        });

                        // Runs alongside the timer: -180 turns the arrow over 100 ms, and the
                        // collapse branch turns it back to 0.
                        ExpandArrow.RotateTo(-180, 100, Easing.Linear);

                        
                    });
                }
                else
                {
                    // Collapse finishes in a single dispatched step with no timer, so the guard is
                    // released at once and the next tap can expand the panel again.
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        isLoading = false;
                        IsExpanded = false;


                        Detail.Opacity = 0;
                        Detail.IsVisible = !Detail.IsVisible;

                        ExpandArrow.RotateTo(0, 100, Easing.Linear);



                    });
                }
            }
        }


        private void SummaryAnimationFinished(double clipFraction, bool isDone)
        {
            isLoading = false;
            IsExpanded = false;

            Detail.Opacity = 0;
            Detail.IsVisible = !Detail.IsVisible;
        }
    }
}
