/*
 * Binding converter that negates a bool; Convert casts value to bool directly, so a null or
 * non-bool value throws.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace EVBERA.GALMEVO.SV.Services.Implement
{
    public class InverseBoolConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return !(bool)value;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value;
        }
    }
}
