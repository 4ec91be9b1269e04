/*
 * Exposes the Java enum ZMConfEnumViewMode to managed code. Each static property reads the Java
 * enum constant of the same name through _members, using a "NAME.signature" key, and wraps the
 * result. The lookup runs on every get, and the local reference it returns is handed to GetObject,
 * which takes over releasing it. ValueOf and Values forward to the enum's static Java methods of
 * the same names. There is no public constructor, so the only instances are those that come back
 * from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Confapp.Component {

	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/component/ZMConfEnumViewMode", DoNotGenerateAcw=true)]
	public sealed class ZMConfEnumViewMode : global::Java.Lang.Enum {
		/// <summary>
		/// Resolves static fields and methods by "name.JNI-signature" strings; class_ref and
		/// ThresholdClass both read the same enum class handle from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/component/ZMConfEnumViewMode", typeof (ZMConfEnumViewMode));

		[global::Android.Runtime.Register ("CALL_CONNECTING_VIEW")]
		public static global::Com.Lorriren.Videobox.Confapp.Component.ZMConfEnumViewMode CallConnectingView {
			// TransferLocalRef passes ownership of the field's local reference to the wrapper, so
			// repeated reads do not pile up JNI local references.
			get { return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.ZMConfEnumViewMode> (_members.StaticFields.GetObjectValue ("CALL_CONNECTING_VIEW.Lcom/lorriren/videobox/confapp/component/ZMConfEnumViewMode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("CONF_VIEW")]
		public static global::Com.Lorriren.Videobox.Confapp.Component.ZMConfEnumViewMode ConfView {
			get { return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.ZMConfEnumViewMode> (_members.StaticFields.GetObjectValue ("CONF_VIEW.Lcom/lorriren/videobox/confapp/component/ZMConfEnumViewMode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("PRESENT_ROOM_LAYER")]
		public static global::Com.Lorriren.Videobox.Confapp.Component.ZMConfEnumViewMode PresentRoomLayer {
			get { return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.ZMConfEnumViewMode> (_members.StaticFields.GetObjectValue ("PRESENT_ROOM_LAYER.Lcom/lorriren/videobox/confapp/component/ZMConfEnumViewMode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("SILENT_VIEW")]
		public static global::Com.Lorriren.Videobox.Confapp.Component.ZMConfEnumViewMode SilentView {
			get { return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.ZMConfEnumViewMode> (_members.StaticFields.GetObjectValue ("SILENT_VIEW.Lcom/lorriren/videobox/confapp/component/ZMConfEnumViewMode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("VERIFYING_MEETING_ID_VIEW")]
		public static global::Com.Lorriren.Videobox.Confapp.Component.ZMConfEnumViewMode VerifyingMeetingIdView {
			get { return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.ZMConfEnumViewMode> (_members.StaticFields.GetObjectValue ("VERIFYING_MEETING_ID_VIEW.Lcom/lorriren/videobox/confapp/component/ZMConfEnumViewMode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("WAITING_JOIN_VIEW")]
		public static global::Com.Lorriren.Videobox.Confapp.Component.ZMConfEnumViewMode WaitingJoinView {
			get { return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.ZMConfEnumViewMode> (_members.StaticFields.GetObjectValue ("WAITING_JOIN_VIEW.Lcom/lorriren/videobox/confapp/component/ZMConfEnumViewMode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Unlike the invoker's per-instance field, this is the enum class itself, read from the
		/// shared cache on each access.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when it wraps a handle from Java; being internal, it keeps outside
		/// code from inventing new constants.
		/// </summary>
		internal ZMConfEnumViewMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/lorriren/videobox/confapp/component/ZMConfEnumViewMode;", "")]
		public static unsafe global::Com.Lorriren.Videobox.Confapp.Component.ZMConfEnumViewMode ValueOf (string name)
		{
			// Java's Enum.valueOf throws for an unknown name, so the string is freed in finally
			// whether the call returns or throws; for example, ValueOf("CONF_VIEW") yields the
			// same constant as ConfView.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/lorriren/videobox/confapp/component/ZMConfEnumViewMode;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.ZMConfEnumViewMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/lorriren/videobox/confapp/component/ZMConfEnumViewMode;", "")]
		public static unsafe global::Com.Lorriren.Videobox.Confapp.Component.ZMConfEnumViewMode[] Values ()
		{
			// The method takes no parameters, so null is passed as the argument list; GetArray
			// builds a managed array of wrappers from the returned Java array and takes over
			// releasing its local reference.
			return (global::Com.Lorriren.Videobox.Confapp.Component.ZMConfEnumViewMode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/lorriren/videobox/confapp/component/ZMConfEnumViewMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Lorriren.Videobox.Confapp.Component.ZMConfEnumViewMode));
		}

	}
}
