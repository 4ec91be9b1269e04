/*
 * Wraps the Java class us/torletor/androidlib/util/EncryptUtils, reached only through the Instance
 * property because no public constructor is exposed. Each of its four methods takes an Android
 * Context and an alias string. DecryptString and DecryptStringInByte turn an input string into a
 * string or a byte array, and the two EncryptString overloads turn a string or a byte array into a
 * string. Each public method converts its arguments to JNI references, calls the Java method
 * through the shared _members table, converts the result back and frees its references in a
 * finally block. For managed subclasses that override a method, Java calls arrive through a cached
 * delegate and an n_ method that do the reverse conversions.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Androidlib.Util {
	[global::Android.Runtime.Register ("us/torletor/androidlib/util/EncryptUtils", DoNotGenerateAcw=true)]
	public class EncryptUtils : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("us/torletor/androidlib/util/EncryptUtils", typeof (EncryptUtils));

		/// <summary>
		/// One cached delegate per overridable Java method; the two encryptString overloads need
		/// separate slots because their JNI signatures differ.
		/// </summary>
		static Delegate cb_decryptString_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_decryptStringInByte_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_encryptString_Landroid_content_Context_arrayBLjava_lang_String_;
		static Delegate cb_encryptString_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		internal new static IntPtr class_ref {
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
		/// The only constructor, which wraps an existing Java object, so managed code cannot create
		/// a new Java instance directly.
		/// </summary>
		protected EncryptUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static unsafe global::US.Torletor.Androidlib.Util.EncryptUtils Instance {
			[Register ("getInstance", "()Lus/torletor/androidlib/util/EncryptUtils;", "")]
			get {
				const string __id = "getInstance.()Lus/torletor/androidlib/util/EncryptUtils;";
				// Each read calls getInstance in Java; GetObject maps the returned reference to a
				// managed peer and takes care of the local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Util.EncryptUtils> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetDecryptString_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Built only on first request; the cast matches n_DecryptString's five IntPtr
			// parameters and IntPtr result.
			if (cb_decryptString_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_decryptString_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_DecryptString_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_);
			return cb_decryptString_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_DecryptString_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_needDecryptWord, IntPtr native_alias)
		{
			// Java passes borrowed references, so every conversion uses DoNotTransfer; a Java null
			// string converts to null.
			US.Torletor.Androidlib.Util.EncryptUtils __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Util.EncryptUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string? needDecryptWord = JNIEnv.GetString (native_needDecryptWord, JniHandleOwnership.DoNotTransfer)!;
			string? alias = JNIEnv.GetString (native_alias, JniHandleOwnership.DoNotTransfer)!;
			// The override's result becomes a new Java string, which Java takes as the return
			// value.
			var __ret = JNIEnv.NewString (__this.DecryptString (context, needDecryptWord, alias));
			return __ret;
		}

		[Register ("decryptString", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetDecryptString_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string DecryptString (global::Android.Content.Context? context, string? needDecryptWord, string? alias)
		{
			const string __id = "decryptString.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			// Both strings are converted before the try so the finally block can delete them; a
			// null argument yields a zero handle that Java sees as null.
			IntPtr native_needDecryptWord = JNIEnv.NewString (needDecryptWord);
			IntPtr native_alias = JNIEnv.NewString (alias);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The context goes in by its existing handle rather than a new reference, so only
				// the two string references need deleting afterwards.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_needDecryptWord);
				__args [2] = new JniArgumentValue (native_alias);
				// For a plain EncryptUtils this is a virtual Java call; for a managed subclass the
				// threshold members make it a non-virtual call to this class's Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on success and on a Java exception alike, so neither local reference leaks
				// and the context stays reachable until the call has finished.
				JNIEnv.DeleteLocalRef (native_needDecryptWord);
				JNIEnv.DeleteLocalRef (native_alias);
				global::System.GC.KeepAlive (context);
			}
		}

		static Delegate GetDecryptStringInByte_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_decryptStringInByte_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_decryptStringInByte_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_DecryptStringInByte_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_);
			return cb_decryptStringInByte_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_DecryptStringInByte_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_needDecryptWord, IntPtr native_alias)
		{
			US.Torletor.Androidlib.Util.EncryptUtils __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Util.EncryptUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string? needDecryptWord = JNIEnv.GetString (native_needDecryptWord, JniHandleOwnership.DoNotTransfer)!;
			string? alias = JNIEnv.GetString (native_alias, JniHandleOwnership.DoNotTransfer)!;
			// The managed byte array returned by the override is copied into a new Java byte[]
			// that Java receives.
			var __ret = JNIEnv.NewArray (__this.DecryptStringInByte (context, needDecryptWord, alias));
			return __ret;
		}

		[Register ("decryptStringInByte", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)[B", "GetDecryptStringInByte_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe byte[] DecryptStringInByte (global::Android.Content.Context? context, string? needDecryptWord, string? alias)
		{
			const string __id = "decryptStringInByte.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)[B";
			IntPtr native_needDecryptWord = JNIEnv.NewString (needDecryptWord);
			IntPtr native_alias = JNIEnv.NewString (alias);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_needDecryptWord);
				__args [2] = new JniArgumentValue (native_alias);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetArray copies the Java byte[] into a new managed array and frees the returned
				// reference; a Java null gives null.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_needDecryptWord);
				JNIEnv.DeleteLocalRef (native_alias);
				global::System.GC.KeepAlive (context);
			}
		}

		static Delegate GetEncryptString_Landroid_content_Context_arrayBLjava_lang_String_Handler ()
		{
			if (cb_encryptString_Landroid_content_Context_arrayBLjava_lang_String_ == null)
				cb_encryptString_Landroid_content_Context_arrayBLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_EncryptString_Landroid_content_Context_arrayBLjava_lang_String_);
			return cb_encryptString_Landroid_content_Context_arrayBLjava_lang_String_;
		}

		static IntPtr n_EncryptString_Landroid_content_Context_arrayBLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_source, IntPtr native_alias)
		{
			US.Torletor.Androidlib.Util.EncryptUtils __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Util.EncryptUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// The incoming Java byte[] is copied into a managed array so the override can read it;
			// the Java array itself stays owned by the caller.
			byte[] source = (byte[]) JNIEnv.GetArray (native_source, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string? alias = JNIEnv.GetString (native_alias, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.NewString (__this.EncryptString (context, source, alias));
			// Copies the managed array back into the Java array after the override runs, so any
			// changes the override made to source reach the Java caller; a null source has nothing
			// to copy.
			if (source != null)
				JNIEnv.CopyArray (source, native_source);
			return __ret;
		}

		[Register ("encryptString", "(Landroid/content/Context;[BLjava/lang/String;)Ljava/lang/String;", "GetEncryptString_Landroid_content_Context_arrayBLjava_lang_String_Handler")]
		public virtual unsafe string EncryptString (global::Android.Content.Context? context, byte[]? source, string? alias)
		{
			const string __id = "encryptString.(Landroid/content/Context;[BLjava/lang/String;)Ljava/lang/String;";
			// NewArray copies the managed bytes into a new Java byte[]. A null source gives a zero
			// handle, and the cleanup below then has no array to copy back or delete.
			IntPtr native_source = JNIEnv.NewArray (source);
			IntPtr native_alias = JNIEnv.NewString (alias);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_source);
				__args [2] = new JniArgumentValue (native_alias);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (source != null) {
					// Copies the Java array's contents back into source, so bytes changed by the
					// Java method are seen by the caller; the reference is deleted only after this
					// copy.
					JNIEnv.CopyArray (native_source, source);
					JNIEnv.DeleteLocalRef (native_source);
				}
				JNIEnv.DeleteLocalRef (native_alias);
				global::System.GC.KeepAlive (context);
				// Keeps source reachable for the whole call, as with context.
				global::System.GC.KeepAlive (source);
			}
		}

		/// <summary>
		/// Kept apart from the byte[] handler above, because each Register attribute names its own
		/// handler, so each Java overload reaches the matching n_ method.
		/// </summary>
		static Delegate GetEncryptString_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_encryptString_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_encryptString_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_EncryptString_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_);
			return cb_encryptString_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_EncryptString_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_needEncryptWord, IntPtr native_alias)
		{
			US.Torletor.Androidlib.Util.EncryptUtils __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Util.EncryptUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string? needEncryptWord = JNIEnv.GetString (native_needEncryptWord, JniHandleOwnership.DoNotTransfer)!;
			string? alias = JNIEnv.GetString (native_alias, JniHandleOwnership.DoNotTransfer)!;
			// Calls the string overload of the managed method, which overload resolution picks
			// from the type of needEncryptWord.
			var __ret = JNIEnv.NewString (__this.EncryptString (context, needEncryptWord, alias));
			return __ret;
		}

		[Register ("encryptString", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetEncryptString_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string EncryptString (global::Android.Content.Context? context, string? needEncryptWord, string? alias)
		{
			// The full JNI signature in the id is what separates this overload from the byte[] one
			// that shares the name encryptString.
			const string __id = "encryptString.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_needEncryptWord = JNIEnv.NewString (needEncryptWord);
			IntPtr native_alias = JNIEnv.NewString (alias);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_needEncryptWord);
				__args [2] = new JniArgumentValue (native_alias);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// A Java null result comes back as null, and TransferLocalRef frees the returned
				// reference after reading.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_needEncryptWord);
				JNIEnv.DeleteLocalRef (native_alias);
				global::System.GC.KeepAlive (context);
			}
		}

	}
}
