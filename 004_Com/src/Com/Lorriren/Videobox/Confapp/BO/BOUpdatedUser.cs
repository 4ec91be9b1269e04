/*
 * Wraps a Java object that carries a user GUID string and an int action, and implements Java
 * serialization. The constructor marshals both arguments into a new Java instance. Later reads of
 * ActionType and UserGUID go back to that instance through JNI, because the wrapper keeps no
 * managed copy of either value. Each Java method is resolved through the static _members table by
 * a "name.signature" key. The n_ callbacks and their Get...Handler factories let Java call into a
 * managed subclass that overrides either getter.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Confapp.BO
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOUpdatedUser']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/bo/BOUpdatedUser", DoNotGenerateAcw=true)]
	public class BOUpdatedUser : global::Java.Lang.Object, global::Java.IO.ISerializable {

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists; transfer
		/// decides whether this wrapper takes over the given reference.
		/// </summary>
		protected BOUpdatedUser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOUpdatedUser']/constructor[@name='BOUpdatedUser' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;I)V", "")]
		unsafe public BOUpdatedUser (string userGUID, int action) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java peer already exists, for instance when Java created
			// this object first, so no second Java object is built.
			if (Handle != IntPtr.Zero)
				return;

			// The Java copy of userGUID is a local reference; the finally block deletes it even
			// when construction throws, so repeated construction does not pile up local
			// references.
			IntPtr native_userGUID = global::Android.Runtime.JNIEnv.NewString (userGUID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_userGUID);
				__args [1] = new JniArgumentValue (action);
				// Passing the runtime type lets a managed subclass get its own Java peer.
				// SetHandle must run before FinishCreateInstance so that construction completes
				// against this wrapper's handle.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userGUID);
			}
		}

		/// <summary>
		/// Binds the JNI class name to this managed type; every __id string below is looked up
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/bo/BOUpdatedUser", typeof (BOUpdatedUser));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both report this class's own binding, so base-class
		/// code resolves calls against it rather than against a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		static Delegate cb_getActionType;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate named in ActionType's Register attribute on first use and
		/// caches it in cb_getActionType for later registrations.
		/// </summary>
		static Delegate GetGetActionTypeHandler ()
		{
			if (cb_getActionType == null)
				cb_getActionType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetActionType);
			return cb_getActionType;
		}

		/// <summary>
		/// Entry point from Java: it wraps the Java this without taking ownership (DoNotTransfer)
		/// and reads the managed property, so a managed override of ActionType is the code that
		/// runs.
		/// </summary>
		static int n_GetActionType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.BO.BOUpdatedUser __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOUpdatedUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ActionType;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOUpdatedUser']/method[@name='getActionType' and count(parameter)=0]"
		public virtual unsafe int ActionType {
			[Register ("getActionType", "()I", "GetGetActionTypeHandler")]
			get {
				const string __id = "getActionType.()I";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getUserGUID;
#pragma warning disable 0169
		static Delegate GetGetUserGUIDHandler ()
		{
			if (cb_getUserGUID == null)
				cb_getUserGUID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserGUID);
			return cb_getUserGUID;
		}

		/// <summary>
		/// Hands Java a new local string reference built from the managed UserGUID value.
		/// </summary>
		static IntPtr n_GetUserGUID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.BO.BOUpdatedUser __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOUpdatedUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UserGUID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/class[@name='BOUpdatedUser']/method[@name='getUserGUID' and count(parameter)=0]"
		public virtual unsafe string UserGUID {
			[Register ("getUserGUID", "()Ljava/lang/String;", "GetGetUserGUIDHandler")]
			get {
				const string __id = "getUserGUID.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef converts the Java string and releases its local reference in
				// one step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
