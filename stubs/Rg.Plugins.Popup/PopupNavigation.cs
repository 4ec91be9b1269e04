// Stand-in for Rg.Plugins.Popup's PopupNavigation: the stack of open popups (the last one is on top).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;

namespace Rg.Plugins.Popup.Contracts
{
    /// <summary>
    /// The library's interface also raises Pushing, Pushed, Popping and Popped events; this one has
    /// none.
    /// </summary>
    public interface IPopupNavigation
    {
        IReadOnlyList<PopupPage> PopupStack { get; }
        Task PushAsync(PopupPage page, bool animate = true);
        Task PopAsync(bool animate = true);
        Task PopAllAsync(bool animate = true);
        Task RemovePageAsync(PopupPage page, bool animate = true);
    }
}

namespace Rg.Plugins.Popup.Services
{
    using Rg.Plugins.Popup.Contracts;

    public static class PopupNavigation
    {
        public static IPopupNavigation Instance { get; } = new PopupNavigationImpl();
        public static IReadOnlyList<PopupPage> PopupStack => Instance.PopupStack;
        public static Task PushAsync(PopupPage page, bool animate = true) => Instance.PushAsync(page, animate);
        public static Task PopAllAsync(bool animate = true) => Instance.PopAllAsync(animate);
        public static Task RemovePageAsync(PopupPage page, bool animate = true) => Instance.RemovePageAsync(page, animate);
    }

    internal class PopupNavigationImpl : IPopupNavigation
    {
        readonly List<PopupPage> stack = new List<PopupPage>();

        public IReadOnlyList<PopupPage> PopupStack { get { lock (stack) return stack.ToList(); } }

        public Task PushAsync(PopupPage page, bool animate = true) => Device.InvokeOnMainThreadAsync(async () =>
        {
            lock (stack)
            {
                if (stack.Contains(page)) throw new InvalidOperationException("The page has been pushed already. Pop or remove the page before to push it again");
                stack.Add(page);
            }
            // Nothing is added to a native window as in the library: the page only gets the
            // application as its parent and its appearing calls.
            page.Parent = Application.Current;
            page.SendAppearing();
            await page.AppearingAsync(animate);
        });

        public Task PopAsync(bool animate = true)
        {
            var top = PopupStack.LastOrDefault();
            return top == null ? Task.FromException(new IndexOutOfRangeException("No Page in PopupStack")) : RemovePageAsync(top, animate);
        }

        public async Task PopAllAsync(bool animate = true)
        {
            if (PopupStack.Count == 0) throw new IndexOutOfRangeException("No Page in PopupStack");
            foreach (var page in PopupStack.Reverse())
                await RemovePageAsync(page, animate);
        }

        public Task RemovePageAsync(PopupPage page, bool animate = true) => Device.InvokeOnMainThreadAsync(async () =>
        {
            if (page == null) throw new ArgumentNullException(nameof(page));
            lock (stack)
                if (!stack.Contains(page)) throw new InvalidOperationException("The page has not been pushed yet or has been removed already");
            await page.DisappearingAsync(animate);
            lock (stack) stack.Remove(page);
            page.SendDisappearing();
            page.Parent = null;
        });
    }
}

namespace Rg.Plugins.Popup.Extensions
{
    public static class NavigationExtensions
    {
        public static Task PushPopupAsync(this INavigation navigation, PopupPage page, bool animate = true) => Services.PopupNavigation.Instance.PushAsync(page, animate);
    }
}

namespace Rg.Plugins.Popup
{
    public static class Popup
    {
        // Android start-up hook; popups need nothing from the host here.
        public static void Init(Android.Content.Context context) { }
    }
}
