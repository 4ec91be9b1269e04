// Stand-in for Xamarin.CommunityToolkit: namespaces the app's code imports without using any of their types.
namespace Xamarin.CommunityToolkit.ObjectModel { internal static class NamespaceMarker { } }
namespace Xamarin.CommunityToolkit.Extensions { internal static class NamespaceMarker { } }
namespace Xamarin.CommunityToolkit.Helpers { internal static class NamespaceMarker { } }
namespace Xamarin.CommunityToolkit.Core { internal static class NamespaceMarker { } }
namespace Xamarin.CommunityToolkit.UI.Views.Options { internal static class NamespaceMarker { } }
