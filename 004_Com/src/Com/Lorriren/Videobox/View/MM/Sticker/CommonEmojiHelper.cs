/*
 * Exposes a Java emoji helper class to C# over JNI. Each managed property or method looks up its
 * Java method in the shared _members table by a "name.signature" key, calls it, and converts
 * strings, CharSequences, lists and objects to and from JNI handles. Every virtual member also has
 * a cached delegate and a static n_ callback, so Java calls on a managed subclass can reach the C#
 * override. The nested invoker lets a Java-only listener object be used through
 * IOnEmojiPackageInstallListener, and ZMEmojiSpannableStringBuilder wraps the Java builder
 * returned by TranToEmojiText. Managed code gets instances from the static Instance property or
 * from Java, since no public constructor exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.MM.Sticker {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='CommonEmojiHelper']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/sticker/CommonEmojiHelper", DoNotGenerateAcw=true)]
	public class CommonEmojiHelper : global::Java.Lang.Object {

		/// <summary>
		/// JNI handle of the Java class, read from _members each time rather than stored. It is
		/// valid only after the static _members field has been initialized.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the one static member table that every wrapper call in this class
		/// resolves method IDs from.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, marks this class as the point where the runtime chooses
		/// between virtual and non-virtual Java dispatch for managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered with _members. A subclass whose runtime type differs from this
		/// one gets non-virtual calls into the Java base methods.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance. The transfer flag says whether
		/// this wrapper takes over the JNI reference it is given, and so is responsible for
		/// releasing it.
		/// </summary>
		protected CommonEmojiHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the delegate for the native getDownloadProcess callback once it has been built, so
		/// later registrations reuse the same instance.
		/// </summary>
		static Delegate? cb_getDownloadProcess;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name through the third argument of the Register attribute on
		/// DownloadProcess. It builds the delegate on the first request only, wrapping
		/// n_GetDownloadProcess with JNINativeWrapper so managed exceptions are handled at the JNI
		/// boundary.
		/// </summary>
		static Delegate GetGetDownloadProcessHandler ()
		{
			if (cb_getDownloadProcess == null)
				cb_getDownloadProcess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDownloadProcess);
			return cb_getDownloadProcess;
		}

		/// <summary>
		/// Entry point Java uses when getDownloadProcess runs on the Java object of a managed
		/// subclass. It finds the managed peer and reads the virtual property, so a C# override
		/// supplies the int that Java receives.
		/// </summary>
		static int n_GetDownloadProcess (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this is a local reference owned by the JNI call frame.
			// The wrapper must not delete it.
			global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmojiHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmojiHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DownloadProcess;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read calls into Java; no value is cached on the managed side.
		/// </summary>
		public virtual unsafe int DownloadProcess {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='CommonEmojiHelper']/method[@name='getDownloadProcess' and count(parameter)=0]"
			[Register ("getDownloadProcess", "()I", "GetGetDownloadProcessHandler")]
			get {
				// The key joins the Java method name and its JNI signature. _members uses it to
				// find and cache the jmethodID, so it must match the Java declaration exactly.
				const string __id = "getDownloadProcess.()I";

				// When this object's managed type is this class, the call is an ordinary virtual
				// JNI call. For a managed subclass it is made non-virtually against this Java
				// class, so a C# override that calls base does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Caches the native callback delegate for getEmojiCategories in the same way as
		/// cb_getDownloadProcess.
		/// </summary>
		static Delegate? cb_getEmojiCategories;
#pragma warning disable 0169
		static Delegate GetGetEmojiCategoriesHandler ()
		{
			if (cb_getEmojiCategories == null)
				cb_getEmojiCategories = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEmojiCategories);
			return cb_getEmojiCategories;
		}

		/// <summary>
		/// Java reaches this only for a managed subclass that overrides EmojiCategories. The
		/// managed IList is turned back into a Java list handle for the caller.
		/// </summary>
		static IntPtr n_GetEmojiCategories (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmojiHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmojiHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference. JNI releases it when control goes back to Java, so it
			// is not deleted here.
			return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.MM.Sticker.EmojiCategory>.ToLocalJniHandle (__this.EmojiCategories);
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the java.util.List returned by getEmojiCategories as a managed IList of
		/// EmojiCategory.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.MM.Sticker.EmojiCategory>? EmojiCategories {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='CommonEmojiHelper']/method[@name='getEmojiCategories' and count(parameter)=0]"
			[Register ("getEmojiCategories", "()Ljava/util/List;", "GetGetEmojiCategoriesHandler")]
			get {
				const string __id = "getEmojiCategories.()Ljava/util/List;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the list wrapper the owner of the returned local
				// reference, so no separate DeleteLocalRef is needed for __rm.
				return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.MM.Sticker.EmojiCategory>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getEmojiTypeFace;
#pragma warning disable 0169
		static Delegate GetGetEmojiTypeFaceHandler ()
		{
			if (cb_getEmojiTypeFace == null)
				cb_getEmojiTypeFace = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEmojiTypeFace);
			return cb_getEmojiTypeFace;
		}

		/// <summary>
		/// Converts the Typeface from the managed override into a local JNI handle that Java can
		/// use.
		/// </summary>
		static IntPtr n_GetEmojiTypeFace (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmojiHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmojiHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EmojiTypeFace);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getEmojiTypeFace and wraps the result as an Android Typeface peer.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Typeface? EmojiTypeFace {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='CommonEmojiHelper']/method[@name='getEmojiTypeFace' and count(parameter)=0]"
			[Register ("getEmojiTypeFace", "()Landroid/graphics/Typeface;", "GetGetEmojiTypeFaceHandler")]
			get {
				const string __id = "getEmojiTypeFace.()Landroid/graphics/Typeface;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is handed to GetObject with TransferLocalRef, so
				// the wrapper, not this method, is responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getFrequentUsedEmojiKeys;
#pragma warning disable 0169
		static Delegate GetGetFrequentUsedEmojiKeysHandler ()
		{
			if (cb_getFrequentUsedEmojiKeys == null)
				cb_getFrequentUsedEmojiKeys = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFrequentUsedEmojiKeys);
			return cb_getFrequentUsedEmojiKeys;
		}

		/// <summary>
		/// Marshals the override's list of strings back to Java as a java.util.List handle.
		/// </summary>
		static IntPtr n_GetFrequentUsedEmojiKeys (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmojiHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmojiHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (__this.FrequentUsedEmojiKeys);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getFrequentUsedEmojiKeys and exposes the Java list of strings as a managed IList
		/// whose entries may be null.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string?>? FrequentUsedEmojiKeys {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='CommonEmojiHelper']/method[@name='getFrequentUsedEmojiKeys' and count(parameter)=0]"
			[Register ("getFrequentUsedEmojiKeys", "()Ljava/util/List;", "GetGetFrequentUsedEmojiKeysHandler")]
			get {
				const string __id = "getFrequentUsedEmojiKeys.()Ljava/util/List;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<string?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// Static and given an empty connector in Register, so no managed override can replace it.
		/// Each read calls the Java static getInstance again.
		/// </summary>
		public unsafe static global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmojiHelper? Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='CommonEmojiHelper']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/lorriren/videobox/view/mm/sticker/CommonEmojiHelper;", "")]
			get {
				const string __id = "getInstance.()Lcom/lorriren/videobox/view/mm/sticker/CommonEmojiHelper;";

				// Static call: no instance is passed, and dispatch goes straight to the Java class
				// that _members names.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Wraps the returned object as a CommonEmojiHelper and takes ownership of the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmojiHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_isEmojiInstalled;
#pragma warning disable 0169
		static Delegate GetIsEmojiInstalledHandler ()
		{
			if (cb_isEmojiInstalled == null)
				cb_isEmojiInstalled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmojiInstalled);
			return cb_isEmojiInstalled;
		}

		/// <summary>
		/// Bridges a Java isEmojiInstalled call on a managed subclass to the IsEmojiInstalled
		/// override. The C# bool is returned as the JNI boolean.
		/// </summary>
		static bool n_IsEmojiInstalled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmojiHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmojiHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEmojiInstalled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java isEmojiInstalled, which takes no arguments, and returns its boolean
		/// unchanged.
		/// </summary>
		public virtual unsafe bool IsEmojiInstalled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='CommonEmojiHelper']/method[@name='isEmojiInstalled' and count(parameter)=0]"
			[Register ("isEmojiInstalled", "()Z", "GetIsEmojiInstalledHandler")]
			get {
				const string __id = "isEmojiInstalled.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_addFrequentUsedEmoji_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddFrequentUsedEmoji_Ljava_lang_String_Handler ()
		{
			if (cb_addFrequentUsedEmoji_Ljava_lang_String_ == null)
				cb_addFrequentUsedEmoji_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddFrequentUsedEmoji_Ljava_lang_String_);
			return cb_addFrequentUsedEmoji_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for addFrequentUsedEmoji on a managed subclass. It converts the Java string
		/// argument and then calls the virtual method.
		/// </summary>
		static void n_AddFrequentUsedEmoji_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_emoji)
		{
			global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmojiHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmojiHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string. DoNotTransfer leaves the caller's
			// reference alone.
			string? emoji = JNIEnv.GetString (native_emoji, JniHandleOwnership.DoNotTransfer)!;
			__this.AddFrequentUsedEmoji (emoji);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='CommonEmojiHelper']/method[@name='addFrequentUsedEmoji' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addFrequentUsedEmoji", "(Ljava/lang/String;)V", "GetAddFrequentUsedEmoji_Ljava_lang_String_Handler")]
		public virtual unsafe void AddFrequentUsedEmoji (string? emoji)
		{
			// Sends one string to Java addFrequentUsedEmoji. A Java string is created for the
			// argument and freed after the call.
			const string __id = "addFrequentUsedEmoji.(Ljava/lang/String;)V";

			// JNIEnv.NewString returns a local reference that this method owns. The finally block
			// below releases it.
			var native_emoji = JNIEnv.NewString (emoji);
			try {
				// Argument buffer on the stack. Its single slot matches the one parameter in the
				// signature, and it lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_emoji);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference even when the Java call throws keeps repeated calls
				// from filling the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_emoji);
			}
		}

		static Delegate? cb_addListener_Lcom_lorriren_videobox_view_mm_sticker_CommonEmojiHelper_OnEmojiPackageInstallListener_;
#pragma warning disable 0169
		static Delegate GetAddListener_Lcom_lorriren_videobox_view_mm_sticker_CommonEmojiHelper_OnEmojiPackageInstallListener_Handler ()
		{
			if (cb_addListener_Lcom_lorriren_videobox_view_mm_sticker_CommonEmojiHelper_OnEmojiPackageInstallListener_ == null)
				cb_addListener_Lcom_lorriren_videobox_view_mm_sticker_CommonEmojiHelper_OnEmojiPackageInstallListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddListener_Lcom_lorriren_videobox_view_mm_sticker_CommonEmojiHelper_OnEmojiPackageInstallListener_);
			return cb_addListener_Lcom_lorriren_videobox_view_mm_sticker_CommonEmojiHelper_OnEmojiPackageInstallListener_;
		}

		/// <summary>
		/// Callback for addListener. If the Java listener has no managed peer, GetObject builds an
		/// IOnEmojiPackageInstallListenerInvoker for it, as the interface's Register attribute
		/// names that type.
		/// </summary>
		static void n_AddListener_Lcom_lorriren_videobox_view_mm_sticker_CommonEmojiHelper_OnEmojiPackageInstallListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmojiHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmojiHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmojiHelper.IOnEmojiPackageInstallListener? l = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmojiHelper.IOnEmojiPackageInstallListener> (native_l, JniHandleOwnership.DoNotTransfer)!;
			__this.AddListener (l);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='CommonEmojiHelper']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.sticker.CommonEmojiHelper.OnEmojiPackageInstallListener']]"
		[Register ("addListener", "(Lcom/lorriren/videobox/view/mm/sticker/CommonEmojiHelper$OnEmojiPackageInstallListener;)V", "GetAddListener_Lcom_lorriren_videobox_view_mm_sticker_CommonEmojiHelper_OnEmojiPackageInstallListener_Handler")]
		public virtual unsafe void AddListener (global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmojiHelper.IOnEmojiPackageInstallListener? l)
		{
			// Passes the listener's own Java handle rather than a new reference, so nothing needs
			// to be deleted afterwards.
			const string __id = "addListener.(Lcom/lorriren/videobox/view/mm/sticker/CommonEmojiHelper$OnEmojiPackageInstallListener;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener goes across as a Java null. Any other listener must derive from
				// Java.Lang.Object, or the cast throws InvalidCastException before Java is called.
				__args [0] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed listener reachable until Java returns, so its peer cannot be
				// collected while its handle is in use.
				GC.KeepAlive (l);
			}
		}

		static Delegate? cb_cancelInstallEmoji;
#pragma warning disable 0169
		static Delegate GetCancelInstallEmojiHandler ()
		{
			if (cb_cancelInstallEmoji == null)
				cb_cancelInstallEmoji = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelInstallEmoji);
			return cb_cancelInstallEmoji;
		}

		/// <summary>
		/// Callback that forwards a Java cancelInstallEmoji call to the CancelInstallEmoji override
		/// of the managed subclass.
		/// </summary>
		static void n_CancelInstallEmoji (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmojiHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmojiHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CancelInstallEmoji ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='CommonEmojiHelper']/method[@name='cancelInstallEmoji' and count(parameter)=0]"
		[Register ("cancelInstallEmoji", "()V", "GetCancelInstallEmojiHandler")]
		public virtual unsafe void CancelInstallEmoji ()
		{
			// Calls Java cancelInstallEmoji with no arguments. The outcome is visible only through
			// Java-side state or listener callbacks.
			const string __id = "cancelInstallEmoji.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_containCommonEmoji_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		static Delegate GetContainCommonEmoji_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_containCommonEmoji_Ljava_lang_CharSequence_ == null)
				cb_containCommonEmoji_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ContainCommonEmoji_Ljava_lang_CharSequence_);
			return cb_containCommonEmoji_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Callback that wraps the Java CharSequence argument as ICharSequence and returns the
		/// override's answer from ContainCommonEmoji.
		/// </summary>
		static bool n_ContainCommonEmoji_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source)
		{
			global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmojiHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmojiHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.ICharSequence? source = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_source, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.ContainCommonEmoji (source);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='CommonEmojiHelper']/method[@name='containCommonEmoji' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[Register ("containCommonEmoji", "(Ljava/lang/CharSequence;)Z", "GetContainCommonEmoji_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe bool ContainCommonEmoji (global::Java.Lang.ICharSequence? source)
		{
			// Converts source to a JNI handle, calls containCommonEmoji and returns its boolean.
			const string __id = "containCommonEmoji.(Ljava/lang/CharSequence;)Z";

			// CharSequence.ToLocalJniHandle yields a new local reference for the text. The finally
			// block deletes it.
			var native_source = CharSequence.ToLocalJniHandle (source);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_source);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_source);
				// Keeps source alive until the Java call has finished reading from it.
				GC.KeepAlive (source);
			}
		}

		/// <summary>
		/// String convenience overload. It wraps the text in a Java.Lang.String, calls the
		/// ICharSequence overload, then disposes the temporary wrapper. A null source passes a null
		/// CharSequence.
		/// </summary>
		public bool ContainCommonEmoji (string? source)
		{
			Java.Lang.String? jls_source = source == null ? null : new Java.Lang.String (source);
			var __result = ContainCommonEmoji (jls_source);
			// Frees the temporary Java string once Java has returned the result.
			jls_source?.Dispose ();
			return __result;
		}

		static Delegate? cb_formatImgEmojiSize_FLjava_lang_CharSequence_Z;
#pragma warning disable 0169
		static Delegate GetFormatImgEmojiSize_FLjava_lang_CharSequence_ZHandler ()
		{
			if (cb_formatImgEmojiSize_FLjava_lang_CharSequence_Z == null)
				cb_formatImgEmojiSize_FLjava_lang_CharSequence_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFLZ_L) n_FormatImgEmojiSize_FLjava_lang_CharSequence_Z);
			return cb_formatImgEmojiSize_FLjava_lang_CharSequence_Z;
		}

		/// <summary>
		/// Java hands over the float and boolean as plain values; only the text needs a peer
		/// lookup. Unlike the other callbacks here, text carries no null-forgiving mark, so a null
		/// argument reaches the override as null.
		/// </summary>
		static IntPtr n_FormatImgEmojiSize_FLjava_lang_CharSequence_Z (IntPtr jnienv, IntPtr native__this, float textSize, IntPtr native_text, bool needReParse)
		{
			global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmojiHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmojiHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.ICharSequence? text = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_text, JniHandleOwnership.DoNotTransfer);
			// The Java method formatImgEmojiSize maps to the virtual FormatImgEmojiSizeFormatted.
			// A subclass must override that member, because the string overload is not virtual and
			// Java never calls it.
			return CharSequence.ToLocalJniHandle (__this.FormatImgEmojiSizeFormatted (textSize, text, needReParse));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='CommonEmojiHelper']/method[@name='formatImgEmojiSize' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='java.lang.CharSequence'] and parameter[3][@type='boolean']]"
		[Register ("formatImgEmojiSize", "(FLjava/lang/CharSequence;Z)Ljava/lang/CharSequence;", "GetFormatImgEmojiSize_FLjava_lang_CharSequence_ZHandler")]
		public virtual unsafe global::Java.Lang.ICharSequence? FormatImgEmojiSizeFormatted (float textSize, global::Java.Lang.ICharSequence? text, bool needReParse)
		{
			// Calls Java formatImgEmojiSize and returns the resulting CharSequence as an
			// ICharSequence.
			const string __id = "formatImgEmojiSize.(FLjava/lang/CharSequence;Z)Ljava/lang/CharSequence;";

			var native_text = CharSequence.ToLocalJniHandle (text);
			try {
				// The three slots follow the signature order (F, CharSequence, Z). Reordering them
				// would pass a handle where Java expects a float.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (textSize);
				__args [1] = new JniArgumentValue (native_text);
				__args [2] = new JniArgumentValue (needReParse);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned CharSequence keeps any spans Java attached. Callers needing those
				// spans should use this overload.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
				GC.KeepAlive (text);
			}
		}

		/// <summary>
		/// String version of FormatImgEmojiSizeFormatted. It returns null when Java returns null.
		/// </summary>
		public string? FormatImgEmojiSize (float textSize, string? text, bool needReParse)
		{
			Java.Lang.String? jls_text = text == null ? null : new Java.Lang.String (text);
			// ToString keeps only the characters, so span objects in the Java result are not
			// present in the returned string.
			var __result = FormatImgEmojiSizeFormatted (textSize, jls_text, needReParse)?.ToString ();
			jls_text?.Dispose ();
			return __result;
		}

		static Delegate? cb_getCommonEmojiByKey_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetCommonEmojiByKey_Ljava_lang_String_Handler ()
		{
			if (cb_getCommonEmojiByKey_Ljava_lang_String_ == null)
				cb_getCommonEmojiByKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetCommonEmojiByKey_Ljava_lang_String_);
			return cb_getCommonEmojiByKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for getCommonEmojiByKey. It converts the key, calls the virtual method, and
		/// hands the CommonEmoji back as a local handle.
		/// </summary>
		static IntPtr n_GetCommonEmojiByKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmojiHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmojiHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetCommonEmojiByKey (key));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='CommonEmojiHelper']/method[@name='getCommonEmojiByKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getCommonEmojiByKey", "(Ljava/lang/String;)Lcom/lorriren/videobox/view/mm/sticker/CommonEmoji;", "GetGetCommonEmojiByKey_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmoji? GetCommonEmojiByKey (string? key)
		{
			// Looks up a CommonEmoji by string key through Java getCommonEmojiByKey.
			const string __id = "getCommonEmojiByKey.(Ljava/lang/String;)Lcom/lorriren/videobox/view/mm/sticker/CommonEmoji;";

			// The Java key string is a local reference that this method frees in finally.
			var native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned Java object as a CommonEmoji and takes ownership of its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmoji> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate? cb_installEmoji;
#pragma warning disable 0169
		static Delegate GetInstallEmojiHandler ()
		{
			if (cb_installEmoji == null)
				cb_installEmoji = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InstallEmoji);
			return cb_installEmoji;
		}

		/// <summary>
		/// Callback that routes a Java installEmoji call to the managed override.
		/// </summary>
		static void n_InstallEmoji (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmojiHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmojiHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InstallEmoji ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='CommonEmojiHelper']/method[@name='installEmoji' and count(parameter)=0]"
		[Register ("installEmoji", "()V", "GetInstallEmojiHandler")]
		public virtual unsafe void InstallEmoji ()
		{
			// Starts Java installEmoji with no arguments. Results reach managed code through
			// IOnEmojiPackageInstallListener callbacks registered with AddListener, not through a
			// return value.
			const string __id = "installEmoji.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_isAllEmojis_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		static Delegate GetIsAllEmojis_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_isAllEmojis_Ljava_lang_CharSequence_ == null)
				cb_isAllEmojis_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsAllEmojis_Ljava_lang_CharSequence_);
			return cb_isAllEmojis_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Callback for isAllEmojis. It wraps the Java argument and returns the override's boolean.
		/// </summary>
		static bool n_IsAllEmojis_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source)
		{
			global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmojiHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmojiHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.ICharSequence? source = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_source, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsAllEmojis (source);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='CommonEmojiHelper']/method[@name='isAllEmojis' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[Register ("isAllEmojis", "(Ljava/lang/CharSequence;)Z", "GetIsAllEmojis_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe bool IsAllEmojis (global::Java.Lang.ICharSequence? source)
		{
			// Passes source to Java isAllEmojis, freeing the argument handle and keeping source
			// alive in finally.
			const string __id = "isAllEmojis.(Ljava/lang/CharSequence;)Z";

			var native_source = CharSequence.ToLocalJniHandle (source);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_source);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_source);
				GC.KeepAlive (source);
			}
		}

		/// <summary>
		/// String overload of IsAllEmojis. It uses the same temporary Java.Lang.String
		/// wrap-call-dispose sequence as ContainCommonEmoji.
		/// </summary>
		public bool IsAllEmojis (string? source)
		{
			Java.Lang.String? jls_source = source == null ? null : new Java.Lang.String (source);
			var __result = IsAllEmojis (jls_source);
			jls_source?.Dispose ();
			return __result;
		}

		static Delegate? cb_isTransferToEmoji_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		static Delegate GetIsTransferToEmoji_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_isTransferToEmoji_Ljava_lang_CharSequence_ == null)
				cb_isTransferToEmoji_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsTransferToEmoji_Ljava_lang_CharSequence_);
			return cb_isTransferToEmoji_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Callback for isTransferToEmoji on a managed subclass. It forwards the wrapped
		/// CharSequence to the override.
		/// </summary>
		static bool n_IsTransferToEmoji_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source)
		{
			global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmojiHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmojiHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.ICharSequence? source = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_source, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsTransferToEmoji (source);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='CommonEmojiHelper']/method[@name='isTransferToEmoji' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[Register ("isTransferToEmoji", "(Ljava/lang/CharSequence;)Z", "GetIsTransferToEmoji_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe bool IsTransferToEmoji (global::Java.Lang.ICharSequence? source)
		{
			// Forwards source to Java isTransferToEmoji and returns its boolean.
			const string __id = "isTransferToEmoji.(Ljava/lang/CharSequence;)Z";

			var native_source = CharSequence.ToLocalJniHandle (source);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_source);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_source);
				GC.KeepAlive (source);
			}
		}

		/// <summary>
		/// String overload of IsTransferToEmoji. A null input reaches Java as a null CharSequence.
		/// </summary>
		public bool IsTransferToEmoji (string? source)
		{
			Java.Lang.String? jls_source = source == null ? null : new Java.Lang.String (source);
			var __result = IsTransferToEmoji (jls_source);
			jls_source?.Dispose ();
			return __result;
		}

		static Delegate? cb_parseConfigFile;
#pragma warning disable 0169
		static Delegate GetParseConfigFileHandler ()
		{
			if (cb_parseConfigFile == null)
				cb_parseConfigFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ParseConfigFile);
			return cb_parseConfigFile;
		}

		/// <summary>
		/// Callback routing Java parseConfigFile to the ParseConfigFile override.
		/// </summary>
		static void n_ParseConfigFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmojiHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmojiHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ParseConfigFile ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='CommonEmojiHelper']/method[@name='parseConfigFile' and count(parameter)=0]"
		[Register ("parseConfigFile", "()V", "GetParseConfigFileHandler")]
		public virtual unsafe void ParseConfigFile ()
		{
			// Calls Java parseConfigFile with no arguments and no result.
			const string __id = "parseConfigFile.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_removeListener_Lcom_lorriren_videobox_view_mm_sticker_CommonEmojiHelper_OnEmojiPackageInstallListener_;
#pragma warning disable 0169
		static Delegate GetRemoveListener_Lcom_lorriren_videobox_view_mm_sticker_CommonEmojiHelper_OnEmojiPackageInstallListener_Handler ()
		{
			if (cb_removeListener_Lcom_lorriren_videobox_view_mm_sticker_CommonEmojiHelper_OnEmojiPackageInstallListener_ == null)
				cb_removeListener_Lcom_lorriren_videobox_view_mm_sticker_CommonEmojiHelper_OnEmojiPackageInstallListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveListener_Lcom_lorriren_videobox_view_mm_sticker_CommonEmojiHelper_OnEmojiPackageInstallListener_);
			return cb_removeListener_Lcom_lorriren_videobox_view_mm_sticker_CommonEmojiHelper_OnEmojiPackageInstallListener_;
		}

		/// <summary>
		/// Callback for removeListener. The same peer lookup as for addListener applies, so a
		/// Java-only listener is again seen through an invoker.
		/// </summary>
		static void n_RemoveListener_Lcom_lorriren_videobox_view_mm_sticker_CommonEmojiHelper_OnEmojiPackageInstallListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmojiHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmojiHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmojiHelper.IOnEmojiPackageInstallListener? l = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmojiHelper.IOnEmojiPackageInstallListener> (native_l, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveListener (l);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='CommonEmojiHelper']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.sticker.CommonEmojiHelper.OnEmojiPackageInstallListener']]"
		[Register ("removeListener", "(Lcom/lorriren/videobox/view/mm/sticker/CommonEmojiHelper$OnEmojiPackageInstallListener;)V", "GetRemoveListener_Lcom_lorriren_videobox_view_mm_sticker_CommonEmojiHelper_OnEmojiPackageInstallListener_Handler")]
		public virtual unsafe void RemoveListener (global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmojiHelper.IOnEmojiPackageInstallListener? l)
		{
			// Java compares listener objects, so to remove a managed listener pass the same
			// instance that was given to AddListener; its Java handle is then the same one.
			const string __id = "removeListener.(Lcom/lorriren/videobox/view/mm/sticker/CommonEmojiHelper$OnEmojiPackageInstallListener;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (l);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='CommonEmojiHelper']/method[@name='shortnameToUnicode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("shortnameToUnicode", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe static string? ShortnameToUnicode (string? input)
		{
			// Static and without a connector, so it cannot be overridden. It sends the input to
			// Java shortnameToUnicode and copies the result back as a managed string.
			const string __id = "shortnameToUnicode.(Ljava/lang/String;)Ljava/lang/String;";

			var native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				// Static call with one string argument. The input's local reference is deleted in
				// finally whether or not this throws.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Converts the returned Java string to a managed string and releases its local
				// reference through TransferLocalRef.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
			}
		}

		static Delegate? cb_tranToEmojiText_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		static Delegate GetTranToEmojiText_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_tranToEmojiText_Ljava_lang_CharSequence_ == null)
				cb_tranToEmojiText_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_TranToEmojiText_Ljava_lang_CharSequence_);
			return cb_tranToEmojiText_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Callback for tranToEmojiText. It passes the override's ZMEmojiSpannableStringBuilder
		/// back to Java as a local handle.
		/// </summary>
		static IntPtr n_TranToEmojiText_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source)
		{
			global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmojiHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmojiHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.ICharSequence? source = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_source, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TranToEmojiText (source));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='CommonEmojiHelper']/method[@name='tranToEmojiText' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[Register ("tranToEmojiText", "(Ljava/lang/CharSequence;)Lcom/lorriren/videobox/view/mm/sticker/CommonEmojiHelper$ZMEmojiSpannableStringBuilder;", "GetTranToEmojiText_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmojiHelper.ZMEmojiSpannableStringBuilder? TranToEmojiText (global::Java.Lang.ICharSequence? source)
		{
			// Sends source to Java tranToEmojiText and wraps the returned builder in the nested
			// ZMEmojiSpannableStringBuilder type.
			const string __id = "tranToEmojiText.(Ljava/lang/CharSequence;)Lcom/lorriren/videobox/view/mm/sticker/CommonEmojiHelper$ZMEmojiSpannableStringBuilder;";

			var native_source = CharSequence.ToLocalJniHandle (source);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_source);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject wraps the result using ZMEmojiSpannableStringBuilder's protected
				// (IntPtr, JniHandleOwnership) constructor and takes the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmojiHelper.ZMEmojiSpannableStringBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_source);
				GC.KeepAlive (source);
			}
		}

		/// <summary>
		/// String overload of TranToEmojiText. The temporary Java string is disposed after the
		/// call, and the returned builder is left to the caller.
		/// </summary>
		public global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmojiHelper.ZMEmojiSpannableStringBuilder? TranToEmojiText (string? source)
		{
			Java.Lang.String? jls_source = source == null ? null : new Java.Lang.String (source);
			var __result = TranToEmojiText (jls_source);
			jls_source?.Dispose ();
			return __result;
		}

		static Delegate? cb_unzipFile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUnzipFile_Ljava_lang_String_Handler ()
		{
			if (cb_unzipFile_Ljava_lang_String_ == null)
				cb_unzipFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_UnzipFile_Ljava_lang_String_);
			return cb_unzipFile_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for unzipFile. It copies the Java file name into a managed string and returns
		/// the override's boolean.
		/// </summary>
		static bool n_UnzipFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_zipFileName)
		{
			global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmojiHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmojiHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? zipFileName = JNIEnv.GetString (native_zipFileName, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.UnzipFile (zipFileName);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='CommonEmojiHelper']/method[@name='unzipFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("unzipFile", "(Ljava/lang/String;)Z", "GetUnzipFile_Ljava_lang_String_Handler")]
		public virtual unsafe bool UnzipFile (string? zipFileName)
		{
			// Passes zipFileName to Java unzipFile and returns its boolean. The argument's local
			// reference is freed in finally.
			const string __id = "unzipFile.(Ljava/lang/String;)Z";

			var native_zipFileName = JNIEnv.NewString (zipFileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_zipFileName);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_zipFileName);
			}
		}

		/// <summary>
		/// Member table for this Java class. Every property and method above resolves its Java
		/// method through it, keyed by the __id strings, and it also supplies the class handle and
		/// managed type for the threshold properties.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/sticker/CommonEmojiHelper", typeof (CommonEmojiHelper));

		/// <summary>
		/// Used when a Java object implementing the listener interface has no managed peer. Java
		/// calls to it go straight through JNI, and the Register attribute ties it to the Java
		/// interface name without creating a new Java class.
		/// </summary>
		[Register ("com/lorriren/videobox/view/mm/sticker/CommonEmojiHelper$OnEmojiPackageInstallListener", DoNotGenerateAcw=true)]
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='CommonEmojiHelper.OnEmojiPackageInstallListener']"
		internal class IOnEmojiPackageInstallListenerInvoker : global::Java.Lang.Object, IOnEmojiPackageInstallListener {

			/// <summary>
			/// Global reference to the wrapped object's actual Java class, not the interface.
			/// Method IDs are looked up on it, and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The interface's class handle, used only by Validate to check that a handle really
			/// implements the Java interface.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the concrete class of the wrapped object, held in class_ref, instead of the
			/// interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Converts a raw handle to the managed interface. This may return an existing peer or
			/// create a new invoker.
			/// </summary>
			public static IOnEmojiPackageInstallListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnEmojiPackageInstallListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle. A handle that is not an instance
			/// of the Java interface makes construction fail with InvalidCastException naming both
			/// types.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.view.mm.sticker.CommonEmojiHelper.OnEmojiPackageInstallListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference once and clears the field, so a second Dispose
			/// skips the delete before the base class releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// After Validate and the base constructor have taken the handle, it looks up the
			/// object's class for later method ID lookups.
			/// </summary>
			public IOnEmojiPackageInstallListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference. It is promoted to a global reference
				// so class_ref stays valid beyond this JNI frame, and the local one is deleted at
				// once.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Built by the handler getter below and shared by all managed implementations of the
			/// interface, since the interface method's Register connector names that getter on this
			/// invoker type.
			/// </summary>
			static Delegate? cb_onEmojiPkgDownload_I;
#pragma warning disable 0169
			static Delegate GetOnEmojiPkgDownload_IHandler ()
			{
				if (cb_onEmojiPkgDownload_I == null)
					cb_onEmojiPkgDownload_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnEmojiPkgDownload_I);
				return cb_onEmojiPkgDownload_I;
			}

			/// <summary>
			/// Java calls this when onEmojiPkgDownload runs on the Java peer of a C# listener. It
			/// finds the managed implementation and passes the int on unchanged.
			/// </summary>
			static void n_OnEmojiPkgDownload_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmojiHelper.IOnEmojiPackageInstallListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmojiHelper.IOnEmojiPackageInstallListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnEmojiPkgDownload (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker instance after the first call. It is valid as long as
			/// class_ref is held.
			/// </summary>
			IntPtr id_onEmojiPkgDownload_I;
			public unsafe void OnEmojiPkgDownload (int p0)
			{
				// Looks the ID up on the concrete class on first use only. A zero value means it
				// has not been fetched yet.
				if (id_onEmojiPkgDownload_I == IntPtr.Zero)
					id_onEmojiPkgDownload_I = JNIEnv.GetMethodID (class_ref, "onEmojiPkgDownload", "(I)V");
				// One JValue slot carries the int argument to match the (I)V signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onEmojiPkgDownload_I, __args);
			}

			static Delegate? cb_onEmojiPkgDownloadFailed;
#pragma warning disable 0169
			static Delegate GetOnEmojiPkgDownloadFailedHandler ()
			{
				if (cb_onEmojiPkgDownloadFailed == null)
					cb_onEmojiPkgDownloadFailed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnEmojiPkgDownloadFailed);
				return cb_onEmojiPkgDownloadFailed;
			}

			/// <summary>
			/// Forwards a Java onEmojiPkgDownloadFailed call to the C# listener behind the Java
			/// peer.
			/// </summary>
			static void n_OnEmojiPkgDownloadFailed (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmojiHelper.IOnEmojiPackageInstallListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmojiHelper.IOnEmojiPackageInstallListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnEmojiPkgDownloadFailed ();
			}
#pragma warning restore 0169

			IntPtr id_onEmojiPkgDownloadFailed;
			/// <summary>
			/// Calls the Java listener's onEmojiPkgDownloadFailed directly, using the same lazy
			/// method ID lookup as OnEmojiPkgDownload.
			/// </summary>
			public void OnEmojiPkgDownloadFailed ()
			{
				if (id_onEmojiPkgDownloadFailed == IntPtr.Zero)
					id_onEmojiPkgDownloadFailed = JNIEnv.GetMethodID (class_ref, "onEmojiPkgDownloadFailed", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onEmojiPkgDownloadFailed);
			}

			static Delegate? cb_onEmojiPkgInstalled;
#pragma warning disable 0169
			static Delegate GetOnEmojiPkgInstalledHandler ()
			{
				if (cb_onEmojiPkgInstalled == null)
					cb_onEmojiPkgInstalled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnEmojiPkgInstalled);
				return cb_onEmojiPkgInstalled;
			}

			/// <summary>
			/// Forwards a Java onEmojiPkgInstalled call to the managed listener implementation.
			/// </summary>
			static void n_OnEmojiPkgInstalled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmojiHelper.IOnEmojiPackageInstallListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmojiHelper.IOnEmojiPackageInstallListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnEmojiPkgInstalled ();
			}
#pragma warning restore 0169

			IntPtr id_onEmojiPkgInstalled;
			/// <summary>
			/// Calls onEmojiPkgInstalled on the wrapped Java listener, fetching its method ID on
			/// first use.
			/// </summary>
			public void OnEmojiPkgInstalled ()
			{
				if (id_onEmojiPkgInstalled == IntPtr.Zero)
					id_onEmojiPkgInstalled = JNIEnv.GetMethodID (class_ref, "onEmojiPkgInstalled", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onEmojiPkgInstalled);
			}

			/// <summary>
			/// Member table for the interface. It supplies the class handle that Validate checks
			/// against and the managed type reported by ThresholdType.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/sticker/CommonEmojiHelper$OnEmojiPackageInstallListener", typeof (IOnEmojiPackageInstallListenerInvoker));
		}

		/// <summary>
		/// Managed peer for the Java builder that tranToEmojiText returns. It adds only
		/// constructors to the SpannableStringBuilder API it inherits.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/sticker/CommonEmojiHelper$ZMEmojiSpannableStringBuilder", DoNotGenerateAcw=true)]
		public class ZMEmojiSpannableStringBuilder : global::Android.Text.SpannableStringBuilder {
			/// <summary>
			/// Class handle of the nested Java builder class, taken from this type's own _members.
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
			/// Used by the runtime, for example by TranToEmojiText, to wrap a builder object that
			/// already exists in Java.
			/// </summary>
			protected ZMEmojiSpannableStringBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='CommonEmojiHelper.ZMEmojiSpannableStringBuilder']/constructor[@name='CommonEmojiHelper.ZMEmojiSpannableStringBuilder' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
			[Register (".ctor", "(Ljava/lang/CharSequence;)V", "")]
			public unsafe ZMEmojiSpannableStringBuilder (global::Java.Lang.ICharSequence? source)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call leaves the handle at zero. A non-zero handle here means the
				// runtime already attached this object to a Java instance, so creating a second
				// Java instance is skipped.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Local reference for the constructor argument. It is deleted in finally once the
				// Java constructor has run.
				var native_source = CharSequence.ToLocalJniHandle (source);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_source);
					// StartCreateInstance creates the Java object for this object's runtime type,
					// which may be a managed subclass, without yet running the Java constructor in
					// the subclass case.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/CharSequence;)V", ((object) this).GetType (), __args);
					// The handle is attached before the Java constructor runs, so virtual calls
					// made from that constructor can find this managed peer.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the (CharSequence) Java constructor on the new object with the same
					// arguments, completing construction.
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/CharSequence;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_source);
					// Keeps the source wrapper alive until the Java constructor has copied from
					// it.
					GC.KeepAlive (source);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='CommonEmojiHelper.ZMEmojiSpannableStringBuilder']/constructor[@name='CommonEmojiHelper.ZMEmojiSpannableStringBuilder' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
			[Register (".ctor", "(Ljava/lang/CharSequence;)V", "")]
			public unsafe ZMEmojiSpannableStringBuilder (string? source)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the ICharSequence constructor: an already attached handle means no
				// new Java object is made.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// The string is converted to a Java CharSequence local reference, so both
				// constructors reach the same (CharSequence) Java constructor.
				var native_source = CharSequence.ToLocalJniHandle (source);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_source);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/CharSequence;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/CharSequence;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_source);
					GC.KeepAlive (source);
				}
			}

			/// <summary>
			/// Member table for the nested builder class. Its constructors use it for the two-step
			/// create, and its class handle and threshold properties come from it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/sticker/CommonEmojiHelper$ZMEmojiSpannableStringBuilder", typeof (ZMEmojiSpannableStringBuilder));
		}
		
		/// <summary>
		/// The third Register argument names IOnEmojiPackageInstallListenerInvoker, which the
		/// runtime instantiates when a Java listener without a managed peer is requested as this
		/// interface. The interface extends IListener, so implementers must also satisfy that
		/// contract.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/sticker/CommonEmojiHelper$OnEmojiPackageInstallListener", "", "Com.Lorriren.Videobox.View.MM.Sticker.CommonEmojiHelper/IOnEmojiPackageInstallListenerInvoker")]
		public interface IOnEmojiPackageInstallListener : global::US.Torletor.Androidlib.Util.IListener {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='CommonEmojiHelper.OnEmojiPackageInstallListener']/method[@name='onEmojiPkgDownload' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onEmojiPkgDownload", "(I)V", "GetOnEmojiPkgDownload_IHandler:Com.Lorriren.Videobox.View.MM.Sticker.CommonEmojiHelper/IOnEmojiPackageInstallListenerInvoker, MobileRTC_Droid")]
			void OnEmojiPkgDownload (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='CommonEmojiHelper.OnEmojiPackageInstallListener']/method[@name='onEmojiPkgDownloadFailed' and count(parameter)=0]"
			[Register ("onEmojiPkgDownloadFailed", "()V", "GetOnEmojiPkgDownloadFailedHandler:Com.Lorriren.Videobox.View.MM.Sticker.CommonEmojiHelper/IOnEmojiPackageInstallListenerInvoker, MobileRTC_Droid")]
			void OnEmojiPkgDownloadFailed ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='CommonEmojiHelper.OnEmojiPackageInstallListener']/method[@name='onEmojiPkgInstalled' and count(parameter)=0]"
			[Register ("onEmojiPkgInstalled", "()V", "GetOnEmojiPkgInstalledHandler:Com.Lorriren.Videobox.View.MM.Sticker.CommonEmojiHelper/IOnEmojiPackageInstallListenerInvoker, MobileRTC_Droid")]
			void OnEmojiPkgInstalled ();
		}
	}
}
