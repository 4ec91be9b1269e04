/*
 * Lets managed code call a Java helper class and lets managed subclasses answer calls from Java.
 * For an outgoing call, a member turns managed arguments into JNI references or primitives and
 * packs them into a stack-allocated argument block. It then invokes the Java method through the
 * shared member table, using a key made of the method name and its JNI signature. Where a call
 * creates local references, it releases them in a finally block. For an incoming call, Java
 * reaches a static n_ method through a delegate that is built once and cached; the n_ method wraps
 * the raw handles without taking ownership and forwards to the virtual managed member. For the
 * parameters declared as managed arrays, elements are copied back after the call in both
 * directions, so each side sees changes the other made.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='IPCHelper']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/util/IPCHelper", DoNotGenerateAcw=true)]
	public class IPCHelper : global::Java.Lang.Object {
		/// <summary>
		/// Single lookup table for this Java class. Every call below finds its Java method here by
		/// the string in its __id constant, and the method ID is cached for later calls. The key
		/// must match the Java method name and JNI signature exactly, or the lookup fails the first
		/// time that member is used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/util/IPCHelper", typeof (IPCHelper));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same member table. The `new` modifier
		/// hides the base class's member of the same name, so this type's code sees this class
		/// rather than the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base machinery this class's member table, so base operations
		/// that go through JniPeerMembers resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// The base runtime compares this class handle, and the managed type below, with an
		/// instance's actual type when it picks virtual or non-virtual JNI dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The managed type that counts as "exactly this binding" in that comparison. Any subclass
		/// type differs from it.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists. javaReference is its JNI handle, and transfer
		/// says whether this wrapper takes over and later deletes that reference or makes its own.
		/// The runtime uses this constructor when a Java object of this class first reaches managed
		/// code, for example from Instance.
		/// </summary>
		protected IPCHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached marshalling delegate for the Java-to-managed path of HasAnotherProcessAtFront. It
		/// stays null until a managed subclass needs it registered.
		/// </summary>
		static Delegate cb_hasAnotherProcessAtFront;
		/// <summary>
		/// Connector named in the getter's Register attribute, which the runtime calls when it
		/// registers native methods for a managed subclass. In the delegate type name, PP stands
		/// for the JNIEnv and this pointers and Z for a boolean result. JNINativeWrapper wraps
		/// n_HasAnotherProcessAtFront so that a managed exception is passed back to the Java caller
		/// instead of crossing the native boundary.
		/// </summary>
		static Delegate GetHasAnotherProcessAtFrontHandler ()
		{
			// Only the first request builds the delegate. Holding it in a static field also keeps
			// it reachable, so the native entry point registered from it stays valid.
			if (cb_hasAnotherProcessAtFront == null)
				cb_hasAnotherProcessAtFront = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasAnotherProcessAtFront);
			return cb_hasAnotherProcessAtFront;
		}

		/// <summary>
		/// Entry point reached when Java calls hasAnotherProcessAtFront on an object whose managed
		/// peer overrides the property. DoNotTransfer is used because the handle belongs to the
		/// current JNI call frame, so the wrapper must not delete it.
		/// </summary>
		static bool n_HasAnotherProcessAtFront (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Util.IPCHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.IPCHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so a subclass override supplies the boolean
			// handed back to Java.
			return __this.HasAnotherProcessAtFront;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='IPCHelper']/method[@name='hasAnotherProcessAtFront' and count(parameter)=0]"
		public virtual unsafe bool HasAnotherProcessAtFront {
			// The Register attribute sits on the accessor, which ties the getter to the Java
			// method with signature "()Z" and to its connector.
			[Register ("hasAnotherProcessAtFront", "()Z", "GetHasAnotherProcessAtFrontHandler")] get {
				const string __id = "hasAnotherProcessAtFront.()Z";
			
				// The argument block is null because the signature takes no parameters. When
				// `this` is exactly this type the Java call is virtual. For a managed subclass,
				// the table calls this class's Java implementation non-virtually, so an override
				// that calls base does not loop back into itself.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='IPCHelper']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Lorriren.Videobox.Util.IPCHelper Instance {
			// The connector is empty because a static Java method cannot be overridden from
			// managed code, so this member has no Java-to-managed path.
			[Register ("getInstance", "()Lcom/lorriren/videobox/util/IPCHelper;", "")] get {
				const string __id = "getInstance.()Lcom/lorriren/videobox/util/IPCHelper;";
				// Static call with no instance and no arguments. The result comes back as a local
				// JNI reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef lets GetObject take over the local reference and release it
				// after wrapping. If a managed peer already exists for that Java object it is
				// returned; otherwise the protected constructor builds one. A null Java result
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.IPCHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for isAtFront, filled on first use by the connector below.
		/// </summary>
		static Delegate cb_isAtFront;
		static Delegate GetIsAtFrontHandler ()
		{
			if (cb_isAtFront == null)
				cb_isAtFront = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAtFront);
			return cb_isAtFront;
		}

		/// <summary>
		/// Wraps the Java receiver without ownership and asks the managed object for its IsAtFront
		/// value.
		/// </summary>
		static bool n_IsAtFront (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Util.IPCHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.IPCHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAtFront;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='IPCHelper']/method[@name='isAtFront' and count(parameter)=0]"
		public virtual unsafe bool IsAtFront {
			// Maps the Java method isAtFront, which has no parameters and returns boolean, to a
			// read-only property. Because the getter is virtual, a subclass can supply the value
			// seen by Java callers.
			[Register ("isAtFront", "()Z", "GetIsAtFrontHandler")] get {
				const string __id = "isAtFront.()Z";
			
				// If the Java method throws, the exception is raised on the managed side after the
				// call returns, and no value is produced.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the isConfAppAtFront callback path. Each overridable member needs
		/// its own field because each has its own n_ target.
		/// </summary>
		static Delegate cb_isConfAppAtFront;
		static Delegate GetIsConfAppAtFrontHandler ()
		{
			if (cb_isConfAppAtFront == null)
				cb_isConfAppAtFront = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConfAppAtFront);
			return cb_isConfAppAtFront;
		}

		static bool n_IsConfAppAtFront (IntPtr jnienv, IntPtr native__this)
		{
			// Same receiver lookup as the other callbacks. The managed peer must already exist for
			// this handle for the override to run.
			global::Com.Lorriren.Videobox.Util.IPCHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.IPCHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsConfAppAtFront;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='IPCHelper']/method[@name='isConfAppAtFront' and count(parameter)=0]"
		public virtual unsafe bool IsConfAppAtFront {
			[Register ("isConfAppAtFront", "()Z", "GetIsConfAppAtFrontHandler")] get {
				const string __id = "isConfAppAtFront.()Z";
			
				// Same dispatch as the other boolean getters; the JNI boolean result converts
				// directly to bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for isConfProcessRunning, built lazily by its connector.
		/// </summary>
		static Delegate cb_isConfProcessRunning;
		static Delegate GetIsConfProcessRunningHandler ()
		{
			if (cb_isConfProcessRunning == null)
				cb_isConfProcessRunning = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConfProcessRunning);
			return cb_isConfProcessRunning;
		}

		static bool n_IsConfProcessRunning (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Util.IPCHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.IPCHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual property so a managed override answers the Java caller.
			return __this.IsConfProcessRunning;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='IPCHelper']/method[@name='isConfProcessRunning' and count(parameter)=0]"
		public virtual unsafe bool IsConfProcessRunning {
			[Register ("isConfProcessRunning", "()Z", "GetIsConfProcessRunningHandler")] get {
				const string __id = "isConfProcessRunning.()Z";
			
				// No arguments, so no stackalloc block is needed and nothing has to be freed
				// afterwards.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for isConfServiceRunning.
		/// </summary>
		static Delegate cb_isConfServiceRunning;
		static Delegate GetIsConfServiceRunningHandler ()
		{
			if (cb_isConfServiceRunning == null)
				cb_isConfServiceRunning = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConfServiceRunning);
			return cb_isConfServiceRunning;
		}

		static bool n_IsConfServiceRunning (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Util.IPCHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.IPCHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's value straight to Java as a JNI boolean.
			return __this.IsConfServiceRunning;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='IPCHelper']/method[@name='isConfServiceRunning' and count(parameter)=0]"
		public virtual unsafe bool IsConfServiceRunning {
			[Register ("isConfServiceRunning", "()Z", "GetIsConfServiceRunningHandler")] get {
				const string __id = "isConfServiceRunning.()Z";
			
				// Looks up the method by the "isConfServiceRunning.()Z" key and reuses the cached
				// method ID on later reads.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for isPTAppAtFront.
		/// </summary>
		static Delegate cb_isPTAppAtFront;
		static Delegate GetIsPTAppAtFrontHandler ()
		{
			if (cb_isPTAppAtFront == null)
				cb_isPTAppAtFront = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPTAppAtFront);
			return cb_isPTAppAtFront;
		}

		static bool n_IsPTAppAtFront (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Util.IPCHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.IPCHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to IsPTAppAtFront on the managed peer found for the Java receiver.
			return __this.IsPTAppAtFront;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='IPCHelper']/method[@name='isPTAppAtFront' and count(parameter)=0]"
		public virtual unsafe bool IsPTAppAtFront {
			[Register ("isPTAppAtFront", "()Z", "GetIsPTAppAtFrontHandler")] get {
				const string __id = "isPTAppAtFront.()Z";
			
				// Boolean getter with no parameters, called through the member table like the
				// other "()Z" methods.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_getPTLoginType;
		static Delegate GetGetPTLoginTypeHandler ()
		{
			if (cb_getPTLoginType == null)
				cb_getPTLoginType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPTLoginType);
			return cb_getPTLoginType;
		}

		/// <summary>
		/// Returns the managed int unchanged; a Java int and a C# int are both 32-bit signed, so no
		/// conversion is needed.
		/// </summary>
		static int n_GetPTLoginType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Util.IPCHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.IPCHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PTLoginType;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='IPCHelper']/method[@name='getPTLoginType' and count(parameter)=0]"
		public virtual unsafe int PTLoginType {
			[Register ("getPTLoginType", "()I", "GetGetPTLoginTypeHandler")] get {
				const string __id = "getPTLoginType.()I";
			
				// The Java method name starts with "get", but the property is exposed as
				// PTLoginType and the key still uses the Java name getPTLoginType.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_callOutRoomSystem_Ljava_lang_String_I;
		static Delegate GetCallOutRoomSystem_Ljava_lang_String_IHandler ()
		{
			if (cb_callOutRoomSystem_Ljava_lang_String_I == null)
				cb_callOutRoomSystem_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_CallOutRoomSystem_Ljava_lang_String_I);
			return cb_callOutRoomSystem_Ljava_lang_String_I;
		}

		/// <summary>
		/// native_address is a reference owned by the JNI frame, so it is read into a .NET string
		/// with DoNotTransfer and not deleted here.
		/// </summary>
		static void n_CallOutRoomSystem_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_address, int deviceType)
		{
			global::Com.Lorriren.Videobox.Util.IPCHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.IPCHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string address = Android.Runtime.JNIEnv.GetString (native_address, JniHandleOwnership.DoNotTransfer);
			// The override receives the converted string and the raw int in the same order as the
			// Java parameters.
			__this.CallOutRoomSystem (address, deviceType);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='IPCHelper']/method[@name='callOutRoomSystem' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("callOutRoomSystem", "(Ljava/lang/String;I)V", "GetCallOutRoomSystem_Ljava_lang_String_IHandler")]
		public virtual unsafe void CallOutRoomSystem (string address, int deviceType)
		{
			const string __id = "callOutRoomSystem.(Ljava/lang/String;I)V";
			// NewString creates a local reference that this method owns and must delete.
			IntPtr native_address = JNIEnv.NewString (address);
			try {
				// Two slots on the stack. Their order must match "(Ljava/lang/String;I)V": slot 0
				// holds the String handle and slot 1 the int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_address);
				__args [1] = new JniArgumentValue (deviceType);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even when the Java method throws, so a failed call does not leave a local
				// reference behind in the thread's limited local reference table.
				JNIEnv.DeleteLocalRef (native_address);
			}
		}

		/// <summary>
		/// Delegate cache for dispacthPtLoginResultEventToConf. The spelling follows the Java
		/// method name, which the key must match exactly.
		/// </summary>
		static Delegate cb_dispacthPtLoginResultEventToConf;
		static Delegate GetDispacthPtLoginResultEventToConfHandler ()
		{
			if (cb_dispacthPtLoginResultEventToConf == null)
				cb_dispacthPtLoginResultEventToConf = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DispacthPtLoginResultEventToConf);
			return cb_dispacthPtLoginResultEventToConf;
		}

		static void n_DispacthPtLoginResultEventToConf (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Util.IPCHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.IPCHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed method, passing no arguments, on the peer Java called.
			__this.DispacthPtLoginResultEventToConf ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='IPCHelper']/method[@name='dispacthPtLoginResultEventToConf' and count(parameter)=0]"
		[Register ("dispacthPtLoginResultEventToConf", "()V", "GetDispacthPtLoginResultEventToConfHandler")]
		public virtual unsafe void DispacthPtLoginResultEventToConf ()
		{
			const string __id = "dispacthPtLoginResultEventToConf.()V";
			
			// Void call with no arguments. Any Java exception surfaces as a managed exception
			// here.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for getFavoriteListWithFilter. PPLL_Z means two reference arguments and a
		/// boolean result.
		/// </summary>
		static Delegate cb_getFavoriteListWithFilter_Ljava_lang_String_Ljava_util_List_;
		static Delegate GetGetFavoriteListWithFilter_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_getFavoriteListWithFilter_Ljava_lang_String_Ljava_util_List_ == null)
				cb_getFavoriteListWithFilter_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_GetFavoriteListWithFilter_Ljava_lang_String_Ljava_util_List_);
			return cb_getFavoriteListWithFilter_Ljava_lang_String_Ljava_util_List_;
		}

		static bool n_GetFavoriteListWithFilter_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filter, IntPtr native_contacts)
		{
			global::Com.Lorriren.Videobox.Util.IPCHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.IPCHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string filter = Android.Runtime.JNIEnv.GetString (native_filter, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming java.util.List handle as a managed IList of contacts, without
			// taking ownership of the reference.
			global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Ptapp.ZoomContact> contacts = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Ptapp.ZoomContact>.FromJniHandle (native_contacts, JniHandleOwnership.DoNotTransfer);
			// The override receives the filter and the wrapped list; its boolean result goes
			// straight back to Java.
			bool __ret = __this.GetFavoriteListWithFilter (filter, contacts);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='IPCHelper']/method[@name='getFavoriteListWithFilter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;com.lorriren.videobox.ptapp.ZoomContact&gt;']]"
		[Register ("getFavoriteListWithFilter", "(Ljava/lang/String;Ljava/util/List;)Z", "GetGetFavoriteListWithFilter_Ljava_lang_String_Ljava_util_List_Handler")]
		public virtual unsafe bool GetFavoriteListWithFilter (string filter, global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Ptapp.ZoomContact> contacts)
		{
			const string __id = "getFavoriteListWithFilter.(Ljava/lang/String;Ljava/util/List;)Z";
			// The filter string and the contacts list each become a local reference, and both are
			// released in the finally block.
			IntPtr native_filter = JNIEnv.NewString (filter);
			// ToLocalJniHandle yields a local reference to a Java list for the managed contacts,
			// which is passed as the second argument.
			IntPtr native_contacts = Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Ptapp.ZoomContact>.ToLocalJniHandle (contacts);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_filter);
				__args [1] = new JniArgumentValue (native_contacts);
				// Signature "(Ljava/lang/String;Ljava/util/List;)Z" means a String and a List in,
				// and a boolean out.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_filter);
				JNIEnv.DeleteLocalRef (native_contacts);
				// Keeps contacts reachable until the Java call and the cleanup are done, so its
				// Java peer is not collected in the middle of the call.
				GC.KeepAlive (contacts);
			}
		}

		/// <summary>
		/// Delegate cache for getLocalPicturePath. PPL_L means one reference in and one reference
		/// out.
		/// </summary>
		static Delegate cb_getLocalPicturePath_Ljava_lang_String_;
		static Delegate GetGetLocalPicturePath_Ljava_lang_String_Handler ()
		{
			if (cb_getLocalPicturePath_Ljava_lang_String_ == null)
				cb_getLocalPicturePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetLocalPicturePath_Ljava_lang_String_);
			return cb_getLocalPicturePath_Ljava_lang_String_;
		}

		static IntPtr n_GetLocalPicturePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_email)
		{
			global::Com.Lorriren.Videobox.Util.IPCHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.IPCHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string email = Android.Runtime.JNIEnv.GetString (native_email, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new Java string handed back to the caller. A local
			// reference returned from a native method is released by JNI when the frame ends.
			IntPtr __ret = JNIEnv.NewString (__this.GetLocalPicturePath (email));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='IPCHelper']/method[@name='getLocalPicturePath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getLocalPicturePath", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetLocalPicturePath_Ljava_lang_String_Handler")]
		public virtual unsafe string GetLocalPicturePath (string email)
		{
			const string __id = "getLocalPicturePath.(Ljava/lang/String;)Ljava/lang/String;";
			// The email argument becomes a local reference owned by this call.
			IntPtr native_email = JNIEnv.NewString (email);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_email);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef converts the returned Java string and frees its local reference
				// in one step. A null Java result becomes a null string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument reference is freed here; the result reference was already
				// released by the conversion above.
				JNIEnv.DeleteLocalRef (native_email);
			}
		}

		/// <summary>
		/// Delegate cache for getMatchedPhoneNumbers, which takes no arguments and returns a
		/// reference.
		/// </summary>
		static Delegate cb_getMatchedPhoneNumbers;
		static Delegate GetGetMatchedPhoneNumbersHandler ()
		{
			if (cb_getMatchedPhoneNumbers == null)
				cb_getMatchedPhoneNumbers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMatchedPhoneNumbers);
			return cb_getMatchedPhoneNumbers;
		}

		static IntPtr n_GetMatchedPhoneNumbers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Util.IPCHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.IPCHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a Java String[] from the managed array returned by the override and
			// hands it to Java.
			return JNIEnv.NewArray (__this.GetMatchedPhoneNumbers ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='IPCHelper']/method[@name='getMatchedPhoneNumbers' and count(parameter)=0]"
		[Register ("getMatchedPhoneNumbers", "()[Ljava/lang/String;", "GetGetMatchedPhoneNumbersHandler")]
		public virtual unsafe string[] GetMatchedPhoneNumbers ()
		{
			const string __id = "getMatchedPhoneNumbers.()[Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray with element type string turns the Java String[] into a string[] element by
			// element, then frees the array's local reference.
			return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		/// <summary>
		/// Delegate cache for initIMSignedOn, a no-argument method that returns boolean.
		/// </summary>
		static Delegate cb_initIMSignedOn;
		static Delegate GetInitIMSignedOnHandler ()
		{
			if (cb_initIMSignedOn == null)
				cb_initIMSignedOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_InitIMSignedOn);
			return cb_initIMSignedOn;
		}

		static bool n_InitIMSignedOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Util.IPCHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.IPCHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed method, whose boolean becomes the JNI return value.
			return __this.InitIMSignedOn ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='IPCHelper']/method[@name='initIMSignedOn' and count(parameter)=0]"
		[Register ("initIMSignedOn", "()Z", "GetInitIMSignedOnHandler")]
		public virtual unsafe bool InitIMSignedOn ()
		{
			const string __id = "initIMSignedOn.()Z";
			
			// Bound as a method rather than a property, but the key and the dispatch work like the
			// boolean getters.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for inviteABContacts: an array and a String in, an int out.
		/// </summary>
		static Delegate cb_inviteABContacts_arrayLjava_lang_String_Ljava_lang_String_;
		static Delegate GetInviteABContacts_arrayLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_inviteABContacts_arrayLjava_lang_String_Ljava_lang_String_ == null)
				cb_inviteABContacts_arrayLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_InviteABContacts_arrayLjava_lang_String_Ljava_lang_String_);
			return cb_inviteABContacts_arrayLjava_lang_String_Ljava_lang_String_;
		}

		static int n_InviteABContacts_arrayLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_phoneNumbers, IntPtr native_invitationMsgTemplate)
		{
			global::Com.Lorriren.Videobox.Util.IPCHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.IPCHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the Java String[] into a managed string[] without taking ownership of the Java
			// array.
			string[] phoneNumbers = (string[]) JNIEnv.GetArray (native_phoneNumbers, JniHandleOwnership.DoNotTransfer, typeof (string));
			string invitationMsgTemplate = Android.Runtime.JNIEnv.GetString (native_invitationMsgTemplate, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.InviteABContacts (phoneNumbers, invitationMsgTemplate);
			// After the override returns, any elements it changed are copied back into the
			// caller's Java array, so in-place edits reach Java. This step is skipped when the
			// array is null.
			if (phoneNumbers != null) JNIEnv.CopyArray (phoneNumbers, native_phoneNumbers);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='IPCHelper']/method[@name='inviteABContacts' and count(parameter)=2 and parameter[1][@type='java.lang.String[]'] and parameter[2][@type='java.lang.String']]"
		[Register ("inviteABContacts", "([Ljava/lang/String;Ljava/lang/String;)I", "GetInviteABContacts_arrayLjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int InviteABContacts (string[] phoneNumbers, string invitationMsgTemplate)
		{
			const string __id = "inviteABContacts.([Ljava/lang/String;Ljava/lang/String;)I";
			// NewArray creates a new Java String[] filled from phoneNumbers, and this method owns
			// its local reference.
			IntPtr native_phoneNumbers = JNIEnv.NewArray (phoneNumbers);
			IntPtr native_invitationMsgTemplate = JNIEnv.NewString (invitationMsgTemplate);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_phoneNumbers);
				__args [1] = new JniArgumentValue (native_invitationMsgTemplate);
				// Slot 0 is the array and slot 1 the template. The int result is the only return
				// value; any edits to the array come back through the copy below.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Copies elements the Java side may have changed back into phoneNumbers before the
				// reference is deleted. Both steps run only when phoneNumbers is not null.
				if (phoneNumbers != null) {
					JNIEnv.CopyArray (native_phoneNumbers, phoneNumbers);
					JNIEnv.DeleteLocalRef (native_phoneNumbers);
				}
				// The template string reference is freed whether or not the array was null.
				JNIEnv.DeleteLocalRef (native_invitationMsgTemplate);
				// Keeps phoneNumbers reachable until the copy-back has finished.
				GC.KeepAlive (phoneNumbers);
			}
		}

		/// <summary>
		/// Delegate cache for inviteBuddiesToConf. In PPLLLJL_I, three references, a long (J),
		/// another reference, and an int result follow the two pointers.
		/// </summary>
		static Delegate cb_inviteBuddiesToConf_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_JLjava_lang_String_;
		static Delegate GetInviteBuddiesToConf_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_JLjava_lang_String_Handler ()
		{
			if (cb_inviteBuddiesToConf_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_JLjava_lang_String_ == null)
				cb_inviteBuddiesToConf_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLJL_I) n_InviteBuddiesToConf_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_JLjava_lang_String_);
			return cb_inviteBuddiesToConf_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_JLjava_lang_String_;
		}

		static int n_InviteBuddiesToConf_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buddyJids, IntPtr native_emails, IntPtr native_meetingId, long meetingNum, IntPtr native_invitationMsgTemplate)
		{
			global::Com.Lorriren.Videobox.Util.IPCHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.IPCHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both Java arrays are converted up front so the override sees managed string arrays.
			// The two strings follow, and meetingNum arrives already as a long.
			string[] buddyJids = (string[]) JNIEnv.GetArray (native_buddyJids, JniHandleOwnership.DoNotTransfer, typeof (string));
			string[] emails = (string[]) JNIEnv.GetArray (native_emails, JniHandleOwnership.DoNotTransfer, typeof (string));
			string meetingId = Android.Runtime.JNIEnv.GetString (native_meetingId, JniHandleOwnership.DoNotTransfer);
			string invitationMsgTemplate = Android.Runtime.JNIEnv.GetString (native_invitationMsgTemplate, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.InviteBuddiesToConf (buddyJids, emails, meetingId, meetingNum, invitationMsgTemplate);
			// Each array is copied back separately, so a null in one does not stop the other from
			// being copied.
			if (buddyJids != null) JNIEnv.CopyArray (buddyJids, native_buddyJids);
			if (emails != null) JNIEnv.CopyArray (emails, native_emails);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='IPCHelper']/method[@name='inviteBuddiesToConf' and count(parameter)=5 and parameter[1][@type='java.lang.String[]'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='long'] and parameter[5][@type='java.lang.String']]"
		[Register ("inviteBuddiesToConf", "([Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;)I", "GetInviteBuddiesToConf_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_JLjava_lang_String_Handler")]
		public virtual unsafe int InviteBuddiesToConf (string[] buddyJids, string[] emails, string meetingId, long meetingNum, string invitationMsgTemplate)
		{
			const string __id = "inviteBuddiesToConf.([Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;)I";
			// Four local references are created here: two arrays and two strings. meetingNum is a
			// primitive and needs none.
			IntPtr native_buddyJids = JNIEnv.NewArray (buddyJids);
			IntPtr native_emails = JNIEnv.NewArray (emails);
			IntPtr native_meetingId = JNIEnv.NewString (meetingId);
			IntPtr native_invitationMsgTemplate = JNIEnv.NewString (invitationMsgTemplate);
			try {
				// Reading the signature
				// "([Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;)I"
				// in order: two String[], a String, J for meetingNum, then a String, giving slots
				// 0 through 4.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_buddyJids);
				__args [1] = new JniArgumentValue (native_emails);
				__args [2] = new JniArgumentValue (native_meetingId);
				__args [3] = new JniArgumentValue (meetingNum);
				__args [4] = new JniArgumentValue (native_invitationMsgTemplate);
				// The int result is stored before the finally block runs, so the cleanup cannot
				// change it.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// For each array, a non-null value gets its elements copied back and its reference
				// deleted. A null array skips both.
				if (buddyJids != null) {
					JNIEnv.CopyArray (native_buddyJids, buddyJids);
					JNIEnv.DeleteLocalRef (native_buddyJids);
				}
				if (emails != null) {
					JNIEnv.CopyArray (native_emails, emails);
					JNIEnv.DeleteLocalRef (native_emails);
				}
				// Both string references are deleted on every path, including when the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_meetingId);
				JNIEnv.DeleteLocalRef (native_invitationMsgTemplate);
				// Keeps both managed arrays alive until the copy-back into them is complete.
				GC.KeepAlive (buddyJids);
				GC.KeepAlive (emails);
			}
		}

		/// <summary>
		/// Java has two notifyLeaveAndPerformAction overloads. Each has its own cache field,
		/// connector and key, told apart by the "(II)V" and "(III)V" signatures.
		/// </summary>
		static Delegate cb_notifyLeaveAndPerformAction_II;
		static Delegate GetNotifyLeaveAndPerformAction_IIHandler ()
		{
			if (cb_notifyLeaveAndPerformAction_II == null)
				cb_notifyLeaveAndPerformAction_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_NotifyLeaveAndPerformAction_II);
			return cb_notifyLeaveAndPerformAction_II;
		}

		static void n_NotifyLeaveAndPerformAction_II (IntPtr jnienv, IntPtr native__this, int action, int value)
		{
			global::Com.Lorriren.Videobox.Util.IPCHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.IPCHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override with two ints receives action and value in the Java order.
			__this.NotifyLeaveAndPerformAction (action, value);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='IPCHelper']/method[@name='notifyLeaveAndPerformAction' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("notifyLeaveAndPerformAction", "(II)V", "GetNotifyLeaveAndPerformAction_IIHandler")]
		public virtual unsafe void NotifyLeaveAndPerformAction (int action, int value)
		{
			const string __id = "notifyLeaveAndPerformAction.(II)V";
			// Only primitive arguments, so no references are created and no try/finally is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (action);
			__args [1] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the three-int overload. The connector name carries _III so it cannot be
		/// confused with the two-int one.
		/// </summary>
		static Delegate cb_notifyLeaveAndPerformAction_III;
		static Delegate GetNotifyLeaveAndPerformAction_IIIHandler ()
		{
			if (cb_notifyLeaveAndPerformAction_III == null)
				cb_notifyLeaveAndPerformAction_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_NotifyLeaveAndPerformAction_III);
			return cb_notifyLeaveAndPerformAction_III;
		}

		static void n_NotifyLeaveAndPerformAction_III (IntPtr jnienv, IntPtr native__this, int action, int value, int extra)
		{
			global::Com.Lorriren.Videobox.Util.IPCHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.IPCHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the three-argument managed overload, which is distinct from the two-argument
			// one and can be overridden separately.
			__this.NotifyLeaveAndPerformAction (action, value, extra);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='IPCHelper']/method[@name='notifyLeaveAndPerformAction' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("notifyLeaveAndPerformAction", "(III)V", "GetNotifyLeaveAndPerformAction_IIIHandler")]
		public virtual unsafe void NotifyLeaveAndPerformAction (int action, int value, int extra)
		{
			const string __id = "notifyLeaveAndPerformAction.(III)V";
			// Three int slots, filled in the order of the "(III)V" signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (action);
			__args [1] = new JniArgumentValue (value);
			__args [2] = new JniArgumentValue (extra);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for notifyPTStartLogin: one String in, boolean out.
		/// </summary>
		static Delegate cb_notifyPTStartLogin_Ljava_lang_String_;
		static Delegate GetNotifyPTStartLogin_Ljava_lang_String_Handler ()
		{
			if (cb_notifyPTStartLogin_Ljava_lang_String_ == null)
				cb_notifyPTStartLogin_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_NotifyPTStartLogin_Ljava_lang_String_);
			return cb_notifyPTStartLogin_Ljava_lang_String_;
		}

		static bool n_NotifyPTStartLogin_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reason)
		{
			global::Com.Lorriren.Videobox.Util.IPCHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.IPCHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string reason = Android.Runtime.JNIEnv.GetString (native_reason, JniHandleOwnership.DoNotTransfer);
			// The reason string is converted without ownership, and the override's boolean is
			// returned to Java.
			return __this.NotifyPTStartLogin (reason);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='IPCHelper']/method[@name='notifyPTStartLogin' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("notifyPTStartLogin", "(Ljava/lang/String;)Z", "GetNotifyPTStartLogin_Ljava_lang_String_Handler")]
		public virtual unsafe bool NotifyPTStartLogin (string reason)
		{
			const string __id = "notifyPTStartLogin.(Ljava/lang/String;)Z";
			// The reason becomes a local reference that is deleted after the call.
			IntPtr native_reason = JNIEnv.NewString (reason);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_reason);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				// The result is captured inside the try block so the finally cleanup runs before
				// it is returned.
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_reason);
			}
		}

		/// <summary>
		/// Delegate cache for onActivityMoveToFront, whose single argument is an Android Activity
		/// reference.
		/// </summary>
		static Delegate cb_onActivityMoveToFront_Landroid_app_Activity_;
		static Delegate GetOnActivityMoveToFront_Landroid_app_Activity_Handler ()
		{
			if (cb_onActivityMoveToFront_Landroid_app_Activity_ == null)
				cb_onActivityMoveToFront_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnActivityMoveToFront_Landroid_app_Activity_);
			return cb_onActivityMoveToFront_Landroid_app_Activity_;
		}

		static void n_OnActivityMoveToFront_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
		{
			global::Com.Lorriren.Videobox.Util.IPCHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.IPCHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject finds or creates the managed Activity wrapper for the Java handle, leaving
			// ownership of the handle with the JNI frame.
			global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			__this.OnActivityMoveToFront (activity);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='IPCHelper']/method[@name='onActivityMoveToFront' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("onActivityMoveToFront", "(Landroid/app/Activity;)V", "GetOnActivityMoveToFront_Landroid_app_Activity_Handler")]
		public virtual unsafe void OnActivityMoveToFront (global::Android.App.Activity activity)
		{
			const string __id = "onActivityMoveToFront.(Landroid/app/Activity;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the activity's existing handle instead of making a new local reference,
				// so there is nothing to delete afterwards. A null activity becomes IntPtr.Zero,
				// which Java sees as null.
				__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the activity wrapper alive so its handle stays valid until the Java call
				// returns.
				GC.KeepAlive (activity);
			}
		}

		/// <summary>
		/// Delegate cache for onNewIncomingCallCanceled. J marks a Java long, which maps to a
		/// 64-bit C# long.
		/// </summary>
		static Delegate cb_onNewIncomingCallCanceled_J;
		static Delegate GetOnNewIncomingCallCanceled_JHandler ()
		{
			if (cb_onNewIncomingCallCanceled_J == null)
				cb_onNewIncomingCallCanceled_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnNewIncomingCallCanceled_J);
			return cb_onNewIncomingCallCanceled_J;
		}

		static void n_OnNewIncomingCallCanceled_J (IntPtr jnienv, IntPtr native__this, long meetingNo)
		{
			global::Com.Lorriren.Videobox.Util.IPCHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.IPCHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// meetingNo arrives as a long and is passed unchanged to the override.
			__this.OnNewIncomingCallCanceled (meetingNo);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='IPCHelper']/method[@name='onNewIncomingCallCanceled' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("onNewIncomingCallCanceled", "(J)V", "GetOnNewIncomingCallCanceled_JHandler")]
		public virtual unsafe void OnNewIncomingCallCanceled (long meetingNo)
		{
			const string __id = "onNewIncomingCallCanceled.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A single long slot; no references are involved.
			__args [0] = new JniArgumentValue (meetingNo);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for onUIMoveToBackground, a void method with no arguments.
		/// </summary>
		static Delegate cb_onUIMoveToBackground;
		static Delegate GetOnUIMoveToBackgroundHandler ()
		{
			if (cb_onUIMoveToBackground == null)
				cb_onUIMoveToBackground = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnUIMoveToBackground);
			return cb_onUIMoveToBackground;
		}

		static void n_OnUIMoveToBackground (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Util.IPCHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.IPCHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java call to the managed override with no arguments.
			__this.OnUIMoveToBackground ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='IPCHelper']/method[@name='onUIMoveToBackground' and count(parameter)=0]"
		[Register ("onUIMoveToBackground", "()V", "GetOnUIMoveToBackgroundHandler")]
		public virtual unsafe void OnUIMoveToBackground ()
		{
			const string __id = "onUIMoveToBackground.()V";
			
			// A simple void call; a Java exception surfaces here as a managed exception.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for presentToRoomStatusUpdate. PPIL_V means an int and a reference in,
		/// and no result.
		/// </summary>
		static Delegate cb_presentToRoomStatusUpdate_ILus_zoom_androidlib_util_ListenerList_;
		static Delegate GetPresentToRoomStatusUpdate_ILus_zoom_androidlib_util_ListenerList_Handler ()
		{
			if (cb_presentToRoomStatusUpdate_ILus_zoom_androidlib_util_ListenerList_ == null)
				cb_presentToRoomStatusUpdate_ILus_zoom_androidlib_util_ListenerList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_PresentToRoomStatusUpdate_ILus_zoom_androidlib_util_ListenerList_);
			return cb_presentToRoomStatusUpdate_ILus_zoom_androidlib_util_ListenerList_;
		}

		static void n_PresentToRoomStatusUpdate_ILus_zoom_androidlib_util_ListenerList_ (IntPtr jnienv, IntPtr native__this, int status, IntPtr native_mPresentToRoomStatusListener)
		{
			global::Com.Lorriren.Videobox.Util.IPCHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.IPCHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the listener-list handle in its managed binding type without taking ownership.
			global::US.Torletor.Androidlib.Util.ListenerList mPresentToRoomStatusListener = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Util.ListenerList> (native_mPresentToRoomStatusListener, JniHandleOwnership.DoNotTransfer);
			__this.PresentToRoomStatusUpdate (status, mPresentToRoomStatusListener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='IPCHelper']/method[@name='presentToRoomStatusUpdate' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='us.zoom.androidlib.util.ListenerList']]"
		[Register ("presentToRoomStatusUpdate", "(ILus/zoom/androidlib/util/ListenerList;)V", "GetPresentToRoomStatusUpdate_ILus_zoom_androidlib_util_ListenerList_Handler")]
		public virtual unsafe void PresentToRoomStatusUpdate (int status, global::US.Torletor.Androidlib.Util.ListenerList mPresentToRoomStatusListener)
		{
			// The class descriptor in the signature names the listener type's Java package, which
			// differs from the C# namespace of its binding. The key must keep the Java name.
			const string __id = "presentToRoomStatusUpdate.(ILus/zoom/androidlib/util/ListenerList;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (status);
				// Like the activity argument above, this uses the object's existing handle, or
				// IntPtr.Zero for null, so no reference needs deleting.
				__args [1] = new JniArgumentValue (mPresentToRoomStatusListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) mPresentToRoomStatusListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive for the duration of the Java call.
				GC.KeepAlive (mPresentToRoomStatusListener);
			}
		}

		/// <summary>
		/// Delegate cache for reloadAllBuddyItems.
		/// </summary>
		static Delegate cb_reloadAllBuddyItems;
		static Delegate GetReloadAllBuddyItemsHandler ()
		{
			if (cb_reloadAllBuddyItems == null)
				cb_reloadAllBuddyItems = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReloadAllBuddyItems);
			return cb_reloadAllBuddyItems;
		}

		static void n_ReloadAllBuddyItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Util.IPCHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.IPCHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed override with no arguments and no result.
			__this.ReloadAllBuddyItems ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='IPCHelper']/method[@name='reloadAllBuddyItems' and count(parameter)=0]"
		[Register ("reloadAllBuddyItems", "()V", "GetReloadAllBuddyItemsHandler")]
		public virtual unsafe void ReloadAllBuddyItems ()
		{
			const string __id = "reloadAllBuddyItems.()V";
			
			// Void, no-argument call through the member table.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for sendBOStatusChangeComplete.
		/// </summary>
		static Delegate cb_sendBOStatusChangeComplete;
		static Delegate GetSendBOStatusChangeCompleteHandler ()
		{
			if (cb_sendBOStatusChangeComplete == null)
				cb_sendBOStatusChangeComplete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SendBOStatusChangeComplete);
			return cb_sendBOStatusChangeComplete;
		}

		static void n_SendBOStatusChangeComplete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Util.IPCHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.IPCHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed override.
			__this.SendBOStatusChangeComplete ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='IPCHelper']/method[@name='sendBOStatusChangeComplete' and count(parameter)=0]"
		[Register ("sendBOStatusChangeComplete", "()V", "GetSendBOStatusChangeCompleteHandler")]
		public virtual unsafe void SendBOStatusChangeComplete ()
		{
			const string __id = "sendBOStatusChangeComplete.()V";
			
			// Void, no-argument call; nothing needs to be allocated or freed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_sendBOStatusChangeStart_ZILjava_lang_String_;
		static Delegate GetSendBOStatusChangeStart_ZILjava_lang_String_Handler ()
		{
			if (cb_sendBOStatusChangeStart_ZILjava_lang_String_ == null)
				cb_sendBOStatusChangeStart_ZILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZIL_V) n_SendBOStatusChangeStart_ZILjava_lang_String_);
			return cb_sendBOStatusChangeStart_ZILjava_lang_String_;
		}

		/// <summary>
		/// The JNI boolean arrives already converted to bool, and only the String needs to be read
		/// from a handle.
		/// </summary>
		static void n_SendBOStatusChangeStart_ZILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool join, int joinReason, IntPtr native_boMeetingName)
		{
			global::Com.Lorriren.Videobox.Util.IPCHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.IPCHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string boMeetingName = Android.Runtime.JNIEnv.GetString (native_boMeetingName, JniHandleOwnership.DoNotTransfer);
			__this.SendBOStatusChangeStart (join, joinReason, boMeetingName);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='IPCHelper']/method[@name='sendBOStatusChangeStart' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("sendBOStatusChangeStart", "(ZILjava/lang/String;)V", "GetSendBOStatusChangeStart_ZILjava_lang_String_Handler")]
		public virtual unsafe void SendBOStatusChangeStart (bool join, int joinReason, string boMeetingName)
		{
			const string __id = "sendBOStatusChangeStart.(ZILjava/lang/String;)V";
			// boMeetingName is the only argument that needs a local reference; join and joinReason
			// go into their slots as primitives.
			IntPtr native_boMeetingName = JNIEnv.NewString (boMeetingName);
			try {
				// The slot order follows "(ZILjava/lang/String;)V": 0 is join, 1 is joinReason and
				// 2 is the name handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (join);
				__args [1] = new JniArgumentValue (joinReason);
				__args [2] = new JniArgumentValue (native_boMeetingName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the name reference even if the Java method throws.
				JNIEnv.DeleteLocalRef (native_boMeetingName);
			}
		}

		/// <summary>
		/// Delegate cache for sendCallOutStatus, which takes one int.
		/// </summary>
		static Delegate cb_sendCallOutStatus_I;
		static Delegate GetSendCallOutStatus_IHandler ()
		{
			if (cb_sendCallOutStatus_I == null)
				cb_sendCallOutStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SendCallOutStatus_I);
			return cb_sendCallOutStatus_I;
		}

		static void n_SendCallOutStatus_I (IntPtr jnienv, IntPtr native__this, int status)
		{
			global::Com.Lorriren.Videobox.Util.IPCHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.IPCHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// status goes to the override unchanged.
			__this.SendCallOutStatus (status);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='IPCHelper']/method[@name='sendCallOutStatus' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("sendCallOutStatus", "(I)V", "GetSendCallOutStatus_IHandler")]
		public virtual unsafe void SendCallOutStatus (int status)
		{
			const string __id = "sendCallOutStatus.(I)V";
			// One int slot, with no references to clean up.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (status);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for sendJoinConfConfirmMeetingStatus, which takes two booleans (ZZ).
		/// </summary>
		static Delegate cb_sendJoinConfConfirmMeetingStatus_ZZ;
		static Delegate GetSendJoinConfConfirmMeetingStatus_ZZHandler ()
		{
			if (cb_sendJoinConfConfirmMeetingStatus_ZZ == null)
				cb_sendJoinConfConfirmMeetingStatus_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_SendJoinConfConfirmMeetingStatus_ZZ);
			return cb_sendJoinConfConfirmMeetingStatus_ZZ;
		}

		static void n_SendJoinConfConfirmMeetingStatus_ZZ (IntPtr jnienv, IntPtr native__this, bool canJoinNow, bool hasScreenName)
		{
			global::Com.Lorriren.Videobox.Util.IPCHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.IPCHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both booleans are passed in Java order: canJoinNow first, then hasScreenName.
			__this.SendJoinConfConfirmMeetingStatus (canJoinNow, hasScreenName);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='IPCHelper']/method[@name='sendJoinConfConfirmMeetingStatus' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("sendJoinConfConfirmMeetingStatus", "(ZZ)V", "GetSendJoinConfConfirmMeetingStatus_ZZHandler")]
		public virtual unsafe void SendJoinConfConfirmMeetingStatus (bool canJoinNow, bool hasScreenName)
		{
			const string __id = "sendJoinConfConfirmMeetingStatus.(ZZ)V";
			// Two boolean slots. Swapping them would still match the signature but reverse the
			// values, so the order matters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (canJoinNow);
			__args [1] = new JniArgumentValue (hasScreenName);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for sendRoomSystemCallStatus, which takes an int, a long and a boolean
		/// (IJZ).
		/// </summary>
		static Delegate cb_sendRoomSystemCallStatus_IJZ;
		static Delegate GetSendRoomSystemCallStatus_IJZHandler ()
		{
			if (cb_sendRoomSystemCallStatus_IJZ == null)
				cb_sendRoomSystemCallStatus_IJZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJZ_V) n_SendRoomSystemCallStatus_IJZ);
			return cb_sendRoomSystemCallStatus_IJZ;
		}

		static void n_SendRoomSystemCallStatus_IJZ (IntPtr jnienv, IntPtr native__this, int e, long result, bool isActiveMeeting)
		{
			global::Com.Lorriren.Videobox.Util.IPCHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.IPCHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The three primitives reach the override unchanged, in signature order.
			__this.SendRoomSystemCallStatus (e, result, isActiveMeeting);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='IPCHelper']/method[@name='sendRoomSystemCallStatus' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='boolean']]"
		[Register ("sendRoomSystemCallStatus", "(IJZ)V", "GetSendRoomSystemCallStatus_IJZHandler")]
		public virtual unsafe void SendRoomSystemCallStatus (int e, long result, bool isActiveMeeting)
		{
			const string __id = "sendRoomSystemCallStatus.(IJZ)V";
			// Slot 0 holds e as a 32-bit int, slot 1 result as a 64-bit long, and slot 2
			// isActiveMeeting as a boolean. Each slot's type must match the letter at the same
			// position in "(IJZ)V".
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (e);
			__args [1] = new JniArgumentValue (result);
			__args [2] = new JniArgumentValue (isActiveMeeting);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for showNeedUpdate, which takes no arguments and returns boolean.
		/// </summary>
		static Delegate cb_showNeedUpdate;
		static Delegate GetShowNeedUpdateHandler ()
		{
			if (cb_showNeedUpdate == null)
				cb_showNeedUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShowNeedUpdate);
			return cb_showNeedUpdate;
		}

		static bool n_ShowNeedUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Util.IPCHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.IPCHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's boolean goes straight back to Java.
			return __this.ShowNeedUpdate ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='IPCHelper']/method[@name='showNeedUpdate' and count(parameter)=0]"
		[Register ("showNeedUpdate", "()Z", "GetShowNeedUpdateHandler")]
		public virtual unsafe bool ShowNeedUpdate ()
		{
			const string __id = "showNeedUpdate.()Z";
			
			// Bound as a method rather than a property; the key uses the Java name showNeedUpdate.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for sinkDataNetworkStatusChanged, which takes one boolean.
		/// </summary>
		static Delegate cb_sinkDataNetworkStatusChanged_Z;
		static Delegate GetSinkDataNetworkStatusChanged_ZHandler ()
		{
			if (cb_sinkDataNetworkStatusChanged_Z == null)
				cb_sinkDataNetworkStatusChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SinkDataNetworkStatusChanged_Z);
			return cb_sinkDataNetworkStatusChanged_Z;
		}

		static void n_SinkDataNetworkStatusChanged_Z (IntPtr jnienv, IntPtr native__this, bool hasDataNetwork)
		{
			global::Com.Lorriren.Videobox.Util.IPCHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.IPCHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// hasDataNetwork reaches the override as bool.
			__this.SinkDataNetworkStatusChanged (hasDataNetwork);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='IPCHelper']/method[@name='sinkDataNetworkStatusChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("sinkDataNetworkStatusChanged", "(Z)V", "GetSinkDataNetworkStatusChanged_ZHandler")]
		public virtual unsafe void SinkDataNetworkStatusChanged (bool hasDataNetwork)
		{
			const string __id = "sinkDataNetworkStatusChanged.(Z)V";
			// One boolean slot; there is nothing to free.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (hasDataNetwork);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for sinkIMBuddyPic, whose single argument is a Java byte[] reference.
		/// </summary>
		static Delegate cb_sinkIMBuddyPic_arrayB;
		static Delegate GetSinkIMBuddyPic_arrayBHandler ()
		{
			if (cb_sinkIMBuddyPic_arrayB == null)
				cb_sinkIMBuddyPic_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SinkIMBuddyPic_arrayB);
			return cb_sinkIMBuddyPic_arrayB;
		}

		static void n_SinkIMBuddyPic_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_content)
		{
			global::Com.Lorriren.Videobox.Util.IPCHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.IPCHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java byte[] into a managed byte[]. The bits are kept, so a Java byte of
			// -1 appears here as 255.
			byte[] content = (byte[]) JNIEnv.GetArray (native_content, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SinkIMBuddyPic (content);
			// Copies any bytes the override changed back into the Java array, skipped when content
			// is null.
			if (content != null) JNIEnv.CopyArray (content, native_content);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='IPCHelper']/method[@name='sinkIMBuddyPic' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("sinkIMBuddyPic", "([B)V", "GetSinkIMBuddyPic_arrayBHandler")]
		public virtual unsafe void SinkIMBuddyPic (byte[] content)
		{
			const string __id = "sinkIMBuddyPic.([B)V";
			// NewArray makes a Java byte[] filled from content, owned by this call.
			IntPtr native_content = JNIEnv.NewArray (content);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_content);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Bytes the Java side changed are copied into content, then the array reference is
				// freed. Both steps run only for a non-null array.
				if (content != null) {
					JNIEnv.CopyArray (native_content, content);
					JNIEnv.DeleteLocalRef (native_content);
				}
				// Keeps content reachable until the copy-back has finished.
				GC.KeepAlive (content);
			}
		}

		/// <summary>
		/// Delegate cache for sinkIMBuddyPresence, which uses the same byte[] marshalling as
		/// sinkIMBuddyPic.
		/// </summary>
		static Delegate cb_sinkIMBuddyPresence_arrayB;
		static Delegate GetSinkIMBuddyPresence_arrayBHandler ()
		{
			if (cb_sinkIMBuddyPresence_arrayB == null)
				cb_sinkIMBuddyPresence_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SinkIMBuddyPresence_arrayB);
			return cb_sinkIMBuddyPresence_arrayB;
		}

		static void n_SinkIMBuddyPresence_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_content)
		{
			global::Com.Lorriren.Videobox.Util.IPCHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.IPCHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] content = (byte[]) JNIEnv.GetArray (native_content, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SinkIMBuddyPresence (content);
			// Writes back changes the override made to the buffer, so the Java caller sees them.
			if (content != null) JNIEnv.CopyArray (content, native_content);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='IPCHelper']/method[@name='sinkIMBuddyPresence' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("sinkIMBuddyPresence", "([B)V", "GetSinkIMBuddyPresence_arrayBHandler")]
		public virtual unsafe void SinkIMBuddyPresence (byte[] content)
		{
			const string __id = "sinkIMBuddyPresence.([B)V";
			// Local reference to a new Java byte[] holding content, freed in the finally block.
			IntPtr native_content = JNIEnv.NewArray (content);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_content);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Same copy-back-then-delete step as the other byte-array methods, skipped for
				// null.
				if (content != null) {
					JNIEnv.CopyArray (native_content, content);
					JNIEnv.DeleteLocalRef (native_content);
				}
				GC.KeepAlive (content);
			}
		}

		/// <summary>
		/// Delegate cache for sinkIMBuddySort, which takes no arguments.
		/// </summary>
		static Delegate cb_sinkIMBuddySort;
		static Delegate GetSinkIMBuddySortHandler ()
		{
			if (cb_sinkIMBuddySort == null)
				cb_sinkIMBuddySort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SinkIMBuddySort);
			return cb_sinkIMBuddySort;
		}

		static void n_SinkIMBuddySort (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Util.IPCHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.IPCHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed override.
			__this.SinkIMBuddySort ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='IPCHelper']/method[@name='sinkIMBuddySort' and count(parameter)=0]"
		[Register ("sinkIMBuddySort", "()V", "GetSinkIMBuddySortHandler")]
		public virtual unsafe void SinkIMBuddySort ()
		{
			const string __id = "sinkIMBuddySort.()V";
			
			// Void, no-argument call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for sinkIMLocalStatusChanged, which takes one int.
		/// </summary>
		static Delegate cb_sinkIMLocalStatusChanged_I;
		static Delegate GetSinkIMLocalStatusChanged_IHandler ()
		{
			if (cb_sinkIMLocalStatusChanged_I == null)
				cb_sinkIMLocalStatusChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SinkIMLocalStatusChanged_I);
			return cb_sinkIMLocalStatusChanged_I;
		}

		static void n_SinkIMLocalStatusChanged_I (IntPtr jnienv, IntPtr native__this, int status)
		{
			global::Com.Lorriren.Videobox.Util.IPCHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.IPCHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// status passes through unchanged.
			__this.SinkIMLocalStatusChanged (status);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='IPCHelper']/method[@name='sinkIMLocalStatusChanged' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("sinkIMLocalStatusChanged", "(I)V", "GetSinkIMLocalStatusChanged_IHandler")]
		public virtual unsafe void SinkIMLocalStatusChanged (int status)
		{
			const string __id = "sinkIMLocalStatusChanged.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// One int slot.
			__args [0] = new JniArgumentValue (status);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for sinkIMReceived, the third byte[] callback in this class.
		/// </summary>
		static Delegate cb_sinkIMReceived_arrayB;
		static Delegate GetSinkIMReceived_arrayBHandler ()
		{
			if (cb_sinkIMReceived_arrayB == null)
				cb_sinkIMReceived_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SinkIMReceived_arrayB);
			return cb_sinkIMReceived_arrayB;
		}

		static void n_SinkIMReceived_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_content)
		{
			global::Com.Lorriren.Videobox.Util.IPCHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.IPCHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] content = (byte[]) JNIEnv.GetArray (native_content, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SinkIMReceived (content);
			// Copies the override's edits back into the Java byte array when it is not null.
			if (content != null) JNIEnv.CopyArray (content, native_content);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='IPCHelper']/method[@name='sinkIMReceived' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("sinkIMReceived", "([B)V", "GetSinkIMReceived_arrayBHandler")]
		public virtual unsafe void SinkIMReceived (byte[] content)
		{
			const string __id = "sinkIMReceived.([B)V";
			// Creates the Java byte[] argument from content.
			IntPtr native_content = JNIEnv.NewArray (content);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_content);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copies back and then releases, in that order. Deleting first would leave no
				// array to copy from.
				if (content != null) {
					JNIEnv.CopyArray (native_content, content);
					JNIEnv.DeleteLocalRef (native_content);
				}
				GC.KeepAlive (content);
			}
		}

		/// <summary>
		/// Delegate cache for sinkPTAppEvent. IJ is an int followed by a long.
		/// </summary>
		static Delegate cb_sinkPTAppEvent_IJ;
		static Delegate GetSinkPTAppEvent_IJHandler ()
		{
			if (cb_sinkPTAppEvent_IJ == null)
				cb_sinkPTAppEvent_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_V) n_SinkPTAppEvent_IJ);
			return cb_sinkPTAppEvent_IJ;
		}

		static void n_SinkPTAppEvent_IJ (IntPtr jnienv, IntPtr native__this, int ptEvent, long result)
		{
			global::Com.Lorriren.Videobox.Util.IPCHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.IPCHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ptEvent and result reach the override as int and long.
			__this.SinkPTAppEvent (ptEvent, result);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='IPCHelper']/method[@name='sinkPTAppEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("sinkPTAppEvent", "(IJ)V", "GetSinkPTAppEvent_IJHandler")]
		public virtual unsafe void SinkPTAppEvent (int ptEvent, long result)
		{
			const string __id = "sinkPTAppEvent.(IJ)V";
			// Slot 0 is the int event and slot 1 the 64-bit result, matching "(IJ)V".
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (ptEvent);
			__args [1] = new JniArgumentValue (result);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for stopConference.
		/// </summary>
		static Delegate cb_stopConference;
		static Delegate GetStopConferenceHandler ()
		{
			if (cb_stopConference == null)
				cb_stopConference = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopConference);
			return cb_stopConference;
		}

		static void n_StopConference (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Util.IPCHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.IPCHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed override with no arguments.
			__this.StopConference ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='IPCHelper']/method[@name='stopConference' and count(parameter)=0]"
		[Register ("stopConference", "()V", "GetStopConferenceHandler")]
		public virtual unsafe void StopConference ()
		{
			const string __id = "stopConference.()V";
			
			// Void, no-argument call through the member table.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for tryRetrieveConfMicrophone.
		/// </summary>
		static Delegate cb_tryRetrieveConfMicrophone;
		static Delegate GetTryRetrieveConfMicrophoneHandler ()
		{
			if (cb_tryRetrieveConfMicrophone == null)
				cb_tryRetrieveConfMicrophone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TryRetrieveConfMicrophone);
			return cb_tryRetrieveConfMicrophone;
		}

		static void n_TryRetrieveConfMicrophone (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Util.IPCHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.IPCHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed override.
			__this.TryRetrieveConfMicrophone ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='IPCHelper']/method[@name='tryRetrieveConfMicrophone' and count(parameter)=0]"
		[Register ("tryRetrieveConfMicrophone", "()V", "GetTryRetrieveConfMicrophoneHandler")]
		public virtual unsafe void TryRetrieveConfMicrophone ()
		{
			const string __id = "tryRetrieveConfMicrophone.()V";
			
			// Void, no-argument call. Like every instance call here, it dispatches virtually
			// unless `this` is a managed subclass.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}
}
