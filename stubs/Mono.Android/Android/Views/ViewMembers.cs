// Stand-in for the Android.Views.View / ViewGroup members the head calls (Mono.Android): a view keeps
// its background, layout parameters, padding and children; a layout request goes up to the window's
// decor view, which lays the views out and then raises its tree observer's global layout; nothing is drawn.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;

namespace Android.Views
{
    public partial class View
    {
        Context context;
        readonly int[] padding = new int[4];
        ViewTreeObserver treeObserver;

        public Context Context => context;
        public Resources Resources => (context ?? Android.App.Application.Context).Resources;
        public int Id { get; set; }
        public virtual Drawable Background { get; set; }
        public virtual ViewGroup.LayoutParams LayoutParameters { get; set; }
        public int Width { get; private set; }
        public int Height { get; private set; }
        public int MinimumHeight { get; private set; }
        public ViewGroup Parent { get; internal set; }
        public View RootView => Parent == null ? this : Parent.RootView;
        /// <summary>One observer for a whole tree: its root's.</summary>
        public ViewTreeObserver ViewTreeObserver => Parent == null ? treeObserver ?? (treeObserver = new ViewTreeObserver()) : Parent.ViewTreeObserver;

        public void SetBackground(Drawable background) => Background = background;
        public virtual void SetBackgroundColor(Color color) => Background = new ColorDrawable(color);
        public virtual void SetPadding(int left, int top, int right, int bottom) { padding[0] = left; padding[1] = top; padding[2] = right; padding[3] = bottom; }
        /// <summary>
        /// Start and end always map to left and right here. Android swaps them in right-to-left
        /// layouts.
        /// </summary>
        public virtual void SetPaddingRelative(int start, int top, int end, int bottom) => SetPadding(start, top, end, bottom);
        public void SetMinimumHeight(int minHeight) => MinimumHeight = minHeight;

        public View FindViewById(int id) => FindViewTraversal(id);
        public T FindViewById<T>(int id) where T : View => FindViewTraversal(id) as T;
        /// <summary>
        /// Ids default to 0 here, and 0 never matches. Android's unset id is View.NO_ID (-1), and
        /// findViewById gives null for it.
        /// </summary>
        internal virtual View FindViewTraversal(int id) => id != 0 && Id == id ? this : null;

        /// <summary>
        /// Android also draws the background and calls OnDraw before DispatchDraw. Here only
        /// DispatchDraw runs.
        /// </summary>
        public virtual void Draw(Canvas canvas) => DispatchDraw(canvas);
        protected virtual void DispatchDraw(Canvas canvas) { }
        protected virtual void OnSizeChanged(int w, int h, int oldw, int oldh) { }

        /// <summary>
        /// Android also records the position and calls OnLayout. This stub keeps only the size and
        /// calls OnSizeChanged when the size changes.
        /// </summary>
        public void Layout(int l, int t, int r, int b)
        {
            int oldw = Width, oldh = Height;
            Width = r - l; Height = b - t;
            if (Width != oldw || Height != oldh) OnSizeChanged(Width, Height, oldw, oldh);
        }

        /// <summary>Lays the view (and a group its children) out at the size given.</summary>
        internal virtual void LayoutTree(int width, int height) => Layout(0, 0, width, height);

        public virtual void RequestLayout() => Parent?.RequestLayout();

        /// <summary>The window covers the whole display and no soft keyboard covers it.</summary>
        public void GetWindowVisibleDisplayFrame(Rect outRect)
        {
            outRect.Left = 0; outRect.Top = 0;
            outRect.Right = Resources.DisplayMetrics.WidthPixels; outRect.Bottom = Resources.DisplayMetrics.HeightPixels;
        }
    }

    public sealed partial class ViewTreeObserver : Java.Lang.Object
    {
        public event EventHandler GlobalLayout;

        public void DispatchOnGlobalLayout() => GlobalLayout?.Invoke(this, EventArgs.Empty);
    }

    public abstract partial class ViewGroup
    {
        readonly List<View> children = new List<View>();

        public int ChildCount => children.Count;
        public View GetChildAt(int index) => index >= 0 && index < children.Count ? children[index] : null;
        /// <summary>
        /// Android throws IllegalStateException when the child already has a parent and then
        /// requests a layout. This stub does neither: it adds the child and sets its parent.
        /// </summary>
        public virtual void AddView(View child) { children.Add(child); child.Parent = this; }
        public virtual void RemoveView(View child) { children.Remove(child); child.Parent = null; }

        internal override View FindViewTraversal(int id)
        {
            var self = base.FindViewTraversal(id);
            if (self != null) return self;
            foreach (var child in children) { var v = child.FindViewTraversal(id); if (v != null) return v; }
            return null;
        }

        /// <summary>A child fills the group unless its layout parameters give its width or height in pixels.</summary>
        internal override void LayoutTree(int width, int height)
        {
            base.LayoutTree(width, height);
            foreach (var child in children)
                child.LayoutTree(child.LayoutParameters?.Width >= 0 ? child.LayoutParameters.Width : width, child.LayoutParameters?.Height >= 0 ? child.LayoutParameters.Height : height);
        }

        public partial class LayoutParams : Java.Lang.Object
        {
            public const int MatchParent = -1;
            public const int WrapContent = -2;

            public LayoutParams(int width, int height) { Width = width; Height = height; }
            public LayoutParams(LayoutParams source) : this(source?.Width ?? WrapContent, source?.Height ?? WrapContent) { }

            public int Width { get; set; }
            public int Height { get; set; }
        }

        public partial class MarginLayoutParams : LayoutParams
        {
            public MarginLayoutParams(int width, int height) : base(width, height) { }
            public MarginLayoutParams(LayoutParams source) : base(source) { }

            public int LeftMargin { get; set; }
            public int TopMargin { get; set; }
            public int RightMargin { get; set; }
            public int BottomMargin { get; set; }

            public void SetMargins(int left, int top, int right, int bottom) { LeftMargin = left; TopMargin = top; RightMargin = right; BottomMargin = bottom; }
        }
    }
}
