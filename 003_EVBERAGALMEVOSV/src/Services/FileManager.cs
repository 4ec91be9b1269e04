/*
 * An Android file service that checks whether a path exists and opens the file with a view intent,
 * for whichever app handles it.
 */
using Android.App;
using Android.Content;
using EVBERA.GALMEVO.SV.Droid.Services;
using EVBERA.GALMEVO.SV.Services.Interface;

[assembly: Xamarin.Forms.Dependency(typeof(FileManager))]
namespace EVBERA.GALMEVO.SV.Droid.Services
{
    public class FileManager : IFileManager
    {
        public bool OpenFile(string filePath)
        {
            var file = new Java.IO.File(filePath);
            if (!file.Exists())
                return false;
            try
            {
                var intent = new Intent(Intent.ActionView, Android.Net.Uri.FromFile(file));
                // NewTask is required because the intent starts from the application context
                // rather than from an activity.
                intent.AddFlags(ActivityFlags.NewTask);
                Application.Context.StartActivity(intent);
                return true;
            }
            catch (ActivityNotFoundException)
            {
                // When no app handles the file, the method returns false instead of throwing.
                // Other exceptions still propagate.
                return false;
            }
        }

        public bool FileExist(string filePath)
        {
            return new Java.IO.File(filePath).Exists();
        }
    }
}
