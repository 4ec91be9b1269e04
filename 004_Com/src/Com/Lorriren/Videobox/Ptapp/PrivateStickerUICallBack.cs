/*
 * Binds a Java callback class, its listener interface and an abstract listener base, so managed
 * code can register listeners and receive sticker events raised on the Java side. Calls go in two
 * directions. Outgoing, managed methods look up a Java method by a name-plus-signature id in a
 * static _members table and invoke it with marshaled arguments. Incoming, static n_ methods are
 * reached through cached delegates named in each Register attribute; they wrap the raw handles as
 * managed objects and call the virtual managed method. Each Java string created for an outgoing
 * call is a local reference that is released after the call. The two invoker classes wrap Java
 * objects that have no managed class of their own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Ptapp {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PrivateStickerUICallBack']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/PrivateStickerUICallBack", DoNotGenerateAcw=true)]
	public class PrivateStickerUICallBack : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class this type binds, read from _members; it does not depend on any
		/// instance.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the static lookup table so the base object and the runtime resolve methods
		/// against this Java class; every method below reads the same _members.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base object which class is the bound one, so a
		/// call on a managed subclass instance can be told apart from a call on this type itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// When an instance's runtime type differs from this one, the InvokeVirtual calls below
		/// reach the Java implementation non-virtually. An override that calls its base therefore
		/// runs the Java code instead of looping back into itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or only borrows it. The runtime uses it when it surfaces a Java
		/// instance, as in Instance below.
		/// </summary>
		protected PrivateStickerUICallBack (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PrivateStickerUICallBack']/method[@name='getInstance' and count(parameter)=0]"
		[Register ("getInstance", "()Lcom/lorriren/videobox/ptapp/PrivateStickerUICallBack;", "")]
		public unsafe static global::Com.Lorriren.Videobox.Ptapp.PrivateStickerUICallBack Instance {
			get {
				// The id joins the Java method name to its JNI signature, here no arguments and a
				// return of this class, so _members resolves the static getInstance method and
				// caches it under this key.
				const string __id = "getInstance.()Lcom/lorriren/videobox/ptapp/PrivateStickerUICallBack;";
				
			
				try {
					// Passing null for the arguments matches the empty parameter list in the
					// signature.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// releases it, so this getter leaves no local reference behind.
					return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.PrivateStickerUICallBack> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getNativeHandle;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on NativeHandle. The runtime calls it when a managed
		/// subclass overrides that property and registers the returned delegate as the Java native
		/// implementation. The null check creates the delegate lazily and reuses the first one
		/// after that.
		/// </summary>
		static Delegate GetGetNativeHandleHandler ()
		{
			if (cb_getNativeHandle == null)
				cb_getNativeHandle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetNativeHandle);
			return cb_getNativeHandle;
		}

		/// <summary>
		/// Entry point for Java calling getNativeHandle on an object whose class is a managed
		/// subclass. It maps the Java this to its managed peer and reads the virtual property, so
		/// the override runs, and the long flows back to Java unchanged.
		/// </summary>
		static long n_GetNativeHandle (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the JNI call frame, and the wrapper
			// must not delete a reference it does not own.
			global::Com.Lorriren.Videobox.Ptapp.PrivateStickerUICallBack __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.PrivateStickerUICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeHandle;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PrivateStickerUICallBack']/method[@name='getNativeHandle' and count(parameter)=0]"
		[Register ("getNativeHandle", "()J", "GetGetNativeHandleHandler")]
		public virtual unsafe long NativeHandle {
			get {
				// The signature ()J means no arguments and a Java long, which maps to a C# long.
				const string __id = "getNativeHandle.()J";
				
			
				try {
					// Calls getNativeHandle on this object and returns the 64-bit value as Java
					// produced it.
					return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the OnDiscardPrivateSticker connector, filled on first use by the
		/// handler method below.
		/// </summary>
		static Delegate cb_OnDiscardPrivateSticker_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the name given in the Register attribute. The _JniMarshal_PPIL_V cast fixes
		/// the native shape as JNIEnv, this, an int, an object reference and a void return, which
		/// must match the n_ method exactly.
		/// </summary>
		static Delegate GetOnDiscardPrivateSticker_ILjava_lang_String_Handler ()
		{
			if (cb_OnDiscardPrivateSticker_ILjava_lang_String_ == null)
				cb_OnDiscardPrivateSticker_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnDiscardPrivateSticker_ILjava_lang_String_);
			return cb_OnDiscardPrivateSticker_ILjava_lang_String_;
		}

		/// <summary>
		/// Called from Java when the event reaches an object backed by a managed subclass; it
		/// converts the arguments and calls the virtual method so the override receives them.
		/// </summary>
		static void n_OnDiscardPrivateSticker_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int result, IntPtr native_stickerId)
		{
			global::Com.Lorriren.Videobox.Ptapp.PrivateStickerUICallBack __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.PrivateStickerUICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without taking ownership of the
			// reference, which Java still holds for the duration of the call.
			string stickerId = JNIEnv.GetString (native_stickerId, JniHandleOwnership.DoNotTransfer);
			__this.OnDiscardPrivateSticker (result, stickerId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PrivateStickerUICallBack']/method[@name='OnDiscardPrivateSticker' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("OnDiscardPrivateSticker", "(ILjava/lang/String;)V", "GetOnDiscardPrivateSticker_ILjava_lang_String_Handler")]
		protected virtual unsafe void OnDiscardPrivateSticker (int result, string stickerId)
		{
			// Key pairing the Java name with the signature (int, String) returning void; _members
			// caches the resolved method under it, so it must stay in step with the Register
			// attribute.
			const string __id = "OnDiscardPrivateSticker.(ILjava/lang/String;)V";
			// Creates a Java string as a local reference. It must be deleted below, because local
			// references accumulate until the current native frame returns.
			IntPtr native_stickerId = JNIEnv.NewString (stickerId);
			try {
				// The argument slots live on the stack only for this call, and their order must
				// follow the signature: here the int first and the string second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (result);
				__args [1] = new JniArgumentValue (native_stickerId);
				// Uses the threshold rule from ThresholdType: a normal virtual Java call on the
				// bound type, a non-virtual one from a managed subclass calling its base.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The finally releases the string reference even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_stickerId);
			}
		}

		/// <summary>
		/// Delegate cache for OnMakePrivateSticker; like every cb_ field it is created once and
		/// then shared.
		/// </summary>
		static Delegate cb_OnMakePrivateSticker_ILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// PPILL_V means JNIEnv, this, an int and two object references, returning void, matching
		/// the parameters of the n_ method below.
		/// </summary>
		static Delegate GetOnMakePrivateSticker_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_OnMakePrivateSticker_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_OnMakePrivateSticker_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_OnMakePrivateSticker_ILjava_lang_String_Ljava_lang_String_);
			return cb_OnMakePrivateSticker_ILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives result and two strings from Java and forwards them to the managed override in
		/// the same order.
		/// </summary>
		static void n_OnMakePrivateSticker_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int result, IntPtr native_src_file_id, IntPtr native_stickerId)
		{
			global::Com.Lorriren.Videobox.Ptapp.PrivateStickerUICallBack __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.PrivateStickerUICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both strings are converted before the call, so the override sees plain managed
			// values.
			string src_file_id = JNIEnv.GetString (native_src_file_id, JniHandleOwnership.DoNotTransfer);
			string stickerId = JNIEnv.GetString (native_stickerId, JniHandleOwnership.DoNotTransfer);
			__this.OnMakePrivateSticker (result, src_file_id, stickerId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PrivateStickerUICallBack']/method[@name='OnMakePrivateSticker' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("OnMakePrivateSticker", "(ILjava/lang/String;Ljava/lang/String;)V", "GetOnMakePrivateSticker_ILjava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void OnMakePrivateSticker (int result, string src_file_id, string stickerId)
		{
			// Signature (int, String, String) returning void; if it drifts from the Register
			// attribute, the method lookup fails.
			const string __id = "OnMakePrivateSticker.(ILjava/lang/String;Ljava/lang/String;)V";
			// Two local references are created before the try; both are released in the finally
			// once the call returns or throws.
			IntPtr native_src_file_id = JNIEnv.NewString (src_file_id);
			IntPtr native_stickerId = JNIEnv.NewString (stickerId);
			try {
				// Example: OnMakePrivateSticker(0, "a", "b") fills slot 0 with 0, slot 1 with the
				// Java string for "a" and slot 2 with the one for "b", mirroring (I, String,
				// String).
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (result);
				__args [1] = new JniArgumentValue (native_src_file_id);
				__args [2] = new JniArgumentValue (native_stickerId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_src_file_id);
				JNIEnv.DeleteLocalRef (native_stickerId);
			}
		}

		/// <summary>
		/// Delegate cache for OnNewStickerUploaded. Its parameter order differs from the make
		/// callback: the string comes first and the int second.
		/// </summary>
		static Delegate cb_OnNewStickerUploaded_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// PPLIL_V places an object reference, an int, then another object reference after JNIEnv
		/// and this.
		/// </summary>
		static Delegate GetOnNewStickerUploaded_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_OnNewStickerUploaded_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_OnNewStickerUploaded_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnNewStickerUploaded_Ljava_lang_String_ILjava_lang_String_);
			return cb_OnNewStickerUploaded_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Forwards req_id, result and stickerId to the managed override in Java order.
		/// </summary>
		static void n_OnNewStickerUploaded_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_req_id, int result, IntPtr native_stickerId)
		{
			global::Com.Lorriren.Videobox.Ptapp.PrivateStickerUICallBack __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.PrivateStickerUICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string req_id = JNIEnv.GetString (native_req_id, JniHandleOwnership.DoNotTransfer);
			string stickerId = JNIEnv.GetString (native_stickerId, JniHandleOwnership.DoNotTransfer);
			__this.OnNewStickerUploaded (req_id, result, stickerId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PrivateStickerUICallBack']/method[@name='OnNewStickerUploaded' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("OnNewStickerUploaded", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOnNewStickerUploaded_Ljava_lang_String_ILjava_lang_String_Handler")]
		protected virtual unsafe void OnNewStickerUploaded (string req_id, int result, string stickerId)
		{
			// Signature (String, int, String) returning void.
			const string __id = "OnNewStickerUploaded.(Ljava/lang/String;ILjava/lang/String;)V";
			IntPtr native_req_id = JNIEnv.NewString (req_id);
			IntPtr native_stickerId = JNIEnv.NewString (stickerId);
			try {
				// Slot 0 is the req_id string, slot 1 the int result, slot 2 the stickerId string.
				// Putting result first, as in the make callback, would misalign the JNI call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_req_id);
				__args [1] = new JniArgumentValue (result);
				__args [2] = new JniArgumentValue (native_stickerId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both references are deleted whatever the outcome of the call.
				JNIEnv.DeleteLocalRef (native_req_id);
				JNIEnv.DeleteLocalRef (native_stickerId);
			}
		}

		/// <summary>
		/// Delegate cache for the parameterless OnPrivateStickersUpdated connector.
		/// </summary>
		static Delegate cb_OnPrivateStickersUpdated;
#pragma warning disable 0169
		/// <summary>
		/// PP_V takes only JNIEnv and this and returns nothing.
		/// </summary>
		static Delegate GetOnPrivateStickersUpdatedHandler ()
		{
			if (cb_OnPrivateStickersUpdated == null)
				cb_OnPrivateStickersUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPrivateStickersUpdated);
			return cb_OnPrivateStickersUpdated;
		}

		/// <summary>
		/// Looks up the managed peer and calls the override; there are no arguments to convert.
		/// </summary>
		static void n_OnPrivateStickersUpdated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.PrivateStickerUICallBack __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.PrivateStickerUICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPrivateStickersUpdated ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PrivateStickerUICallBack']/method[@name='OnPrivateStickersUpdated' and count(parameter)=0]"
		[Register ("OnPrivateStickersUpdated", "()V", "GetOnPrivateStickersUpdatedHandler")]
		protected virtual unsafe void OnPrivateStickersUpdated ()
		{
			// Signature ()V: with no arguments, no local references need releasing.
			const string __id = "OnPrivateStickersUpdated.()V";
			try {
				// A null argument pointer stands for the empty parameter list.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for OnSendPrivateSticker, the four-argument callback.
		/// </summary>
		static Delegate cb_OnSendPrivateSticker_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// PPLILL_V: after JNIEnv and this come a reference, an int and two references, returning
		/// void.
		/// </summary>
		static Delegate GetOnSendPrivateSticker_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_OnSendPrivateSticker_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_OnSendPrivateSticker_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_V) n_OnSendPrivateSticker_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_);
			return cb_OnSendPrivateSticker_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts req_id, session and guid to managed strings, keeps result as the int it arrived
		/// as, and calls the override with them in that order.
		/// </summary>
		static void n_OnSendPrivateSticker_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_req_id, int result, IntPtr native_session, IntPtr native_guid)
		{
			global::Com.Lorriren.Videobox.Ptapp.PrivateStickerUICallBack __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.PrivateStickerUICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string req_id = JNIEnv.GetString (native_req_id, JniHandleOwnership.DoNotTransfer);
			string session = JNIEnv.GetString (native_session, JniHandleOwnership.DoNotTransfer);
			string guid = JNIEnv.GetString (native_guid, JniHandleOwnership.DoNotTransfer);
			__this.OnSendPrivateSticker (req_id, result, session, guid);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PrivateStickerUICallBack']/method[@name='OnSendPrivateSticker' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("OnSendPrivateSticker", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;)V", "GetOnSendPrivateSticker_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void OnSendPrivateSticker (string req_id, int result, string session, string guid)
		{
			// Signature (String, int, String, String) returning void.
			const string __id = "OnSendPrivateSticker.(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;)V";
			// Three strings mean three local references, all released in the finally.
			IntPtr native_req_id = JNIEnv.NewString (req_id);
			IntPtr native_session = JNIEnv.NewString (session);
			IntPtr native_guid = JNIEnv.NewString (guid);
			try {
				// Example: OnSendPrivateSticker("r1", 0, "s", "g") packs slots 0 to 3 as the Java
				// string for "r1", then 0, then the strings for "s" and "g", the order the
				// signature lists.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_req_id);
				__args [1] = new JniArgumentValue (result);
				__args [2] = new JniArgumentValue (native_session);
				__args [3] = new JniArgumentValue (native_guid);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The release order does not matter as long as each reference is deleted exactly
				// once.
				JNIEnv.DeleteLocalRef (native_req_id);
				JNIEnv.DeleteLocalRef (native_session);
				JNIEnv.DeleteLocalRef (native_guid);
			}
		}

		/// <summary>
		/// Delegate cache for OnSendStickerMsgAppended, which carries two strings and no int.
		/// </summary>
		static Delegate cb_OnSendStickerMsgAppended_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// PPLL_V: JNIEnv, this and two object references, returning void.
		/// </summary>
		static Delegate GetOnSendStickerMsgAppended_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_OnSendStickerMsgAppended_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_OnSendStickerMsgAppended_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnSendStickerMsgAppended_Ljava_lang_String_Ljava_lang_String_);
			return cb_OnSendStickerMsgAppended_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts session and msgId and passes them to the managed override.
		/// </summary>
		static void n_OnSendStickerMsgAppended_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_session, IntPtr native_msgId)
		{
			global::Com.Lorriren.Videobox.Ptapp.PrivateStickerUICallBack __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.PrivateStickerUICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string session = JNIEnv.GetString (native_session, JniHandleOwnership.DoNotTransfer);
			string msgId = JNIEnv.GetString (native_msgId, JniHandleOwnership.DoNotTransfer);
			__this.OnSendStickerMsgAppended (session, msgId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PrivateStickerUICallBack']/method[@name='OnSendStickerMsgAppended' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("OnSendStickerMsgAppended", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnSendStickerMsgAppended_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void OnSendStickerMsgAppended (string session, string msgId)
		{
			// Signature (String, String) returning void.
			const string __id = "OnSendStickerMsgAppended.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_session = JNIEnv.NewString (session);
			IntPtr native_msgId = JNIEnv.NewString (msgId);
			try {
				// Slot 0 holds session and slot 1 msgId. Swapping them would not fail at the JNI
				// level, since both are strings, but would hand Java the values in the wrong
				// roles.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_session);
				__args [1] = new JniArgumentValue (native_msgId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_session);
				JNIEnv.DeleteLocalRef (native_msgId);
			}
		}

		/// <summary>
		/// Delegate cache for OnStickerDownloaded, a string followed by an int.
		/// </summary>
		static Delegate cb_OnStickerDownloaded_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// PPLI_V: JNIEnv, this, an object reference and an int.
		/// </summary>
		static Delegate GetOnStickerDownloaded_Ljava_lang_String_IHandler ()
		{
			if (cb_OnStickerDownloaded_Ljava_lang_String_I == null)
				cb_OnStickerDownloaded_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnStickerDownloaded_Ljava_lang_String_I);
			return cb_OnStickerDownloaded_Ljava_lang_String_I;
		}

		/// <summary>
		/// Converts req_id and forwards it with the int result to the override.
		/// </summary>
		static void n_OnStickerDownloaded_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_req_id, int result)
		{
			global::Com.Lorriren.Videobox.Ptapp.PrivateStickerUICallBack __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.PrivateStickerUICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string req_id = JNIEnv.GetString (native_req_id, JniHandleOwnership.DoNotTransfer);
			__this.OnStickerDownloaded (req_id, result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PrivateStickerUICallBack']/method[@name='OnStickerDownloaded' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("OnStickerDownloaded", "(Ljava/lang/String;I)V", "GetOnStickerDownloaded_Ljava_lang_String_IHandler")]
		protected virtual unsafe void OnStickerDownloaded (string req_id, int result)
		{
			// Signature (String, int) returning void.
			const string __id = "OnStickerDownloaded.(Ljava/lang/String;I)V";
			IntPtr native_req_id = JNIEnv.NewString (req_id);
			try {
				// Slot 0 is the req_id string and slot 1 the int, the reverse of the discard
				// callback's order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_req_id);
				__args [1] = new JniArgumentValue (result);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only one local reference was made, so only one is released.
				JNIEnv.DeleteLocalRef (native_req_id);
			}
		}

		/// <summary>
		/// Delegate cache for the addListener connector, used when a managed subclass overrides
		/// AddListener.
		/// </summary>
		static Delegate cb_addListener_Lcom_lorriren_videobox_ptapp_PrivateStickerUICallBack_IZoomPrivateStickerUIListener_;
#pragma warning disable 0169
		/// <summary>
		/// PPL_V: JNIEnv, this and one object reference; removeListener uses the same shape.
		/// </summary>
		static Delegate GetAddListener_Lcom_lorriren_videobox_ptapp_PrivateStickerUICallBack_IZoomPrivateStickerUIListener_Handler ()
		{
			if (cb_addListener_Lcom_lorriren_videobox_ptapp_PrivateStickerUICallBack_IZoomPrivateStickerUIListener_ == null)
				cb_addListener_Lcom_lorriren_videobox_ptapp_PrivateStickerUICallBack_IZoomPrivateStickerUIListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddListener_Lcom_lorriren_videobox_ptapp_PrivateStickerUICallBack_IZoomPrivateStickerUIListener_);
			return cb_addListener_Lcom_lorriren_videobox_ptapp_PrivateStickerUICallBack_IZoomPrivateStickerUIListener_;
		}

		/// <summary>
		/// Converts both handles to managed objects and calls the virtual AddListener.
		/// </summary>
		static void n_AddListener_Lcom_lorriren_videobox_ptapp_PrivateStickerUICallBack_IZoomPrivateStickerUIListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			global::Com.Lorriren.Videobox.Ptapp.PrivateStickerUICallBack __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.PrivateStickerUICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener handle is wrapped as the interface. For a Java object with no managed
			// peer, the runtime builds the invoker class named in the interface's Register
			// attribute.
			global::Com.Lorriren.Videobox.Ptapp.PrivateStickerUICallBack.IZoomPrivateStickerUIListener l = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.PrivateStickerUICallBack.IZoomPrivateStickerUIListener> (native_l, JniHandleOwnership.DoNotTransfer);
			__this.AddListener (l);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PrivateStickerUICallBack']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.ptapp.PrivateStickerUICallBack.IZoomPrivateStickerUIListener']]"
		[Register ("addListener", "(Lcom/lorriren/videobox/ptapp/PrivateStickerUICallBack$IZoomPrivateStickerUIListener;)V", "GetAddListener_Lcom_lorriren_videobox_ptapp_PrivateStickerUICallBack_IZoomPrivateStickerUIListener_Handler")]
		public virtual unsafe void AddListener (global::Com.Lorriren.Videobox.Ptapp.PrivateStickerUICallBack.IZoomPrivateStickerUIListener l)
		{
			// The parameter type is the nested Java listener interface, written with $ as in the
			// JNI class name; the method returns void.
			const string __id = "addListener.(Lcom/lorriren/videobox/ptapp/PrivateStickerUICallBack$IZoomPrivateStickerUIListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a null Java reference. Any other listener is cast to
				// Java.Lang.Object to get its handle, so an implementation that does not derive
				// from Java.Lang.Object throws InvalidCastException here.
				__args [0] = new JniArgumentValue (l == null ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive holds l until after the call, so the garbage collector cannot finalize
				// the wrapper and release its Java handle while Java is still reading it.
				global::System.GC.KeepAlive (l);
			}
		}

		/// <summary>
		/// Delegate cache for the removeListener connector.
		/// </summary>
		static Delegate cb_removeListener_Lcom_lorriren_videobox_ptapp_PrivateStickerUICallBack_IZoomPrivateStickerUIListener_;
#pragma warning disable 0169
		/// <summary>
		/// Same marshaling shape as the add connector, bound to the remove entry point.
		/// </summary>
		static Delegate GetRemoveListener_Lcom_lorriren_videobox_ptapp_PrivateStickerUICallBack_IZoomPrivateStickerUIListener_Handler ()
		{
			if (cb_removeListener_Lcom_lorriren_videobox_ptapp_PrivateStickerUICallBack_IZoomPrivateStickerUIListener_ == null)
				cb_removeListener_Lcom_lorriren_videobox_ptapp_PrivateStickerUICallBack_IZoomPrivateStickerUIListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveListener_Lcom_lorriren_videobox_ptapp_PrivateStickerUICallBack_IZoomPrivateStickerUIListener_);
			return cb_removeListener_Lcom_lorriren_videobox_ptapp_PrivateStickerUICallBack_IZoomPrivateStickerUIListener_;
		}

		/// <summary>
		/// Maps the Java listener back to a managed wrapper and calls RemoveListener.
		/// </summary>
		static void n_RemoveListener_Lcom_lorriren_videobox_ptapp_PrivateStickerUICallBack_IZoomPrivateStickerUIListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			global::Com.Lorriren.Videobox.Ptapp.PrivateStickerUICallBack __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.PrivateStickerUICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener is wrapped without taking ownership of the reference Java passed in.
			global::Com.Lorriren.Videobox.Ptapp.PrivateStickerUICallBack.IZoomPrivateStickerUIListener l = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.PrivateStickerUICallBack.IZoomPrivateStickerUIListener> (native_l, JniHandleOwnership.DoNotTransfer);
			__this.RemoveListener (l);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PrivateStickerUICallBack']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.ptapp.PrivateStickerUICallBack.IZoomPrivateStickerUIListener']]"
		[Register ("removeListener", "(Lcom/lorriren/videobox/ptapp/PrivateStickerUICallBack$IZoomPrivateStickerUIListener;)V", "GetRemoveListener_Lcom_lorriren_videobox_ptapp_PrivateStickerUICallBack_IZoomPrivateStickerUIListener_Handler")]
		public virtual unsafe void RemoveListener (global::Com.Lorriren.Videobox.Ptapp.PrivateStickerUICallBack.IZoomPrivateStickerUIListener l)
		{
			// Same signature shape as addListener; only the Java method name differs.
			const string __id = "removeListener.(Lcom/lorriren/videobox/ptapp/PrivateStickerUICallBack$IZoomPrivateStickerUIListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a null Java reference and any other listener its own handle, with
				// the same cast rule as AddListener.
				__args [0] = new JniArgumentValue (l == null ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Kept alive across the call for the same reason as in AddListener.
				global::System.GC.KeepAlive (l);
			}
		}

		/// <summary>
		/// Static lookup table naming the Java class and this managed type. It resolves and caches
		/// method ids for every id string above and supplies the class handle. Being static
		/// readonly, it is built once when the type initializes.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/PrivateStickerUICallBack", typeof (global::Com.Lorriren.Videobox.Ptapp.PrivateStickerUICallBack));

		/// <summary>
		/// Wraps a Java object that implements the listener interface but has no managed class of
		/// its own, letting managed code call the interface methods on it. Unlike the other types
		/// here, it calls through JNIEnv with method ids cached per instance.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/PrivateStickerUICallBack$IZoomPrivateStickerUIListener", DoNotGenerateAcw=true)]
		internal class IZoomPrivateStickerUIListenerInvoker : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Ptapp.PrivateStickerUICallBack.IZoomPrivateStickerUIListener {

			/// <summary>
			/// Handle of the Java interface type, used only to check that a handle really
			/// implements it.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class, taken in the constructor and
			/// released in Dispose; method ids are looked up against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Converts a raw handle to the interface through the runtime's peer lookup; transfer
			/// has the same meaning as in the constructors.
			/// </summary>
			public static global::Com.Lorriren.Videobox.Ptapp.PrivateStickerUICallBack.IZoomPrivateStickerUIListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.PrivateStickerUICallBack.IZoomPrivateStickerUIListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor adopts the handle; an object whose class does not
			/// implement the interface is rejected with InvalidCastException naming its actual Java
			/// class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.ptapp.PrivateStickerUICallBack.IZoomPrivateStickerUIListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference once and zeroes the field, so a second Dispose
			/// does not delete it again, then lets the base release the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs inside the base call, so an unsuitable handle is never adopted.
			/// </summary>
			public IZoomPrivateStickerUIListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference valid only in the current native frame.
				// It is promoted to a global one for the life of this wrapper, and the local copy
				// is deleted at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache for the interface's OnDiscardPrivateSticker, used when a managed
			/// class implements the interface and Java calls it.
			/// </summary>
			static Delegate cb_OnDiscardPrivateSticker_ILjava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// The handler name in the interface's Register attribute points here, so every managed
			/// implementation shares this connector.
			/// </summary>
			static Delegate GetOnDiscardPrivateSticker_ILjava_lang_String_Handler ()
			{
				if (cb_OnDiscardPrivateSticker_ILjava_lang_String_ == null)
					cb_OnDiscardPrivateSticker_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnDiscardPrivateSticker_ILjava_lang_String_);
				return cb_OnDiscardPrivateSticker_ILjava_lang_String_;
			}

			/// <summary>
			/// Turns the Java this into the managed implementation and calls its interface method,
			/// keeping p0 and p1 in Java order.
			/// </summary>
			static void n_OnDiscardPrivateSticker_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				global::Com.Lorriren.Videobox.Ptapp.PrivateStickerUICallBack.IZoomPrivateStickerUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.PrivateStickerUICallBack.IZoomPrivateStickerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnDiscardPrivateSticker (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method id cached per instance; IntPtr.Zero marks it as not yet looked up.
			/// </summary>
			IntPtr id_OnDiscardPrivateSticker_ILjava_lang_String_;
			/// <summary>
			/// Resolves the method on class_ref on first use, then calls it directly on the wrapped
			/// object. Example: OnDiscardPrivateSticker(1, "x") puts 1 in slot 0 and the Java
			/// string for "x" in slot 1.
			/// </summary>
			public unsafe void OnDiscardPrivateSticker (int p0, string p1)
			{
				if (id_OnDiscardPrivateSticker_ILjava_lang_String_ == IntPtr.Zero)
					id_OnDiscardPrivateSticker_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "OnDiscardPrivateSticker", "(ILjava/lang/String;)V");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// CallVoidMethod dispatches on the wrapped object's class, so its own
				// implementation runs.
				JNIEnv.CallVoidMethod (Handle, id_OnDiscardPrivateSticker_ILjava_lang_String_, __args);
				// The string reference is deleted after the call returns.
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Delegate cache for the interface's OnMakePrivateSticker connector.
			/// </summary>
			static Delegate cb_OnMakePrivateSticker_ILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// The PPILL_V shape must match the n_ method's parameters: an int, then two
			/// references.
			/// </summary>
			static Delegate GetOnMakePrivateSticker_ILjava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_OnMakePrivateSticker_ILjava_lang_String_Ljava_lang_String_ == null)
					cb_OnMakePrivateSticker_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_OnMakePrivateSticker_ILjava_lang_String_Ljava_lang_String_);
				return cb_OnMakePrivateSticker_ILjava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts p1 and p2 and calls the implementation with p0 unchanged.
			/// </summary>
			static void n_OnMakePrivateSticker_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Lorriren.Videobox.Ptapp.PrivateStickerUICallBack.IZoomPrivateStickerUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.PrivateStickerUICallBack.IZoomPrivateStickerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnMakePrivateSticker (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance id for OnMakePrivateSticker, resolved on the first call.
			/// </summary>
			IntPtr id_OnMakePrivateSticker_ILjava_lang_String_Ljava_lang_String_;
			public unsafe void OnMakePrivateSticker (int p0, string p1, string p2)
			{
				// Looked up by name and signature on the object's own class.
				if (id_OnMakePrivateSticker_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_OnMakePrivateSticker_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "OnMakePrivateSticker", "(ILjava/lang/String;Ljava/lang/String;)V");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				// Slots follow (int, String, String): p0, then the strings made from p1 and p2.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (Handle, id_OnMakePrivateSticker_ILjava_lang_String_Ljava_lang_String_, __args);
				// Both string references are released after the call.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}

			/// <summary>
			/// Delegate cache for the interface's OnNewStickerUploaded connector.
			/// </summary>
			static Delegate cb_OnNewStickerUploaded_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnNewStickerUploaded_Ljava_lang_String_ILjava_lang_String_Handler ()
			{
				if (cb_OnNewStickerUploaded_Ljava_lang_String_ILjava_lang_String_ == null)
					cb_OnNewStickerUploaded_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnNewStickerUploaded_Ljava_lang_String_ILjava_lang_String_);
				return cb_OnNewStickerUploaded_Ljava_lang_String_ILjava_lang_String_;
			}

			/// <summary>
			/// Converts p0 and p2; p1 arrives as an int and needs no conversion.
			/// </summary>
			static void n_OnNewStickerUploaded_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
			{
				global::Com.Lorriren.Videobox.Ptapp.PrivateStickerUICallBack.IZoomPrivateStickerUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.PrivateStickerUICallBack.IZoomPrivateStickerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnNewStickerUploaded (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance id for OnNewStickerUploaded.
			/// </summary>
			IntPtr id_OnNewStickerUploaded_Ljava_lang_String_ILjava_lang_String_;
			public unsafe void OnNewStickerUploaded (string p0, int p1, string p2)
			{
				if (id_OnNewStickerUploaded_Ljava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
					id_OnNewStickerUploaded_Ljava_lang_String_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "OnNewStickerUploaded", "(Ljava/lang/String;ILjava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				// Slots follow (String, int, String): the string p0, the int p1, the string p2.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (Handle, id_OnNewStickerUploaded_Ljava_lang_String_ILjava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}

			/// <summary>
			/// Delegate cache for the parameterless interface callback.
			/// </summary>
			static Delegate cb_OnPrivateStickersUpdated;
#pragma warning disable 0169
			static Delegate GetOnPrivateStickersUpdatedHandler ()
			{
				if (cb_OnPrivateStickersUpdated == null)
					cb_OnPrivateStickersUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPrivateStickersUpdated);
				return cb_OnPrivateStickersUpdated;
			}

			/// <summary>
			/// Calls the implementation's OnPrivateStickersUpdated with nothing to convert.
			/// </summary>
			static void n_OnPrivateStickersUpdated (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Ptapp.PrivateStickerUICallBack.IZoomPrivateStickerUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.PrivateStickerUICallBack.IZoomPrivateStickerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnPrivateStickersUpdated ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance id for OnPrivateStickersUpdated.
			/// </summary>
			IntPtr id_OnPrivateStickersUpdated;
			public void OnPrivateStickersUpdated ()
			{
				if (id_OnPrivateStickersUpdated == IntPtr.Zero)
					id_OnPrivateStickersUpdated = JNIEnv.GetMethodID (class_ref, "OnPrivateStickersUpdated", "()V");
				// With no arguments, the overload without an argument array is used and nothing is
				// released afterwards.
				JNIEnv.CallVoidMethod (Handle, id_OnPrivateStickersUpdated);
			}

			/// <summary>
			/// Delegate cache for the interface's four-argument OnSendPrivateSticker.
			/// </summary>
			static Delegate cb_OnSendPrivateSticker_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnSendPrivateSticker_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_OnSendPrivateSticker_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ == null)
					cb_OnSendPrivateSticker_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_V) n_OnSendPrivateSticker_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_);
				return cb_OnSendPrivateSticker_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts p0, p2 and p3 and passes them with the int p1 in Java order.
			/// </summary>
			static void n_OnSendPrivateSticker_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
			{
				global::Com.Lorriren.Videobox.Ptapp.PrivateStickerUICallBack.IZoomPrivateStickerUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.PrivateStickerUICallBack.IZoomPrivateStickerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
				__this.OnSendPrivateSticker (p0, p1, p2, p3);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance id for OnSendPrivateSticker.
			/// </summary>
			IntPtr id_OnSendPrivateSticker_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_;
			public unsafe void OnSendPrivateSticker (string p0, int p1, string p2, string p3)
			{
				if (id_OnSendPrivateSticker_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_OnSendPrivateSticker_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "OnSendPrivateSticker", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;)V");
				// Three strings become three local references, each deleted after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				IntPtr native_p3 = JNIEnv.NewString (p3);
				// Slots p0 to p3 hold string, int, string, string, the order the signature lists.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				JNIEnv.CallVoidMethod (Handle, id_OnSendPrivateSticker_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}

			/// <summary>
			/// Delegate cache for the interface's OnSendStickerMsgAppended.
			/// </summary>
			static Delegate cb_OnSendStickerMsgAppended_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnSendStickerMsgAppended_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_OnSendStickerMsgAppended_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_OnSendStickerMsgAppended_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnSendStickerMsgAppended_Ljava_lang_String_Ljava_lang_String_);
				return cb_OnSendStickerMsgAppended_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts both strings and calls the implementation.
			/// </summary>
			static void n_OnSendStickerMsgAppended_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Lorriren.Videobox.Ptapp.PrivateStickerUICallBack.IZoomPrivateStickerUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.PrivateStickerUICallBack.IZoomPrivateStickerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnSendStickerMsgAppended (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance id for OnSendStickerMsgAppended.
			/// </summary>
			IntPtr id_OnSendStickerMsgAppended_Ljava_lang_String_Ljava_lang_String_;
			public unsafe void OnSendStickerMsgAppended (string p0, string p1)
			{
				if (id_OnSendStickerMsgAppended_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_OnSendStickerMsgAppended_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "OnSendStickerMsgAppended", "(Ljava/lang/String;Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// Two string slots, p0 then p1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_OnSendStickerMsgAppended_Ljava_lang_String_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Delegate cache for the interface's OnStickerDownloaded.
			/// </summary>
			static Delegate cb_OnStickerDownloaded_Ljava_lang_String_I;
#pragma warning disable 0169
			static Delegate GetOnStickerDownloaded_Ljava_lang_String_IHandler ()
			{
				if (cb_OnStickerDownloaded_Ljava_lang_String_I == null)
					cb_OnStickerDownloaded_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnStickerDownloaded_Ljava_lang_String_I);
				return cb_OnStickerDownloaded_Ljava_lang_String_I;
			}

			/// <summary>
			/// Converts p0 and passes it with the int p1.
			/// </summary>
			static void n_OnStickerDownloaded_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Com.Lorriren.Videobox.Ptapp.PrivateStickerUICallBack.IZoomPrivateStickerUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.PrivateStickerUICallBack.IZoomPrivateStickerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnStickerDownloaded (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance id for OnStickerDownloaded.
			/// </summary>
			IntPtr id_OnStickerDownloaded_Ljava_lang_String_I;
			public unsafe void OnStickerDownloaded (string p0, int p1)
			{
				if (id_OnStickerDownloaded_Ljava_lang_String_I == IntPtr.Zero)
					id_OnStickerDownloaded_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "OnStickerDownloaded", "(Ljava/lang/String;I)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// Slots: the string p0, then the int p1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_OnStickerDownloaded_Ljava_lang_String_I, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Lookup table naming the interface's Java type and this invoker; java_class_ref reads
			/// the interface handle from it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/PrivateStickerUICallBack$IZoomPrivateStickerUIListener", typeof (global::Com.Lorriren.Videobox.Ptapp.PrivateStickerUICallBack.IZoomPrivateStickerUIListenerInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Uses the wrapped object's own runtime class, taken in the constructor, rather than
			/// the interface type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed type paired with ThresholdClass: the invoker itself.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PrivateStickerUICallBack']/interface[@name='IZoomPrivateStickerUIListener']"
		[Register ("com/lorriren/videobox/ptapp/PrivateStickerUICallBack$IZoomPrivateStickerUIListener", "", "Com.Lorriren.Videobox.Ptapp.PrivateStickerUICallBack/IZoomPrivateStickerUIListenerInvoker")]
		public interface IZoomPrivateStickerUIListener : global::US.Torletor.Androidlib.Util.IListener {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PrivateStickerUICallBack']/interface[@name='IZoomPrivateStickerUIListener']/method[@name='OnDiscardPrivateSticker' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
			[Register ("OnDiscardPrivateSticker", "(ILjava/lang/String;)V", "GetOnDiscardPrivateSticker_ILjava_lang_String_Handler:Com.Lorriren.Videobox.Ptapp.PrivateStickerUICallBack/IZoomPrivateStickerUIListenerInvoker, MobileRTC_Droid")]
			void OnDiscardPrivateSticker (int p0, string p1);
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PrivateStickerUICallBack']/interface[@name='IZoomPrivateStickerUIListener']/method[@name='OnMakePrivateSticker' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
			[Register ("OnMakePrivateSticker", "(ILjava/lang/String;Ljava/lang/String;)V", "GetOnMakePrivateSticker_ILjava_lang_String_Ljava_lang_String_Handler:Com.Lorriren.Videobox.Ptapp.PrivateStickerUICallBack/IZoomPrivateStickerUIListenerInvoker, MobileRTC_Droid")]
			void OnMakePrivateSticker (int p0, string p1, string p2);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PrivateStickerUICallBack']/interface[@name='IZoomPrivateStickerUIListener']/method[@name='OnNewStickerUploaded' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
			[Register ("OnNewStickerUploaded", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOnNewStickerUploaded_Ljava_lang_String_ILjava_lang_String_Handler:Com.Lorriren.Videobox.Ptapp.PrivateStickerUICallBack/IZoomPrivateStickerUIListenerInvoker, MobileRTC_Droid")]
			void OnNewStickerUploaded (string p0, int p1, string p2);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PrivateStickerUICallBack']/interface[@name='IZoomPrivateStickerUIListener']/method[@name='OnPrivateStickersUpdated' and count(parameter)=0]"
			[Register ("OnPrivateStickersUpdated", "()V", "GetOnPrivateStickersUpdatedHandler:Com.Lorriren.Videobox.Ptapp.PrivateStickerUICallBack/IZoomPrivateStickerUIListenerInvoker, MobileRTC_Droid")]
			void OnPrivateStickersUpdated ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PrivateStickerUICallBack']/interface[@name='IZoomPrivateStickerUIListener']/method[@name='OnSendPrivateSticker' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
			[Register ("OnSendPrivateSticker", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;)V", "GetOnSendPrivateSticker_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Handler:Com.Lorriren.Videobox.Ptapp.PrivateStickerUICallBack/IZoomPrivateStickerUIListenerInvoker, MobileRTC_Droid")]
			void OnSendPrivateSticker (string p0, int p1, string p2, string p3);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PrivateStickerUICallBack']/interface[@name='IZoomPrivateStickerUIListener']/method[@name='OnSendStickerMsgAppended' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[Register ("OnSendStickerMsgAppended", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnSendStickerMsgAppended_Ljava_lang_String_Ljava_lang_String_Handler:Com.Lorriren.Videobox.Ptapp.PrivateStickerUICallBack/IZoomPrivateStickerUIListenerInvoker, MobileRTC_Droid")]
			void OnSendStickerMsgAppended (string p0, string p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PrivateStickerUICallBack']/interface[@name='IZoomPrivateStickerUIListener']/method[@name='OnStickerDownloaded' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
			[Register ("OnStickerDownloaded", "(Ljava/lang/String;I)V", "GetOnStickerDownloaded_Ljava_lang_String_IHandler:Com.Lorriren.Videobox.Ptapp.PrivateStickerUICallBack/IZoomPrivateStickerUIListenerInvoker, MobileRTC_Droid")]
			void OnStickerDownloaded (string p0, int p1);
		}

		/// <summary>
		/// Abstract managed peer for a Java class that implements the listener interface. A managed
		/// subclass overrides only the callbacks it needs, and the rest call the Java
		/// implementations. An instance can be passed to AddListener as is.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/PrivateStickerUICallBack$SimpleZoomPrivateStickerUIListener", DoNotGenerateAcw=true)]
		public abstract class SimpleZoomPrivateStickerUIListener : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Ptapp.PrivateStickerUICallBack.IZoomPrivateStickerUIListener {
			/// <summary>
			/// Handle of the Java class this abstract type binds.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold pair marking this class as the bound one, so calls from a managed subclass
			/// reach the Java methods non-virtually.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java instance. Because this type is abstract, it is reached
			/// through SimpleZoomPrivateStickerUIListenerInvoker or a subclass.
			/// </summary>
			protected SimpleZoomPrivateStickerUIListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PrivateStickerUICallBack']/class[@name='SimpleZoomPrivateStickerUIListener']/constructor[@name='PrivateStickerUICallBack.SimpleZoomPrivateStickerUIListener' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe SimpleZoomPrivateStickerUIListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call starts with no handle. If one is already set, the Java object
				// already exists and this wrapper was attached to it, so no second Java object is
				// created.
				if (Handle != IntPtr.Zero)
					return;

				// Signature of the Java no-argument constructor.
				const string __id = "()V";
			
				try {
					// Allocates a Java object of the class mapped to GetType(), so a managed
					// subclass gets its own Java class rather than the abstract base.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
					// Adopts the new local reference; TransferLocalRef lets the wrapper own and
					// release it.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor only after the handle is set, so a call back into
					// managed code during construction finds this wrapper.
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for the overridable OnDiscardPrivateSticker in the abstract listener.
			/// </summary>
			static Delegate cb_OnDiscardPrivateSticker_ILjava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnDiscardPrivateSticker_ILjava_lang_String_Handler ()
			{
				if (cb_OnDiscardPrivateSticker_ILjava_lang_String_ == null)
					cb_OnDiscardPrivateSticker_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnDiscardPrivateSticker_ILjava_lang_String_);
				return cb_OnDiscardPrivateSticker_ILjava_lang_String_;
			}

			/// <summary>
			/// Entry from Java into a subclass override, with the same argument order as the Java
			/// method.
			/// </summary>
			static void n_OnDiscardPrivateSticker_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int result, IntPtr native_stickerId)
			{
				global::Com.Lorriren.Videobox.Ptapp.PrivateStickerUICallBack.SimpleZoomPrivateStickerUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.PrivateStickerUICallBack.SimpleZoomPrivateStickerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string stickerId = JNIEnv.GetString (native_stickerId, JniHandleOwnership.DoNotTransfer);
				__this.OnDiscardPrivateSticker (result, stickerId);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PrivateStickerUICallBack']/class[@name='SimpleZoomPrivateStickerUIListener']/method[@name='OnDiscardPrivateSticker' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
			[Register ("OnDiscardPrivateSticker", "(ILjava/lang/String;)V", "GetOnDiscardPrivateSticker_ILjava_lang_String_Handler")]
			public virtual unsafe void OnDiscardPrivateSticker (int result, string stickerId)
			{
				// Public virtual here, unlike the protected callbacks on PrivateStickerUICallBack;
				// it forwards to the Java implementation with the same argument packing.
				const string __id = "OnDiscardPrivateSticker.(ILjava/lang/String;)V";
				IntPtr native_stickerId = JNIEnv.NewString (stickerId);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (result);
					__args [1] = new JniArgumentValue (native_stickerId);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_stickerId);
				}
			}

			/// <summary>
			/// Delegate cache for OnMakePrivateSticker in the abstract listener.
			/// </summary>
			static Delegate cb_OnMakePrivateSticker_ILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnMakePrivateSticker_ILjava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_OnMakePrivateSticker_ILjava_lang_String_Ljava_lang_String_ == null)
					cb_OnMakePrivateSticker_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_OnMakePrivateSticker_ILjava_lang_String_Ljava_lang_String_);
				return cb_OnMakePrivateSticker_ILjava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Forwards result, src_file_id and stickerId to the override.
			/// </summary>
			static void n_OnMakePrivateSticker_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int result, IntPtr native_src_file_id, IntPtr native_stickerId)
			{
				global::Com.Lorriren.Videobox.Ptapp.PrivateStickerUICallBack.SimpleZoomPrivateStickerUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.PrivateStickerUICallBack.SimpleZoomPrivateStickerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string src_file_id = JNIEnv.GetString (native_src_file_id, JniHandleOwnership.DoNotTransfer);
				string stickerId = JNIEnv.GetString (native_stickerId, JniHandleOwnership.DoNotTransfer);
				__this.OnMakePrivateSticker (result, src_file_id, stickerId);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PrivateStickerUICallBack']/class[@name='SimpleZoomPrivateStickerUIListener']/method[@name='OnMakePrivateSticker' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
			[Register ("OnMakePrivateSticker", "(ILjava/lang/String;Ljava/lang/String;)V", "GetOnMakePrivateSticker_ILjava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe void OnMakePrivateSticker (int result, string src_file_id, string stickerId)
			{
				// Signature (int, String, String) returning void.
				const string __id = "OnMakePrivateSticker.(ILjava/lang/String;Ljava/lang/String;)V";
				IntPtr native_src_file_id = JNIEnv.NewString (src_file_id);
				IntPtr native_stickerId = JNIEnv.NewString (stickerId);
				try {
					// Slots: result, then the strings for src_file_id and stickerId.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (result);
					__args [1] = new JniArgumentValue (native_src_file_id);
					__args [2] = new JniArgumentValue (native_stickerId);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_src_file_id);
					JNIEnv.DeleteLocalRef (native_stickerId);
				}
			}

			/// <summary>
			/// Delegate cache for OnNewStickerUploaded in the abstract listener.
			/// </summary>
			static Delegate cb_OnNewStickerUploaded_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnNewStickerUploaded_Ljava_lang_String_ILjava_lang_String_Handler ()
			{
				if (cb_OnNewStickerUploaded_Ljava_lang_String_ILjava_lang_String_ == null)
					cb_OnNewStickerUploaded_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnNewStickerUploaded_Ljava_lang_String_ILjava_lang_String_);
				return cb_OnNewStickerUploaded_Ljava_lang_String_ILjava_lang_String_;
			}

			/// <summary>
			/// Forwards req_id, result and stickerId.
			/// </summary>
			static void n_OnNewStickerUploaded_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_req_id, int result, IntPtr native_stickerId)
			{
				global::Com.Lorriren.Videobox.Ptapp.PrivateStickerUICallBack.SimpleZoomPrivateStickerUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.PrivateStickerUICallBack.SimpleZoomPrivateStickerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string req_id = JNIEnv.GetString (native_req_id, JniHandleOwnership.DoNotTransfer);
				string stickerId = JNIEnv.GetString (native_stickerId, JniHandleOwnership.DoNotTransfer);
				__this.OnNewStickerUploaded (req_id, result, stickerId);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PrivateStickerUICallBack']/class[@name='SimpleZoomPrivateStickerUIListener']/method[@name='OnNewStickerUploaded' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
			[Register ("OnNewStickerUploaded", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOnNewStickerUploaded_Ljava_lang_String_ILjava_lang_String_Handler")]
			public virtual unsafe void OnNewStickerUploaded (string req_id, int result, string stickerId)
			{
				const string __id = "OnNewStickerUploaded.(Ljava/lang/String;ILjava/lang/String;)V";
				IntPtr native_req_id = JNIEnv.NewString (req_id);
				IntPtr native_stickerId = JNIEnv.NewString (stickerId);
				try {
					// Slots: the req_id string, the int result, the stickerId string.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_req_id);
					__args [1] = new JniArgumentValue (result);
					__args [2] = new JniArgumentValue (native_stickerId);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_req_id);
					JNIEnv.DeleteLocalRef (native_stickerId);
				}
			}

			/// <summary>
			/// Delegate cache for OnPrivateStickersUpdated.
			/// </summary>
			static Delegate cb_OnPrivateStickersUpdated;
#pragma warning disable 0169
			static Delegate GetOnPrivateStickersUpdatedHandler ()
			{
				if (cb_OnPrivateStickersUpdated == null)
					cb_OnPrivateStickersUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPrivateStickersUpdated);
				return cb_OnPrivateStickersUpdated;
			}

			/// <summary>
			/// Calls the override with no arguments.
			/// </summary>
			static void n_OnPrivateStickersUpdated (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Ptapp.PrivateStickerUICallBack.SimpleZoomPrivateStickerUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.PrivateStickerUICallBack.SimpleZoomPrivateStickerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnPrivateStickersUpdated ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PrivateStickerUICallBack']/class[@name='SimpleZoomPrivateStickerUIListener']/method[@name='OnPrivateStickersUpdated' and count(parameter)=0]"
			[Register ("OnPrivateStickersUpdated", "()V", "GetOnPrivateStickersUpdatedHandler")]
			public virtual unsafe void OnPrivateStickersUpdated ()
			{
				const string __id = "OnPrivateStickersUpdated.()V";
				try {
					// No argument array is needed.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for OnSendPrivateSticker.
			/// </summary>
			static Delegate cb_OnSendPrivateSticker_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnSendPrivateSticker_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_OnSendPrivateSticker_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ == null)
					cb_OnSendPrivateSticker_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_V) n_OnSendPrivateSticker_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_);
				return cb_OnSendPrivateSticker_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Forwards req_id, result, session and guid in Java order.
			/// </summary>
			static void n_OnSendPrivateSticker_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_req_id, int result, IntPtr native_session, IntPtr native_guid)
			{
				global::Com.Lorriren.Videobox.Ptapp.PrivateStickerUICallBack.SimpleZoomPrivateStickerUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.PrivateStickerUICallBack.SimpleZoomPrivateStickerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string req_id = JNIEnv.GetString (native_req_id, JniHandleOwnership.DoNotTransfer);
				string session = JNIEnv.GetString (native_session, JniHandleOwnership.DoNotTransfer);
				string guid = JNIEnv.GetString (native_guid, JniHandleOwnership.DoNotTransfer);
				__this.OnSendPrivateSticker (req_id, result, session, guid);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PrivateStickerUICallBack']/class[@name='SimpleZoomPrivateStickerUIListener']/method[@name='OnSendPrivateSticker' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
			[Register ("OnSendPrivateSticker", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;)V", "GetOnSendPrivateSticker_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe void OnSendPrivateSticker (string req_id, int result, string session, string guid)
			{
				const string __id = "OnSendPrivateSticker.(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;)V";
				IntPtr native_req_id = JNIEnv.NewString (req_id);
				IntPtr native_session = JNIEnv.NewString (session);
				IntPtr native_guid = JNIEnv.NewString (guid);
				try {
					// Four slots in signature order: string, int, string, string.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_req_id);
					__args [1] = new JniArgumentValue (result);
					__args [2] = new JniArgumentValue (native_session);
					__args [3] = new JniArgumentValue (native_guid);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// All three string references are released even if the Java call throws.
					JNIEnv.DeleteLocalRef (native_req_id);
					JNIEnv.DeleteLocalRef (native_session);
					JNIEnv.DeleteLocalRef (native_guid);
				}
			}

			/// <summary>
			/// Delegate cache for OnSendStickerMsgAppended.
			/// </summary>
			static Delegate cb_OnSendStickerMsgAppended_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnSendStickerMsgAppended_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_OnSendStickerMsgAppended_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_OnSendStickerMsgAppended_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnSendStickerMsgAppended_Ljava_lang_String_Ljava_lang_String_);
				return cb_OnSendStickerMsgAppended_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Forwards session and msgId.
			/// </summary>
			static void n_OnSendStickerMsgAppended_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_session, IntPtr native_msgId)
			{
				global::Com.Lorriren.Videobox.Ptapp.PrivateStickerUICallBack.SimpleZoomPrivateStickerUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.PrivateStickerUICallBack.SimpleZoomPrivateStickerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string session = JNIEnv.GetString (native_session, JniHandleOwnership.DoNotTransfer);
				string msgId = JNIEnv.GetString (native_msgId, JniHandleOwnership.DoNotTransfer);
				__this.OnSendStickerMsgAppended (session, msgId);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PrivateStickerUICallBack']/class[@name='SimpleZoomPrivateStickerUIListener']/method[@name='OnSendStickerMsgAppended' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[Register ("OnSendStickerMsgAppended", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnSendStickerMsgAppended_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe void OnSendStickerMsgAppended (string session, string msgId)
			{
				const string __id = "OnSendStickerMsgAppended.(Ljava/lang/String;Ljava/lang/String;)V";
				IntPtr native_session = JNIEnv.NewString (session);
				IntPtr native_msgId = JNIEnv.NewString (msgId);
				try {
					// Slots: session, then msgId.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_session);
					__args [1] = new JniArgumentValue (native_msgId);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_session);
					JNIEnv.DeleteLocalRef (native_msgId);
				}
			}

			/// <summary>
			/// Delegate cache for OnStickerDownloaded.
			/// </summary>
			static Delegate cb_OnStickerDownloaded_Ljava_lang_String_I;
#pragma warning disable 0169
			static Delegate GetOnStickerDownloaded_Ljava_lang_String_IHandler ()
			{
				if (cb_OnStickerDownloaded_Ljava_lang_String_I == null)
					cb_OnStickerDownloaded_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnStickerDownloaded_Ljava_lang_String_I);
				return cb_OnStickerDownloaded_Ljava_lang_String_I;
			}

			/// <summary>
			/// Forwards req_id and result.
			/// </summary>
			static void n_OnStickerDownloaded_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_req_id, int result)
			{
				global::Com.Lorriren.Videobox.Ptapp.PrivateStickerUICallBack.SimpleZoomPrivateStickerUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.PrivateStickerUICallBack.SimpleZoomPrivateStickerUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string req_id = JNIEnv.GetString (native_req_id, JniHandleOwnership.DoNotTransfer);
				__this.OnStickerDownloaded (req_id, result);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PrivateStickerUICallBack']/class[@name='SimpleZoomPrivateStickerUIListener']/method[@name='OnStickerDownloaded' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
			[Register ("OnStickerDownloaded", "(Ljava/lang/String;I)V", "GetOnStickerDownloaded_Ljava_lang_String_IHandler")]
			public virtual unsafe void OnStickerDownloaded (string req_id, int result)
			{
				const string __id = "OnStickerDownloaded.(Ljava/lang/String;I)V";
				IntPtr native_req_id = JNIEnv.NewString (req_id);
				try {
					// Slots: the req_id string, then the int result.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_req_id);
					__args [1] = new JniArgumentValue (result);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_req_id);
				}
			}

			/// <summary>
			/// Lookup table for the abstract listener's Java class, separate from the outer class's
			/// table; every id in this class resolves through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/PrivateStickerUICallBack$SimpleZoomPrivateStickerUIListener", typeof (global::Com.Lorriren.Videobox.Ptapp.PrivateStickerUICallBack.SimpleZoomPrivateStickerUIListener));
		}

		/// <summary>
		/// Concrete subclass the runtime uses to wrap a Java instance of the abstract listener
		/// class when no managed subclass matches it, since an abstract type cannot be
		/// instantiated.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/PrivateStickerUICallBack$SimpleZoomPrivateStickerUIListener", DoNotGenerateAcw=true)]
		internal class SimpleZoomPrivateStickerUIListenerInvoker : global::Com.Lorriren.Videobox.Ptapp.PrivateStickerUICallBack.SimpleZoomPrivateStickerUIListener {
			/// <summary>
			/// Only wraps an existing handle; it never creates a Java object.
			/// </summary>
			public SimpleZoomPrivateStickerUIListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Its own table names this invoker as the managed peer type, so together with the
			/// overrides below, calls on it dispatch virtually to the Java object's real
			/// implementation.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/PrivateStickerUICallBack$SimpleZoomPrivateStickerUIListener", typeof (global::Com.Lorriren.Videobox.Ptapp.PrivateStickerUICallBack.SimpleZoomPrivateStickerUIListenerInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass is inherited, so the Java class stays the abstract listener's while
			/// the managed type becomes the invoker.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

		}
	}
}
