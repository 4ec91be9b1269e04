using System.Threading.Tasks;

namespace Plugin.FilePicker.Abstractions
{
    /// <summary>
    /// Cross-platform file picker; PickFile takes a null type list to allow all types.
    /// </summary>
    public interface IFilePicker
    {
        /// <summary>
        /// Open File Chooser
        /// </summary>
        Task<FileData> PickFile(string[] allowedTypes = null);

        /// <summary>
        /// Save File to external storage
        /// </summary>
        Task<bool> SaveFile(FileData fileToSave);

        /// <summary>
        /// Overloads open by path or from picked file data.
        /// </summary>
        void OpenFile(string fileToOpen);

        void OpenFile(FileData fileToOpen);
    }
}
