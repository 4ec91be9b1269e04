/*
 * Exposes two Java classes to managed code through JNI: a session manager obtained from a static
 * singleton accessor, and a helper whose static methods take managed lists and return sorted
 * lists. Each managed call turns its arguments into JNI local references, calls the Java method by
 * name and signature, and deletes those references in a finally block so they are released even
 * when the Java call throws. The session manager's virtual members are also registered with native
 * callback handlers, so Java calls on an overriding managed subclass come back through the n_
 * methods, which find the managed peer and forward to the virtual member. Method IDs and callback
 * delegates are looked up once and cached in static fields.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Ptapp.MM {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZMSessionsMgr']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/mm/ZMSessionsMgr", DoNotGenerateAcw=true)]
	public partial class ZMSessionsMgr : global::Java.Lang.Object {
		/// <summary>
		/// Shared binding table for the Java class; instance calls look up and cache method IDs
		/// through it using the "name.signature" strings, and class_ref, JniPeerMembers and the
		/// threshold properties all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/mm/ZMSessionsMgr", typeof (ZMSessionsMgr));

		/// <summary>
		/// Raw jclass handle, needed by the static lookups in Instance because GetStaticMethodID
		/// and CallStaticObjectMethod take a class rather than an object.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object machinery this class's own binding table instead of the
		/// base one.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class and managed type this binding corresponds to, which the base runtime
		/// compares against an object's actual type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer says whether the wrapper takes over the
		/// reference. There is no public constructor, so managed instances come only from Instance
		/// or from Java.
		/// </summary>
		protected ZMSessionsMgr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached static method ID for getInstance; IntPtr.Zero means it has not been looked up
		/// yet.
		/// </summary>
		static IntPtr id__getInstance;
		public static unsafe global::Com.Lorriren.Videobox.Ptapp.MM.ZMSessionsMgr Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZMSessionsMgr']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/lorriren/videobox/ptapp/mm/ZMSessionsMgr;", "")]
			get {
				// Lazy lookup: the first read pays for GetStaticMethodID, later reads reuse the
				// cached ID.
				if (id__getInstance == IntPtr.Zero)
					id__getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/lorriren/videobox/ptapp/mm/ZMSessionsMgr;");
				// TransferLocalRef hands the local reference returned by the call to GetObject,
				// which takes ownership of it, so this getter does not delete it.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZMSessionsMgr> (JNIEnv.CallStaticObjectMethod  (class_ref, id__getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZMSessionsMgr']/method[@name='isSessionUnreadCountReady' and count(parameter)=0]"
		public virtual unsafe bool IsSessionUnreadCountReady {
			// The third Register argument names the static method that supplies the native
			// callback for this getter.
			[Register ("isSessionUnreadCountReady", "()Z", "GetIsSessionUnreadCountReadyHandler")]
			get {
				// InstanceMethods keys its method-ID cache by this "javaName.signature" string;
				// ()Z means no parameters, boolean result.
				const string __id = "isSessionUnreadCountReady.()Z";
				// A null argument pointer is passed because the Java method takes no parameters.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Builds the callback delegate on first request and returns the cached one afterwards;
		/// JNINativeWrapper.CreateDelegate wraps n_IsSessionUnreadCountReady so managed exceptions
		/// are handled at the JNI boundary instead of unwinding into Java.
		/// </summary>
		static Delegate GetIsSessionUnreadCountReadyHandler ()
		{
			if (cb_isSessionUnreadCountReady == null)
				cb_isSessionUnreadCountReady = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSessionUnreadCountReady);
			return cb_isSessionUnreadCountReady;
		}

		/// <summary>
		/// Native entry point called from Java; DoNotTransfer is used because the this-handle
		/// belongs to the Java caller and must not be released here.
		/// </summary>
		static bool n_IsSessionUnreadCountReady (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZMSessionsMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZMSessionsMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property so an overriding subclass supplies the answer.
			return __this.IsSessionUnreadCountReady;
		}
		/// <summary>
		/// Holds the delegate once created, so the callback stays alive for as long as Java may
		/// call it.
		/// </summary>
		static Delegate cb_isSessionUnreadCountReady;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZMSessionsMgr']/method[@name='Indicate_LoginOfflineMessageFinished' and count(parameter)=0]"
		[Register ("Indicate_LoginOfflineMessageFinished", "()V", "GetIndicate_LoginOfflineMessageFinishedHandler")]
		public virtual unsafe void Indicate_LoginOfflineMessageFinished ()
		{
			// ()V: no parameters, no result.
			const string __id = "Indicate_LoginOfflineMessageFinished.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetIndicate_LoginOfflineMessageFinishedHandler ()
		{
			if (cb_Indicate_LoginOfflineMessageFinished == null)
				cb_Indicate_LoginOfflineMessageFinished = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Indicate_LoginOfflineMessageFinished);
			return cb_Indicate_LoginOfflineMessageFinished;
		}

		static void n_Indicate_LoginOfflineMessageFinished (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZMSessionsMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZMSessionsMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Indicate_LoginOfflineMessageFinished ();
		}
		static Delegate cb_Indicate_LoginOfflineMessageFinished;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZMSessionsMgr']/method[@name='Indicate_SessionOfflineMessageFinished' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("Indicate_SessionOfflineMessageFinished", "(Ljava/lang/String;)V", "GetIndicate_SessionOfflineMessageFinished_Ljava_lang_String_Handler")]
		public virtual unsafe void Indicate_SessionOfflineMessageFinished (string sessionId)
		{
			// Converts the managed string to a Java string local reference; it is created before
			// the try so the finally block always has it to delete.
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			const string __id = "Indicate_SessionOfflineMessageFinished.(Ljava/lang/String;)V";
			try {
				// One argument slot on the stack; it only has to live for the duration of the call
				// below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sessionId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference keeps repeated calls from filling the JNI local
				// reference table.
				JNIEnv.DeleteLocalRef (native_sessionId);
			}
		}

		static Delegate GetIndicate_SessionOfflineMessageFinished_Ljava_lang_String_Handler ()
		{
			if (cb_Indicate_SessionOfflineMessageFinished_Ljava_lang_String_ == null)
				cb_Indicate_SessionOfflineMessageFinished_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Indicate_SessionOfflineMessageFinished_Ljava_lang_String_);
			return cb_Indicate_SessionOfflineMessageFinished_Ljava_lang_String_;
		}

		static void n_Indicate_SessionOfflineMessageFinished_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZMSessionsMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZMSessionsMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; DoNotTransfer leaves the caller's
			// reference untouched.
			string sessionId = JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);

			__this.Indicate_SessionOfflineMessageFinished (sessionId);
		}
		static Delegate cb_Indicate_SessionOfflineMessageFinished_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZMSessionsMgr']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			// Java clear() with no arguments.
			const string __id = "clear.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Forwards a Java call to the managed Clear so an override runs.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZMSessionsMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZMSessionsMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
		static Delegate cb_clear;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZMSessionsMgr']/method[@name='isSessionOfflineMessageFinished' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isSessionOfflineMessageFinished", "(Ljava/lang/String;)Z", "GetIsSessionOfflineMessageFinished_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsSessionOfflineMessageFinished (string sessionId)
		{
			// Local reference for the session ID, released in the finally block after the boolean
			// result is read.
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			const string __id = "isSessionOfflineMessageFinished.(Ljava/lang/String;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sessionId);
				global::Com.Lorriren.Videobox.Ptapp.MM.ZMSessionsMgr __self = this;
				// The boolean is stored before returning so the finally cleanup runs after the
				// Java call has completed.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, __self, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionId);
			}
		}

		static Delegate GetIsSessionOfflineMessageFinished_Ljava_lang_String_Handler ()
		{
			if (cb_isSessionOfflineMessageFinished_Ljava_lang_String_ == null)
				cb_isSessionOfflineMessageFinished_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsSessionOfflineMessageFinished_Ljava_lang_String_);
			return cb_isSessionOfflineMessageFinished_Ljava_lang_String_;
		}

		static bool n_IsSessionOfflineMessageFinished_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZMSessionsMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZMSessionsMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string argument without taking ownership of its reference.
			string sessionId = JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);

			bool __ret = __this.IsSessionOfflineMessageFinished (sessionId);
			return __ret;
		}
		static Delegate cb_isSessionOfflineMessageFinished_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZMSessionsMgr']/method[@name='onChatSessionUnreadCountReady' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("onChatSessionUnreadCountReady", "(Ljava/util/List;)V", "GetOnChatSessionUnreadCountReady_Ljava_util_List_Handler")]
		public virtual unsafe void OnChatSessionUnreadCountReady (global::System.Collections.Generic.IList<string>? sessions)
		{
			// Converts the managed list into a Java java.util.List local reference that the Java
			// method can receive.
			IntPtr native_sessions = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (sessions);
			const string __id = "onChatSessionUnreadCountReady.(Ljava/util/List;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sessions);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sessions);
				// Keeps the managed list reachable until after the Java call and the reference
				// cleanup have finished.
				GC.KeepAlive (sessions);
			}
		}

		static Delegate GetOnChatSessionUnreadCountReady_Ljava_util_List_Handler ()
		{
			if (cb_onChatSessionUnreadCountReady_Ljava_util_List_ == null)
				cb_onChatSessionUnreadCountReady_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnChatSessionUnreadCountReady_Ljava_util_List_);
			return cb_onChatSessionUnreadCountReady_Ljava_util_List_;
		}

		/// <summary>
		/// Native entry point for onChatSessionUnreadCountReady, called with the Java list handle.
		/// </summary>
		static void n_OnChatSessionUnreadCountReady_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessions)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZMSessionsMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZMSessionsMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java list as IList<string> without taking ownership, since the
			// Java caller still holds the reference.
			global::System.Collections.Generic.IList<string>? sessions = global::Android.Runtime.JavaList<string>.FromJniHandle (native_sessions, JniHandleOwnership.DoNotTransfer);
			__this.OnChatSessionUnreadCountReady (sessions);
		}
		static Delegate cb_onChatSessionUnreadCountReady_Ljava_util_List_;
	}
}

namespace Com.Lorriren.Videobox.Ptapp.MM {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZMSortUtil']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/mm/ZMSortUtil", DoNotGenerateAcw=true)]
	public partial class ZMSortUtil : global::Java.Lang.Object {
		/// <summary>
		/// Binding table for the sorting helper; its static methods use class_ref for their
		/// lookups, and only the constructor goes through InstanceMethods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/mm/ZMSortUtil", typeof (ZMSortUtil));

		/// <summary>
		/// jclass handle shared by every static sort call in this class.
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
		/// Wraps an existing Java object handle without creating a new Java object.
		/// </summary>
		protected ZMSortUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZMSortUtil']/constructor[@name='ZMSortUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ZMSortUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so creating a second one
			// is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// ()V selects the Java no-argument constructor.
			const string __id = "()V";

			// StartCreateInstance allocates the Java object for this managed type, SetHandle binds
			// it to this wrapper, and FinishCreateInstance then runs the Java constructor; the
			// handle must be bound before the last step.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached method ID for the one-argument sortBuddies overload; each overload has its own
		/// field because its signature differs.
		/// </summary>
		static IntPtr id_sortBuddies_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZMSortUtil']/method[@name='sortBuddies' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("sortBuddies", "(Ljava/util/List;)Ljava/util/List;", "")]
		public unsafe static global::System.Collections.Generic.IList<string>? SortBuddies (global::System.Collections.Generic.IList<string>? buddies)
		{
			// Looked up on first use with the exact Java signature of this overload.
			if (id_sortBuddies_Ljava_util_List_ == IntPtr.Zero)
				id_sortBuddies_Ljava_util_List_ = JNIEnv.GetStaticMethodID (class_ref, "sortBuddies", "(Ljava/util/List;)Ljava/util/List;");
			// Local reference for the input list, deleted in finally whether or not the call
			// succeeds.
			IntPtr native_buddies = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (buddies);
			try {
				// Uses the JValue argument form expected by JNIEnv.CallStaticObjectMethod.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_buddies);
				// The returned local reference passes to FromJniHandle via TransferLocalRef, so
				// the resulting IList wraps the Java list that Java returned and owns its
				// reference.
				global::System.Collections.Generic.IList<string>? __ret = global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_sortBuddies_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_buddies);
				// Keeps the input list reachable until the Java sort and cleanup are done.
				GC.KeepAlive (buddies);
			}
		}

		/// <summary>
		/// Cached method ID for the three-argument overload (list, int, String).
		/// </summary>
		static IntPtr id_sortBuddies_Ljava_util_List_ILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZMSortUtil']/method[@name='sortBuddies' and count(parameter)=3 and parameter[1][@type='java.util.List'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("sortBuddies", "(Ljava/util/List;ILjava/lang/String;)Ljava/util/List;", "")]
		public unsafe static global::System.Collections.Generic.IList<string>? SortBuddies (global::System.Collections.Generic.IList<string>? buddies, int sortRule, string? key)
		{
			// Separate lookup from the one-argument overload, because JNI distinguishes overloads
			// only by signature.
			if (id_sortBuddies_Ljava_util_List_ILjava_lang_String_ == IntPtr.Zero)
				id_sortBuddies_Ljava_util_List_ILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "sortBuddies", "(Ljava/util/List;ILjava/lang/String;)Ljava/util/List;");
			IntPtr native_buddies = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (buddies);
			// The key string becomes a second local reference, which the finally block deletes
			// along with the list.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_buddies);
				// sortRule is passed through unchanged as a Java int; its meaning is decided on
				// the Java side.
				__args [1] = new JValue (sortRule);
				__args [2] = new JValue (native_key);
				// Argument order list, int, String must match the registered signature or the call
				// receives mismatched values.
				global::System.Collections.Generic.IList<string>? __ret = global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_sortBuddies_Ljava_util_List_ILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_buddies);
				JNIEnv.DeleteLocalRef (native_key);
				// Only the managed list is kept alive; the key has already been turned into a Java
				// string.
				GC.KeepAlive (buddies);
			}
		}

		/// <summary>
		/// Cached method ID for sortGroups.
		/// </summary>
		static IntPtr id_sortGroups_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZMSortUtil']/method[@name='sortGroups' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("sortGroups", "(Ljava/util/List;)Ljava/util/List;", "")]
		public unsafe static global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.MM.MMZoomGroup>? SortGroups (global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.MM.MMZoomGroup>? groups)
		{
			if (id_sortGroups_Ljava_util_List_ == IntPtr.Zero)
				id_sortGroups_Ljava_util_List_ = JNIEnv.GetStaticMethodID (class_ref, "sortGroups", "(Ljava/util/List;)Ljava/util/List;");
			// The MMZoomGroup elements go into a Java list built from the managed list.
			IntPtr native_groups = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.MM.MMZoomGroup>.ToLocalJniHandle (groups);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_groups);
				// The result comes back as a Java list of MMZoomGroup wrapped with ownership of
				// the returned reference.
				global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.MM.MMZoomGroup>? __ret = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.MM.MMZoomGroup>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_sortGroups_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_groups);
				// Keeps the groups list reachable until cleanup has run.
				GC.KeepAlive (groups);
			}
		}

		/// <summary>
		/// Cached method ID for sortSessions.
		/// </summary>
		static IntPtr id_sortSessions_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZMSortUtil']/method[@name='sortSessions' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("sortSessions", "(Ljava/util/List;)Ljava/util/List;", "")]
		public unsafe static global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.MM.MMChatsListItem>? SortSessions (global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.MM.MMChatsListItem>? sessions)
		{
			if (id_sortSessions_Ljava_util_List_ == IntPtr.Zero)
				id_sortSessions_Ljava_util_List_ = JNIEnv.GetStaticMethodID (class_ref, "sortSessions", "(Ljava/util/List;)Ljava/util/List;");
			// The MMChatsListItem elements are converted into a Java list local reference for the
			// call.
			IntPtr native_sessions = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.MM.MMChatsListItem>.ToLocalJniHandle (sessions);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_sessions);
				// The returned list is exposed as IList<MMChatsListItem>, taking ownership of the
				// returned reference.
				global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.MM.MMChatsListItem>? __ret = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.MM.MMChatsListItem>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_sortSessions_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_sessions);
				GC.KeepAlive (sessions);
			}
		}

		/// <summary>
		/// Cached method ID for sortSessionsAndBuddies, which accepts a mixed list typed as
		/// ISearchableItem.
		/// </summary>
		static IntPtr id_sortSessionsAndBuddies_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZMSortUtil']/method[@name='sortSessionsAndBuddies' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("sortSessionsAndBuddies", "(Ljava/util/List;)Ljava/util/List;", "")]
		public unsafe static global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.ISearchableItem>? SortSessionsAndBuddies (global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.ISearchableItem>? list)
		{
			if (id_sortSessionsAndBuddies_Ljava_util_List_ == IntPtr.Zero)
				id_sortSessionsAndBuddies_Ljava_util_List_ = JNIEnv.GetStaticMethodID (class_ref, "sortSessionsAndBuddies", "(Ljava/util/List;)Ljava/util/List;");
			// Elements are passed by their ISearchableItem interface type when the Java list is
			// built.
			IntPtr native_list = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.ISearchableItem>.ToLocalJniHandle (list);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_list);
				// The result is wrapped as a list of ISearchableItem; callers need type checks to
				// tell the element kinds apart.
				global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.ISearchableItem>? __ret = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.ISearchableItem>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_sortSessionsAndBuddies_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_list);
				GC.KeepAlive (list);
			}
		}

		/// <summary>
		/// Cached method ID for sortSessionsByKeyAndMsgTime.
		/// </summary>
		static IntPtr id_sortSessionsByKeyAndMsgTime_Ljava_lang_String_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZMSortUtil']/method[@name='sortSessionsByKeyAndMsgTime' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List']]"
		[Register ("sortSessionsByKeyAndMsgTime", "(Ljava/lang/String;Ljava/util/List;)Ljava/util/List;", "")]
		public unsafe static global::System.Collections.Generic.IList<string>? SortSessionsByKeyAndMsgTime (string? key, global::System.Collections.Generic.IList<string>? list)
		{
			// Signature order is String then List, the reverse of the three-argument SortBuddies,
			// which puts its key last.
			if (id_sortSessionsByKeyAndMsgTime_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero)
				id_sortSessionsByKeyAndMsgTime_Ljava_lang_String_Ljava_util_List_ = JNIEnv.GetStaticMethodID (class_ref, "sortSessionsByKeyAndMsgTime", "(Ljava/lang/String;Ljava/util/List;)Ljava/util/List;");
			// Key and list are each converted to their own local reference; both are deleted in
			// the finally block.
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_list = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (list);
			try {
				JValue* __args = stackalloc JValue [2];
				// Slot 0 holds the key and slot 1 the list, matching the registered Java
				// signature.
				__args [0] = new JValue (native_key);
				__args [1] = new JValue (native_list);
				// Takes ownership of the returned Java list of strings through TransferLocalRef.
				global::System.Collections.Generic.IList<string>? __ret = global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_sortSessionsByKeyAndMsgTime_Ljava_lang_String_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_list);
				// Keeps the managed list reachable until both local references have been deleted.
				GC.KeepAlive (list);
			}
		}

	}
}
