using System;
using Android.Runtime;

namespace US.Torletor.Sdk {
	/// <java-name>
	/// us/zoom/sdk/MeetingService
	/// </java-name>
	[global::Android.Runtime.Register ("us/zoom/sdk/MeetingService", DoNotGenerateAcw=true)]
	public abstract class MeetingService : global::Java.Lang.Object {
		/// <summary>
		///  SSO user to join.
		/// </summary>
		/// <java-name>
		/// USER_TYPE_SSO
		/// </java-name>
		[global::Android.Runtime.Register ("USER_TYPE_SSO")]
		public const int UserTypeSso = (int) (101);

		/// <summary>
		///  As user type, unknown type user.
		/// </summary>
		/// <java-name>
		/// USER_TYPE_UNKNOWN
		/// </java-name>
		[global::Android.Runtime.Register ("USER_TYPE_UNKNOWN")]
		public const int UserTypeUnknown = (int) (102);

		/// <summary>
		///  Facebook user to join.
		/// </summary>
		/// <java-name>
		/// USER_TYPE_FACEBOOK
		/// </java-name>
		[global::Android.Runtime.Register ("USER_TYPE_FACEBOOK")]
		public const int UserTypeFacebook = (int) (0);

		/// <summary>
		///  Google user to join.
		/// </summary>
		/// <java-name>
		/// USER_TYPE_GOOGLE_OAUTH
		/// </java-name>
		[global::Android.Runtime.Register ("USER_TYPE_GOOGLE_OAUTH")]
		public const int UserTypeGoogleOauth = (int) (2);

		/// <summary>
		///  User type, api user
		/// </summary>
		/// <java-name>
		/// USER_TYPE_API_USER
		/// </java-name>
		[global::Android.Runtime.Register ("USER_TYPE_API_USER")]
		public const int UserTypeApiUser = (int) (99);

		/// <summary>
		///  User type, zoom user.
		/// </summary>
		/// <java-name>
		/// USER_TYPE_ZOOM
		/// </java-name>
		[global::Android.Runtime.Register ("USER_TYPE_ZOOM")]
		public const int UserTypeZoom = (int) (100);

		/// <summary>
		/// The constructor is internal, so code outside this assembly can reach the user-type codes
		/// only as constants and cannot subclass the type. The codes are not contiguous (0, 2, 99
		/// to 102), so they cannot be treated as a range or an index. Each value must stay equal to
		/// the Java field named in its Register attribute, because the code is handed across the
		/// binding as a plain int.
		/// </summary>
		internal MeetingService ()
		{
		}
	}
}
