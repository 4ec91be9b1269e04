// The device's own activity for showing one page by its type name (`--page Xam.Calendar.Page1`): a bare Forms
// application with that page as its main page, for a page that no screen of the app leads to.
using System;
using System.Linq;
using System.Reflection;
using Android.OS;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace Device
{
    sealed class PageActivity : FormsAppCompatActivity
    {
        internal static Type Page;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            Forms.Init(this, savedInstanceState);
            LoadApplication(new Xamarin.Forms.Application { MainPage = (Page)Activator.CreateInstance(Page) });
        }

        /// <summary>The type by its full name, from the assembly named by the longest prefix that loads.</summary>
        internal static Type Find(string name)
        {
            var parts = name.Split('.');
            for (int n = parts.Length - 1; n > 0; n--)
            {
                try { var type = Assembly.Load(string.Join(".", parts.Take(n))).GetType(name); if (type != null) return type; }
                catch (System.IO.FileNotFoundException) { }
            }
            throw new ArgumentException($"no page type {name}");
        }
    }
}
