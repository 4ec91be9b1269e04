/*
 * Declares one accessor method that hands out an IFilePicker implementation.
 */
using Plugin.FilePicker.Abstractions;

namespace EVBERA.GALMEVO.SV.CustomPlugins.FilePicker
{
    public interface ICrossFilePicker
    {
        IFilePicker Current();
    }
}
