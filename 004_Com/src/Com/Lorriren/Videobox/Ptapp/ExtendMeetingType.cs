using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Ptapp {

	/// <java-name>
	/// com/lorriren/videobox/ptapp/ExtendMeetingType
	/// </java-name>
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/ExtendMeetingType", DoNotGenerateAcw=true)]
	public abstract class ExtendMeetingType : global::Java.Lang.Object {
		/// <summary>
		/// These values are the integers passed across the Java boundary. Changing one here without
		/// changing the Java side would make the two sides read a meeting type differently.
		/// </summary>
		[global::Android.Runtime.Register ("ExtendMeetingType_Normal")]
		public const int ExtendMeetingTypeNormal = (int) 0;

		/// <summary>
		/// The Register name keeps the Java spelling PMI. The C# name copies it unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("ExtendMeetingType_PMI")]
		public const int ExtendMeetingTypePMI = (int) 1;

		[global::Android.Runtime.Register ("ExtendMeetingType_WEBINAR")]
		public const int ExtendMeetingTypeWEBINAR = (int) 2;

		/// <summary>
		/// Only this assembly can subclass this type, so these constants have a single owner.
		/// </summary>
		internal ExtendMeetingType ()
		{
		}
	}

	/// <summary>
	///   <para>ExtendMeetingType consts. This type will be removed in a future release.</para>
	/// </summary>
	/// <remarks>
	/// <para>ExtendMeetingType consts. This type will be removed in a future release.</para>
	/// </remarks>
	[global::System.Obsolete ("Use the 'ExtendMeetingType' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/ExtendMeetingType", DoNotGenerateAcw=true)]
	public abstract class ExtendMeetingTypeConsts : global::Com.Lorriren.Videobox.Ptapp.ExtendMeetingType {
		/// <summary>
		/// Anything still using this alias gets a compile error that points to ExtendMeetingType.
		/// </summary>
		private ExtendMeetingTypeConsts ()
		{
		}
	}
}
