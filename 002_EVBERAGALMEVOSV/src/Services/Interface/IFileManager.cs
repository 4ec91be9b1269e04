/*
 * Opens a file or checks that it exists by path, each returning a bool.
 */
namespace EVBERA.GALMEVO.SV.Services.Interface
{
    public interface IFileManager
    {
        bool OpenFile(string filePath);
        bool FileExist(string filePath);
    }
}
