/*
 * Wraps a Java group-member class so managed code can create it from a long native handle, call
 * its methods and receive calls back from Java. Each public virtual method turns its arguments
 * into JNI values and invokes the Java method with the same registered name through the static
 * _members table. Calls from Java run the other way. For an overriding subclass, the runtime gets
 * a delegate from the handler getter named in each Register attribute, and the delegate's n_
 * method finds the managed peer and calls the virtual method. Every member depends on _members,
 * which ties the JNI class name to this managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Ptapp.MM {
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/mm/GroupMemberSynchronizer", DoNotGenerateAcw=true)]
	public class GroupMemberSynchronizer : global::Java.Lang.Object {
		/// <summary>
		/// Hides the base class_ref and returns the JNI class handle already held by the shared
		/// _members table, so no per-call class lookup is needed.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding this makes the base Java.Lang.Object resolve fields and methods against this
		/// type's member table instead of its own.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class the Java class and managed type
		/// this wrapper stands for, so instances of managed subclasses can be told apart from plain
		/// instances.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected GroupMemberSynchronizer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The JNI signature (J)V means the Java constructor takes one long and returns nothing.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		public unsafe GroupMemberSynchronizer (long nativeHandle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when this object was bound to an existing Java instance, so
			// returning here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Argument storage lives on the stack and lasts only for this call, which is long
			// enough for both creation steps below.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nativeHandle);
			// StartCreateInstance creates the Java object for GetType(), so a managed subclass
			// gets an instance of its own Java-side class, and returns a local reference to it.
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			// TransferLocalRef gives ownership of that local reference to this wrapper, and the
			// wrapper must hold it before FinishCreateInstance runs the Java constructor with the
			// same arguments.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		/// <summary>
		/// Null until the runtime first asks for the handler, then reused for every later
		/// registration; the other cb_ fields follow the same pattern.
		/// </summary>
		static Delegate? cb_needReadGroupMemberFromDB_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this getter by the name in the Register attribute on
		/// NeedReadGroupMemberFromDB when it binds native methods for a subclass that overrides it.
		/// </summary>
		static Delegate GetNeedReadGroupMemberFromDB_Ljava_lang_String_Handler ()
		{
			if (cb_needReadGroupMemberFromDB_Ljava_lang_String_ == null)
				cb_needReadGroupMemberFromDB_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_NeedReadGroupMemberFromDB_Ljava_lang_String_);
			return cb_needReadGroupMemberFromDB_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls needReadGroupMemberFromDB on a managed subclass.
		/// DoNotTransfer leaves both references with Java, and the call goes through the virtual
		/// method so the override runs. A null Java string becomes null here; the ! only silences
		/// the nullable warning.
		/// </summary>
		static bool n_NeedReadGroupMemberFromDB_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupid)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.GroupMemberSynchronizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var groupid = global::Android.Runtime.JNIEnv.GetString (native_groupid, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.NeedReadGroupMemberFromDB (groupid);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Gives the Java method name, its signature (String in, boolean out) and the handler
		/// getter used for overrides.
		/// </summary>
		[global::Android.Runtime.Register ("needReadGroupMemberFromDB", "(Ljava/lang/String;)Z", "GetNeedReadGroupMemberFromDB_Ljava_lang_String_Handler")]
		public virtual unsafe bool NeedReadGroupMemberFromDB (string? groupid)
		{
			// NewString creates a JNI local reference, and the finally below deletes it even if
			// the Java method throws, so repeated calls do not fill the local reference table.
			IntPtr native_groupid = global::Android.Runtime.JNIEnv.NewString (groupid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_groupid);
				// The key joins method name and signature to pick the Java method, and virtual
				// dispatch lets a Java-side override run.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("needReadGroupMemberFromDB.(Ljava/lang/String;)Z", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupid);
			}
		}

		static Delegate? cb_needSyncGroupMemberFromXmpp_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for needSyncGroupMemberFromXmpp, with the same lazy caching as the one
		/// above.
		/// </summary>
		static Delegate GetNeedSyncGroupMemberFromXmpp_Ljava_lang_String_Handler ()
		{
			if (cb_needSyncGroupMemberFromXmpp_Ljava_lang_String_ == null)
				cb_needSyncGroupMemberFromXmpp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_NeedSyncGroupMemberFromXmpp_Ljava_lang_String_);
			return cb_needSyncGroupMemberFromXmpp_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java arguments and forwards to the possibly overridden
		/// NeedSyncGroupMemberFromXmpp, returning its boolean to Java.
		/// </summary>
		static bool n_NeedSyncGroupMemberFromXmpp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupid)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.GroupMemberSynchronizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var groupid = global::Android.Runtime.JNIEnv.GetString (native_groupid, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.NeedSyncGroupMemberFromXmpp (groupid);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("needSyncGroupMemberFromXmpp", "(Ljava/lang/String;)Z", "GetNeedSyncGroupMemberFromXmpp_Ljava_lang_String_Handler")]
		public virtual unsafe bool NeedSyncGroupMemberFromXmpp (string? groupid)
		{
			// Same marshalling as NeedReadGroupMemberFromDB: one local string reference that is
			// freed in finally.
			IntPtr native_groupid = global::Android.Runtime.JNIEnv.NewString (groupid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_groupid);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("needSyncGroupMemberFromXmpp.(Ljava/lang/String;)Z", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupid);
			}
		}

		static Delegate? cb_registerUICallback_Lcom_lorriren_videobox_ptapp_IMCallbackUI_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for registerUICallback, which uses the delegate type for a void method
		/// with one object argument.
		/// </summary>
		static Delegate GetRegisterUICallback_Lcom_lorriren_videobox_ptapp_IMCallbackUI_Handler ()
		{
			if (cb_registerUICallback_Lcom_lorriren_videobox_ptapp_IMCallbackUI_ == null)
				cb_registerUICallback_Lcom_lorriren_videobox_ptapp_IMCallbackUI_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterUICallback_Lcom_lorriren_videobox_ptapp_IMCallbackUI_);
			return cb_registerUICallback_Lcom_lorriren_videobox_ptapp_IMCallbackUI_;
		}

		static void n_RegisterUICallback_Lcom_lorriren_videobox_ptapp_IMCallbackUI_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupMemberSynchronizerUI)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.GroupMemberSynchronizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java callback object in its managed IMCallbackUI peer before passing it to
			// the override.
			var groupMemberSynchronizerUI = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.IMCallbackUI> (native_groupMemberSynchronizerUI, JniHandleOwnership.DoNotTransfer)!;
			__this.RegisterUICallback (groupMemberSynchronizerUI);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("registerUICallback", "(Lcom/lorriren/videobox/ptapp/IMCallbackUI;)V", "GetRegisterUICallback_Lcom_lorriren_videobox_ptapp_IMCallbackUI_Handler")]
		public virtual unsafe void RegisterUICallback (global::Com.Lorriren.Videobox.Ptapp.IMCallbackUI? groupMemberSynchronizerUI)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback is passed to Java as a zero handle; otherwise the wrapper's own
				// JNI handle is passed and no new reference is made.
				__args [0] = new JniArgumentValue ((groupMemberSynchronizerUI == null) ? IntPtr.Zero : ((global::Java.Lang.Object) groupMemberSynchronizerUI).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("registerUICallback.(Lcom/lorriren/videobox/ptapp/IMCallbackUI;)V", this, __args);
			} finally {
				// Keeps the managed callback wrapper reachable until the Java call returns, so it
				// cannot be collected and its handle released while Java is still reading the
				// argument.
				global::System.GC.KeepAlive (groupMemberSynchronizerUI);
			}
		}

		static Delegate? cb_safeSyncGroupMemberFromXmpp_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSafeSyncGroupMemberFromXmpp_Ljava_lang_String_Handler ()
		{
			// Creates and caches the delegate that Java uses to reach an override of
			// safeSyncGroupMemberFromXmpp.
			if (cb_safeSyncGroupMemberFromXmpp_Ljava_lang_String_ == null)
				cb_safeSyncGroupMemberFromXmpp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SafeSyncGroupMemberFromXmpp_Ljava_lang_String_);
			return cb_safeSyncGroupMemberFromXmpp_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java call of safeSyncGroupMemberFromXmpp to the managed virtual method.
		/// </summary>
		static bool n_SafeSyncGroupMemberFromXmpp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupid)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.GroupMemberSynchronizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var groupid = global::Android.Runtime.JNIEnv.GetString (native_groupid, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SafeSyncGroupMemberFromXmpp (groupid);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("safeSyncGroupMemberFromXmpp", "(Ljava/lang/String;)Z", "GetSafeSyncGroupMemberFromXmpp_Ljava_lang_String_Handler")]
		public virtual unsafe bool SafeSyncGroupMemberFromXmpp (string? groupid)
		{
			// Marshals groupid for safeSyncGroupMemberFromXmpp and frees the local reference after
			// the call, whatever its outcome.
			IntPtr native_groupid = global::Android.Runtime.JNIEnv.NewString (groupid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_groupid);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("safeSyncGroupMemberFromXmpp.(Ljava/lang/String;)Z", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupid);
			}
		}

		static Delegate? cb_startAsynReadGroupMemberFromDB_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStartAsynReadGroupMemberFromDB_Ljava_lang_String_Handler ()
		{
			// Creates and caches the delegate for overrides of startAsynReadGroupMemberFromDB; the
			// registered Java name is spelled Asyn.
			if (cb_startAsynReadGroupMemberFromDB_Ljava_lang_String_ == null)
				cb_startAsynReadGroupMemberFromDB_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_StartAsynReadGroupMemberFromDB_Ljava_lang_String_);
			return cb_startAsynReadGroupMemberFromDB_Ljava_lang_String_;
		}

		static bool n_StartAsynReadGroupMemberFromDB_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupid)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.GroupMemberSynchronizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var groupid = global::Android.Runtime.JNIEnv.GetString (native_groupid, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.StartAsynReadGroupMemberFromDB (groupid);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("startAsynReadGroupMemberFromDB", "(Ljava/lang/String;)Z", "GetStartAsynReadGroupMemberFromDB_Ljava_lang_String_Handler")]
		public virtual unsafe bool StartAsynReadGroupMemberFromDB (string? groupid)
		{
			// Invokes startAsynReadGroupMemberFromDB. The boolean comes straight from the Java
			// method and is not checked or changed here.
			IntPtr native_groupid = global::Android.Runtime.JNIEnv.NewString (groupid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_groupid);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("startAsynReadGroupMemberFromDB.(Ljava/lang/String;)Z", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupid);
			}
		}

		static Delegate? cb_startAsyncGroupMemberFromXmpp_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStartAsyncGroupMemberFromXmpp_Ljava_lang_String_Handler ()
		{
			// Creates and caches the delegate for overrides of startAsyncGroupMemberFromXmpp.
			if (cb_startAsyncGroupMemberFromXmpp_Ljava_lang_String_ == null)
				cb_startAsyncGroupMemberFromXmpp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_StartAsyncGroupMemberFromXmpp_Ljava_lang_String_);
			return cb_startAsyncGroupMemberFromXmpp_Ljava_lang_String_;
		}

		static bool n_StartAsyncGroupMemberFromXmpp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupid)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.GroupMemberSynchronizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var groupid = global::Android.Runtime.JNIEnv.GetString (native_groupid, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.StartAsyncGroupMemberFromXmpp (groupid);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("startAsyncGroupMemberFromXmpp", "(Ljava/lang/String;)Z", "GetStartAsyncGroupMemberFromXmpp_Ljava_lang_String_Handler")]
		public virtual unsafe bool StartAsyncGroupMemberFromXmpp (string? groupid)
		{
			// Invokes startAsyncGroupMemberFromXmpp with one freed-after-use local string
			// reference.
			IntPtr native_groupid = global::Android.Runtime.JNIEnv.NewString (groupid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_groupid);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("startAsyncGroupMemberFromXmpp.(Ljava/lang/String;)Z", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupid);
			}
		}

		static Delegate? cb_syncReadGroupMemberFromDB_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSyncReadGroupMemberFromDB_Ljava_lang_String_Handler ()
		{
			// Creates and caches the delegate for overrides of syncReadGroupMemberFromDB.
			if (cb_syncReadGroupMemberFromDB_Ljava_lang_String_ == null)
				cb_syncReadGroupMemberFromDB_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SyncReadGroupMemberFromDB_Ljava_lang_String_);
			return cb_syncReadGroupMemberFromDB_Ljava_lang_String_;
		}

		static bool n_SyncReadGroupMemberFromDB_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupid)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.GroupMemberSynchronizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var groupid = global::Android.Runtime.JNIEnv.GetString (native_groupid, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SyncReadGroupMemberFromDB (groupid);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("syncReadGroupMemberFromDB", "(Ljava/lang/String;)Z", "GetSyncReadGroupMemberFromDB_Ljava_lang_String_Handler")]
		public virtual unsafe bool SyncReadGroupMemberFromDB (string? groupid)
		{
			// Invokes syncReadGroupMemberFromDB and returns its boolean to the caller.
			IntPtr native_groupid = global::Android.Runtime.JNIEnv.NewString (groupid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_groupid);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("syncReadGroupMemberFromDB.(Ljava/lang/String;)Z", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupid);
			}
		}

		/// <summary>
		/// Shared by all instances and set up when the type is first used. It pairs the JNI class
		/// name with this managed type, and every constructor, method and property above goes
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/mm/GroupMemberSynchronizer", typeof (GroupMemberSynchronizer));
	}
}
