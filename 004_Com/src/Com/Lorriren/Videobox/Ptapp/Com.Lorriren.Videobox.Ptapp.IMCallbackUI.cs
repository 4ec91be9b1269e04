/*
 * Lets managed code call a Java IM callback class and its nested abstract listener, and lets Java
 * calls reach managed overrides. Each bound Java method has a managed wrapper that turns its
 * arguments into JNI values and calls into Java through a static JniPeerMembers table. Methods
 * that can be overridden also get a static n_ callback and a delegate, created on first use, which
 * the Register attribute names so the runtime can route a Java call to the managed override.
 * Strings, byte arrays and lists become JNI local references before each call and are released in
 * finally blocks. Byte arrays are copied back after the call in both directions, so edits made on
 * the far side reach the caller. The invoker class wraps Java listener objects when no managed
 * subclass exists.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Ptapp {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='IMCallbackUI']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/IMCallbackUI", DoNotGenerateAcw=true)]
	public class IMCallbackUI : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle for com/lorriren/videobox/ptapp/IMCallbackUI. It is resolved through
		/// _members, so it is shared by every instance and never deleted here.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the class-wide member table, so lookups made through the base Java.Lang.Object
		/// use the IMCallbackUI Java class and its cached method IDs.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the binding layer which Java class handle and
		/// managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java reference that already exists; transfer says whether
		/// the new wrapper takes ownership of that reference. The class has no public constructor,
		/// so managed code gets instances through Instance or through this path.
		/// </summary>
		protected IMCallbackUI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the delegate for the Java-to-managed path of getAsynReadGroupMemberHandle; it
		/// stays null until the runtime first asks for it.
		/// </summary>
		static Delegate cb_getAsynReadGroupMemberHandle;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the property's Register attribute. The delegate is built once
		/// and then reused, so the object that native registration points at stays referenced by
		/// this static field.
		/// </summary>
		static Delegate GetGetAsynReadGroupMemberHandleHandler ()
		{
			if (cb_getAsynReadGroupMemberHandle == null)
				cb_getAsynReadGroupMemberHandle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetAsynReadGroupMemberHandle);
			return cb_getAsynReadGroupMemberHandle;
		}

		/// <summary>
		/// Runs when Java calls getAsynReadGroupMemberHandle on an object with a managed peer.
		/// DoNotTransfer finds or creates the peer without taking Java's reference. The value is
		/// read through the virtual property, so a managed override decides what Java receives.
		/// </summary>
		static long n_GetAsynReadGroupMemberHandle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.IMCallbackUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.IMCallbackUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AsynReadGroupMemberHandle;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads a 64-bit value from the Java getter. The value comes back as is; zero or negative
		/// numbers get no special handling here.
		/// </summary>
		public virtual unsafe long AsynReadGroupMemberHandle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='IMCallbackUI']/method[@name='getAsynReadGroupMemberHandle' and count(parameter)=0]"
			[Register ("getAsynReadGroupMemberHandle", "()J", "GetGetAsynReadGroupMemberHandleHandler")]
			get {
				// The key is the Java method name, a dot, then the JNI signature; "()J" means no
				// parameters and a long result. It must match the Register attribute, or the
				// method lookup fails at run time.
				const string __id = "getAsynReadGroupMemberHandle.()J";
			
				// No arguments are passed because the Java method takes none. The virtual invoke
				// lets calling base from a managed override reach the Java implementation instead
				// of looping back into the override.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Static, so it has no n_ callback or delegate, and its connector in Register is empty;
		/// subclasses cannot override it.
		/// </summary>
		public static unsafe global::Com.Lorriren.Videobox.Ptapp.IMCallbackUI? Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='IMCallbackUI']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/lorriren/videobox/ptapp/IMCallbackUI;", "")]
			get {
				const string __id = "getInstance.()Lcom/lorriren/videobox/ptapp/IMCallbackUI;";
			
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef hands the local reference returned by the call to the wrapper,
				// which releases it. If Java returns null, the property yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.IMCallbackUI> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of getSearchMgrUICallBackHandleImpl, filled
		/// on first request.
		/// </summary>
		static Delegate cb_getSearchMgrUICallBackHandleImpl;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and then returns the same one, as
		/// GetGetAsynReadGroupMemberHandleHandler does.
		/// </summary>
		static Delegate GetGetSearchMgrUICallBackHandleImplHandler ()
		{
			if (cb_getSearchMgrUICallBackHandleImpl == null)
				cb_getSearchMgrUICallBackHandleImpl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetSearchMgrUICallBackHandleImpl);
			return cb_getSearchMgrUICallBackHandleImpl;
		}

		/// <summary>
		/// Looks up the managed peer without taking the reference, then returns the result of the
		/// virtual SearchMgrUICallBackHandleImpl, which may be overridden.
		/// </summary>
		static long n_GetSearchMgrUICallBackHandleImpl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.IMCallbackUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.IMCallbackUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SearchMgrUICallBackHandleImpl;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getter and returns its long unchanged. Overrides replace what Java sees
		/// through n_GetSearchMgrUICallBackHandleImpl.
		/// </summary>
		public virtual unsafe long SearchMgrUICallBackHandleImpl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='IMCallbackUI']/method[@name='getSearchMgrUICallBackHandleImpl' and count(parameter)=0]"
			[Register ("getSearchMgrUICallBackHandleImpl", "()J", "GetGetSearchMgrUICallBackHandleImplHandler")]
			get {
				// Same "name.signature" key form; "()J" is a no-argument method returning long.
				const string __id = "getSearchMgrUICallBackHandleImpl.()J";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for getUnSupportHandle, null until the runtime first requests it.
		/// </summary>
		static Delegate cb_getUnSupportHandle;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request and reuses it after that.
		/// </summary>
		static Delegate GetGetUnSupportHandleHandler ()
		{
			if (cb_getUnSupportHandle == null)
				cb_getUnSupportHandle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetUnSupportHandle);
			return cb_getUnSupportHandle;
		}

		/// <summary>
		/// Java-to-managed entry for getUnSupportHandle. It forwards to the virtual property, so a
		/// managed override supplies the returned long.
		/// </summary>
		static long n_GetUnSupportHandle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.IMCallbackUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.IMCallbackUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UnSupportHandle;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the long from the Java getUnSupportHandle method with no conversion or checks.
		/// </summary>
		public virtual unsafe long UnSupportHandle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='IMCallbackUI']/method[@name='getUnSupportHandle' and count(parameter)=0]"
			[Register ("getUnSupportHandle", "()J", "GetGetUnSupportHandleHandler")]
			get {
				// The key must match the Register attribute above character for character.
				const string __id = "getUnSupportHandle.()J";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for the byte-array callback Indicate_LocalSearchFileResponse.
		/// </summary>
		static Delegate cb_Indicate_LocalSearchFileResponse_Ljava_lang_String_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// The cast picks a marshal shape of env, this, then two references, returning void. It
		/// must match the n_ method's parameter list.
		/// </summary>
		static Delegate GetIndicate_LocalSearchFileResponse_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_Indicate_LocalSearchFileResponse_Ljava_lang_String_arrayB == null)
				cb_Indicate_LocalSearchFileResponse_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Indicate_LocalSearchFileResponse_Ljava_lang_String_arrayB);
			return cb_Indicate_LocalSearchFileResponse_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// Java calls this with a string and a byte array. Both are converted to managed copies
		/// without taking ownership of Java's references, and then the virtual method runs.
		/// </summary>
		static void n_Indicate_LocalSearchFileResponse_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_reqID, IntPtr native_content)
		{
			global::Com.Lorriren.Videobox.Ptapp.IMCallbackUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.IMCallbackUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? reqID = JNIEnv.GetString (native_reqID, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array into a new managed byte[]. The method checks content
			// for null afterwards, so an override can receive null despite the ! below.
			byte[]? content = (byte[]?)JNIEnv.GetArray (native_content, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Indicate_LocalSearchFileResponse (reqID!, content!);
			// Copies the managed array back into the Java array after the override returns, so
			// in-place edits by the override reach the Java caller. Without this step those edits
			// would be lost.
			if (content != null)
				JNIEnv.CopyArray (content, native_content);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='IMCallbackUI']/method[@name='Indicate_LocalSearchFileResponse' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[Register ("Indicate_LocalSearchFileResponse", "(Ljava/lang/String;[B)V", "GetIndicate_LocalSearchFileResponse_Ljava_lang_String_arrayBHandler")]
		protected virtual unsafe void Indicate_LocalSearchFileResponse (string? reqID, byte[]? content)
		{
			// "(Ljava/lang/String;[B)V" means a String and a byte[] parameter with a void result.
			const string __id = "Indicate_LocalSearchFileResponse.(Ljava/lang/String;[B)V";
			IntPtr native_reqID = JNIEnv.NewString (reqID);
			// Builds a new Java array from the managed bytes; changes Java makes to it affect the
			// managed array only through the copy in the finally block.
			IntPtr native_content = JNIEnv.NewArray (content);
			try {
				// Two argument slots on the stack, in the same order as the Java parameters: reqID
				// first, then content.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_reqID);
				__args [1] = new JniArgumentValue (native_content);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The string reference is always deleted, even when the Java call throws, so local
				// references do not pile up across calls.
				JNIEnv.DeleteLocalRef (native_reqID);
				// Only a non-null array gets a Java copy, so only then is it copied back and its
				// reference deleted. For example, if Java sets content[0] to 5, the managed array
				// holds 5 afterwards.
				if (content != null) {
					JNIEnv.CopyArray (native_content, content);
					JNIEnv.DeleteLocalRef (native_content);
				}
				// Keeps the managed array reachable until the copy back has finished.
				GC.KeepAlive (content);
			}
		}

		/// <summary>
		/// Cached delegate for Indicate_LocalSearchMSGResponse, filled on first request.
		/// </summary>
		static Delegate cb_Indicate_LocalSearchMSGResponse_Ljava_lang_String_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy creation and reuse as the other handler getters.
		/// </summary>
		static Delegate GetIndicate_LocalSearchMSGResponse_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_Indicate_LocalSearchMSGResponse_Ljava_lang_String_arrayB == null)
				cb_Indicate_LocalSearchMSGResponse_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Indicate_LocalSearchMSGResponse_Ljava_lang_String_arrayB);
			return cb_Indicate_LocalSearchMSGResponse_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// Converts reqID and content into managed copies, runs the virtual method, then writes any
		/// change to content back into the Java array.
		/// </summary>
		static void n_Indicate_LocalSearchMSGResponse_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_reqID, IntPtr native_content)
		{
			global::Com.Lorriren.Videobox.Ptapp.IMCallbackUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.IMCallbackUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? reqID = JNIEnv.GetString (native_reqID, JniHandleOwnership.DoNotTransfer);
			byte[]? content = (byte[]?)JNIEnv.GetArray (native_content, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Indicate_LocalSearchMSGResponse (reqID!, content!);
			// Only done when conversion produced an array; a null Java array gets no copy back.
			if (content != null)
				JNIEnv.CopyArray (content, native_content);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='IMCallbackUI']/method[@name='Indicate_LocalSearchMSGResponse' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[Register ("Indicate_LocalSearchMSGResponse", "(Ljava/lang/String;[B)V", "GetIndicate_LocalSearchMSGResponse_Ljava_lang_String_arrayBHandler")]
		protected virtual unsafe void Indicate_LocalSearchMSGResponse (string? reqID, byte[]? content)
		{
			// Same signature form as Indicate_LocalSearchFileResponse: String, byte[], void.
			const string __id = "Indicate_LocalSearchMSGResponse.(Ljava/lang/String;[B)V";
			IntPtr native_reqID = JNIEnv.NewString (reqID);
			// The Java array is a separate copy of content; the finally block copies it back into
			// content.
			IntPtr native_content = JNIEnv.NewArray (content);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_reqID);
				__args [1] = new JniArgumentValue (native_content);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Cleanup runs in finally, so references are freed when InvokeVirtualVoidMethod
				// throws too.
				JNIEnv.DeleteLocalRef (native_reqID);
				// The copy must come before DeleteLocalRef, since the Java array cannot be read
				// once its reference is gone.
				if (content != null) {
					JNIEnv.CopyArray (native_content, content);
					JNIEnv.DeleteLocalRef (native_content);
				}
				GC.KeepAlive (content);
			}
		}

		/// <summary>
		/// Cached delegate for the outer class's Indicate_QueryLocalMsgCtxResponse, which takes
		/// bytes; the nested listener has an overload taking a list.
		/// </summary>
		static Delegate cb_Indicate_QueryLocalMsgCtxResponse_Ljava_lang_String_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once, on the first request.
		/// </summary>
		static Delegate GetIndicate_QueryLocalMsgCtxResponse_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_Indicate_QueryLocalMsgCtxResponse_Ljava_lang_String_arrayB == null)
				cb_Indicate_QueryLocalMsgCtxResponse_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Indicate_QueryLocalMsgCtxResponse_Ljava_lang_String_arrayB);
			return cb_Indicate_QueryLocalMsgCtxResponse_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// Converts the string and byte array, calls the override, and copies the array back.
		/// </summary>
		static void n_Indicate_QueryLocalMsgCtxResponse_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_reqID, IntPtr native_content)
		{
			global::Com.Lorriren.Videobox.Ptapp.IMCallbackUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.IMCallbackUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? reqID = JNIEnv.GetString (native_reqID, JniHandleOwnership.DoNotTransfer);
			byte[]? content = (byte[]?)JNIEnv.GetArray (native_content, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Indicate_QueryLocalMsgCtxResponse (reqID!, content!);
			// Writes the override's edits to content back into the Java array; this is skipped
			// when content is null.
			if (content != null)
				JNIEnv.CopyArray (content, native_content);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='IMCallbackUI']/method[@name='Indicate_QueryLocalMsgCtxResponse' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[Register ("Indicate_QueryLocalMsgCtxResponse", "(Ljava/lang/String;[B)V", "GetIndicate_QueryLocalMsgCtxResponse_Ljava_lang_String_arrayBHandler")]
		protected virtual unsafe void Indicate_QueryLocalMsgCtxResponse (string? reqID, byte[]? content)
		{
			// "(Ljava/lang/String;[B)V": string, byte array, no result.
			const string __id = "Indicate_QueryLocalMsgCtxResponse.(Ljava/lang/String;[B)V";
			IntPtr native_reqID = JNIEnv.NewString (reqID);
			IntPtr native_content = JNIEnv.NewArray (content);
			// The try starts after both references exist, so the finally block only releases
			// references that were actually made.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_reqID);
				__args [1] = new JniArgumentValue (native_content);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Freed on every path, including when the call throws.
				JNIEnv.DeleteLocalRef (native_reqID);
				if (content != null) {
					JNIEnv.CopyArray (native_content, content);
					JNIEnv.DeleteLocalRef (native_content);
				}
				// Prevents the managed array from being collected before the copy back completes.
				GC.KeepAlive (content);
			}
		}

		/// <summary>
		/// Cached delegate for Indicate_SearchFileResponse, which adds an int between the string
		/// and the array.
		/// </summary>
		static Delegate cb_Indicate_SearchFileResponse_Ljava_lang_String_IarrayB;
#pragma warning disable 0169
		/// <summary>
		/// The PPLIL shape puts the int between the two references, matching the n_ method's
		/// parameters.
		/// </summary>
		static Delegate GetIndicate_SearchFileResponse_Ljava_lang_String_IarrayBHandler ()
		{
			if (cb_Indicate_SearchFileResponse_Ljava_lang_String_IarrayB == null)
				cb_Indicate_SearchFileResponse_Ljava_lang_String_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_Indicate_SearchFileResponse_Ljava_lang_String_IarrayB);
			return cb_Indicate_SearchFileResponse_Ljava_lang_String_IarrayB;
		}

		/// <summary>
		/// result arrives as a plain int and needs no conversion; only reqID and content are turned
		/// into managed values.
		/// </summary>
		static void n_Indicate_SearchFileResponse_Ljava_lang_String_IarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_reqID, int result, IntPtr native_content)
		{
			global::Com.Lorriren.Videobox.Ptapp.IMCallbackUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.IMCallbackUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? reqID = JNIEnv.GetString (native_reqID, JniHandleOwnership.DoNotTransfer);
			byte[]? content = (byte[]?)JNIEnv.GetArray (native_content, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Indicate_SearchFileResponse (reqID!, result, content!);
			// Copies the override's changes to content back into the Java array.
			if (content != null)
				JNIEnv.CopyArray (content, native_content);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='IMCallbackUI']/method[@name='Indicate_SearchFileResponse' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[Register ("Indicate_SearchFileResponse", "(Ljava/lang/String;I[B)V", "GetIndicate_SearchFileResponse_Ljava_lang_String_IarrayBHandler")]
		protected virtual unsafe void Indicate_SearchFileResponse (string? reqID, int result, byte[]? content)
		{
			// "I" in the signature is the int result parameter, placed between the String and the
			// byte[].
			const string __id = "Indicate_SearchFileResponse.(Ljava/lang/String;I[B)V";
			IntPtr native_reqID = JNIEnv.NewString (reqID);
			IntPtr native_content = JNIEnv.NewArray (content);
			try {
				// Three slots in Java parameter order: reqID, result, content.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_reqID);
				// The int is passed by value, so it needs no reference and no cleanup.
				__args [1] = new JniArgumentValue (result);
				__args [2] = new JniArgumentValue (native_content);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_reqID);
				// Only a non-null content has a Java array to copy back and delete.
				if (content != null) {
					JNIEnv.CopyArray (native_content, content);
					JNIEnv.DeleteLocalRef (native_content);
				}
				GC.KeepAlive (content);
			}
		}

		/// <summary>
		/// Cached delegate for Indicate_SearchMessageResponse, which has the same shape as
		/// Indicate_SearchFileResponse.
		/// </summary>
		static Delegate cb_Indicate_SearchMessageResponse_Ljava_lang_String_IarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request and reuses it after that.
		/// </summary>
		static Delegate GetIndicate_SearchMessageResponse_Ljava_lang_String_IarrayBHandler ()
		{
			if (cb_Indicate_SearchMessageResponse_Ljava_lang_String_IarrayB == null)
				cb_Indicate_SearchMessageResponse_Ljava_lang_String_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_Indicate_SearchMessageResponse_Ljava_lang_String_IarrayB);
			return cb_Indicate_SearchMessageResponse_Ljava_lang_String_IarrayB;
		}

		/// <summary>
		/// Turns reqID and content into managed values, keeps result as is, and runs the virtual
		/// method.
		/// </summary>
		static void n_Indicate_SearchMessageResponse_Ljava_lang_String_IarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_reqID, int result, IntPtr native_content)
		{
			global::Com.Lorriren.Videobox.Ptapp.IMCallbackUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.IMCallbackUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? reqID = JNIEnv.GetString (native_reqID, JniHandleOwnership.DoNotTransfer);
			byte[]? content = (byte[]?)JNIEnv.GetArray (native_content, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Indicate_SearchMessageResponse (reqID!, result, content!);
			// Copies in-place changes to content back to Java after the override returns.
			if (content != null)
				JNIEnv.CopyArray (content, native_content);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='IMCallbackUI']/method[@name='Indicate_SearchMessageResponse' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[Register ("Indicate_SearchMessageResponse", "(Ljava/lang/String;I[B)V", "GetIndicate_SearchMessageResponse_Ljava_lang_String_IarrayBHandler")]
		protected virtual unsafe void Indicate_SearchMessageResponse (string? reqID, int result, byte[]? content)
		{
			// Signature: String, int, byte[], void.
			const string __id = "Indicate_SearchMessageResponse.(Ljava/lang/String;I[B)V";
			IntPtr native_reqID = JNIEnv.NewString (reqID);
			IntPtr native_content = JNIEnv.NewArray (content);
			try {
				// Argument order must match the signature: reqID, result, content.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_reqID);
				__args [1] = new JniArgumentValue (result);
				__args [2] = new JniArgumentValue (native_content);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the string reference whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_reqID);
				if (content != null) {
					JNIEnv.CopyArray (native_content, content);
					JNIEnv.DeleteLocalRef (native_content);
				}
				GC.KeepAlive (content);
			}
		}

		/// <summary>
		/// Cached delegate for OnUnsupportMessageRecevied; the spelling is kept because it must
		/// match the Java method name.
		/// </summary>
		static Delegate cb_OnUnsupportMessageRecevied_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The PPILLL shape means an int followed by three references.
		/// </summary>
		static Delegate GetOnUnsupportMessageRecevied_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_OnUnsupportMessageRecevied_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_OnUnsupportMessageRecevied_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_V) n_OnUnsupportMessageRecevied_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_OnUnsupportMessageRecevied_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The int comes first here, unlike the search callbacks. All three strings are converted
		/// without taking Java's references, and there is no array to copy back.
		/// </summary>
		static void n_OnUnsupportMessageRecevied_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int result, IntPtr native_reqID, IntPtr native_session, IntPtr native_msgGuid)
		{
			global::Com.Lorriren.Videobox.Ptapp.IMCallbackUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.IMCallbackUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? reqID = JNIEnv.GetString (native_reqID, JniHandleOwnership.DoNotTransfer);
			string? session = JNIEnv.GetString (native_session, JniHandleOwnership.DoNotTransfer);
			string? msgGuid = JNIEnv.GetString (native_msgGuid, JniHandleOwnership.DoNotTransfer);
			__this.OnUnsupportMessageRecevied (result, reqID!, session!, msgGuid!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='IMCallbackUI']/method[@name='OnUnsupportMessageRecevied' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("OnUnsupportMessageRecevied", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnUnsupportMessageRecevied_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void OnUnsupportMessageRecevied (int result, string? reqID, string? session, string? msgGuid)
		{
			// "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V": an int and three
			// strings, void.
			const string __id = "OnUnsupportMessageRecevied.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_reqID = JNIEnv.NewString (reqID);
			IntPtr native_session = JNIEnv.NewString (session);
			// A null string argument is passed on through NewString, and its result is released
			// like the others.
			IntPtr native_msgGuid = JNIEnv.NewString (msgGuid);
			try {
				// Slot order follows the Java parameters: result, reqID, session, msgGuid.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (result);
				__args [1] = new JniArgumentValue (native_reqID);
				__args [2] = new JniArgumentValue (native_session);
				__args [3] = new JniArgumentValue (native_msgGuid);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Each of the three string references is deleted, on success and when the call
				// throws alike.
				JNIEnv.DeleteLocalRef (native_reqID);
				JNIEnv.DeleteLocalRef (native_session);
				JNIEnv.DeleteLocalRef (native_msgGuid);
			}
		}

		/// <summary>
		/// Cached delegate for notifyAsyncMUCGroupInfoUpdated, whose Java name starts with a
		/// lower-case letter.
		/// </summary>
		static Delegate cb_notifyAsyncMUCGroupInfoUpdated_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and keeps it.
		/// </summary>
		static Delegate GetNotifyAsyncMUCGroupInfoUpdated_Ljava_lang_String_Handler ()
		{
			if (cb_notifyAsyncMUCGroupInfoUpdated_Ljava_lang_String_ == null)
				cb_notifyAsyncMUCGroupInfoUpdated_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyAsyncMUCGroupInfoUpdated_Ljava_lang_String_);
			return cb_notifyAsyncMUCGroupInfoUpdated_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the group id string and forwards it to the virtual method.
		/// </summary>
		static void n_NotifyAsyncMUCGroupInfoUpdated_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupid)
		{
			global::Com.Lorriren.Videobox.Ptapp.IMCallbackUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.IMCallbackUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? groupid = JNIEnv.GetString (native_groupid, JniHandleOwnership.DoNotTransfer);
			__this.NotifyAsyncMUCGroupInfoUpdated (groupid!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='IMCallbackUI']/method[@name='notifyAsyncMUCGroupInfoUpdated' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("notifyAsyncMUCGroupInfoUpdated", "(Ljava/lang/String;)V", "GetNotifyAsyncMUCGroupInfoUpdated_Ljava_lang_String_Handler")]
		protected virtual unsafe void NotifyAsyncMUCGroupInfoUpdated (string? groupid)
		{
			// The key uses the Java spelling, lower-case "notify", which differs from the managed
			// method name.
			const string __id = "notifyAsyncMUCGroupInfoUpdated.(Ljava/lang/String;)V";
			IntPtr native_groupid = JNIEnv.NewString (groupid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_groupid);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The only reference made is the string, so it is the only one released.
				JNIEnv.DeleteLocalRef (native_groupid);
			}
		}

		/// <summary>
		/// Cached delegate for registerCallback, which has no arguments.
		/// </summary>
		static Delegate cb_registerCallback;
#pragma warning disable 0169
		/// <summary>
		/// Created once on demand; the PP_V shape means env and this only, returning void.
		/// </summary>
		static Delegate GetRegisterCallbackHandler ()
		{
			if (cb_registerCallback == null)
				cb_registerCallback = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RegisterCallback);
			return cb_registerCallback;
		}

		/// <summary>
		/// Lets a managed override of RegisterCallback run when Java calls registerCallback.
		/// </summary>
		static void n_RegisterCallback (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.IMCallbackUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.IMCallbackUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RegisterCallback ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='IMCallbackUI']/method[@name='registerCallback' and count(parameter)=0]"
		[Register ("registerCallback", "()V", "GetRegisterCallbackHandler")]
		public virtual unsafe void RegisterCallback ()
		{
			// "()V": no parameters, void result.
			const string __id = "registerCallback.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// One table for the whole class. It resolves the Java class by this JNI name and caches
		/// method IDs by the "name.signature" keys used above. It backs class_ref, JniPeerMembers
		/// and every invoke call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/IMCallbackUI", typeof (IMCallbackUI));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='IMCallbackUI.SimpleIMCallbackUIListener']"
		[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/IMCallbackUI$SimpleIMCallbackUIListener", DoNotGenerateAcw=true)]
		public abstract class SimpleIMCallbackUIListener : global::Java.Lang.Object {
			/// <summary>
			/// The handle for the nested Java class; its "$" name marks it as an inner class of
			/// IMCallbackUI.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points lookups at the nested class's own member table, not the outer class's.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the nested Java class handle and managed type for this wrapper.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when wrapping a Java object that already exists; also the base constructor for
			/// the invoker.
			/// </summary>
			protected SimpleIMCallbackUIListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='IMCallbackUI.SimpleIMCallbackUIListener']/constructor[@name='IMCallbackUI.SimpleIMCallbackUIListener' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe SimpleIMCallbackUIListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle here means the Java object already exists and this peer is
				// being attached to it, so no second Java instance is made.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference o;
					const string __id = "()V";
					// Passing this.GetType() means a managed subclass gets an instance of its own
					// Java class, which is what lets Java calls reach its overrides.
					o = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
					// The handle must be set before FinishCreateInstance, so that callbacks fired
					// during Java construction can find this peer.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the no-argument Java constructor on the allocated object.
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the listener's Indicate_QueryLocalMsgCtxResponse, which takes a
			/// list of strings.
			/// </summary>
			static Delegate cb_Indicate_QueryLocalMsgCtxResponse_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
			/// <summary>
			/// Built on first request and then reused, like the outer class's handler getters.
			/// </summary>
			static Delegate GetIndicate_QueryLocalMsgCtxResponse_Ljava_lang_String_Ljava_util_List_Handler ()
			{
				if (cb_Indicate_QueryLocalMsgCtxResponse_Ljava_lang_String_Ljava_util_List_ == null)
					cb_Indicate_QueryLocalMsgCtxResponse_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Indicate_QueryLocalMsgCtxResponse_Ljava_lang_String_Ljava_util_List_);
				return cb_Indicate_QueryLocalMsgCtxResponse_Ljava_lang_String_Ljava_util_List_;
			}

			/// <summary>
			/// Java calls this with a string and a java.util.List; the list is wrapped as an
			/// IList&lt;string&gt; without taking Java's reference, and then the override runs.
			/// </summary>
			static void n_Indicate_QueryLocalMsgCtxResponse_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reqID, IntPtr native_msgIDs)
			{
				global::Com.Lorriren.Videobox.Ptapp.IMCallbackUI.SimpleIMCallbackUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.IMCallbackUI.SimpleIMCallbackUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? reqID = JNIEnv.GetString (native_reqID, JniHandleOwnership.DoNotTransfer);
				// The wrapper reads from the Java list, so an override sees the Java data, not a
				// snapshot taken before the call.
				global::System.Collections.Generic.IList<string>? msgIDs = global::Android.Runtime.JavaList<string>.FromJniHandle (native_msgIDs, JniHandleOwnership.DoNotTransfer)!;
				__this.Indicate_QueryLocalMsgCtxResponse (reqID!, msgIDs!);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='IMCallbackUI.SimpleIMCallbackUIListener']/method[@name='Indicate_QueryLocalMsgCtxResponse' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;']]"
			[Register ("Indicate_QueryLocalMsgCtxResponse", "(Ljava/lang/String;Ljava/util/List;)V", "GetIndicate_QueryLocalMsgCtxResponse_Ljava_lang_String_Ljava_util_List_Handler")]
			public virtual unsafe void Indicate_QueryLocalMsgCtxResponse (string? reqID, global::System.Collections.Generic.IList<string>? msgIDs)
			{
				// "Ljava/util/List;" in the signature is the list parameter; the element type is
				// not part of the JNI signature.
				const string __id = "Indicate_QueryLocalMsgCtxResponse.(Ljava/lang/String;Ljava/util/List;)V";
				IntPtr native_reqID = JNIEnv.NewString (reqID);
				// Converts the managed list into a Java list local reference; the finally block
				// deletes it.
				IntPtr native_msgIDs = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (msgIDs);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_reqID);
					__args [1] = new JniArgumentValue (native_msgIDs);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_reqID);
					// The list reference is deleted along with the string reference, on every exit
					// path.
					JNIEnv.DeleteLocalRef (native_msgIDs);
					// Keeps the managed list reachable until the Java call and the cleanup are
					// done.
					GC.KeepAlive (msgIDs);
				}
			}

			/// <summary>
			/// Cached delegate for Notify_AsyncMUCGroupInfoUpdated; this listener spelling differs
			/// from the outer class's notifyAsyncMUCGroupInfoUpdated.
			/// </summary>
			static Delegate cb_Notify_AsyncMUCGroupInfoUpdated_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate once and returns the cached one after that.
			/// </summary>
			static Delegate GetNotify_AsyncMUCGroupInfoUpdated_Ljava_lang_String_Handler ()
			{
				if (cb_Notify_AsyncMUCGroupInfoUpdated_Ljava_lang_String_ == null)
					cb_Notify_AsyncMUCGroupInfoUpdated_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Notify_AsyncMUCGroupInfoUpdated_Ljava_lang_String_);
				return cb_Notify_AsyncMUCGroupInfoUpdated_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the group id and forwards it to the virtual method, so a subclass override
			/// receives Java's notification.
			/// </summary>
			static void n_Notify_AsyncMUCGroupInfoUpdated_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupid)
			{
				global::Com.Lorriren.Videobox.Ptapp.IMCallbackUI.SimpleIMCallbackUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.IMCallbackUI.SimpleIMCallbackUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? groupid = JNIEnv.GetString (native_groupid, JniHandleOwnership.DoNotTransfer);
				__this.Notify_AsyncMUCGroupInfoUpdated (groupid!);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='IMCallbackUI.SimpleIMCallbackUIListener']/method[@name='Notify_AsyncMUCGroupInfoUpdated' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("Notify_AsyncMUCGroupInfoUpdated", "(Ljava/lang/String;)V", "GetNotify_AsyncMUCGroupInfoUpdated_Ljava_lang_String_Handler")]
			public virtual unsafe void Notify_AsyncMUCGroupInfoUpdated (string? groupid)
			{
				// The key uses the listener's Java name, with a capital N and an underscore.
				const string __id = "Notify_AsyncMUCGroupInfoUpdated.(Ljava/lang/String;)V";
				IntPtr native_groupid = JNIEnv.NewString (groupid);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_groupid);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The single string reference is released even when the call throws.
					JNIEnv.DeleteLocalRef (native_groupid);
				}
			}

			/// <summary>
			/// Cached delegate for the listener's OnUnsupportMessageRecevied, separate from the
			/// outer class's field of the same name.
			/// </summary>
			static Delegate cb_OnUnsupportMessageRecevied_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Same PPILLL shape as the outer class's version: an int, then three references.
			/// </summary>
			static Delegate GetOnUnsupportMessageRecevied_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_OnUnsupportMessageRecevied_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_OnUnsupportMessageRecevied_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_V) n_OnUnsupportMessageRecevied_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_);
				return cb_OnUnsupportMessageRecevied_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// The fourth argument is a single Java string, converted like the other two.
			/// </summary>
			static void n_OnUnsupportMessageRecevied_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int result, IntPtr native_reqID, IntPtr native_session, IntPtr native_msgGuids)
			{
				global::Com.Lorriren.Videobox.Ptapp.IMCallbackUI.SimpleIMCallbackUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.IMCallbackUI.SimpleIMCallbackUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? reqID = JNIEnv.GetString (native_reqID, JniHandleOwnership.DoNotTransfer);
				string? session = JNIEnv.GetString (native_session, JniHandleOwnership.DoNotTransfer);
				string? msgGuids = JNIEnv.GetString (native_msgGuids, JniHandleOwnership.DoNotTransfer);
				// Argument order is kept: result first, then reqID, session and msgGuids.
				__this.OnUnsupportMessageRecevied (result, reqID!, session!, msgGuids!);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='IMCallbackUI.SimpleIMCallbackUIListener']/method[@name='OnUnsupportMessageRecevied' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
			[Register ("OnUnsupportMessageRecevied", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnUnsupportMessageRecevied_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe void OnUnsupportMessageRecevied (int result, string? reqID, string? session, string? msgGuids)
			{
				// Same signature as the outer class's method, but looked up on the nested class
				// through this class's _members.
				const string __id = "OnUnsupportMessageRecevied.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
				IntPtr native_reqID = JNIEnv.NewString (reqID);
				IntPtr native_session = JNIEnv.NewString (session);
				IntPtr native_msgGuids = JNIEnv.NewString (msgGuids);
				try {
					// Four slots in Java order: result, reqID, session, msgGuids.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (result);
					__args [1] = new JniArgumentValue (native_reqID);
					__args [2] = new JniArgumentValue (native_session);
					__args [3] = new JniArgumentValue (native_msgGuids);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// All three string references are freed on every exit path.
					JNIEnv.DeleteLocalRef (native_reqID);
					JNIEnv.DeleteLocalRef (native_session);
					JNIEnv.DeleteLocalRef (native_msgGuids);
				}
			}

			/// <summary>
			/// The member table for the nested listener class, keyed by its "$" JNI name; each
			/// lookup in this class goes through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/IMCallbackUI$SimpleIMCallbackUIListener", typeof (global::Com.Lorriren.Videobox.Ptapp.IMCallbackUI.SimpleIMCallbackUIListener));
		}

		/// <summary>
		/// Registered under the same Java class as the abstract listener, so the runtime can build
		/// this concrete type when Java hands over a listener object that has no managed subclass.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/IMCallbackUI$SimpleIMCallbackUIListener", DoNotGenerateAcw=true)]
		internal class SimpleIMCallbackUIListenerInvoker : SimpleIMCallbackUIListener {

			/// <summary>
			/// The only constructor takes an existing reference, so this type only ever wraps Java
			/// objects and never creates them.
			/// </summary>
			public SimpleIMCallbackUIListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// A separate table tied to the invoker type, with the same Java class name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/IMCallbackUI$SimpleIMCallbackUIListener", typeof (SimpleIMCallbackUIListenerInvoker));

			/// <summary>
			/// Makes calls through the base class resolve against the invoker's table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the invoker as the managed type. ThresholdClass is not overridden, so the
			/// class handle comes from SimpleIMCallbackUIListener.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

		}
	}
}
