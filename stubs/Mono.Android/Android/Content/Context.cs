// Stand-in for Android.Content.Context of the Android host (Mono.Android): there is no Android here.
namespace Android.Content
{
    public abstract partial class Context
    {
    }
}
