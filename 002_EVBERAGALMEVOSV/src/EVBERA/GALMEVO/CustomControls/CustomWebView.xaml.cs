/*
 * A WebView subclass that adds two two-way bindable properties: a zoom level that defaults to 100
 * and a zoom-control switch that defaults to false. The class itself only stores these values and
 * does nothing else with them.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EVBERA.GALMEVO.CustomControls
{
    public class CustomWebView : WebView
    {
        public int ZoomInLevel
        {
            get { return (int)GetValue(ZoomInLevelProperty); }
            set { SetValue(ZoomInLevelProperty, value); }
        }

        /// <summary>
        /// Registered as TwoWay, so a bound source is updated whenever the view changes the value.
        /// </summary>
        public static readonly BindableProperty ZoomInLevelProperty = BindableProperty.Create(propertyName: nameof(ZoomInLevel), returnType: typeof(int), propertyChanged: OnZoomInLevelPropertyChanged, declaringType: typeof(CustomWebView), defaultValue: 100, defaultBindingMode: BindingMode.TwoWay);

        public bool EnableZoomControl
        {
            get { return (bool)GetValue(EnableZoomControlProperty); }
            set { SetValue(EnableZoomControlProperty, value); }
        }

        public static readonly BindableProperty EnableZoomControlProperty = BindableProperty.Create(propertyName: nameof(EnableZoomControl), returnType: typeof(bool), propertyChanged: OnEnableZoomChanged, declaringType: typeof(CustomWebView), defaultValue: false, defaultBindingMode: BindingMode.TwoWay);

        /// <summary>
        /// Casts the sender back to CustomWebView and writes newValue through the CLR property. The
        /// bindable store already holds that value by the time this callback runs.
        /// </summary>
        private static void OnZoomInLevelPropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var zoomableBrowser = (CustomWebView)bindable;
            zoomableBrowser.ZoomInLevel = (int)newValue;
        }

        private static void OnEnableZoomChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var zoomableBrowser = (CustomWebView)bindable;
            zoomableBrowser.EnableZoomControl = (bool)newValue;
        }
    }
}
