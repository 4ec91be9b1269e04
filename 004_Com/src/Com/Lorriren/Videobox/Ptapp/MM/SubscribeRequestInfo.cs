/*
 * Exposes the `message` string field of a Java object as a managed property, and lets managed code
 * build a new Java instance through its no-argument constructor. Both the field access and the
 * construction look up Java members by name and JNI signature through the one static member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Ptapp.MM
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='SubscribeRequestInfo']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/mm/SubscribeRequestInfo", DoNotGenerateAcw=true)]
	public class SubscribeRequestInfo : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='SubscribeRequestInfo']/field[@name='message']"
		[Register ("message")]
		public string Message {
			get {
				// The field read yields a local reference, and `TransferLocalRef` makes
				// `GetString` release it after converting it to a managed string.
				return Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("message.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The new Java string is a local reference. Once it is stored, the field keeps the
				// object reachable, so the `finally` block can drop the local reference, even if
				// the store throws.
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("message.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// This table is shared by every instance and resolved once per type. All field and
		/// constructor lookups go through it.
		/// </summary>
		static readonly JniPeerMembers _members 		= new XAPeerMembers ("com/lorriren/videobox/ptapp/mm/SubscribeRequestInfo", typeof (SubscribeRequestInfo));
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

		protected SubscribeRequestInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='SubscribeRequestInfo']/constructor[@name='SubscribeRequestInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SubscribeRequestInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A `Handle` that is already set means a Java object is bound to this peer, so no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// `SetHandle` must run between start and finish, so that `FinishCreateInstance`
				// has this peer's handle when it completes the `()V` constructor for the runtime
				// type from `GetType()`.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

	}
}
