/*
 * Exposes a Java interface's three integer user-status constants to C# as compile-time constants
 * on an abstract class: 1 is in-master, 2 is in-BO and 3 is leave. It also declares an alias type
 * whose use fails compilation.
 */
using Android.Runtime;

namespace Com.Lorriren.Videobox.Confapp.BO {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/interface[@name='BO_USER_STATUS']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/bo/BO_USER_STATUS", DoNotGenerateAcw=true)]
	public abstract class BO_USER_STATUS : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/interface[@name='BO_USER_STATUS']/field[@name='BO_USER_STATUS_IN_BO']"
		[Register ("BO_USER_STATUS_IN_BO")]
		public const int BoUserStatusInBo = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/interface[@name='BO_USER_STATUS']/field[@name='BO_USER_STATUS_IN_MASTER']"
		[Register ("BO_USER_STATUS_IN_MASTER")]
		public const int BoUserStatusInMaster = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/interface[@name='BO_USER_STATUS']/field[@name='BO_USER_STATUS_LEAVE']"
		[Register ("BO_USER_STATUS_LEAVE")]
		public const int BoUserStatusLeave = (int) 3;

		/// <summary>
		/// Because the constructor is internal and the class abstract, only code in this assembly
		/// can subclass it, so callers just read the constants.
		/// </summary>
		internal BO_USER_STATUS () {}
	}

	/// <summary>
	/// Maps to the same Java name as BO_USER_STATUS, and DoNotGenerateAcw stops an Android callable
	/// wrapper from being generated.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/bo/BO_USER_STATUS", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'BO_USER_STATUS' type. This type will be removed in a future release.", true)]
	public abstract class BO_USER_STATUSConsts : global::Com.Lorriren.Videobox.Confapp.BO.BO_USER_STATUS {
		/// <summary>
		/// With this constructor private, nothing can subclass or create the alias, and the
		/// Obsolete error flag makes any reference a build error.
		/// </summary>
		private BO_USER_STATUSConsts () {}
	}
}
