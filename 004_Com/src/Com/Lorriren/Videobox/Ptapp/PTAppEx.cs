/*
 * Exposes a Java class's integer login-type constants to C# and forwards four static capability
 * checks to Java over JNI. Each check puts its int into a one-element argument array on the stack,
 * calls the Java static method by its name-and-signature string through the shared _members table,
 * and returns the Java boolean unchanged. The constants are C# const values, so callers compile
 * the numbers in and never read them from Java at run time.
 */
using System;

using Android.Runtime;

namespace Com.Lorriren.Videobox.Ptapp
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PT_LOGIN_TYPE']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/PT_LOGIN_TYPE", DoNotGenerateAcw=true)]
	public class PT_LOGIN_TYPE : global::Java.Lang.Object {
		/// <summary>
		/// Register ties each constant to the Java field of the same name. The values are not
		/// consecutive (0, 2, 97, 98, 100, 101, 102), so loops or arrays indexed by them would hit
		/// gaps.
		/// </summary>
		[Register("PT_LOGIN_TYPE_DEVICE")]
		public const int PtLoginTypeDevice = (int) 97;

		[Register("PT_LOGIN_TYPE_FB")]
		public const int PtLoginTypeFb = (int) 0;

		[Register("PT_LOGIN_TYPE_GOOGLE")]
		public const int PtLoginTypeGoogle = (int) 2;

		[Register("PT_LOGIN_TYPE_NONE")]
		public const int PtLoginTypeNone = (int) 102;

		[Register("PT_LOGIN_TYPE_TELRARIO")]
		public const int PtLoginTypeTelrario = (int) 98;

		[Register("PT_LOGIN_TYPE_SSO")]
		public const int PtLoginTypeSso = (int) 101;

		[Register("PT_LOGIN_TYPE_ZOOM")]
		public const int PtLoginTypeZoom = (int) 100;

		/// <summary>
		/// Returns the JNI class handle that _members resolves from the Java class name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
		/// of that handle.
		/// </summary>
		protected PT_LOGIN_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PT_LOGIN_TYPE']/constructor[@name='PT_LOGIN_TYPE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PT_LOGIN_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this wrapper, so making
			// another one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// SetHandle must run between the start and finish calls, so the new Java object,
				// taken over as a local reference, is bound to this wrapper before
				// FinishCreateInstance completes the ()V constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PT_LOGIN_TYPE']/method[@name='isTypeSupportFavoriteContacts' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isTypeSupportFavoriteContacts", "(I)Z", "")]
		public static unsafe bool IsTypeSupportFavoriteContacts (int type)
		{
			// The argument array lives only for this call, so nothing has to be freed afterwards.
			var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
			__a [0] = new global::Java.Interop.JniArgumentValue (type);
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("isTypeSupportFavoriteContacts.(I)Z", __a);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PT_LOGIN_TYPE']/method[@name='isTypeSupportIM' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isTypeSupportIM", "(I)Z", "")]
		public static unsafe bool IsTypeSupportIM (int type)
		{
			// Example: IsTypeSupportIM(PtLoginTypeSso) sends 101 as a JNI int to
			// isTypeSupportIM(I)Z and returns whatever boolean Java gives back.
			var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
			__a [0] = new global::Java.Interop.JniArgumentValue (type);
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("isTypeSupportIM.(I)Z", __a);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PT_LOGIN_TYPE']/method[@name='isTypeSupportMyMeetings' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isTypeSupportMyMeetings", "(I)Z", "")]
		public static unsafe bool IsTypeSupportMyMeetings (int type)
		{
			var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
			__a [0] = new global::Java.Interop.JniArgumentValue (type);
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("isTypeSupportMyMeetings.(I)Z", __a);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PT_LOGIN_TYPE']/method[@name='isTypeSupportMyProfileWebPage' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isTypeSupportMyProfileWebPage", "(I)Z", "")]
		public static unsafe bool IsTypeSupportMyProfileWebPage (int type)
		{
			// Follows the same one-int-in, boolean-out pattern as the three checks above.
			var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
			__a [0] = new global::Java.Interop.JniArgumentValue (type);
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("isTypeSupportMyProfileWebPage.(I)Z", __a);
			return __rm;
		}

		/// <summary>
		/// Every member above looks up its methods and its class handle through this table, so the
		/// Java class name string must match the Java class exactly or those lookups fail at run
		/// time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/PT_LOGIN_TYPE", typeof (PT_LOGIN_TYPE));
	}
}
