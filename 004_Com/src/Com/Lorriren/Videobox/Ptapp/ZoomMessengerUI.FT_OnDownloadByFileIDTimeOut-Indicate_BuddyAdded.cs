/*
 * Connects the Java callbacks of a messenger UI class to overridable C# methods, in both
 * directions. For each Java method there are three pieces: a static Get…Handler, a static n_…
 * method and a protected virtual method carrying a Register attribute. When a managed subclass
 * overrides a method, the runtime registers the delegate that the handler builds and caches in a
 * static cb_ field. Java calls then enter through n_…, which rebuilds the managed receiver and
 * arguments and calls the virtual method. The base virtual method goes the other way: it turns its
 * arguments into JNI local references, calls the Java method through the class's _members by a
 * name-plus-signature id, and frees those references in a finally block.
 */
using System;
using System.Collections.Generic;
using Java.Interop;

namespace Com.Lorriren.Videobox.Ptapp {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI']"
	public partial class ZoomMessengerUI : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI']/method[@name='FT_OnDownloadByFileIDTimeOut' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("FT_OnDownloadByFileIDTimeOut", "(Ljava/lang/String;Ljava/lang/String;)V", "GetFT_OnDownloadByFileIDTimeOut_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void FT_OnDownloadByFileIDTimeOut (string? reqID, string? webFileID)
		{
			// The id is the Java method name, a dot, then the JNI signature;
			// "(Ljava/lang/String;Ljava/lang/String;)V" means two String parameters and a void
			// return, and it must match the Register attribute exactly or the Java method lookup
			// fails.
			const string __id = "FT_OnDownloadByFileIDTimeOut.(Ljava/lang/String;Ljava/lang/String;)V";
			// Each NewString creates a new java.lang.String from the managed text and returns a
			// local reference that this method owns and must release.
			IntPtr native_reqID = global::Android.Runtime.JNIEnv.NewString (reqID);
			IntPtr native_webFileID = global::Android.Runtime.JNIEnv.NewString (webFileID);
			try {
				// The argument array lives on the stack, so it costs no heap allocation and
				// disappears on return; its length of 2 must equal the parameter count in the
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_reqID);
				__args [1] = new JniArgumentValue (native_webFileID);
				// Calls the Java method on this object's Java peer, passing the argument slots in
				// declared order.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The local references are released in finally so they are freed even if the Java
				// call throws; JNI keeps a bounded table of local references, so leaking them in a
				// frequently called callback could exhaust it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reqID);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_webFileID);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given as the third Register argument on
		/// FT_OnDownloadByMsgIDTimeOut, when it registers natives for a managed type that overrides
		/// that method. The delegate is created on the first call and the cached one is returned
		/// afterwards.
		/// </summary>
		static Delegate GetFT_OnDownloadByMsgIDTimeOut_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The marshal delegate type's letters follow the native method's shape: P, P for the
			// JNI environment and the receiver, L, L for the two object references, and V for
			// void, which matches n_FT_OnDownloadByMsgIDTimeOut's four IntPtr parameters.
			// CreateDelegate wraps the target for the JNI boundary.
			if (cb_FT_OnDownloadByMsgIDTimeOut_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_FT_OnDownloadByMsgIDTimeOut_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_FT_OnDownloadByMsgIDTimeOut_Ljava_lang_String_Ljava_lang_String_);
			return cb_FT_OnDownloadByMsgIDTimeOut_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point called from Java; every handle it receives is borrowed from the JNI caller,
		/// which is why each conversion below uses DoNotTransfer and nothing here deletes a
		/// reference.
		/// </summary>
		static void n_FT_OnDownloadByMsgIDTimeOut_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionID, IntPtr native_messageID)
		{
			// Looks up, or creates, the managed object that stands for the Java receiver; the
			// trailing ! only silences the nullable warning and performs no check.
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// GetString reads the Java string into a managed string; with DoNotTransfer the
			// incoming local reference stays owned by the caller.
			string? sessionID = global::Android.Runtime.JNIEnv.GetString (native_sessionID, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? messageID = global::Android.Runtime.JNIEnv.GetString (native_messageID, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual method, so a subclass override runs; the ! operators
			// only quiet the compiler, and whatever GetString produced is passed on unchanged.
			__this.FT_OnDownloadByMsgIDTimeOut (sessionID!, messageID!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI']/method[@name='FT_OnDownloadByMsgIDTimeOut' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("FT_OnDownloadByMsgIDTimeOut", "(Ljava/lang/String;Ljava/lang/String;)V", "GetFT_OnDownloadByMsgIDTimeOut_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void FT_OnDownloadByMsgIDTimeOut (string? sessionID, string? messageID)
		{
			// Same shape as FT_OnDownloadByFileIDTimeOut: two strings in, void out, but the first
			// argument here is a session id rather than a request id.
			const string __id = "FT_OnDownloadByMsgIDTimeOut.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_sessionID = global::Android.Runtime.JNIEnv.NewString (sessionID);
			IntPtr native_messageID = global::Android.Runtime.JNIEnv.NewString (messageID);
			try {
				// Two slots, filled in the order sessionID then messageID to match the Java
				// parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_sessionID);
				__args [1] = new JniArgumentValue (native_messageID);
				// The Java method is resolved from __id via _members rather than a hard-coded
				// method handle.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both string references are released in finally regardless of how the call ends.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sessionID);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_messageID);
			}
		}
#pragma warning disable 0169
		static Delegate GetFT_OnProgress_Ljava_lang_String_Ljava_lang_String_IJJHandler ()
		{
			if (cb_FT_OnProgress_Ljava_lang_String_Ljava_lang_String_IJJ == null)
				cb_FT_OnProgress_Ljava_lang_String_Ljava_lang_String_IJJ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIJJ_V) n_FT_OnProgress_Ljava_lang_String_Ljava_lang_String_IJJ);
			return cb_FT_OnProgress_Ljava_lang_String_Ljava_lang_String_IJJ;
		}

		/// <summary>
		/// The primitive arguments arrive as plain values and need no conversion or reference
		/// handling; only the two string handles have to be turned into managed strings.
		/// </summary>
		static void n_FT_OnProgress_Ljava_lang_String_Ljava_lang_String_IJJ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionID, IntPtr native_messageID, int ratio, long completeSize, long bitPerSecond)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? sessionID = global::Android.Runtime.JNIEnv.GetString (native_sessionID, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? messageID = global::Android.Runtime.JNIEnv.GetString (native_messageID, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// ratio, completeSize and bitPerSecond are forwarded exactly as received; no scaling
			// or range check happens here.
			__this.FT_OnProgress (sessionID!, messageID!, ratio, completeSize, bitPerSecond);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI']/method[@name='FT_OnProgress' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='long'] and parameter[5][@type='long']]"
		[global::Android.Runtime.Register ("FT_OnProgress", "(Ljava/lang/String;Ljava/lang/String;IJJ)V", "GetFT_OnProgress_Ljava_lang_String_Ljava_lang_String_IJJHandler")]
		protected virtual unsafe void FT_OnProgress (string? sessionID, string? messageID, int ratio, long completeSize, long bitPerSecond)
		{
			const string __id = "FT_OnProgress.(Ljava/lang/String;Ljava/lang/String;IJJ)V";
			IntPtr native_sessionID = global::Android.Runtime.JNIEnv.NewString (sessionID);
			IntPtr native_messageID = global::Android.Runtime.JNIEnv.NewString (messageID);
			try {
				// Five slots: two string references followed by three primitives, in Java
				// parameter order; reordering them would hand Java a value of the wrong type in a
				// slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_sessionID);
				__args [1] = new JniArgumentValue (native_messageID);
				__args [2] = new JniArgumentValue (ratio);
				__args [3] = new JniArgumentValue (completeSize);
				__args [4] = new JniArgumentValue (bitPerSecond);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the two string references need releasing, since the int and long arguments
				// were passed by value and never became references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sessionID);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_messageID);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// FT_OnResumed's marshal type PPLLI_V adds a single int after the two references;
		/// FT_OnSent has the same shape but keeps its own cb_ field, so each callback gets its own
		/// cached delegate.
		/// </summary>
		static Delegate GetFT_OnResumed_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_FT_OnResumed_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_FT_OnResumed_Ljava_lang_String_Ljava_lang_String_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_FT_OnResumed_Ljava_lang_String_Ljava_lang_String_I);
			return cb_FT_OnResumed_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// result arrives as a raw int and is passed through without interpretation.
		/// </summary>
		static void n_FT_OnResumed_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionID, IntPtr native_messageID, int result)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? sessionID = global::Android.Runtime.JNIEnv.GetString (native_sessionID, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? messageID = global::Android.Runtime.JNIEnv.GetString (native_messageID, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calls the virtual FT_OnResumed, so a managed override sees sessionID, messageID and
			// result exactly as Java sent them.
			__this.FT_OnResumed (sessionID!, messageID!, result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI']/method[@name='FT_OnResumed' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("FT_OnResumed", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetFT_OnResumed_Ljava_lang_String_Ljava_lang_String_IHandler")]
		protected virtual unsafe void FT_OnResumed (string? sessionID, string? messageID, int result)
		{
			// Signature "(Ljava/lang/String;Ljava/lang/String;I)V" has two strings and one int, so
			// the argument array below needs three slots.
			const string __id = "FT_OnResumed.(Ljava/lang/String;Ljava/lang/String;I)V";
			IntPtr native_sessionID = global::Android.Runtime.JNIEnv.NewString (sessionID);
			IntPtr native_messageID = global::Android.Runtime.JNIEnv.NewString (messageID);
			try {
				// Slot 2 holds the int result, after the two string references.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_sessionID);
				__args [1] = new JniArgumentValue (native_messageID);
				__args [2] = new JniArgumentValue (result);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The finally releases exactly the two references created above, matching them one
				// to one.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sessionID);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_messageID);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for FT_OnSent once; later calls return the same instance from
		/// cb_FT_OnSent_….
		/// </summary>
		static Delegate GetFT_OnSent_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_FT_OnSent_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_FT_OnSent_Ljava_lang_String_Ljava_lang_String_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_FT_OnSent_Ljava_lang_String_Ljava_lang_String_I);
			return cb_FT_OnSent_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Same conversion steps as the FT_OnResumed entry point, but it dispatches to FT_OnSent.
		/// </summary>
		static void n_FT_OnSent_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionID, IntPtr native_messageID, int result)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? sessionID = global::Android.Runtime.JNIEnv.GetString (native_sessionID, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? messageID = global::Android.Runtime.JNIEnv.GetString (native_messageID, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.FT_OnSent (sessionID!, messageID!, result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI']/method[@name='FT_OnSent' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("FT_OnSent", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetFT_OnSent_Ljava_lang_String_Ljava_lang_String_IHandler")]
		protected virtual unsafe void FT_OnSent (string? sessionID, string? messageID, int result)
		{
			// The id must differ from FT_OnResumed's only in the method name, because both share
			// the signature.
			const string __id = "FT_OnSent.(Ljava/lang/String;Ljava/lang/String;I)V";
			IntPtr native_sessionID = global::Android.Runtime.JNIEnv.NewString (sessionID);
			IntPtr native_messageID = global::Android.Runtime.JNIEnv.NewString (messageID);
			try {
				// Three slots in order: session id reference, message id reference, int result.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_sessionID);
				__args [1] = new JniArgumentValue (native_messageID);
				__args [2] = new JniArgumentValue (result);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Released in finally so an exception from Java does not leak either string
				// reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sessionID);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_messageID);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Two-reference delegate shape PPLL_V, the same as the download-timeout callbacks.
		/// </summary>
		static Delegate GetFT_UploadFileInChatTimeOut_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_FT_UploadFileInChatTimeOut_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_FT_UploadFileInChatTimeOut_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_FT_UploadFileInChatTimeOut_Ljava_lang_String_Ljava_lang_String_);
			return cb_FT_UploadFileInChatTimeOut_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the two borrowed string handles and hands them to the virtual upload-timeout
		/// method.
		/// </summary>
		static void n_FT_UploadFileInChatTimeOut_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionID, IntPtr native_messageID)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? sessionID = global::Android.Runtime.JNIEnv.GetString (native_sessionID, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? messageID = global::Android.Runtime.JNIEnv.GetString (native_messageID, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.FT_UploadFileInChatTimeOut (sessionID!, messageID!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI']/method[@name='FT_UploadFileInChatTimeOut' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("FT_UploadFileInChatTimeOut", "(Ljava/lang/String;Ljava/lang/String;)V", "GetFT_UploadFileInChatTimeOut_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void FT_UploadFileInChatTimeOut (string? sessionID, string? messageID)
		{
			// Id for the two-string, void-returning Java method FT_UploadFileInChatTimeOut.
			const string __id = "FT_UploadFileInChatTimeOut.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_sessionID = global::Android.Runtime.JNIEnv.NewString (sessionID);
			IntPtr native_messageID = global::Android.Runtime.JNIEnv.NewString (messageID);
			try {
				// Two slots, sessionID first and messageID second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_sessionID);
				__args [1] = new JniArgumentValue (native_messageID);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Each NewString above is paired with one DeleteLocalRef here.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sessionID);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_messageID);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLIII_V describes environment, receiver, one reference and three ints,
		/// matching n_FT_UploadToMyList_OnProgress.
		/// </summary>
		static Delegate GetFT_UploadToMyList_OnProgress_Ljava_lang_String_IIIHandler ()
		{
			if (cb_FT_UploadToMyList_OnProgress_Ljava_lang_String_III == null)
				cb_FT_UploadToMyList_OnProgress_Ljava_lang_String_III = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_FT_UploadToMyList_OnProgress_Ljava_lang_String_III);
			return cb_FT_UploadToMyList_OnProgress_Ljava_lang_String_III;
		}

		/// <summary>
		/// Unlike FT_OnProgress, completeSize and bitPerSecond are 32-bit ints here, as the III in
		/// the signature requires, so this callback cannot carry a value above 2,147,483,647.
		/// </summary>
		static void n_FT_UploadToMyList_OnProgress_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_reqID, int ratio, int completeSize, int bitPerSecond)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? reqID = global::Android.Runtime.JNIEnv.GetString (native_reqID, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Only reqID needs converting; the three ints are forwarded as they are.
			__this.FT_UploadToMyList_OnProgress (reqID!, ratio, completeSize, bitPerSecond);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI']/method[@name='FT_UploadToMyList_OnProgress' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("FT_UploadToMyList_OnProgress", "(Ljava/lang/String;III)V", "GetFT_UploadToMyList_OnProgress_Ljava_lang_String_IIIHandler")]
		protected virtual unsafe void FT_UploadToMyList_OnProgress (string? reqID, int ratio, int completeSize, int bitPerSecond)
		{
			// "(Ljava/lang/String;III)V" is one String and three ints with a void return.
			const string __id = "FT_UploadToMyList_OnProgress.(Ljava/lang/String;III)V";
			IntPtr native_reqID = global::Android.Runtime.JNIEnv.NewString (reqID);
			try {
				// Four slots: the request id reference, then ratio, completeSize and bitPerSecond
				// as int slots.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_reqID);
				__args [1] = new JniArgumentValue (ratio);
				__args [2] = new JniArgumentValue (completeSize);
				__args [3] = new JniArgumentValue (bitPerSecond);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// There is one reference to release, since the other three arguments are
				// primitives.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reqID);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// With one reference parameter, the delegate type is PPL_V: environment, receiver, reqID.
		/// </summary>
		static Delegate GetFT_UploadToMyList_TimeOut_Ljava_lang_String_Handler ()
		{
			if (cb_FT_UploadToMyList_TimeOut_Ljava_lang_String_ == null)
				cb_FT_UploadToMyList_TimeOut_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FT_UploadToMyList_TimeOut_Ljava_lang_String_);
			return cb_FT_UploadToMyList_TimeOut_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns the borrowed reqID handle into a managed string and forwards it.
		/// </summary>
		static void n_FT_UploadToMyList_TimeOut_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reqID)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? reqID = global::Android.Runtime.JNIEnv.GetString (native_reqID, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.FT_UploadToMyList_TimeOut (reqID!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI']/method[@name='FT_UploadToMyList_TimeOut' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("FT_UploadToMyList_TimeOut", "(Ljava/lang/String;)V", "GetFT_UploadToMyList_TimeOut_Ljava_lang_String_Handler")]
		protected virtual unsafe void FT_UploadToMyList_TimeOut (string? reqID)
		{
			// Id for the single-String, void Java method FT_UploadToMyList_TimeOut.
			const string __id = "FT_UploadToMyList_TimeOut.(Ljava/lang/String;)V";
			IntPtr native_reqID = global::Android.Runtime.JNIEnv.NewString (reqID);
			try {
				// One slot, holding the reqID reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_reqID);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reqID);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// The Z in _JniMarshal_PPLZ_V is a JNI boolean, matching the bool result parameter of
		/// n_Indicate_AddAvailableAlert.
		/// </summary>
		static Delegate GetIndicate_AddAvailableAlert_Ljava_lang_String_ZHandler ()
		{
			if (cb_Indicate_AddAvailableAlert_Ljava_lang_String_Z == null)
				cb_Indicate_AddAvailableAlert_Ljava_lang_String_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Indicate_AddAvailableAlert_Ljava_lang_String_Z);
			return cb_Indicate_AddAvailableAlert_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The boolean arrives already as a managed bool; only jid needs conversion.
		/// </summary>
		static void n_Indicate_AddAvailableAlert_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_jid, bool result)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? jid = global::Android.Runtime.JNIEnv.GetString (native_jid, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Indicate_AddAvailableAlert (jid!, result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI']/method[@name='Indicate_AddAvailableAlert' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("Indicate_AddAvailableAlert", "(Ljava/lang/String;Z)V", "GetIndicate_AddAvailableAlert_Ljava_lang_String_ZHandler")]
		protected virtual unsafe void Indicate_AddAvailableAlert (string? jid, bool result)
		{
			// "(Ljava/lang/String;Z)V" is one String and one boolean, so slot 1 below must hold a
			// boolean value.
			const string __id = "Indicate_AddAvailableAlert.(Ljava/lang/String;Z)V";
			IntPtr native_jid = global::Android.Runtime.JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_jid);
				// The bool overload of JniArgumentValue fills the slot as a JNI boolean, matching
				// the Z in the signature.
				__args [1] = new JniArgumentValue (result);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// jid is the only reference created, so it is the only one deleted.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jid);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Two string references make this PPLL_V, sharing the delegate type used by the FT_
		/// timeout callbacks.
		/// </summary>
		static Delegate GetIndicate_AvailableAlert_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_Indicate_AvailableAlert_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_Indicate_AvailableAlert_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Indicate_AvailableAlert_Ljava_lang_String_Ljava_lang_String_);
			return cb_Indicate_AvailableAlert_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// jid and resource are both borrowed string handles converted with DoNotTransfer.
		/// </summary>
		static void n_Indicate_AvailableAlert_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid, IntPtr native_resource)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? jid = global::Android.Runtime.JNIEnv.GetString (native_jid, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? resource = global::Android.Runtime.JNIEnv.GetString (native_resource, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Indicate_AvailableAlert (jid!, resource!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI']/method[@name='Indicate_AvailableAlert' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("Indicate_AvailableAlert", "(Ljava/lang/String;Ljava/lang/String;)V", "GetIndicate_AvailableAlert_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void Indicate_AvailableAlert (string? jid, string? resource)
		{
			// Signature with two String parameters, jid then resource.
			const string __id = "Indicate_AvailableAlert.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_jid = global::Android.Runtime.JNIEnv.NewString (jid);
			IntPtr native_resource = global::Android.Runtime.JNIEnv.NewString (resource);
			try {
				// Two slots in jid, resource order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_jid);
				__args [1] = new JniArgumentValue (native_resource);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both string references are freed, even when the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jid);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_resource);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// A java.util.List is an object reference like a String, so this one-list callback uses
		/// the same PPL_V delegate type as the single-string timeout.
		/// </summary>
		static Delegate GetIndicate_BlockedUsersAdded_Ljava_util_List_Handler ()
		{
			if (cb_Indicate_BlockedUsersAdded_Ljava_util_List_ == null)
				cb_Indicate_BlockedUsersAdded_Ljava_util_List_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Indicate_BlockedUsersAdded_Ljava_util_List_);
			return cb_Indicate_BlockedUsersAdded_Ljava_util_List_;
		}

		/// <summary>
		/// native_users is a borrowed handle to a Java list of strings.
		/// </summary>
		static void n_Indicate_BlockedUsersAdded_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_users)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// JavaList<string>.FromJniHandle turns the java.util.List handle into an IList<string>
			// for the managed override; DoNotTransfer leaves the handle owned by the JNI caller.
			global::System.Collections.Generic.IList<string>? users = global::Android.Runtime.JavaList<string>.FromJniHandle (native_users, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Indicate_BlockedUsersAdded (users!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI']/method[@name='Indicate_BlockedUsersAdded' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("Indicate_BlockedUsersAdded", "(Ljava/util/List;)V", "GetIndicate_BlockedUsersAdded_Ljava_util_List_Handler")]
		protected virtual unsafe void Indicate_BlockedUsersAdded (global::System.Collections.Generic.IList<string>? users)
		{
			// "(Ljava/util/List;)V" takes one java.util.List and returns void; element types are
			// not part of the JNI signature.
			const string __id = "Indicate_BlockedUsersAdded.(Ljava/util/List;)V";
			// ToLocalJniHandle produces a Java-side list reference for the managed collection,
			// which this method owns and must delete.
			IntPtr native_users = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (users);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_users);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the local reference to the Java list produced for users.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_users);
				// GC.KeepAlive keeps users reachable until after the Java call has returned, so
				// the collection is not collected while Java may still be using the list handle
				// derived from it.
				global::System.GC.KeepAlive (users);
			}
		}
#pragma warning disable 0169
		static Delegate GetIndicate_BlockedUsersRemoved_Ljava_util_List_Handler ()
		{
			if (cb_Indicate_BlockedUsersRemoved_Ljava_util_List_ == null)
				cb_Indicate_BlockedUsersRemoved_Ljava_util_List_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Indicate_BlockedUsersRemoved_Ljava_util_List_);
			return cb_Indicate_BlockedUsersRemoved_Ljava_util_List_;
		}

		static void n_Indicate_BlockedUsersRemoved_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_users)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Same list conversion as the BlockedUsersAdded entry point, forwarded to the removal
			// callback instead.
			global::System.Collections.Generic.IList<string>? users = global::Android.Runtime.JavaList<string>.FromJniHandle (native_users, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Indicate_BlockedUsersRemoved (users!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI']/method[@name='Indicate_BlockedUsersRemoved' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("Indicate_BlockedUsersRemoved", "(Ljava/util/List;)V", "GetIndicate_BlockedUsersRemoved_Ljava_util_List_Handler")]
		protected virtual unsafe void Indicate_BlockedUsersRemoved (global::System.Collections.Generic.IList<string>? users)
		{
			const string __id = "Indicate_BlockedUsersRemoved.(Ljava/util/List;)V";
			// The list handle is created before try, and the finally releases it after the Java
			// call.
			IntPtr native_users = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (users);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_users);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_users);
				// Keeps the users collection alive across the Java call, as in the added-users
				// method.
				global::System.GC.KeepAlive (users);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// With no parameters, the delegate type is PP_V: only the environment and receiver
		/// pointers.
		/// </summary>
		static Delegate GetIndicate_BlockedUsersUpdatedHandler ()
		{
			if (cb_Indicate_BlockedUsersUpdated == null)
				cb_Indicate_BlockedUsersUpdated = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Indicate_BlockedUsersUpdated);
			return cb_Indicate_BlockedUsersUpdated;
		}

		/// <summary>
		/// Only the receiver needs resolving, since the callback has no arguments.
		/// </summary>
		static void n_Indicate_BlockedUsersUpdated (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Indicate_BlockedUsersUpdated ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI']/method[@name='Indicate_BlockedUsersUpdated' and count(parameter)=0]"
		[global::Android.Runtime.Register ("Indicate_BlockedUsersUpdated", "()V", "GetIndicate_BlockedUsersUpdatedHandler")]
		protected virtual unsafe void Indicate_BlockedUsersUpdated ()
		{
			// "()V" is no parameters and a void return.
			const string __id = "Indicate_BlockedUsersUpdated.()V";
			// Passes null for the argument pointer because there are no arguments, so no local
			// references are created and no try/finally is needed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
#pragma warning disable 0169
		/// <summary>
		/// PPLI_V: one reference for jid and one int for status.
		/// </summary>
		static Delegate GetIndicate_BuddyAccountStatusChange_Ljava_lang_String_IHandler ()
		{
			if (cb_Indicate_BuddyAccountStatusChange_Ljava_lang_String_I == null)
				cb_Indicate_BuddyAccountStatusChange_Ljava_lang_String_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_Indicate_BuddyAccountStatusChange_Ljava_lang_String_I);
			return cb_Indicate_BuddyAccountStatusChange_Ljava_lang_String_I;
		}

		/// <summary>
		/// status is a plain int forwarded without interpretation.
		/// </summary>
		static void n_Indicate_BuddyAccountStatusChange_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_jid, int status)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? jid = global::Android.Runtime.JNIEnv.GetString (native_jid, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Indicate_BuddyAccountStatusChange (jid!, status);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI']/method[@name='Indicate_BuddyAccountStatusChange' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("Indicate_BuddyAccountStatusChange", "(Ljava/lang/String;I)V", "GetIndicate_BuddyAccountStatusChange_Ljava_lang_String_IHandler")]
		protected virtual unsafe void Indicate_BuddyAccountStatusChange (string? jid, int status)
		{
			// "(Ljava/lang/String;I)V" has a String followed by an int, so slot 0 is jid and slot
			// 1 is status.
			const string __id = "Indicate_BuddyAccountStatusChange.(Ljava/lang/String;I)V";
			IntPtr native_jid = global::Android.Runtime.JNIEnv.NewString (jid);
			try {
				// Two slots: the jid reference and the int status.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_jid);
				__args [1] = new JniArgumentValue (status);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// jid is the only reference to free; status was passed by value.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jid);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// A String and a List are both references, so the delegate type is PPLL_V: environment,
		/// receiver, jid, groupIds.
		/// </summary>
		static Delegate GetIndicate_BuddyAdded_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_Indicate_BuddyAdded_Ljava_lang_String_Ljava_util_List_ == null)
				cb_Indicate_BuddyAdded_Ljava_lang_String_Ljava_util_List_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Indicate_BuddyAdded_Ljava_lang_String_Ljava_util_List_);
			return cb_Indicate_BuddyAdded_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// Receives a borrowed string handle and a borrowed list handle; neither is released here.
		/// </summary>
		static void n_Indicate_BuddyAdded_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid, IntPtr native_groupIds)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? jid = global::Android.Runtime.JNIEnv.GetString (native_jid, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// groupIds is converted to an IList<string> from the Java list handle with
			// DoNotTransfer, so the caller keeps ownership of the handle.
			global::System.Collections.Generic.IList<string>? groupIds = global::Android.Runtime.JavaList<string>.FromJniHandle (native_groupIds, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Indicate_BuddyAdded (jid!, groupIds!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessengerUI']/method[@name='Indicate_BuddyAdded' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List']]"
		[global::Android.Runtime.Register ("Indicate_BuddyAdded", "(Ljava/lang/String;Ljava/util/List;)V", "GetIndicate_BuddyAdded_Ljava_lang_String_Ljava_util_List_Handler")]
		protected virtual unsafe void Indicate_BuddyAdded (string? jid, global::System.Collections.Generic.IList<string>? groupIds)
		{
			// Signature with a String then a java.util.List and a void return.
			const string __id = "Indicate_BuddyAdded.(Ljava/lang/String;Ljava/util/List;)V";
			IntPtr native_jid = global::Android.Runtime.JNIEnv.NewString (jid);
			// ToLocalJniHandle creates a Java-side list reference for groupIds, which this method
			// must delete.
			IntPtr native_groupIds = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (groupIds);
			try {
				// Two slots: the jid reference first, then the group id list reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_jid);
				__args [1] = new JniArgumentValue (native_groupIds);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both local references are deleted in finally: the string created by NewString
				// and the list created by ToLocalJniHandle.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jid);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupIds);
				// groupIds is kept alive through the Java call because the list handle came from
				// it; jid needs no such call, as NewString already built a separate Java string
				// from its text.
				global::System.GC.KeepAlive (groupIds);
			}
		}
	}
}
