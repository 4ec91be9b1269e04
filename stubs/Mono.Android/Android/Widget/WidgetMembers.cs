// Stand-in for the Android.Widget members the head's renderers call (Mono.Android): text views hold
// their text, hint and colours; image views their bitmap and tint; SearchView its query field.
using Android.Content;
using Android.Graphics;
using Android.Views;

namespace Android.Widget
{
    public partial class TextView
    {
        public virtual string Text { get; set; }
        public virtual string Hint { get; set; }
        public Color HintTextColor { get; private set; }
        public Color TextColor { get; private set; }

        public void SetHintTextColor(Color color) => HintTextColor = color;
        public void SetTextColor(Color color) => TextColor = color;
    }

    public partial class ImageView
    {
        public Bitmap Bitmap { get; private set; }
        public Color ColorFilter { get; private set; }

        public virtual void SetImageBitmap(Bitmap bm) => Bitmap = bm;
        public void SetColorFilter(Color color) => ColorFilter = color;
    }

    public partial class AutoCompleteTextView : EditText
    {
        public AutoCompleteTextView(Context context) : base(context) { }
    }

    public partial class SearchView : LinearLayout
    {
        public SearchView(Context context) : base(context) { }
    }

    public partial class LinearLayout
    {
        public new partial class LayoutParams : ViewGroup.MarginLayoutParams
        {
            public LayoutParams(int width, int height) : base(width, height) { }
        }
    }
}
