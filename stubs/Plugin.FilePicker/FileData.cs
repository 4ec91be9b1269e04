// Stand-in for Plugin.FilePicker's FileData: a picked file (the app only names the type).
namespace Plugin.FilePicker.Abstractions
{
    public class FileData
    {
    }
}
