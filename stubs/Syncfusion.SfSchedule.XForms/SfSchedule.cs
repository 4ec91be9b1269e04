// Stand-in for Syncfusion's SfSchedule: the app names only these types (in unused handlers and a using static).
using System;
using Xamarin.Forms;

namespace Syncfusion.SfSchedule.XForms
{
    public class SfSchedule : ContentView { }

    public class AppointmentLoadedEventArgs : EventArgs { }
}
