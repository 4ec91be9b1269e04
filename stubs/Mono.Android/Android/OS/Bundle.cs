// Stand-in for Android.OS.Bundle of the Android host (Mono.Android): a saved-state bag.
namespace Android.OS
{
    public sealed partial class Bundle
    {
    }
}
