// Stand-in for SinglePopup: SinglePopupPage, shown over the app's pages by SinglePopupNavigation.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace SinglePopup
{
    public class SinglePopupPage : ContentPage
    {
        public static readonly BindableProperty CloseWhenBackgroundIsClickedProperty = BindableProperty.Create(nameof(CloseWhenBackgroundIsClicked), typeof(bool), typeof(SinglePopupPage), true);
        public static readonly BindableProperty BackgroundInputTransparentProperty = BindableProperty.Create(nameof(BackgroundInputTransparent), typeof(bool), typeof(SinglePopupPage), false);

        public bool CloseWhenBackgroundIsClicked { get => (bool)GetValue(CloseWhenBackgroundIsClickedProperty); set => SetValue(CloseWhenBackgroundIsClickedProperty, value); }
        public bool BackgroundInputTransparent { get => (bool)GetValue(BackgroundInputTransparentProperty); set => SetValue(BackgroundInputTransparentProperty, value); }

        // A tap on the area around the popup (the device stand-in calls this).
        public void SendBackgroundClick()
        {
            if (CloseWhenBackgroundIsClicked)
                Services.SinglePopupNavigation.Instance.RemovePageAsync(this);
        }
    }

    public static class Popup
    {
        // Android start-up hook; the popups need nothing from the host here.
        public static void Init(Android.App.Activity activity, Android.OS.Bundle bundle) { }
    }
}

namespace SinglePopup.Services
{
    public interface ISinglePopupNavigation
    {
        IReadOnlyList<SinglePopupPage> SinglePopupStack { get; }
        Task PushAsync(SinglePopupPage page, bool animate = true);
        Task PopAllAsync(bool animate = true);
        Task RemovePageAsync(SinglePopupPage page, bool animate = true);
    }

    public static class SinglePopupNavigation
    {
        public static ISinglePopupNavigation Instance { get; } = new SinglePopupNavigationImpl();
        public static IReadOnlyList<SinglePopupPage> PopupStack => Instance.SinglePopupStack;
        public static Task PopAllAsync(bool animate = true) => Instance.PopAllAsync(animate);
    }

    internal class SinglePopupNavigationImpl : ISinglePopupNavigation
    {
        readonly List<SinglePopupPage> stack = new List<SinglePopupPage>();

        public IReadOnlyList<SinglePopupPage> SinglePopupStack { get { lock (stack) return stack.ToList(); } }

        public Task PushAsync(SinglePopupPage page, bool animate = true) => Device.InvokeOnMainThreadAsync(() =>
        {
            lock (stack)
            {
                if (stack.Contains(page)) throw new InvalidOperationException("The page has been pushed already");
                stack.Add(page);
            }
            page.Parent = Application.Current;
            page.SendAppearing();
        });

        public async Task PopAllAsync(bool animate = true)
        {
            foreach (var page in SinglePopupStack.Reverse())
                await RemovePageAsync(page, animate);
        }

        public Task RemovePageAsync(SinglePopupPage page, bool animate = true) => Device.InvokeOnMainThreadAsync(() =>
        {
            lock (stack)
                if (!stack.Remove(page)) throw new InvalidOperationException("The page has not been pushed yet or has been removed already");
            page.SendDisappearing();
            page.Parent = null;
        });
    }
}
