using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Ptapp {

	/// <java-name>
	/// com/lorriren/videobox/ptapp/FeedbackIssueModule
	/// </java-name>
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/FeedbackIssueModule", DoNotGenerateAcw=true)]
	public abstract class FeedbackIssueModule : global::Java.Lang.Object {
		/// <summary>
		/// The Register names here have no type prefix, unlike most of these files. The binding
		/// depends on that exact Java field name.
		/// </summary>
		[global::Android.Runtime.Register ("FBChat")]
		public const int FBChat = (int) 1;

		[global::Android.Runtime.Register ("FBMeeting")]
		public const int FBMeeting = (int) 0;

		/// <summary>
		/// The values run from 0 to 4 with no gaps, and FBOthers holds the highest value, 4. A new
		/// module would need a value agreed with the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("FBOthers")]
		public const int FBOthers = (int) 4;

		[global::Android.Runtime.Register ("FBPhone")]
		public const int FBPhone = (int) 2;

		[global::Android.Runtime.Register ("FBWebinar")]
		public const int FBWebinar = (int) 3;

		/// <summary>
		/// Only this assembly can subclass this type.
		/// </summary>
		internal FeedbackIssueModule ()
		{
		}
	}

	/// <summary>
	///   <para>FeedbackIssueModule consts. This type will be removed in a future release.</para>
	/// </summary>
	/// <remarks>
	/// <para>FeedbackIssueModule consts. This type will be removed in a future release.</para>
	/// </remarks>
	[global::System.Obsolete ("Use the 'FeedbackIssueModule' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/FeedbackIssueModule", DoNotGenerateAcw=true)]
	public abstract class FeedbackIssueModuleConsts : global::Com.Lorriren.Videobox.Ptapp.FeedbackIssueModule {
		/// <summary>
		/// Any reference to this alias fails to compile and points to FeedbackIssueModule.
		/// </summary>
		private FeedbackIssueModuleConsts ()
		{
		}
	}
}
