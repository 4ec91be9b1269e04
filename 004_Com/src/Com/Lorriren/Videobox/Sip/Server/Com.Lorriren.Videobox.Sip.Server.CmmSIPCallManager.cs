/*
 * Lets C# code call methods on a Java call-manager object, and lets Java call back into managed
 * overrides of those same methods. Every method here comes as a pair: a public virtual method that
 * packs its arguments into a stack-allocated JniArgumentValue array and invokes the Java method by
 * its name-and-signature string, and a static n_ callback that finds the managed peer, converts
 * JNI handles into managed strings, arrays or CmmSIPCallItem wrappers, and calls the virtual
 * method. Most callbacks are reached through a Get...Handler connector, which builds a delegate
 * once and caches it in a static field. String arguments sent to Java become JNI local references
 * that are deleted in a finally block. Item arguments are held with GC.KeepAlive until the Java
 * call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Sip.Server {
	public partial class CmmSIPCallManager : Java.Lang.Object, global::Com.Lorriren.Videobox.Ptapp.PTUI.IPTUIListener, global::US.Torletor.Androidlib.Util.IListener {
		/// <summary>
		/// Java reaches this callback when handleCallWithReason runs on an object that has a
		/// managed peer. It turns the raw JNI arguments into managed values and dispatches through
		/// the virtual method, so a C# subclass override gets the call. The two ints need no
		/// conversion and pass straight through.
		/// </summary>
		static bool n_HandleCallWithReason_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_callID, int action, int reason)
		{
			// DoNotTransfer because the handle belongs to the caller's JNI frame; the lookup
			// returns the managed peer for native__this and must neither take over nor release
			// that reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string's characters into a managed string; the JNI local reference
			// stays with the caller, so nothing is deleted here.
			var callID = JNIEnv.GetString (native_callID, JniHandleOwnership.DoNotTransfer);
			// Whatever the managed method returns, including an override's result, becomes the
			// native method's boolean result on the Java side.
			bool __ret = __this.HandleCallWithReason (callID, action, reason);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='handleCallWithReason' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("handleCallWithReason", "(Ljava/lang/String;II)Z", "GetHandleCallWithReason_Ljava_lang_String_IIHandler")]
		public virtual unsafe bool HandleCallWithReason (string? callID, int action, int reason)
		{
			// NewString creates a JNI local reference to a Java copy of callID. It must be freed
			// in the finally below, because local references pile up in a limited per-frame table
			// until control returns to Java.
			var native_callID = JNIEnv.NewString (callID);
			try {
				// Three slots, filled in the order the signature "(Ljava/lang/String;II)Z"
				// declares: string first, then action, then reason. Swapping the two ints would
				// compile but send the values to the wrong Java parameters. The buffer lives only
				// for this call and needs no heap allocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_callID);
				__args [1] = new JniArgumentValue (action);
				__args [2] = new JniArgumentValue (reason);
				// The "name.signature" key must match the Java method exactly, because the method
				// is looked up by it; the registered signature on the attribute above uses the
				// same text.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("handleCallWithReason.(Ljava/lang/String;II)Z", this, __args);
			} finally {
				// Runs on both the normal and the exception path, so a Java exception during the
				// call does not leak the local reference.
				JNIEnv.DeleteLocalRef (native_callID);
			}
		}

		/// <summary>
		/// Holds the delegate that Java invokes for handleRecording. It is static so it is created
		/// once and stays reachable for as long as native code may call through it.
		/// </summary>
		static Delegate cb_handleRecording_Ljava_lang_String_I;
		/// <summary>
		/// The Register attribute below names this method as the connector, and the runtime calls
		/// it by that name when it binds the native method. The first call builds the delegate and
		/// later calls return the same instance.
		/// </summary>
		static Delegate GetHandleRecording_Ljava_lang_String_IHandler ()
		{
			// A null field means the delegate has not been built yet. The wrapper's delegate type
			// matches n_HandleRecording's parameter list: env, this, a string handle and an int,
			// returning bool.
			if (cb_handleRecording_Ljava_lang_String_I == null)
				cb_handleRecording_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_Z (n_HandleRecording_Ljava_lang_String_I));
			return cb_handleRecording_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java-to-managed path for handleRecording: resolve the peer, copy the callId string, then
		/// dispatch virtually to HandleRecording.
		/// </summary>
		static bool n_HandleRecording_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_callId, int actionType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var callId = JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer);
			// actionType is passed on unchanged, and the managed result goes back to Java as-is.
			bool __ret = __this.HandleRecording (callId, actionType);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='handleRecording' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("handleRecording", "(Ljava/lang/String;I)Z", "GetHandleRecording_Ljava_lang_String_IHandler")]
		public virtual unsafe bool HandleRecording (string? callId, int actionType)
		{
			// Local reference for callId, released in the finally below whatever the outcome of
			// the call.
			var native_callId = JNIEnv.NewString (callId);
			try {
				// Two slots for the two parameters of "(Ljava/lang/String;I)Z", in declaration
				// order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_callId);
				__args [1] = new JniArgumentValue (actionType);
				// Calls the Java handleRecording and returns its boolean.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("handleRecording.(Ljava/lang/String;I)Z", this, __args);
			} finally {
				// Frees the string's local reference even if the invocation throws.
				JNIEnv.DeleteLocalRef (native_callId);
			}
		}

		/// <summary>
		/// Cached delegate for hangupAllCalls. It takes only the env and this pointers because the
		/// Java method has no parameters.
		/// </summary>
		static Delegate cb_hangupAllCalls;
		/// <summary>
		/// Connector named by the Register attribute on HangupAllCalls; lazy creation as with the
		/// other Get...Handler methods.
		/// </summary>
		static Delegate GetHangupAllCallsHandler ()
		{
			if (cb_hangupAllCalls == null)
				cb_hangupAllCalls = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_HangupAllCalls));
			return cb_hangupAllCalls;
		}

		/// <summary>
		/// Nothing to convert besides the peer lookup, so the managed result is returned directly.
		/// </summary>
		static bool n_HangupAllCalls (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HangupAllCalls ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='hangupAllCalls' and count(parameter)=0]"
		[Register ("hangupAllCalls", "()Z", "GetHangupAllCallsHandler")]
		public virtual unsafe bool HangupAllCalls ()
		{
			// Passes null for the argument buffer because "()Z" declares no parameters; no local
			// references are created, so no try/finally is needed.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hangupAllCalls.()Z", this, null);
		}

		/// <summary>
		/// Delegate for the parameterless hangupCall. Java tells its three hangupCall overloads
		/// apart by signature, so each overload has its own cached delegate and connector.
		/// </summary>
		static Delegate cb_hangupCall;
		/// <summary>
		/// Connector for the "()Z" overload only; the other overloads use their own connectors
		/// further down.
		/// </summary>
		static Delegate GetHangupCallHandler ()
		{
			if (cb_hangupCall == null)
				cb_hangupCall = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_HangupCall));
			return cb_hangupCall;
		}

		/// <summary>
		/// Forwards to the parameterless managed HangupCall, so it is this overload an override
		/// must replace to intercept the no-argument Java call.
		/// </summary>
		static bool n_HangupCall (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HangupCall ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='hangupCall' and count(parameter)=0]"
		[Register ("hangupCall", "()Z", "GetHangupCallHandler")]
		public virtual unsafe bool HangupCall ()
		{
			// Same shape as HangupAllCalls: no arguments, returns the Java boolean.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hangupCall.()Z", this, null);
		}

		/// <summary>
		/// Delegate for the hangupCall overload that takes a CmmSIPCallItem object instead of a
		/// call ID string.
		/// </summary>
		static Delegate cb_hangupCall_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_;
		/// <summary>
		/// Lazily builds and caches the CmmSIPCallItem overload's delegate.
		/// </summary>
		static Delegate GetHangupCall_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_Handler ()
		{
			if (cb_hangupCall_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_ == null)
				cb_hangupCall_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_HangupCall_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_));
			return cb_hangupCall_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_;
		}

		/// <summary>
		/// Callback for the item overload. Unlike string arguments, the item is not copied; it is
		/// wrapped as a managed object.
		/// </summary>
		static bool n_HangupCall_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Maps the Java item handle to its managed CmmSIPCallItem wrapper without taking
			// ownership of the caller's reference.
			var item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem> (native_item, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HangupCall (item);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='hangupCall' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.sip.server.CmmSIPCallItem']]"
		[Register ("hangupCall", "(Lcom/lorriren/videobox/sip/server/CmmSIPCallItem;)Z", "GetHangupCall_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_Handler")]
		public virtual unsafe bool HangupCall (global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem? item)
		{
			// No new JNI reference is created for an object argument, so there is nothing to
			// delete. The finally block only keeps the managed wrapper alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null item is sent as IntPtr.Zero, which Java receives as null; otherwise the
				// wrapper's existing Handle is passed. The cast to object makes the null test a
				// plain reference check that no operator overload can change.
				__args [0] = new JniArgumentValue (((object) item) == null ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				// The JNI signature names the concrete CmmSIPCallItem class, which is how Java
				// picks this overload rather than the string one.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hangupCall.(Lcom/lorriren/videobox/sip/server/CmmSIPCallItem;)Z", this, __args);
			} finally {
				// Keeps item reachable until the Java call has returned; otherwise the wrapper
				// could be collected mid-call and its handle released while Java is still using
				// it.
				global::System.GC.KeepAlive (item);
			}
		}

		/// <summary>
		/// Delegate for the hangupCall overload that takes a call ID string.
		/// </summary>
		static Delegate cb_hangupCall_Ljava_lang_String_;
		/// <summary>
		/// Connector for the string overload.
		/// </summary>
		static Delegate GetHangupCall_Ljava_lang_String_Handler ()
		{
			if (cb_hangupCall_Ljava_lang_String_ == null)
				cb_hangupCall_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_HangupCall_Ljava_lang_String_));
			return cb_hangupCall_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java call ID into a managed string and dispatches to the string overload of
		/// HangupCall.
		/// </summary>
		static bool n_HangupCall_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callID)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var callID = JNIEnv.GetString (native_callID, JniHandleOwnership.DoNotTransfer);
			// Result of the managed overload returned unchanged to Java.
			bool __ret = __this.HangupCall (callID);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='hangupCall' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hangupCall", "(Ljava/lang/String;)Z", "GetHangupCall_Ljava_lang_String_Handler")]
		public virtual unsafe bool HangupCall (string? callID)
		{
			// Local reference for the call ID, freed in the finally below.
			var native_callID = JNIEnv.NewString (callID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_callID);
				// Selects the string overload by its "(Ljava/lang/String;)Z" signature.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hangupCall.(Ljava/lang/String;)Z", this, __args);
			} finally {
				// Releases the local reference on every exit path.
				JNIEnv.DeleteLocalRef (native_callID);
			}
		}

		/// <summary>
		/// Delegate for hangupCallsWithoutCallId, the only method here that takes an array and
		/// returns nothing.
		/// </summary>
		static Delegate cb_hangupCallsWithoutCallId_arrayLjava_lang_String_;
		/// <summary>
		/// Lazily builds the void-returning delegate for the array method.
		/// </summary>
		static Delegate GetHangupCallsWithoutCallId_arrayLjava_lang_String_Handler ()
		{
			if (cb_hangupCallsWithoutCallId_arrayLjava_lang_String_ == null)
				cb_hangupCallsWithoutCallId_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_HangupCallsWithoutCallId_arrayLjava_lang_String_));
			return cb_hangupCallsWithoutCallId_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Array callback: the Java array is copied into a managed array, handed to the override,
		/// then copied back so Java sees any element changes the managed code made.
		/// </summary>
		static void n_HangupCallsWithoutCallId_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callIds)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a new managed string[] holding copies of the Java array's elements;
			// edits to it do not reach Java until the copy back below.
			var callIds = (string[]) JNIEnv.GetArray (native_callIds, JniHandleOwnership.DoNotTransfer, typeof (string));
			// Called for its side effects only; Java expects no return value.
			__this.HangupCallsWithoutCallId (callIds);
			// Writes the managed elements back into the Java array. For example, if the override
			// sets callIds[0] to another ID, Java's array shows it. The copy is skipped when the
			// array is null.
			if (callIds != null)
				JNIEnv.CopyArray (callIds, native_callIds);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='hangupCallsWithoutCallId' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("hangupCallsWithoutCallId", "([Ljava/lang/String;)V", "GetHangupCallsWithoutCallId_arrayLjava_lang_String_Handler")]
		public virtual unsafe void HangupCallsWithoutCallId (params string?[] callIds)
		{
			// NewArray creates a Java String[] with copies of callIds' elements. A call such as
			// HangupCallsWithoutCallId("a", "b") builds a two-element params array and so a Java
			// array of length 2; a call with no arguments sends an empty array rather than null.
			var native_callIds = JNIEnv.NewArray (callIds);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_callIds);
				// Void invocation: any effect Java has on the caller's data comes back only
				// through the array copy in the finally block.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("hangupCallsWithoutCallId.([Ljava/lang/String;)V", this, __args);
			} finally {
				// The copy back and the delete both happen only when a managed array was supplied.
				if (callIds != null) {
					// Copies the Java array's elements back into callIds, so writes Java made to
					// its copy become visible to the C# caller.
					JNIEnv.CopyArray (native_callIds, callIds);
					// Frees the array's local reference after the copy back, which still needs it.
					JNIEnv.DeleteLocalRef (native_callIds);
				}
				// Keeps the managed array reachable until the copying is done.
				global::System.GC.KeepAlive (callIds);
			}
		}

		/// <summary>
		/// Delegate for hasOtherTransfering, which takes a CmmSIPCallItem argument.
		/// </summary>
		static Delegate cb_hasOtherTransfering_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_;
		/// <summary>
		/// Connector for hasOtherTransfering; built on first use and reused afterwards.
		/// </summary>
		static Delegate GetHasOtherTransfering_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_Handler ()
		{
			if (cb_hasOtherTransfering_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_ == null)
				cb_hasOtherTransfering_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_HasOtherTransfering_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_));
			return cb_hasOtherTransfering_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_;
		}

		/// <summary>
		/// Wraps the Java item and dispatches to the virtual HasOtherTransfering.
		/// </summary>
		static bool n_HasOtherTransfering_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem> (native_item, JniHandleOwnership.DoNotTransfer);
			// The managed answer returns to Java unchanged.
			bool __ret = __this.HasOtherTransfering (item);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='hasOtherTransfering' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.sip.server.CmmSIPCallItem']]"
		[Register ("hasOtherTransfering", "(Lcom/lorriren/videobox/sip/server/CmmSIPCallItem;)Z", "GetHasOtherTransfering_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_Handler")]
		public virtual unsafe bool HasOtherTransfering (global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem? item)
		{
			// Object argument pattern: borrow the wrapper's handle and hold the wrapper alive for
			// the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// IntPtr.Zero for a null item, so Java receives null rather than a stale handle.
				__args [0] = new JniArgumentValue (((object) item) == null ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				// Returns the boolean from the Java hasOtherTransfering.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasOtherTransfering.(Lcom/lorriren/videobox/sip/server/CmmSIPCallItem;)Z", this, __args);
			} finally {
				// Keeps item alive until Java has finished with its handle.
				global::System.GC.KeepAlive (item);
			}
		}

		/// <summary>
		/// Delegate for the parameterless holdCall; the string overload has its own delegate below.
		/// </summary>
		static Delegate cb_holdCall;
		/// <summary>
		/// Connector for holdCall "()Z".
		/// </summary>
		static Delegate GetHoldCallHandler ()
		{
			if (cb_holdCall == null)
				cb_holdCall = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_HoldCall));
			return cb_holdCall;
		}

		/// <summary>
		/// Forwards Java's no-argument holdCall to the managed virtual method.
		/// </summary>
		static bool n_HoldCall (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HoldCall ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='holdCall' and count(parameter)=0]"
		[Register ("holdCall", "()Z", "GetHoldCallHandler")]
		public virtual unsafe bool HoldCall ()
		{
			// No arguments, so no buffer and no references to free.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("holdCall.()Z", this, null);
		}

		/// <summary>
		/// Delegate for the holdCall overload that takes a call ID.
		/// </summary>
		static Delegate cb_holdCall_Ljava_lang_String_;
		/// <summary>
		/// Connector for the "(Ljava/lang/String;)Z" overload of holdCall.
		/// </summary>
		static Delegate GetHoldCall_Ljava_lang_String_Handler ()
		{
			if (cb_holdCall_Ljava_lang_String_ == null)
				cb_holdCall_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_HoldCall_Ljava_lang_String_));
			return cb_holdCall_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the call ID and calls the string overload of HoldCall.
		/// </summary>
		static bool n_HoldCall_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callID)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var callID = JNIEnv.GetString (native_callID, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HoldCall (callID);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='holdCall' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("holdCall", "(Ljava/lang/String;)Z", "GetHoldCall_Ljava_lang_String_Handler")]
		public virtual unsafe bool HoldCall (string? callID)
		{
			// Java string copy of callID, freed in the finally block.
			var native_callID = JNIEnv.NewString (callID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_callID);
				// Dispatches by the exact "holdCall.(Ljava/lang/String;)Z" key.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("holdCall.(Ljava/lang/String;)Z", this, __args);
			} finally {
				// Deletes the local reference whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_callID);
			}
		}

		/// <summary>
		/// Delegate for holdInCall, a parameterless method distinct from holdCall.
		/// </summary>
		static Delegate cb_holdInCall;
		/// <summary>
		/// Connector for holdInCall.
		/// </summary>
		static Delegate GetHoldInCallHandler ()
		{
			if (cb_holdInCall == null)
				cb_holdInCall = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_HoldInCall));
			return cb_holdInCall;
		}

		/// <summary>
		/// Dispatches to the virtual HoldInCall and returns its result to Java.
		/// </summary>
		static bool n_HoldInCall (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HoldInCall ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='holdInCall' and count(parameter)=0]"
		[Register ("holdInCall", "()Z", "GetHoldInCallHandler")]
		public virtual unsafe bool HoldInCall ()
		{
			// Direct invocation with no argument buffer.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("holdInCall.()Z", this, null);
		}

		/// <summary>
		/// Delegate for initSIPCall; its type matches a callback that returns nothing.
		/// </summary>
		static Delegate cb_initSIPCall;
		/// <summary>
		/// Connector for initSIPCall.
		/// </summary>
		static Delegate GetInitSIPCallHandler ()
		{
			if (cb_initSIPCall == null)
				cb_initSIPCall = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_InitSIPCall));
			return cb_initSIPCall;
		}

		/// <summary>
		/// Void callback: only the peer is resolved, and nothing is returned to Java.
		/// </summary>
		static void n_InitSIPCall (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitSIPCall ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='initSIPCall' and count(parameter)=0]"
		[Register ("initSIPCall", "()V", "GetInitSIPCallHandler")]
		public virtual unsafe void InitSIPCall ()
		{
			// InvokeVirtualVoidMethod because the signature ends in V; there is no result to pass
			// back.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("initSIPCall.()V", this, null);
		}

		/// <summary>
		/// Delegate for initSipIPC, another parameterless void method.
		/// </summary>
		static Delegate cb_initSipIPC;
		/// <summary>
		/// Connector for initSipIPC.
		/// </summary>
		static Delegate GetInitSipIPCHandler ()
		{
			if (cb_initSipIPC == null)
				cb_initSipIPC = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_InitSipIPC));
			return cb_initSipIPC;
		}

		/// <summary>
		/// Resolves the peer and runs the managed InitSipIPC.
		/// </summary>
		static void n_InitSipIPC (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitSipIPC ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='initSipIPC' and count(parameter)=0]"
		[Register ("initSipIPC", "()V", "GetInitSipIPCHandler")]
		public virtual unsafe void InitSipIPC ()
		{
			// Invokes the Java initSipIPC with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("initSipIPC.()V", this, null);
		}

		/// <summary>
		/// Delegate for the isAccepted overload that takes a CmmSIPCallItem; a string overload
		/// follows.
		/// </summary>
		static Delegate cb_isAccepted_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_;
		/// <summary>
		/// Connector for the item overload of isAccepted.
		/// </summary>
		static Delegate GetIsAccepted_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_Handler ()
		{
			if (cb_isAccepted_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_ == null)
				cb_isAccepted_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_IsAccepted_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_));
			return cb_isAccepted_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_;
		}

		/// <summary>
		/// Wraps the Java item and calls the item overload of IsAccepted.
		/// </summary>
		static bool n_IsAccepted_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem> (native_item, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsAccepted (item);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='isAccepted' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.sip.server.CmmSIPCallItem']]"
		[Register ("isAccepted", "(Lcom/lorriren/videobox/sip/server/CmmSIPCallItem;)Z", "GetIsAccepted_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_Handler")]
		public virtual unsafe bool IsAccepted (global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem? item)
		{
			// Object argument: no local reference to free, only the wrapper to keep alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null item becomes IntPtr.Zero; otherwise the existing handle is used.
				__args [0] = new JniArgumentValue (((object) item) == null ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				// Returns Java's isAccepted result for the item.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isAccepted.(Lcom/lorriren/videobox/sip/server/CmmSIPCallItem;)Z", this, __args);
			} finally {
				// Holds item alive across the Java call.
				global::System.GC.KeepAlive (item);
			}
		}

		/// <summary>
		/// Delegate for the isAccepted overload that takes a call ID string.
		/// </summary>
		static Delegate cb_isAccepted_Ljava_lang_String_;
		/// <summary>
		/// Connector for the string overload of isAccepted.
		/// </summary>
		static Delegate GetIsAccepted_Ljava_lang_String_Handler ()
		{
			if (cb_isAccepted_Ljava_lang_String_ == null)
				cb_isAccepted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_IsAccepted_Ljava_lang_String_));
			return cb_isAccepted_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the call ID and calls the string overload of IsAccepted.
		/// </summary>
		static bool n_IsAccepted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var callId = JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsAccepted (callId);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='isAccepted' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isAccepted", "(Ljava/lang/String;)Z", "GetIsAccepted_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsAccepted (string? callId)
		{
			// Local reference for callId, released below.
			var native_callId = JNIEnv.NewString (callId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_callId);
				// The string signature selects this overload on the Java side.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isAccepted.(Ljava/lang/String;)Z", this, __args);
			} finally {
				// Frees the call ID's local reference on every path.
				JNIEnv.DeleteLocalRef (native_callId);
			}
		}

		/// <summary>
		/// Delegate for isAutoRecordingPoliciesEnable, which takes a CmmSIPCallItem.
		/// </summary>
		static Delegate cb_isAutoRecordingPoliciesEnable_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_;
		/// <summary>
		/// Connector for isAutoRecordingPoliciesEnable.
		/// </summary>
		static Delegate GetIsAutoRecordingPoliciesEnable_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_Handler ()
		{
			if (cb_isAutoRecordingPoliciesEnable_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_ == null)
				cb_isAutoRecordingPoliciesEnable_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_IsAutoRecordingPoliciesEnable_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_));
			return cb_isAutoRecordingPoliciesEnable_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_;
		}

		/// <summary>
		/// Wraps the item argument and dispatches to the virtual method.
		/// </summary>
		static bool n_IsAutoRecordingPoliciesEnable_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cmmSIPCallItem)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var cmmSIPCallItem = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem> (native_cmmSIPCallItem, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsAutoRecordingPoliciesEnable (cmmSIPCallItem);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='isAutoRecordingPoliciesEnable' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.sip.server.CmmSIPCallItem']]"
		[Register ("isAutoRecordingPoliciesEnable", "(Lcom/lorriren/videobox/sip/server/CmmSIPCallItem;)Z", "GetIsAutoRecordingPoliciesEnable_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_Handler")]
		public virtual unsafe bool IsAutoRecordingPoliciesEnable (global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem? cmmSIPCallItem)
		{
			// Same object argument pattern as the other item methods.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null cmmSIPCallItem is sent to Java as null.
				__args [0] = new JniArgumentValue (((object) cmmSIPCallItem) == null ? IntPtr.Zero : ((global::Java.Lang.Object) cmmSIPCallItem).Handle);
				// Returns Java's boolean for the given item.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isAutoRecordingPoliciesEnable.(Lcom/lorriren/videobox/sip/server/CmmSIPCallItem;)Z", this, __args);
			} finally {
				// Keeps cmmSIPCallItem reachable until the call returns.
				global::System.GC.KeepAlive (cmmSIPCallItem);
			}
		}

		/// <summary>
		/// Delegate for the item overload of isCallExecutive.
		/// </summary>
		static Delegate cb_isCallExecutive_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_;
		/// <summary>
		/// Connector for the item overload of isCallExecutive.
		/// </summary>
		static Delegate GetIsCallExecutive_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_Handler ()
		{
			if (cb_isCallExecutive_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_ == null)
				cb_isCallExecutive_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_IsCallExecutive_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_));
			return cb_isCallExecutive_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_;
		}

		/// <summary>
		/// Calls the item overload of the managed IsCallExecutive.
		/// </summary>
		static bool n_IsCallExecutive_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem> (native_item, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsCallExecutive (item);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='isCallExecutive' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.sip.server.CmmSIPCallItem']]"
		[Register ("isCallExecutive", "(Lcom/lorriren/videobox/sip/server/CmmSIPCallItem;)Z", "GetIsCallExecutive_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_Handler")]
		public virtual unsafe bool IsCallExecutive (global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem? item)
		{
			// No local reference is created for the item, so the finally only keeps it alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null item is passed as IntPtr.Zero.
				__args [0] = new JniArgumentValue (((object) item) == null ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				// Returns Java's isCallExecutive result for the item.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isCallExecutive.(Lcom/lorriren/videobox/sip/server/CmmSIPCallItem;)Z", this, __args);
			} finally {
				// Item held alive until Java returns.
				global::System.GC.KeepAlive (item);
			}
		}

		/// <summary>
		/// Delegate for the string overload of isCallExecutive.
		/// </summary>
		static Delegate cb_isCallExecutive_Ljava_lang_String_;
		/// <summary>
		/// Connector for isCallExecutive "(Ljava/lang/String;)Z".
		/// </summary>
		static Delegate GetIsCallExecutive_Ljava_lang_String_Handler ()
		{
			if (cb_isCallExecutive_Ljava_lang_String_ == null)
				cb_isCallExecutive_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_IsCallExecutive_Ljava_lang_String_));
			return cb_isCallExecutive_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the call ID and calls the string overload of IsCallExecutive.
		/// </summary>
		static bool n_IsCallExecutive_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var callId = JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsCallExecutive (callId);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='isCallExecutive' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isCallExecutive", "(Ljava/lang/String;)Z", "GetIsCallExecutive_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsCallExecutive (string? callId)
		{
			// Java copy of callId as a local reference, freed below.
			var native_callId = JNIEnv.NewString (callId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_callId);
				// String signature picks this overload.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isCallExecutive.(Ljava/lang/String;)Z", this, __args);
			} finally {
				// Releases the call ID reference on both success and failure.
				JNIEnv.DeleteLocalRef (native_callId);
			}
		}

		/// <summary>
		/// Delegate for isCallOffLoad, which has only a string form here.
		/// </summary>
		static Delegate cb_isCallOffLoad_Ljava_lang_String_;
		/// <summary>
		/// Connector for isCallOffLoad.
		/// </summary>
		static Delegate GetIsCallOffLoad_Ljava_lang_String_Handler ()
		{
			if (cb_isCallOffLoad_Ljava_lang_String_ == null)
				cb_isCallOffLoad_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_IsCallOffLoad_Ljava_lang_String_));
			return cb_isCallOffLoad_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the call ID and dispatches to IsCallOffLoad.
		/// </summary>
		static bool n_IsCallOffLoad_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var callId = JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsCallOffLoad (callId);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='isCallOffLoad' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isCallOffLoad", "(Ljava/lang/String;)Z", "GetIsCallOffLoad_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsCallOffLoad (string? callId)
		{
			// Local reference for callId, deleted in the finally.
			var native_callId = JNIEnv.NewString (callId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_callId);
				// Returns Java's isCallOffLoad result.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isCallOffLoad.(Ljava/lang/String;)Z", this, __args);
			} finally {
				// Deletes the local reference even if Java throws.
				JNIEnv.DeleteLocalRef (native_callId);
			}
		}

		/// <summary>
		/// Delegate for isCallQueue, which takes a CmmSIPCallItem.
		/// </summary>
		static Delegate cb_isCallQueue_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_;
		/// <summary>
		/// Connector for isCallQueue.
		/// </summary>
		static Delegate GetIsCallQueue_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_Handler ()
		{
			if (cb_isCallQueue_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_ == null)
				cb_isCallQueue_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_IsCallQueue_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_));
			return cb_isCallQueue_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_;
		}

		/// <summary>
		/// Wraps the item and calls the virtual IsCallQueue.
		/// </summary>
		static bool n_IsCallQueue_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem> (native_item, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsCallQueue (item);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='isCallQueue' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.sip.server.CmmSIPCallItem']]"
		[Register ("isCallQueue", "(Lcom/lorriren/videobox/sip/server/CmmSIPCallItem;)Z", "GetIsCallQueue_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_Handler")]
		public virtual unsafe bool IsCallQueue (global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem? item)
		{
			// Object argument: the finally block only keeps the wrapper alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null item goes to Java as null; otherwise the wrapper's handle is borrowed.
				__args [0] = new JniArgumentValue (((object) item) == null ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				// Returns Java's isCallQueue boolean for the item.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isCallQueue.(Lcom/lorriren/videobox/sip/server/CmmSIPCallItem;)Z", this, __args);
			} finally {
				// Keeps item alive until Java no longer needs its handle.
				global::System.GC.KeepAlive (item);
			}
		}

	}
}
