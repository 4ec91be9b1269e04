using System;
using System.IO;
using Android.App;
using EVBERA.GALMEVO.SV.Droid.Services;
using EVBERA.GALMEVO.SV.Services.Interface;

[assembly: Xamarin.Forms.Dependency(typeof(ImageEditor))]
namespace EVBERA.GALMEVO.SV.Droid.Services
{
    /// <summary>
    /// Edited images go to the app's Pictures folder; on Android the identifier is the file path.
    /// </summary>
    public class ImageEditor : IImageEditor
    {
        public string Save(Stream stream)
        {
            var dir = Application.Context.GetExternalFilesDir(Android.OS.Environment.DirectoryPictures);
            var path = System.IO.Path.Combine(dir.AbsolutePath, DateTime.Now.ToString("yyyyMMddHHmmssfff") + ".jpg");
            using (var file = File.Create(path))
            {
                stream.CopyTo(file);
            }
            return path;
        }

        public string GetImageFromLocalIdentifier(string path)
        {
            return path;
        }
    }
}
