// Stand-in for Plugin.Media: picking or taking a photo returns the file that the device stand-in
// hands over (CrossMedia.NextPhotoPath, used once), or null as when the user backs out.
using System.Threading;
using System.Threading.Tasks;
using Plugin.Media.Abstractions;

namespace Plugin.Media.Abstractions
{
    public enum PhotoSize { Small, Medium, Large, Full, Custom, MaxWidthHeight }

    public enum MediaPickerModalPresentationStyle { FullScreen, OverFullScreen }

    public class PickMediaOptions
    {
        public int CompressionQuality { get; set; } = 100;
        public PhotoSize PhotoSize { get; set; }
        public MediaPickerModalPresentationStyle ModalPresentationStyle { get; set; }
    }

    public class StoreCameraMediaOptions
    {
        public string Directory { get; set; }
        public string Name { get; set; }
        public bool SaveToAlbum { get; set; }
        public bool AllowCropping { get; set; }
        public bool SaveMetaData { get; set; }
    }

    public class MediaFile
    {
        public MediaFile(string path, string albumPath)
        {
            Path = path;
            AlbumPath = albumPath;
        }

        public string Path { get; }
        public string AlbumPath { get; }
    }
}

namespace Plugin.Media
{
    public class MediaImplementation
    {
        public Task<MediaFile> PickPhotoAsync(PickMediaOptions options = null) => Task.FromResult(Take());

        public Task<MediaFile> TakePhotoAsync(StoreCameraMediaOptions options) => Task.FromResult(Take());

        static MediaFile Take()
        {
            var path = Interlocked.Exchange(ref CrossMedia.nextPhotoPath, null);
            return path == null ? null : new MediaFile(path, path);
        }
    }

    public static class CrossMedia
    {
        internal static string nextPhotoPath;

        /// <summary>Device stand-in: the photo file the next pick or shot returns.</summary>
        public static string NextPhotoPath { get => nextPhotoPath; set => nextPhotoPath = value; }

        public static MediaImplementation Current { get; } = new MediaImplementation();
    }
}
