/*
 * Binds the Java class ISIPLineMgrEventSinkUI and its nested listener types, so C# code can call
 * them and Java can call back into C#. Calls from C# go through the public and protected methods.
 * Each one turns strings into JNI local references, packs the values into a JniArgumentValue array
 * and invokes the Java method named by a "name.signature" id on the type's shared _members table.
 * Calls from Java arrive at the static n_ methods, which the runtime finds through the handler
 * getters named in each Register attribute. Those methods look up the managed peer, convert
 * jstrings to strings and call the matching virtual method, so C# overrides receive the events.
 * ISIPLineMgrEventSinkListenerInvoker wraps Java objects that implement the listener interface,
 * SimpleISIPLineMgrEventSinkListener is a concrete Java implementation that C# can subclass, and
 * AddListener and RemoveListener pass either kind to the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Sip.Server {

	/// <java-name>
	/// com/lorriren/videobox/sip/server/ISIPLineMgrEventSinkUI
	/// </java-name>
	[global::Android.Runtime.Register ("com/lorriren/videobox/sip/server/ISIPLineMgrEventSinkUI", DoNotGenerateAcw=true)]
	public class ISIPLineMgrEventSinkUI : global::Java.Lang.Object {

		/// <summary>
		/// Per-type table keyed by the JNI class name; it holds the Java class reference and caches
		/// method IDs. Every instance and static call below looks up its target here by its __id
		/// string, so the class name must match the Java class exactly or the first lookup fails.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorriren/videobox/sip/server/ISIPLineMgrEventSinkUI", typeof (ISIPLineMgrEventSinkUI));

		/// <summary>
		/// Exposes the JNI handle of the Java class held by _members; it is the same value
		/// ThresholdClass returns for this type.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own member table makes the Java.Lang.Object base resolve method
		/// IDs against ISIPLineMgrEventSinkUI rather than against java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this binding
		/// stands for. When the object's actual managed type is a C# subclass, the InvokeVirtual
		/// calls below call this class's Java body non-virtually, so they do not dispatch back into
		/// the C# override and recurse.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Compared with the runtime type of the instance; equal types mean a plain virtual JNI
		/// call, different types mean the non-virtual path described above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java instance. transfer says whether the
		/// wrapper takes over the JNI reference (TransferLocalRef, TransferGlobalRef) or leaves it
		/// with the caller (DoNotTransfer). There is no public constructor, so outside code gets
		/// instances through Instance or from Java.
		/// </summary>
		protected ISIPLineMgrEventSinkUI (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached connector delegate for getNativeHandle; it stays null until the runtime first
		/// asks for the handler.
		/// </summary>
		static Delegate cb_getNativeHandle;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on NativeHandle names this getter, and the runtime calls it by
		/// name when it binds Java's native method to a C# subclass; no C# code calls it directly.
		/// </summary>
		static Delegate GetGetNativeHandleHandler ()
		{
			// Built once on first request and reused afterwards; JNINativeWrapper wraps
			// n_GetNativeHandle so that an exception thrown in managed code is handled by the
			// runtime at the Java boundary instead of unwinding through JNI frames.
			if (cb_getNativeHandle == null)
				cb_getNativeHandle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetNativeHandle);
			return cb_getNativeHandle;
		}

		/// <summary>
		/// Java-to-C# entry point. native__this is looked up with DoNotTransfer because that
		/// reference belongs to the calling Java frame. The value returned to Java is whatever the
		/// managed peer's NativeHandle yields, which may come from a C# override.
		/// </summary>
		static long n_GetNativeHandle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeHandle;
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI signature "()J" means no parameters and a Java long return, which maps to the C#
		/// long here.
		/// </summary>
		public virtual unsafe long NativeHandle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPLineMgrEventSinkUI']/method[@name='getNativeHandle' and count(parameter)=0]"
			[Register ("getNativeHandle", "()J", "GetGetNativeHandleHandler")]
			get {
				// The id joins the Java method name and its JNI signature; _members uses it both
				// as a cache key and to resolve the method ID on first use.
				const string __id = "getNativeHandle.()J";
				// No argument array is passed because the signature has no parameters.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Wraps the static Java getInstance method; each read makes a JNI call rather than caching
		/// the result on the C# side.
		/// </summary>
		public static unsafe global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPLineMgrEventSinkUI']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/lorriren/videobox/sip/server/ISIPLineMgrEventSinkUI;", "")]
			get {
				// Signature reads as no parameters, returning an object of type
				// ISIPLineMgrEventSinkUI.
				const string __id = "getInstance.()Lcom/lorriren/videobox/sip/server/ISIPLineMgrEventSinkUI;";
				// The finally block is empty because ownership of the returned reference passes to
				// GetObject below, leaving nothing for this method to release.
				try {
					// Static invocation, so no this is passed; the result is a JNI local reference
					// owned by the current frame.
					JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// With TransferLocalRef, GetObject takes the local reference. It returns an
					// existing wrapper for the same Java object or creates one through the
					// protected constructor, and a zero handle (Java returned null) yields null.
					return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector delegate for the Java OnCurrentSelectedLineChanged callback, created lazily by
		/// the getter below.
		/// </summary>
		static Delegate cb_OnCurrentSelectedLineChanged_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on OnCurrentSelectedLineChanged names this getter; the delegate
		/// type Action&lt;IntPtr, IntPtr, IntPtr&gt; matches (env, this, jstring) for a void
		/// method.
		/// </summary>
		static Delegate GetOnCurrentSelectedLineChanged_Ljava_lang_String_Handler ()
		{
			// Only the first request creates the wrapped delegate; later requests return the
			// cached one.
			if (cb_OnCurrentSelectedLineChanged_Ljava_lang_String_ == null)
				cb_OnCurrentSelectedLineChanged_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCurrentSelectedLineChanged_Ljava_lang_String_);
			return cb_OnCurrentSelectedLineChanged_Ljava_lang_String_;
		}

		/// <summary>
		/// Reached when Java calls OnCurrentSelectedLineChanged on an object whose managed peer is
		/// an ISIPLineMgrEventSinkUI subclass. It converts the arguments and calls the virtual C#
		/// method, so an override sees the event.
		/// </summary>
		static void n_OnCurrentSelectedLineChanged_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_current_line_id)
		{
			// DoNotTransfer leaves the caller's local reference alone, because Java deletes its
			// own locals when the native call returns.
			global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the characters into a managed string, so the C# method can keep the
			// value after the jstring goes away.
			string current_line_id = JNIEnv.GetString (native_current_line_id, JniHandleOwnership.DoNotTransfer);
			__this.OnCurrentSelectedLineChanged (current_line_id);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPLineMgrEventSinkUI']/method[@name='OnCurrentSelectedLineChanged' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("OnCurrentSelectedLineChanged", "(Ljava/lang/String;)V", "GetOnCurrentSelectedLineChanged_Ljava_lang_String_Handler")]
		public virtual unsafe void OnCurrentSelectedLineChanged (string current_line_id)
		{
			// "(Ljava/lang/String;)V" reads as one String parameter and a void return.
			const string __id = "OnCurrentSelectedLineChanged.(Ljava/lang/String;)V";
			// NewString creates a JNI local reference for the string; local references take slots
			// in a per-frame table, so the finally below deletes it.
			IntPtr native_current_line_id = JNIEnv.NewString (current_line_id);
			try {
				// The one-slot argument array lives on the stack; it stays valid for the whole
				// call because the JNI invocation is synchronous.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_current_line_id);
				// Slot 0 carries the jstring, matching the single String parameter in the
				// signature; the threshold check above decides between virtual and non-virtual
				// dispatch.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even when the Java method throws, so the local reference is always
				// released.
				JNIEnv.DeleteLocalRef (native_current_line_id);
			}
		}

		/// <summary>
		/// Connector cache for OnCurrentSelectedLineChangedImpl, a separate Java method with the
		/// same (Ljava/lang/String;)V shape; overriding one method in C# does not affect the other.
		/// </summary>
		static Delegate cb_OnCurrentSelectedLineChangedImpl_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on OnCurrentSelectedLineChangedImpl below.
		/// </summary>
		static Delegate GetOnCurrentSelectedLineChangedImpl_Ljava_lang_String_Handler ()
		{
			// Same lazy, build-once pattern as the other handler getters.
			if (cb_OnCurrentSelectedLineChangedImpl_Ljava_lang_String_ == null)
				cb_OnCurrentSelectedLineChangedImpl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCurrentSelectedLineChangedImpl_Ljava_lang_String_);
			return cb_OnCurrentSelectedLineChangedImpl_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's call to OnCurrentSelectedLineChangedImpl lands here and is forwarded to the C#
		/// virtual method of the same name.
		/// </summary>
		static void n_OnCurrentSelectedLineChangedImpl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_current_line_id)
		{
			// Resolves the managed peer without taking ownership of Java's reference.
			global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the line id out of Java before the call returns.
			string current_line_id = JNIEnv.GetString (native_current_line_id, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual method, so a subclass override runs first.
			__this.OnCurrentSelectedLineChangedImpl (current_line_id);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPLineMgrEventSinkUI']/method[@name='OnCurrentSelectedLineChangedImpl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("OnCurrentSelectedLineChangedImpl", "(Ljava/lang/String;)V", "GetOnCurrentSelectedLineChangedImpl_Ljava_lang_String_Handler")]
		public virtual unsafe void OnCurrentSelectedLineChangedImpl (string current_line_id)
		{
			// Key into _members for the Impl variant; it differs from the method above only in
			// name.
			const string __id = "OnCurrentSelectedLineChangedImpl.(Ljava/lang/String;)V";
			// Local reference for the argument, released in finally.
			IntPtr native_current_line_id = JNIEnv.NewString (current_line_id);
			try {
				// One argument slot for the single String parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_current_line_id);
				// Invokes the Java OnCurrentSelectedLineChangedImpl on this object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the jstring whether or not the call threw.
				JNIEnv.DeleteLocalRef (native_current_line_id);
			}
		}

		/// <summary>
		/// Connector cache for OnLineCallItemCreated, whose Java signature takes a String and an
		/// int.
		/// </summary>
		static Delegate cb_OnLineCallItemCreated_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetOnLineCallItemCreated_Ljava_lang_String_IHandler ()
		{
			// Built on first request only.
			if (cb_OnLineCallItemCreated_Ljava_lang_String_I == null)
				cb_OnLineCallItemCreated_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnLineCallItemCreated_Ljava_lang_String_I);
			return cb_OnLineCallItemCreated_Ljava_lang_String_I;
		}

		/// <summary>
		/// The int action arrives as a plain value and needs no conversion; only the jstring is
		/// turned into a managed string.
		/// </summary>
		static void n_OnLineCallItemCreated_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_line_call_id, int action)
		{
			// Looks up the managed object Java is calling into.
			global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the line call id.
			string line_call_id = JNIEnv.GetString (native_line_call_id, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the protected virtual method, so only subclasses can supply an
			// override.
			__this.OnLineCallItemCreated (line_call_id, action);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPLineMgrEventSinkUI']/method[@name='OnLineCallItemCreated' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("OnLineCallItemCreated", "(Ljava/lang/String;I)V", "GetOnLineCallItemCreated_Ljava_lang_String_IHandler")]
		protected virtual unsafe void OnLineCallItemCreated (string line_call_id, int action)
		{
			// Signature: String then int, void return.
			const string __id = "OnLineCallItemCreated.(Ljava/lang/String;I)V";
			// Only the string needs a JNI reference; the int goes by value.
			IntPtr native_line_call_id = JNIEnv.NewString (line_call_id);
			try {
				// Two slots: index 0 the jstring, index 1 the int, in the order the signature
				// lists them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_line_call_id);
				// Primitive value copied straight into the argument slot; nothing to release for
				// it.
				__args [1] = new JniArgumentValue (action);
				// Calls Java OnLineCallItemCreated; being protected, this is reachable only from
				// the class and its subclasses.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the jstring created above needs deleting.
				JNIEnv.DeleteLocalRef (native_line_call_id);
			}
		}

		/// <summary>
		/// Connector cache for OnLineCallItemMerged, which takes two strings: a source id and a
		/// destination id.
		/// </summary>
		static Delegate cb_OnLineCallItemMerged_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Action with two trailing IntPtrs matches the two String parameters.
		/// </summary>
		static Delegate GetOnLineCallItemMerged_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Lazy, build-once creation.
			if (cb_OnLineCallItemMerged_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_OnLineCallItemMerged_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnLineCallItemMerged_Ljava_lang_String_Ljava_lang_String_);
			return cb_OnLineCallItemMerged_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both jstrings are converted before the call, in the order src then dst, matching the
		/// Java parameter order.
		/// </summary>
		static void n_OnLineCallItemMerged_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_src_line_call_id, IntPtr native_dst_line_call_id)
		{
			// Finds the managed peer for the Java receiver.
			global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Source id copied into managed memory.
			string src_line_call_id = JNIEnv.GetString (native_src_line_call_id, JniHandleOwnership.DoNotTransfer);
			// Destination id copied the same way.
			string dst_line_call_id = JNIEnv.GetString (native_dst_line_call_id, JniHandleOwnership.DoNotTransfer);
			// Passes the ids on in source, destination order.
			__this.OnLineCallItemMerged (src_line_call_id, dst_line_call_id);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPLineMgrEventSinkUI']/method[@name='OnLineCallItemMerged' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("OnLineCallItemMerged", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnLineCallItemMerged_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void OnLineCallItemMerged (string src_line_call_id, string dst_line_call_id)
		{
			// Signature lists two String parameters and a void return.
			const string __id = "OnLineCallItemMerged.(Ljava/lang/String;Ljava/lang/String;)V";
			// First local reference, for the source id.
			IntPtr native_src_line_call_id = JNIEnv.NewString (src_line_call_id);
			// Second local reference, for the destination id.
			IntPtr native_dst_line_call_id = JNIEnv.NewString (dst_line_call_id);
			try {
				// Two slots, index 0 source and index 1 destination; swapping them would swap the
				// meaning on the Java side.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_src_line_call_id);
				__args [1] = new JniArgumentValue (native_dst_line_call_id);
				// One JNI call with both string arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both local references are released here, so neither stays in the frame's table.
				JNIEnv.DeleteLocalRef (native_src_line_call_id);
				JNIEnv.DeleteLocalRef (native_dst_line_call_id);
			}
		}

		/// <summary>
		/// Connector cache for OnLineCallItemTerminate, a single-string callback.
		/// </summary>
		static Delegate cb_OnLineCallItemTerminate_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the wrapped n_OnLineCallItemTerminate_Ljava_lang_String_ delegate, creating it
		/// on first use.
		/// </summary>
		static Delegate GetOnLineCallItemTerminate_Ljava_lang_String_Handler ()
		{
			// Builds the delegate only while the cache is null.
			if (cb_OnLineCallItemTerminate_Ljava_lang_String_ == null)
				cb_OnLineCallItemTerminate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnLineCallItemTerminate_Ljava_lang_String_);
			return cb_OnLineCallItemTerminate_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the call id and forwards it to the virtual method.
		/// </summary>
		static void n_OnLineCallItemTerminate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_line_call_id)
		{
			// Peer lookup without taking the caller's reference.
			global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the terminating call's id.
			string line_call_id = JNIEnv.GetString (native_line_call_id, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch lets subclasses react.
			__this.OnLineCallItemTerminate (line_call_id);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPLineMgrEventSinkUI']/method[@name='OnLineCallItemTerminate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("OnLineCallItemTerminate", "(Ljava/lang/String;)V", "GetOnLineCallItemTerminate_Ljava_lang_String_Handler")]
		protected virtual unsafe void OnLineCallItemTerminate (string line_call_id)
		{
			// One String parameter, void return.
			const string __id = "OnLineCallItemTerminate.(Ljava/lang/String;)V";
			// Local reference for the id.
			IntPtr native_line_call_id = JNIEnv.NewString (line_call_id);
			try {
				// Single argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_line_call_id);
				// Calls the Java method on this instance.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Cleanup runs even if Java throws.
				JNIEnv.DeleteLocalRef (native_line_call_id);
			}
		}

		/// <summary>
		/// Connector cache for OnLineCallItemUpdate; it has the same (Ljava/lang/String;I)V shape
		/// as OnLineCallItemCreated but is a distinct Java method.
		/// </summary>
		static Delegate cb_OnLineCallItemUpdate_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on OnLineCallItemUpdate.
		/// </summary>
		static Delegate GetOnLineCallItemUpdate_Ljava_lang_String_IHandler ()
		{
			// Created once, then reused.
			if (cb_OnLineCallItemUpdate_Ljava_lang_String_I == null)
				cb_OnLineCallItemUpdate_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnLineCallItemUpdate_Ljava_lang_String_I);
			return cb_OnLineCallItemUpdate_Ljava_lang_String_I;
		}

		/// <summary>
		/// The string is converted and the int action passes through unchanged.
		/// </summary>
		static void n_OnLineCallItemUpdate_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_line_call_id, int action)
		{
			// Resolves the receiver's managed peer.
			global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the call id.
			string line_call_id = JNIEnv.GetString (native_line_call_id, JniHandleOwnership.DoNotTransfer);
			// Forwards both values to the virtual method.
			__this.OnLineCallItemUpdate (line_call_id, action);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPLineMgrEventSinkUI']/method[@name='OnLineCallItemUpdate' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("OnLineCallItemUpdate", "(Ljava/lang/String;I)V", "GetOnLineCallItemUpdate_Ljava_lang_String_IHandler")]
		protected virtual unsafe void OnLineCallItemUpdate (string line_call_id, int action)
		{
			// String then int, void return.
			const string __id = "OnLineCallItemUpdate.(Ljava/lang/String;I)V";
			// Only the string needs a JNI reference.
			IntPtr native_line_call_id = JNIEnv.NewString (line_call_id);
			try {
				// Two slots, in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_line_call_id);
				// The int goes by value.
				__args [1] = new JniArgumentValue (action);
				// Invokes Java OnLineCallItemUpdate.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the jstring.
				JNIEnv.DeleteLocalRef (native_line_call_id);
			}
		}

		/// <summary>
		/// Connector cache for OnMySelfInfoUpdated, whose parameters are both primitive.
		/// </summary>
		static Delegate cb_OnMySelfInfoUpdated_ZI;
#pragma warning disable 0169
		static Delegate GetOnMySelfInfoUpdated_ZIHandler ()
		{
			// Lazy initialisation as elsewhere.
			if (cb_OnMySelfInfoUpdated_ZI == null)
				cb_OnMySelfInfoUpdated_ZI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int>) n_OnMySelfInfoUpdated_ZI);
			return cb_OnMySelfInfoUpdated_ZI;
		}

		/// <summary>
		/// No string conversion is needed; the jboolean arrives already marshalled to bool by the
		/// delegate signature.
		/// </summary>
		static void n_OnMySelfInfoUpdated_ZI (IntPtr jnienv, IntPtr native__this, bool need_register, int delay_time)
		{
			// Looks up the managed peer.
			global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes need_register and delay_time straight through.
			__this.OnMySelfInfoUpdated (need_register, delay_time);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPLineMgrEventSinkUI']/method[@name='OnMySelfInfoUpdated' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
		[Register ("OnMySelfInfoUpdated", "(ZI)V", "GetOnMySelfInfoUpdated_ZIHandler")]
		protected virtual unsafe void OnMySelfInfoUpdated (bool need_register, int delay_time)
		{
			// (ZI)V has no object parameters, so this method creates no JNI references and needs
			// no try/finally.
			const string __id = "OnMySelfInfoUpdated.(ZI)V";
			// Two slots: the boolean, then the int.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A bool becomes a jboolean inside JniArgumentValue.
			__args [0] = new JniArgumentValue (need_register);
			// delay_time is passed unchanged; this code puts no range or unit on it.
			__args [1] = new JniArgumentValue (delay_time);
			// Invokes Java OnMySelfInfoUpdated.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector cache for OnNewSharedLineAdded, a one-string callback carrying a line id.
		/// </summary>
		static Delegate cb_OnNewSharedLineAdded_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached connector, building it first if needed.
		/// </summary>
		static Delegate GetOnNewSharedLineAdded_Ljava_lang_String_Handler ()
		{
			// Only builds it while the field is null.
			if (cb_OnNewSharedLineAdded_Ljava_lang_String_ == null)
				cb_OnNewSharedLineAdded_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnNewSharedLineAdded_Ljava_lang_String_);
			return cb_OnNewSharedLineAdded_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the line id and calls the virtual handler.
		/// </summary>
		static void n_OnNewSharedLineAdded_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_line_id)
		{
			// Peer lookup with DoNotTransfer.
			global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the line id.
			string line_id = JNIEnv.GetString (native_line_id, JniHandleOwnership.DoNotTransfer);
			// Reaches any subclass override.
			__this.OnNewSharedLineAdded (line_id);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPLineMgrEventSinkUI']/method[@name='OnNewSharedLineAdded' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("OnNewSharedLineAdded", "(Ljava/lang/String;)V", "GetOnNewSharedLineAdded_Ljava_lang_String_Handler")]
		protected virtual unsafe void OnNewSharedLineAdded (string line_id)
		{
			// One String parameter.
			const string __id = "OnNewSharedLineAdded.(Ljava/lang/String;)V";
			// Local reference released below.
			IntPtr native_line_id = JNIEnv.NewString (line_id);
			try {
				// Single argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_line_id);
				// Calls Java OnNewSharedLineAdded.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Always deletes the local reference.
				JNIEnv.DeleteLocalRef (native_line_id);
			}
		}

		/// <summary>
		/// Connector cache for OnNewSharedUserAdded; the argument is a user id rather than a line
		/// id.
		/// </summary>
		static Delegate cb_OnNewSharedUserAdded_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of OnNewSharedUserAdded.
		/// </summary>
		static Delegate GetOnNewSharedUserAdded_Ljava_lang_String_Handler ()
		{
			// Created on first use.
			if (cb_OnNewSharedUserAdded_Ljava_lang_String_ == null)
				cb_OnNewSharedUserAdded_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnNewSharedUserAdded_Ljava_lang_String_);
			return cb_OnNewSharedUserAdded_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns the jstring into a string and forwards it.
		/// </summary>
		static void n_OnNewSharedUserAdded_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_user_id)
		{
			// Locates the managed receiver.
			global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the user id.
			string user_id = JNIEnv.GetString (native_user_id, JniHandleOwnership.DoNotTransfer);
			// Virtual call into the handler.
			__this.OnNewSharedUserAdded (user_id);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPLineMgrEventSinkUI']/method[@name='OnNewSharedUserAdded' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("OnNewSharedUserAdded", "(Ljava/lang/String;)V", "GetOnNewSharedUserAdded_Ljava_lang_String_Handler")]
		protected virtual unsafe void OnNewSharedUserAdded (string user_id)
		{
			// One String parameter, void return.
			const string __id = "OnNewSharedUserAdded.(Ljava/lang/String;)V";
			// JNI local reference for user_id.
			IntPtr native_user_id = JNIEnv.NewString (user_id);
			try {
				// One slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_user_id);
				// Invokes Java OnNewSharedUserAdded.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the reference even on exception.
				JNIEnv.DeleteLocalRef (native_user_id);
			}
		}

		/// <summary>
		/// Connector cache for this class's five-argument OnRegisterResult. It takes separate
		/// values, whereas the listener interface's OnRegisterResult takes a line id and a
		/// CmmSIPCallRegResult object.
		/// </summary>
		static Delegate cb_OnRegisterResult_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Action has seven parameters: env, this, then String, int, int, String, String from
		/// the signature.
		/// </summary>
		static Delegate GetOnRegisterResult_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_Handler ()
		{
			// Built on first request.
			if (cb_OnRegisterResult_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_ == null)
				cb_OnRegisterResult_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_OnRegisterResult_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_);
			return cb_OnRegisterResult_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Three jstrings are converted and the two ints pass through. For example, a Java call
		/// with ("L1", 2, 200, "OK", "") arrives here as line_id "L1", regStatus 2, respCode 200,
		/// respDesc "OK" and respCodeDetail "".
		/// </summary>
		static void n_OnRegisterResult_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_line_id, int regStatus, int respCode, IntPtr native_respDesc, IntPtr native_respCodeDetail)
		{
			// Peer lookup for the receiver.
			global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// First string argument.
			string line_id = JNIEnv.GetString (native_line_id, JniHandleOwnership.DoNotTransfer);
			// Fourth argument in Java order, respDesc.
			string respDesc = JNIEnv.GetString (native_respDesc, JniHandleOwnership.DoNotTransfer);
			// Fifth argument, respCodeDetail.
			string respCodeDetail = JNIEnv.GetString (native_respCodeDetail, JniHandleOwnership.DoNotTransfer);
			// Forwards all five values in the Java parameter order.
			__this.OnRegisterResult (line_id, regStatus, respCode, respDesc, respCodeDetail);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPLineMgrEventSinkUI']/method[@name='OnRegisterResult' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[Register ("OnRegisterResult", "(Ljava/lang/String;IILjava/lang/String;Ljava/lang/String;)V", "GetOnRegisterResult_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void OnRegisterResult (string line_id, int regStatus, int respCode, string respDesc, string respCodeDetail)
		{
			// Decoding the signature: L...String; then I, I, then two more String types, then V
			// for void, which gives five parameters.
			const string __id = "OnRegisterResult.(Ljava/lang/String;IILjava/lang/String;Ljava/lang/String;)V";
			// Local reference for line_id.
			IntPtr native_line_id = JNIEnv.NewString (line_id);
			// Local reference for respDesc.
			IntPtr native_respDesc = JNIEnv.NewString (respDesc);
			// Local reference for respCodeDetail.
			IntPtr native_respCodeDetail = JNIEnv.NewString (respCodeDetail);
			try {
				// Five slots, filled in signature order; the ints sit at indexes 1 and 2 between
				// the strings.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_line_id);
				// regStatus goes by value.
				__args [1] = new JniArgumentValue (regStatus);
				// respCode goes by value.
				__args [2] = new JniArgumentValue (respCode);
				// Index 3 is respDesc, the first of the trailing strings.
				__args [3] = new JniArgumentValue (native_respDesc);
				// Index 4 is respCodeDetail.
				__args [4] = new JniArgumentValue (native_respCodeDetail);
				// One call carries all five arguments to Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Each of the three string references is deleted; the ints need no cleanup.
				JNIEnv.DeleteLocalRef (native_line_id);
				JNIEnv.DeleteLocalRef (native_respDesc);
				JNIEnv.DeleteLocalRef (native_respCodeDetail);
			}
		}

		/// <summary>
		/// Connector cache for OnSharedLineDeleted, a one-string callback.
		/// </summary>
		static Delegate cb_OnSharedLineDeleted_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the handler named by the Register attribute below.
		/// </summary>
		static Delegate GetOnSharedLineDeleted_Ljava_lang_String_Handler ()
		{
			// Lazy creation.
			if (cb_OnSharedLineDeleted_Ljava_lang_String_ == null)
				cb_OnSharedLineDeleted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSharedLineDeleted_Ljava_lang_String_);
			return cb_OnSharedLineDeleted_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the line id and calls the virtual handler.
		/// </summary>
		static void n_OnSharedLineDeleted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_line_id)
		{
			// Peer lookup for the receiver.
			global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the deleted line's id.
			string line_id = JNIEnv.GetString (native_line_id, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the override if one exists.
			__this.OnSharedLineDeleted (line_id);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPLineMgrEventSinkUI']/method[@name='OnSharedLineDeleted' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("OnSharedLineDeleted", "(Ljava/lang/String;)V", "GetOnSharedLineDeleted_Ljava_lang_String_Handler")]
		protected virtual unsafe void OnSharedLineDeleted (string line_id)
		{
			// One String parameter.
			const string __id = "OnSharedLineDeleted.(Ljava/lang/String;)V";
			// Local reference for line_id.
			IntPtr native_line_id = JNIEnv.NewString (line_id);
			try {
				// Single slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_line_id);
				// Invokes Java OnSharedLineDeleted.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the jstring.
				JNIEnv.DeleteLocalRef (native_line_id);
			}
		}

		/// <summary>
		/// Connector cache for OnSharedLineUpdated, which takes a String, a boolean and an int.
		/// </summary>
		static Delegate cb_OnSharedLineUpdated_Ljava_lang_String_ZI;
#pragma warning disable 0169
		static Delegate GetOnSharedLineUpdated_Ljava_lang_String_ZIHandler ()
		{
			// Created once.
			if (cb_OnSharedLineUpdated_Ljava_lang_String_ZI == null)
				cb_OnSharedLineUpdated_Ljava_lang_String_ZI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, int>) n_OnSharedLineUpdated_Ljava_lang_String_ZI);
			return cb_OnSharedLineUpdated_Ljava_lang_String_ZI;
		}

		/// <summary>
		/// Converts only the string; need_register and delay_time arrive already as C# values.
		/// </summary>
		static void n_OnSharedLineUpdated_Ljava_lang_String_ZI (IntPtr jnienv, IntPtr native__this, IntPtr native_line_id, bool need_register, int delay_time)
		{
			// Looks up the managed receiver.
			global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the line id.
			string line_id = JNIEnv.GetString (native_line_id, JniHandleOwnership.DoNotTransfer);
			// Forwards all three values in Java order.
			__this.OnSharedLineUpdated (line_id, need_register, delay_time);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPLineMgrEventSinkUI']/method[@name='OnSharedLineUpdated' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='int']]"
		[Register ("OnSharedLineUpdated", "(Ljava/lang/String;ZI)V", "GetOnSharedLineUpdated_Ljava_lang_String_ZIHandler")]
		protected virtual unsafe void OnSharedLineUpdated (string line_id, bool need_register, int delay_time)
		{
			// String, boolean, int, void return.
			const string __id = "OnSharedLineUpdated.(Ljava/lang/String;ZI)V";
			// Only line_id needs a JNI reference.
			IntPtr native_line_id = JNIEnv.NewString (line_id);
			try {
				// Three slots: jstring, boolean, int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_line_id);
				// Boolean stored as a jboolean.
				__args [1] = new JniArgumentValue (need_register);
				// Int stored by value.
				__args [2] = new JniArgumentValue (delay_time);
				// Invokes Java OnSharedLineUpdated.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the single local reference.
				JNIEnv.DeleteLocalRef (native_line_id);
			}
		}

		/// <summary>
		/// Connector cache for OnSharedUserDeleted, a one-string user id callback.
		/// </summary>
		static Delegate cb_OnSharedUserDeleted_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of OnSharedUserDeleted.
		/// </summary>
		static Delegate GetOnSharedUserDeleted_Ljava_lang_String_Handler ()
		{
			// Built on first use only.
			if (cb_OnSharedUserDeleted_Ljava_lang_String_ == null)
				cb_OnSharedUserDeleted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSharedUserDeleted_Ljava_lang_String_);
			return cb_OnSharedUserDeleted_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the user id and forwards it.
		/// </summary>
		static void n_OnSharedUserDeleted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_user_id)
		{
			// Peer lookup with DoNotTransfer.
			global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of user_id.
			string user_id = JNIEnv.GetString (native_user_id, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch.
			__this.OnSharedUserDeleted (user_id);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPLineMgrEventSinkUI']/method[@name='OnSharedUserDeleted' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("OnSharedUserDeleted", "(Ljava/lang/String;)V", "GetOnSharedUserDeleted_Ljava_lang_String_Handler")]
		protected virtual unsafe void OnSharedUserDeleted (string user_id)
		{
			// One String parameter.
			const string __id = "OnSharedUserDeleted.(Ljava/lang/String;)V";
			// Local reference for the id.
			IntPtr native_user_id = JNIEnv.NewString (user_id);
			try {
				// Single slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_user_id);
				// Calls Java OnSharedUserDeleted.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Released in every case.
				JNIEnv.DeleteLocalRef (native_user_id);
			}
		}

		/// <summary>
		/// Connector cache for OnSharedUserUpdated.
		/// </summary>
		static Delegate cb_OnSharedUserUpdated_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached or newly built handler.
		/// </summary>
		static Delegate GetOnSharedUserUpdated_Ljava_lang_String_Handler ()
		{
			// Lazy build as with the other callbacks.
			if (cb_OnSharedUserUpdated_Ljava_lang_String_ == null)
				cb_OnSharedUserUpdated_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSharedUserUpdated_Ljava_lang_String_);
			return cb_OnSharedUserUpdated_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts and forwards the user id.
		/// </summary>
		static void n_OnSharedUserUpdated_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_user_id)
		{
			// Finds the managed receiver.
			global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies user_id.
			string user_id = JNIEnv.GetString (native_user_id, JniHandleOwnership.DoNotTransfer);
			// Reaches a subclass override if present.
			__this.OnSharedUserUpdated (user_id);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPLineMgrEventSinkUI']/method[@name='OnSharedUserUpdated' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("OnSharedUserUpdated", "(Ljava/lang/String;)V", "GetOnSharedUserUpdated_Ljava_lang_String_Handler")]
		protected virtual unsafe void OnSharedUserUpdated (string user_id)
		{
			// One String parameter, void return.
			const string __id = "OnSharedUserUpdated.(Ljava/lang/String;)V";
			// Local reference for user_id.
			IntPtr native_user_id = JNIEnv.NewString (user_id);
			try {
				// Single slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_user_id);
				// Invokes Java OnSharedUserUpdated.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local reference.
				JNIEnv.DeleteLocalRef (native_user_id);
			}
		}

		/// <summary>
		/// Connector cache for addListener, so that Java calls to a C# subclass's addListener reach
		/// AddListener.
		/// </summary>
		static Delegate cb_addListener_Lcom_lorriren_videobox_sip_server_ISIPLineMgrEventSinkUI_ISIPLineMgrEventSinkListener_;
#pragma warning disable 0169
		/// <summary>
		/// The getter's name is spelled out in AddListener's Register attribute, which is how the
		/// runtime finds it.
		/// </summary>
		static Delegate GetAddListener_Lcom_lorriren_videobox_sip_server_ISIPLineMgrEventSinkUI_ISIPLineMgrEventSinkListener_Handler ()
		{
			// Created once, then cached.
			if (cb_addListener_Lcom_lorriren_videobox_sip_server_ISIPLineMgrEventSinkUI_ISIPLineMgrEventSinkListener_ == null)
				cb_addListener_Lcom_lorriren_videobox_sip_server_ISIPLineMgrEventSinkUI_ISIPLineMgrEventSinkListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddListener_Lcom_lorriren_videobox_sip_server_ISIPLineMgrEventSinkUI_ISIPLineMgrEventSinkListener_);
			return cb_addListener_Lcom_lorriren_videobox_sip_server_ISIPLineMgrEventSinkUI_ISIPLineMgrEventSinkListener_;
		}

		/// <summary>
		/// native_l is the listener passed from Java; the jnienv-less GetObject overload is enough
		/// because only the handle is needed.
		/// </summary>
		static void n_AddListener_Lcom_lorriren_videobox_sip_server_ISIPLineMgrEventSinkUI_ISIPLineMgrEventSinkListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			// Receiver peer lookup.
			global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// If the Java listener has no managed peer yet, the runtime wraps it in
			// ISIPLineMgrEventSinkListenerInvoker, the type named in the interface's Register
			// attribute.
			global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI.ISIPLineMgrEventSinkListener l = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI.ISIPLineMgrEventSinkListener> (native_l, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a subclass can intercept listener registration.
			__this.AddListener (l);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature: one ISIPLineMgrEventSinkListener parameter (a nested type, hence the $ in the
		/// class name), void return.
		/// </summary>
		[global::Android.Runtime.Register ("addListener", "(Lcom/lorriren/videobox/sip/server/ISIPLineMgrEventSinkUI$ISIPLineMgrEventSinkListener;)V", "GetAddListener_Lcom_lorriren_videobox_sip_server_ISIPLineMgrEventSinkUI_ISIPLineMgrEventSinkListener_Handler")]
		public virtual unsafe void AddListener (global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI.ISIPLineMgrEventSinkListener l)
		{
			// The __id must match the Java name and signature exactly, including the $ for the
			// nested interface.
			const string __id = "addListener.(Lcom/lorriren/videobox/sip/server/ISIPLineMgrEventSinkUI$ISIPLineMgrEventSinkListener;)V";
			try {
				// One slot for the listener reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is passed to Java as a null reference. Otherwise l must derive
				// from Java.Lang.Object for the cast to succeed, which holds for the invoker, for
				// SimpleISIPLineMgrEventSinkListener and for its subclasses.
				__args [0] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				// Hands the listener's existing handle to Java without creating a new reference,
				// so there is nothing to delete afterwards.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the wrapper reachable until Java has received the handle, so the collector
				// cannot finalize it and release the reference mid-call.
				global::System.GC.KeepAlive (l);
			}
		}

		/// <summary>
		/// Connector cache for removeListener, mirroring addListener.
		/// </summary>
		static Delegate cb_removeListener_Lcom_lorriren_videobox_sip_server_ISIPLineMgrEventSinkUI_ISIPLineMgrEventSinkListener_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from RemoveListener's Register attribute.
		/// </summary>
		static Delegate GetRemoveListener_Lcom_lorriren_videobox_sip_server_ISIPLineMgrEventSinkUI_ISIPLineMgrEventSinkListener_Handler ()
		{
			// Built on first request.
			if (cb_removeListener_Lcom_lorriren_videobox_sip_server_ISIPLineMgrEventSinkUI_ISIPLineMgrEventSinkListener_ == null)
				cb_removeListener_Lcom_lorriren_videobox_sip_server_ISIPLineMgrEventSinkUI_ISIPLineMgrEventSinkListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveListener_Lcom_lorriren_videobox_sip_server_ISIPLineMgrEventSinkUI_ISIPLineMgrEventSinkListener_);
			return cb_removeListener_Lcom_lorriren_videobox_sip_server_ISIPLineMgrEventSinkUI_ISIPLineMgrEventSinkListener_;
		}

		/// <summary>
		/// Converts the Java listener reference to its managed wrapper.
		/// </summary>
		static void n_RemoveListener_Lcom_lorriren_videobox_sip_server_ISIPLineMgrEventSinkUI_ISIPLineMgrEventSinkListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			// Receiver lookup.
			global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps a peerless Java listener in the invoker type, as for AddListener.
			global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI.ISIPLineMgrEventSinkListener l = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI.ISIPLineMgrEventSinkListener> (native_l, JniHandleOwnership.DoNotTransfer);
			// Lets a subclass override observe removals.
			__this.RemoveListener (l);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same parameter and return types as addListener.
		/// </summary>
		[global::Android.Runtime.Register ("removeListener", "(Lcom/lorriren/videobox/sip/server/ISIPLineMgrEventSinkUI$ISIPLineMgrEventSinkListener;)V", "GetRemoveListener_Lcom_lorriren_videobox_sip_server_ISIPLineMgrEventSinkUI_ISIPLineMgrEventSinkListener_Handler")]
		public virtual unsafe void RemoveListener (global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI.ISIPLineMgrEventSinkListener l)
		{
			// Key for removeListener in _members.
			const string __id = "removeListener.(Lcom/lorriren/videobox/sip/server/ISIPLineMgrEventSinkUI$ISIPLineMgrEventSinkListener;)V";
			try {
				// One slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a Java null; otherwise the wrapper's existing handle is passed, so
				// removal identifies the listener by the Java object behind it.
				__args [0] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				// Invokes Java removeListener.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps l alive until the call has finished, as in AddListener.
				global::System.GC.KeepAlive (l);
			}
		}

		/// <summary>
		/// Managed proxy for any Java object implementing ISIPLineMgrEventSinkListener that has no
		/// C# peer; each interface method is forwarded to Java through a method ID looked up on
		/// that object's own class.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/sip/server/ISIPLineMgrEventSinkUI$ISIPLineMgrEventSinkListener", DoNotGenerateAcw=true)]
		internal class ISIPLineMgrEventSinkListenerInvoker : global::Java.Lang.Object, ISIPLineMgrEventSinkListener {

			/// <summary>
			/// Member table for the listener interface itself; java_class_ref reads the interface
			/// class from it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/sip/server/ISIPLineMgrEventSinkUI$ISIPLineMgrEventSinkListener", typeof (ISIPLineMgrEventSinkListenerInvoker));

			/// <summary>
			/// Handle of the interface class, used only by Validate for the instanceof test.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Points the base class at this invoker's member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike the outer class, this returns the instance's class_ref field, which is the
			/// concrete class of the wrapped object, not the interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed type the runtime compares against when choosing dispatch.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class. Inside this class it hides
			/// the outer static class_ref, so every GetMethodID below resolves against the concrete
			/// class.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Hides Java.Lang.Object.GetObject with a typed version; it returns the existing peer
			/// for handle or creates an invoker.
			/// </summary>
			public static new ISIPLineMgrEventSinkListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				// transfer is passed through unchanged, so the caller decides who owns the
				// reference.
				return global::Java.Lang.Object.GetObject<ISIPLineMgrEventSinkListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the constructor's base call, before Java.Lang.Object stores the handle,
			/// so an object that does not implement the interface is never wrapped.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// IsInstanceOf is a JNI instanceof test against the interface class; any
				// implementing class passes.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.sip.server.ISIPLineMgrEventSinkUI.ISIPLineMgrEventSinkListener"));
				// The unchanged handle is returned, so Validate can sit inline in the base
				// constructor call.
				return handle;
			}

			/// <summary>
			/// Releases the class global reference this invoker created, then lets the base release
			/// the object reference.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// The check and the zeroing below make a second Dispose skip the delete, so the
				// same global reference is never freed twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				// Base disposal runs after the class reference is gone.
				base.Dispose (disposing);
			}

			/// <summary>
			/// The runtime calls this when it needs a managed view of a Java listener; Validate
			/// throws InvalidCastException before construction completes if the object is not a
			/// listener.
			/// </summary>
			public ISIPLineMgrEventSinkListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference to the object's runtime class.
				IntPtr lrefClass = JNIEnv.GetObjectClass (Handle);
				// Promoted to a global reference so it stays valid across threads and calls for
				// the invoker's lifetime.
				class_ref = JNIEnv.NewGlobalRef (lrefClass);
				// The local reference is no longer needed once the global one exists.
				JNIEnv.DeleteLocalRef (lrefClass);
			}

			/// <summary>
			/// Connector cache for the interface's OnCurrentSelectedLineChanged. The interface's
			/// Register attribute names this invoker's getter, so a C# class implementing the
			/// interface is reached from Java through it.
			/// </summary>
			static Delegate cb_OnCurrentSelectedLineChanged_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// The interface-level Register attribute names this getter together with the invoker
			/// type.
			/// </summary>
			static Delegate GetOnCurrentSelectedLineChanged_Ljava_lang_String_Handler ()
			{
				// Lazy build, as in the outer class.
				if (cb_OnCurrentSelectedLineChanged_Ljava_lang_String_ == null)
					cb_OnCurrentSelectedLineChanged_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCurrentSelectedLineChanged_Ljava_lang_String_);
				return cb_OnCurrentSelectedLineChanged_Ljava_lang_String_;
			}

			/// <summary>
			/// p0 and p1 are the parameter names the interface uses; the connector casts
			/// native__this to the interface, so any C# implementation receives the call.
			/// </summary>
			static void n_OnCurrentSelectedLineChanged_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Resolves the receiver as the interface type, not the invoker class, so user
				// implementations match too.
				global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI.ISIPLineMgrEventSinkListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI.ISIPLineMgrEventSinkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the line id string.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Calls through the interface.
				__this.OnCurrentSelectedLineChanged (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache of the JNI method ID; zero means not looked up yet, and the first
			/// call fills it in.
			/// </summary>
			IntPtr id_OnCurrentSelectedLineChanged_Ljava_lang_String_;


			/// <summary>
			/// Connector cache for the interface's OnLineCallItemCreated.
			/// </summary>
			static Delegate cb_OnLineCallItemCreated_Ljava_lang_String_I;
#pragma warning disable 0169
			/// <summary>
			/// Returns the handler named by the interface's Register attribute.
			/// </summary>
			static Delegate GetOnLineCallItemCreated_Ljava_lang_String_IHandler ()
			{
				// Created once.
				if (cb_OnLineCallItemCreated_Ljava_lang_String_I == null)
					cb_OnLineCallItemCreated_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnLineCallItemCreated_Ljava_lang_String_I);
				return cb_OnLineCallItemCreated_Ljava_lang_String_I;
			}

			/// <summary>
			/// The int p1 arrives as a value; only p0 needs conversion.
			/// </summary>
			static void n_OnLineCallItemCreated_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				// Receiver resolved as the interface.
				global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI.ISIPLineMgrEventSinkListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI.ISIPLineMgrEventSinkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Managed copy of p0.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Interface call with both values.
				__this.OnLineCallItemCreated (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for OnLineCallItemCreated, filled on first call.
			/// </summary>
			IntPtr id_OnLineCallItemCreated_Ljava_lang_String_I;


			/// <summary>
			/// Connector cache for the interface's two-string OnLineCallItemMerged.
			/// </summary>
			static Delegate cb_OnLineCallItemMerged_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter named by the interface.
			/// </summary>
			static Delegate GetOnLineCallItemMerged_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				// Lazy creation.
				if (cb_OnLineCallItemMerged_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_OnLineCallItemMerged_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnLineCallItemMerged_Ljava_lang_String_Ljava_lang_String_);
				return cb_OnLineCallItemMerged_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts both strings in parameter order.
			/// </summary>
			static void n_OnLineCallItemMerged_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// Receiver as the interface type.
				global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI.ISIPLineMgrEventSinkListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI.ISIPLineMgrEventSinkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// First string, p0.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Second string, p1.
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				// Passes both to the implementation.
				__this.OnLineCallItemMerged (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for OnLineCallItemMerged.
			/// </summary>
			IntPtr id_OnLineCallItemMerged_Ljava_lang_String_Ljava_lang_String_;


			/// <summary>
			/// Connector cache for the interface's OnLineCallItemTerminate.
			/// </summary>
			static Delegate cb_OnLineCallItemTerminate_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Returns the cached handler.
			/// </summary>
			static Delegate GetOnLineCallItemTerminate_Ljava_lang_String_Handler ()
			{
				// Builds it on first request.
				if (cb_OnLineCallItemTerminate_Ljava_lang_String_ == null)
					cb_OnLineCallItemTerminate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnLineCallItemTerminate_Ljava_lang_String_);
				return cb_OnLineCallItemTerminate_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts p0 and forwards it.
			/// </summary>
			static void n_OnLineCallItemTerminate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Interface-typed receiver lookup.
				global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI.ISIPLineMgrEventSinkListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI.ISIPLineMgrEventSinkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Managed copy of p0.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Interface call.
				__this.OnLineCallItemTerminate (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for OnLineCallItemTerminate.
			/// </summary>
			IntPtr id_OnLineCallItemTerminate_Ljava_lang_String_;


			/// <summary>
			/// Connector cache for the interface's OnLineCallItemUpdate.
			/// </summary>
			static Delegate cb_OnLineCallItemUpdate_Ljava_lang_String_I;
#pragma warning disable 0169
			/// <summary>
			/// Named in the interface's Register attribute.
			/// </summary>
			static Delegate GetOnLineCallItemUpdate_Ljava_lang_String_IHandler ()
			{
				// Lazy build.
				if (cb_OnLineCallItemUpdate_Ljava_lang_String_I == null)
					cb_OnLineCallItemUpdate_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnLineCallItemUpdate_Ljava_lang_String_I);
				return cb_OnLineCallItemUpdate_Ljava_lang_String_I;
			}

			/// <summary>
			/// String converted, int passed as is.
			/// </summary>
			static void n_OnLineCallItemUpdate_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				// Receiver lookup.
				global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI.ISIPLineMgrEventSinkListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI.ISIPLineMgrEventSinkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies p0.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Forwards p0 and p1.
				__this.OnLineCallItemUpdate (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for OnLineCallItemUpdate.
			/// </summary>
			IntPtr id_OnLineCallItemUpdate_Ljava_lang_String_I;


			/// <summary>
			/// Connector cache for the interface's OnMySelfInfoUpdated, with boolean and int
			/// parameters.
			/// </summary>
			static Delegate cb_OnMySelfInfoUpdated_ZI;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for the (ZI)V method.
			/// </summary>
			static Delegate GetOnMySelfInfoUpdated_ZIHandler ()
			{
				// Created once.
				if (cb_OnMySelfInfoUpdated_ZI == null)
					cb_OnMySelfInfoUpdated_ZI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int>) n_OnMySelfInfoUpdated_ZI);
				return cb_OnMySelfInfoUpdated_ZI;
			}

			/// <summary>
			/// Both parameters are primitives, so nothing is converted.
			/// </summary>
			static void n_OnMySelfInfoUpdated_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
			{
				// Receiver lookup as the interface.
				global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI.ISIPLineMgrEventSinkListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI.ISIPLineMgrEventSinkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Forwards the boolean and the int.
				__this.OnMySelfInfoUpdated (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for OnMySelfInfoUpdated.
			/// </summary>
			IntPtr id_OnMySelfInfoUpdated_ZI;


			/// <summary>
			/// Connector cache for the interface's OnNewSharedLineAdded.
			/// </summary>
			static Delegate cb_OnNewSharedLineAdded_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Returns the handler, building it if needed.
			/// </summary>
			static Delegate GetOnNewSharedLineAdded_Ljava_lang_String_Handler ()
			{
				// Lazy build.
				if (cb_OnNewSharedLineAdded_Ljava_lang_String_ == null)
					cb_OnNewSharedLineAdded_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnNewSharedLineAdded_Ljava_lang_String_);
				return cb_OnNewSharedLineAdded_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts p0 and forwards it.
			/// </summary>
			static void n_OnNewSharedLineAdded_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Receiver lookup.
				global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI.ISIPLineMgrEventSinkListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI.ISIPLineMgrEventSinkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the line id.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Interface call.
				__this.OnNewSharedLineAdded (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for OnNewSharedLineAdded.
			/// </summary>
			IntPtr id_OnNewSharedLineAdded_Ljava_lang_String_;


			/// <summary>
			/// Connector cache for the interface's OnNewSharedUserAdded.
			/// </summary>
			static Delegate cb_OnNewSharedUserAdded_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Named by the interface's Register attribute.
			/// </summary>
			static Delegate GetOnNewSharedUserAdded_Ljava_lang_String_Handler ()
			{
				// Created on first use.
				if (cb_OnNewSharedUserAdded_Ljava_lang_String_ == null)
					cb_OnNewSharedUserAdded_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnNewSharedUserAdded_Ljava_lang_String_);
				return cb_OnNewSharedUserAdded_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the user id and forwards it.
			/// </summary>
			static void n_OnNewSharedUserAdded_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Receiver lookup.
				global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI.ISIPLineMgrEventSinkListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI.ISIPLineMgrEventSinkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies p0.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Interface call.
				__this.OnNewSharedUserAdded (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for OnNewSharedUserAdded.
			/// </summary>
			IntPtr id_OnNewSharedUserAdded_Ljava_lang_String_;


			/// <summary>
			/// Connector cache for the interface's OnRegisterResult, which takes a String and a
			/// CmmSIPCallRegResult object.
			/// </summary>
			static Delegate cb_OnRegisterResult_Ljava_lang_String_Lcom_lorriren_videobox_sip_CmmSIPCallRegResult_;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for the two-argument register-result callback.
			/// </summary>
			static Delegate GetOnRegisterResult_Ljava_lang_String_Lcom_lorriren_videobox_sip_CmmSIPCallRegResult_Handler ()
			{
				// Lazy creation.
				if (cb_OnRegisterResult_Ljava_lang_String_Lcom_lorriren_videobox_sip_CmmSIPCallRegResult_ == null)
					cb_OnRegisterResult_Ljava_lang_String_Lcom_lorriren_videobox_sip_CmmSIPCallRegResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnRegisterResult_Ljava_lang_String_Lcom_lorriren_videobox_sip_CmmSIPCallRegResult_);
				return cb_OnRegisterResult_Ljava_lang_String_Lcom_lorriren_videobox_sip_CmmSIPCallRegResult_;
			}

			/// <summary>
			/// Unlike the outer class's five-value version, the second argument here is an object
			/// reference and is wrapped rather than copied.
			/// </summary>
			static void n_OnRegisterResult_Ljava_lang_String_Lcom_lorriren_videobox_sip_CmmSIPCallRegResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// Receiver lookup as the interface.
				global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI.ISIPLineMgrEventSinkListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI.ISIPLineMgrEventSinkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the line id.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Gets the managed wrapper for the result object; DoNotTransfer leaves the Java
				// caller's reference untouched.
				global::Com.Lorriren.Videobox.Sip.CmmSIPCallRegResult p1 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.CmmSIPCallRegResult> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Passes the id and the wrapped result to the implementation.
				__this.OnRegisterResult (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for OnRegisterResult.
			/// </summary>
			IntPtr id_OnRegisterResult_Ljava_lang_String_Lcom_lorriren_videobox_sip_CmmSIPCallRegResult_;


			/// <summary>
			/// Connector cache for the interface's OnSharedLineDeleted.
			/// </summary>
			static Delegate cb_OnSharedLineDeleted_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Returns the cached handler.
			/// </summary>
			static Delegate GetOnSharedLineDeleted_Ljava_lang_String_Handler ()
			{
				// Built on first request.
				if (cb_OnSharedLineDeleted_Ljava_lang_String_ == null)
					cb_OnSharedLineDeleted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSharedLineDeleted_Ljava_lang_String_);
				return cb_OnSharedLineDeleted_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts p0 and forwards it.
			/// </summary>
			static void n_OnSharedLineDeleted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Receiver lookup.
				global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI.ISIPLineMgrEventSinkListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI.ISIPLineMgrEventSinkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the line id.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Interface call.
				__this.OnSharedLineDeleted (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for OnSharedLineDeleted.
			/// </summary>
			IntPtr id_OnSharedLineDeleted_Ljava_lang_String_;


			/// <summary>
			/// Connector cache for the interface's OnSharedLineUpdated, which takes a String, a
			/// boolean and an int.
			/// </summary>
			static Delegate cb_OnSharedLineUpdated_Ljava_lang_String_ZI;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for (Ljava/lang/String;ZI)V.
			/// </summary>
			static Delegate GetOnSharedLineUpdated_Ljava_lang_String_ZIHandler ()
			{
				// Lazy build.
				if (cb_OnSharedLineUpdated_Ljava_lang_String_ZI == null)
					cb_OnSharedLineUpdated_Ljava_lang_String_ZI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, int>) n_OnSharedLineUpdated_Ljava_lang_String_ZI);
				return cb_OnSharedLineUpdated_Ljava_lang_String_ZI;
			}

			/// <summary>
			/// Only p0 is converted; p1 and p2 are already C# values.
			/// </summary>
			static void n_OnSharedLineUpdated_Ljava_lang_String_ZI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, int p2)
			{
				// Receiver lookup.
				global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI.ISIPLineMgrEventSinkListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI.ISIPLineMgrEventSinkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies p0.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Forwards all three in order.
				__this.OnSharedLineUpdated (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for OnSharedLineUpdated.
			/// </summary>
			IntPtr id_OnSharedLineUpdated_Ljava_lang_String_ZI;


			/// <summary>
			/// Connector cache for the interface's OnSharedUserDeleted.
			/// </summary>
			static Delegate cb_OnSharedUserDeleted_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the interface's Register attribute.
			/// </summary>
			static Delegate GetOnSharedUserDeleted_Ljava_lang_String_Handler ()
			{
				// Created once.
				if (cb_OnSharedUserDeleted_Ljava_lang_String_ == null)
					cb_OnSharedUserDeleted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSharedUserDeleted_Ljava_lang_String_);
				return cb_OnSharedUserDeleted_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the user id and forwards it.
			/// </summary>
			static void n_OnSharedUserDeleted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Receiver lookup.
				global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI.ISIPLineMgrEventSinkListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI.ISIPLineMgrEventSinkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies p0.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Interface call.
				__this.OnSharedUserDeleted (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for OnSharedUserDeleted.
			/// </summary>
			IntPtr id_OnSharedUserDeleted_Ljava_lang_String_;


			/// <summary>
			/// Connector cache for the interface's OnSharedUserUpdated.
			/// </summary>
			static Delegate cb_OnSharedUserUpdated_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Returns the handler, building it on first use.
			/// </summary>
			static Delegate GetOnSharedUserUpdated_Ljava_lang_String_Handler ()
			{
				// Lazy build.
				if (cb_OnSharedUserUpdated_Ljava_lang_String_ == null)
					cb_OnSharedUserUpdated_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSharedUserUpdated_Ljava_lang_String_);
				return cb_OnSharedUserUpdated_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts and forwards the user id.
			/// </summary>
			static void n_OnSharedUserUpdated_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Receiver lookup.
				global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI.ISIPLineMgrEventSinkListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI.ISIPLineMgrEventSinkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies p0.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Interface call.
				__this.OnSharedUserUpdated (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for OnSharedUserUpdated.
			/// </summary>
			IntPtr id_OnSharedUserUpdated_Ljava_lang_String_;


			/// <summary>
			/// Forwards a C# call on the wrapped Java listener to its OnCurrentSelectedLineChanged.
			/// </summary>
			public unsafe void OnCurrentSelectedLineChanged (string p0)
			{
				// The method ID is resolved against the object's concrete class once per invoker
				// and then reused.
				if (id_OnCurrentSelectedLineChanged_Ljava_lang_String_ == IntPtr.Zero)
					id_OnCurrentSelectedLineChanged_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "OnCurrentSelectedLineChanged", "(Ljava/lang/String;)V");
				// Local reference for the string argument.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// CallVoidMethod dispatches virtually in Java, so the implementing class's method
				// runs.
				JNIEnv.CallVoidMethod  (Handle, id_OnCurrentSelectedLineChanged_Ljava_lang_String_, new JValue (native_p0));
				// The jstring is deleted after the call; there is no finally, so an exception from
				// Java skips this deletion.
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Forwards OnLineCallItemCreated to the wrapped Java object.
			/// </summary>
			public unsafe void OnLineCallItemCreated (string p0, int p1)
			{
				// First call looks up the (Ljava/lang/String;I)V method ID.
				if (id_OnLineCallItemCreated_Ljava_lang_String_I == IntPtr.Zero)
					id_OnLineCallItemCreated_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "OnLineCallItemCreated", "(Ljava/lang/String;I)V");
				// Only p0 needs a JNI reference.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// Two JValues, the jstring and the int, in signature order.
				JNIEnv.CallVoidMethod  (Handle, id_OnLineCallItemCreated_Ljava_lang_String_I, new JValue (native_p0), new JValue (p1));
				// Frees the string reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Forwards OnLineCallItemMerged with both strings.
			/// </summary>
			public unsafe void OnLineCallItemMerged (string p0, string p1)
			{
				// Lazy method ID lookup for the two-string signature.
				if (id_OnLineCallItemMerged_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_OnLineCallItemMerged_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "OnLineCallItemMerged", "(Ljava/lang/String;Ljava/lang/String;)V");
				// Reference for p0.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// Reference for p1.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// Both strings passed in parameter order.
				JNIEnv.CallVoidMethod  (Handle, id_OnLineCallItemMerged_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1));
				// Releases p0's reference.
				JNIEnv.DeleteLocalRef (native_p0);
				// Releases p1's reference.
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Forwards OnLineCallItemTerminate.
			/// </summary>
			public unsafe void OnLineCallItemTerminate (string p0)
			{
				// Looks up the method ID on first use.
				if (id_OnLineCallItemTerminate_Ljava_lang_String_ == IntPtr.Zero)
					id_OnLineCallItemTerminate_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "OnLineCallItemTerminate", "(Ljava/lang/String;)V");
				// Local reference for the id.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// Void call on the wrapped object.
				JNIEnv.CallVoidMethod  (Handle, id_OnLineCallItemTerminate_Ljava_lang_String_, new JValue (native_p0));
				// Deletes the local reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Forwards OnLineCallItemUpdate.
			/// </summary>
			public unsafe void OnLineCallItemUpdate (string p0, int p1)
			{
				// Method ID for (Ljava/lang/String;I)V, cached after the first call.
				if (id_OnLineCallItemUpdate_Ljava_lang_String_I == IntPtr.Zero)
					id_OnLineCallItemUpdate_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "OnLineCallItemUpdate", "(Ljava/lang/String;I)V");
				// String argument reference.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// jstring then int.
				JNIEnv.CallVoidMethod  (Handle, id_OnLineCallItemUpdate_Ljava_lang_String_I, new JValue (native_p0), new JValue (p1));
				// Releases the string reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Forwards OnMySelfInfoUpdated; both arguments are primitives, so no references are
			/// created or freed.
			/// </summary>
			public unsafe void OnMySelfInfoUpdated (bool p0, int p1)
			{
				// Lazy lookup of the (ZI)V method ID.
				if (id_OnMySelfInfoUpdated_ZI == IntPtr.Zero)
					id_OnMySelfInfoUpdated_ZI = JNIEnv.GetMethodID (class_ref, "OnMySelfInfoUpdated", "(ZI)V");
				// The boolean and int are wrapped directly as JValues.
				JNIEnv.CallVoidMethod  (Handle, id_OnMySelfInfoUpdated_ZI, new JValue (p0), new JValue (p1));
			}

			/// <summary>
			/// Forwards OnNewSharedLineAdded.
			/// </summary>
			public unsafe void OnNewSharedLineAdded (string p0)
			{
				// Method ID resolved once.
				if (id_OnNewSharedLineAdded_Ljava_lang_String_ == IntPtr.Zero)
					id_OnNewSharedLineAdded_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "OnNewSharedLineAdded", "(Ljava/lang/String;)V");
				// Local reference for p0.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// Calls the Java implementation.
				JNIEnv.CallVoidMethod  (Handle, id_OnNewSharedLineAdded_Ljava_lang_String_, new JValue (native_p0));
				// Releases the reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Forwards OnNewSharedUserAdded.
			/// </summary>
			public unsafe void OnNewSharedUserAdded (string p0)
			{
				// Method ID resolved once.
				if (id_OnNewSharedUserAdded_Ljava_lang_String_ == IntPtr.Zero)
					id_OnNewSharedUserAdded_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "OnNewSharedUserAdded", "(Ljava/lang/String;)V");
				// Local reference for the user id.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// Calls the Java implementation.
				JNIEnv.CallVoidMethod  (Handle, id_OnNewSharedUserAdded_Ljava_lang_String_, new JValue (native_p0));
				// Releases the reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Forwards OnRegisterResult with a line id and a result object.
			/// </summary>
			public unsafe void OnRegisterResult (string p0, global::Com.Lorriren.Videobox.Sip.CmmSIPCallRegResult p1)
			{
				// Method ID for the String plus CmmSIPCallRegResult signature, looked up once.
				if (id_OnRegisterResult_Ljava_lang_String_Lcom_lorriren_videobox_sip_CmmSIPCallRegResult_ == IntPtr.Zero)
					id_OnRegisterResult_Ljava_lang_String_Lcom_lorriren_videobox_sip_CmmSIPCallRegResult_ = JNIEnv.GetMethodID (class_ref, "OnRegisterResult", "(Ljava/lang/String;Lcom/lorriren/videobox/sip/CmmSIPCallRegResult;)V");
				// Only the string needs a new local reference; the result object already has a
				// handle.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The JValue built from p1 carries that object's existing handle, so there is
				// nothing extra to release for it.
				JNIEnv.CallVoidMethod  (Handle, id_OnRegisterResult_Ljava_lang_String_Lcom_lorriren_videobox_sip_CmmSIPCallRegResult_, new JValue (native_p0), new JValue (p1));
				// Releases only the string reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Forwards OnSharedLineDeleted.
			/// </summary>
			public unsafe void OnSharedLineDeleted (string p0)
			{
				// Method ID resolved once.
				if (id_OnSharedLineDeleted_Ljava_lang_String_ == IntPtr.Zero)
					id_OnSharedLineDeleted_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "OnSharedLineDeleted", "(Ljava/lang/String;)V");
				// Local reference for p0.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// Calls the Java implementation.
				JNIEnv.CallVoidMethod  (Handle, id_OnSharedLineDeleted_Ljava_lang_String_, new JValue (native_p0));
				// Releases the reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Forwards OnSharedLineUpdated with a string, a boolean and an int.
			/// </summary>
			public unsafe void OnSharedLineUpdated (string p0, bool p1, int p2)
			{
				// Lazy method ID lookup for (Ljava/lang/String;ZI)V.
				if (id_OnSharedLineUpdated_Ljava_lang_String_ZI == IntPtr.Zero)
					id_OnSharedLineUpdated_Ljava_lang_String_ZI = JNIEnv.GetMethodID (class_ref, "OnSharedLineUpdated", "(Ljava/lang/String;ZI)V");
				// Reference for the line id only.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// Three JValues in signature order.
				JNIEnv.CallVoidMethod  (Handle, id_OnSharedLineUpdated_Ljava_lang_String_ZI, new JValue (native_p0), new JValue (p1), new JValue (p2));
				// Releases the string reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Forwards OnSharedUserDeleted.
			/// </summary>
			public unsafe void OnSharedUserDeleted (string p0)
			{
				// Method ID resolved once.
				if (id_OnSharedUserDeleted_Ljava_lang_String_ == IntPtr.Zero)
					id_OnSharedUserDeleted_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "OnSharedUserDeleted", "(Ljava/lang/String;)V");
				// Local reference for p0.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// Calls the Java implementation.
				JNIEnv.CallVoidMethod  (Handle, id_OnSharedUserDeleted_Ljava_lang_String_, new JValue (native_p0));
				// Releases the reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Forwards OnSharedUserUpdated.
			/// </summary>
			public unsafe void OnSharedUserUpdated (string p0)
			{
				// Method ID resolved once.
				if (id_OnSharedUserUpdated_Ljava_lang_String_ == IntPtr.Zero)
					id_OnSharedUserUpdated_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "OnSharedUserUpdated", "(Ljava/lang/String;)V");
				// Local reference for the user id.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// Calls the Java implementation.
				JNIEnv.CallVoidMethod  (Handle, id_OnSharedUserUpdated_Ljava_lang_String_, new JValue (native_p0));
				// Releases the reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/interface[@name='ISIPLineMgrEventSinkUI.ISIPLineMgrEventSinkListener']"
		[Register ("com/lorriren/videobox/sip/server/ISIPLineMgrEventSinkUI$ISIPLineMgrEventSinkListener", "", "Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI/ISIPLineMgrEventSinkListenerInvoker")]
		public interface ISIPLineMgrEventSinkListener : global::US.Torletor.Androidlib.Util.IListener, IJavaObject, IDisposable, IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/interface[@name='ISIPLineMgrEventSinkUI.ISIPLineMgrEventSinkListener']/method[@name='OnCurrentSelectedLineChanged' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("OnCurrentSelectedLineChanged", "(Ljava/lang/String;)V", "GetOnCurrentSelectedLineChanged_Ljava_lang_String_Handler:Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI/ISIPLineMgrEventSinkListenerInvoker, MobileRTC_Droid")]
			void OnCurrentSelectedLineChanged (string? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/interface[@name='ISIPLineMgrEventSinkUI.ISIPLineMgrEventSinkListener']/method[@name='OnLineCallItemCreated' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
			[Register ("OnLineCallItemCreated", "(Ljava/lang/String;I)V", "GetOnLineCallItemCreated_Ljava_lang_String_IHandler:Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI/ISIPLineMgrEventSinkListenerInvoker, MobileRTC_Droid")]
			void OnLineCallItemCreated (string? p0, int p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/interface[@name='ISIPLineMgrEventSinkUI.ISIPLineMgrEventSinkListener']/method[@name='OnLineCallItemMerged' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[Register ("OnLineCallItemMerged", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnLineCallItemMerged_Ljava_lang_String_Ljava_lang_String_Handler:Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI/ISIPLineMgrEventSinkListenerInvoker, MobileRTC_Droid")]
			void OnLineCallItemMerged (string? p0, string? p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/interface[@name='ISIPLineMgrEventSinkUI.ISIPLineMgrEventSinkListener']/method[@name='OnLineCallItemTerminate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("OnLineCallItemTerminate", "(Ljava/lang/String;)V", "GetOnLineCallItemTerminate_Ljava_lang_String_Handler:Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI/ISIPLineMgrEventSinkListenerInvoker, MobileRTC_Droid")]
			void OnLineCallItemTerminate (string? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/interface[@name='ISIPLineMgrEventSinkUI.ISIPLineMgrEventSinkListener']/method[@name='OnLineCallItemUpdate' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
			[Register ("OnLineCallItemUpdate", "(Ljava/lang/String;I)V", "GetOnLineCallItemUpdate_Ljava_lang_String_IHandler:Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI/ISIPLineMgrEventSinkListenerInvoker, MobileRTC_Droid")]
			void OnLineCallItemUpdate (string? p0, int p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/interface[@name='ISIPLineMgrEventSinkUI.ISIPLineMgrEventSinkListener']/method[@name='OnMySelfInfoUpdated' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
			[Register ("OnMySelfInfoUpdated", "(ZI)V", "GetOnMySelfInfoUpdated_ZIHandler:Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI/ISIPLineMgrEventSinkListenerInvoker, MobileRTC_Droid")]
			void OnMySelfInfoUpdated (bool p0, int p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/interface[@name='ISIPLineMgrEventSinkUI.ISIPLineMgrEventSinkListener']/method[@name='OnNewSharedLineAdded' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("OnNewSharedLineAdded", "(Ljava/lang/String;)V", "GetOnNewSharedLineAdded_Ljava_lang_String_Handler:Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI/ISIPLineMgrEventSinkListenerInvoker, MobileRTC_Droid")]
			void OnNewSharedLineAdded (string? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/interface[@name='ISIPLineMgrEventSinkUI.ISIPLineMgrEventSinkListener']/method[@name='OnNewSharedUserAdded' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("OnNewSharedUserAdded", "(Ljava/lang/String;)V", "GetOnNewSharedUserAdded_Ljava_lang_String_Handler:Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI/ISIPLineMgrEventSinkListenerInvoker, MobileRTC_Droid")]
			void OnNewSharedUserAdded (string? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/interface[@name='ISIPLineMgrEventSinkUI.ISIPLineMgrEventSinkListener']/method[@name='OnRegisterResult' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.lorriren.videobox.sip.CmmSIPCallRegResult']]"
			[Register ("OnRegisterResult", "(Ljava/lang/String;Lcom/lorriren/videobox/sip/CmmSIPCallRegResult;)V", "GetOnRegisterResult_Ljava_lang_String_Lcom_lorriren_videobox_sip_CmmSIPCallRegResult_Handler:Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI/ISIPLineMgrEventSinkListenerInvoker, MobileRTC_Droid")]
			void OnRegisterResult (string? p0, global::Com.Lorriren.Videobox.Sip.CmmSIPCallRegResult? p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/interface[@name='ISIPLineMgrEventSinkUI.ISIPLineMgrEventSinkListener']/method[@name='OnSharedLineDeleted' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("OnSharedLineDeleted", "(Ljava/lang/String;)V", "GetOnSharedLineDeleted_Ljava_lang_String_Handler:Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI/ISIPLineMgrEventSinkListenerInvoker, MobileRTC_Droid")]
			void OnSharedLineDeleted (string? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/interface[@name='ISIPLineMgrEventSinkUI.ISIPLineMgrEventSinkListener']/method[@name='OnSharedLineUpdated' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='int']]"
			[Register ("OnSharedLineUpdated", "(Ljava/lang/String;ZI)V", "GetOnSharedLineUpdated_Ljava_lang_String_ZIHandler:Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI/ISIPLineMgrEventSinkListenerInvoker, MobileRTC_Droid")]
			void OnSharedLineUpdated (string? p0, bool p1, int p2);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/interface[@name='ISIPLineMgrEventSinkUI.ISIPLineMgrEventSinkListener']/method[@name='OnSharedUserDeleted' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("OnSharedUserDeleted", "(Ljava/lang/String;)V", "GetOnSharedUserDeleted_Ljava_lang_String_Handler:Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI/ISIPLineMgrEventSinkListenerInvoker, MobileRTC_Droid")]
			void OnSharedUserDeleted (string? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/interface[@name='ISIPLineMgrEventSinkUI.ISIPLineMgrEventSinkListener']/method[@name='OnSharedUserUpdated' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("OnSharedUserUpdated", "(Ljava/lang/String;)V", "GetOnSharedUserUpdated_Ljava_lang_String_Handler:Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI/ISIPLineMgrEventSinkListenerInvoker, MobileRTC_Droid")]
			void OnSharedUserUpdated (string? p0);

		}
		/// <summary>
		/// Binding for a concrete Java class that implements the listener interface. A C# subclass
		/// overrides only the callbacks it cares about, and each method it leaves alone runs the
		/// Java method. An instance can be passed to AddListener directly.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/sip/server/ISIPLineMgrEventSinkUI$SimpleISIPLineMgrEventSinkListener", DoNotGenerateAcw=true)]
		public class SimpleISIPLineMgrEventSinkListener : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI.ISIPLineMgrEventSinkListener {

			/// <summary>
			/// Member table for SimpleISIPLineMgrEventSinkListener's Java class, used by every call
			/// below.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/sip/server/ISIPLineMgrEventSinkUI$SimpleISIPLineMgrEventSinkListener", typeof (SimpleISIPLineMgrEventSinkListener));

			/// <summary>
			/// JNI class handle from _members; within this nested class it hides the outer
			/// class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Makes the base resolve methods on this class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Declared Java class, used to detect C# subclasses and pick non-virtual dispatch for
			/// them.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type compared with the instance's runtime type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java instance; transfer controls who owns
			/// the reference.
			/// </summary>
			protected SimpleISIPLineMgrEventSinkListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Public constructor that creates the Java object; for a C# subclass it creates the
			/// subclass's Java counterpart, so Java callbacks reach the overrides.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe SimpleISIPLineMgrEventSinkListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Handle is already set when the runtime is activating this object for a Java
				// instance created on the Java side; in that case no second Java object is made.
				if (Handle != IntPtr.Zero)
					return;

				// The finally block is empty; no temporary references are left to clean up.
				try {
					// Receives the newly allocated Java object.
					JniObjectReference o;
					// Passing GetType() rather than a fixed type lets a subclass get its own Java
					// class; null means no constructor arguments, matching "()V".
					o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// TransferLocalRef lets the wrapper take over the local reference and keep its
					// own lasting one, binding this C# object to the Java instance before the Java
					// constructor runs.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java no-argument constructor; callbacks fired during it can already
					// find this managed peer.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Connector cache for OnCurrentSelectedLineChanged on this class, so that Java calls
			/// reach a C# subclass override.
			/// </summary>
			static Delegate cb_OnCurrentSelectedLineChanged_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute of this class's OnCurrentSelectedLineChanged.
			/// </summary>
			static Delegate GetOnCurrentSelectedLineChanged_Ljava_lang_String_Handler ()
			{
				// Built once, then cached.
				if (cb_OnCurrentSelectedLineChanged_Ljava_lang_String_ == null)
					cb_OnCurrentSelectedLineChanged_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCurrentSelectedLineChanged_Ljava_lang_String_);
				return cb_OnCurrentSelectedLineChanged_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry from Java; it converts the id and calls the virtual method.
			/// </summary>
			static void n_OnCurrentSelectedLineChanged_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_current_line_id)
			{
				// Receiver resolved as SimpleISIPLineMgrEventSinkListener.
				global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI.SimpleISIPLineMgrEventSinkListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI.SimpleISIPLineMgrEventSinkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Managed copy of the line id.
				string current_line_id = JNIEnv.GetString (native_current_line_id, JniHandleOwnership.DoNotTransfer);
				// Virtual call, so the override runs if there is one.
				__this.OnCurrentSelectedLineChanged (current_line_id);
			}
#pragma warning restore 0169

			/// <summary>
			/// Connector cache for OnLineCallItemCreated.
			/// </summary>
			static Delegate cb_OnLineCallItemCreated_Ljava_lang_String_I;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for (Ljava/lang/String;I)V.
			/// </summary>
			static Delegate GetOnLineCallItemCreated_Ljava_lang_String_IHandler ()
			{
				// Lazy creation.
				if (cb_OnLineCallItemCreated_Ljava_lang_String_I == null)
					cb_OnLineCallItemCreated_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnLineCallItemCreated_Ljava_lang_String_I);
				return cb_OnLineCallItemCreated_Ljava_lang_String_I;
			}

			/// <summary>
			/// Converts the string; action passes unchanged.
			/// </summary>
			static void n_OnLineCallItemCreated_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_line_call_id, int action)
			{
				// Receiver lookup.
				global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI.SimpleISIPLineMgrEventSinkListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI.SimpleISIPLineMgrEventSinkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the call id.
				string line_call_id = JNIEnv.GetString (native_line_call_id, JniHandleOwnership.DoNotTransfer);
				// Virtual dispatch with both values.
				__this.OnLineCallItemCreated (line_call_id, action);
			}
#pragma warning restore 0169

			/// <summary>
			/// Connector cache for OnLineCallItemMerged.
			/// </summary>
			static Delegate cb_OnLineCallItemMerged_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for the two-string signature.
			/// </summary>
			static Delegate GetOnLineCallItemMerged_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				// Created once.
				if (cb_OnLineCallItemMerged_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_OnLineCallItemMerged_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnLineCallItemMerged_Ljava_lang_String_Ljava_lang_String_);
				return cb_OnLineCallItemMerged_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts source and destination ids in order.
			/// </summary>
			static void n_OnLineCallItemMerged_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_src_line_call_id, IntPtr native_dst_line_call_id)
			{
				// Receiver lookup.
				global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI.SimpleISIPLineMgrEventSinkListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI.SimpleISIPLineMgrEventSinkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Source id.
				string src_line_call_id = JNIEnv.GetString (native_src_line_call_id, JniHandleOwnership.DoNotTransfer);
				// Destination id.
				string dst_line_call_id = JNIEnv.GetString (native_dst_line_call_id, JniHandleOwnership.DoNotTransfer);
				// Forwards both.
				__this.OnLineCallItemMerged (src_line_call_id, dst_line_call_id);
			}
#pragma warning restore 0169

			/// <summary>
			/// Connector cache for OnLineCallItemTerminate.
			/// </summary>
			static Delegate cb_OnLineCallItemTerminate_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Returns the cached handler.
			/// </summary>
			static Delegate GetOnLineCallItemTerminate_Ljava_lang_String_Handler ()
			{
				// Lazy build.
				if (cb_OnLineCallItemTerminate_Ljava_lang_String_ == null)
					cb_OnLineCallItemTerminate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnLineCallItemTerminate_Ljava_lang_String_);
				return cb_OnLineCallItemTerminate_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts and forwards the call id.
			/// </summary>
			static void n_OnLineCallItemTerminate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_line_call_id)
			{
				// Receiver lookup.
				global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI.SimpleISIPLineMgrEventSinkListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI.SimpleISIPLineMgrEventSinkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the id.
				string line_call_id = JNIEnv.GetString (native_line_call_id, JniHandleOwnership.DoNotTransfer);
				// Virtual dispatch.
				__this.OnLineCallItemTerminate (line_call_id);
			}
#pragma warning restore 0169

			/// <summary>
			/// Connector cache for OnLineCallItemUpdate.
			/// </summary>
			static Delegate cb_OnLineCallItemUpdate_Ljava_lang_String_I;
#pragma warning disable 0169
			/// <summary>
			/// Named by the Register attribute of OnLineCallItemUpdate.
			/// </summary>
			static Delegate GetOnLineCallItemUpdate_Ljava_lang_String_IHandler ()
			{
				// Built on first request.
				if (cb_OnLineCallItemUpdate_Ljava_lang_String_I == null)
					cb_OnLineCallItemUpdate_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnLineCallItemUpdate_Ljava_lang_String_I);
				return cb_OnLineCallItemUpdate_Ljava_lang_String_I;
			}

			/// <summary>
			/// String converted, int passed through.
			/// </summary>
			static void n_OnLineCallItemUpdate_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_line_call_id, int action)
			{
				// Receiver lookup.
				global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI.SimpleISIPLineMgrEventSinkListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI.SimpleISIPLineMgrEventSinkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the call id.
				string line_call_id = JNIEnv.GetString (native_line_call_id, JniHandleOwnership.DoNotTransfer);
				// Forwards id and action.
				__this.OnLineCallItemUpdate (line_call_id, action);
			}
#pragma warning restore 0169

			/// <summary>
			/// Connector cache for OnMySelfInfoUpdated.
			/// </summary>
			static Delegate cb_OnMySelfInfoUpdated_ZI;
#pragma warning disable 0169
			/// <summary>
			/// Handler for the (ZI)V callback.
			/// </summary>
			static Delegate GetOnMySelfInfoUpdated_ZIHandler ()
			{
				// Lazy creation.
				if (cb_OnMySelfInfoUpdated_ZI == null)
					cb_OnMySelfInfoUpdated_ZI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int>) n_OnMySelfInfoUpdated_ZI);
				return cb_OnMySelfInfoUpdated_ZI;
			}

			/// <summary>
			/// Both values are primitives and arrive ready to use.
			/// </summary>
			static void n_OnMySelfInfoUpdated_ZI (IntPtr jnienv, IntPtr native__this, bool need_register, int delay_time)
			{
				// Receiver lookup.
				global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI.SimpleISIPLineMgrEventSinkListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI.SimpleISIPLineMgrEventSinkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Forwards need_register and delay_time.
				__this.OnMySelfInfoUpdated (need_register, delay_time);
			}
#pragma warning restore 0169

			/// <summary>
			/// Connector cache for OnNewSharedLineAdded.
			/// </summary>
			static Delegate cb_OnNewSharedLineAdded_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Returns the handler.
			/// </summary>
			static Delegate GetOnNewSharedLineAdded_Ljava_lang_String_Handler ()
			{
				// Created once.
				if (cb_OnNewSharedLineAdded_Ljava_lang_String_ == null)
					cb_OnNewSharedLineAdded_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnNewSharedLineAdded_Ljava_lang_String_);
				return cb_OnNewSharedLineAdded_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the line id and forwards it.
			/// </summary>
			static void n_OnNewSharedLineAdded_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_line_id)
			{
				// Receiver lookup.
				global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI.SimpleISIPLineMgrEventSinkListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI.SimpleISIPLineMgrEventSinkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the line id.
				string line_id = JNIEnv.GetString (native_line_id, JniHandleOwnership.DoNotTransfer);
				// Virtual dispatch.
				__this.OnNewSharedLineAdded (line_id);
			}
#pragma warning restore 0169

			/// <summary>
			/// Connector cache for OnNewSharedUserAdded.
			/// </summary>
			static Delegate cb_OnNewSharedUserAdded_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the method's Register attribute.
			/// </summary>
			static Delegate GetOnNewSharedUserAdded_Ljava_lang_String_Handler ()
			{
				// Lazy build.
				if (cb_OnNewSharedUserAdded_Ljava_lang_String_ == null)
					cb_OnNewSharedUserAdded_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnNewSharedUserAdded_Ljava_lang_String_);
				return cb_OnNewSharedUserAdded_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts and forwards the user id.
			/// </summary>
			static void n_OnNewSharedUserAdded_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_user_id)
			{
				// Receiver lookup.
				global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI.SimpleISIPLineMgrEventSinkListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI.SimpleISIPLineMgrEventSinkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the user id.
				string user_id = JNIEnv.GetString (native_user_id, JniHandleOwnership.DoNotTransfer);
				// Virtual dispatch.
				__this.OnNewSharedUserAdded (user_id);
			}
#pragma warning restore 0169

			/// <summary>
			/// Connector cache for the String plus CmmSIPCallRegResult OnRegisterResult.
			/// </summary>
			static Delegate cb_OnRegisterResult_Ljava_lang_String_Lcom_lorriren_videobox_sip_CmmSIPCallRegResult_;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for that signature.
			/// </summary>
			static Delegate GetOnRegisterResult_Ljava_lang_String_Lcom_lorriren_videobox_sip_CmmSIPCallRegResult_Handler ()
			{
				// Created once.
				if (cb_OnRegisterResult_Ljava_lang_String_Lcom_lorriren_videobox_sip_CmmSIPCallRegResult_ == null)
					cb_OnRegisterResult_Ljava_lang_String_Lcom_lorriren_videobox_sip_CmmSIPCallRegResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnRegisterResult_Ljava_lang_String_Lcom_lorriren_videobox_sip_CmmSIPCallRegResult_);
				return cb_OnRegisterResult_Ljava_lang_String_Lcom_lorriren_videobox_sip_CmmSIPCallRegResult_;
			}

			/// <summary>
			/// The id is copied and the result object is wrapped, not copied.
			/// </summary>
			static void n_OnRegisterResult_Ljava_lang_String_Lcom_lorriren_videobox_sip_CmmSIPCallRegResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_line_id, IntPtr native_reg_result)
			{
				// Receiver lookup.
				global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI.SimpleISIPLineMgrEventSinkListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI.SimpleISIPLineMgrEventSinkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the line id.
				string line_id = JNIEnv.GetString (native_line_id, JniHandleOwnership.DoNotTransfer);
				// Managed wrapper for the result object; DoNotTransfer leaves Java's reference
				// alone.
				global::Com.Lorriren.Videobox.Sip.CmmSIPCallRegResult reg_result = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.CmmSIPCallRegResult> (native_reg_result, JniHandleOwnership.DoNotTransfer);
				// Forwards both to the virtual method.
				__this.OnRegisterResult (line_id, reg_result);
			}
#pragma warning restore 0169

			/// <summary>
			/// Connector cache for OnSharedLineDeleted.
			/// </summary>
			static Delegate cb_OnSharedLineDeleted_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Returns the handler.
			/// </summary>
			static Delegate GetOnSharedLineDeleted_Ljava_lang_String_Handler ()
			{
				// Lazy creation.
				if (cb_OnSharedLineDeleted_Ljava_lang_String_ == null)
					cb_OnSharedLineDeleted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSharedLineDeleted_Ljava_lang_String_);
				return cb_OnSharedLineDeleted_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the line id and forwards it.
			/// </summary>
			static void n_OnSharedLineDeleted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_line_id)
			{
				// Receiver lookup.
				global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI.SimpleISIPLineMgrEventSinkListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI.SimpleISIPLineMgrEventSinkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the line id.
				string line_id = JNIEnv.GetString (native_line_id, JniHandleOwnership.DoNotTransfer);
				// Virtual dispatch.
				__this.OnSharedLineDeleted (line_id);
			}
#pragma warning restore 0169

			/// <summary>
			/// Connector cache for OnSharedLineUpdated.
			/// </summary>
			static Delegate cb_OnSharedLineUpdated_Ljava_lang_String_ZI;
#pragma warning disable 0169
			/// <summary>
			/// Handler for (Ljava/lang/String;ZI)V.
			/// </summary>
			static Delegate GetOnSharedLineUpdated_Ljava_lang_String_ZIHandler ()
			{
				// Built once.
				if (cb_OnSharedLineUpdated_Ljava_lang_String_ZI == null)
					cb_OnSharedLineUpdated_Ljava_lang_String_ZI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, int>) n_OnSharedLineUpdated_Ljava_lang_String_ZI);
				return cb_OnSharedLineUpdated_Ljava_lang_String_ZI;
			}

			/// <summary>
			/// Only the line id needs conversion.
			/// </summary>
			static void n_OnSharedLineUpdated_Ljava_lang_String_ZI (IntPtr jnienv, IntPtr native__this, IntPtr native_line_id, bool need_register, int delay_time)
			{
				// Receiver lookup.
				global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI.SimpleISIPLineMgrEventSinkListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI.SimpleISIPLineMgrEventSinkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the line id.
				string line_id = JNIEnv.GetString (native_line_id, JniHandleOwnership.DoNotTransfer);
				// Forwards all three values.
				__this.OnSharedLineUpdated (line_id, need_register, delay_time);
			}
#pragma warning restore 0169

			/// <summary>
			/// Connector cache for OnSharedUserDeleted.
			/// </summary>
			static Delegate cb_OnSharedUserDeleted_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the method's Register attribute.
			/// </summary>
			static Delegate GetOnSharedUserDeleted_Ljava_lang_String_Handler ()
			{
				// Lazy build.
				if (cb_OnSharedUserDeleted_Ljava_lang_String_ == null)
					cb_OnSharedUserDeleted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSharedUserDeleted_Ljava_lang_String_);
				return cb_OnSharedUserDeleted_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts and forwards the user id.
			/// </summary>
			static void n_OnSharedUserDeleted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_user_id)
			{
				// Receiver lookup.
				global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI.SimpleISIPLineMgrEventSinkListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI.SimpleISIPLineMgrEventSinkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the id.
				string user_id = JNIEnv.GetString (native_user_id, JniHandleOwnership.DoNotTransfer);
				// Virtual dispatch.
				__this.OnSharedUserDeleted (user_id);
			}
#pragma warning restore 0169

			/// <summary>
			/// Connector cache for OnSharedUserUpdated.
			/// </summary>
			static Delegate cb_OnSharedUserUpdated_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Returns the handler.
			/// </summary>
			static Delegate GetOnSharedUserUpdated_Ljava_lang_String_Handler ()
			{
				// Created on first use.
				if (cb_OnSharedUserUpdated_Ljava_lang_String_ == null)
					cb_OnSharedUserUpdated_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSharedUserUpdated_Ljava_lang_String_);
				return cb_OnSharedUserUpdated_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts and forwards the user id.
			/// </summary>
			static void n_OnSharedUserUpdated_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_user_id)
			{
				// Receiver lookup.
				global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI.SimpleISIPLineMgrEventSinkListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPLineMgrEventSinkUI.SimpleISIPLineMgrEventSinkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the id.
				string user_id = JNIEnv.GetString (native_user_id, JniHandleOwnership.DoNotTransfer);
				// Virtual dispatch.
				__this.OnSharedUserUpdated (user_id);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPLineMgrEventSinkUI.SimpleISIPLineMgrEventSinkListener']/method[@name='OnCurrentSelectedLineChanged' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("OnCurrentSelectedLineChanged", "(Ljava/lang/String;)V", "GetOnCurrentSelectedLineChanged_Ljava_lang_String_Handler")]
			public virtual unsafe void OnCurrentSelectedLineChanged (string? current_line_id)
			{
				// Calls the Java body of this class's OnCurrentSelectedLineChanged; from a C#
				// override, calling base lands here and the threshold check keeps the call from
				// looping back into the override.
				const string __id = "OnCurrentSelectedLineChanged.(Ljava/lang/String;)V";
				// Local reference for the id.
				IntPtr native_current_line_id = JNIEnv.NewString (current_line_id);
				try {
					// One slot.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_current_line_id);
					// Java call on this instance.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Always released.
					JNIEnv.DeleteLocalRef (native_current_line_id);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPLineMgrEventSinkUI.SimpleISIPLineMgrEventSinkListener']/method[@name='OnLineCallItemCreated' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
			[Register ("OnLineCallItemCreated", "(Ljava/lang/String;I)V", "GetOnLineCallItemCreated_Ljava_lang_String_IHandler")]
			public virtual unsafe void OnLineCallItemCreated (string? line_call_id, int action)
			{
				// Java body of OnLineCallItemCreated with a string and an int.
				const string __id = "OnLineCallItemCreated.(Ljava/lang/String;I)V";
				// Reference for the call id.
				IntPtr native_line_call_id = JNIEnv.NewString (line_call_id);
				try {
					// Two slots in signature order.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_line_call_id);
					// The int goes by value.
					__args [1] = new JniArgumentValue (action);
					// Invokes the Java method.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the string reference.
					JNIEnv.DeleteLocalRef (native_line_call_id);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPLineMgrEventSinkUI.SimpleISIPLineMgrEventSinkListener']/method[@name='OnLineCallItemMerged' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[Register ("OnLineCallItemMerged", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnLineCallItemMerged_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe void OnLineCallItemMerged (string? src_line_call_id, string? dst_line_call_id)
			{
				// Java body of OnLineCallItemMerged with source and destination ids.
				const string __id = "OnLineCallItemMerged.(Ljava/lang/String;Ljava/lang/String;)V";
				// Reference for the source id.
				IntPtr native_src_line_call_id = JNIEnv.NewString (src_line_call_id);
				// Reference for the destination id.
				IntPtr native_dst_line_call_id = JNIEnv.NewString (dst_line_call_id);
				try {
					// Two slots, source first.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_src_line_call_id);
					__args [1] = new JniArgumentValue (native_dst_line_call_id);
					// Invokes the Java method.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the source reference.
					JNIEnv.DeleteLocalRef (native_src_line_call_id);
					// Releases the destination reference.
					JNIEnv.DeleteLocalRef (native_dst_line_call_id);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPLineMgrEventSinkUI.SimpleISIPLineMgrEventSinkListener']/method[@name='OnLineCallItemTerminate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("OnLineCallItemTerminate", "(Ljava/lang/String;)V", "GetOnLineCallItemTerminate_Ljava_lang_String_Handler")]
			public virtual unsafe void OnLineCallItemTerminate (string? line_call_id)
			{
				// Java body of OnLineCallItemTerminate.
				const string __id = "OnLineCallItemTerminate.(Ljava/lang/String;)V";
				// Reference for the id.
				IntPtr native_line_call_id = JNIEnv.NewString (line_call_id);
				try {
					// One slot.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_line_call_id);
					// Invokes the Java method.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Always released.
					JNIEnv.DeleteLocalRef (native_line_call_id);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPLineMgrEventSinkUI.SimpleISIPLineMgrEventSinkListener']/method[@name='OnLineCallItemUpdate' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
			[Register ("OnLineCallItemUpdate", "(Ljava/lang/String;I)V", "GetOnLineCallItemUpdate_Ljava_lang_String_IHandler")]
			public virtual unsafe void OnLineCallItemUpdate (string? line_call_id, int action)
			{
				// Java body of OnLineCallItemUpdate.
				const string __id = "OnLineCallItemUpdate.(Ljava/lang/String;I)V";
				// Reference for the id.
				IntPtr native_line_call_id = JNIEnv.NewString (line_call_id);
				try {
					// Two slots: string, int.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_line_call_id);
					// The action is passed by value.
					__args [1] = new JniArgumentValue (action);
					// Invokes the Java method.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the reference.
					JNIEnv.DeleteLocalRef (native_line_call_id);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPLineMgrEventSinkUI.SimpleISIPLineMgrEventSinkListener']/method[@name='OnMySelfInfoUpdated' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
			[Register ("OnMySelfInfoUpdated", "(ZI)V", "GetOnMySelfInfoUpdated_ZIHandler")]
			public virtual unsafe void OnMySelfInfoUpdated (bool need_register, int delay_time)
			{
				// Java body of OnMySelfInfoUpdated; primitive arguments need no references or
				// cleanup.
				const string __id = "OnMySelfInfoUpdated.(ZI)V";
				// Two slots.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The boolean is stored as a jboolean.
				__args [0] = new JniArgumentValue (need_register);
				// The int is stored by value.
				__args [1] = new JniArgumentValue (delay_time);
				// Invokes the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPLineMgrEventSinkUI.SimpleISIPLineMgrEventSinkListener']/method[@name='OnNewSharedLineAdded' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("OnNewSharedLineAdded", "(Ljava/lang/String;)V", "GetOnNewSharedLineAdded_Ljava_lang_String_Handler")]
			public virtual unsafe void OnNewSharedLineAdded (string? line_id)
			{
				// Java body of OnNewSharedLineAdded.
				const string __id = "OnNewSharedLineAdded.(Ljava/lang/String;)V";
				// Reference for the line id.
				IntPtr native_line_id = JNIEnv.NewString (line_id);
				try {
					// One slot.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_line_id);
					// Invokes the Java method.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Always released.
					JNIEnv.DeleteLocalRef (native_line_id);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPLineMgrEventSinkUI.SimpleISIPLineMgrEventSinkListener']/method[@name='OnNewSharedUserAdded' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("OnNewSharedUserAdded", "(Ljava/lang/String;)V", "GetOnNewSharedUserAdded_Ljava_lang_String_Handler")]
			public virtual unsafe void OnNewSharedUserAdded (string? user_id)
			{
				// Java body of OnNewSharedUserAdded.
				const string __id = "OnNewSharedUserAdded.(Ljava/lang/String;)V";
				// Reference for the user id.
				IntPtr native_user_id = JNIEnv.NewString (user_id);
				try {
					// One slot.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_user_id);
					// Invokes the Java method.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Always released.
					JNIEnv.DeleteLocalRef (native_user_id);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPLineMgrEventSinkUI.SimpleISIPLineMgrEventSinkListener']/method[@name='OnRegisterResult' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.lorriren.videobox.sip.CmmSIPCallRegResult']]"
			[Register ("OnRegisterResult", "(Ljava/lang/String;Lcom/lorriren/videobox/sip/CmmSIPCallRegResult;)V", "GetOnRegisterResult_Ljava_lang_String_Lcom_lorriren_videobox_sip_CmmSIPCallRegResult_Handler")]
			public virtual unsafe void OnRegisterResult (string? line_id, global::Com.Lorriren.Videobox.Sip.CmmSIPCallRegResult? reg_result)
			{
				// Java body of OnRegisterResult taking a line id and a result object.
				const string __id = "OnRegisterResult.(Ljava/lang/String;Lcom/lorriren/videobox/sip/CmmSIPCallRegResult;)V";
				// Only the string needs a new reference.
				IntPtr native_line_id = JNIEnv.NewString (line_id);
				try {
					// Two slots.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_line_id);
					// A null result is sent as a Java null; otherwise the object's existing handle
					// is used.
					__args [1] = new JniArgumentValue ((reg_result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reg_result).Handle);
					// Invokes the Java method.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the string reference.
					JNIEnv.DeleteLocalRef (native_line_id);
					// Keeps reg_result reachable until Java has received its handle.
					global::System.GC.KeepAlive (reg_result);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPLineMgrEventSinkUI.SimpleISIPLineMgrEventSinkListener']/method[@name='OnSharedLineDeleted' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("OnSharedLineDeleted", "(Ljava/lang/String;)V", "GetOnSharedLineDeleted_Ljava_lang_String_Handler")]
			public virtual unsafe void OnSharedLineDeleted (string? line_id)
			{
				// Java body of OnSharedLineDeleted.
				const string __id = "OnSharedLineDeleted.(Ljava/lang/String;)V";
				// Reference for the line id.
				IntPtr native_line_id = JNIEnv.NewString (line_id);
				try {
					// One slot.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_line_id);
					// Invokes the Java method.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Always released.
					JNIEnv.DeleteLocalRef (native_line_id);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPLineMgrEventSinkUI.SimpleISIPLineMgrEventSinkListener']/method[@name='OnSharedLineUpdated' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='int']]"
			[Register ("OnSharedLineUpdated", "(Ljava/lang/String;ZI)V", "GetOnSharedLineUpdated_Ljava_lang_String_ZIHandler")]
			public virtual unsafe void OnSharedLineUpdated (string? line_id, bool need_register, int delay_time)
			{
				// Java body of OnSharedLineUpdated.
				const string __id = "OnSharedLineUpdated.(Ljava/lang/String;ZI)V";
				// Reference for the line id.
				IntPtr native_line_id = JNIEnv.NewString (line_id);
				try {
					// Three slots: string, boolean, int.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_line_id);
					// The boolean goes by value.
					__args [1] = new JniArgumentValue (need_register);
					// The int goes by value.
					__args [2] = new JniArgumentValue (delay_time);
					// Invokes the Java method.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the string reference.
					JNIEnv.DeleteLocalRef (native_line_id);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPLineMgrEventSinkUI.SimpleISIPLineMgrEventSinkListener']/method[@name='OnSharedUserDeleted' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("OnSharedUserDeleted", "(Ljava/lang/String;)V", "GetOnSharedUserDeleted_Ljava_lang_String_Handler")]
			public virtual unsafe void OnSharedUserDeleted (string? user_id)
			{
				// Java body of OnSharedUserDeleted.
				const string __id = "OnSharedUserDeleted.(Ljava/lang/String;)V";
				// Reference for the user id.
				IntPtr native_user_id = JNIEnv.NewString (user_id);
				try {
					// One slot.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_user_id);
					// Invokes the Java method.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Always released.
					JNIEnv.DeleteLocalRef (native_user_id);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='ISIPLineMgrEventSinkUI.SimpleISIPLineMgrEventSinkListener']/method[@name='OnSharedUserUpdated' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("OnSharedUserUpdated", "(Ljava/lang/String;)V", "GetOnSharedUserUpdated_Ljava_lang_String_Handler")]
			public virtual unsafe void OnSharedUserUpdated (string? user_id)
			{
				// Java body of OnSharedUserUpdated.
				const string __id = "OnSharedUserUpdated.(Ljava/lang/String;)V";
				// Reference for the user id.
				IntPtr native_user_id = JNIEnv.NewString (user_id);
				try {
					// One slot.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_user_id);
					// Invokes the Java method.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Always released.
					JNIEnv.DeleteLocalRef (native_user_id);
				}
			}

		}
	}
}
