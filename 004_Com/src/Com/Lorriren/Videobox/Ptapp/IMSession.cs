/*
 * Wraps a Java IMSession object so managed code can read its message counts and session name.
 * Every call goes through the shared static _members table, which finds the Java class and its
 * methods by name and JNI signature. Each property getter calls the matching Java getter. Each n_
 * method runs the other way, letting Java reach a managed subclass that overrides the property,
 * and its Get...Handler creates and caches the delegate for that path.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Ptapp
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='IMSession']"
	[global::Android.Runtime.Register("com/lorriren/videobox/ptapp/IMSession", DoNotGenerateAcw=true)]
	public class IMSession : global::Java.Lang.Object
	{
		/// <summary>
		/// One table per class, shared by all instances; the "name.signature" keys used below must
		/// match the Java method exactly, or the lookup fails when the call is made.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/IMSession", typeof (IMSession));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists, as when the runtime hands a Java object to
		/// managed code; transfer decides whether this wrapper takes over that reference.
		/// </summary>
		protected IMSession (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='IMSession']/constructor[@name='IMSession' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		public unsafe IMSession (long nativeHandle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached, as when the Java side is
			// building this object, so a second Java object must not be made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nativeHandle);
			// Passing GetType() lets a managed subclass be created as its own Java class;
			// SetHandle then takes over the returned local reference, and FinishCreateInstance
			// completes construction with the same signature and arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		static Delegate cb_getIMMessageCount;
		#pragma warning disable 0169
		/// <summary>
		/// Built on first request and then reused; the Register attribute on the getter names this
		/// method, so the runtime asks for it when Java needs to call into a managed override.
		/// </summary>
		static Delegate GetGetIMMessageCountHandler ()
		{
			if (cb_getIMMessageCount == null)
				cb_getIMMessageCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIMMessageCount);
			return cb_getIMMessageCount;
		}

		/// <summary>
		/// Java passes its own reference to the object; DoNotTransfer leaves that reference with
		/// Java, and reading the property reaches any managed override.
		/// </summary>
		static int n_GetIMMessageCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.IMSession __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.IMSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IMMessageCount;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='IMSession']/method[@name='getIMMessageCount' and count(parameter)=0]"
		public virtual unsafe int IMMessageCount {
			[Register ("getIMMessageCount", "()I", "GetGetIMMessageCountHandler")]
			get {
				const string __id = "getIMMessageCount.()I";
				try {
					// The Java int comes back as is, with no range check or conversion here.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getSessionName;
		#pragma warning disable 0169
		static Delegate GetGetSessionNameHandler ()
		{
			if (cb_getSessionName == null)
				cb_getSessionName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSessionName);
			return cb_getSessionName;
		}

		static IntPtr n_GetSessionName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.IMSession __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.IMSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java receives a fresh local reference it then owns; a null name becomes a null Java
			// reference.
			return JNIEnv.NewString (__this.SessionName);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='IMSession']/method[@name='getSessionName' and count(parameter)=0]"
		public virtual unsafe string? SessionName {
			[Register ("getSessionName", "()Ljava/lang/String;", "GetGetSessionNameHandler")]
			get {
				const string __id = "getSessionName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes GetString free the local reference after copying the
					// text, and a null Java string becomes null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getUnreadMessageCount;
		#pragma warning disable 0169
		static Delegate GetGetUnreadMessageCountHandler ()
		{
			if (cb_getUnreadMessageCount == null)
				cb_getUnreadMessageCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUnreadMessageCount);
			return cb_getUnreadMessageCount;
		}

		static int n_GetUnreadMessageCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.IMSession __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.IMSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UnreadMessageCount;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='IMSession']/method[@name='getUnreadMessageCount' and count(parameter)=0]"
		public virtual unsafe int UnreadMessageCount {
			[Register ("getUnreadMessageCount", "()I", "GetGetUnreadMessageCountHandler")]
			get {
				const string __id = "getUnreadMessageCount.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

	}
}
