/*
 * Exposes a Java call-repository event class and its nested listener interface to C#, with calls
 * going in both directions. Managed calls go out through JNI method lookups keyed by name and
 * signature. Java calls come in through static n_ callbacks, which the Register attributes reach
 * through handler getters that each return a lazily cached delegate. The outer class is reached
 * through the static Instance property and takes listener objects through AddListener and
 * RemoveListener. A listener is either a Java object wrapped by the Invoker class or a managed
 * subclass of SimpleISIPCallRepositoryEventSinkListener, whose constructor must create and bind
 * its Java peer before the object is used.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Sip.Server {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/interface[@name='ISIPCallRepositoryEventSinkListenerUI']"
	[Register ("com/lorriren/videobox/sip/server/ISIPCallRepositoryEventSinkListenerUI", DoNotGenerateAcw=true)]
	public class ISIPCallRepositoryEventSinkListenerUI : Java.Lang.Object {

		/// <summary>
		/// Cached delegate for Java calls of getNativeHandle on a managed subclass. It stays null
		/// until the handler getter below first runs, and later registrations reuse it.
		/// </summary>
		static Delegate cb_getNativeHandle;
		#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the NativeHandle getter names this method as its connector.
		/// The runtime calls it when a managed subclass registers its native methods, and the
		/// delegate it returns sends Java's getNativeHandle() to n_GetNativeHandle.
		/// </summary>
		static Delegate GetGetNativeHandleHandler ()
		{
			// The delegate is built only on first use. JNINativeWrapper.CreateDelegate wraps the
			// static method so JNI can use it as a native method body. The Func type spells out
			// the JNI shape: env and this as IntPtr, with a Java long result.
			if (cb_getNativeHandle == null)
				cb_getNativeHandle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetNativeHandle);
			return cb_getNativeHandle;
		}

		/// <summary>
		/// Java enters here when getNativeHandle is called on a managed subclass. jnienv is the JNI
		/// environment for the calling thread and native__this is the Java receiver, and both stay
		/// owned by the caller.
		/// </summary>
		static long n_GetNativeHandle (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer of the Java receiver. DoNotTransfer leaves the incoming local
			// reference with JNI, so this method must not delete it.
			global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads through the virtual property, so an override in a managed subclass decides the
			// long that Java receives.
			return __this.NativeHandle;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/interface[@name='ISIPCallRepositoryEventSinkListenerUI']/method[@name='getNativeHandle' and count(parameter)=0]"
		public virtual unsafe long NativeHandle {
			// Binds the getter to the Java method getNativeHandle with signature ()J, which means
			// no arguments and a long result. It also names the connector that supplies the
			// callback delegate.
			[Register ("getNativeHandle", "()J", "GetGetNativeHandleHandler")]
			get {
				// __id is the key "name.signature". _members resolves the JNI method ID under this
				// key and caches it, so the text must match the Java method exactly or the lookup
				// fails at run time.
				const string __id = "getNativeHandle.()J";
				// The argument pointer is null because ()J takes no parameters. When the instance
				// is a managed subclass, the runtime calls the Java implementation non-virtually,
				// so an override that calls base does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		#pragma warning disable 0414
		/// <summary>
		/// Gives the runtime this type's member table, so inherited code resolves methods against
		/// the Java class registered above and not against a parent class.
		/// </summary>
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The binding runtime compares an instance against this Java class handle to tell whether
		/// the instance is this exact type or a managed subclass. That choice decides between
		/// virtual and non-virtual JNI calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type that pairs with ThresholdClass. Both come from the same _members table, so
		/// they always describe the same class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Raw class handle for other code in the assembly. _members keeps ownership of it, so
		/// callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object. transfer decides
		/// whether the wrapper takes over javaReference, as with the TransferLocalRef that Instance
		/// passes, or leaves the reference to the caller.
		/// </summary>
		protected ISIPCallRepositoryEventSinkListenerUI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		#pragma warning restore 0414

		/// <summary>
		/// Lazily built delegate for Java calls of FindNameByPhoneNumber on a managed subclass of
		/// the outer class.
		/// </summary>
		static Delegate cb_FindNameByPhoneNumber_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// This connector is named in the Register attribute on FindNameByPhoneNumber. It returns
		/// the cached delegate and creates it the first time it is asked.
		/// </summary>
		static Delegate GetFindNameByPhoneNumber_Ljava_lang_String_Handler ()
		{
			// Func<IntPtr, IntPtr, IntPtr, IntPtr> is the JNI shape of
			// (Ljava/lang/String;)Ljava/lang/String;: env, this and the string argument handle
			// come in, and a string handle goes out.
			if (cb_FindNameByPhoneNumber_Ljava_lang_String_ == null)
				cb_FindNameByPhoneNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FindNameByPhoneNumber_Ljava_lang_String_);
			return cb_FindNameByPhoneNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the phone number as a raw Java string handle that JNI still owns.
		/// </summary>
		static IntPtr n_FindNameByPhoneNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_phoneNumber)
		{
			// Resolves the managed instance behind native__this without adopting its reference.
			global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java characters into a managed string. DoNotTransfer leaves the handle
			// for JNI to release when this native call returns.
			string? phoneNumber = JNIEnv.GetString (native_phoneNumber, JniHandleOwnership.DoNotTransfer);
			// Calls the overridable method, then wraps its managed result in a new Java string
			// local reference, which becomes the Java return value. A null managed result goes
			// back to Java as a null handle.
			return JNIEnv.NewString (__this.FindNameByPhoneNumber (phoneNumber));
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/interface[@name='ISIPCallRepositoryEventSinkListenerUI']/method[@name='FindNameByPhoneNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("FindNameByPhoneNumber", "(Ljava/lang/String;)Ljava/lang/String;", "GetFindNameByPhoneNumber_Ljava_lang_String_Handler")]
		protected virtual unsafe string? FindNameByPhoneNumber (string? phoneNumber)
		{
			// Lookup key for the Java method. The return type in the signature must be String, or
			// the object-returning invoke below would resolve the wrong method.
			const string __id = "FindNameByPhoneNumber.(Ljava/lang/String;)Ljava/lang/String;";
			// Creates a local reference for the argument. It has to be freed in the finally block,
			// because local references pile up until the thread returns to Java and the table that
			// holds them is limited.
			var native_phoneNumber = JNIEnv.NewString (phoneNumber);
			try {
				// One slot, because the signature has a single String parameter. stackalloc keeps
				// the slots on the stack, so they need no cleanup.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_phoneNumber);
				// Returns a JniObjectReference to the Java result string, which may be null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// With TransferLocalRef, GetString deletes the result's local reference after
				// copying it. The caller gets a plain managed string and no reference is left
				// behind.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java method throws, so the argument reference is always
				// released.
				JNIEnv.DeleteLocalRef (native_phoneNumber);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of OnAudioFileDownloadFinished on a managed subclass.
		/// </summary>
		static Delegate cb_OnAudioFileDownloadFinished_Ljava_lang_String_II;
		#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on OnAudioFileDownloadFinished.
		/// </summary>
		static Delegate GetOnAudioFileDownloadFinished_Ljava_lang_String_IIHandler ()
		{
			// Action<IntPtr, IntPtr, IntPtr, int, int> mirrors (Ljava/lang/String;II)V: env, this,
			// the string handle and two Java ints, with no result.
			if (cb_OnAudioFileDownloadFinished_Ljava_lang_String_II == null)
				cb_OnAudioFileDownloadFinished_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_OnAudioFileDownloadFinished_Ljava_lang_String_II);
			return cb_OnAudioFileDownloadFinished_Ljava_lang_String_II;
		}

		/// <summary>
		/// Java entry point for OnAudioFileDownloadFinished. The two int arguments arrive by value
		/// and need no conversion.
		/// </summary>
		static void n_OnAudioFileDownloadFinished_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_audioFileId, int ownerType, int result)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the audio file id handle. The null-forgiving operator on the next line only
			// quiets the compiler, so a null Java string still reaches the method as null.
			string? audioFileId = JNIEnv.GetString (native_audioFileId, JniHandleOwnership.DoNotTransfer);
			// Arguments go to the virtual method in the order they arrived, so a subclass override
			// receives them exactly as Java sent them.
			__this.OnAudioFileDownloadFinished (audioFileId!, ownerType, result);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/interface[@name='ISIPCallRepositoryEventSinkListenerUI']/method[@name='OnAudioFileDownloadFinished' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("OnAudioFileDownloadFinished", "(Ljava/lang/String;II)V", "GetOnAudioFileDownloadFinished_Ljava_lang_String_IIHandler")]
		protected virtual unsafe void OnAudioFileDownloadFinished (string? audioFileId, int ownerType, int result)
		{
			// Key whose signature must list the String before the two ints, matching the slot
			// order filled below.
			const string __id = "OnAudioFileDownloadFinished.(Ljava/lang/String;II)V";
			// Local reference for audioFileId, which the finally block releases.
			var native_audioFileId = JNIEnv.NewString (audioFileId);
			try {
				// Three slots, filled in signature order: the string handle at 0, ownerType at 1
				// and result at 2. Swapping the ints would still compile but would send each value
				// to the other Java parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_audioFileId);
				__args [1] = new JniArgumentValue (ownerType);
				__args [2] = new JniArgumentValue (result);
				// A void call, so nothing is returned. An exception from Java still reaches the
				// finally block.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the string argument whether the call succeeded or threw.
				JNIEnv.DeleteLocalRef (native_audioFileId);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of OnAudioFileDownloadProgress on a managed subclass.
		/// </summary>
		static Delegate cb_OnAudioFileDownloadProgress_Ljava_lang_String_II;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for OnAudioFileDownloadProgress. It has the same lazy create-once pattern as
		/// the other handler getters.
		/// </summary>
		static Delegate GetOnAudioFileDownloadProgress_Ljava_lang_String_IIHandler ()
		{
			// Same JNI shape as the download-finished callback: one string handle followed by two
			// Java ints, returning void.
			if (cb_OnAudioFileDownloadProgress_Ljava_lang_String_II == null)
				cb_OnAudioFileDownloadProgress_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_OnAudioFileDownloadProgress_Ljava_lang_String_II);
			return cb_OnAudioFileDownloadProgress_Ljava_lang_String_II;
		}

		/// <summary>
		/// Java entry point for progress events. percent arrives as a raw Java int and is not range
		/// checked anywhere here.
		/// </summary>
		static void n_OnAudioFileDownloadProgress_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_audioFileId, int ownerType, int percent)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the file id out of JNI without taking ownership of its handle.
			string? audioFileId = JNIEnv.GetString (native_audioFileId, JniHandleOwnership.DoNotTransfer);
			// Hands the id, ownerType and percent to the virtual method unchanged.
			__this.OnAudioFileDownloadProgress (audioFileId!, ownerType, percent);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/interface[@name='ISIPCallRepositoryEventSinkListenerUI']/method[@name='OnAudioFileDownloadProgress' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("OnAudioFileDownloadProgress", "(Ljava/lang/String;II)V", "GetOnAudioFileDownloadProgress_Ljava_lang_String_IIHandler")]
		protected virtual unsafe void OnAudioFileDownloadProgress (string? audioFileId, int ownerType, int percent)
		{
			// Key for the progress method, with the same (Ljava/lang/String;II)V signature as the
			// download-finished method.
			const string __id = "OnAudioFileDownloadProgress.(Ljava/lang/String;II)V";
			// String local reference that must be deleted after the call.
			var native_audioFileId = JNIEnv.NewString (audioFileId);
			try {
				// Slot order follows the signature: id, ownerType, then percent.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_audioFileId);
				__args [1] = new JniArgumentValue (ownerType);
				// percent is copied as given. A value such as 150 or -1 would reach Java
				// unchanged, because no clamping happens on this side.
				__args [2] = new JniArgumentValue (percent);
				// Calls the Java progress method, non-virtually when the instance is a managed
				// subclass.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the id reference on every exit path.
				JNIEnv.DeleteLocalRef (native_audioFileId);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of OnCallHistoryAllCleared.
		/// </summary>
		static Delegate cb_OnCallHistoryAllCleared_Z;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for OnCallHistoryAllCleared.
		/// </summary>
		static Delegate GetOnCallHistoryAllCleared_ZHandler ()
		{
			// Action<IntPtr, IntPtr, bool> matches (Z)V, where Z is a Java boolean passed by
			// value.
			if (cb_OnCallHistoryAllCleared_Z == null)
				cb_OnCallHistoryAllCleared_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnCallHistoryAllCleared_Z);
			return cb_OnCallHistoryAllCleared_Z;
		}

		/// <summary>
		/// Java entry point for the all-cleared event. The boolean needs no conversion.
		/// </summary>
		static void n_OnCallHistoryAllCleared_Z (IntPtr jnienv, IntPtr native__this, bool bOk)
		{
			// Looks up the managed peer of the Java receiver, leaving the reference with JNI.
			global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the flag to the overridable method.
			__this.OnCallHistoryAllCleared (bOk);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/interface[@name='ISIPCallRepositoryEventSinkListenerUI']/method[@name='OnCallHistoryAllCleared' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("OnCallHistoryAllCleared", "(Z)V", "GetOnCallHistoryAllCleared_ZHandler")]
		protected virtual unsafe void OnCallHistoryAllCleared (bool bOk)
		{
			// Key using the single-boolean signature (Z)V.
			const string __id = "OnCallHistoryAllCleared.(Z)V";
			// One slot for the boolean. No try/finally is needed because a primitive creates no
			// JNI reference that would have to be freed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (bOk);
			// Calls the Java method and returns nothing.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for Java calls of OnCallHistoryDeleted.
		/// </summary>
		static Delegate cb_OnCallHistoryDeleted_Ljava_util_List_Z;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for OnCallHistoryDeleted.
		/// </summary>
		static Delegate GetOnCallHistoryDeleted_Ljava_util_List_ZHandler ()
		{
			// The third IntPtr carries the java.util.List handle and the bool is the trailing Z in
			// (Ljava/util/List;Z)V.
			if (cb_OnCallHistoryDeleted_Ljava_util_List_Z == null)
				cb_OnCallHistoryDeleted_Ljava_util_List_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnCallHistoryDeleted_Ljava_util_List_Z);
			return cb_OnCallHistoryDeleted_Ljava_util_List_Z;
		}

		/// <summary>
		/// Java entry point for the deleted-entries event. The list arrives as a handle that JNI
		/// owns.
		/// </summary>
		static void n_OnCallHistoryDeleted_Ljava_util_List_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_deleteDatas, bool bOK)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java list as an IList<string> without taking over the caller's reference.
			// The element type string comes from the declared List<String> parameter.
			var deleteDatas = global::Android.Runtime.JavaList<string>.FromJniHandle (native_deleteDatas, JniHandleOwnership.DoNotTransfer)!;
			// Passes the wrapped list and the flag to the overridable method.
			__this.OnCallHistoryDeleted (deleteDatas, bOK);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/interface[@name='ISIPCallRepositoryEventSinkListenerUI']/method[@name='OnCallHistoryDeleted' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='boolean']]"
		[Register ("OnCallHistoryDeleted", "(Ljava/util/List;Z)V", "GetOnCallHistoryDeleted_Ljava_util_List_ZHandler")]
		protected virtual unsafe void OnCallHistoryDeleted (global::System.Collections.Generic.IList<string>? deleteDatas, bool bOK)
		{
			// Key whose signature names the erased type java/util/List. The element type does not
			// appear in JNI signatures.
			const string __id = "OnCallHistoryDeleted.(Ljava/util/List;Z)V";
			// Builds a Java list local reference that represents the managed list, so Java
			// receives a real java.util.List. The finally block deletes it.
			var native_deleteDatas = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (deleteDatas);
			try {
				// Two slots: the list handle at 0 and bOK at 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_deleteDatas);
				__args [1] = new JniArgumentValue (bOK);
				// Void call. Any Java exception still runs the cleanup below.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the list's local reference, which is needed because each call would
				// otherwise leave one behind.
				JNIEnv.DeleteLocalRef (native_deleteDatas);
				// Keeps deleteDatas reachable until the Java call has returned, so a managed
				// wrapper behind the handle cannot be collected while Java still uses it.
				GC.KeepAlive (deleteDatas);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of OnCallHistorySyncStarted.
		/// </summary>
		static Delegate cb_OnCallHistorySyncStarted;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for OnCallHistorySyncStarted.
		/// </summary>
		static Delegate GetOnCallHistorySyncStartedHandler ()
		{
			// Only env and this: ()V takes no arguments.
			if (cb_OnCallHistorySyncStarted == null)
				cb_OnCallHistorySyncStarted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCallHistorySyncStarted);
			return cb_OnCallHistorySyncStarted;
		}

		/// <summary>
		/// Java entry point for the sync-started event, which carries no data.
		/// </summary>
		static void n_OnCallHistorySyncStarted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the override, if any, on the managed peer.
			__this.OnCallHistorySyncStarted ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/interface[@name='ISIPCallRepositoryEventSinkListenerUI']/method[@name='OnCallHistorySyncStarted' and count(parameter)=0]"
		[Register ("OnCallHistorySyncStarted", "()V", "GetOnCallHistorySyncStartedHandler")]
		protected virtual unsafe void OnCallHistorySyncStarted ()
		{
			// Key with the empty ()V signature.
			const string __id = "OnCallHistorySyncStarted.()V";
			// Passes a null argument pointer because there are no parameters to marshal.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for Java calls of OnFullCallHistorySyncFinished.
		/// </summary>
		static Delegate cb_OnFullCallHistorySyncFinished_Z;
		#pragma warning disable 0169
		static Delegate GetOnFullCallHistorySyncFinished_ZHandler ()
		{
			// The delegate shape is env, this and one Java boolean, created on first request.
			if (cb_OnFullCallHistorySyncFinished_Z == null)
				cb_OnFullCallHistorySyncFinished_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnFullCallHistorySyncFinished_Z);
			return cb_OnFullCallHistorySyncFinished_Z;
		}

		/// <summary>
		/// Java entry point reporting the end of a full call-history sync, with the boolean passed
		/// by value.
		/// </summary>
		static void n_OnFullCallHistorySyncFinished_Z (IntPtr jnienv, IntPtr native__this, bool bOK)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards bOK to the virtual method.
			__this.OnFullCallHistorySyncFinished (bOK);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/interface[@name='ISIPCallRepositoryEventSinkListenerUI']/method[@name='OnFullCallHistorySyncFinished' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("OnFullCallHistorySyncFinished", "(Z)V", "GetOnFullCallHistorySyncFinished_ZHandler")]
		protected virtual unsafe void OnFullCallHistorySyncFinished (bool bOK)
		{
			// Key for the full call-history finished method, signature (Z)V.
			const string __id = "OnFullCallHistorySyncFinished.(Z)V";
			// Single stack slot for the boolean. There is no reference to clean up, so no
			// try/finally is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (bOK);
			// Calls the Java implementation, non-virtually for managed subclasses.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for Java calls of OnFullVoiceMailSyncFinished.
		/// </summary>
		static Delegate cb_OnFullVoiceMailSyncFinished_Z;
		#pragma warning disable 0169
		static Delegate GetOnFullVoiceMailSyncFinished_ZHandler ()
		{
			// Built once from n_OnFullVoiceMailSyncFinished_Z with the (Z)V shape.
			if (cb_OnFullVoiceMailSyncFinished_Z == null)
				cb_OnFullVoiceMailSyncFinished_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnFullVoiceMailSyncFinished_Z);
			return cb_OnFullVoiceMailSyncFinished_Z;
		}

		/// <summary>
		/// Java entry point reporting the end of a full voicemail sync.
		/// </summary>
		static void n_OnFullVoiceMailSyncFinished_Z (IntPtr jnienv, IntPtr native__this, bool bOK)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the flag to the overridable method.
			__this.OnFullVoiceMailSyncFinished (bOK);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/interface[@name='ISIPCallRepositoryEventSinkListenerUI']/method[@name='OnFullVoiceMailSyncFinished' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("OnFullVoiceMailSyncFinished", "(Z)V", "GetOnFullVoiceMailSyncFinished_ZHandler")]
		protected virtual unsafe void OnFullVoiceMailSyncFinished (bool bOK)
		{
			// Key for the full voicemail finished method.
			const string __id = "OnFullVoiceMailSyncFinished.(Z)V";
			// One slot for bOK.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (bOK);
			// Void call into Java.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for Java calls of OnMissedCallHistoryChanged.
		/// </summary>
		static Delegate cb_OnMissedCallHistoryChanged_I;
		#pragma warning disable 0169
		static Delegate GetOnMissedCallHistoryChanged_IHandler ()
		{
			// Action<IntPtr, IntPtr, int> matches (I)V, one Java int.
			if (cb_OnMissedCallHistoryChanged_I == null)
				cb_OnMissedCallHistoryChanged_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnMissedCallHistoryChanged_I);
			return cb_OnMissedCallHistoryChanged_I;
		}

		/// <summary>
		/// Java entry point carrying a count as a Java int.
		/// </summary>
		static void n_OnMissedCallHistoryChanged_I (IntPtr jnienv, IntPtr native__this, int count)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The count is forwarded as is. A negative value from Java would reach the method
			// unchanged.
			__this.OnMissedCallHistoryChanged (count);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/interface[@name='ISIPCallRepositoryEventSinkListenerUI']/method[@name='OnMissedCallHistoryChanged' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("OnMissedCallHistoryChanged", "(I)V", "GetOnMissedCallHistoryChanged_IHandler")]
		protected virtual unsafe void OnMissedCallHistoryChanged (int count)
		{
			// Key for the missed-call count method.
			const string __id = "OnMissedCallHistoryChanged.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The count is copied into the single int slot without any check.
			__args [0] = new JniArgumentValue (count);
			// Calls the Java method with that count.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for Java calls of OnMoreCallHistorySyncFinished, which carries two lists.
		/// </summary>
		static Delegate cb_OnMoreCallHistorySyncFinished_Ljava_util_List_Ljava_util_List_Z;
		#pragma warning disable 0169
		static Delegate GetOnMoreCallHistorySyncFinished_Ljava_util_List_Ljava_util_List_ZHandler ()
		{
			// Action<IntPtr, IntPtr, IntPtr, IntPtr, bool> fits
			// (Ljava/util/List;Ljava/util/List;Z)V: two list handles and then a boolean.
			if (cb_OnMoreCallHistorySyncFinished_Ljava_util_List_Ljava_util_List_Z == null)
				cb_OnMoreCallHistorySyncFinished_Ljava_util_List_Ljava_util_List_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnMoreCallHistorySyncFinished_Ljava_util_List_Ljava_util_List_Z);
			return cb_OnMoreCallHistorySyncFinished_Ljava_util_List_Ljava_util_List_Z;
		}

		/// <summary>
		/// Java entry point for a partial sync result. latest_data and past_data arrive as separate
		/// list handles owned by JNI.
		/// </summary>
		static void n_OnMoreCallHistorySyncFinished_Ljava_util_List_Ljava_util_List_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_latest_data, IntPtr native_past_data, bool bOK)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the first list without adopting its reference.
			var latest_data = global::Android.Runtime.JavaList<string>.FromJniHandle (native_latest_data, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the second list in the same way. The order matters because both lists have the
			// same type and a swap would not be caught by the compiler.
			var past_data = global::Android.Runtime.JavaList<string>.FromJniHandle (native_past_data, JniHandleOwnership.DoNotTransfer)!;
			// Passes both lists and the flag in signature order.
			__this.OnMoreCallHistorySyncFinished (latest_data, past_data, bOK);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/interface[@name='ISIPCallRepositoryEventSinkListenerUI']/method[@name='OnMoreCallHistorySyncFinished' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[3][@type='boolean']]"
		[Register ("OnMoreCallHistorySyncFinished", "(Ljava/util/List;Ljava/util/List;Z)V", "GetOnMoreCallHistorySyncFinished_Ljava_util_List_Ljava_util_List_ZHandler")]
		protected virtual unsafe void OnMoreCallHistorySyncFinished (global::System.Collections.Generic.IList<string>? latest_data, global::System.Collections.Generic.IList<string>? past_data, bool bOK)
		{
			// Key for the two-list call-history method.
			const string __id = "OnMoreCallHistorySyncFinished.(Ljava/util/List;Ljava/util/List;Z)V";
			// Local list reference for latest_data, deleted in the finally block.
			var native_latest_data = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (latest_data);
			// Local list reference for past_data. Two references are created here and both are
			// freed below.
			var native_past_data = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (past_data);
			try {
				// Three slots: latest_data at 0, past_data at 1 and bOK at 2.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_latest_data);
				__args [1] = new JniArgumentValue (native_past_data);
				__args [2] = new JniArgumentValue (bOK);
				// Void call. The finally block runs whether or not it throws.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both list references are deleted, one per ToLocalJniHandle call above.
				JNIEnv.DeleteLocalRef (native_latest_data);
				JNIEnv.DeleteLocalRef (native_past_data);
				// Both managed lists are kept alive until the call has returned.
				GC.KeepAlive (latest_data);
				GC.KeepAlive (past_data);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of OnMoreVoiceMailSyncFinished.
		/// </summary>
		static Delegate cb_OnMoreVoiceMailSyncFinished_Ljava_util_List_Ljava_util_List_Z;
		#pragma warning disable 0169
		static Delegate GetOnMoreVoiceMailSyncFinished_Ljava_util_List_Ljava_util_List_ZHandler ()
		{
			// Same two-lists-and-boolean shape as the call-history variant.
			if (cb_OnMoreVoiceMailSyncFinished_Ljava_util_List_Ljava_util_List_Z == null)
				cb_OnMoreVoiceMailSyncFinished_Ljava_util_List_Ljava_util_List_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnMoreVoiceMailSyncFinished_Ljava_util_List_Ljava_util_List_Z);
			return cb_OnMoreVoiceMailSyncFinished_Ljava_util_List_Ljava_util_List_Z;
		}

		/// <summary>
		/// Java entry point for a partial voicemail sync result.
		/// </summary>
		static void n_OnMoreVoiceMailSyncFinished_Ljava_util_List_Ljava_util_List_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_latest_data, IntPtr native_past_data, bool bOK)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps latest_data and then past_data, preserving the Java argument order.
			var latest_data = global::Android.Runtime.JavaList<string>.FromJniHandle (native_latest_data, JniHandleOwnership.DoNotTransfer)!;
			var past_data = global::Android.Runtime.JavaList<string>.FromJniHandle (native_past_data, JniHandleOwnership.DoNotTransfer)!;
			// Forwards both lists and bOK to the override.
			__this.OnMoreVoiceMailSyncFinished (latest_data, past_data, bOK);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/interface[@name='ISIPCallRepositoryEventSinkListenerUI']/method[@name='OnMoreVoiceMailSyncFinished' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[3][@type='boolean']]"
		[Register ("OnMoreVoiceMailSyncFinished", "(Ljava/util/List;Ljava/util/List;Z)V", "GetOnMoreVoiceMailSyncFinished_Ljava_util_List_Ljava_util_List_ZHandler")]
		protected virtual unsafe void OnMoreVoiceMailSyncFinished (global::System.Collections.Generic.IList<string>? latest_data, global::System.Collections.Generic.IList<string>? past_data, bool bOK)
		{
			// Key for the two-list voicemail method.
			const string __id = "OnMoreVoiceMailSyncFinished.(Ljava/util/List;Ljava/util/List;Z)V";
			// Creates one local list reference per managed list, and each is released below.
			var native_latest_data = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (latest_data);
			var native_past_data = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (past_data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_latest_data);
				__args [1] = new JniArgumentValue (native_past_data);
				__args [2] = new JniArgumentValue (bOK);
				// Calls Java with latest_data, past_data and bOK in that order.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the two list references created above.
				JNIEnv.DeleteLocalRef (native_latest_data);
				JNIEnv.DeleteLocalRef (native_past_data);
				// Keeps both managed lists reachable through the whole Java call.
				GC.KeepAlive (latest_data);
				GC.KeepAlive (past_data);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of OnRequestDoneForVoiceMailTranscript.
		/// </summary>
		static Delegate cb_OnRequestDoneForVoiceMailTranscript_ILjava_lang_String_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetOnRequestDoneForVoiceMailTranscript_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			// The int comes first in this shape, then two string handles, matching
			// (ILjava/lang/String;Ljava/lang/String;)V.
			if (cb_OnRequestDoneForVoiceMailTranscript_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_OnRequestDoneForVoiceMailTranscript_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_OnRequestDoneForVoiceMailTranscript_ILjava_lang_String_Ljava_lang_String_);
			return cb_OnRequestDoneForVoiceMailTranscript_ILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for a transcript request result: an int result, then id and txt as Java
		/// strings.
		/// </summary>
		static void n_OnRequestDoneForVoiceMailTranscript_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int result, IntPtr native_id, IntPtr native_txt)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies id and then txt. Each handle stays owned by JNI.
			string? id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			string? txt = JNIEnv.GetString (native_txt, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operators only quiet the compiler, so null Java strings arrive as
			// null.
			__this.OnRequestDoneForVoiceMailTranscript (result, id!, txt!);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/interface[@name='ISIPCallRepositoryEventSinkListenerUI']/method[@name='OnRequestDoneForVoiceMailTranscript' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("OnRequestDoneForVoiceMailTranscript", "(ILjava/lang/String;Ljava/lang/String;)V", "GetOnRequestDoneForVoiceMailTranscript_ILjava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void OnRequestDoneForVoiceMailTranscript (int result, string? id, string? txt)
		{
			// Key whose signature puts the int before the two strings.
			const string __id = "OnRequestDoneForVoiceMailTranscript.(ILjava/lang/String;Ljava/lang/String;)V";
			// Two string local references are created here, for id and txt, and both are freed
			// below.
			var native_id = JNIEnv.NewString (id);
			// The txt reference is created after id. Both exist only until the finally block.
			var native_txt = JNIEnv.NewString (txt);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (result);
				__args [1] = new JniArgumentValue (native_id);
				__args [2] = new JniArgumentValue (native_txt);
				// Void call into the Java transcript handler.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes both string references on every exit path.
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_txt);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of OnTotalUnreadVoiceMailCountChanged.
		/// </summary>
		static Delegate cb_OnTotalUnreadVoiceMailCountChanged_I;
		#pragma warning disable 0169
		static Delegate GetOnTotalUnreadVoiceMailCountChanged_IHandler ()
		{
			// Single-int (I)V shape, built once.
			if (cb_OnTotalUnreadVoiceMailCountChanged_I == null)
				cb_OnTotalUnreadVoiceMailCountChanged_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnTotalUnreadVoiceMailCountChanged_I);
			return cb_OnTotalUnreadVoiceMailCountChanged_I;
		}

		/// <summary>
		/// Java entry point carrying the unread voicemail count.
		/// </summary>
		static void n_OnTotalUnreadVoiceMailCountChanged_I (IntPtr jnienv, IntPtr native__this, int count)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the count unchanged to the virtual method.
			__this.OnTotalUnreadVoiceMailCountChanged (count);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/interface[@name='ISIPCallRepositoryEventSinkListenerUI']/method[@name='OnTotalUnreadVoiceMailCountChanged' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("OnTotalUnreadVoiceMailCountChanged", "(I)V", "GetOnTotalUnreadVoiceMailCountChanged_IHandler")]
		protected virtual unsafe void OnTotalUnreadVoiceMailCountChanged (int count)
		{
			// Key for the unread-count method.
			const string __id = "OnTotalUnreadVoiceMailCountChanged.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The count goes in the only slot, with no range check.
			__args [0] = new JniArgumentValue (count);
			// Calls Java with that count.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for Java calls of OnUpdateVoicemailSharedRelationship.
		/// </summary>
		static Delegate cb_OnUpdateVoicemailSharedRelationship;
		#pragma warning disable 0169
		static Delegate GetOnUpdateVoicemailSharedRelationshipHandler ()
		{
			// No-argument ()V shape: env and this only.
			if (cb_OnUpdateVoicemailSharedRelationship == null)
				cb_OnUpdateVoicemailSharedRelationship = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnUpdateVoicemailSharedRelationship);
			return cb_OnUpdateVoicemailSharedRelationship;
		}

		/// <summary>
		/// Java entry point that carries no data.
		/// </summary>
		static void n_OnUpdateVoicemailSharedRelationship (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the managed override.
			__this.OnUpdateVoicemailSharedRelationship ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/interface[@name='ISIPCallRepositoryEventSinkListenerUI']/method[@name='OnUpdateVoicemailSharedRelationship' and count(parameter)=0]"
		[Register ("OnUpdateVoicemailSharedRelationship", "()V", "GetOnUpdateVoicemailSharedRelationshipHandler")]
		protected virtual unsafe void OnUpdateVoicemailSharedRelationship ()
		{
			// Key with the empty ()V signature.
			const string __id = "OnUpdateVoicemailSharedRelationship.()V";
			// A null argument pointer, because there is nothing to marshal.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for Java calls of OnVoiceMailDeleted.
		/// </summary>
		static Delegate cb_OnVoiceMailDeleted_Ljava_util_List_Z;
		#pragma warning disable 0169
		static Delegate GetOnVoiceMailDeleted_Ljava_util_List_ZHandler ()
		{
			// List handle plus boolean, matching (Ljava/util/List;Z)V.
			if (cb_OnVoiceMailDeleted_Ljava_util_List_Z == null)
				cb_OnVoiceMailDeleted_Ljava_util_List_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnVoiceMailDeleted_Ljava_util_List_Z);
			return cb_OnVoiceMailDeleted_Ljava_util_List_Z;
		}

		/// <summary>
		/// Java entry point for deleted voicemail entries.
		/// </summary>
		static void n_OnVoiceMailDeleted_Ljava_util_List_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_deleteDatas, bool bOK)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java list without adopting its reference.
			var deleteDatas = global::Android.Runtime.JavaList<string>.FromJniHandle (native_deleteDatas, JniHandleOwnership.DoNotTransfer)!;
			// Passes the list and the flag to the override.
			__this.OnVoiceMailDeleted (deleteDatas, bOK);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/interface[@name='ISIPCallRepositoryEventSinkListenerUI']/method[@name='OnVoiceMailDeleted' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='boolean']]"
		[Register ("OnVoiceMailDeleted", "(Ljava/util/List;Z)V", "GetOnVoiceMailDeleted_Ljava_util_List_ZHandler")]
		protected virtual unsafe void OnVoiceMailDeleted (global::System.Collections.Generic.IList<string>? deleteDatas, bool bOK)
		{
			// Key for the voicemail deletion method.
			const string __id = "OnVoiceMailDeleted.(Ljava/util/List;Z)V";
			// Local list reference representing deleteDatas, freed in the finally block.
			var native_deleteDatas = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (deleteDatas);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_deleteDatas);
				__args [1] = new JniArgumentValue (bOK);
				// Calls Java with the list at slot 0 and bOK at slot 1.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the list reference.
				JNIEnv.DeleteLocalRef (native_deleteDatas);
				// Keeps the managed list reachable until the Java call has returned.
				GC.KeepAlive (deleteDatas);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of OnVoiceMailStatusChanged.
		/// </summary>
		static Delegate cb_OnVoiceMailStatusChanged_Ljava_util_List_ZZ;
		#pragma warning disable 0169
		static Delegate GetOnVoiceMailStatusChanged_Ljava_util_List_ZZHandler ()
		{
			// List handle plus two booleans, matching (Ljava/util/List;ZZ)V.
			if (cb_OnVoiceMailStatusChanged_Ljava_util_List_ZZ == null)
				cb_OnVoiceMailStatusChanged_Ljava_util_List_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, bool>) n_OnVoiceMailStatusChanged_Ljava_util_List_ZZ);
			return cb_OnVoiceMailStatusChanged_Ljava_util_List_ZZ;
		}

		/// <summary>
		/// Java entry point carrying a list, then isUnread, then bOK.
		/// </summary>
		static void n_OnVoiceMailStatusChanged_Ljava_util_List_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_deleteDatas, bool isUnread, bool bOK)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming list. The parameter named deleteDatas here carries whatever list
			// Java passes for a status change.
			var deleteDatas = global::Android.Runtime.JavaList<string>.FromJniHandle (native_deleteDatas, JniHandleOwnership.DoNotTransfer)!;
			// Keeps the two boolean arguments in order. Swapping them would compile, but it would
			// reverse which flag the override sees as isUnread.
			__this.OnVoiceMailStatusChanged (deleteDatas, isUnread, bOK);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/interface[@name='ISIPCallRepositoryEventSinkListenerUI']/method[@name='OnVoiceMailStatusChanged' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register ("OnVoiceMailStatusChanged", "(Ljava/util/List;ZZ)V", "GetOnVoiceMailStatusChanged_Ljava_util_List_ZZHandler")]
		protected virtual unsafe void OnVoiceMailStatusChanged (global::System.Collections.Generic.IList<string>? deleteDatas, bool isUnread, bool bOK)
		{
			// Key for the status-change method.
			const string __id = "OnVoiceMailStatusChanged.(Ljava/util/List;ZZ)V";
			// Local list reference, released below.
			var native_deleteDatas = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (deleteDatas);
			try {
				// Three slots: the list at 0, isUnread at 1 and bOK at 2.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_deleteDatas);
				__args [1] = new JniArgumentValue (isUnread);
				__args [2] = new JniArgumentValue (bOK);
				// Void call into the Java status handler.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the list reference.
				JNIEnv.DeleteLocalRef (native_deleteDatas);
				// Keeps the managed list alive for the duration of the call.
				GC.KeepAlive (deleteDatas);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of OnVoiceMailSyncStarted.
		/// </summary>
		static Delegate cb_OnVoiceMailSyncStarted;
		#pragma warning disable 0169
		static Delegate GetOnVoiceMailSyncStartedHandler ()
		{
			// ()V shape, created on first request.
			if (cb_OnVoiceMailSyncStarted == null)
				cb_OnVoiceMailSyncStarted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnVoiceMailSyncStarted);
			return cb_OnVoiceMailSyncStarted;
		}

		/// <summary>
		/// Java entry point for the voicemail sync-started event.
		/// </summary>
		static void n_OnVoiceMailSyncStarted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the override on the managed peer.
			__this.OnVoiceMailSyncStarted ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/interface[@name='ISIPCallRepositoryEventSinkListenerUI']/method[@name='OnVoiceMailSyncStarted' and count(parameter)=0]"
		[Register ("OnVoiceMailSyncStarted", "()V", "GetOnVoiceMailSyncStartedHandler")]
		protected virtual unsafe void OnVoiceMailSyncStarted ()
		{
			// Key with the empty ()V signature.
			const string __id = "OnVoiceMailSyncStarted.()V";
			// Calls Java with a null argument pointer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for Java calls of addListener on a managed subclass of the outer class.
		/// </summary>
		static Delegate cb_addListener_Lcom_lorriren_videobox_sip_server_ISIPCallRepositoryEventSinkListenerUI_ISIPCallRepositoryEventSinkListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on AddListener. Note that the Java method name
		/// here starts with a lowercase a.
		/// </summary>
		static Delegate GetAddListener_Lcom_lorriren_videobox_sip_server_ISIPCallRepositoryEventSinkListenerUI_ISIPCallRepositoryEventSinkListener_Handler ()
		{
			if (cb_addListener_Lcom_lorriren_videobox_sip_server_ISIPCallRepositoryEventSinkListenerUI_ISIPCallRepositoryEventSinkListener_ == null)
				cb_addListener_Lcom_lorriren_videobox_sip_server_ISIPCallRepositoryEventSinkListenerUI_ISIPCallRepositoryEventSinkListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddListener_Lcom_lorriren_videobox_sip_server_ISIPCallRepositoryEventSinkListenerUI_ISIPCallRepositoryEventSinkListener_);
			return cb_addListener_Lcom_lorriren_videobox_sip_server_ISIPCallRepositoryEventSinkListenerUI_ISIPCallRepositoryEventSinkListener_;
		}

		/// <summary>
		/// Java entry point for addListener. native_l is the listener object handle and is owned by
		/// JNI.
		/// </summary>
		static void n_AddListener_Lcom_lorriren_videobox_sip_server_ISIPCallRepositoryEventSinkListenerUI_ISIPCallRepositoryEventSinkListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			// Resolves the receiver's managed peer.
			global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the listener's managed object. For a Java object with no managed peer, the
			// runtime wraps it in the Invoker type named by the interface's Register attribute.
			global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI.ISIPCallRepositoryEventSinkListener? l = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI.ISIPCallRepositoryEventSinkListener> (native_l, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual AddListener, so a managed subclass can intercept
			// registration.
			__this.AddListener (l);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/interface[@name='ISIPCallRepositoryEventSinkListenerUI']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.sip.server.ISIPCallRepositoryEventSinkListenerUI.ISIPCallRepositoryEventSinkListener']]"
		[Register ("addListener", "(Lcom/lorriren/videobox/sip/server/ISIPCallRepositoryEventSinkListenerUI$ISIPCallRepositoryEventSinkListener;)V", "GetAddListener_Lcom_lorriren_videobox_sip_server_ISIPCallRepositoryEventSinkListenerUI_ISIPCallRepositoryEventSinkListener_Handler")]
		public virtual unsafe void AddListener (global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI.ISIPCallRepositoryEventSinkListener? l)
		{
			// Key for addListener. The parameter type uses $ to name the nested Java interface.
			const string __id = "addListener.(Lcom/lorriren/videobox/sip/server/ISIPCallRepositoryEventSinkListenerUI$ISIPCallRepositoryEventSinkListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a zero handle, which Java sees as null. Otherwise the
				// listener's existing handle is passed directly, so no local reference is created
				// here and none needs deleting.
				__args [0] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				// Calls the Java addListener, non-virtually when the instance is a managed
				// subclass.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps l reachable until the call has returned, so its handle stays valid while
				// Java reads it.
				GC.KeepAlive (l);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of removeListener.
		/// </summary>
		static Delegate cb_removeListener_Lcom_lorriren_videobox_sip_server_ISIPCallRepositoryEventSinkListenerUI_ISIPCallRepositoryEventSinkListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for removeListener, which has the same shape as the addListener connector.
		/// </summary>
		static Delegate GetRemoveListener_Lcom_lorriren_videobox_sip_server_ISIPCallRepositoryEventSinkListenerUI_ISIPCallRepositoryEventSinkListener_Handler ()
		{
			if (cb_removeListener_Lcom_lorriren_videobox_sip_server_ISIPCallRepositoryEventSinkListenerUI_ISIPCallRepositoryEventSinkListener_ == null)
				cb_removeListener_Lcom_lorriren_videobox_sip_server_ISIPCallRepositoryEventSinkListenerUI_ISIPCallRepositoryEventSinkListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveListener_Lcom_lorriren_videobox_sip_server_ISIPCallRepositoryEventSinkListenerUI_ISIPCallRepositoryEventSinkListener_);
			return cb_removeListener_Lcom_lorriren_videobox_sip_server_ISIPCallRepositoryEventSinkListenerUI_ISIPCallRepositoryEventSinkListener_;
		}

		/// <summary>
		/// Java entry point for removeListener with the listener handle owned by JNI.
		/// </summary>
		static void n_RemoveListener_Lcom_lorriren_videobox_sip_server_ISIPCallRepositoryEventSinkListenerUI_ISIPCallRepositoryEventSinkListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Maps the listener handle to its managed object, or to an Invoker wrapper when it has
			// no managed peer.
			global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI.ISIPCallRepositoryEventSinkListener? l = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI.ISIPCallRepositoryEventSinkListener> (native_l, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual RemoveListener.
			__this.RemoveListener (l);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/interface[@name='ISIPCallRepositoryEventSinkListenerUI']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.sip.server.ISIPCallRepositoryEventSinkListenerUI.ISIPCallRepositoryEventSinkListener']]"
		[Register ("removeListener", "(Lcom/lorriren/videobox/sip/server/ISIPCallRepositoryEventSinkListenerUI$ISIPCallRepositoryEventSinkListener;)V", "GetRemoveListener_Lcom_lorriren_videobox_sip_server_ISIPCallRepositoryEventSinkListenerUI_ISIPCallRepositoryEventSinkListener_Handler")]
		public virtual unsafe void RemoveListener (global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI.ISIPCallRepositoryEventSinkListener? l)
		{
			// Key for removeListener, taking the nested listener interface.
			const string __id = "removeListener.(Lcom/lorriren/videobox/sip/server/ISIPCallRepositoryEventSinkListenerUI$ISIPCallRepositoryEventSinkListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener passes as a zero handle. Otherwise the listener's own handle is
				// reused, with no new reference created.
				__args [0] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener alive through the Java call.
				GC.KeepAlive (l);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/interface[@name='ISIPCallRepositoryEventSinkListenerUI']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI? Instance {
			// Static Java method getInstance, taking nothing and returning the outer class. The
			// empty connector means there is no Java-to-managed callback for it.
			[Register ("getInstance", "()Lcom/lorriren/videobox/sip/server/ISIPCallRepositoryEventSinkListenerUI;", "")]
			get {
				// Key for the static getter.
				const string __id = "getInstance.()Lcom/lorriren/videobox/sip/server/ISIPCallRepositoryEventSinkListenerUI;";
				// StaticMethods invokes the method on the class itself, with no receiver and no
				// arguments.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Wraps the returned local reference, and TransferLocalRef hands it to the
				// wrapper. A null Java result gives null, and the same Java object yields its
				// existing managed peer.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Member table for the outer class, keyed by its Java class path. Each __id lookup above
		/// resolves through it and its method IDs are cached here. The managed type argument feeds
		/// ThresholdType.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/sip/server/ISIPCallRepositoryEventSinkListenerUI", typeof (ISIPCallRepositoryEventSinkListenerUI));
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/interface[@name='ISIPCallRepositoryEventSinkListenerUI']/interface[@name='ISIPCallRepositoryEventSinkListener']"
		[Register ("com/lorriren/videobox/sip/server/ISIPCallRepositoryEventSinkListenerUI$ISIPCallRepositoryEventSinkListener", DoNotGenerateAcw=true)]
		internal class ISIPCallRepositoryEventSinkListenerInvoker : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI.ISIPCallRepositoryEventSinkListener {

			/// <summary>
			/// Per-instance global reference to the wrapped object's concrete Java class, not the
			/// interface. Method IDs below are looked up against it. The constructor creates it and
			/// Dispose deletes it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The interface's class handle from _members, which Validate uses for its instance-of
			/// test.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns the interface's member table for the runtime.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Uses the object's concrete class as the threshold, unlike the outer class, which
			/// uses the class registered in _members.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed side of the threshold pair, taken from the interface's member table.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed object for handle. transfer decides whether the caller's
			/// reference is taken over.
			/// </summary>
			public static global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI.ISIPCallRepositoryEventSinkListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI.ISIPCallRepositoryEventSinkListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle. An object that does not
			/// implement the Java interface is rejected with an InvalidCastException that names
			/// both types, and the failure happens here and not at a later method lookup.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// IsInstanceOf checks the handle against the interface class. A handle that fails
				// the test never reaches the base constructor.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.sip.server.ISIPCallRepositoryEventSinkListenerUI.ISIPCallRepositoryEventSinkListener"));
				return handle;
			}

			/// <summary>
			/// Frees the class reference at most once, then lets the base class release the object
			/// handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// The zero check together with the reset on the next line makes a second Dispose
				// skip DeleteGlobalRef.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				// Releases the wrapped object itself after the class reference is gone.
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs inside the base call, so the handle is checked before Java.Lang.Object
			/// adopts it.
			/// </summary>
			public ISIPCallRepositoryEventSinkListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference to the object's concrete class.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				// Promoted to a global reference because the class handle has to outlive this
				// constructor for the lazy method-ID lookups.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is not needed once the global copy exists.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Member table for the nested interface. Its ManagedPeerType is the Invoker, which
			/// feeds ThresholdType.
			/// </summary>
			static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/sip/server/ISIPCallRepositoryEventSinkListenerUI$ISIPCallRepositoryEventSinkListener", typeof (global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI.ISIPCallRepositoryEventSinkListenerInvoker));

			/// <summary>
			/// Delegate cache for managed implementations of the interface. The interface's
			/// Register attributes name this class's connectors, so Java calls on any managed
			/// implementer arrive through the n_ methods here.
			/// </summary>
			static Delegate cb_FindNameByPhoneNumber_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Connector referenced by the interface's FindNameByPhoneNumber registration. It
			/// creates the delegate once and then returns the cached one.
			/// </summary>
			static Delegate GetFindNameByPhoneNumber_Ljava_lang_String_Handler ()
			{
				if (cb_FindNameByPhoneNumber_Ljava_lang_String_ == null)
					cb_FindNameByPhoneNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FindNameByPhoneNumber_Ljava_lang_String_);
				return cb_FindNameByPhoneNumber_Ljava_lang_String_;
			}

			/// <summary>
			/// Java entry point when Java calls FindNameByPhoneNumber on a managed listener. p0
			/// arrives as a string handle that JNI owns.
			/// </summary>
			static IntPtr n_FindNameByPhoneNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Resolves the managed implementer through the interface type, so it works for any
				// class implementing the listener.
				global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI.ISIPCallRepositoryEventSinkListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI.ISIPCallRepositoryEventSinkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Calls the implementer and returns its answer as a new Java string local
				// reference, which is null when the answer is null.
				return JNIEnv.NewString (__this.FindNameByPhoneNumber (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// JNI method ID cached per instance. IntPtr.Zero means it has not been looked up yet.
			/// </summary>
			IntPtr id_FindNameByPhoneNumber_Ljava_lang_String_;
			public unsafe string? FindNameByPhoneNumber (string? p0)
			{
				// The lookup runs once per instance against class_ref, which is the object's
				// concrete class, so it finds the implementing method.
				if (id_FindNameByPhoneNumber_Ljava_lang_String_ == IntPtr.Zero)
					id_FindNameByPhoneNumber_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "FindNameByPhoneNumber", "(Ljava/lang/String;)Ljava/lang/String;");
				// Local reference for the argument, deleted after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// JValue slots hold JNI arguments directly for JNIEnv calls. There is one slot
				// here for the string.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// A plain virtual call on the Java object, reaching whichever Java class
				// implements the interface.
				var __rm = JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_FindNameByPhoneNumber_Ljava_lang_String_, __args);
				// With TransferLocalRef, GetString frees the result reference after copying the
				// text.
				var __result = JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
				// Deletes the argument reference once the result has been read.
				JNIEnv.DeleteLocalRef (native_p0);
				return __result;
			}

			/// <summary>
			/// Delegate cache for managed listeners receiving OnAudioFileDownloadFinished from
			/// Java.
			/// </summary>
			static Delegate cb_OnAudioFileDownloadFinished_Ljava_lang_String_II;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the interface's download-finished registration.
			/// </summary>
			static Delegate GetOnAudioFileDownloadFinished_Ljava_lang_String_IIHandler ()
			{
				if (cb_OnAudioFileDownloadFinished_Ljava_lang_String_II == null)
					cb_OnAudioFileDownloadFinished_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_OnAudioFileDownloadFinished_Ljava_lang_String_II);
				return cb_OnAudioFileDownloadFinished_Ljava_lang_String_II;
			}

			/// <summary>
			/// Java entry point for download-finished on a managed listener. p1 and p2 are the two
			/// Java ints.
			/// </summary>
			static void n_OnAudioFileDownloadFinished_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
			{
				global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI.ISIPCallRepositoryEventSinkListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI.ISIPCallRepositoryEventSinkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the id string out of JNI.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Forwards the id and both ints to the managed implementer.
				__this.OnAudioFileDownloadFinished (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Lazily resolved method ID for OnAudioFileDownloadFinished on this object's class.
			/// </summary>
			IntPtr id_OnAudioFileDownloadFinished_Ljava_lang_String_II;
			public unsafe void OnAudioFileDownloadFinished (string? p0, int p1, int p2)
			{
				// Resolved only on the first call for this instance.
				if (id_OnAudioFileDownloadFinished_Ljava_lang_String_II == IntPtr.Zero)
					id_OnAudioFileDownloadFinished_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "OnAudioFileDownloadFinished", "(Ljava/lang/String;II)V");
				// Local reference for p0, deleted after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// Three slots, in the order of (Ljava/lang/String;II)V.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Virtual call into the Java implementer.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_OnAudioFileDownloadFinished_Ljava_lang_String_II, __args);
				// Frees the id reference once the call has returned.
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Delegate cache for managed listeners receiving progress events.
			/// </summary>
			static Delegate cb_OnAudioFileDownloadProgress_Ljava_lang_String_II;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the interface's progress registration.
			/// </summary>
			static Delegate GetOnAudioFileDownloadProgress_Ljava_lang_String_IIHandler ()
			{
				if (cb_OnAudioFileDownloadProgress_Ljava_lang_String_II == null)
					cb_OnAudioFileDownloadProgress_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_OnAudioFileDownloadProgress_Ljava_lang_String_II);
				return cb_OnAudioFileDownloadProgress_Ljava_lang_String_II;
			}

			/// <summary>
			/// Java entry point for progress on a managed listener.
			/// </summary>
			static void n_OnAudioFileDownloadProgress_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
			{
				global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI.ISIPCallRepositoryEventSinkListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI.ISIPCallRepositoryEventSinkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies p0 out of JNI without adopting the handle.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Passes the id and both ints through unchanged.
				__this.OnAudioFileDownloadProgress (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for OnAudioFileDownloadProgress.
			/// </summary>
			IntPtr id_OnAudioFileDownloadProgress_Ljava_lang_String_II;
			public unsafe void OnAudioFileDownloadProgress (string? p0, int p1, int p2)
			{
				// Looked up against class_ref on first use.
				if (id_OnAudioFileDownloadProgress_Ljava_lang_String_II == IntPtr.Zero)
					id_OnAudioFileDownloadProgress_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "OnAudioFileDownloadProgress", "(Ljava/lang/String;II)V");
				// String reference created for the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// Slots for the id, p1 and p2, in signature order.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Calls the Java implementer's progress method.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_OnAudioFileDownloadProgress_Ljava_lang_String_II, __args);
				// Releases the string reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Delegate cache for managed listeners receiving OnCallHistoryAllCleared.
			/// </summary>
			static Delegate cb_OnCallHistoryAllCleared_Z;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the all-cleared registration.
			/// </summary>
			static Delegate GetOnCallHistoryAllCleared_ZHandler ()
			{
				if (cb_OnCallHistoryAllCleared_Z == null)
					cb_OnCallHistoryAllCleared_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnCallHistoryAllCleared_Z);
				return cb_OnCallHistoryAllCleared_Z;
			}

			/// <summary>
			/// Java entry point with one boolean for a managed listener.
			/// </summary>
			static void n_OnCallHistoryAllCleared_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI.ISIPCallRepositoryEventSinkListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI.ISIPCallRepositoryEventSinkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards p0 to the implementer.
				__this.OnCallHistoryAllCleared (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for OnCallHistoryAllCleared.
			/// </summary>
			IntPtr id_OnCallHistoryAllCleared_Z;
			public unsafe void OnCallHistoryAllCleared (bool p0)
			{
				// Resolved once per instance.
				if (id_OnCallHistoryAllCleared_Z == IntPtr.Zero)
					id_OnCallHistoryAllCleared_Z = JNIEnv.GetMethodID (class_ref, "OnCallHistoryAllCleared", "(Z)V");
				// One slot for the boolean. No references are created.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual call on the wrapped Java object.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_OnCallHistoryAllCleared_Z, __args);
			}

			/// <summary>
			/// Delegate cache for managed listeners receiving OnCallHistoryDeleted.
			/// </summary>
			static Delegate cb_OnCallHistoryDeleted_Ljava_util_List_Z;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the interface's deleted-entries registration.
			/// </summary>
			static Delegate GetOnCallHistoryDeleted_Ljava_util_List_ZHandler ()
			{
				if (cb_OnCallHistoryDeleted_Ljava_util_List_Z == null)
					cb_OnCallHistoryDeleted_Ljava_util_List_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnCallHistoryDeleted_Ljava_util_List_Z);
				return cb_OnCallHistoryDeleted_Ljava_util_List_Z;
			}

			/// <summary>
			/// Java entry point with a list handle and a boolean.
			/// </summary>
			static void n_OnCallHistoryDeleted_Ljava_util_List_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI.ISIPCallRepositoryEventSinkListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI.ISIPCallRepositoryEventSinkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the Java list for the managed implementer without adopting its reference.
				var p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Forwards the list and flag.
				__this.OnCallHistoryDeleted (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for OnCallHistoryDeleted.
			/// </summary>
			IntPtr id_OnCallHistoryDeleted_Ljava_util_List_Z;
			public unsafe void OnCallHistoryDeleted (global::System.Collections.Generic.IList<string>? p0, bool p1)
			{
				// Resolved against class_ref the first time.
				if (id_OnCallHistoryDeleted_Ljava_util_List_Z == IntPtr.Zero)
					id_OnCallHistoryDeleted_Ljava_util_List_Z = JNIEnv.GetMethodID (class_ref, "OnCallHistoryDeleted", "(Ljava/util/List;Z)V");
				// Creates a Java list local reference representing p0.
				IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
				// Slot 0 holds the list and slot 1 the boolean.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// Calls the Java implementer.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_OnCallHistoryDeleted_Ljava_util_List_Z, __args);
				// Deletes the list reference after the call.
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Delegate cache for managed listeners receiving OnCallHistorySyncStarted.
			/// </summary>
			static Delegate cb_OnCallHistorySyncStarted;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the sync-started registration.
			/// </summary>
			static Delegate GetOnCallHistorySyncStartedHandler ()
			{
				if (cb_OnCallHistorySyncStarted == null)
					cb_OnCallHistorySyncStarted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCallHistorySyncStarted);
				return cb_OnCallHistorySyncStarted;
			}

			/// <summary>
			/// Java entry point with no arguments beyond env and this.
			/// </summary>
			static void n_OnCallHistorySyncStarted (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI.ISIPCallRepositoryEventSinkListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI.ISIPCallRepositoryEventSinkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards the event to the implementer.
				__this.OnCallHistorySyncStarted ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for OnCallHistorySyncStarted.
			/// </summary>
			IntPtr id_OnCallHistorySyncStarted;
			public void OnCallHistorySyncStarted ()
			{
				// Looked up once per instance.
				if (id_OnCallHistorySyncStarted == IntPtr.Zero)
					id_OnCallHistorySyncStarted = JNIEnv.GetMethodID (class_ref, "OnCallHistorySyncStarted", "()V");
				// The overload without an argument array fits the ()V signature.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_OnCallHistorySyncStarted);
			}

			/// <summary>
			/// Delegate cache for managed listeners receiving OnFullCallHistorySyncFinished.
			/// </summary>
			static Delegate cb_OnFullCallHistorySyncFinished_Z;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the full call-history registration.
			/// </summary>
			static Delegate GetOnFullCallHistorySyncFinished_ZHandler ()
			{
				if (cb_OnFullCallHistorySyncFinished_Z == null)
					cb_OnFullCallHistorySyncFinished_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnFullCallHistorySyncFinished_Z);
				return cb_OnFullCallHistorySyncFinished_Z;
			}

			/// <summary>
			/// Java entry point carrying one boolean.
			/// </summary>
			static void n_OnFullCallHistorySyncFinished_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI.ISIPCallRepositoryEventSinkListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI.ISIPCallRepositoryEventSinkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Passes p0 through.
				__this.OnFullCallHistorySyncFinished (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for OnFullCallHistorySyncFinished.
			/// </summary>
			IntPtr id_OnFullCallHistorySyncFinished_Z;
			public unsafe void OnFullCallHistorySyncFinished (bool p0)
			{
				// Resolved on first call.
				if (id_OnFullCallHistorySyncFinished_Z == IntPtr.Zero)
					id_OnFullCallHistorySyncFinished_Z = JNIEnv.GetMethodID (class_ref, "OnFullCallHistorySyncFinished", "(Z)V");
				// Single boolean slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual call into Java.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_OnFullCallHistorySyncFinished_Z, __args);
			}

			/// <summary>
			/// Delegate cache for managed listeners receiving OnFullVoiceMailSyncFinished.
			/// </summary>
			static Delegate cb_OnFullVoiceMailSyncFinished_Z;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the full voicemail registration.
			/// </summary>
			static Delegate GetOnFullVoiceMailSyncFinished_ZHandler ()
			{
				if (cb_OnFullVoiceMailSyncFinished_Z == null)
					cb_OnFullVoiceMailSyncFinished_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnFullVoiceMailSyncFinished_Z);
				return cb_OnFullVoiceMailSyncFinished_Z;
			}

			/// <summary>
			/// Java entry point carrying one boolean.
			/// </summary>
			static void n_OnFullVoiceMailSyncFinished_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI.ISIPCallRepositoryEventSinkListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI.ISIPCallRepositoryEventSinkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Passes p0 through.
				__this.OnFullVoiceMailSyncFinished (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for OnFullVoiceMailSyncFinished.
			/// </summary>
			IntPtr id_OnFullVoiceMailSyncFinished_Z;
			public unsafe void OnFullVoiceMailSyncFinished (bool p0)
			{
				// Resolved on first call.
				if (id_OnFullVoiceMailSyncFinished_Z == IntPtr.Zero)
					id_OnFullVoiceMailSyncFinished_Z = JNIEnv.GetMethodID (class_ref, "OnFullVoiceMailSyncFinished", "(Z)V");
				// Single boolean slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual call into Java.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_OnFullVoiceMailSyncFinished_Z, __args);
			}

			/// <summary>
			/// Delegate cache for managed listeners receiving OnMissedCallHistoryChanged.
			/// </summary>
			static Delegate cb_OnMissedCallHistoryChanged_I;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the missed-call count registration.
			/// </summary>
			static Delegate GetOnMissedCallHistoryChanged_IHandler ()
			{
				if (cb_OnMissedCallHistoryChanged_I == null)
					cb_OnMissedCallHistoryChanged_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnMissedCallHistoryChanged_I);
				return cb_OnMissedCallHistoryChanged_I;
			}

			/// <summary>
			/// Java entry point carrying one int.
			/// </summary>
			static void n_OnMissedCallHistoryChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI.ISIPCallRepositoryEventSinkListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI.ISIPCallRepositoryEventSinkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards the count unchanged.
				__this.OnMissedCallHistoryChanged (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for OnMissedCallHistoryChanged.
			/// </summary>
			IntPtr id_OnMissedCallHistoryChanged_I;
			public unsafe void OnMissedCallHistoryChanged (int p0)
			{
				// Resolved on first call.
				if (id_OnMissedCallHistoryChanged_I == IntPtr.Zero)
					id_OnMissedCallHistoryChanged_I = JNIEnv.GetMethodID (class_ref, "OnMissedCallHistoryChanged", "(I)V");
				// Single int slot, with no range check.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual call into Java.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_OnMissedCallHistoryChanged_I, __args);
			}

			/// <summary>
			/// Delegate cache for managed listeners receiving OnMoreCallHistorySyncFinished.
			/// </summary>
			static Delegate cb_OnMoreCallHistorySyncFinished_Ljava_util_List_Ljava_util_List_Z;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the two-list call-history registration.
			/// </summary>
			static Delegate GetOnMoreCallHistorySyncFinished_Ljava_util_List_Ljava_util_List_ZHandler ()
			{
				if (cb_OnMoreCallHistorySyncFinished_Ljava_util_List_Ljava_util_List_Z == null)
					cb_OnMoreCallHistorySyncFinished_Ljava_util_List_Ljava_util_List_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnMoreCallHistorySyncFinished_Ljava_util_List_Ljava_util_List_Z);
				return cb_OnMoreCallHistorySyncFinished_Ljava_util_List_Ljava_util_List_Z;
			}

			/// <summary>
			/// Java entry point with two list handles and a boolean.
			/// </summary>
			static void n_OnMoreCallHistorySyncFinished_Ljava_util_List_Ljava_util_List_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
			{
				global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI.ISIPCallRepositoryEventSinkListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI.ISIPCallRepositoryEventSinkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the first list and then the second, keeping the Java order.
				var p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
				var p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// Forwards p0, p1 and p2 in order.
				__this.OnMoreCallHistorySyncFinished (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for OnMoreCallHistorySyncFinished.
			/// </summary>
			IntPtr id_OnMoreCallHistorySyncFinished_Ljava_util_List_Ljava_util_List_Z;
			public unsafe void OnMoreCallHistorySyncFinished (global::System.Collections.Generic.IList<string>? p0, global::System.Collections.Generic.IList<string>? p1, bool p2)
			{
				// Resolved once per instance.
				if (id_OnMoreCallHistorySyncFinished_Ljava_util_List_Ljava_util_List_Z == IntPtr.Zero)
					id_OnMoreCallHistorySyncFinished_Ljava_util_List_Ljava_util_List_Z = JNIEnv.GetMethodID (class_ref, "OnMoreCallHistorySyncFinished", "(Ljava/util/List;Ljava/util/List;Z)V");
				// Two local list references are created here, one for p0 and one for p1.
				IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
				IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
				// Three slots: both lists and then the boolean.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// Calls the Java implementer.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_OnMoreCallHistorySyncFinished_Ljava_util_List_Ljava_util_List_Z, __args);
				// Deletes both list references, one per conversion above.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Delegate cache for managed listeners receiving OnMoreVoiceMailSyncFinished.
			/// </summary>
			static Delegate cb_OnMoreVoiceMailSyncFinished_Ljava_util_List_Ljava_util_List_Z;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the two-list voicemail registration.
			/// </summary>
			static Delegate GetOnMoreVoiceMailSyncFinished_Ljava_util_List_Ljava_util_List_ZHandler ()
			{
				if (cb_OnMoreVoiceMailSyncFinished_Ljava_util_List_Ljava_util_List_Z == null)
					cb_OnMoreVoiceMailSyncFinished_Ljava_util_List_Ljava_util_List_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnMoreVoiceMailSyncFinished_Ljava_util_List_Ljava_util_List_Z);
				return cb_OnMoreVoiceMailSyncFinished_Ljava_util_List_Ljava_util_List_Z;
			}

			/// <summary>
			/// Java entry point with two list handles and a boolean.
			/// </summary>
			static void n_OnMoreVoiceMailSyncFinished_Ljava_util_List_Ljava_util_List_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
			{
				global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI.ISIPCallRepositoryEventSinkListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI.ISIPCallRepositoryEventSinkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps p0 and p1 in the order Java sent them.
				var p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
				var p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// Forwards both lists and the flag.
				__this.OnMoreVoiceMailSyncFinished (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for OnMoreVoiceMailSyncFinished.
			/// </summary>
			IntPtr id_OnMoreVoiceMailSyncFinished_Ljava_util_List_Ljava_util_List_Z;
			public unsafe void OnMoreVoiceMailSyncFinished (global::System.Collections.Generic.IList<string>? p0, global::System.Collections.Generic.IList<string>? p1, bool p2)
			{
				// Resolved on first use.
				if (id_OnMoreVoiceMailSyncFinished_Ljava_util_List_Ljava_util_List_Z == IntPtr.Zero)
					id_OnMoreVoiceMailSyncFinished_Ljava_util_List_Ljava_util_List_Z = JNIEnv.GetMethodID (class_ref, "OnMoreVoiceMailSyncFinished", "(Ljava/util/List;Ljava/util/List;Z)V");
				// One local list reference per managed list.
				IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
				IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
				// Slots for both lists and then the boolean.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// Virtual call into Java.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_OnMoreVoiceMailSyncFinished_Ljava_util_List_Ljava_util_List_Z, __args);
				// Releases both list references.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Delegate cache for managed listeners receiving OnRequestDoneForVoiceMailTranscript.
			/// </summary>
			static Delegate cb_OnRequestDoneForVoiceMailTranscript_ILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the transcript registration.
			/// </summary>
			static Delegate GetOnRequestDoneForVoiceMailTranscript_ILjava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_OnRequestDoneForVoiceMailTranscript_ILjava_lang_String_Ljava_lang_String_ == null)
					cb_OnRequestDoneForVoiceMailTranscript_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_OnRequestDoneForVoiceMailTranscript_ILjava_lang_String_Ljava_lang_String_);
				return cb_OnRequestDoneForVoiceMailTranscript_ILjava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Java entry point: the int p0, then two string handles.
			/// </summary>
			static void n_OnRequestDoneForVoiceMailTranscript_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI.ISIPCallRepositoryEventSinkListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI.ISIPCallRepositoryEventSinkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies p1 and then p2 from JNI without adopting them.
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				// The null-forgiving operators only quiet the compiler, so null strings pass
				// through as null.
				__this.OnRequestDoneForVoiceMailTranscript (p0, p1!, p2!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for OnRequestDoneForVoiceMailTranscript.
			/// </summary>
			IntPtr id_OnRequestDoneForVoiceMailTranscript_ILjava_lang_String_Ljava_lang_String_;
			public unsafe void OnRequestDoneForVoiceMailTranscript (int p0, string? p1, string? p2)
			{
				// Resolved on first call against class_ref.
				if (id_OnRequestDoneForVoiceMailTranscript_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_OnRequestDoneForVoiceMailTranscript_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "OnRequestDoneForVoiceMailTranscript", "(ILjava/lang/String;Ljava/lang/String;)V");
				// Two string references, for p1 and p2, both deleted after the call.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				// Slot 0 holds the int and slots 1 and 2 the strings, matching
				// (ILjava/lang/String;Ljava/lang/String;)V.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				// Calls the Java implementer.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_OnRequestDoneForVoiceMailTranscript_ILjava_lang_String_Ljava_lang_String_, __args);
				// Frees both string references.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}

			/// <summary>
			/// Delegate cache for managed listeners receiving OnTotalUnreadVoiceMailCountChanged.
			/// </summary>
			static Delegate cb_OnTotalUnreadVoiceMailCountChanged_I;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the unread-count registration.
			/// </summary>
			static Delegate GetOnTotalUnreadVoiceMailCountChanged_IHandler ()
			{
				if (cb_OnTotalUnreadVoiceMailCountChanged_I == null)
					cb_OnTotalUnreadVoiceMailCountChanged_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnTotalUnreadVoiceMailCountChanged_I);
				return cb_OnTotalUnreadVoiceMailCountChanged_I;
			}

			/// <summary>
			/// Java entry point carrying one int.
			/// </summary>
			static void n_OnTotalUnreadVoiceMailCountChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI.ISIPCallRepositoryEventSinkListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI.ISIPCallRepositoryEventSinkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards the count unchanged.
				__this.OnTotalUnreadVoiceMailCountChanged (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for OnTotalUnreadVoiceMailCountChanged.
			/// </summary>
			IntPtr id_OnTotalUnreadVoiceMailCountChanged_I;
			public unsafe void OnTotalUnreadVoiceMailCountChanged (int p0)
			{
				// Resolved on first call.
				if (id_OnTotalUnreadVoiceMailCountChanged_I == IntPtr.Zero)
					id_OnTotalUnreadVoiceMailCountChanged_I = JNIEnv.GetMethodID (class_ref, "OnTotalUnreadVoiceMailCountChanged", "(I)V");
				// Single int slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual call into Java.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_OnTotalUnreadVoiceMailCountChanged_I, __args);
			}

			/// <summary>
			/// Delegate cache for managed listeners receiving OnUpdateVoicemailSharedRelationship.
			/// </summary>
			static Delegate cb_OnUpdateVoicemailSharedRelationship;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the no-argument shared-relationship registration.
			/// </summary>
			static Delegate GetOnUpdateVoicemailSharedRelationshipHandler ()
			{
				if (cb_OnUpdateVoicemailSharedRelationship == null)
					cb_OnUpdateVoicemailSharedRelationship = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnUpdateVoicemailSharedRelationship);
				return cb_OnUpdateVoicemailSharedRelationship;
			}

			/// <summary>
			/// Java entry point with no data.
			/// </summary>
			static void n_OnUpdateVoicemailSharedRelationship (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI.ISIPCallRepositoryEventSinkListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI.ISIPCallRepositoryEventSinkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards the event to the implementer.
				__this.OnUpdateVoicemailSharedRelationship ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for OnUpdateVoicemailSharedRelationship.
			/// </summary>
			IntPtr id_OnUpdateVoicemailSharedRelationship;
			public void OnUpdateVoicemailSharedRelationship ()
			{
				// Resolved on first call.
				if (id_OnUpdateVoicemailSharedRelationship == IntPtr.Zero)
					id_OnUpdateVoicemailSharedRelationship = JNIEnv.GetMethodID (class_ref, "OnUpdateVoicemailSharedRelationship", "()V");
				// Uses the argument-free overload for ()V.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_OnUpdateVoicemailSharedRelationship);
			}

			/// <summary>
			/// Delegate cache for managed listeners receiving OnVoiceMailDeleted.
			/// </summary>
			static Delegate cb_OnVoiceMailDeleted_Ljava_util_List_Z;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the voicemail deletion registration.
			/// </summary>
			static Delegate GetOnVoiceMailDeleted_Ljava_util_List_ZHandler ()
			{
				if (cb_OnVoiceMailDeleted_Ljava_util_List_Z == null)
					cb_OnVoiceMailDeleted_Ljava_util_List_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnVoiceMailDeleted_Ljava_util_List_Z);
				return cb_OnVoiceMailDeleted_Ljava_util_List_Z;
			}

			/// <summary>
			/// Java entry point with a list handle and a boolean.
			/// </summary>
			static void n_OnVoiceMailDeleted_Ljava_util_List_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI.ISIPCallRepositoryEventSinkListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI.ISIPCallRepositoryEventSinkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the Java list without adopting its reference.
				var p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Forwards the list and flag.
				__this.OnVoiceMailDeleted (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for OnVoiceMailDeleted.
			/// </summary>
			IntPtr id_OnVoiceMailDeleted_Ljava_util_List_Z;
			public unsafe void OnVoiceMailDeleted (global::System.Collections.Generic.IList<string>? p0, bool p1)
			{
				// Resolved on first call.
				if (id_OnVoiceMailDeleted_Ljava_util_List_Z == IntPtr.Zero)
					id_OnVoiceMailDeleted_Ljava_util_List_Z = JNIEnv.GetMethodID (class_ref, "OnVoiceMailDeleted", "(Ljava/util/List;Z)V");
				// Local list reference for p0.
				IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
				// Slot 0 holds the list and slot 1 the boolean.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// Calls the Java implementer.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_OnVoiceMailDeleted_Ljava_util_List_Z, __args);
				// Deletes the list reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Delegate cache for managed listeners receiving OnVoiceMailStatusChanged.
			/// </summary>
			static Delegate cb_OnVoiceMailStatusChanged_Ljava_util_List_ZZ;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the status-change registration.
			/// </summary>
			static Delegate GetOnVoiceMailStatusChanged_Ljava_util_List_ZZHandler ()
			{
				if (cb_OnVoiceMailStatusChanged_Ljava_util_List_ZZ == null)
					cb_OnVoiceMailStatusChanged_Ljava_util_List_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, bool>) n_OnVoiceMailStatusChanged_Ljava_util_List_ZZ);
				return cb_OnVoiceMailStatusChanged_Ljava_util_List_ZZ;
			}

			/// <summary>
			/// Java entry point with a list and two booleans.
			/// </summary>
			static void n_OnVoiceMailStatusChanged_Ljava_util_List_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2)
			{
				global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI.ISIPCallRepositoryEventSinkListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI.ISIPCallRepositoryEventSinkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the list for the managed implementer.
				var p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Keeps the two booleans in order, p1 before p2.
				__this.OnVoiceMailStatusChanged (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for OnVoiceMailStatusChanged.
			/// </summary>
			IntPtr id_OnVoiceMailStatusChanged_Ljava_util_List_ZZ;
			public unsafe void OnVoiceMailStatusChanged (global::System.Collections.Generic.IList<string>? p0, bool p1, bool p2)
			{
				// Resolved on first call.
				if (id_OnVoiceMailStatusChanged_Ljava_util_List_ZZ == IntPtr.Zero)
					id_OnVoiceMailStatusChanged_Ljava_util_List_ZZ = JNIEnv.GetMethodID (class_ref, "OnVoiceMailStatusChanged", "(Ljava/util/List;ZZ)V");
				// Local list reference for p0.
				IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
				// Three slots: the list, then p1, then p2.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Virtual call into Java.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_OnVoiceMailStatusChanged_Ljava_util_List_ZZ, __args);
				// Frees the list reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Delegate cache for managed listeners receiving OnVoiceMailSyncStarted.
			/// </summary>
			static Delegate cb_OnVoiceMailSyncStarted;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the voicemail sync-started registration.
			/// </summary>
			static Delegate GetOnVoiceMailSyncStartedHandler ()
			{
				if (cb_OnVoiceMailSyncStarted == null)
					cb_OnVoiceMailSyncStarted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnVoiceMailSyncStarted);
				return cb_OnVoiceMailSyncStarted;
			}

			/// <summary>
			/// Java entry point with no data.
			/// </summary>
			static void n_OnVoiceMailSyncStarted (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI.ISIPCallRepositoryEventSinkListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI.ISIPCallRepositoryEventSinkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards the event to the implementer.
				__this.OnVoiceMailSyncStarted ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for OnVoiceMailSyncStarted.
			/// </summary>
			IntPtr id_OnVoiceMailSyncStarted;
			public void OnVoiceMailSyncStarted ()
			{
				// Resolved on first call.
				if (id_OnVoiceMailSyncStarted == IntPtr.Zero)
					id_OnVoiceMailSyncStarted = JNIEnv.GetMethodID (class_ref, "OnVoiceMailSyncStarted", "()V");
				// Argument-free call fitting ()V.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_OnVoiceMailSyncStarted);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/interface[@name='ISIPCallRepositoryEventSinkListenerUI']/interface[@name='ISIPCallRepositoryEventSinkListener']"
		[Register ("com/lorriren/videobox/sip/server/ISIPCallRepositoryEventSinkListenerUI$ISIPCallRepositoryEventSinkListener", "", "Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI/ISIPCallRepositoryEventSinkListenerInvoker")]
		public interface ISIPCallRepositoryEventSinkListener : global::US.Torletor.Androidlib.Util.IListener {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/interface[@name='ISIPCallRepositoryEventSinkListenerUI']/interface[@name='ISIPCallRepositoryEventSinkListener']/method[@name='FindNameByPhoneNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("FindNameByPhoneNumber", "(Ljava/lang/String;)Ljava/lang/String;", "GetFindNameByPhoneNumber_Ljava_lang_String_Handler:Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI/ISIPCallRepositoryEventSinkListenerInvoker, MobileRTC_Droid")]
			string? FindNameByPhoneNumber (string? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/interface[@name='ISIPCallRepositoryEventSinkListenerUI']/interface[@name='ISIPCallRepositoryEventSinkListener']/method[@name='OnAudioFileDownloadFinished' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[Register ("OnAudioFileDownloadFinished", "(Ljava/lang/String;II)V", "GetOnAudioFileDownloadFinished_Ljava_lang_String_IIHandler:Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI/ISIPCallRepositoryEventSinkListenerInvoker, MobileRTC_Droid")]
			void OnAudioFileDownloadFinished (string? p0, int p1, int p2);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/interface[@name='ISIPCallRepositoryEventSinkListenerUI']/interface[@name='ISIPCallRepositoryEventSinkListener']/method[@name='OnAudioFileDownloadProgress' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[Register ("OnAudioFileDownloadProgress", "(Ljava/lang/String;II)V", "GetOnAudioFileDownloadProgress_Ljava_lang_String_IIHandler:Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI/ISIPCallRepositoryEventSinkListenerInvoker, MobileRTC_Droid")]
			void OnAudioFileDownloadProgress (string? p0, int p1, int p2);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/interface[@name='ISIPCallRepositoryEventSinkListenerUI']/interface[@name='ISIPCallRepositoryEventSinkListener']/method[@name='OnCallHistoryAllCleared' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("OnCallHistoryAllCleared", "(Z)V", "GetOnCallHistoryAllCleared_ZHandler:Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI/ISIPCallRepositoryEventSinkListenerInvoker, MobileRTC_Droid")]
			void OnCallHistoryAllCleared (bool p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/interface[@name='ISIPCallRepositoryEventSinkListenerUI']/interface[@name='ISIPCallRepositoryEventSinkListener']/method[@name='OnCallHistoryDeleted' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='boolean']]"
			[Register ("OnCallHistoryDeleted", "(Ljava/util/List;Z)V", "GetOnCallHistoryDeleted_Ljava_util_List_ZHandler:Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI/ISIPCallRepositoryEventSinkListenerInvoker, MobileRTC_Droid")]
			void OnCallHistoryDeleted (global::System.Collections.Generic.IList<string>? p0, bool p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/interface[@name='ISIPCallRepositoryEventSinkListenerUI']/interface[@name='ISIPCallRepositoryEventSinkListener']/method[@name='OnCallHistorySyncStarted' and count(parameter)=0]"
			[Register ("OnCallHistorySyncStarted", "()V", "GetOnCallHistorySyncStartedHandler:Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI/ISIPCallRepositoryEventSinkListenerInvoker, MobileRTC_Droid")]
			void OnCallHistorySyncStarted ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/interface[@name='ISIPCallRepositoryEventSinkListenerUI']/interface[@name='ISIPCallRepositoryEventSinkListener']/method[@name='OnFullCallHistorySyncFinished' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("OnFullCallHistorySyncFinished", "(Z)V", "GetOnFullCallHistorySyncFinished_ZHandler:Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI/ISIPCallRepositoryEventSinkListenerInvoker, MobileRTC_Droid")]
			void OnFullCallHistorySyncFinished (bool p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/interface[@name='ISIPCallRepositoryEventSinkListenerUI']/interface[@name='ISIPCallRepositoryEventSinkListener']/method[@name='OnFullVoiceMailSyncFinished' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("OnFullVoiceMailSyncFinished", "(Z)V", "GetOnFullVoiceMailSyncFinished_ZHandler:Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI/ISIPCallRepositoryEventSinkListenerInvoker, MobileRTC_Droid")]
			void OnFullVoiceMailSyncFinished (bool p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/interface[@name='ISIPCallRepositoryEventSinkListenerUI']/interface[@name='ISIPCallRepositoryEventSinkListener']/method[@name='OnMissedCallHistoryChanged' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("OnMissedCallHistoryChanged", "(I)V", "GetOnMissedCallHistoryChanged_IHandler:Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI/ISIPCallRepositoryEventSinkListenerInvoker, MobileRTC_Droid")]
			void OnMissedCallHistoryChanged (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/interface[@name='ISIPCallRepositoryEventSinkListenerUI']/interface[@name='ISIPCallRepositoryEventSinkListener']/method[@name='OnMoreCallHistorySyncFinished' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[3][@type='boolean']]"
			[Register ("OnMoreCallHistorySyncFinished", "(Ljava/util/List;Ljava/util/List;Z)V", "GetOnMoreCallHistorySyncFinished_Ljava_util_List_Ljava_util_List_ZHandler:Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI/ISIPCallRepositoryEventSinkListenerInvoker, MobileRTC_Droid")]
			void OnMoreCallHistorySyncFinished (global::System.Collections.Generic.IList<string>? p0, global::System.Collections.Generic.IList<string>? p1, bool p2);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/interface[@name='ISIPCallRepositoryEventSinkListenerUI']/interface[@name='ISIPCallRepositoryEventSinkListener']/method[@name='OnMoreVoiceMailSyncFinished' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[3][@type='boolean']]"
			[Register ("OnMoreVoiceMailSyncFinished", "(Ljava/util/List;Ljava/util/List;Z)V", "GetOnMoreVoiceMailSyncFinished_Ljava_util_List_Ljava_util_List_ZHandler:Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI/ISIPCallRepositoryEventSinkListenerInvoker, MobileRTC_Droid")]
			void OnMoreVoiceMailSyncFinished (global::System.Collections.Generic.IList<string>? p0, global::System.Collections.Generic.IList<string>? p1, bool p2);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/interface[@name='ISIPCallRepositoryEventSinkListenerUI']/interface[@name='ISIPCallRepositoryEventSinkListener']/method[@name='OnRequestDoneForVoiceMailTranscript' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
			[Register ("OnRequestDoneForVoiceMailTranscript", "(ILjava/lang/String;Ljava/lang/String;)V", "GetOnRequestDoneForVoiceMailTranscript_ILjava_lang_String_Ljava_lang_String_Handler:Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI/ISIPCallRepositoryEventSinkListenerInvoker, MobileRTC_Droid")]
			void OnRequestDoneForVoiceMailTranscript (int p0, string? p1, string? p2);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/interface[@name='ISIPCallRepositoryEventSinkListenerUI']/interface[@name='ISIPCallRepositoryEventSinkListener']/method[@name='OnTotalUnreadVoiceMailCountChanged' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("OnTotalUnreadVoiceMailCountChanged", "(I)V", "GetOnTotalUnreadVoiceMailCountChanged_IHandler:Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI/ISIPCallRepositoryEventSinkListenerInvoker, MobileRTC_Droid")]
			void OnTotalUnreadVoiceMailCountChanged (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/interface[@name='ISIPCallRepositoryEventSinkListenerUI']/interface[@name='ISIPCallRepositoryEventSinkListener']/method[@name='OnUpdateVoicemailSharedRelationship' and count(parameter)=0]"
			[Register ("OnUpdateVoicemailSharedRelationship", "()V", "GetOnUpdateVoicemailSharedRelationshipHandler:Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI/ISIPCallRepositoryEventSinkListenerInvoker, MobileRTC_Droid")]
			void OnUpdateVoicemailSharedRelationship ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/interface[@name='ISIPCallRepositoryEventSinkListenerUI']/interface[@name='ISIPCallRepositoryEventSinkListener']/method[@name='OnVoiceMailDeleted' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='boolean']]"
			[Register ("OnVoiceMailDeleted", "(Ljava/util/List;Z)V", "GetOnVoiceMailDeleted_Ljava_util_List_ZHandler:Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI/ISIPCallRepositoryEventSinkListenerInvoker, MobileRTC_Droid")]
			void OnVoiceMailDeleted (global::System.Collections.Generic.IList<string>? p0, bool p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/interface[@name='ISIPCallRepositoryEventSinkListenerUI']/interface[@name='ISIPCallRepositoryEventSinkListener']/method[@name='OnVoiceMailStatusChanged' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
			[Register ("OnVoiceMailStatusChanged", "(Ljava/util/List;ZZ)V", "GetOnVoiceMailStatusChanged_Ljava_util_List_ZZHandler:Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI/ISIPCallRepositoryEventSinkListenerInvoker, MobileRTC_Droid")]
			void OnVoiceMailStatusChanged (global::System.Collections.Generic.IList<string>? p0, bool p1, bool p2);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/interface[@name='ISIPCallRepositoryEventSinkListenerUI']/interface[@name='ISIPCallRepositoryEventSinkListener']/method[@name='OnVoiceMailSyncStarted' and count(parameter)=0]"
			[Register ("OnVoiceMailSyncStarted", "()V", "GetOnVoiceMailSyncStartedHandler:Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI/ISIPCallRepositoryEventSinkListenerInvoker, MobileRTC_Droid")]
			void OnVoiceMailSyncStarted ();
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/interface[@name='ISIPCallRepositoryEventSinkListenerUI']/interface[@name='SimpleISIPCallRepositoryEventSinkListener']"
		[Register ("com/lorriren/videobox/sip/server/ISIPCallRepositoryEventSinkListenerUI$SimpleISIPCallRepositoryEventSinkListener", DoNotGenerateAcw=true)]
		public unsafe class SimpleISIPCallRepositoryEventSinkListener : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI.ISIPCallRepositoryEventSinkListener {
			/// <summary>
			/// Raw class handle of the Java base listener class. _members owns it, so callers must
			/// not delete it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the runtime this class's member table so inherited code binds to the right
			/// Java class.
			/// </summary>
			public override Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold class that lets the runtime tell this exact type apart from a managed
			/// subclass, which selects non-virtual calls into the Java defaults.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object. transfer decides whether the wrapper owns
			/// javaReference.
			/// </summary>
			protected SimpleISIPCallRepositoryEventSinkListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/interface[@name='ISIPCallRepositoryEventSinkListenerUI']/interface[@name='SimpleISIPCallRepositoryEventSinkListener']/constructor[@name='ISIPCallRepositoryEventSinkListenerUI.SimpleISIPCallRepositoryEventSinkListener' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public SimpleISIPCallRepositoryEventSinkListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means the object already has a Java peer, for example when
				// Java constructed it and the runtime built the managed side, so no second Java
				// object is made.
				if (Handle != IntPtr.Zero)
					return;

				// Allocates the Java object for this.GetType(). For a managed subclass that is the
				// subclass's own Java type, so Java callbacks reach its overrides. ()V selects the
				// no-argument constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// SetHandle with TransferLocalRef gives this wrapper ownership of the new
				// reference before the Java constructor runs, so the managed peer is already bound
				// during construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor. It must come after SetHandle, and the signature must
				// match the one passed to StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Delegate cache for Java calls of FindNameByPhoneNumber on a managed subclass of this
			/// base listener.
			/// </summary>
			static Delegate cb_FindNameByPhoneNumber_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named by the Register attribute on the public FindNameByPhoneNumber below.
			/// </summary>
			static Delegate GetFindNameByPhoneNumber_Ljava_lang_String_Handler ()
			{
				if (cb_FindNameByPhoneNumber_Ljava_lang_String_ == null)
					cb_FindNameByPhoneNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FindNameByPhoneNumber_Ljava_lang_String_);
				return cb_FindNameByPhoneNumber_Ljava_lang_String_;
			}

			/// <summary>
			/// Java entry point. native_phoneNumber is a string handle owned by JNI.
			/// </summary>
			static IntPtr n_FindNameByPhoneNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_phoneNumber)
			{
				// Resolves the receiver as this base listener type. Subclass overrides are still
				// reached through the virtual call.
				global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI.SimpleISIPCallRepositoryEventSinkListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI.SimpleISIPCallRepositoryEventSinkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the phone number without adopting its handle.
				string? phoneNumber = JNIEnv.GetString (native_phoneNumber, JniHandleOwnership.DoNotTransfer);
				// Returns the override's answer as a new Java string local reference, or a null
				// handle when the answer is null.
				return JNIEnv.NewString (__this.FindNameByPhoneNumber (phoneNumber));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/interface[@name='ISIPCallRepositoryEventSinkListenerUI']/interface[@name='SimpleISIPCallRepositoryEventSinkListener']/method[@name='FindNameByPhoneNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("FindNameByPhoneNumber", "(Ljava/lang/String;)Ljava/lang/String;", "GetFindNameByPhoneNumber_Ljava_lang_String_Handler")]
			public virtual unsafe string? FindNameByPhoneNumber (string? phoneNumber)
			{
				// Key for the Java default implementation.
				const string __id = "FindNameByPhoneNumber.(Ljava/lang/String;)Ljava/lang/String;";
				// Argument reference, deleted in the finally block.
				var native_phoneNumber = JNIEnv.NewString (phoneNumber);
				try {
					// One slot for the phone number.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_phoneNumber);
					// For a managed subclass this calls the Java default non-virtually, so a base
					// call from an override reaches Java and does not recurse.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Takes over the result reference, copies the text and frees the reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument reference on every exit path.
					JNIEnv.DeleteLocalRef (native_phoneNumber);
				}
			}

			/// <summary>
			/// Delegate cache for Java calls of OnAudioFileDownloadFinished on a subclass.
			/// </summary>
			static Delegate cb_OnAudioFileDownloadFinished_Ljava_lang_String_II;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the public OnAudioFileDownloadFinished.
			/// </summary>
			static Delegate GetOnAudioFileDownloadFinished_Ljava_lang_String_IIHandler ()
			{
				if (cb_OnAudioFileDownloadFinished_Ljava_lang_String_II == null)
					cb_OnAudioFileDownloadFinished_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_OnAudioFileDownloadFinished_Ljava_lang_String_II);
				return cb_OnAudioFileDownloadFinished_Ljava_lang_String_II;
			}

			/// <summary>
			/// Java entry point with the id handle and two ints.
			/// </summary>
			static void n_OnAudioFileDownloadFinished_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_audioFileId, int ownerType, int result)
			{
				global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI.SimpleISIPCallRepositoryEventSinkListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI.SimpleISIPCallRepositoryEventSinkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the id string. The null-forgiving operator on the next line does not stop
				// a null from passing.
				string? audioFileId = JNIEnv.GetString (native_audioFileId, JniHandleOwnership.DoNotTransfer);
				// Dispatches to the virtual method, which a subclass may override.
				__this.OnAudioFileDownloadFinished (audioFileId!, ownerType, result);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/interface[@name='ISIPCallRepositoryEventSinkListenerUI']/interface[@name='SimpleISIPCallRepositoryEventSinkListener']/method[@name='OnAudioFileDownloadFinished' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[Register ("OnAudioFileDownloadFinished", "(Ljava/lang/String;II)V", "GetOnAudioFileDownloadFinished_Ljava_lang_String_IIHandler")]
			public virtual unsafe void OnAudioFileDownloadFinished (string? audioFileId, int ownerType, int result)
			{
				// Key for the Java default.
				const string __id = "OnAudioFileDownloadFinished.(Ljava/lang/String;II)V";
				// String reference for the id, released in the finally block.
				var native_audioFileId = JNIEnv.NewString (audioFileId);
				try {
					// Slots in signature order: id, ownerType, result.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_audioFileId);
					__args [1] = new JniArgumentValue (ownerType);
					__args [2] = new JniArgumentValue (result);
					// Reaches the Java default implementation.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the id reference.
					JNIEnv.DeleteLocalRef (native_audioFileId);
				}
			}

			/// <summary>
			/// Delegate cache for Java progress calls on a subclass.
			/// </summary>
			static Delegate cb_OnAudioFileDownloadProgress_Ljava_lang_String_II;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the public OnAudioFileDownloadProgress.
			/// </summary>
			static Delegate GetOnAudioFileDownloadProgress_Ljava_lang_String_IIHandler ()
			{
				if (cb_OnAudioFileDownloadProgress_Ljava_lang_String_II == null)
					cb_OnAudioFileDownloadProgress_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_OnAudioFileDownloadProgress_Ljava_lang_String_II);
				return cb_OnAudioFileDownloadProgress_Ljava_lang_String_II;
			}

			/// <summary>
			/// Java entry point with the id handle, ownerType and percent.
			/// </summary>
			static void n_OnAudioFileDownloadProgress_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_audioFileId, int ownerType, int percent)
			{
				global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI.SimpleISIPCallRepositoryEventSinkListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI.SimpleISIPCallRepositoryEventSinkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the id from JNI.
				string? audioFileId = JNIEnv.GetString (native_audioFileId, JniHandleOwnership.DoNotTransfer);
				// Forwards all three values unchanged.
				__this.OnAudioFileDownloadProgress (audioFileId!, ownerType, percent);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/interface[@name='ISIPCallRepositoryEventSinkListenerUI']/interface[@name='SimpleISIPCallRepositoryEventSinkListener']/method[@name='OnAudioFileDownloadProgress' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[Register ("OnAudioFileDownloadProgress", "(Ljava/lang/String;II)V", "GetOnAudioFileDownloadProgress_Ljava_lang_String_IIHandler")]
			public virtual unsafe void OnAudioFileDownloadProgress (string? audioFileId, int ownerType, int percent)
			{
				// Key for the Java default progress method.
				const string __id = "OnAudioFileDownloadProgress.(Ljava/lang/String;II)V";
				// String reference for the id.
				var native_audioFileId = JNIEnv.NewString (audioFileId);
				try {
					// Slots for the id, ownerType and percent.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_audioFileId);
					__args [1] = new JniArgumentValue (ownerType);
					__args [2] = new JniArgumentValue (percent);
					// Calls the Java default.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the id reference.
					JNIEnv.DeleteLocalRef (native_audioFileId);
				}
			}

			/// <summary>
			/// Delegate cache for Java calls of OnCallHistoryAllCleared on a subclass.
			/// </summary>
			static Delegate cb_OnCallHistoryAllCleared_Z;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the public all-cleared method.
			/// </summary>
			static Delegate GetOnCallHistoryAllCleared_ZHandler ()
			{
				if (cb_OnCallHistoryAllCleared_Z == null)
					cb_OnCallHistoryAllCleared_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnCallHistoryAllCleared_Z);
				return cb_OnCallHistoryAllCleared_Z;
			}

			/// <summary>
			/// Java entry point with one boolean.
			/// </summary>
			static void n_OnCallHistoryAllCleared_Z (IntPtr jnienv, IntPtr native__this, bool bOK)
			{
				global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI.SimpleISIPCallRepositoryEventSinkListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI.SimpleISIPCallRepositoryEventSinkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards bOK to the virtual method.
				__this.OnCallHistoryAllCleared (bOK);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/interface[@name='ISIPCallRepositoryEventSinkListenerUI']/interface[@name='SimpleISIPCallRepositoryEventSinkListener']/method[@name='OnCallHistoryAllCleared' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("OnCallHistoryAllCleared", "(Z)V", "GetOnCallHistoryAllCleared_ZHandler")]
			public virtual unsafe void OnCallHistoryAllCleared (bool bOK)
			{
				// Key for the Java default.
				const string __id = "OnCallHistoryAllCleared.(Z)V";
				// Single boolean slot. No cleanup is needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (bOK);
				// Calls the Java default.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Delegate cache for Java calls of OnCallHistoryDeleted on a subclass.
			/// </summary>
			static Delegate cb_OnCallHistoryDeleted_Ljava_util_List_Z;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the public deleted-entries method.
			/// </summary>
			static Delegate GetOnCallHistoryDeleted_Ljava_util_List_ZHandler ()
			{
				if (cb_OnCallHistoryDeleted_Ljava_util_List_Z == null)
					cb_OnCallHistoryDeleted_Ljava_util_List_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnCallHistoryDeleted_Ljava_util_List_Z);
				return cb_OnCallHistoryDeleted_Ljava_util_List_Z;
			}

			/// <summary>
			/// Java entry point with a list handle and a boolean.
			/// </summary>
			static void n_OnCallHistoryDeleted_Ljava_util_List_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_deleteDatas, bool bOK)
			{
				global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI.SimpleISIPCallRepositoryEventSinkListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI.SimpleISIPCallRepositoryEventSinkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the list without adopting its reference.
				var deleteDatas = global::Android.Runtime.JavaList<string>.FromJniHandle (native_deleteDatas, JniHandleOwnership.DoNotTransfer)!;
				// Forwards the list and flag.
				__this.OnCallHistoryDeleted (deleteDatas, bOK);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/interface[@name='ISIPCallRepositoryEventSinkListenerUI']/interface[@name='SimpleISIPCallRepositoryEventSinkListener']/method[@name='OnCallHistoryDeleted' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='boolean']]"
			[Register ("OnCallHistoryDeleted", "(Ljava/util/List;Z)V", "GetOnCallHistoryDeleted_Ljava_util_List_ZHandler")]
			public virtual unsafe void OnCallHistoryDeleted (global::System.Collections.Generic.IList<string>? deleteDatas, bool bOK)
			{
				// Key for the Java default.
				const string __id = "OnCallHistoryDeleted.(Ljava/util/List;Z)V";
				// Java list local reference representing deleteDatas.
				var native_deleteDatas = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (deleteDatas);
				try {
					// Slot 0 holds the list and slot 1 the flag.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_deleteDatas);
					__args [1] = new JniArgumentValue (bOK);
					// Calls the Java default.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the list reference.
					JNIEnv.DeleteLocalRef (native_deleteDatas);
					// Keeps deleteDatas reachable through the Java call.
					GC.KeepAlive (deleteDatas);
				}
			}

			/// <summary>
			/// Delegate cache for Java calls of OnCallHistorySyncStarted on a subclass.
			/// </summary>
			static Delegate cb_OnCallHistorySyncStarted;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the public sync-started method.
			/// </summary>
			static Delegate GetOnCallHistorySyncStartedHandler ()
			{
				if (cb_OnCallHistorySyncStarted == null)
					cb_OnCallHistorySyncStarted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCallHistorySyncStarted);
				return cb_OnCallHistorySyncStarted;
			}

			/// <summary>
			/// Java entry point without data.
			/// </summary>
			static void n_OnCallHistorySyncStarted (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI.SimpleISIPCallRepositoryEventSinkListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI.SimpleISIPCallRepositoryEventSinkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Dispatches to the override, if any.
				__this.OnCallHistorySyncStarted ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/interface[@name='ISIPCallRepositoryEventSinkListenerUI']/interface[@name='SimpleISIPCallRepositoryEventSinkListener']/method[@name='OnCallHistorySyncStarted' and count(parameter)=0]"
			[Register ("OnCallHistorySyncStarted", "()V", "GetOnCallHistorySyncStartedHandler")]
			public virtual unsafe void OnCallHistorySyncStarted ()
			{
				// Key for the Java default.
				const string __id = "OnCallHistorySyncStarted.()V";
				// Calls with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

			/// <summary>
			/// Delegate cache for Java calls of OnFullCallHistorySyncFinished on a subclass.
			/// </summary>
			static Delegate cb_OnFullCallHistorySyncFinished_Z;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the public full call-history method.
			/// </summary>
			static Delegate GetOnFullCallHistorySyncFinished_ZHandler ()
			{
				if (cb_OnFullCallHistorySyncFinished_Z == null)
					cb_OnFullCallHistorySyncFinished_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnFullCallHistorySyncFinished_Z);
				return cb_OnFullCallHistorySyncFinished_Z;
			}

			/// <summary>
			/// Java entry point with one boolean.
			/// </summary>
			static void n_OnFullCallHistorySyncFinished_Z (IntPtr jnienv, IntPtr native__this, bool bOK)
			{
				global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI.SimpleISIPCallRepositoryEventSinkListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI.SimpleISIPCallRepositoryEventSinkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards bOK.
				__this.OnFullCallHistorySyncFinished (bOK);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/interface[@name='ISIPCallRepositoryEventSinkListenerUI']/interface[@name='SimpleISIPCallRepositoryEventSinkListener']/method[@name='OnFullCallHistorySyncFinished' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("OnFullCallHistorySyncFinished", "(Z)V", "GetOnFullCallHistorySyncFinished_ZHandler")]
			public virtual unsafe void OnFullCallHistorySyncFinished (bool bOK)
			{
				// Key for the Java default.
				const string __id = "OnFullCallHistorySyncFinished.(Z)V";
				// Single boolean slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (bOK);
				// Calls the Java default.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Delegate cache for Java calls of OnFullVoiceMailSyncFinished on a subclass.
			/// </summary>
			static Delegate cb_OnFullVoiceMailSyncFinished_Z;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the public full voicemail method.
			/// </summary>
			static Delegate GetOnFullVoiceMailSyncFinished_ZHandler ()
			{
				if (cb_OnFullVoiceMailSyncFinished_Z == null)
					cb_OnFullVoiceMailSyncFinished_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnFullVoiceMailSyncFinished_Z);
				return cb_OnFullVoiceMailSyncFinished_Z;
			}

			/// <summary>
			/// Java entry point with one boolean.
			/// </summary>
			static void n_OnFullVoiceMailSyncFinished_Z (IntPtr jnienv, IntPtr native__this, bool bOK)
			{
				global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI.SimpleISIPCallRepositoryEventSinkListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI.SimpleISIPCallRepositoryEventSinkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards bOK.
				__this.OnFullVoiceMailSyncFinished (bOK);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/interface[@name='ISIPCallRepositoryEventSinkListenerUI']/interface[@name='SimpleISIPCallRepositoryEventSinkListener']/method[@name='OnFullVoiceMailSyncFinished' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("OnFullVoiceMailSyncFinished", "(Z)V", "GetOnFullVoiceMailSyncFinished_ZHandler")]
			public virtual unsafe void OnFullVoiceMailSyncFinished (bool bOK)
			{
				// Key for the Java default.
				const string __id = "OnFullVoiceMailSyncFinished.(Z)V";
				// Single boolean slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (bOK);
				// Calls the Java default.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Delegate cache for Java calls of OnMissedCallHistoryChanged on a subclass.
			/// </summary>
			static Delegate cb_OnMissedCallHistoryChanged_I;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the public missed-call method.
			/// </summary>
			static Delegate GetOnMissedCallHistoryChanged_IHandler ()
			{
				if (cb_OnMissedCallHistoryChanged_I == null)
					cb_OnMissedCallHistoryChanged_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnMissedCallHistoryChanged_I);
				return cb_OnMissedCallHistoryChanged_I;
			}

			/// <summary>
			/// Java entry point carrying the count.
			/// </summary>
			static void n_OnMissedCallHistoryChanged_I (IntPtr jnienv, IntPtr native__this, int count)
			{
				global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI.SimpleISIPCallRepositoryEventSinkListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI.SimpleISIPCallRepositoryEventSinkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards count unchanged.
				__this.OnMissedCallHistoryChanged (count);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/interface[@name='ISIPCallRepositoryEventSinkListenerUI']/interface[@name='SimpleISIPCallRepositoryEventSinkListener']/method[@name='OnMissedCallHistoryChanged' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("OnMissedCallHistoryChanged", "(I)V", "GetOnMissedCallHistoryChanged_IHandler")]
			public virtual unsafe void OnMissedCallHistoryChanged (int count)
			{
				// Key for the Java default.
				const string __id = "OnMissedCallHistoryChanged.(I)V";
				// Single int slot, with no check on the value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (count);
				// Calls the Java default.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Delegate cache for Java calls of OnMoreCallHistorySyncFinished on a subclass.
			/// </summary>
			static Delegate cb_OnMoreCallHistorySyncFinished_Ljava_util_List_Ljava_util_List_Z;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the public two-list call-history method.
			/// </summary>
			static Delegate GetOnMoreCallHistorySyncFinished_Ljava_util_List_Ljava_util_List_ZHandler ()
			{
				if (cb_OnMoreCallHistorySyncFinished_Ljava_util_List_Ljava_util_List_Z == null)
					cb_OnMoreCallHistorySyncFinished_Ljava_util_List_Ljava_util_List_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnMoreCallHistorySyncFinished_Ljava_util_List_Ljava_util_List_Z);
				return cb_OnMoreCallHistorySyncFinished_Ljava_util_List_Ljava_util_List_Z;
			}

			/// <summary>
			/// Java entry point with two list handles and a boolean.
			/// </summary>
			static void n_OnMoreCallHistorySyncFinished_Ljava_util_List_Ljava_util_List_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_latest_data, IntPtr native_past_data, bool bOK)
			{
				global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI.SimpleISIPCallRepositoryEventSinkListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI.SimpleISIPCallRepositoryEventSinkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps latest_data first, following the Java argument order.
				var latest_data = global::Android.Runtime.JavaList<string>.FromJniHandle (native_latest_data, JniHandleOwnership.DoNotTransfer)!;
				// Wraps past_data second.
				var past_data = global::Android.Runtime.JavaList<string>.FromJniHandle (native_past_data, JniHandleOwnership.DoNotTransfer)!;
				// Forwards both lists and bOK in order.
				__this.OnMoreCallHistorySyncFinished (latest_data, past_data, bOK);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/interface[@name='ISIPCallRepositoryEventSinkListenerUI']/interface[@name='SimpleISIPCallRepositoryEventSinkListener']/method[@name='OnMoreCallHistorySyncFinished' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[3][@type='boolean']]"
			[Register ("OnMoreCallHistorySyncFinished", "(Ljava/util/List;Ljava/util/List;Z)V", "GetOnMoreCallHistorySyncFinished_Ljava_util_List_Ljava_util_List_ZHandler")]
			public virtual unsafe void OnMoreCallHistorySyncFinished (global::System.Collections.Generic.IList<string>? latest_data, global::System.Collections.Generic.IList<string>? past_data, bool bOK)
			{
				// Key for the Java default.
				const string __id = "OnMoreCallHistorySyncFinished.(Ljava/util/List;Ljava/util/List;Z)V";
				// Local reference for latest_data.
				var native_latest_data = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (latest_data);
				// Local reference for past_data. Both are freed below.
				var native_past_data = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (past_data);
				try {
					// Three slots: latest_data, past_data, bOK.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_latest_data);
					__args [1] = new JniArgumentValue (native_past_data);
					__args [2] = new JniArgumentValue (bOK);
					// Calls the Java default.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the two list references created above.
					JNIEnv.DeleteLocalRef (native_latest_data);
					JNIEnv.DeleteLocalRef (native_past_data);
					// Keeps both managed lists alive until the call has returned.
					GC.KeepAlive (latest_data);
					GC.KeepAlive (past_data);
				}
			}

			/// <summary>
			/// Delegate cache for Java calls of OnMoreVoiceMailSyncFinished on a subclass.
			/// </summary>
			static Delegate cb_OnMoreVoiceMailSyncFinished_Ljava_util_List_Ljava_util_List_Z;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the public two-list voicemail method.
			/// </summary>
			static Delegate GetOnMoreVoiceMailSyncFinished_Ljava_util_List_Ljava_util_List_ZHandler ()
			{
				if (cb_OnMoreVoiceMailSyncFinished_Ljava_util_List_Ljava_util_List_Z == null)
					cb_OnMoreVoiceMailSyncFinished_Ljava_util_List_Ljava_util_List_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnMoreVoiceMailSyncFinished_Ljava_util_List_Ljava_util_List_Z);
				return cb_OnMoreVoiceMailSyncFinished_Ljava_util_List_Ljava_util_List_Z;
			}

			/// <summary>
			/// Java entry point with two list handles and a boolean.
			/// </summary>
			static void n_OnMoreVoiceMailSyncFinished_Ljava_util_List_Ljava_util_List_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_latest_data, IntPtr native_past_data, bool bOK)
			{
				global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI.SimpleISIPCallRepositoryEventSinkListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI.SimpleISIPCallRepositoryEventSinkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps latest_data and then past_data.
				var latest_data = global::Android.Runtime.JavaList<string>.FromJniHandle (native_latest_data, JniHandleOwnership.DoNotTransfer)!;
				var past_data = global::Android.Runtime.JavaList<string>.FromJniHandle (native_past_data, JniHandleOwnership.DoNotTransfer)!;
				// Forwards both lists and the flag.
				__this.OnMoreVoiceMailSyncFinished (latest_data, past_data, bOK);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/interface[@name='ISIPCallRepositoryEventSinkListenerUI']/interface[@name='SimpleISIPCallRepositoryEventSinkListener']/method[@name='OnMoreVoiceMailSyncFinished' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[3][@type='boolean']]"
			[Register ("OnMoreVoiceMailSyncFinished", "(Ljava/util/List;Ljava/util/List;Z)V", "GetOnMoreVoiceMailSyncFinished_Ljava_util_List_Ljava_util_List_ZHandler")]
			public virtual unsafe void OnMoreVoiceMailSyncFinished (global::System.Collections.Generic.IList<string>? latest_data, global::System.Collections.Generic.IList<string>? past_data, bool bOK)
			{
				// Key for the Java default.
				const string __id = "OnMoreVoiceMailSyncFinished.(Ljava/util/List;Ljava/util/List;Z)V";
				// One local reference per list, each released below.
				var native_latest_data = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (latest_data);
				var native_past_data = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (past_data);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// Slots in signature order.
					__args [0] = new JniArgumentValue (native_latest_data);
					__args [1] = new JniArgumentValue (native_past_data);
					__args [2] = new JniArgumentValue (bOK);
					// Calls the Java default.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees both list references.
					JNIEnv.DeleteLocalRef (native_latest_data);
					JNIEnv.DeleteLocalRef (native_past_data);
					// Keeps both lists reachable through the call.
					GC.KeepAlive (latest_data);
					GC.KeepAlive (past_data);
				}
			}

			/// <summary>
			/// Delegate cache for Java calls of OnRequestDoneForVoiceMailTranscript on a subclass.
			/// </summary>
			static Delegate cb_OnRequestDoneForVoiceMailTranscript_ILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the public transcript method.
			/// </summary>
			static Delegate GetOnRequestDoneForVoiceMailTranscript_ILjava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_OnRequestDoneForVoiceMailTranscript_ILjava_lang_String_Ljava_lang_String_ == null)
					cb_OnRequestDoneForVoiceMailTranscript_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_OnRequestDoneForVoiceMailTranscript_ILjava_lang_String_Ljava_lang_String_);
				return cb_OnRequestDoneForVoiceMailTranscript_ILjava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Java entry point: the int result, then the id and txt handles.
			/// </summary>
			static void n_OnRequestDoneForVoiceMailTranscript_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int result, IntPtr native_id, IntPtr native_txt)
			{
				global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI.SimpleISIPCallRepositoryEventSinkListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI.SimpleISIPCallRepositoryEventSinkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies id and txt without adopting their handles.
				string? id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
				string? txt = JNIEnv.GetString (native_txt, JniHandleOwnership.DoNotTransfer);
				// Null strings pass through as null despite the null-forgiving operators.
				__this.OnRequestDoneForVoiceMailTranscript (result, id!, txt!);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/interface[@name='ISIPCallRepositoryEventSinkListenerUI']/interface[@name='SimpleISIPCallRepositoryEventSinkListener']/method[@name='OnRequestDoneForVoiceMailTranscript' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
			[Register ("OnRequestDoneForVoiceMailTranscript", "(ILjava/lang/String;Ljava/lang/String;)V", "GetOnRequestDoneForVoiceMailTranscript_ILjava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe void OnRequestDoneForVoiceMailTranscript (int result, string? id, string? txt)
			{
				// Key for the Java default.
				const string __id = "OnRequestDoneForVoiceMailTranscript.(ILjava/lang/String;Ljava/lang/String;)V";
				// Two string references are created here, both deleted in the finally block.
				var native_id = JNIEnv.NewString (id);
				var native_txt = JNIEnv.NewString (txt);
				try {
					// Slot 0 holds the int and slots 1 and 2 the strings.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (result);
					__args [1] = new JniArgumentValue (native_id);
					__args [2] = new JniArgumentValue (native_txt);
					// Calls the Java default.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees both string references.
					JNIEnv.DeleteLocalRef (native_id);
					JNIEnv.DeleteLocalRef (native_txt);
				}
			}

			/// <summary>
			/// Delegate cache for Java calls of OnTotalUnreadVoiceMailCountChanged on a subclass.
			/// </summary>
			static Delegate cb_OnTotalUnreadVoiceMailCountChanged_I;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the public unread-count method.
			/// </summary>
			static Delegate GetOnTotalUnreadVoiceMailCountChanged_IHandler ()
			{
				if (cb_OnTotalUnreadVoiceMailCountChanged_I == null)
					cb_OnTotalUnreadVoiceMailCountChanged_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnTotalUnreadVoiceMailCountChanged_I);
				return cb_OnTotalUnreadVoiceMailCountChanged_I;
			}

			/// <summary>
			/// Java entry point carrying the count.
			/// </summary>
			static void n_OnTotalUnreadVoiceMailCountChanged_I (IntPtr jnienv, IntPtr native__this, int count)
			{
				global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI.SimpleISIPCallRepositoryEventSinkListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI.SimpleISIPCallRepositoryEventSinkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards count unchanged.
				__this.OnTotalUnreadVoiceMailCountChanged (count);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/interface[@name='ISIPCallRepositoryEventSinkListenerUI']/interface[@name='SimpleISIPCallRepositoryEventSinkListener']/method[@name='OnTotalUnreadVoiceMailCountChanged' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("OnTotalUnreadVoiceMailCountChanged", "(I)V", "GetOnTotalUnreadVoiceMailCountChanged_IHandler")]
			public virtual unsafe void OnTotalUnreadVoiceMailCountChanged (int count)
			{
				// Key for the Java default.
				const string __id = "OnTotalUnreadVoiceMailCountChanged.(I)V";
				// Single int slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (count);
				// Calls the Java default.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Delegate cache for Java calls of OnUpdateVoicemailSharedRelationship on a subclass.
			/// </summary>
			static Delegate cb_OnUpdateVoicemailSharedRelationship;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the public shared-relationship method.
			/// </summary>
			static Delegate GetOnUpdateVoicemailSharedRelationshipHandler ()
			{
				if (cb_OnUpdateVoicemailSharedRelationship == null)
					cb_OnUpdateVoicemailSharedRelationship = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnUpdateVoicemailSharedRelationship);
				return cb_OnUpdateVoicemailSharedRelationship;
			}

			/// <summary>
			/// Java entry point without data.
			/// </summary>
			static void n_OnUpdateVoicemailSharedRelationship (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI.SimpleISIPCallRepositoryEventSinkListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI.SimpleISIPCallRepositoryEventSinkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Dispatches to the override, if any.
				__this.OnUpdateVoicemailSharedRelationship ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/interface[@name='ISIPCallRepositoryEventSinkListenerUI']/interface[@name='SimpleISIPCallRepositoryEventSinkListener']/method[@name='OnUpdateVoicemailSharedRelationship' and count(parameter)=0]"
			[Register ("OnUpdateVoicemailSharedRelationship", "()V", "GetOnUpdateVoicemailSharedRelationshipHandler")]
			public virtual unsafe void OnUpdateVoicemailSharedRelationship ()
			{
				// Key for the Java default.
				const string __id = "OnUpdateVoicemailSharedRelationship.()V";
				// Calls with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

			/// <summary>
			/// Delegate cache for Java calls of OnVoiceMailDeleted on a subclass.
			/// </summary>
			static Delegate cb_OnVoiceMailDeleted_Ljava_util_List_Z;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the public voicemail deletion method.
			/// </summary>
			static Delegate GetOnVoiceMailDeleted_Ljava_util_List_ZHandler ()
			{
				if (cb_OnVoiceMailDeleted_Ljava_util_List_Z == null)
					cb_OnVoiceMailDeleted_Ljava_util_List_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnVoiceMailDeleted_Ljava_util_List_Z);
				return cb_OnVoiceMailDeleted_Ljava_util_List_Z;
			}

			/// <summary>
			/// Java entry point with a list handle and a boolean.
			/// </summary>
			static void n_OnVoiceMailDeleted_Ljava_util_List_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_deleteDatas, bool bOK)
			{
				global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI.SimpleISIPCallRepositoryEventSinkListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI.SimpleISIPCallRepositoryEventSinkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the list without adopting its reference.
				var deleteDatas = global::Android.Runtime.JavaList<string>.FromJniHandle (native_deleteDatas, JniHandleOwnership.DoNotTransfer)!;
				// Forwards the list and flag.
				__this.OnVoiceMailDeleted (deleteDatas, bOK);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/interface[@name='ISIPCallRepositoryEventSinkListenerUI']/interface[@name='SimpleISIPCallRepositoryEventSinkListener']/method[@name='OnVoiceMailDeleted' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='boolean']]"
			[Register ("OnVoiceMailDeleted", "(Ljava/util/List;Z)V", "GetOnVoiceMailDeleted_Ljava_util_List_ZHandler")]
			public virtual unsafe void OnVoiceMailDeleted (global::System.Collections.Generic.IList<string>? deleteDatas, bool bOK)
			{
				// Key for the Java default.
				const string __id = "OnVoiceMailDeleted.(Ljava/util/List;Z)V";
				// Java list local reference for deleteDatas.
				var native_deleteDatas = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (deleteDatas);
				try {
					// Slot 0 holds the list and slot 1 the flag.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_deleteDatas);
					__args [1] = new JniArgumentValue (bOK);
					// Calls the Java default.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the list reference.
					JNIEnv.DeleteLocalRef (native_deleteDatas);
					// Keeps deleteDatas alive through the call.
					GC.KeepAlive (deleteDatas);
				}
			}

			/// <summary>
			/// Delegate cache for Java calls of OnVoiceMailStatusChanged on a subclass.
			/// </summary>
			static Delegate cb_OnVoiceMailStatusChanged_Ljava_util_List_ZZ;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the public status-change method.
			/// </summary>
			static Delegate GetOnVoiceMailStatusChanged_Ljava_util_List_ZZHandler ()
			{
				if (cb_OnVoiceMailStatusChanged_Ljava_util_List_ZZ == null)
					cb_OnVoiceMailStatusChanged_Ljava_util_List_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, bool>) n_OnVoiceMailStatusChanged_Ljava_util_List_ZZ);
				return cb_OnVoiceMailStatusChanged_Ljava_util_List_ZZ;
			}

			/// <summary>
			/// Java entry point with a list handle, isUnread and bOK.
			/// </summary>
			static void n_OnVoiceMailStatusChanged_Ljava_util_List_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_updateDatas, bool isUnread, bool bOK)
			{
				global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI.SimpleISIPCallRepositoryEventSinkListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI.SimpleISIPCallRepositoryEventSinkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the updated entries list.
				var updateDatas = global::Android.Runtime.JavaList<string>.FromJniHandle (native_updateDatas, JniHandleOwnership.DoNotTransfer)!;
				// Keeps the two booleans in Java order, isUnread before bOK.
				__this.OnVoiceMailStatusChanged (updateDatas, isUnread, bOK);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/interface[@name='ISIPCallRepositoryEventSinkListenerUI']/interface[@name='SimpleISIPCallRepositoryEventSinkListener']/method[@name='OnVoiceMailStatusChanged' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
			[Register ("OnVoiceMailStatusChanged", "(Ljava/util/List;ZZ)V", "GetOnVoiceMailStatusChanged_Ljava_util_List_ZZHandler")]
			public virtual unsafe void OnVoiceMailStatusChanged (global::System.Collections.Generic.IList<string>? updateDatas, bool isUnread, bool bOK)
			{
				// Key for the Java default.
				const string __id = "OnVoiceMailStatusChanged.(Ljava/util/List;ZZ)V";
				// Local list reference for updateDatas.
				var native_updateDatas = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (updateDatas);
				try {
					// Slots: the list, isUnread, bOK.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_updateDatas);
					__args [1] = new JniArgumentValue (isUnread);
					__args [2] = new JniArgumentValue (bOK);
					// Calls the Java default.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the list reference.
					JNIEnv.DeleteLocalRef (native_updateDatas);
					// Keeps updateDatas reachable through the call.
					GC.KeepAlive (updateDatas);
				}
			}

			/// <summary>
			/// Delegate cache for Java calls of OnVoiceMailSyncStarted on a subclass.
			/// </summary>
			static Delegate cb_OnVoiceMailSyncStarted;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the public voicemail sync-started method.
			/// </summary>
			static Delegate GetOnVoiceMailSyncStartedHandler ()
			{
				if (cb_OnVoiceMailSyncStarted == null)
					cb_OnVoiceMailSyncStarted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnVoiceMailSyncStarted);
				return cb_OnVoiceMailSyncStarted;
			}

			/// <summary>
			/// Java entry point without data.
			/// </summary>
			static void n_OnVoiceMailSyncStarted (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI.SimpleISIPCallRepositoryEventSinkListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI.SimpleISIPCallRepositoryEventSinkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Dispatches to the override, if any.
				__this.OnVoiceMailSyncStarted ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/interface[@name='ISIPCallRepositoryEventSinkListenerUI']/interface[@name='SimpleISIPCallRepositoryEventSinkListener']/method[@name='OnVoiceMailSyncStarted' and count(parameter)=0]"
			[Register ("OnVoiceMailSyncStarted", "()V", "GetOnVoiceMailSyncStartedHandler")]
			public virtual unsafe void OnVoiceMailSyncStarted ()
			{
				// Key for the Java default.
				const string __id = "OnVoiceMailSyncStarted.()V";
				// Calls with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

			/// <summary>
			/// Member table for the base listener class. Every __id above resolves through it, and
			/// its managed type feeds ThresholdType.
			/// </summary>
			static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/sip/server/ISIPCallRepositoryEventSinkListenerUI$SimpleISIPCallRepositoryEventSinkListener", typeof (ISIPCallRepositoryEventSinkListenerUI.SimpleISIPCallRepositoryEventSinkListener));
		}
	}
}
