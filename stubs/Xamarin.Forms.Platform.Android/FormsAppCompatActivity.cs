// Stand-in for Xamarin.Forms.Platform.Android's FormsAppCompatActivity: LoadApplication hosts the
// Forms application in the activity, runs its lifecycle (start, sleep, resume), sends Appearing and
// Disappearing as the visible page changes (as the page renderers do on a phone) and handles back.
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Android.OS;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
    public class FormsAppCompatActivity : AndroidX.AppCompat.App.AppCompatActivity
    {
        Application application;
        bool started, paused, refreshQueued;
        List<Page> shown = new List<Page>();
        readonly HashSet<Page> watched = new HashSet<Page>();

        /// <summary>
        /// Stored and never read here; the real activity inflates these layout resources for the
        /// tab bar and the toolbar.
        /// </summary>
        public static int TabLayoutResource { get; set; }
        public static int ToolbarResource { get; set; }

        protected void LoadApplication(Application application)
        {
            this.application = application;
            Application.SetCurrentApplication(application);
            // The frame stays empty because no page renderers are created, so pages get their
            // lifecycle calls without any native views.
            SetContentView(new global::Android.Widget.FrameLayout(this)); // the platform's layout, as on a phone
            PopupManager.Subscribe();
            application.PropertyChanged += OnPropertyChanged;
            application.ModalPushed += (s, e) => QueueRefresh();
            application.ModalPopped += (s, e) => QueueRefresh();
            QueueRefresh();
        }

        protected override void OnCreate(Bundle savedInstanceState) => base.OnCreate(savedInstanceState);

        protected override void OnStart()
        {
            base.OnStart();
            if (started) return;
            started = true;
            application?.SendStart();
        }

        protected override void OnResume()
        {
            base.OnResume();
            if (!paused) return;
            paused = false;
            application?.SendResume();
        }

        protected override void OnPause()
        {
            base.OnPause();
            paused = true;
            application?.SendSleep();
        }

        public override void OnBackPressed()
        {
            var modals = application?.MainPage?.Navigation.ModalStack;
            if (modals != null && modals.Count > 0)
            {
                if (!modals[modals.Count - 1].SendBackButtonPressed()) application.MainPage.Navigation.PopModalAsync();
                return;
            }
            if (application?.MainPage?.SendBackButtonPressed() == true) return;
            base.OnBackPressed();
        }

        void OnPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "MainPage" || e.PropertyName == "CurrentPage") QueueRefresh();
        }

        void QueueRefresh()
        {
            if (refreshQueued) return;
            refreshQueued = true;
            Device.BeginInvokeOnMainThread(Refresh);
        }

        /// <summary>The visible chain: top modal (else the main page), then each container's current page.</summary>
        void Refresh()
        {
            refreshQueued = false;
            var chain = new List<Page>();
            var modals = application.MainPage?.Navigation.ModalStack;
            var page = modals != null && modals.Count > 0 ? modals[modals.Count - 1] : application.MainPage;
            while (page != null && !chain.Contains(page))
            {
                chain.Add(page);
                if (watched.Add(page)) page.PropertyChanged += OnPropertyChanged;
                page = (page as IPageContainer<Page>)?.CurrentPage;
            }
            foreach (var gone in Enumerable.Reverse(shown).Where(p => !chain.Contains(p))) gone.SendDisappearing();
            shown = chain;
            foreach (var p in chain) { p.IsPlatformEnabled = true; p.SendAppearing(); }
        }
    }
}
