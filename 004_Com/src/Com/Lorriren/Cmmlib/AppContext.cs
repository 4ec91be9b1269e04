/*
 * Exposes a Java class to managed code through JNI: each field, constructor and method here
 * forwards to the Java member found by name and JNI signature in the shared _members table. The
 * two string properties and four string constants mirror Java static fields. Initialize and
 * BAASecurity_IsEnabled call Java statics. The instance methods turn managed strings into JNI
 * local references, invoke the Java method, and free those references in finally blocks. Each
 * overridable instance method also has a static n_ callback and a lazily created delegate, so that
 * calls made from Java reach a managed override.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Cmmlib
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.cmmlib']/class[@name='AppContext']"
	[global::Android.Runtime.Register ("com/lorriren/cmmlib/AppContext", DoNotGenerateAcw=true)]
	public class AppContext : global::Java.Lang.Object {
		/// <summary>
		/// Holds the Java class lookup and caches field and method IDs, keyed by "name.signature"
		/// strings such as "eraseAll.()Z". Every member below goes through it, so the class path
		/// string must match the Java class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorriren/cmmlib/AppContext", typeof (AppContext));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.cmmlib']/class[@name='AppContext']/field[@name='APP_NAME_CHAT']"
		[Register ("APP_NAME_CHAT")]
		public static string AppNameChat {
			get {
				// GetObjectValue yields a new local reference, and TransferLocalRef lets GetString
				// release it after copying the text, so repeated reads do not pile up references.
				// The value is fetched from Java on every access, not cached.
				return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("APP_NAME_CHAT.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.cmmlib']/class[@name='AppContext']/field[@name='APP_NAME_VIDEO']"
		[Register ("APP_NAME_VIDEO")]
		public static string AppNameVideo {
			get {
				// Same pattern as AppNameChat, reading the APP_NAME_VIDEO static String field
				// afresh on each get.
				return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("APP_NAME_VIDEO.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.cmmlib']/class[@name='AppContext']/field[@name='PREFER_NAME_AVATAR_CACHE_INDEX']"
		[Register ("PREFER_NAME_AVATAR_CACHE_INDEX")]
		public const string PreferNameAvatarCacheIndex = (string) "SSBAvatarCacheIndex";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.cmmlib']/class[@name='AppContext']/field[@name='PREFER_NAME_CHAT']"
		[Register ("PREFER_NAME_CHAT")]
		public const string PreferNameChat = (string) "config";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.cmmlib']/class[@name='AppContext']/field[@name='PREFER_NAME_UCINDEX']"
		[Register ("PREFER_NAME_UCINDEX")]
		public const string PreferNameUcindex = (string) "SSBSUCIndex";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.cmmlib']/class[@name='AppContext']/field[@name='PREFER_NAME_VIDEO']"
		[Register ("PREFER_NAME_VIDEO")]
		public const string PreferNameVideo = (string) "confparams";

		/// <summary>
		/// The JNI class handle that _members already resolved; `new` hides the inherited class_ref
		/// so lookups made through this type refer to this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base Java.Lang.Object machinery use this class's member table instead of its
		/// own.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, names the declaring Java class and managed type, so the
		/// runtime can tell an exact AppContext from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The managed type registered in _members, here typeof(AppContext).
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer states whether this
		/// wrapper takes over the reference. It is used when a Java instance is handed to managed
		/// code, for example by GetObject in the n_ callbacks.
		/// </summary>
		protected AppContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.cmmlib']/class[@name='AppContext']/constructor[@name='AppContext' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe AppContext (string preferenceName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the peer was created by other means, so a second Java
			// object must not be constructed.
			if (Handle != IntPtr.Zero)
				return;

			// Copies preferenceName into a Java string held as a local reference; the finally
			// block deletes it whether construction succeeds or throws.
			IntPtr native_preferenceName = global::Android.Runtime.JNIEnv.NewString (preferenceName);
			try {
				// One argument slot on the stack is enough because the Java constructor call below
				// completes before this frame ends.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_preferenceName);
				// Passing GetType() lets a managed subclass get a Java object of its own
				// registered class. The handle is stored before FinishCreateInstance runs the Java
				// constructor, so callbacks made during that constructor can find this managed
				// object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Only the temporary string reference is released; the new object's handle now
				// belongs to this wrapper.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_preferenceName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.cmmlib']/class[@name='AppContext']/method[@name='BAASecurity_IsEnabled' and count(parameter)=0]"
		[global::Android.Runtime.Register ("BAASecurity_IsEnabled", "()Z", "")]
		public static unsafe bool BAASecurity_IsEnabled ()
		{
			// "()Z" means no arguments and a boolean result; a static call needs no instance,
			// hence the null argument pointer.
			const string __id = "BAASecurity_IsEnabled.()Z";
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
			return __rm;
		}

		/// <summary>
		/// Caches the delegate built on first request so later registrations reuse it.
		/// </summary>
		static Delegate cb_beginTransaction;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of BeginTransaction; the runtime calls it when a managed
		/// subclass overrides BeginTransaction and the Java method must be bound to
		/// n_BeginTransaction.
		/// </summary>
		static Delegate GetBeginTransactionHandler ()
		{
			if (cb_beginTransaction == null)
				cb_beginTransaction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_BeginTransaction);
			return cb_beginTransaction;
		}

		/// <summary>
		/// Entry point when Java calls beginTransaction on an object with a managed override. It
		/// finds the managed wrapper for native__this without taking ownership, because the caller
		/// owns that reference, and then dispatches virtually so the override runs.
		/// </summary>
		static bool n_BeginTransaction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Cmmlib.AppContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Cmmlib.AppContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.BeginTransaction ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.cmmlib']/class[@name='AppContext']/method[@name='beginTransaction' and count(parameter)=0]"
		[global::Android.Runtime.Register ("beginTransaction", "()Z", "GetBeginTransactionHandler")]
		public virtual unsafe bool BeginTransaction ()
		{
			const string __id = "beginTransaction.()Z";
			// If this object is exactly AppContext the Java method is called virtually. For a
			// managed subclass the Java implementation is called non-virtually, so a base call
			// from an override does not loop back through n_BeginTransaction.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate cb_endTransaction;
#pragma warning disable 0169
		/// <summary>
		/// Builds the EndTransaction callback delegate once, as GetBeginTransactionHandler does for
		/// BeginTransaction.
		/// </summary>
		static Delegate GetEndTransactionHandler ()
		{
			if (cb_endTransaction == null)
				cb_endTransaction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EndTransaction);
			return cb_endTransaction;
		}

		/// <summary>
		/// Java-to-managed bridge for endTransaction, resolving the wrapper without ownership and
		/// calling the virtual method.
		/// </summary>
		static bool n_EndTransaction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Cmmlib.AppContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Cmmlib.AppContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.EndTransaction ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.cmmlib']/class[@name='AppContext']/method[@name='endTransaction' and count(parameter)=0]"
		[global::Android.Runtime.Register ("endTransaction", "()Z", "GetEndTransactionHandler")]
		public virtual unsafe bool EndTransaction ()
		{
			// Invoked like BeginTransaction; no arguments and a boolean result.
			const string __id = "endTransaction.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate cb_eraseAll;
#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate that is registered for managed overrides of EraseAll.
		/// </summary>
		static Delegate GetEraseAllHandler ()
		{
			if (cb_eraseAll == null)
				cb_eraseAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EraseAll);
			return cb_eraseAll;
		}

		/// <summary>
		/// Java-to-managed bridge for eraseAll, shaped like n_BeginTransaction.
		/// </summary>
		static bool n_EraseAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Cmmlib.AppContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Cmmlib.AppContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.EraseAll ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.cmmlib']/class[@name='AppContext']/method[@name='eraseAll' and count(parameter)=0]"
		[global::Android.Runtime.Register ("eraseAll", "()Z", "GetEraseAllHandler")]
		public virtual unsafe bool EraseAll ()
		{
			// Signature "()Z": no arguments, boolean result from the Java method.
			const string __id = "eraseAll.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.cmmlib']/class[@name='AppContext']/method[@name='initialize' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("initialize", "(Landroid/content/Context;)V", "")]
		public static unsafe void Initialize (global::Android.Content.Context context)
		{
			const string __id = "initialize.(Landroid/content/Context;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null context is passed as IntPtr.Zero, which Java sees as null; otherwise the
				// wrapper's existing handle is passed without creating a new reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the context wrapper reachable until the Java call returns, so its handle
				// cannot be released while the call is still running.
				global::System.GC.KeepAlive (context);
			}
		}

		static Delegate cb_queryWithKey_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the four-pointer-in, pointer-out delegate once and reuses it.
		/// </summary>
		static Delegate GetQueryWithKey_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_queryWithKey_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_queryWithKey_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_QueryWithKey_Ljava_lang_String_Ljava_lang_String_);
			return cb_queryWithKey_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java with two string references that belong to the caller.
		/// </summary>
		static IntPtr n_QueryWithKey_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_appName)
		{
			global::Com.Lorriren.Cmmlib.AppContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Cmmlib.AppContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer copies the text but leaves the caller's reference untouched.
			string key = global::Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			string appName = global::Android.Runtime.JNIEnv.GetString (native_appName, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new Java string local reference, which goes back to
			// Java as the return value.
			IntPtr __ret = JNIEnv.NewString (__this.QueryWithKey (key, appName));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.cmmlib']/class[@name='AppContext']/method[@name='queryWithKey' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("queryWithKey", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetQueryWithKey_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string QueryWithKey (string key, string appName)
		{
			const string __id = "queryWithKey.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			// Both strings become local references before the call, in the same order as the Java
			// parameters: key first, then appName.
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			IntPtr native_appName = global::Android.Runtime.JNIEnv.NewString (appName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_appName);
				// Dispatch follows the same virtual or non-virtual rule as BeginTransaction; the
				// result is a Java string object reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets GetString release the returned reference after copying it
				// into a managed string.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both argument references are freed even when the Java method throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_appName);
			}
		}

		static Delegate cb_setKeyValue_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for SetKeyValue overrides, matching three string arguments
		/// and a boolean result.
		/// </summary>
		static Delegate GetSetKeyValue_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setKeyValue_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setKeyValue_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_SetKeyValue_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setKeyValue_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts all three Java string arguments to managed strings before calling the virtual
		/// SetKeyValue.
		/// </summary>
		static bool n_SetKeyValue_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value, IntPtr native_appName)
		{
			global::Com.Lorriren.Cmmlib.AppContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Cmmlib.AppContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = global::Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			string value = global::Android.Runtime.JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			string appName = global::Android.Runtime.JNIEnv.GetString (native_appName, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetKeyValue (key, value, appName);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.cmmlib']/class[@name='AppContext']/method[@name='setKeyValue' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setKeyValue", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetSetKeyValue_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetKeyValue (string key, string value, string appName)
		{
			const string __id = "setKeyValue.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z";
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			IntPtr native_appName = global::Android.Runtime.JNIEnv.NewString (appName);
			try {
				// The three slots are filled as key, value, appName, matching the JNI signature
				// order; swapping them would swap the Java parameters.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_value);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_appName);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Each of the three string references made above is released here.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_appName);
			}
		}

		/// <summary>
		/// Holds the delegate for SetKeyValueDelayCommit callbacks, whose signature ends in J, a
		/// Java long.
		/// </summary>
		static Delegate cb_setKeyValueDelayCommit_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_J;
#pragma warning disable 0169
		static Delegate GetSetKeyValueDelayCommit_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JHandler ()
		{
			if (cb_setKeyValueDelayCommit_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_J == null)
				cb_setKeyValueDelayCommit_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLJ_Z) n_SetKeyValueDelayCommit_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_J);
			return cb_setKeyValueDelayCommit_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_J;
		}

		/// <summary>
		/// minDelayMs arrives as a plain long and needs no conversion, unlike the string
		/// references.
		/// </summary>
		static bool n_SetKeyValueDelayCommit_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value, IntPtr native_appName, long minDelayMs)
		{
			global::Com.Lorriren.Cmmlib.AppContext __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Cmmlib.AppContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = global::Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			string value = global::Android.Runtime.JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			string appName = global::Android.Runtime.JNIEnv.GetString (native_appName, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetKeyValueDelayCommit (key, value, appName, minDelayMs);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.cmmlib']/class[@name='AppContext']/method[@name='setKeyValueDelayCommit' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='long']]"
		[global::Android.Runtime.Register ("setKeyValueDelayCommit", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;J)Z", "GetSetKeyValueDelayCommit_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JHandler")]
		public virtual unsafe bool SetKeyValueDelayCommit (string key, string value, string appName, long minDelayMs)
		{
			const string __id = "setKeyValueDelayCommit.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;J)Z";
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			IntPtr native_appName = global::Android.Runtime.JNIEnv.NewString (appName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_value);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_appName);
				// The long goes by value into the fourth slot, so there is nothing to free for it
				// in the finally block.
				__args [3] = new global::Java.Interop.JniArgumentValue (minDelayMs);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Only the three string references need deleting.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_appName);
			}
		}

	}
}
