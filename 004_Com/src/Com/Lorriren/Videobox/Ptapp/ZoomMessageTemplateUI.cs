/*
 * Exposes a Java singleton class and its nested abstract listener class to managed code through
 * JNI. Calls from managed code go out through the static _members table, which invokes Java
 * methods by a "name.signature" string after turning strings and byte arrays into JNI local
 * references, then frees those references afterwards. Calls from Java come in through the static
 * n_ methods, which the runtime finds through the handler getter named in each Register attribute.
 * Each n_ method wraps the raw JNI pointers as managed objects and forwards to the virtual method,
 * so a managed subclass override runs in place of the Java body. The singleton is reached only
 * through Instance; listeners are made with their parameterless constructor, and Java listeners
 * with no known managed subclass are wrapped by the Invoker type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Ptapp
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessageTemplateUI']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/ZoomMessageTemplateUI", DoNotGenerateAcw=true)]
	public class ZoomMessageTemplateUI : global::Java.Lang.Object {
		/// <summary>
		/// Caches the delegate that is handed to Java for getNativeHandle, so later handler lookups
		/// reuse it instead of building a new wrapper.
		/// </summary>
		static Delegate cb_getNativeHandle;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of NativeHandle's Register attribute; the runtime calls it
		/// when a managed subclass overrides NativeHandle, so that Java calls to getNativeHandle
		/// reach n_GetNativeHandle.
		/// </summary>
		static Delegate GetGetNativeHandleHandler ()
		{
			if (cb_getNativeHandle == null)
				cb_getNativeHandle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetNativeHandle);
			return cb_getNativeHandle;
		}

		/// <summary>
		/// Entry point for Java calls to getNativeHandle: jnienv and native__this are raw JNI
		/// pointers, and the result comes from the managed NativeHandle property, which runs an
		/// override if a subclass has one.
		/// </summary>
		static long n_GetNativeHandle (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the object reference belongs to the calling JNI frame; the
			// wrapper must not take it over or delete it.
			global::Com.Lorriren.Videobox.Ptapp.ZoomMessageTemplateUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessageTemplateUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeHandle;
		}
#pragma warning restore 0169

		/// <summary>
		/// Shared by every member of this class to resolve the Java class and method IDs; the
		/// nested types declare their own _members, which hide this one inside them.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/ZoomMessageTemplateUI", typeof (global::Com.Lorriren.Videobox.Ptapp.ZoomMessageTemplateUI));

		/// <summary>
		/// Raw jclass handle of the Java class, taken from the same peer type that _members
		/// resolved.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning _members here ties instances of this type to the same class lookups used by
		/// the static members.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class this wrapper binds; the runtime compares it and ThresholdType with the
		/// instance's actual type when choosing how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered in _members, that is ZoomMessageTemplateUI itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer decides whether this
		/// wrapper takes ownership of javaReference. With no public constructor, managed code
		/// obtains instances only from Instance or from Java.
		/// </summary>
		protected ZoomMessageTemplateUI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static property over the Java static method getInstance, which takes no arguments and
		/// returns an object of this class.
		/// </summary>
		public static unsafe global::Com.Lorriren.Videobox.Ptapp.ZoomMessageTemplateUI Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lcom/lorriren/videobox/ptapp/ZoomMessageTemplateUI;", "")]
			get {
				// The returned local reference is passed with TransferLocalRef, so the managed
				// wrapper takes ownership and the local reference is not left behind; a null Java
				// result yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessageTemplateUI> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/lorriren/videobox/ptapp/ZoomMessageTemplateUI;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Virtual so a subclass can override it; "()J" means no arguments and a Java long result,
		/// which is why it is read with InvokeVirtualInt64Method.
		/// </summary>
		public virtual unsafe long NativeHandle {
			[global::Android.Runtime.Register ("getNativeHandle", "()J", "GetGetNativeHandleHandler")]
			get {
				// The "name.signature" string must match the Java method exactly, or the method
				// lookup fails at call time.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getNativeHandle.()J", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for incoming notifyButtonCommandResponse calls; the name encodes the
		/// boolean (Z) and byte array ([B) parameters.
		/// </summary>
		static Delegate cb_notifyButtonCommandResponse_ZarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy create-and-cache pattern as GetGetNativeHandleHandler, wrapping
		/// n_NotifyButtonCommandResponse_ZarrayB.
		/// </summary>
		static Delegate GetNotifyButtonCommandResponse_ZarrayBHandler ()
		{
			if (cb_notifyButtonCommandResponse_ZarrayB == null)
				cb_notifyButtonCommandResponse_ZarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_NotifyButtonCommandResponse_ZarrayB);
			return cb_notifyButtonCommandResponse_ZarrayB;
		}

		/// <summary>
		/// Runs when Java calls notifyButtonCommandResponse on an object whose managed type
		/// overrides it; converts the JNI arguments and forwards to the virtual method.
		/// </summary>
		static void n_NotifyButtonCommandResponse_ZarrayB (IntPtr jnienv, IntPtr native__this, bool isSuccess, IntPtr native_content)
		{
			global::Com.Lorriren.Videobox.Ptapp.ZoomMessageTemplateUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessageTemplateUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte array into a new managed array; when the Java array is
			// null, content is null and the write-back below is skipped.
			byte[] content = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_content, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.NotifyButtonCommandResponse (isSuccess, content);
			// Writes the managed array back into the Java array after the call, so any bytes an
			// override changed are seen by the Java caller, who still owns native_content.
			if (content != null)
				global::Android.Runtime.JNIEnv.CopyArray (content, native_content);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessageTemplateUI']/method[@name='notifyButtonCommandResponse' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("notifyButtonCommandResponse", "(Z[B)V", "GetNotifyButtonCommandResponse_ZarrayBHandler")]
		protected virtual unsafe void NotifyButtonCommandResponse (bool isSuccess, byte[] content)
		{
			// NewArray makes a Java copy of content as a local reference; Java receives that copy,
			// not the managed array itself.
			IntPtr native_content = global::Android.Runtime.JNIEnv.NewArray (content);
			try {
				// The argument block lives on the stack only for this call; slot order must match
				// "(Z[B)V": the boolean first, then the array.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (isSuccess);
				__args [1] = new JniArgumentValue (native_content);
				// Calls the Java method by its exact name and signature on this object;
				// InvokeVirtual lets the runtime pick virtual or non-virtual dispatch.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("notifyButtonCommandResponse.(Z[B)V", this, __args);
			} finally {
				// Keeps content reachable until the Java call and the copy-back below have
				// finished.
				global::System.GC.KeepAlive (content);
				// Only for a non-null content is there an array to copy back and a local reference
				// to free.
				if (content != null) {
					// Copies the Java array back into content so that changes Java made to it show
					// up to the managed caller; being in finally, this also runs when the call
					// throws.
					global::Android.Runtime.JNIEnv.CopyArray (native_content, content);
					// Local references are limited per JNI frame, so each one made here is deleted
					// once the call has finished.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_content);
				}
			}
		}

		/// <summary>
		/// Cached delegate for incoming notifyEditCommandResponse calls, with the same boolean and
		/// byte array parameters as the button variant.
		/// </summary>
		static Delegate cb_notifyEditCommandResponse_ZarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Built lazily on first lookup and reused after that.
		/// </summary>
		static Delegate GetNotifyEditCommandResponse_ZarrayBHandler ()
		{
			if (cb_notifyEditCommandResponse_ZarrayB == null)
				cb_notifyEditCommandResponse_ZarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_NotifyEditCommandResponse_ZarrayB);
			return cb_notifyEditCommandResponse_ZarrayB;
		}

		/// <summary>
		/// Incoming Java call; marshals exactly as n_NotifyButtonCommandResponse_ZarrayB does, but
		/// forwards to NotifyEditCommandResponse.
		/// </summary>
		static void n_NotifyEditCommandResponse_ZarrayB (IntPtr jnienv, IntPtr native__this, bool isSuccess, IntPtr native_content)
		{
			global::Com.Lorriren.Videobox.Ptapp.ZoomMessageTemplateUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessageTemplateUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array into a managed array, or yields null for a null Java array.
			byte[] content = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_content, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.NotifyEditCommandResponse (isSuccess, content);
			// Copy-back so changes made by an override reach the Java caller's array.
			if (content != null)
				global::Android.Runtime.JNIEnv.CopyArray (content, native_content);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessageTemplateUI']/method[@name='notifyEditCommandResponse' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("notifyEditCommandResponse", "(Z[B)V", "GetNotifyEditCommandResponse_ZarrayBHandler")]
		protected virtual unsafe void NotifyEditCommandResponse (bool isSuccess, byte[] content)
		{
			// Java copy of content as a local reference, freed in finally.
			IntPtr native_content = global::Android.Runtime.JNIEnv.NewArray (content);
			try {
				// Two slots, ordered as in "(Z[B)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (isSuccess);
				__args [1] = new JniArgumentValue (native_content);
				// The Java method name here is notifyEditCommandResponse, with the same signature
				// as the button variant.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("notifyEditCommandResponse.(Z[B)V", this, __args);
			} finally {
				// Holds content alive for the whole call and copy-back.
				global::System.GC.KeepAlive (content);
				// With null content there is nothing to copy back or free.
				if (content != null) {
					// Brings any changes Java made into the managed array.
					global::Android.Runtime.JNIEnv.CopyArray (native_content, content);
					// Releases the array's local reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_content);
				}
			}
		}

		/// <summary>
		/// Cached delegate for incoming notifyFieldsEditCommandResponse calls.
		/// </summary>
		static Delegate cb_notifyFieldsEditCommandResponse_ZarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate around n_NotifyFieldsEditCommandResponse_ZarrayB and returns
		/// the cached one on later calls.
		/// </summary>
		static Delegate GetNotifyFieldsEditCommandResponse_ZarrayBHandler ()
		{
			if (cb_notifyFieldsEditCommandResponse_ZarrayB == null)
				cb_notifyFieldsEditCommandResponse_ZarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_NotifyFieldsEditCommandResponse_ZarrayB);
			return cb_notifyFieldsEditCommandResponse_ZarrayB;
		}

		/// <summary>
		/// Incoming Java call; resolves the managed wrapper, copies the byte array, then forwards
		/// to the virtual method.
		/// </summary>
		static void n_NotifyFieldsEditCommandResponse_ZarrayB (IntPtr jnienv, IntPtr native__this, bool isSuccess, IntPtr native_content)
		{
			global::Com.Lorriren.Videobox.Ptapp.ZoomMessageTemplateUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessageTemplateUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java array gives null content, which skips the write-back.
			byte[] content = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_content, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.NotifyFieldsEditCommandResponse (isSuccess, content);
			// Makes edits an override made to content visible to the Java caller.
			if (content != null)
				global::Android.Runtime.JNIEnv.CopyArray (content, native_content);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessageTemplateUI']/method[@name='notifyFieldsEditCommandResponse' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("notifyFieldsEditCommandResponse", "(Z[B)V", "GetNotifyFieldsEditCommandResponse_ZarrayBHandler")]
		protected virtual unsafe void NotifyFieldsEditCommandResponse (bool isSuccess, byte[] content)
		{
			// Local reference to a Java copy of content.
			IntPtr native_content = global::Android.Runtime.JNIEnv.NewArray (content);
			try {
				// Argument order boolean then array, as the signature needs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (isSuccess);
				__args [1] = new JniArgumentValue (native_content);
				// Invokes notifyFieldsEditCommandResponse on the Java side.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("notifyFieldsEditCommandResponse.(Z[B)V", this, __args);
			} finally {
				// Prevents content from being collected before the finally block is done with it.
				global::System.GC.KeepAlive (content);
				// Copy-back and cleanup apply only to non-null content.
				if (content != null) {
					// Mirrors Java's changes back into the managed array.
					global::Android.Runtime.JNIEnv.CopyArray (native_content, content);
					// Frees the local reference made by NewArray.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_content);
				}
			}
		}

		/// <summary>
		/// Cached delegate for incoming notifySelectCommandResponse calls.
		/// </summary>
		static Delegate cb_notifySelectCommandResponse_ZarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the other handler getters.
		/// </summary>
		static Delegate GetNotifySelectCommandResponse_ZarrayBHandler ()
		{
			if (cb_notifySelectCommandResponse_ZarrayB == null)
				cb_notifySelectCommandResponse_ZarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_NotifySelectCommandResponse_ZarrayB);
			return cb_notifySelectCommandResponse_ZarrayB;
		}

		/// <summary>
		/// Incoming Java call for the select variant; same byte array round trip as the other
		/// command responses.
		/// </summary>
		static void n_NotifySelectCommandResponse_ZarrayB (IntPtr jnienv, IntPtr native__this, bool isSuccess, IntPtr native_content)
		{
			global::Com.Lorriren.Videobox.Ptapp.ZoomMessageTemplateUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessageTemplateUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the Java array, or null.
			byte[] content = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_content, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.NotifySelectCommandResponse (isSuccess, content);
			// Writes an override's changes back to the Java array.
			if (content != null)
				global::Android.Runtime.JNIEnv.CopyArray (content, native_content);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessageTemplateUI']/method[@name='notifySelectCommandResponse' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("notifySelectCommandResponse", "(Z[B)V", "GetNotifySelectCommandResponse_ZarrayBHandler")]
		protected virtual unsafe void NotifySelectCommandResponse (bool isSuccess, byte[] content)
		{
			// Java copy of content for the call.
			IntPtr native_content = global::Android.Runtime.JNIEnv.NewArray (content);
			try {
				// Two argument slots for "(Z[B)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (isSuccess);
				__args [1] = new JniArgumentValue (native_content);
				// Invokes notifySelectCommandResponse.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("notifySelectCommandResponse.(Z[B)V", this, __args);
			} finally {
				// Keeps content alive until cleanup is done.
				global::System.GC.KeepAlive (content);
				// Skips copy-back and deletion for null content.
				if (content != null) {
					// Managed array receives Java's changes.
					global::Android.Runtime.JNIEnv.CopyArray (native_content, content);
					// Releases the local reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_content);
				}
			}
		}

		/// <summary>
		/// Cached delegate for incoming notifySendGetHttpMessageDone calls, whose parameters are a
		/// Java string and an int.
		/// </summary>
		static Delegate cb_notifySendGetHttpMessageDone_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once and reuses it on later lookups.
		/// </summary>
		static Delegate GetNotifySendGetHttpMessageDone_Ljava_lang_String_IHandler ()
		{
			if (cb_notifySendGetHttpMessageDone_Ljava_lang_String_I == null)
				cb_notifySendGetHttpMessageDone_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_NotifySendGetHttpMessageDone_Ljava_lang_String_I);
			return cb_notifySendGetHttpMessageDone_Ljava_lang_String_I;
		}

		/// <summary>
		/// Incoming Java call: native_reqID is a JNI string reference and result arrives as a plain
		/// int, needing no conversion.
		/// </summary>
		static void n_NotifySendGetHttpMessageDone_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_reqID, int result)
		{
			global::Com.Lorriren.Videobox.Ptapp.ZoomMessageTemplateUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessageTemplateUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string; the reference stays with the
			// caller. Strings are immutable, so unlike byte arrays nothing is copied back.
			string reqID = global::Android.Runtime.JNIEnv.GetString (native_reqID, JniHandleOwnership.DoNotTransfer);
			__this.NotifySendGetHttpMessageDone (reqID, result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessageTemplateUI']/method[@name='notifySendGetHttpMessageDone' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("notifySendGetHttpMessageDone", "(Ljava/lang/String;I)V", "GetNotifySendGetHttpMessageDone_Ljava_lang_String_IHandler")]
		protected virtual unsafe void NotifySendGetHttpMessageDone (string reqID, int result)
		{
			// New Java string as a local reference for the call.
			IntPtr native_reqID = global::Android.Runtime.JNIEnv.NewString (reqID);
			try {
				// Slots ordered string then int, as in "(Ljava/lang/String;I)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_reqID);
				__args [1] = new JniArgumentValue (result);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("notifySendGetHttpMessageDone.(Ljava/lang/String;I)V", this, __args);
			} finally {
				// Deleted in finally so the local reference is freed even if the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reqID);
			}
		}

		/// <summary>
		/// Cached delegate for incoming notifySendPostHttpMessageDone calls, with the same string
		/// and int shape as the GET variant.
		/// </summary>
		static Delegate cb_notifySendPostHttpMessageDone_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate.
		/// </summary>
		static Delegate GetNotifySendPostHttpMessageDone_Ljava_lang_String_IHandler ()
		{
			if (cb_notifySendPostHttpMessageDone_Ljava_lang_String_I == null)
				cb_notifySendPostHttpMessageDone_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_NotifySendPostHttpMessageDone_Ljava_lang_String_I);
			return cb_notifySendPostHttpMessageDone_Ljava_lang_String_I;
		}

		/// <summary>
		/// Incoming Java call; converts reqID and forwards together with result.
		/// </summary>
		static void n_NotifySendPostHttpMessageDone_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_reqID, int result)
		{
			global::Com.Lorriren.Videobox.Ptapp.ZoomMessageTemplateUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessageTemplateUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the request id string.
			string reqID = global::Android.Runtime.JNIEnv.GetString (native_reqID, JniHandleOwnership.DoNotTransfer);
			__this.NotifySendPostHttpMessageDone (reqID, result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessageTemplateUI']/method[@name='notifySendPostHttpMessageDone' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("notifySendPostHttpMessageDone", "(Ljava/lang/String;I)V", "GetNotifySendPostHttpMessageDone_Ljava_lang_String_IHandler")]
		protected virtual unsafe void NotifySendPostHttpMessageDone (string reqID, int result)
		{
			// Local reference to a Java copy of reqID.
			IntPtr native_reqID = global::Android.Runtime.JNIEnv.NewString (reqID);
			try {
				// Two slots in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_reqID);
				__args [1] = new JniArgumentValue (result);
				// Only the method name differs from the GET variant; the signature is identical.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("notifySendPostHttpMessageDone.(Ljava/lang/String;I)V", this, __args);
			} finally {
				// Frees the string reference whatever the outcome of the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reqID);
			}
		}

		/// <summary>
		/// Cached delegate for incoming notify_EditRobotMessage calls, which take two Java strings.
		/// </summary>
		static Delegate cb_notify_EditRobotMessage_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate around
		/// n_Notify_EditRobotMessage_Ljava_lang_String_Ljava_lang_String_.
		/// </summary>
		static Delegate GetNotify_EditRobotMessage_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_notify_EditRobotMessage_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_notify_EditRobotMessage_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Notify_EditRobotMessage_Ljava_lang_String_Ljava_lang_String_);
			return cb_notify_EditRobotMessage_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Incoming Java call; converts both string references before forwarding.
		/// </summary>
		static void n_Notify_EditRobotMessage_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionID, IntPtr native_messageID)
		{
			global::Com.Lorriren.Videobox.Ptapp.ZoomMessageTemplateUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessageTemplateUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each string is copied separately, and neither JNI reference is taken over.
			string sessionID = global::Android.Runtime.JNIEnv.GetString (native_sessionID, JniHandleOwnership.DoNotTransfer);
			string messageID = global::Android.Runtime.JNIEnv.GetString (native_messageID, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method, so a subclass override handles the call.
			__this.Notify_EditRobotMessage (sessionID, messageID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessageTemplateUI']/method[@name='notify_EditRobotMessage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("notify_EditRobotMessage", "(Ljava/lang/String;Ljava/lang/String;)V", "GetNotify_EditRobotMessage_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void Notify_EditRobotMessage (string sessionID, string messageID)
		{
			// One local reference per string; both are freed in finally.
			IntPtr native_sessionID = global::Android.Runtime.JNIEnv.NewString (sessionID);
			IntPtr native_messageID = global::Android.Runtime.JNIEnv.NewString (messageID);
			try {
				// Slot 0 is sessionID and slot 1 is messageID, matching the parameter order of the
				// Java method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_sessionID);
				__args [1] = new JniArgumentValue (native_messageID);
				// The Java name starts with a lowercase n; the nested listener's method of a
				// similar name starts with an uppercase N, and each string must match its own
				// class.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("notify_EditRobotMessage.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Both local references are released after the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sessionID);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_messageID);
			}
		}

		/// <summary>
		/// Cached delegate for incoming notify_RevokeRobotMessage calls: three strings followed by
		/// three longs (the JJJ in the name).
		/// </summary>
		static Delegate cb_notify_RevokeRobotMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JJJ;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the eight-parameter delegate: the two JNI pointers, then the six method
		/// arguments.
		/// </summary>
		static Delegate GetNotify_RevokeRobotMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JJJHandler ()
		{
			// The delegate type must line up with the JNI signature: three IntPtr string
			// references and three long values.
			if (cb_notify_RevokeRobotMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JJJ == null)
				cb_notify_RevokeRobotMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JJJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, long, long, long>) n_Notify_RevokeRobotMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JJJ);
			return cb_notify_RevokeRobotMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JJJ;
		}

		/// <summary>
		/// Incoming Java call; the three longs pass through unchanged and only the strings need
		/// converting.
		/// </summary>
		static void n_Notify_RevokeRobotMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JJJ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionID, IntPtr native_messageID, IntPtr native_actionID, long time, long serverTime, long previousTime)
		{
			global::Com.Lorriren.Videobox.Ptapp.ZoomMessageTemplateUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessageTemplateUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Strings are converted in parameter order; each JNI reference remains the caller's.
			string sessionID = global::Android.Runtime.JNIEnv.GetString (native_sessionID, JniHandleOwnership.DoNotTransfer);
			string messageID = global::Android.Runtime.JNIEnv.GetString (native_messageID, JniHandleOwnership.DoNotTransfer);
			string actionID = global::Android.Runtime.JNIEnv.GetString (native_actionID, JniHandleOwnership.DoNotTransfer);
			// Forwards all six values in the same order to the virtual method.
			__this.Notify_RevokeRobotMessage (sessionID, messageID, actionID, time, serverTime, previousTime);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessageTemplateUI']/method[@name='notify_RevokeRobotMessage' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='long'] and parameter[5][@type='long'] and parameter[6][@type='long']]"
		[global::Android.Runtime.Register ("notify_RevokeRobotMessage", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JJJ)V", "GetNotify_RevokeRobotMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JJJHandler")]
		protected virtual unsafe void Notify_RevokeRobotMessage (string sessionID, string messageID, string actionID, long time, long serverTime, long previousTime)
		{
			// Three local references, one per string, all freed together in finally.
			IntPtr native_sessionID = global::Android.Runtime.JNIEnv.NewString (sessionID);
			IntPtr native_messageID = global::Android.Runtime.JNIEnv.NewString (messageID);
			IntPtr native_actionID = global::Android.Runtime.JNIEnv.NewString (actionID);
			try {
				// Six slots: three string references, then time, serverTime and previousTime as
				// 64-bit values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_sessionID);
				__args [1] = new JniArgumentValue (native_messageID);
				__args [2] = new JniArgumentValue (native_actionID);
				__args [3] = new JniArgumentValue (time);
				__args [4] = new JniArgumentValue (serverTime);
				__args [5] = new JniArgumentValue (previousTime);
				// Signature "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JJJ)V" must
				// match the Java method exactly.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("notify_RevokeRobotMessage.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JJJ)V", this, __args);
			} finally {
				// Every string reference is deleted whether or not the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sessionID);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_messageID);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_actionID);
			}
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessageTemplateUI']/class[@name='SimpleZoomMessageTemplateUIListener']"
		[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/ZoomMessageTemplateUI$SimpleZoomMessageTemplateUIListener", DoNotGenerateAcw=true)]
		public abstract class SimpleZoomMessageTemplateUIListener : global::Java.Lang.Object {

			/// <summary>
			/// Separate lookup table for the nested Java class; the '$' in the name is how JNI
			/// names a nested class. It hides the outer class's _members inside this type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/ZoomMessageTemplateUI$SimpleZoomMessageTemplateUIListener", typeof (global::Com.Lorriren.Videobox.Ptapp.ZoomMessageTemplateUI.SimpleZoomMessageTemplateUIListener));

			/// <summary>
			/// jclass handle of the nested listener class.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Ties listener instances to the nested class's lookups, not the outer class's.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The nested Java class, used with ThresholdType in dispatch decisions.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type registered for the nested class.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime and by the Invoker to wrap an existing Java listener object.
			/// </summary>
			protected SimpleZoomMessageTemplateUIListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessageTemplateUI']/class[@name='SimpleZoomMessageTemplateUIListener']/constructor[@name='ZoomMessageTemplateUI.SimpleZoomMessageTemplateUIListener' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe SimpleZoomMessageTemplateUIListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// JNI signature of the Java no-argument constructor.
				const string __id = "()V";
				// A non-zero handle means a Java object already exists for this instance, so no
				// second one is created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				
				// Passes the runtime type so that, for a managed subclass, the matching Java class
				// is instantiated.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Stores the new object as this wrapper's handle, taking ownership of the local
				// reference; this must come before FinishCreateInstance, which needs the handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor "()V" on the object just allocated.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// Cached delegate for incoming listener Notify_EditRobotMessage calls; it is distinct
			/// from the outer class's field of a similar name.
			/// </summary>
			static Delegate cb_Notify_EditRobotMessage_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter named in the listener method's Register attribute; builds the
			/// delegate once and reuses it.
			/// </summary>
			static Delegate GetNotify_EditRobotMessage_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_Notify_EditRobotMessage_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_Notify_EditRobotMessage_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Notify_EditRobotMessage_Ljava_lang_String_Ljava_lang_String_);
				return cb_Notify_EditRobotMessage_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Incoming Java call on a listener; resolves the listener wrapper instead of the outer
			/// class.
			/// </summary>
			static void n_Notify_EditRobotMessage_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionID, IntPtr native_messageID)
			{
				// DoNotTransfer leaves the caller's object reference untouched.
				global::Com.Lorriren.Videobox.Ptapp.ZoomMessageTemplateUI.SimpleZoomMessageTemplateUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessageTemplateUI.SimpleZoomMessageTemplateUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string sessionID = global::Android.Runtime.JNIEnv.GetString (native_sessionID, JniHandleOwnership.DoNotTransfer);
				// Both strings are copied to managed strings before forwarding.
				string messageID = global::Android.Runtime.JNIEnv.GetString (native_messageID, JniHandleOwnership.DoNotTransfer);
				__this.Notify_EditRobotMessage (sessionID, messageID);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessageTemplateUI']/class[@name='SimpleZoomMessageTemplateUIListener']/method[@name='Notify_EditRobotMessage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[Register ("Notify_EditRobotMessage", "(Ljava/lang/String;Ljava/lang/String;)V", "GetNotify_EditRobotMessage_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe void Notify_EditRobotMessage (string sessionID, string messageID)
			{
				// Local references for the two strings, deleted in finally.
				IntPtr native_sessionID = global::Android.Runtime.JNIEnv.NewString (sessionID);
				IntPtr native_messageID = global::Android.Runtime.JNIEnv.NewString (messageID);
				try {
					// Two slots, sessionID then messageID.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_sessionID);
					__args [1] = new JniArgumentValue (native_messageID);
					// Uses the listener's own _members and the uppercase method name
					// Notify_EditRobotMessage.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("Notify_EditRobotMessage.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
				} finally {
					// Releases both string references.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sessionID);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_messageID);
				}
			}

			/// <summary>
			/// Cached delegate for the listener's Notify_RevokeRobotMessage, which takes three
			/// strings and, unlike the outer class's version, no longs.
			/// </summary>
			static Delegate cb_Notify_RevokeRobotMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Lazily creates the five-parameter delegate: two JNI pointers and three strings.
			/// </summary>
			static Delegate GetNotify_RevokeRobotMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_Notify_RevokeRobotMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_Notify_RevokeRobotMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Notify_RevokeRobotMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
				return cb_Notify_RevokeRobotMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Incoming Java call; the third string is insertMsgID, not an action id as in the
			/// outer class.
			/// </summary>
			static void n_Notify_RevokeRobotMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionID, IntPtr native_messageID, IntPtr native_insertMsgID)
			{
				global::Com.Lorriren.Videobox.Ptapp.ZoomMessageTemplateUI.SimpleZoomMessageTemplateUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessageTemplateUI.SimpleZoomMessageTemplateUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string sessionID = global::Android.Runtime.JNIEnv.GetString (native_sessionID, JniHandleOwnership.DoNotTransfer);
				string messageID = global::Android.Runtime.JNIEnv.GetString (native_messageID, JniHandleOwnership.DoNotTransfer);
				// Each of the three references is copied separately into a managed string.
				string insertMsgID = global::Android.Runtime.JNIEnv.GetString (native_insertMsgID, JniHandleOwnership.DoNotTransfer);
				// Forwards to the virtual listener method for a subclass to handle.
				__this.Notify_RevokeRobotMessage (sessionID, messageID, insertMsgID);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessageTemplateUI']/class[@name='SimpleZoomMessageTemplateUIListener']/method[@name='Notify_RevokeRobotMessage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
			[Register ("Notify_RevokeRobotMessage", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetNotify_RevokeRobotMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe void Notify_RevokeRobotMessage (string sessionID, string messageID, string insertMsgID)
			{
				// Three local string references for the outgoing call.
				IntPtr native_sessionID = global::Android.Runtime.JNIEnv.NewString (sessionID);
				IntPtr native_messageID = global::Android.Runtime.JNIEnv.NewString (messageID);
				IntPtr native_insertMsgID = global::Android.Runtime.JNIEnv.NewString (insertMsgID);
				try {
					// Three slots in the order sessionID, messageID, insertMsgID.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_sessionID);
					__args [1] = new JniArgumentValue (native_messageID);
					__args [2] = new JniArgumentValue (native_insertMsgID);
					// Three-string signature; mixing it up with the outer class's six-argument
					// form would fail the method lookup.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("Notify_RevokeRobotMessage.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
				} finally {
					// All three references are freed in finally.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sessionID);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_messageID);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_insertMsgID);
				}
			}

			/// <summary>
			/// Cached delegate for the listener's Notify_SendGetHttpMessageDone.
			/// </summary>
			static Delegate cb_Notify_SendGetHttpMessageDone_Ljava_lang_String_I;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate on first use and caches it.
			/// </summary>
			static Delegate GetNotify_SendGetHttpMessageDone_Ljava_lang_String_IHandler ()
			{
				if (cb_Notify_SendGetHttpMessageDone_Ljava_lang_String_I == null)
					cb_Notify_SendGetHttpMessageDone_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_Notify_SendGetHttpMessageDone_Ljava_lang_String_I);
				return cb_Notify_SendGetHttpMessageDone_Ljava_lang_String_I;
			}

			/// <summary>
			/// Incoming Java call; converts reqID and passes result through unchanged.
			/// </summary>
			static void n_Notify_SendGetHttpMessageDone_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_reqID, int result)
			{
				global::Com.Lorriren.Videobox.Ptapp.ZoomMessageTemplateUI.SimpleZoomMessageTemplateUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessageTemplateUI.SimpleZoomMessageTemplateUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Managed copy of the request id; the JNI reference stays with Java.
				string reqID = global::Android.Runtime.JNIEnv.GetString (native_reqID, JniHandleOwnership.DoNotTransfer);
				__this.Notify_SendGetHttpMessageDone (reqID, result);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessageTemplateUI']/class[@name='SimpleZoomMessageTemplateUIListener']/method[@name='Notify_SendGetHttpMessageDone' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
			[Register ("Notify_SendGetHttpMessageDone", "(Ljava/lang/String;I)V", "GetNotify_SendGetHttpMessageDone_Ljava_lang_String_IHandler")]
			public virtual unsafe void Notify_SendGetHttpMessageDone (string reqID, int result)
			{
				// Local reference to a Java copy of reqID.
				IntPtr native_reqID = global::Android.Runtime.JNIEnv.NewString (reqID);
				try {
					// String then int, matching "(Ljava/lang/String;I)V".
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_reqID);
					__args [1] = new JniArgumentValue (result);
					// Calls the listener's Java method by its exact name.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("Notify_SendGetHttpMessageDone.(Ljava/lang/String;I)V", this, __args);
				} finally {
					// Releases the string reference after the call.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reqID);
				}
			}

			/// <summary>
			/// Cached delegate for the listener's Notify_SendPostHttpMessageDone.
			/// </summary>
			static Delegate cb_Notify_SendPostHttpMessageDone_Ljava_lang_String_I;
#pragma warning disable 0169
			/// <summary>
			/// Same lazy creation as the other handler getters.
			/// </summary>
			static Delegate GetNotify_SendPostHttpMessageDone_Ljava_lang_String_IHandler ()
			{
				if (cb_Notify_SendPostHttpMessageDone_Ljava_lang_String_I == null)
					cb_Notify_SendPostHttpMessageDone_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_Notify_SendPostHttpMessageDone_Ljava_lang_String_I);
				return cb_Notify_SendPostHttpMessageDone_Ljava_lang_String_I;
			}

			/// <summary>
			/// Incoming Java call for the POST variant.
			/// </summary>
			static void n_Notify_SendPostHttpMessageDone_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_reqID, int result)
			{
				global::Com.Lorriren.Videobox.Ptapp.ZoomMessageTemplateUI.SimpleZoomMessageTemplateUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessageTemplateUI.SimpleZoomMessageTemplateUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies reqID into a managed string.
				string reqID = global::Android.Runtime.JNIEnv.GetString (native_reqID, JniHandleOwnership.DoNotTransfer);
				__this.Notify_SendPostHttpMessageDone (reqID, result);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomMessageTemplateUI']/class[@name='SimpleZoomMessageTemplateUIListener']/method[@name='Notify_SendPostHttpMessageDone' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
			[Register ("Notify_SendPostHttpMessageDone", "(Ljava/lang/String;I)V", "GetNotify_SendPostHttpMessageDone_Ljava_lang_String_IHandler")]
			public virtual unsafe void Notify_SendPostHttpMessageDone (string reqID, int result)
			{
				// Java copy of reqID as a local reference.
				IntPtr native_reqID = global::Android.Runtime.JNIEnv.NewString (reqID);
				try {
					// Argument block in signature order.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_reqID);
					__args [1] = new JniArgumentValue (result);
					// Invokes the listener's POST completion method on the Java side.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("Notify_SendPostHttpMessageDone.(Ljava/lang/String;I)V", this, __args);
				} finally {
					// Frees the string reference, even when the call throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reqID);
				}
			}

		}
		
		/// <summary>
		/// Concrete type the runtime can instantiate to wrap a Java listener object when no managed
		/// subclass is known for it, since the listener type itself is abstract; it registers the
		/// same Java class name.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/ZoomMessageTemplateUI$SimpleZoomMessageTemplateUIListener", DoNotGenerateAcw=true)]
		internal class SimpleZoomMessageTemplateUIListenerInvoker : SimpleZoomMessageTemplateUIListener {

			/// <summary>
			/// Keyed to the Invoker type but to the same Java class, so calls made through an
			/// Invoker use the base class's Java methods.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/ZoomMessageTemplateUI$SimpleZoomMessageTemplateUIListener", typeof (global::Com.Lorriren.Videobox.Ptapp.ZoomMessageTemplateUI.SimpleZoomMessageTemplateUIListenerInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the Invoker as the managed type, which the runtime compares against the
			/// instance's type for dispatch.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java listener; transfer decides whether the handle is taken over.
			/// </summary>
			public SimpleZoomMessageTemplateUIListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		}
	}
}
