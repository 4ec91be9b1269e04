/*
 * Wraps a Java IMSubscription object that is built from a jid, a buddySN and an int type, and
 * reads back a jid, a buddySN and a subscription type from it. Construction turns the two strings
 * into temporary Java strings, creates the Java peer, then frees those strings. Each getter calls
 * its Java counterpart through the shared static _members table. Each n_ method, with its cached
 * Get...Handler delegate, is the path Java takes into a managed override, and string results are
 * copied into managed strings with the Java reference freed.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Ptapp
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='IMSubscription']"
	[global::Android.Runtime.Register("com/lorriren/videobox/ptapp/IMSubscription", DoNotGenerateAcw=true)]
	public class IMSubscription : global::Java.Lang.Object
	{
		/// <summary>
		/// Shared by every instance; it resolves the Java class and the methods named by the
		/// "name.signature" keys below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/IMSubscription", typeof (IMSubscription));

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
		/// Wraps a Java reference already in hand; transfer says whether this wrapper takes it
		/// over.
		/// </summary>
		protected IMSubscription (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='IMSubscription']/constructor[@name='IMSubscription' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;I)V", "")]
		public unsafe IMSubscription (string? jid, string? buddySN, int type) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when a Java peer is already attached, as when the Java side is
			// building this object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Each call makes a JNI local reference; a null argument gives a zero handle, which
			// Java receives as null.
			IntPtr native_jid = JNIEnv.NewString (jid);
			IntPtr native_buddySN = JNIEnv.NewString (buddySN);
			try {
				// Argument order must match the signature (String, String, int): jid first, then
				// buddySN, then type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_jid);
				__args [1] = new JniArgumentValue (native_buddySN);
				__args [2] = new JniArgumentValue (type);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;I)V", ((object) this).GetType (), __args);
				// The wrapper takes over the new object's local reference before
				// FinishCreateInstance completes construction with the same arguments.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
			} finally {
				// Runs even when construction throws, so both temporary string references are
				// released on every path.
				JNIEnv.DeleteLocalRef (native_jid);
				JNIEnv.DeleteLocalRef (native_buddySN);
			}
		}

		static Delegate cb_getBuddySN;
		#pragma warning disable 0169
		/// <summary>
		/// Created once on first request and then reused; the getter's Register attribute names
		/// this handler so Java calls can be bound to managed code.
		/// </summary>
		static Delegate GetGetBuddySNHandler ()
		{
			if (cb_getBuddySN == null)
				cb_getBuddySN = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBuddySN);
			return cb_getBuddySN;
		}

		/// <summary>
		/// DoNotTransfer leaves Java's reference with Java; the returned string is a fresh local
		/// reference that Java owns.
		/// </summary>
		static IntPtr n_GetBuddySN (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.IMSubscription __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.IMSubscription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.BuddySN);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='IMSubscription']/method[@name='getBuddySN' and count(parameter)=0]"
		public virtual unsafe string? BuddySN {
			[Register ("getBuddySN", "()Ljava/lang/String;", "GetGetBuddySNHandler")]
			get {
				const string __id = "getBuddySN.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The local reference is freed after copying; a null Java string gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getJid;
		#pragma warning disable 0169
		static Delegate GetGetJidHandler ()
		{
			if (cb_getJid == null)
				cb_getJid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetJid);
			return cb_getJid;
		}

		static IntPtr n_GetJid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.IMSubscription __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.IMSubscription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Jid);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='IMSubscription']/method[@name='getJid' and count(parameter)=0]"
		public virtual unsafe string? Jid {
			[Register ("getJid", "()Ljava/lang/String;", "GetGetJidHandler")]
			get {
				const string __id = "getJid.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getSubscriptionType;
		#pragma warning disable 0169
		static Delegate GetGetSubscriptionTypeHandler ()
		{
			if (cb_getSubscriptionType == null)
				cb_getSubscriptionType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSubscriptionType);
			return cb_getSubscriptionType;
		}

		static int n_GetSubscriptionType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.IMSubscription __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.IMSubscription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the int as the property reports it; nothing here checks it against known
			// subscription types.
			return __this.SubscriptionType;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='IMSubscription']/method[@name='getSubscriptionType' and count(parameter)=0]"
		public virtual unsafe int SubscriptionType {
			[Register ("getSubscriptionType", "()I", "GetGetSubscriptionTypeHandler")]
			get {
				const string __id = "getSubscriptionType.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

	}
}
