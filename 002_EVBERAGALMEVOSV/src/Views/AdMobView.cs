/*
 * A Xamarin.Forms view holding ad settings as bindable properties, AdUnitId and AdSize, both
 * defaulting to empty strings. It also has OnFailed and OnSuccess callbacks. The class does no
 * drawing of its own.
 */
using System;
using Xamarin.Forms;

namespace EVBERA.GALMEVO.SV.Views
{
    public class AdMobView : View
    {
        public static readonly BindableProperty AdUnitIdProperty =
            BindableProperty.Create(propertyName: "AdUnitId",
            returnType: typeof(string),
            declaringType: typeof(AdMobView),
                defaultValue: string.Empty);

        public string AdUnitId
        {
            get => (string)GetValue(AdUnitIdProperty);
            set => SetValue(AdUnitIdProperty, value);
        }

        public static readonly BindableProperty AdSizeProperty =
            BindableProperty.Create(propertyName: "AdSize",
            returnType: typeof(string),
            declaringType: typeof(AdMobView),
                defaultValue: string.Empty);

        public string AdSize
        {
            get => (string)GetValue(AdSizeProperty);
            set => SetValue(AdSizeProperty, value);
        }

        /// <summary>
        /// These are plain delegate fields, not events. Assigning one replaces any earlier handler,
        /// and either may be null.
        /// </summary>
        public Action OnFailed;
        public Action<double> OnSuccess;

        public AdMobView()
        {
        }
    }
}
