using Android.Runtime;
using System;


namespace US.Torletor.Sdk {

	/// <summary>
	/// <para>Meeting setting methods.</para>
	/// </summary>
	/// <remarks>
	/// <para>Meeting setting methods.</para>
	/// </remarks>
	[global::Android.Runtime.RegisterAttribute ("us/torletor/sdk/MeetingSettingsHelper", DoNotGenerateAcw=true)]
	public abstract class MeetingSettingsHelper : global::Java.Lang.Object {
		/// <summary>
		/// Internal constructor, so code outside this assembly cannot subclass the wrapper.
		/// </summary>
		internal MeetingSettingsHelper ()
		{
		}

		/// <summary>
		/// <para>50 hz.</para>
		/// </summary>
		[Register ("ANTIBANDING_50HZ")]
		public const string Antibanding50hz = "50hz";

		/// <summary>
		/// <para>60 hz.</para>
		/// </summary>
		[Register ("ANTIBANDING_60HZ")]
		public const string Antibanding60hz = "60hz";

		/// <summary>
		/// <para>auto.</para>
		/// </summary>
		[Register ("ANTIBANDING_AUTO")]
		public const string AntibandingAuto = "auto";

		/// <summary>
		/// <para>off.</para>
		/// </summary>
		[Register ("ANTIBANDING_OFF")]
		public const string AntibandingOff = "off";
	}
}
