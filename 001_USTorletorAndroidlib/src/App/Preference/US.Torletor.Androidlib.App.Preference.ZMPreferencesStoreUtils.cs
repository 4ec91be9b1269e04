/*
 * Exposes a Java preference utility class to .NET as static Get*, Put* and Remove calls. Each call
 * turns an Android Context, spName, key, an optional default or value, and the
 * isEnableMultiProcess flag into a JNI argument array. It then invokes the static Java method of
 * the same name through the shared _members cache and converts the primitive or string result
 * back. String arguments become JNI local references that each method releases in its finally
 * block, and the context is kept alive until the call returns. The instance side holds only a
 * no-argument constructor and the peer plumbing the Android runtime uses to wrap or create Java
 * instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

	namespace US.Torletor.Androidlib.App.Preference {
		// Metadata.xml XPath class reference: path="/api/package[@name='us.torletor.androidlib.app.preference']/class[@name='ZMPreferencesStoreUtils']"
		[global::Android.Runtime.Register ("us/torletor/androidlib/app/preference/ZMPreferencesStoreUtils", DoNotGenerateAcw=true)]
		public class ZMPreferencesStoreUtils : global::Java.Lang.Object {
			/// <summary>
			/// JNI class handle for this Java class, read from the _members cache instead of being
			/// looked up again.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the runtime this type's own member cache, so construction and member lookups
			/// resolve against this Java class and not a base class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:Method with parameters or return value with `DynamicallyAccessedMembersAttribute` is accessed via reflection. Trimmer can't guarantee availability of the requirements of the method.", Justification = "Jnimarshal + Unmarshal types are preserved via Array PreserveList containing the 'class_ref' declared two lines above this suppress message.")]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Together with ThresholdType, this lets the binding runtime tell whether an instance
			/// is exactly this bound class or a managed subclass when it decides how to dispatch
			/// calls.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type registered in _members, which the runtime compares against the runtime
			/// type of the instance.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object that already exists; transfer tells the base class whether to
			/// take over, copy or leave the passed reference.
			/// </summary>
			protected ZMPreferencesStoreUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Single per-type cache of the JNI class and its method IDs, keyed by the Java class
			/// name. Every call in this class resolves its method through it, so that name must
			/// match the Java class exactly or all lookups fail.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("us/torletor/androidlib/app/preference/ZMPreferencesStoreUtils", typeof (ZMPreferencesStoreUtils));
			// Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.androidlib.app.preference']/class[@name='ZMPreferencesStoreUtils']/field[@name='PREFERENCE_PROVIDER_DEFAULT_SP_NAME']"
			[Register ("PREFERENCE_PROVIDER_DEFAULT_SP_NAME")]
			public const string PreferenceProviderDefaultSpName = (string) "PREFERENCE_PROVIDER_DEFAULT_SP_NAME";
			// Metadata.xml XPath constructor reference: path="/api/package[@name='us.torletor.androidlib.app.preference']/class[@name='ZMPreferencesStoreUtils']/constructor[@name='ZMPreferencesStoreUtils' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe ZMPreferencesStoreUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means a peer is already attached, for instance when the object
				// is being activated from Java, so no second Java instance is created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// JNI signature of the no-argument constructor, used by both the start and finish
				// steps so they refer to the same constructor.
				const string __id = "()V";

				// Passes the actual runtime type, so a managed subclass gets a Java peer of its
				// own type; the null means the constructor takes no arguments.
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Binds the new reference to this object and takes over the local reference before
				// FinishCreateInstance runs. The three steps must stay in this order.
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and the same empty argument list
				// given to StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.app.preference']/class[@name='ZMPreferencesStoreUtils']/method[@name='getBoolean' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean']]"
			[Register ("getBoolean", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Z)Z", "")]
			public static unsafe bool GetBoolean (global::Android.Content.Context? context, string? spName, string? key, bool isEnableMultiProcess)
			{
				// Both strings become Java strings before the try block; each conversion yields a
				// JNI local reference that the finally block releases.
				IntPtr native_spName = JNIEnv.NewString (spName);
				IntPtr native_key = JNIEnv.NewString (key);
				try {
					// Slots must follow the order and types of the JNI signature: context, spName
					// and key, then the Z flag. A slot out of place would still compile but pass
					// wrong values to Java.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					// A null context is sent to Java as a null reference instead of throwing on
					// the .NET side.
					__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new JniArgumentValue (native_spName);
					__args [2] = new JniArgumentValue (native_key);
					__args [3] = new JniArgumentValue (isEnableMultiProcess);
					// The lookup key is the Java method name, a dot, and the full JNI signature.
					// _members resolves and caches the static method ID from it, so a mistyped key
					// only fails when the method is first called.
					var __rm = _members.StaticMethods.InvokeBooleanMethod ("getBoolean.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Z)Z", __args);
					// The Java boolean is returned unchanged. This overload passes no default, so
					// what is returned for a missing key depends entirely on the Java side.
					return __rm;
				} finally {
					// Local references are released even when the call throws. Otherwise, repeated
					// calls on a thread that never returns to Java would keep filling its JNI
					// local reference table.
					JNIEnv.DeleteLocalRef (native_spName);
					JNIEnv.DeleteLocalRef (native_key);
					// Keeps the managed context reachable until Java has returned, so its handle
					// cannot be finalized and freed while the call still uses it.
					global::System.GC.KeepAlive (context);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.app.preference']/class[@name='ZMPreferencesStoreUtils']/method[@name='getBoolean' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean']]"
			[Register ("getBoolean", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;ZZ)Z", "")]
			public static unsafe bool GetBoolean (global::Android.Content.Context? context, string? spName, string? key, bool defaultValue, bool isEnableMultiProcess)
			{
				// Marshals like the four-argument overload, with defaultValue inserted between key
				// and the flag; the signature therefore ends in ZZ.
				IntPtr native_spName = JNIEnv.NewString (spName);
				IntPtr native_key = JNIEnv.NewString (key);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new JniArgumentValue (native_spName);
					__args [2] = new JniArgumentValue (native_key);
					// defaultValue fills the first Z slot and isEnableMultiProcess the second.
					// Both are booleans, so swapping the two lines would still match the signature
					// and would not be caught at compile or call time.
					__args [3] = new JniArgumentValue (defaultValue);
					__args [4] = new JniArgumentValue (isEnableMultiProcess);
					var __rm = _members.StaticMethods.InvokeBooleanMethod ("getBoolean.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;ZZ)Z", __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_spName);
					JNIEnv.DeleteLocalRef (native_key);
					global::System.GC.KeepAlive (context);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.app.preference']/class[@name='ZMPreferencesStoreUtils']/method[@name='getFloat' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean']]"
			[Register ("getFloat", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Z)F", "")]
			public static unsafe float GetFloat (global::Android.Content.Context? context, string? spName, string? key, bool isEnableMultiProcess)
			{
				// Float reader without a default; it marshals exactly like the boolean reader and
				// differs only in the result type.
				IntPtr native_spName = JNIEnv.NewString (spName);
				IntPtr native_key = JNIEnv.NewString (key);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new JniArgumentValue (native_spName);
					__args [2] = new JniArgumentValue (native_key);
					__args [3] = new JniArgumentValue (isEnableMultiProcess);
					// InvokeSingleMethod calls a static method whose JNI return type is F. F maps
					// to .NET Single, the same type as float.
					var __rm = _members.StaticMethods.InvokeSingleMethod ("getFloat.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Z)F", __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_spName);
					JNIEnv.DeleteLocalRef (native_key);
					global::System.GC.KeepAlive (context);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.app.preference']/class[@name='ZMPreferencesStoreUtils']/method[@name='getFloat' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='float'] and parameter[5][@type='boolean']]"
			[Register ("getFloat", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;FZ)F", "")]
			public static unsafe float GetFloat (global::Android.Content.Context? context, string? spName, string? key, float defaultValue, bool isEnableMultiProcess)
			{
				IntPtr native_spName = JNIEnv.NewString (spName);
				IntPtr native_key = JNIEnv.NewString (key);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new JniArgumentValue (native_spName);
					__args [2] = new JniArgumentValue (native_key);
					// JniArgumentValue(float) stores the default as a JNI float, matching the F
					// that follows the key in the signature.
					__args [3] = new JniArgumentValue (defaultValue);
					__args [4] = new JniArgumentValue (isEnableMultiProcess);
					var __rm = _members.StaticMethods.InvokeSingleMethod ("getFloat.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;FZ)F", __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_spName);
					JNIEnv.DeleteLocalRef (native_key);
					global::System.GC.KeepAlive (context);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.app.preference']/class[@name='ZMPreferencesStoreUtils']/method[@name='getInt' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean']]"
			[Register ("getInt", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Z)I", "")]
			public static unsafe int GetInt (global::Android.Content.Context? context, string? spName, string? key, bool isEnableMultiProcess)
			{
				IntPtr native_spName = JNIEnv.NewString (spName);
				IntPtr native_key = JNIEnv.NewString (key);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new JniArgumentValue (native_spName);
					__args [2] = new JniArgumentValue (native_key);
					__args [3] = new JniArgumentValue (isEnableMultiProcess);
					var __rm = _members.StaticMethods.InvokeInt32Method ("getInt.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Z)I", __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_spName);
					JNIEnv.DeleteLocalRef (native_key);
					global::System.GC.KeepAlive (context);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.app.preference']/class[@name='ZMPreferencesStoreUtils']/method[@name='getInt' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='boolean']]"
			[Register ("getInt", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;IZ)I", "")]
			public static unsafe int GetInt (global::Android.Content.Context? context, string? spName, string? key, int defaultValue, bool isEnableMultiProcess)
			{
				IntPtr native_spName = JNIEnv.NewString (spName);
				IntPtr native_key = JNIEnv.NewString (key);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new JniArgumentValue (native_spName);
					__args [2] = new JniArgumentValue (native_key);
					__args [3] = new JniArgumentValue (defaultValue);
					__args [4] = new JniArgumentValue (isEnableMultiProcess);
					var __rm = _members.StaticMethods.InvokeInt32Method ("getInt.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;IZ)I", __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_spName);
					JNIEnv.DeleteLocalRef (native_key);
					global::System.GC.KeepAlive (context);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.app.preference']/class[@name='ZMPreferencesStoreUtils']/method[@name='getLong' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean']]"
			[Register ("getLong", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Z)J", "")]
			public static unsafe long GetLong (global::Android.Content.Context? context, string? spName, string? key, bool isEnableMultiProcess)
			{
				// Long reader without a default; the J return type is read through
				// InvokeInt64Method.
				IntPtr native_spName = JNIEnv.NewString (spName);
				IntPtr native_key = JNIEnv.NewString (key);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new JniArgumentValue (native_spName);
					__args [2] = new JniArgumentValue (native_key);
					__args [3] = new JniArgumentValue (isEnableMultiProcess);
					var __rm = _members.StaticMethods.InvokeInt64Method ("getLong.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Z)J", __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_spName);
					JNIEnv.DeleteLocalRef (native_key);
					global::System.GC.KeepAlive (context);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.app.preference']/class[@name='ZMPreferencesStoreUtils']/method[@name='getLong' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='long'] and parameter[5][@type='boolean']]"
			[Register ("getLong", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;JZ)J", "")]
			public static unsafe long GetLong (global::Android.Content.Context? context, string? spName, string? key, long defaultValue, bool isEnableMultiProcess)
			{
				IntPtr native_spName = JNIEnv.NewString (spName);
				IntPtr native_key = JNIEnv.NewString (key);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new JniArgumentValue (native_spName);
					__args [2] = new JniArgumentValue (native_key);
					// A long default fits one JniArgumentValue slot like any other argument, and
					// the slot count stays five.
					__args [3] = new JniArgumentValue (defaultValue);
					__args [4] = new JniArgumentValue (isEnableMultiProcess);
					var __rm = _members.StaticMethods.InvokeInt64Method ("getLong.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;JZ)J", __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_spName);
					JNIEnv.DeleteLocalRef (native_key);
					global::System.GC.KeepAlive (context);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.app.preference']/class[@name='ZMPreferencesStoreUtils']/method[@name='getString' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean']]"
			[return: global::System.Diagnostics.CodeAnalysis.MaybeNullAttribute ()]
			[Register ("getString", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Z)Ljava/lang/String;", "")]
			public static unsafe string? GetString (global::Android.Content.Context? context, string? spName, string? key, bool isEnableMultiProcess)
			{
				// String reader without a default. Its result comes back as a Java object
				// reference, which has to be converted and released.
				IntPtr native_spName = JNIEnv.NewString (spName);
				IntPtr native_key = JNIEnv.NewString (key);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new JniArgumentValue (native_spName);
					__args [2] = new JniArgumentValue (native_key);
					__args [3] = new JniArgumentValue (isEnableMultiProcess);
					// InvokeObjectMethod returns a JNI local reference to the Java string, which
					// may be a null reference.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getString.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Z)Ljava/lang/String;", __args);
					// TransferLocalRef makes GetString take ownership and delete that reference
					// after copying the text, so the finally block never releases the result. The
					// return is annotated as possibly null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_spName);
					JNIEnv.DeleteLocalRef (native_key);
					global::System.GC.KeepAlive (context);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.app.preference']/class[@name='ZMPreferencesStoreUtils']/method[@name='getString' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='boolean']]"
			[return: global::System.Diagnostics.CodeAnalysis.MaybeNullAttribute ()]
			[Register ("getString", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)Ljava/lang/String;", "")]
			public static unsafe string? GetString (global::Android.Content.Context? context, string? spName, string? key, string? defaultValue, bool isEnableMultiProcess)
			{
				// Here defaultValue is itself a string, so a third local reference is created
				// alongside spName and key.
				IntPtr native_spName = JNIEnv.NewString (spName);
				IntPtr native_key = JNIEnv.NewString (key);
				// Created before the try block with the other two, so the finally block can always
				// release all three.
				IntPtr native_defaultValue = JNIEnv.NewString (defaultValue);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new JniArgumentValue (native_spName);
					__args [2] = new JniArgumentValue (native_key);
					__args [3] = new JniArgumentValue (native_defaultValue);
					__args [4] = new JniArgumentValue (isEnableMultiProcess);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getString.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)Ljava/lang/String;", __args);
					// The result is converted and released the same way as in the four-argument
					// string reader.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_spName);
					JNIEnv.DeleteLocalRef (native_key);
					// Released with the other arguments. Any further string parameter added to
					// this method needs its own DeleteLocalRef here.
					JNIEnv.DeleteLocalRef (native_defaultValue);
					global::System.GC.KeepAlive (context);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.app.preference']/class[@name='ZMPreferencesStoreUtils']/method[@name='putBoolean' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean']]"
			[Register ("putBoolean", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;ZZ)Z", "")]
			public static unsafe bool PutBoolean (global::Android.Content.Context? context, string? spName, string? key, bool value, bool isEnableMultiProcess)
			{
				// Writer for a boolean; the fourth parameter is the value to store, and the method
				// returns the boolean the Java putBoolean reports.
				IntPtr native_spName = JNIEnv.NewString (spName);
				IntPtr native_key = JNIEnv.NewString (key);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new JniArgumentValue (native_spName);
					__args [2] = new JniArgumentValue (native_key);
					__args [3] = new JniArgumentValue (value);
					__args [4] = new JniArgumentValue (isEnableMultiProcess);
					// The Java result is passed back as is; this wrapper adds no check of its own
					// on whether the write took effect.
					var __rm = _members.StaticMethods.InvokeBooleanMethod ("putBoolean.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;ZZ)Z", __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_spName);
					JNIEnv.DeleteLocalRef (native_key);
					global::System.GC.KeepAlive (context);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.app.preference']/class[@name='ZMPreferencesStoreUtils']/method[@name='putFloat' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='float'] and parameter[5][@type='boolean']]"
			[Register ("putFloat", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;FZ)Z", "")]
			public static unsafe bool PutFloat (global::Android.Content.Context? context, string? spName, string? key, float value, bool isEnableMultiProcess)
			{
				// Float writer. The argument list carries an F, but the result is still a Z.
				IntPtr native_spName = JNIEnv.NewString (spName);
				IntPtr native_key = JNIEnv.NewString (key);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new JniArgumentValue (native_spName);
					__args [2] = new JniArgumentValue (native_key);
					__args [3] = new JniArgumentValue (value);
					__args [4] = new JniArgumentValue (isEnableMultiProcess);
					// InvokeBooleanMethod matches the Z result type, not the type of value.
					var __rm = _members.StaticMethods.InvokeBooleanMethod ("putFloat.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;FZ)Z", __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_spName);
					JNIEnv.DeleteLocalRef (native_key);
					global::System.GC.KeepAlive (context);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.app.preference']/class[@name='ZMPreferencesStoreUtils']/method[@name='putInt' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='boolean']]"
			[Register ("putInt", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;IZ)Z", "")]
			public static unsafe bool PutInt (global::Android.Content.Context? context, string? spName, string? key, int value, bool isEnableMultiProcess)
			{
				IntPtr native_spName = JNIEnv.NewString (spName);
				IntPtr native_key = JNIEnv.NewString (key);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new JniArgumentValue (native_spName);
					__args [2] = new JniArgumentValue (native_key);
					__args [3] = new JniArgumentValue (value);
					__args [4] = new JniArgumentValue (isEnableMultiProcess);
					var __rm = _members.StaticMethods.InvokeBooleanMethod ("putInt.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;IZ)Z", __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_spName);
					JNIEnv.DeleteLocalRef (native_key);
					global::System.GC.KeepAlive (context);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.app.preference']/class[@name='ZMPreferencesStoreUtils']/method[@name='putLong' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='long'] and parameter[5][@type='boolean']]"
			[Register ("putLong", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;JZ)Z", "")]
			public static unsafe bool PutLong (global::Android.Content.Context? context, string? spName, string? key, long value, bool isEnableMultiProcess)
			{
				// Long writer; value occupies the J slot and the result is a Java boolean.
				IntPtr native_spName = JNIEnv.NewString (spName);
				IntPtr native_key = JNIEnv.NewString (key);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new JniArgumentValue (native_spName);
					__args [2] = new JniArgumentValue (native_key);
					__args [3] = new JniArgumentValue (value);
					__args [4] = new JniArgumentValue (isEnableMultiProcess);
					var __rm = _members.StaticMethods.InvokeBooleanMethod ("putLong.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;JZ)Z", __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_spName);
					JNIEnv.DeleteLocalRef (native_key);
					global::System.GC.KeepAlive (context);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.app.preference']/class[@name='ZMPreferencesStoreUtils']/method[@name='putString' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='boolean']]"
			[Register ("putString", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)Z", "")]
			public static unsafe bool PutString (global::Android.Content.Context? context, string? spName, string? key, string? value, bool isEnableMultiProcess)
			{
				// String writer; value needs its own local reference because it is an object,
				// unlike the primitive values of the other writers.
				IntPtr native_spName = JNIEnv.NewString (spName);
				IntPtr native_key = JNIEnv.NewString (key);
				// Third local reference owned by this call, released in the finally block with the
				// others.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new JniArgumentValue (native_spName);
					__args [2] = new JniArgumentValue (native_key);
					__args [3] = new JniArgumentValue (native_value);
					__args [4] = new JniArgumentValue (isEnableMultiProcess);
					var __rm = _members.StaticMethods.InvokeBooleanMethod ("putString.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)Z", __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_spName);
					JNIEnv.DeleteLocalRef (native_key);
					// Without this line, each PutString call would leave one Java string reference
					// behind in the local reference table.
					JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (context);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.app.preference']/class[@name='ZMPreferencesStoreUtils']/method[@name='remove' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean']]"
			[Register ("remove", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Z)Z", "")]
			public static unsafe bool Remove (global::Android.Content.Context? context, string? spName, string? key, bool isEnableMultiProcess)
			{
				// Deletes key from the store; it takes the same four-argument layout as the
				// readers without a default and returns the Java boolean result.
				IntPtr native_spName = JNIEnv.NewString (spName);
				IntPtr native_key = JNIEnv.NewString (key);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new JniArgumentValue (native_spName);
					__args [2] = new JniArgumentValue (native_key);
					__args [3] = new JniArgumentValue (isEnableMultiProcess);
					// The result is returned unchanged; what true or false means is decided by the
					// Java remove method.
					var __rm = _members.StaticMethods.InvokeBooleanMethod ("remove.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Z)Z", __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_spName);
					JNIEnv.DeleteLocalRef (native_key);
					global::System.GC.KeepAlive (context);
				}
			}

		}
	}

#pragma warning restore 1591
