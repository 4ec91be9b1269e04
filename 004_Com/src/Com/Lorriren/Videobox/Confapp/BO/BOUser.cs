/*
 * Wraps a Java object that is built from a single long and exposes a GUID string and an int
 * status. Both getters forward to the Java instance through the shared _members lookup, so each
 * read reflects the Java side at that moment. Java can call back into a managed subclass through
 * n_GetUserGUID and n_GetUserStatus. It reaches them through delegates that the Get...Handler
 * methods create on first use and then cache.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Confapp.BO
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOUser']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/bo/BOUser", DoNotGenerateAcw=true)]
	public class BOUser : global::Java.Lang.Object {

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This is the wrapping path for an existing Java reference; the JniHandleOwnership value
		/// decides who frees that reference.
		/// </summary>
		protected BOUser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOUser']/constructor[@name='BOUser' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		unsafe public BOUser (long handle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when Java created the peer first, and in that case no new
			// Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// The long is passed as a JNI long (J) with no conversion, so 0 and negative values
			// reach the Java constructor unchanged.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (handle);
			// SetHandle sits between the start and finish calls so that FinishCreateInstance
			// completes construction on the object this wrapper now owns.
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		/// <summary>
		/// This is the single lookup table shared by the constructor and both getters; every __id
		/// key is resolved against this JNI class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/bo/BOUser", typeof (BOUser));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		static Delegate cb_getUserGUID;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once and reuses it on every later registration of getUserGUID for a
		/// managed subclass.
		/// </summary>
		static Delegate GetGetUserGUIDHandler ()
		{
			if (cb_getUserGUID == null)
				cb_getUserGUID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserGUID);
			return cb_getUserGUID;
		}

		/// <summary>
		/// The managed this is obtained without taking ownership of the Java reference, which stays
		/// with the caller on the Java side.
		/// </summary>
		static IntPtr n_GetUserGUID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.BO.BOUser __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UserGUID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOUser']/method[@name='getUserGUID' and count(parameter)=0]"
		public virtual unsafe string UserGUID {
			[Register ("getUserGUID", "()Ljava/lang/String;", "GetGetUserGUIDHandler")]
			get {
				const string __id = "getUserGUID.()Ljava/lang/String;";
			
				// InvokeVirtualObjectMethod returns a local reference, and the next line converts
				// and frees it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		static Delegate cb_getUserStatus;
#pragma warning disable 0169
		/// <summary>
		/// Creates the UserStatus callback delegate on the same lazy, cached pattern as
		/// GetGetUserGUIDHandler.
		/// </summary>
		static Delegate GetGetUserStatusHandler ()
		{
			if (cb_getUserStatus == null)
				cb_getUserStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUserStatus);
			return cb_getUserStatus;
		}

		/// <summary>
		/// Returns the managed property's int to Java unchanged, so a subclass override decides the
		/// value Java sees.
		/// </summary>
		static int n_GetUserStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.BO.BOUser __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UserStatus;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOUser']/method[@name='getUserStatus' and count(parameter)=0]"
		public virtual unsafe int UserStatus {
			[Register ("getUserStatus", "()I", "GetGetUserStatusHandler")]
			get {
				const string __id = "getUserStatus.()I";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

	}
}
