/*
 * Result codes for processing a deep link URL. 0 is success, and 1 to 5 give the reason for
 * failure: a domain mismatch, an unknown schema or resource, or a parameter or system error. Among
 * these codes, only 0 means success. Since they are compile-time constants, the values are built
 * into callers and must match the Java side.
 */
namespace Com.Lorriren.Videobox.Ptapp {
	/// <summary>
	/// <para>tag error type when processed deep link. </para>
	/// </summary>
	/// <java-name>com/lorriren/videobox/ptapp/ParseUrlActionError</java-name>
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/ParseUrlActionError", DoNotGenerateAcw=true)]
	public abstract class ParseUrlActionError : global::Java.Lang.Object {

		/// <java-name>ParseUrlActionError_NotSameDomain</java-name>
		[global::Android.Runtime.Register ("ParseUrlActionError_NotSameDomain")]
		public const global::System.Int32 ParseUrlActionErrorNotSameDomain = (int) 1;
		/// <java-name>ParseUrlActionError_Parameter</java-name>
		[global::Android.Runtime.Register ("ParseUrlActionError_Parameter")]
		public const global::System.Int32 ParseUrlActionErrorParameter = (int) 4;
		/// <java-name>ParseUrlActionError_Success</java-name>
		[global::Android.Runtime.Register ("ParseUrlActionError_Success")]
		public const global::System.Int32 ParseUrlActionErrorSuccess = (int) 0;
		/// <java-name>ParseUrlActionError_System</java-name>
		[global::Android.Runtime.Register ("ParseUrlActionError_System")]
		public const global::System.Int32 ParseUrlActionErrorSystem = (int) 5;
		/// <java-name>ParseUrlActionError_UnknownResource</java-name>
		[global::Android.Runtime.Register ("ParseUrlActionError_UnknownResource")]
		public const global::System.Int32 ParseUrlActionErrorUnknownResource = (int) 3;
		/// <java-name>ParseUrlActionError_UnknownSchema</java-name>
		[global::Android.Runtime.Register ("ParseUrlActionError_UnknownSchema")]
		public const global::System.Int32 ParseUrlActionErrorUnknownSchema = (int) 2;

		/// <summary>
		/// Abstract class with an internal constructor: nothing outside this assembly can create it
		/// or derive from it.
		/// </summary>
		internal ParseUrlActionError ()
		{
		}
	}

	/// <summary>
	/// <para>tag error type when processed deep link. </para>
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/ParseUrlActionError", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'ParseUrlActionError' type. This type will be removed in a future release.", true)]
	public abstract class ParseUrlActionErrorConsts : global::Com.Lorriren.Videobox.Ptapp.ParseUrlActionError {

		/// <summary>
		/// Any use of this type fails to compile because of its Obsolete error flag, and its
		/// private constructor leaves it without subclasses elsewhere.
		/// </summary>
		private ParseUrlActionErrorConsts ()
		{
		}
	}

}
