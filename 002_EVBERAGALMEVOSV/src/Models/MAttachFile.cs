/*
 * Holds an attached file's bytes, its name (empty by default) and a checksum.
 */
namespace EVBERA.GALMEVO.SV.Models
{
    public class MAttachFile
    {
        public byte[] DataFile { get; set; }
        public string FileName { get; set; } = "";
        public string Checksum { get; set; }
    }
}
