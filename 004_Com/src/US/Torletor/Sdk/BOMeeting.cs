/*
 * Wraps a Java breakout-room object. The getters for id, name and user list call the matching Java
 * methods through the shared _members table and convert their results to managed strings and an
 * IList<string?>. Destroy calls the Java destroy method. The cb_ fields and n_ methods route calls
 * made from Java back to managed overrides, including overrides of the protected Destroy.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk {
	/// <summary>
	/// <para>The Class of breakout room. </para>
	/// </summary>
    [global::Android.Runtime.Register ("us/zoom/sdk/BOMeeting", DoNotGenerateAcw=true)]
	public class BOMeeting : global::Java.Lang.Object, global::US.Torletor.Sdk.IBOMeeting {

		internal static new IntPtr class_ref {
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
		/// Wraps an existing Java object; transfer decides who owns the given reference.
		/// </summary>
		protected BOMeeting (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		protected unsafe BOMeeting (long handler)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The long handler is passed to Java as a 64-bit "J" argument; what it refers to is
			// defined on the Java side.
			__args [0] = new JniArgumentValue (handler);
			// Builds the Java object for the runtime type of this; SetHandle takes ownership of
			// the local reference before FinishCreateInstance completes construction.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(J)V", this.GetType (), __args);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		static Delegate cb_getBoId;
#pragma warning disable 0169
		static Delegate GetGetBoIdHandler ()
		{
			if (cb_getBoId == null)
				cb_getBoId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBoId);
			return cb_getBoId;
		}

		static IntPtr n_GetBoId (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.BOMeeting __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.BOMeeting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed id to Java as a new Java string local reference.
			return JNIEnv.NewString (__this.BoId);
		}
#pragma warning restore 0169

		public virtual unsafe string? BoId {
			// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='BOMeeting']/method[@name='getBoId' and count(parameter)=0]"
			[Register ("getBoId", "()Ljava/lang/String;", "GetGetBoIdHandler")]
			get {
				const string __id = "getBoId.()Ljava/lang/String;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef releases the Java string after conversion; a null result
					// becomes null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getBoName;
#pragma warning disable 0169
		static Delegate GetGetBoNameHandler ()
		{
			if (cb_getBoName == null)
				cb_getBoName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBoName);
			return cb_getBoName;
		}

		static IntPtr n_GetBoName (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.BOMeeting __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.BOMeeting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.BoName);
		}
#pragma warning restore 0169

		public virtual unsafe string? BoName {
			// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='BOMeeting']/method[@name='getBoName' and count(parameter)=0]"
			[Register ("getBoName", "()Ljava/lang/String;", "GetGetBoNameHandler")]
			get {
				const string __id = "getBoName.()Ljava/lang/String;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Same string conversion as BoId.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getBoUserList;
#pragma warning disable 0169
		static Delegate GetGetBoUserListHandler ()
		{
			if (cb_getBoUserList == null)
				cb_getBoUserList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBoUserList);
			return cb_getBoUserList;
		}

		static IntPtr n_GetBoUserList (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.BOMeeting __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.BOMeeting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed list into a Java list local reference for the
			// Java caller.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.BoUserList);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<string?>? BoUserList {
			// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='BOMeeting']/method[@name='getBoUserList' and count(parameter)=0]"
			[Register ("getBoUserList", "()Ljava/util/List;", "GetGetBoUserListHandler")]
			get {
				const string __id = "getBoUserList.()Ljava/util/List;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// FromJniHandle takes over the local reference and returns the Java list as an
					// IList<string?>.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Lets Java reach a managed override of the protected Destroy method.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.BOMeeting __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.BOMeeting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='BOMeeting']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		protected virtual unsafe void Destroy ()
		{
			const string __id = "destroy.()V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Virtual invocation, so a Java subclass override of destroy runs; nothing is
				// returned.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Binds BOMeeting to its Java class and caches the method IDs used by the getters and
		/// Destroy.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/sdk/BOMeeting", typeof (BOMeeting));
	}
}
