/*
 * Holds eleven int constants, each tied by the Android.Runtime Register attribute to the Java
 * static field name it names, and DoNotGenerateAcw keeps the tooling from generating a Java
 * callable wrapper for the class. A second abstract class derives from the first and carries an
 * Obsolete attribute with error set to true, so any code that names it fails to compile.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Ptapp {

	/// <java-name>
	/// com/lorriren/videobox/ptapp/FeedbackIssueType
	/// </java-name>
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/FeedbackIssueType", DoNotGenerateAcw=true)]
	public abstract class FeedbackIssueType : global::Java.Lang.Object {
		/// <summary>
		/// Values run from 30 to 40 with no gaps or repeats, but the members are listed by name
		/// rather than by value.
		/// </summary>
		[global::Android.Runtime.Register ("AudioQuality")]
		public const int AudioQuality = (int) 30;

		[global::Android.Runtime.Register ("Call")]
		public const int Call = (int) 35;

		[global::Android.Runtime.Register ("Contacts")]
		public const int Contacts = (int) 37;

		[global::Android.Runtime.Register ("FileTransfer")]
		public const int FileTransfer = (int) 38;

		[global::Android.Runtime.Register ("Message")]
		public const int Message = (int) 36;

		[global::Android.Runtime.Register ("NoFunction")]
		public const int NoFunction = (int) 39;

		[global::Android.Runtime.Register ("Others")]
		public const int Others = (int) 40;

		[global::Android.Runtime.Register ("Recording")]
		public const int Recording = (int) 33;

		[global::Android.Runtime.Register ("Register")]
		public const int Register = (int) 34;

		[global::Android.Runtime.Register ("ScreenSharing")]
		public const int ScreenSharing = (int) 32;

		[global::Android.Runtime.Register ("VideoQuality")]
		public const int VideoQuality = (int) 31;

		/// <summary>
		/// Internal, so only this assembly can derive from the abstract class, and callers read the
		/// constants without needing an instance.
		/// </summary>
		internal FeedbackIssueType ()
		{
		}
	}

	/// <summary>
	///   <para>FeedbackIssueType consts. This type will be removed in a future release.</para>
	/// </summary>
	/// <remarks>
	/// <para>FeedbackIssueType consts. This type will be removed in a future release.</para>
	/// </remarks>
	[global::System.Obsolete ("Use the 'FeedbackIssueType' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/FeedbackIssueType", DoNotGenerateAcw=true)]
	public abstract class FeedbackIssueTypeConsts : global::Com.Lorriren.Videobox.Ptapp.FeedbackIssueType {
		private FeedbackIssueTypeConsts ()
		{
		}
	}
}
