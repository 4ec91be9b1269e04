// Stand-in for Xamarin.Forms.Platform.Android's renderer classes: a renderer holds its Forms element
// and a native control (made when an element is set) and forwards property changes; nothing draws,
// the device stand-in prints the Forms element tree instead.
using System;
using System.ComponentModel;
using Android.Content;
using AView = Android.Views.View;
using AWebView = Android.Webkit.WebView;

namespace Xamarin.Forms
{
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class ExportRendererAttribute : HandlerAttribute
    {
        public ExportRendererAttribute(Type handler, Type target) : base(handler, target) { }
    }
}

namespace Xamarin.Forms.Platform.Android
{
    public class ElementChangedEventArgs<TElement> : EventArgs where TElement : Element
    {
        public ElementChangedEventArgs(TElement oldElement, TElement newElement) { OldElement = oldElement; NewElement = newElement; }
        public TElement OldElement { get; }
        public TElement NewElement { get; }
    }

    public class FormsViewGroup : global::Android.Views.ViewGroup
    {
        public FormsViewGroup(Context context) : base(context) { }
    }

    public class FormsEditText : global::Android.Widget.EditText
    {
        public FormsEditText(Context context) : base(context) { }
    }

    public abstract class VisualElementRenderer<TElement> : FormsViewGroup where TElement : VisualElement
    {
        [Obsolete("Use VisualElementRenderer(Context)")]
        protected VisualElementRenderer() : this(Forms.Context) { }
        protected VisualElementRenderer(Context context) : base(context) { }

        public TElement Element { get; private set; }
        public event EventHandler<ElementChangedEventArgs<TElement>> ElementChanged;

        public void SetElement(TElement element)
        {
            var old = Element;
            if (old != null) old.PropertyChanged -= OnElementPropertyChanged;
            Element = element;
            if (element != null) element.PropertyChanged += OnElementPropertyChanged;
            OnElementChanged(new ElementChangedEventArgs<TElement>(old, element));
        }

        protected virtual void OnElementChanged(ElementChangedEventArgs<TElement> e) => ElementChanged?.Invoke(this, e);
        protected virtual void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e) { }
    }

    public abstract class ViewRenderer<TView, TNativeView> : VisualElementRenderer<TView> where TView : View where TNativeView : AView
    {
        [Obsolete("Use ViewRenderer(Context)")]
        protected ViewRenderer() { }
        protected ViewRenderer(Context context) : base(context) { }

        public TNativeView Control { get; private set; }

        protected virtual TNativeView CreateNativeControl() => default(TNativeView);

        protected void SetNativeControl(TNativeView control)
        {
            if (Control != null) RemoveView(Control);
            Control = control;
            if (control != null) AddView(control);
        }

        protected override void OnElementChanged(ElementChangedEventArgs<TView> e)
        {
            // Here the base class makes the native control itself when the first element arrives,
            // before ElementChanged is raised. In Xamarin.Forms the ViewRenderer base leaves that
            // to each subclass: EntryRenderer, for example, calls CreateNativeControl and
            // SetNativeControl in its own OnElementChanged.
            if (e.NewElement != null && Control == null) SetNativeControl(CreateNativeControl());
            base.OnElementChanged(e);
        }
    }

    public class EntryRenderer : ViewRenderer<Entry, FormsEditText>
    {
        [Obsolete] public EntryRenderer() { }
        public EntryRenderer(Context context) : base(context) { }
        protected override FormsEditText CreateNativeControl() => new FormsEditText(Context);
    }

    public class EditorRenderer : ViewRenderer<Editor, FormsEditText>
    {
        [Obsolete] public EditorRenderer() { }
        public EditorRenderer(Context context) : base(context) { }
        protected override FormsEditText CreateNativeControl() => new FormsEditText(Context);
    }

    public class PickerRenderer : ViewRenderer<Picker, global::Android.Widget.EditText>
    {
        [Obsolete] public PickerRenderer() { }
        public PickerRenderer(Context context) : base(context) { }
        protected override global::Android.Widget.EditText CreateNativeControl() => new FormsEditText(Context);
    }

    public class SearchBarRenderer : ViewRenderer<SearchBar, global::Android.Widget.SearchView>
    {
        [Obsolete] public SearchBarRenderer() { }
        public SearchBarRenderer(Context context) : base(context) { }
        protected override global::Android.Widget.SearchView CreateNativeControl() => new global::Android.Widget.SearchView(Context);
    }

    public class FrameRenderer : VisualElementRenderer<Frame>
    {
        [Obsolete] public FrameRenderer() { }
        public FrameRenderer(Context context) : base(context) { }
    }

    public class WebViewRenderer : ViewRenderer<WebView, AWebView>
    {
        [Obsolete] public WebViewRenderer() { }
        public WebViewRenderer(Context context) : base(context) { }

        protected override AWebView CreateNativeControl() => new AWebView(Context);
        protected virtual FormsWebChromeClient GetFormsWebChromeClient() => new FormsWebChromeClient();
        protected virtual FormsWebViewClient GetWebViewClient() => new FormsWebViewClient(this);

        protected override void OnElementChanged(ElementChangedEventArgs<WebView> e)
        {
            bool created = Control == null && e.NewElement != null;
            base.OnElementChanged(e);
            if (!created) return;
            Control.SetWebViewClient(GetWebViewClient());
            Control.SetWebChromeClient(GetFormsWebChromeClient());
        }
    }

    public class FormsWebViewClient : global::Android.Webkit.WebViewClient
    {
        public FormsWebViewClient(WebViewRenderer renderer) { Renderer = renderer; }
        protected WebViewRenderer Renderer { get; }
    }

    public class FormsWebChromeClient : global::Android.Webkit.WebChromeClient
    {
    }

    /// <summary>A native view placed in the Forms tree.</summary>
    public class NativeViewWrapper : View
    {
        public NativeViewWrapper(AView nativeView) { NativeView = nativeView; }
        public AView NativeView { get; }
    }

    public static class ColorExtensions
    {
        public static global::Android.Graphics.Color ToAndroid(this Color self) =>
            new global::Android.Graphics.Color((byte)(byte.MaxValue * self.R), (byte)(byte.MaxValue * self.G), (byte)(byte.MaxValue * self.B), (byte)(byte.MaxValue * self.A));
    }

    public static class ContextExtensions
    {
        /// <summary>
        /// Only a Context that is itself an Activity gives one here, and anything else gives null;
        /// Xamarin.Forms also searches a ContextWrapper's BaseContext chain for the Activity.
        /// </summary>
        public static global::Android.App.Activity GetActivity(this Context self) => self as global::Android.App.Activity;
    }

    public static class LayoutExtensions
    {
        public static View ToView(this AView view) => new NativeViewWrapper(view);
    }
}
