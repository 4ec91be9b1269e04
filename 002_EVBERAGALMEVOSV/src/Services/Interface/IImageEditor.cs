/*
 * Saves an image stream and resolves a local identifier, each returning a string.
 */
using System.IO;

namespace EVBERA.GALMEVO.SV.Services.Interface
{
    public interface IImageEditor
    {
        string Save(Stream stream);
        string GetImageFromLocalIdentifier(string path);
    }
}
