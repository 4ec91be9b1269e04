/*
 * Wraps a Java event object so that C# code can create one from a user id and a flag, then read
 * both values back through JNI. Every call goes through the shared static _members, which binds
 * the Java class name to this managed type. The two getters invoke virtual Java methods. Each
 * getter also has a static n_ callback whose delegate is built on first request, so a call that
 * starts on the Java side can reach a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Confapp.Meeting {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='ConfUserInfoEvent']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/meeting/ConfUserInfoEvent", DoNotGenerateAcw=true)]
	public class ConfUserInfoEvent : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI class handle taken from _members, for code that needs the Java class rather than
		/// an instance.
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
		/// Used when wrapping a Java object that already exists; transfer decides whether this
		/// wrapper takes over the incoming reference.
		/// </summary>
		protected ConfUserInfoEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(JI)V", "")]
		public unsafe ConfUserInfoEvent (long userId, int flag) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set here means the Java object exists, so creating a second one is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (userId);
			__args [1] = new JniArgumentValue (flag);
			// Object creation takes three steps: StartCreateInstance creates the Java object,
			// SetHandle makes this wrapper own the returned local reference, and
			// FinishCreateInstance runs the Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("(JI)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JI)V", this, __args);
		}

		static Delegate cb_getFlag;
		static Delegate GetGetFlagHandler ()
		{
			// The delegate is built on the first request and reused afterwards.
			if (cb_getFlag == null)
				cb_getFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFlag);
			return cb_getFlag;
		}

		static int n_GetFlag (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java this without taking ownership, and reads Flag
			// through virtual dispatch so a managed override is used.
			return Java.Lang.Object.GetObject<ConfUserInfoEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Flag;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='ConfUserInfoEvent']/method[@name='getFlag' and count(parameter)=0]"
		public virtual unsafe int Flag {
			[Register ("getFlag", "()I", "GetGetFlagHandler")]
			get {
				const string __id = "getFlag.()I";
				try {
					// A virtual call, so a Java subclass override of getFlag is the one that runs.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getUserId;
		static Delegate GetGetUserIdHandler ()
		{
			if (cb_getUserId == null)
				cb_getUserId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetUserId);
			return cb_getUserId;
		}

		static long n_GetUserId (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<ConfUserInfoEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UserId;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='ConfUserInfoEvent']/method[@name='getUserId' and count(parameter)=0]"
		public virtual unsafe long UserId {
			[Register ("getUserId", "()J", "GetGetUserIdHandler")]
			get {
				const string __id = "getUserId.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/meeting/ConfUserInfoEvent", typeof (ConfUserInfoEvent));
	}
}
