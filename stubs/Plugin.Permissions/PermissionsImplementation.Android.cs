// Stand-in for Plugin.Permissions' Android part: the system's answer to a request; nothing waits on it.
namespace Plugin.Permissions
{
    public partial class PermissionsImplementation
    {
        public void OnRequestPermissionsResult(int requestCode, string[] permissions, Android.Content.PM.Permission[] grantResults) { }
    }
}
