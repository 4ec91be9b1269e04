// Stand-in for Rg.Plugins.Popup's animations: they hold their settings; the text screen has nothing to animate.
using System.Threading.Tasks;
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;

namespace Rg.Plugins.Popup.Animations
{
    /// <summary>
    /// The library's interface also has Preparing and Disposing steps; this one has only Appearing
    /// and Disappearing, and the base class below finishes both at once.
    /// </summary>
    public interface IPopupAnimation
    {
        Task Appearing(View content, PopupPage page);
        Task Disappearing(View content, PopupPage page);
    }

    public enum MoveAnimationOptions { Center, Left, Right, Top, Bottom }

    public abstract class BaseAnimation : IPopupAnimation
    {
        public uint DurationIn { get; set; } = 200;
        public uint DurationOut { get; set; } = 200;
        public Easing EasingIn { get; set; } = Easing.Linear;
        public Easing EasingOut { get; set; } = Easing.Linear;
        public bool HasBackgroundAnimation { get; set; } = true;
        public virtual Task Appearing(View content, PopupPage page) => Task.CompletedTask;
        public virtual Task Disappearing(View content, PopupPage page) => Task.CompletedTask;
    }

    public class FadeAnimation : BaseAnimation { }

    public class MoveAnimation : BaseAnimation
    {
        public MoveAnimationOptions PositionIn { get; set; }
        public MoveAnimationOptions PositionOut { get; set; }
    }
}
