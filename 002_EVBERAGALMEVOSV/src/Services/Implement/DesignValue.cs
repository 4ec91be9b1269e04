using System;

namespace EVBERA.GALMEVO.SV
{
    /// <summary>Reads a numeric design resource (App.xaml) as a double.</summary>
    public static class DesignValue
    {
        public static double ConvertToDouble(object value) => Convert.ToDouble(value);
    }
}
