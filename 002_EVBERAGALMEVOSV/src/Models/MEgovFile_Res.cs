namespace EVBERA.GALMEVO.SV.Models
{
	/// <summary>
	/// response model
	/// </summary>
	public class MEgovFile_Res
	{
		/// <summary>
		/// Server identifier of the stored file.
		/// </summary>
		public int ID { get; set; }
		public string TenFile { get; set; }
	}
}
