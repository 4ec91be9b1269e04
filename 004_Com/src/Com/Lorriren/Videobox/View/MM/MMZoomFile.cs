/*
 * Presents the Java class com/lorriren/videobox/view/mm/MMZoomFile to managed code as a peer
 * object that holds no managed state: every value lives on the Java object. Each property accessor
 * and method looks up a Java method by name and JNI signature through the shared _members table,
 * converts its arguments to JNI values, calls the Java object, converts the result back and
 * releases any local references it created. Calls also run the other way. Each Register attribute
 * names a static handler that builds, caches and returns a delegate around an n_ method. Java uses
 * that delegate to reach a managed override, and the n_ method finds the managed peer from the raw
 * handle and forwards to the virtual member. Instances come from the two constructors, from the
 * static InitWithMessage and InitWithZoomFile factories, or from the runtime wrapping a Java
 * handle that already exists; the nested FileMatchInfo and HighlightPosition peers follow the same
 * construction pattern.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

	namespace Com.Lorriren.Videobox.View.MM {
		/// <summary>
		/// The first argument is the JNI class name the runtime uses to match Java instances to
		/// this managed type. DoNotGenerateAcw=true marks the Java class as one that already
		/// exists, so no Java callable wrapper is produced for it.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/MMZoomFile", DoNotGenerateAcw=true)]
		public class MMZoomFile : global::Java.Lang.Object, global::Java.IO.ISerializable {
			/// <summary>
			/// One lookup table serves every member of this class. It resolves and caches Java
			/// method IDs from name-plus-signature strings such as getFileSize.()I, and it records
			/// MMZoomFile as the managed peer type. A Java name or signature that changes must
			/// change in the matching __id constant too, or the lookup fails when the member is
			/// first called.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/MMZoomFile", typeof (MMZoomFile));

			/// <summary>
			/// Returns the handle of the Java class object, taken from the same peer table. The new
			/// modifier hides the base member, so code reading class_ref through this type gets
			/// MMZoomFile's class rather than the base class's.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the shared table to the Java.Lang.Object base and to the invoke helpers, so
			/// every call made on this instance is resolved against the MMZoomFile Java type.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the Java class handle for this peer level. It reads the same table entry as
			/// class_ref, so the two values never disagree.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports MMZoomFile, the table's managed type, as the threshold type. Together with
			/// ThresholdClass, it tells the Java.Lang.Object base which class level these members
			/// belong to when the runtime instance is a managed subclass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime calls this constructor to wrap a Java object that already exists, for
			/// example a result that GetObject receives from InitWithMessage. The transfer argument
			/// says whether the wrapper takes over the given reference, and no Java constructor
			/// runs here.
			/// </summary>
			protected MMZoomFile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates a new Java MMZoomFile through its no-argument constructor, with signature
			/// ()V. The base call starts the peer with no handle, and the body fills one in.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe MMZoomFile () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle at this point means the Java object exists already and the
				// runtime is only building its managed peer. Returning here avoids creating a
				// second Java instance for the same peer.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Constructor lookups use the bare JNI signature, while method lookups elsewhere
				// in this class prefix the Java name and a dot.
				const string __id = "()V";

				// StartCreateInstance receives the runtime type, so for a managed subclass the
				// Java object is created for that subclass's own Java class rather than for plain
				// MMZoomFile. It returns a local reference to the new object.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// SetHandle must run before FinishCreateInstance. With TransferLocalRef, the peer
				// takes ownership of the local reference that StartCreateInstance returned, and
				// the finish step can then find this object by its handle.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction using the same signature and arguments as the start step,
				// which here are none. The __id and the argument list must match between the two
				// calls.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// Creates a Java MMZoomFile from an existing ZoomFile peer through the (ZoomFile)
			/// constructor. The constructor is protected, so only subclasses reach it; other
			/// callers use InitWithZoomFile.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lcom/lorriren/videobox/ptapp/mm/ZoomFile;)V", "")]
			protected unsafe MMZoomFile (global::Com.Lorriren.Videobox.Ptapp.MM.ZoomFile? file) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// This check has the same purpose as in the default constructor: if a handle
				// already exists, the runtime is activating the peer, and no new Java object may
				// be made.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				const string __id = "(Lcom/lorriren/videobox/ptapp/mm/ZoomFile;)V";
				try {
					// A one-slot stack buffer is enough because the Java constructor takes exactly
					// one argument. Using stackalloc is why the constructor is marked unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null file is sent as IntPtr.Zero, which Java receives as null. Otherwise
					// the wrapper's current handle is passed as it is, and no new reference is
					// created.
					__args [0] = new JniArgumentValue ((file == null) ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
					// The start step and the finish step both receive the same __args. The Java
					// constructor therefore sees the file on whichever of the two steps runs it.
					var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the file wrapper reachable until the Java call has returned. Without
					// this, the collector could finalize the wrapper and release the handle stored
					// in __args while Java is still reading it.
					global::System.GC.KeepAlive (file);
				}
			}

			static Delegate cb_getBitPerSecond;
			static Delegate cb_setBitPerSecond_I;
			static Delegate cb_getCompleteSize;
			static Delegate cb_setCompleteSize_I;
			static Delegate cb_isDeletePending;
			static Delegate cb_setDeletePending_Z;
			static Delegate cb_isDisabled;
			static Delegate cb_setDisabled_Z;
			static Delegate cb_isFileDownloaded;
			static Delegate cb_setFileDownloaded_Z;
			static Delegate cb_isFileDownloading;
			static Delegate cb_setFileDownloading_Z;
			static Delegate cb_getFileIntegrationDownloadUrl;
			static Delegate cb_setFileIntegrationDownloadUrl_Ljava_lang_String_;
			static Delegate cb_getFileIntegrationFileName;
			static Delegate cb_setFileIntegrationFileName_Ljava_lang_String_;
			static Delegate cb_getFileIntegrationFileSize;
			static Delegate cb_setFileIntegrationFileSize_J;
			static Delegate cb_getFileIntegrationId;
			static Delegate cb_setFileIntegrationId_Ljava_lang_String_;
			static Delegate cb_getFileIntegrationPreviewUrl;
			static Delegate cb_setFileIntegrationPreviewUrl_Ljava_lang_String_;
			static Delegate cb_getFileIntegrationThumbnailUrl;
			static Delegate cb_setFileIntegrationThumbnailUrl_Ljava_lang_String_;
			static Delegate cb_getFileIntegrationType;
			static Delegate cb_setFileIntegrationType_I;
			/// <summary>
			/// cb_getFileIntegrationUrl, cb_isIntegrationType, cb_getLastedShareTime and
			/// cb_getOperatorAbleSessions have no setter partner. They match the four read-only
			/// properties below.
			/// </summary>
			static Delegate cb_getFileIntegrationUrl;
			static Delegate cb_getFileName;
			static Delegate cb_setFileName_Ljava_lang_String_;
			static Delegate cb_getFileSize;
			static Delegate cb_setFileSize_I;
			static Delegate cb_getFileTransferState;
			static Delegate cb_setFileTransferState_I;
			static Delegate cb_getFileType;
			static Delegate cb_setFileType_I;
			static Delegate cb_getFileURL;
			static Delegate cb_setFileURL_Ljava_lang_String_;
			static Delegate cb_isIntegrationType;
			static Delegate cb_getLastedShareTime;
			static Delegate cb_getLocalPath;
			static Delegate cb_setLocalPath_Ljava_lang_String_;
			static Delegate cb_getMatchInfos;
			static Delegate cb_setMatchInfos_Ljava_util_List_;
			static Delegate cb_getOperatorAbleSessions;
			static Delegate cb_getOwnerJid;
			static Delegate cb_setOwnerJid_Ljava_lang_String_;
			static Delegate cb_getOwnerName;
			static Delegate cb_setOwnerName_Ljava_lang_String_;
			static Delegate cb_isPending;
			static Delegate cb_setPending_Z;
			static Delegate cb_getPicturePreviewPath;
			static Delegate cb_setPicturePreviewPath_Ljava_lang_String_;
			static Delegate cb_getRatio;
			static Delegate cb_setRatio_I;
			static Delegate cb_getReqId;
			static Delegate cb_setReqId_Ljava_lang_String_;
			static Delegate cb_getSessionID;
			static Delegate cb_setSessionID_Ljava_lang_String_;
			static Delegate cb_getShareAction;
			static Delegate cb_setShareAction_Ljava_util_List_;
			static Delegate cb_isShowAllShareActions;
			static Delegate cb_setShowAllShareActions_Z;
			static Delegate cb_getTimeStamp;
			static Delegate cb_setTimeStamp_J;
			static Delegate cb_getTransferredSize;
			static Delegate cb_setTransferredSize_I;
			static Delegate cb_isUploadFailed;
			static Delegate cb_setUploadFailed_Z;
			static Delegate cb_getWebID;
			static Delegate cb_setWebID_Ljava_lang_String_;
			/// <summary>
			/// The last two fields cache callbacks for the two ordinary methods rather than for
			/// property accessors.
			/// </summary>
			static Delegate cb_addOperatorAbleSession_Ljava_lang_String_;
			/// <summary>
			/// This field is kept apart from cb_getLastedShareTime because the Java class has two
			/// getLastedShareTime methods, one with a String argument and one without. The suffix
			/// keeps their handlers distinct.
			/// </summary>
			static Delegate cb_getLastedShareTime_Ljava_lang_String_;
			/// <summary>
			/// Sends sessionId to the Java method addOperatorAbleSession. The third attribute
			/// argument names the handler that lets a managed override receive calls made from
			/// Java.
			/// </summary>
			[global::Android.Runtime.Register ("addOperatorAbleSession", "(Ljava/lang/String;)V", "GetAddOperatorAbleSession_Ljava_lang_String_Handler")]
			public virtual unsafe void AddOperatorAbleSession (string? sessionId)
			{
				const string __id = "addOperatorAbleSession.(Ljava/lang/String;)V";
				// NewString makes a Java string local reference, or IntPtr.Zero when sessionId is
				// null. The finally block must release this reference, and it does so even when
				// the Java call throws.
				IntPtr native_sessionId = global::Android.Runtime.JNIEnv.NewString (sessionId);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_sessionId);
					// Calls addOperatorAbleSession on this instance's handle. The Java string is
					// only read during the call, and nothing is returned.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting the local reference straight after the call stops the JNI local
					// reference table from growing when this method is called many times on one
					// thread.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sessionId);
				}
			}

			/// <summary>
			/// The runtime calls this when a managed subclass overrides AddOperatorAbleSession. It
			/// wraps n_AddOperatorAbleSession_Ljava_lang_String_ in a delegate shaped as (env,
			/// this, object) returning void, and caches it. JNINativeWrapper adds the handling that
			/// stops a managed exception from crossing straight into native code.
			/// </summary>
			static Delegate GetAddOperatorAbleSession_Ljava_lang_String_Handler ()
			{
				if (cb_addOperatorAbleSession_Ljava_lang_String_ == null)
					cb_addOperatorAbleSession_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOperatorAbleSession_Ljava_lang_String_);
				return cb_addOperatorAbleSession_Ljava_lang_String_;
			}

			/// <summary>
			/// This is the entry point from Java. It finds the managed peer for native__this with
			/// DoNotTransfer, because that reference belongs to the JNI caller. It then reads the
			/// Java string and calls the virtual method, so the subclass override runs.
			/// </summary>
			static void n_AddOperatorAbleSession_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId)
			{
				global::Com.Lorriren.Videobox.View.MM.MMZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? sessionId = global::Android.Runtime.JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
				__this.AddOperatorAbleSession (sessionId);
			}

			/// <summary>
			/// Binds the Java overload getLastedShareTime(String), which returns a 64-bit long (J).
			/// It is separate from the parameterless LastedShareTime property and has its own
			/// method ID, because its signature differs.
			/// </summary>
			[global::Android.Runtime.Register ("getLastedShareTime", "(Ljava/lang/String;)J", "GetGetLastedShareTime_Ljava_lang_String_Handler")]
			public virtual unsafe long GetLastedShareTime (string? sessionId)
			{
				const string __id = "getLastedShareTime.(Ljava/lang/String;)J";
				IntPtr native_sessionId = global::Android.Runtime.JNIEnv.NewString (sessionId);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_sessionId);
					// The return statement sits inside try, so the finally block still deletes the
					// string reference after the long has been read.
					long __ret = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
					return __ret;
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sessionId);
				}
			}

			/// <summary>
			/// Supplies the callback delegate for the String overload. Its shape, (env, this,
			/// object) returning long, matches the signature (Ljava/lang/String;)J.
			/// </summary>
			static Delegate GetGetLastedShareTime_Ljava_lang_String_Handler ()
			{
				if (cb_getLastedShareTime_Ljava_lang_String_ == null)
					cb_getLastedShareTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_J) n_GetLastedShareTime_Ljava_lang_String_);
				return cb_getLastedShareTime_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the caller's string reference without taking ownership of it, then returns
			/// the override's long. For a long, no reference is involved on the way back.
			/// </summary>
			static long n_GetLastedShareTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId)
			{
				global::Com.Lorriren.Videobox.View.MM.MMZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? sessionId = global::Android.Runtime.JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
				long __ret = __this.GetLastedShareTime (sessionId);
				return __ret;
			}

			/// <summary>
			/// This handler serves the BitPerSecond getter. The delegate shape, (env, this)
			/// returning int, matches the Java signature ()I.
			/// </summary>
			static Delegate GetGetBitPerSecondHandler ()
			{
				if (cb_getBitPerSecond == null)
					cb_getBitPerSecond = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBitPerSecond);
				return cb_getBitPerSecond;
			}

			/// <summary>
			/// Forwards Java's call to getBitPerSecond to the managed property, so Java sees
			/// whatever a subclass override of the getter returns.
			/// </summary>
			static int n_GetBitPerSecond (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.View.MM.MMZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.BitPerSecond;
			}

			/// <summary>
			/// The setter handler builds a delegate of shape (env, this, int) returning void, which
			/// matches setBitPerSecond with signature (I)V.
			/// </summary>
			static Delegate GetSetBitPerSecond_IHandler ()
			{
				if (cb_setBitPerSecond_I == null)
					cb_setBitPerSecond_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBitPerSecond_I);
				return cb_setBitPerSecond_I;
			}

			/// <summary>
			/// The int arrives as a plain value, so no conversion or reference cleanup is needed
			/// before it is assigned through the virtual property.
			/// </summary>
			static void n_SetBitPerSecond_I (IntPtr jnienv, IntPtr native__this, int bitPerSecond)
			{
				global::Com.Lorriren.Videobox.View.MM.MMZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.BitPerSecond = bitPerSecond;
			}

			/// <summary>
			/// Reads and writes a Java int through getBitPerSecond and setBitPerSecond. Nothing is
			/// stored on the managed side, so every access is a JNI call, and the value range is
			/// that of a 32-bit int, from -2147483648 to 2147483647.
			/// </summary>
			public virtual unsafe int BitPerSecond {
				[global::Android.Runtime.Register ("getBitPerSecond", "()I", "GetGetBitPerSecondHandler")]
				get {
					const string __id = "getBitPerSecond.()I";
					// The argument pointer is null because getBitPerSecond takes no arguments.
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __ret;
				}
				[global::Android.Runtime.Register ("setBitPerSecond", "(I)V", "GetSetBitPerSecond_IHandler")]
				set {
					const string __id = "setBitPerSecond.(I)V";
					// The setter passes value through unchanged, with no range check.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				}
			}

			/// <summary>
			/// Returns the cached delegate for getCompleteSize. Repeated registration requests
			/// therefore reuse one delegate instance.
			/// </summary>
			static Delegate GetGetCompleteSizeHandler ()
			{
				if (cb_getCompleteSize == null)
					cb_getCompleteSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCompleteSize);
				return cb_getCompleteSize;
			}

			/// <summary>
			/// Returns the managed CompleteSize to Java as a plain int.
			/// </summary>
			static int n_GetCompleteSize (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.View.MM.MMZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.CompleteSize;
			}

			static Delegate GetSetCompleteSize_IHandler ()
			{
				if (cb_setCompleteSize_I == null)
					cb_setCompleteSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCompleteSize_I);
				return cb_setCompleteSize_I;
			}

			/// <summary>
			/// Runs when Java calls setCompleteSize on an instance whose managed class overrides
			/// the setter. The assignment goes through the virtual property, so the override
			/// receives it.
			/// </summary>
			static void n_SetCompleteSize_I (IntPtr jnienv, IntPtr native__this, int completeSize)
			{
				global::Com.Lorriren.Videobox.View.MM.MMZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.CompleteSize = completeSize;
			}

			/// <summary>
			/// CompleteSize maps to the Java methods getCompleteSize and setCompleteSize as a
			/// 32-bit int. The setter applies no check, so any int, including a negative one,
			/// reaches Java.
			/// </summary>
			public virtual unsafe int CompleteSize {
				[global::Android.Runtime.Register ("getCompleteSize", "()I", "GetGetCompleteSizeHandler")]
				get {
					const string __id = "getCompleteSize.()I";
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __ret;
				}
				[global::Android.Runtime.Register ("setCompleteSize", "(I)V", "GetSetCompleteSize_IHandler")]
				set {
					const string __id = "setCompleteSize.(I)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				}
			}

			/// <summary>
			/// Handler for isDeletePending. The Z in the delegate type name marks a jboolean return
			/// value.
			/// </summary>
			static Delegate GetIsDeletePendingHandler ()
			{
				if (cb_isDeletePending == null)
					cb_isDeletePending = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDeletePending);
				return cb_isDeletePending;
			}

			/// <summary>
			/// Java's boolean result for isDeletePending is produced by reading the managed
			/// property.
			/// </summary>
			static bool n_IsDeletePending (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.View.MM.MMZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.DeletePending;
			}

			static Delegate GetSetDeletePending_ZHandler ()
			{
				if (cb_setDeletePending_Z == null)
					cb_setDeletePending_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDeletePending_Z);
				return cb_setDeletePending_Z;
			}

			/// <summary>
			/// The parameter name isDeletePending is only a label. The incoming boolean is assigned
			/// to DeletePending unchanged.
			/// </summary>
			static void n_SetDeletePending_Z (IntPtr jnienv, IntPtr native__this, bool isDeletePending)
			{
				global::Com.Lorriren.Videobox.View.MM.MMZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.DeletePending = isDeletePending;
			}

			/// <summary>
			/// Boolean properties use the Java is/set naming. The getter binds isDeletePending with
			/// ()Z, and the setter binds setDeletePending with (Z)V.
			/// </summary>
			public virtual unsafe bool DeletePending {
				[global::Android.Runtime.Register ("isDeletePending", "()Z", "GetIsDeletePendingHandler")]
				get {
					const string __id = "isDeletePending.()Z";
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __ret;
				}
				[global::Android.Runtime.Register ("setDeletePending", "(Z)V", "GetSetDeletePending_ZHandler")]
				set {
					const string __id = "setDeletePending.(Z)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				}
			}

			/// <summary>
			/// Handler for isDisabled. It has the same lazy caching as the other handlers and is
			/// keyed by its own cb_ field.
			/// </summary>
			static Delegate GetIsDisabledHandler ()
			{
				if (cb_isDisabled == null)
					cb_isDisabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDisabled);
				return cb_isDisabled;
			}

			static bool n_IsDisabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.View.MM.MMZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Disabled;
			}

			static Delegate GetSetDisabled_ZHandler ()
			{
				if (cb_setDisabled_Z == null)
					cb_setDisabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDisabled_Z);
				return cb_setDisabled_Z;
			}

			/// <summary>
			/// Assigns through the virtual Disabled property, so a managed override of the setter
			/// sees values that Java sets.
			/// </summary>
			static void n_SetDisabled_Z (IntPtr jnienv, IntPtr native__this, bool isDisabled)
			{
				global::Com.Lorriren.Videobox.View.MM.MMZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Disabled = isDisabled;
			}

			/// <summary>
			/// Disabled wraps isDisabled and setDisabled. Like the other flags, it keeps no managed
			/// copy, so a value that Java sets is seen by the very next read.
			/// </summary>
			public virtual unsafe bool Disabled {
				[global::Android.Runtime.Register ("isDisabled", "()Z", "GetIsDisabledHandler")]
				get {
					const string __id = "isDisabled.()Z";
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __ret;
				}
				[global::Android.Runtime.Register ("setDisabled", "(Z)V", "GetSetDisabled_ZHandler")]
				set {
					const string __id = "setDisabled.(Z)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				}
			}

			/// <summary>
			/// Handler for isFileDownloaded. Each Java method has its own handler and cache field,
			/// even where the method signatures are the same.
			/// </summary>
			static Delegate GetIsFileDownloadedHandler ()
			{
				if (cb_isFileDownloaded == null)
					cb_isFileDownloaded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFileDownloaded);
				return cb_isFileDownloaded;
			}

			static bool n_IsFileDownloaded (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.View.MM.MMZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.FileDownloaded;
			}

			static Delegate GetSetFileDownloaded_ZHandler ()
			{
				if (cb_setFileDownloaded_Z == null)
					cb_setFileDownloaded_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFileDownloaded_Z);
				return cb_setFileDownloaded_Z;
			}

			static void n_SetFileDownloaded_Z (IntPtr jnienv, IntPtr native__this, bool isFileDownloaded)
			{
				global::Com.Lorriren.Videobox.View.MM.MMZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.FileDownloaded = isFileDownloaded;
			}

			/// <summary>
			/// FileDownloaded and FileDownloading are two separate Java flags, isFileDownloaded and
			/// isFileDownloading. Setting one of them here does nothing to the other.
			/// </summary>
			public virtual unsafe bool FileDownloaded {
				[global::Android.Runtime.Register ("isFileDownloaded", "()Z", "GetIsFileDownloadedHandler")]
				get {
					const string __id = "isFileDownloaded.()Z";
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __ret;
				}
				[global::Android.Runtime.Register ("setFileDownloaded", "(Z)V", "GetSetFileDownloaded_ZHandler")]
				set {
					const string __id = "setFileDownloaded.(Z)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				}
			}

			static Delegate GetIsFileDownloadingHandler ()
			{
				if (cb_isFileDownloading == null)
					cb_isFileDownloading = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFileDownloading);
				return cb_isFileDownloading;
			}

			/// <summary>
			/// Reads FileDownloading from the managed peer in answer to Java's isFileDownloading.
			/// </summary>
			static bool n_IsFileDownloading (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.View.MM.MMZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.FileDownloading;
			}

			static Delegate GetSetFileDownloading_ZHandler ()
			{
				if (cb_setFileDownloading_Z == null)
					cb_setFileDownloading_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFileDownloading_Z);
				return cb_setFileDownloading_Z;
			}

			static void n_SetFileDownloading_Z (IntPtr jnienv, IntPtr native__this, bool isFileDownloading)
			{
				global::Com.Lorriren.Videobox.View.MM.MMZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.FileDownloading = isFileDownloading;
			}

			/// <summary>
			/// Binds isFileDownloading ()Z and setFileDownloading (Z)V. The value makes one JNI
			/// round trip on each access.
			/// </summary>
			public virtual unsafe bool FileDownloading {
				[global::Android.Runtime.Register ("isFileDownloading", "()Z", "GetIsFileDownloadingHandler")]
				get {
					const string __id = "isFileDownloading.()Z";
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __ret;
				}
				[global::Android.Runtime.Register ("setFileDownloading", "(Z)V", "GetSetFileDownloading_ZHandler")]
				set {
					const string __id = "setFileDownloading.(Z)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				}
			}

			/// <summary>
			/// Handler for a getter that returns an object. The delegate shape _JniMarshal_PP_L
			/// returns a reference as an IntPtr.
			/// </summary>
			static Delegate GetGetFileIntegrationDownloadUrlHandler ()
			{
				if (cb_getFileIntegrationDownloadUrl == null)
					cb_getFileIntegrationDownloadUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFileIntegrationDownloadUrl);
				return cb_getFileIntegrationDownloadUrl;
			}

			/// <summary>
			/// When a callback returns an object, it must give Java a reference. NewString creates
			/// a local reference from the managed string, and the reference passes to Java when the
			/// callback returns, so it is not deleted here. A null string becomes a null reference.
			/// </summary>
			static IntPtr n_GetFileIntegrationDownloadUrl (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.View.MM.MMZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.FileIntegrationDownloadUrl);
			}

			static Delegate GetSetFileIntegrationDownloadUrl_Ljava_lang_String_Handler ()
			{
				if (cb_setFileIntegrationDownloadUrl_Ljava_lang_String_ == null)
					cb_setFileIntegrationDownloadUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFileIntegrationDownloadUrl_Ljava_lang_String_);
				return cb_setFileIntegrationDownloadUrl_Ljava_lang_String_;
			}

			/// <summary>
			/// The incoming string reference belongs to the caller, hence DoNotTransfer: GetString
			/// only reads it and leaves its release to JNI.
			/// </summary>
			static void n_SetFileIntegrationDownloadUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileIntegrationDownloadUrl)
			{
				global::Com.Lorriren.Videobox.View.MM.MMZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? fileIntegrationDownloadUrl = global::Android.Runtime.JNIEnv.GetString (native_fileIntegrationDownloadUrl, JniHandleOwnership.DoNotTransfer);
				__this.FileIntegrationDownloadUrl = fileIntegrationDownloadUrl;
			}

			/// <summary>
			/// String properties follow one pattern. The getter takes the returned Java string
			/// reference, converts it and frees it in a single GetString call. The setter builds a
			/// Java string, makes the call and frees the string in finally. A null Java result
			/// comes back as null.
			/// </summary>
			public virtual unsafe string? FileIntegrationDownloadUrl {
				[global::Android.Runtime.Register ("getFileIntegrationDownloadUrl", "()Ljava/lang/String;", "GetGetFileIntegrationDownloadUrlHandler")]
				get {
					const string __id = "getFileIntegrationDownloadUrl.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef is required here. With DoNotTransfer, the returned local
					// reference would never be released.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[global::Android.Runtime.Register ("setFileIntegrationDownloadUrl", "(Ljava/lang/String;)V", "GetSetFileIntegrationDownloadUrl_Ljava_lang_String_Handler")]
				set {
					const string __id = "setFileIntegrationDownloadUrl.(Ljava/lang/String;)V";
					// Setting null sends Java a null string, because NewString gives IntPtr.Zero
					// for null.
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Handler for getFileIntegrationFileName, using the object-returning delegate shape.
			/// </summary>
			static Delegate GetGetFileIntegrationFileNameHandler ()
			{
				if (cb_getFileIntegrationFileName == null)
					cb_getFileIntegrationFileName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFileIntegrationFileName);
				return cb_getFileIntegrationFileName;
			}

			/// <summary>
			/// Turns the override's string into a new Java string reference for the caller.
			/// </summary>
			static IntPtr n_GetFileIntegrationFileName (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.View.MM.MMZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.FileIntegrationFileName);
			}

			static Delegate GetSetFileIntegrationFileName_Ljava_lang_String_Handler ()
			{
				if (cb_setFileIntegrationFileName_Ljava_lang_String_ == null)
					cb_setFileIntegrationFileName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFileIntegrationFileName_Ljava_lang_String_);
				return cb_setFileIntegrationFileName_Ljava_lang_String_;
			}

			static void n_SetFileIntegrationFileName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileIntegrationFileName)
			{
				global::Com.Lorriren.Videobox.View.MM.MMZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? fileIntegrationFileName = global::Android.Runtime.JNIEnv.GetString (native_fileIntegrationFileName, JniHandleOwnership.DoNotTransfer);
				__this.FileIntegrationFileName = fileIntegrationFileName;
			}

			/// <summary>
			/// Maps to the Java methods getFileIntegrationFileName and setFileIntegrationFileName
			/// and uses the same string marshalling as FileIntegrationDownloadUrl. It is a separate
			/// Java value from FileName.
			/// </summary>
			public virtual unsafe string? FileIntegrationFileName {
				[global::Android.Runtime.Register ("getFileIntegrationFileName", "()Ljava/lang/String;", "GetGetFileIntegrationFileNameHandler")]
				get {
					const string __id = "getFileIntegrationFileName.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[global::Android.Runtime.Register ("setFileIntegrationFileName", "(Ljava/lang/String;)V", "GetSetFileIntegrationFileName_Ljava_lang_String_Handler")]
				set {
					const string __id = "setFileIntegrationFileName.(Ljava/lang/String;)V";
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Handler for a long getter. Its delegate shape _JniMarshal_PP_J returns a 64-bit
			/// value.
			/// </summary>
			static Delegate GetGetFileIntegrationFileSizeHandler ()
			{
				if (cb_getFileIntegrationFileSize == null)
					cb_getFileIntegrationFileSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetFileIntegrationFileSize);
				return cb_getFileIntegrationFileSize;
			}

			static long n_GetFileIntegrationFileSize (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.View.MM.MMZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.FileIntegrationFileSize;
			}

			/// <summary>
			/// _JniMarshal_PPJ_V takes env, this and a long and returns void, which matches
			/// setFileIntegrationFileSize with signature (J)V.
			/// </summary>
			static Delegate GetSetFileIntegrationFileSize_JHandler ()
			{
				if (cb_setFileIntegrationFileSize_J == null)
					cb_setFileIntegrationFileSize_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetFileIntegrationFileSize_J);
				return cb_setFileIntegrationFileSize_J;
			}

			static void n_SetFileIntegrationFileSize_J (IntPtr jnienv, IntPtr native__this, long fileIntegrationFileSize)
			{
				global::Com.Lorriren.Videobox.View.MM.MMZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.FileIntegrationFileSize = fileIntegrationFileSize;
			}

			/// <summary>
			/// A Java long (J), so unlike the int FileSize it holds 64-bit values. For example,
			/// 5368709120 fits here but is above the int limit of 2147483647 that FileSize has.
			/// </summary>
			public virtual unsafe long FileIntegrationFileSize {
				[global::Android.Runtime.Register ("getFileIntegrationFileSize", "()J", "GetGetFileIntegrationFileSizeHandler")]
				get {
					const string __id = "getFileIntegrationFileSize.()J";
					long __ret = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __ret;
				}
				[global::Android.Runtime.Register ("setFileIntegrationFileSize", "(J)V", "GetSetFileIntegrationFileSize_JHandler")]
				set {
					const string __id = "setFileIntegrationFileSize.(J)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				}
			}

			/// <summary>
			/// Handler for getFileIntegrationId. The cached delegate is created on the first
			/// request only.
			/// </summary>
			static Delegate GetGetFileIntegrationIdHandler ()
			{
				if (cb_getFileIntegrationId == null)
					cb_getFileIntegrationId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFileIntegrationId);
				return cb_getFileIntegrationId;
			}

			/// <summary>
			/// The returned reference passes to Java, so it is not deleted here.
			/// </summary>
			static IntPtr n_GetFileIntegrationId (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.View.MM.MMZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.FileIntegrationId);
			}

			static Delegate GetSetFileIntegrationId_Ljava_lang_String_Handler ()
			{
				if (cb_setFileIntegrationId_Ljava_lang_String_ == null)
					cb_setFileIntegrationId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFileIntegrationId_Ljava_lang_String_);
				return cb_setFileIntegrationId_Ljava_lang_String_;
			}

			static void n_SetFileIntegrationId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileIntegrationId)
			{
				global::Com.Lorriren.Videobox.View.MM.MMZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? fileIntegrationId = global::Android.Runtime.JNIEnv.GetString (native_fileIntegrationId, JniHandleOwnership.DoNotTransfer);
				__this.FileIntegrationId = fileIntegrationId;
			}

			/// <summary>
			/// The identifier is treated only as a string. This code neither parses nor checks its
			/// format.
			/// </summary>
			public virtual unsafe string? FileIntegrationId {
				[global::Android.Runtime.Register ("getFileIntegrationId", "()Ljava/lang/String;", "GetGetFileIntegrationIdHandler")]
				get {
					const string __id = "getFileIntegrationId.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[global::Android.Runtime.Register ("setFileIntegrationId", "(Ljava/lang/String;)V", "GetSetFileIntegrationId_Ljava_lang_String_Handler")]
				set {
					const string __id = "setFileIntegrationId.(Ljava/lang/String;)V";
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Handler for getFileIntegrationPreviewUrl, with lazy creation and caching.
			/// </summary>
			static Delegate GetGetFileIntegrationPreviewUrlHandler ()
			{
				if (cb_getFileIntegrationPreviewUrl == null)
					cb_getFileIntegrationPreviewUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFileIntegrationPreviewUrl);
				return cb_getFileIntegrationPreviewUrl;
			}

			static IntPtr n_GetFileIntegrationPreviewUrl (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.View.MM.MMZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.FileIntegrationPreviewUrl);
			}

			static Delegate GetSetFileIntegrationPreviewUrl_Ljava_lang_String_Handler ()
			{
				if (cb_setFileIntegrationPreviewUrl_Ljava_lang_String_ == null)
					cb_setFileIntegrationPreviewUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFileIntegrationPreviewUrl_Ljava_lang_String_);
				return cb_setFileIntegrationPreviewUrl_Ljava_lang_String_;
			}

			static void n_SetFileIntegrationPreviewUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileIntegrationPreviewUrl)
			{
				global::Com.Lorriren.Videobox.View.MM.MMZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? fileIntegrationPreviewUrl = global::Android.Runtime.JNIEnv.GetString (native_fileIntegrationPreviewUrl, JniHandleOwnership.DoNotTransfer);
				__this.FileIntegrationPreviewUrl = fileIntegrationPreviewUrl;
			}

			/// <summary>
			/// Maps to the Java methods getFileIntegrationPreviewUrl and
			/// setFileIntegrationPreviewUrl. The string is passed as it is, with no URL parsing or
			/// validation in this code.
			/// </summary>
			public virtual unsafe string? FileIntegrationPreviewUrl {
				[global::Android.Runtime.Register ("getFileIntegrationPreviewUrl", "()Ljava/lang/String;", "GetGetFileIntegrationPreviewUrlHandler")]
				get {
					const string __id = "getFileIntegrationPreviewUrl.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[global::Android.Runtime.Register ("setFileIntegrationPreviewUrl", "(Ljava/lang/String;)V", "GetSetFileIntegrationPreviewUrl_Ljava_lang_String_Handler")]
				set {
					const string __id = "setFileIntegrationPreviewUrl.(Ljava/lang/String;)V";
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Handler for getFileIntegrationThumbnailUrl, with lazy creation and caching.
			/// </summary>
			static Delegate GetGetFileIntegrationThumbnailUrlHandler ()
			{
				if (cb_getFileIntegrationThumbnailUrl == null)
					cb_getFileIntegrationThumbnailUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFileIntegrationThumbnailUrl);
				return cb_getFileIntegrationThumbnailUrl;
			}

			static IntPtr n_GetFileIntegrationThumbnailUrl (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.View.MM.MMZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.FileIntegrationThumbnailUrl);
			}

			static Delegate GetSetFileIntegrationThumbnailUrl_Ljava_lang_String_Handler ()
			{
				if (cb_setFileIntegrationThumbnailUrl_Ljava_lang_String_ == null)
					cb_setFileIntegrationThumbnailUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFileIntegrationThumbnailUrl_Ljava_lang_String_);
				return cb_setFileIntegrationThumbnailUrl_Ljava_lang_String_;
			}

			static void n_SetFileIntegrationThumbnailUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileIntegrationThumbnailUrl)
			{
				global::Com.Lorriren.Videobox.View.MM.MMZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? fileIntegrationThumbnailUrl = global::Android.Runtime.JNIEnv.GetString (native_fileIntegrationThumbnailUrl, JniHandleOwnership.DoNotTransfer);
				__this.FileIntegrationThumbnailUrl = fileIntegrationThumbnailUrl;
			}

			/// <summary>
			/// Maps to the Java methods getFileIntegrationThumbnailUrl and
			/// setFileIntegrationThumbnailUrl. The string passes through unchanged in both
			/// directions.
			/// </summary>
			public virtual unsafe string? FileIntegrationThumbnailUrl {
				[global::Android.Runtime.Register ("getFileIntegrationThumbnailUrl", "()Ljava/lang/String;", "GetGetFileIntegrationThumbnailUrlHandler")]
				get {
					const string __id = "getFileIntegrationThumbnailUrl.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[global::Android.Runtime.Register ("setFileIntegrationThumbnailUrl", "(Ljava/lang/String;)V", "GetSetFileIntegrationThumbnailUrl_Ljava_lang_String_Handler")]
				set {
					const string __id = "setFileIntegrationThumbnailUrl.(Ljava/lang/String;)V";
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Handler for the int getter getFileIntegrationType.
			/// </summary>
			static Delegate GetGetFileIntegrationTypeHandler ()
			{
				if (cb_getFileIntegrationType == null)
					cb_getFileIntegrationType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFileIntegrationType);
				return cb_getFileIntegrationType;
			}

			static int n_GetFileIntegrationType (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.View.MM.MMZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.FileIntegrationType;
			}

			static Delegate GetSetFileIntegrationType_IHandler ()
			{
				if (cb_setFileIntegrationType_I == null)
					cb_setFileIntegrationType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFileIntegrationType_I);
				return cb_setFileIntegrationType_I;
			}

			/// <summary>
			/// Assigns the int that Java sends through the virtual property, so a managed override
			/// sees each new value.
			/// </summary>
			static void n_SetFileIntegrationType_I (IntPtr jnienv, IntPtr native__this, int fileIntegrationType)
			{
				global::Com.Lorriren.Videobox.View.MM.MMZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.FileIntegrationType = fileIntegrationType;
			}

			/// <summary>
			/// An int code that is read and written as it is: this class neither checks nor
			/// interprets its values. IsIntegrationType is a separate Java getter and is not
			/// derived from this property in managed code.
			/// </summary>
			public virtual unsafe int FileIntegrationType {
				[global::Android.Runtime.Register ("getFileIntegrationType", "()I", "GetGetFileIntegrationTypeHandler")]
				get {
					const string __id = "getFileIntegrationType.()I";
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __ret;
				}
				[global::Android.Runtime.Register ("setFileIntegrationType", "(I)V", "GetSetFileIntegrationType_IHandler")]
				set {
					const string __id = "setFileIntegrationType.(I)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				}
			}

			/// <summary>
			/// Handler for the only accessor of FileIntegrationUrl. There is no matching setter
			/// handler.
			/// </summary>
			static Delegate GetGetFileIntegrationUrlHandler ()
			{
				if (cb_getFileIntegrationUrl == null)
					cb_getFileIntegrationUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFileIntegrationUrl);
				return cb_getFileIntegrationUrl;
			}

			/// <summary>
			/// Converts the override's result into a Java string reference that Java will own.
			/// </summary>
			static IntPtr n_GetFileIntegrationUrl (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.View.MM.MMZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.FileIntegrationUrl);
			}

			/// <summary>
			/// Read-only: only getFileIntegrationUrl is bound, so a managed subclass can override
			/// only the getter. Of the URL-named properties in this class, this is the only one
			/// without a setter.
			/// </summary>
			public virtual unsafe string? FileIntegrationUrl {
				[global::Android.Runtime.Register ("getFileIntegrationUrl", "()Ljava/lang/String;", "GetGetFileIntegrationUrlHandler")]
				get {
					const string __id = "getFileIntegrationUrl.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Handler for getFileName.
			/// </summary>
			static Delegate GetGetFileNameHandler ()
			{
				if (cb_getFileName == null)
					cb_getFileName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFileName);
				return cb_getFileName;
			}

			static IntPtr n_GetFileName (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.View.MM.MMZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.FileName);
			}

			static Delegate GetSetFileName_Ljava_lang_String_Handler ()
			{
				if (cb_setFileName_Ljava_lang_String_ == null)
					cb_setFileName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFileName_Ljava_lang_String_);
				return cb_setFileName_Ljava_lang_String_;
			}

			/// <summary>
			/// Reads the caller's string reference without taking ownership of it, then assigns the
			/// string through the virtual FileName property.
			/// </summary>
			static void n_SetFileName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName)
			{
				global::Com.Lorriren.Videobox.View.MM.MMZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? fileName = global::Android.Runtime.JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
				__this.FileName = fileName;
			}

			/// <summary>
			/// Maps to the Java methods getFileName and setFileName. Each read creates a fresh
			/// managed string from the Java value.
			/// </summary>
			public virtual unsafe string? FileName {
				[global::Android.Runtime.Register ("getFileName", "()Ljava/lang/String;", "GetGetFileNameHandler")]
				get {
					const string __id = "getFileName.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[global::Android.Runtime.Register ("setFileName", "(Ljava/lang/String;)V", "GetSetFileName_Ljava_lang_String_Handler")]
				set {
					const string __id = "setFileName.(Ljava/lang/String;)V";
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Handler for the int getter getFileSize.
			/// </summary>
			static Delegate GetGetFileSizeHandler ()
			{
				if (cb_getFileSize == null)
					cb_getFileSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFileSize);
				return cb_getFileSize;
			}

			static int n_GetFileSize (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.View.MM.MMZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.FileSize;
			}

			static Delegate GetSetFileSize_IHandler ()
			{
				if (cb_setFileSize_I == null)
					cb_setFileSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFileSize_I);
				return cb_setFileSize_I;
			}

			static void n_SetFileSize_I (IntPtr jnienv, IntPtr native__this, int fileSize)
			{
				global::Com.Lorriren.Videobox.View.MM.MMZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.FileSize = fileSize;
			}

			/// <summary>
			/// FileSize is a Java int (I), while FileIntegrationFileSize is a long, so values above
			/// 2147483647 cannot be passed through this property.
			/// </summary>
			public virtual unsafe int FileSize {
				[global::Android.Runtime.Register ("getFileSize", "()I", "GetGetFileSizeHandler")]
				get {
					const string __id = "getFileSize.()I";
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __ret;
				}
				[global::Android.Runtime.Register ("setFileSize", "(I)V", "GetSetFileSize_IHandler")]
				set {
					const string __id = "setFileSize.(I)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				}
			}

			/// <summary>
			/// Handler for getFileTransferState.
			/// </summary>
			static Delegate GetGetFileTransferStateHandler ()
			{
				if (cb_getFileTransferState == null)
					cb_getFileTransferState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFileTransferState);
				return cb_getFileTransferState;
			}

			static int n_GetFileTransferState (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.View.MM.MMZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.FileTransferState;
			}

			static Delegate GetSetFileTransferState_IHandler ()
			{
				if (cb_setFileTransferState_I == null)
					cb_setFileTransferState_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFileTransferState_I);
				return cb_setFileTransferState_I;
			}

			static void n_SetFileTransferState_I (IntPtr jnienv, IntPtr native__this, int fileTransferState)
			{
				global::Com.Lorriren.Videobox.View.MM.MMZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.FileTransferState = fileTransferState;
			}

			/// <summary>
			/// An int state code that passes through unchanged. No enumeration or validation is
			/// applied in this class, so this code accepts any int.
			/// </summary>
			public virtual unsafe int FileTransferState {
				[global::Android.Runtime.Register ("getFileTransferState", "()I", "GetGetFileTransferStateHandler")]
				get {
					const string __id = "getFileTransferState.()I";
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __ret;
				}
				[global::Android.Runtime.Register ("setFileTransferState", "(I)V", "GetSetFileTransferState_IHandler")]
				set {
					const string __id = "setFileTransferState.(I)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				}
			}

			/// <summary>
			/// Handler for getFileType.
			/// </summary>
			static Delegate GetGetFileTypeHandler ()
			{
				if (cb_getFileType == null)
					cb_getFileType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFileType);
				return cb_getFileType;
			}

			static int n_GetFileType (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.View.MM.MMZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.FileType;
			}

			static Delegate GetSetFileType_IHandler ()
			{
				if (cb_setFileType_I == null)
					cb_setFileType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFileType_I);
				return cb_setFileType_I;
			}

			static void n_SetFileType_I (IntPtr jnienv, IntPtr native__this, int fileType)
			{
				global::Com.Lorriren.Videobox.View.MM.MMZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.FileType = fileType;
			}

			/// <summary>
			/// An int type code, read and written as it is. It is separate from
			/// FileIntegrationType, and each has its own Java methods.
			/// </summary>
			public virtual unsafe int FileType {
				[global::Android.Runtime.Register ("getFileType", "()I", "GetGetFileTypeHandler")]
				get {
					const string __id = "getFileType.()I";
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __ret;
				}
				[global::Android.Runtime.Register ("setFileType", "(I)V", "GetSetFileType_IHandler")]
				set {
					const string __id = "setFileType.(I)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				}
			}

			/// <summary>
			/// Handler for getFileURL. The JNI name keeps the upper-case URL spelling, which must
			/// match the Java method exactly.
			/// </summary>
			static Delegate GetGetFileURLHandler ()
			{
				if (cb_getFileURL == null)
					cb_getFileURL = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFileURL);
				return cb_getFileURL;
			}

			static IntPtr n_GetFileURL (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.View.MM.MMZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.FileURL);
			}

			static Delegate GetSetFileURL_Ljava_lang_String_Handler ()
			{
				if (cb_setFileURL_Ljava_lang_String_ == null)
					cb_setFileURL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFileURL_Ljava_lang_String_);
				return cb_setFileURL_Ljava_lang_String_;
			}

			/// <summary>
			/// Reads the caller's string reference without taking ownership of it, then forwards it
			/// to the virtual FileURL setter.
			/// </summary>
			static void n_SetFileURL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileURL)
			{
				global::Com.Lorriren.Videobox.View.MM.MMZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? fileURL = global::Android.Runtime.JNIEnv.GetString (native_fileURL, JniHandleOwnership.DoNotTransfer);
				__this.FileURL = fileURL;
			}

			/// <summary>
			/// FileURL is its own Java value, separate from FileIntegrationUrl and
			/// FileIntegrationDownloadUrl. It is marshalled like every other string property.
			/// </summary>
			public virtual unsafe string? FileURL {
				[global::Android.Runtime.Register ("getFileURL", "()Ljava/lang/String;", "GetGetFileURLHandler")]
				get {
					const string __id = "getFileURL.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[global::Android.Runtime.Register ("setFileURL", "(Ljava/lang/String;)V", "GetSetFileURL_Ljava_lang_String_Handler")]
				set {
					const string __id = "setFileURL.(Ljava/lang/String;)V";
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Handler for isIntegrationType. A getter handler exists, and no setter handler does.
			/// </summary>
			static Delegate GetIsIntegrationTypeHandler ()
			{
				if (cb_isIntegrationType == null)
					cb_isIntegrationType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIntegrationType);
				return cb_isIntegrationType;
			}

			static bool n_IsIntegrationType (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.View.MM.MMZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.IsIntegrationType;
			}

			/// <summary>
			/// A read-only flag from the Java method isIntegrationType. Managed code cannot set it
			/// through this class, and nothing here links it to FileIntegrationType.
			/// </summary>
			public virtual unsafe bool IsIntegrationType {
				[global::Android.Runtime.Register ("isIntegrationType", "()Z", "GetIsIntegrationTypeHandler")]
				get {
					const string __id = "isIntegrationType.()Z";
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __ret;
				}
			}

			/// <summary>
			/// Handler for the parameterless getLastedShareTime. It uses the field without a
			/// suffix, which keeps it apart from the String overload's handler.
			/// </summary>
			static Delegate GetGetLastedShareTimeHandler ()
			{
				if (cb_getLastedShareTime == null)
					cb_getLastedShareTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetLastedShareTime);
				return cb_getLastedShareTime;
			}

			static long n_GetLastedShareTime (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.View.MM.MMZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.LastedShareTime;
			}

			/// <summary>
			/// Binds the parameterless getLastedShareTime with signature ()J.
			/// GetLastedShareTime(string) is the per-session overload and has its own method ID.
			/// </summary>
			public virtual unsafe long LastedShareTime {
				[global::Android.Runtime.Register ("getLastedShareTime", "()J", "GetGetLastedShareTimeHandler")]
				get {
					const string __id = "getLastedShareTime.()J";
					long __ret = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __ret;
				}
			}

			/// <summary>
			/// Handler for getLocalPath.
			/// </summary>
			static Delegate GetGetLocalPathHandler ()
			{
				if (cb_getLocalPath == null)
					cb_getLocalPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocalPath);
				return cb_getLocalPath;
			}

			static IntPtr n_GetLocalPath (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.View.MM.MMZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.LocalPath);
			}

			static Delegate GetSetLocalPath_Ljava_lang_String_Handler ()
			{
				if (cb_setLocalPath_Ljava_lang_String_ == null)
					cb_setLocalPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLocalPath_Ljava_lang_String_);
				return cb_setLocalPath_Ljava_lang_String_;
			}

			/// <summary>
			/// Reads the caller's string reference without taking ownership of it, then assigns the
			/// string through the virtual LocalPath property.
			/// </summary>
			static void n_SetLocalPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_localPath)
			{
				global::Com.Lorriren.Videobox.View.MM.MMZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? localPath = global::Android.Runtime.JNIEnv.GetString (native_localPath, JniHandleOwnership.DoNotTransfer);
				__this.LocalPath = localPath;
			}

			/// <summary>
			/// Maps to the Java methods getLocalPath and setLocalPath. The path string is not
			/// checked against the file system here.
			/// </summary>
			public virtual unsafe string? LocalPath {
				[global::Android.Runtime.Register ("getLocalPath", "()Ljava/lang/String;", "GetGetLocalPathHandler")]
				get {
					const string __id = "getLocalPath.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[global::Android.Runtime.Register ("setLocalPath", "(Ljava/lang/String;)V", "GetSetLocalPath_Ljava_lang_String_Handler")]
				set {
					const string __id = "setLocalPath.(Ljava/lang/String;)V";
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Handler for the getter that returns a list. It still uses the plain object-returning
			/// delegate shape.
			/// </summary>
			static Delegate GetGetMatchInfosHandler ()
			{
				if (cb_getMatchInfos == null)
					cb_getMatchInfos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMatchInfos);
				return cb_getMatchInfos;
			}

			/// <summary>
			/// Converts the override's managed list into a Java list local reference and returns it
			/// to the caller, which then owns that reference.
			/// </summary>
			static IntPtr n_GetMatchInfos (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.View.MM.MMZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.MM.MMZoomFile.FileMatchInfo>.ToLocalJniHandle (__this.MatchInfos);
			}

			static Delegate GetSetMatchInfos_Ljava_util_List_Handler ()
			{
				if (cb_setMatchInfos_Ljava_util_List_ == null)
					cb_setMatchInfos_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMatchInfos_Ljava_util_List_);
				return cb_setMatchInfos_Ljava_util_List_;
			}

			/// <summary>
			/// Wraps the incoming java.util.List without taking over its reference (DoNotTransfer),
			/// then assigns it through the virtual property. The ! only silences the nullable
			/// warning.
			/// </summary>
			static void n_SetMatchInfos_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_matchInfos)
			{
				global::Com.Lorriren.Videobox.View.MM.MMZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.MM.MMZoomFile.FileMatchInfo>? matchInfos = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.MM.MMZoomFile.FileMatchInfo>.FromJniHandle (native_matchInfos, JniHandleOwnership.DoNotTransfer)!;
				__this.MatchInfos = matchInfos;
			}

			/// <summary>
			/// Holds a list of the nested FileMatchInfo peers. The getter wraps the returned Java
			/// list through JavaList.FromJniHandle and takes ownership of the returned reference.
			/// </summary>
			public virtual unsafe global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.MM.MMZoomFile.FileMatchInfo>? MatchInfos {
				[global::Android.Runtime.Register ("getMatchInfos", "()Ljava/util/List;", "GetGetMatchInfosHandler")]
				get {
					const string __id = "getMatchInfos.()Ljava/util/List;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.MM.MMZoomFile.FileMatchInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[global::Android.Runtime.Register ("setMatchInfos", "(Ljava/util/List;)V", "GetSetMatchInfos_Ljava_util_List_Handler")]
				set {
					const string __id = "setMatchInfos.(Ljava/util/List;)V";
					// ToLocalJniHandle produces a Java list reference for value. This setter owns
					// that reference and deletes it in finally.
					IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.MM.MMZoomFile.FileMatchInfo>.ToLocalJniHandle (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
						// KeepAlive runs after the delete, so the managed list stays reachable for
						// the whole call, including while Java uses the reference made from it.
						global::System.GC.KeepAlive (value);
					}
				}
			}

			/// <summary>
			/// Handler for getOperatorAbleSessions, the read-only list getter.
			/// </summary>
			static Delegate GetGetOperatorAbleSessionsHandler ()
			{
				if (cb_getOperatorAbleSessions == null)
					cb_getOperatorAbleSessions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOperatorAbleSessions);
				return cb_getOperatorAbleSessions;
			}

			static IntPtr n_GetOperatorAbleSessions (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.View.MM.MMZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// JavaList<string> converts the override's list of managed strings into a Java
				// list reference for the caller.
				return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.OperatorAbleSessions);
			}

			/// <summary>
			/// A read-only list of strings from getOperatorAbleSessions. AddOperatorAbleSession is
			/// the bound call that sends a session ID to Java. Whether the two share state is up to
			/// the Java class.
			/// </summary>
			public virtual unsafe global::System.Collections.Generic.IList<string>? OperatorAbleSessions {
				[global::Android.Runtime.Register ("getOperatorAbleSessions", "()Ljava/util/List;", "GetGetOperatorAbleSessionsHandler")]
				get {
					const string __id = "getOperatorAbleSessions.()Ljava/util/List;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Handler for getOwnerJid.
			/// </summary>
			static Delegate GetGetOwnerJidHandler ()
			{
				if (cb_getOwnerJid == null)
					cb_getOwnerJid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOwnerJid);
				return cb_getOwnerJid;
			}

			static IntPtr n_GetOwnerJid (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.View.MM.MMZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.OwnerJid);
			}

			static Delegate GetSetOwnerJid_Ljava_lang_String_Handler ()
			{
				if (cb_setOwnerJid_Ljava_lang_String_ == null)
					cb_setOwnerJid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOwnerJid_Ljava_lang_String_);
				return cb_setOwnerJid_Ljava_lang_String_;
			}

			/// <summary>
			/// Reads the caller's string reference without taking ownership of it, then assigns the
			/// string through the virtual OwnerJid property.
			/// </summary>
			static void n_SetOwnerJid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ownerJid)
			{
				global::Com.Lorriren.Videobox.View.MM.MMZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? ownerJid = global::Android.Runtime.JNIEnv.GetString (native_ownerJid, JniHandleOwnership.DoNotTransfer);
				__this.OwnerJid = ownerJid;
			}

			/// <summary>
			/// Maps to the Java methods getOwnerJid and setOwnerJid as an opaque string, with no
			/// format checks.
			/// </summary>
			public virtual unsafe string? OwnerJid {
				[global::Android.Runtime.Register ("getOwnerJid", "()Ljava/lang/String;", "GetGetOwnerJidHandler")]
				get {
					const string __id = "getOwnerJid.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[global::Android.Runtime.Register ("setOwnerJid", "(Ljava/lang/String;)V", "GetSetOwnerJid_Ljava_lang_String_Handler")]
				set {
					const string __id = "setOwnerJid.(Ljava/lang/String;)V";
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Handler for getOwnerName.
			/// </summary>
			static Delegate GetGetOwnerNameHandler ()
			{
				if (cb_getOwnerName == null)
					cb_getOwnerName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOwnerName);
				return cb_getOwnerName;
			}

			static IntPtr n_GetOwnerName (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.View.MM.MMZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.OwnerName);
			}

			static Delegate GetSetOwnerName_Ljava_lang_String_Handler ()
			{
				if (cb_setOwnerName_Ljava_lang_String_ == null)
					cb_setOwnerName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOwnerName_Ljava_lang_String_);
				return cb_setOwnerName_Ljava_lang_String_;
			}

			static void n_SetOwnerName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ownerName)
			{
				global::Com.Lorriren.Videobox.View.MM.MMZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? ownerName = global::Android.Runtime.JNIEnv.GetString (native_ownerName, JniHandleOwnership.DoNotTransfer);
				__this.OwnerName = ownerName;
			}

			/// <summary>
			/// Maps to the Java methods getOwnerName and setOwnerName. It is stored separately from
			/// OwnerJid, and setting one does not change the other here.
			/// </summary>
			public virtual unsafe string? OwnerName {
				[global::Android.Runtime.Register ("getOwnerName", "()Ljava/lang/String;", "GetGetOwnerNameHandler")]
				get {
					const string __id = "getOwnerName.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[global::Android.Runtime.Register ("setOwnerName", "(Ljava/lang/String;)V", "GetSetOwnerName_Ljava_lang_String_Handler")]
				set {
					const string __id = "setOwnerName.(Ljava/lang/String;)V";
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Handler for isPending.
			/// </summary>
			static Delegate GetIsPendingHandler ()
			{
				if (cb_isPending == null)
					cb_isPending = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPending);
				return cb_isPending;
			}

			static bool n_IsPending (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.View.MM.MMZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Pending;
			}

			static Delegate GetSetPending_ZHandler ()
			{
				if (cb_setPending_Z == null)
					cb_setPending_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPending_Z);
				return cb_setPending_Z;
			}

			static void n_SetPending_Z (IntPtr jnienv, IntPtr native__this, bool isPending)
			{
				global::Com.Lorriren.Videobox.View.MM.MMZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Pending = isPending;
			}

			/// <summary>
			/// Pending and DeletePending are independent Java flags, isPending and isDeletePending.
			/// This class keeps no rule that links them.
			/// </summary>
			public virtual unsafe bool Pending {
				[global::Android.Runtime.Register ("isPending", "()Z", "GetIsPendingHandler")]
				get {
					const string __id = "isPending.()Z";
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __ret;
				}
				[global::Android.Runtime.Register ("setPending", "(Z)V", "GetSetPending_ZHandler")]
				set {
					const string __id = "setPending.(Z)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				}
			}

			/// <summary>
			/// Handler for getPicturePreviewPath.
			/// </summary>
			static Delegate GetGetPicturePreviewPathHandler ()
			{
				if (cb_getPicturePreviewPath == null)
					cb_getPicturePreviewPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPicturePreviewPath);
				return cb_getPicturePreviewPath;
			}

			static IntPtr n_GetPicturePreviewPath (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.View.MM.MMZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.PicturePreviewPath);
			}

			static Delegate GetSetPicturePreviewPath_Ljava_lang_String_Handler ()
			{
				if (cb_setPicturePreviewPath_Ljava_lang_String_ == null)
					cb_setPicturePreviewPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPicturePreviewPath_Ljava_lang_String_);
				return cb_setPicturePreviewPath_Ljava_lang_String_;
			}

			static void n_SetPicturePreviewPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_picturePreviewPath)
			{
				global::Com.Lorriren.Videobox.View.MM.MMZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? picturePreviewPath = global::Android.Runtime.JNIEnv.GetString (native_picturePreviewPath, JniHandleOwnership.DoNotTransfer);
				__this.PicturePreviewPath = picturePreviewPath;
			}

			/// <summary>
			/// Maps to the Java methods getPicturePreviewPath and setPicturePreviewPath. It is a
			/// separate Java value from LocalPath.
			/// </summary>
			public virtual unsafe string? PicturePreviewPath {
				[global::Android.Runtime.Register ("getPicturePreviewPath", "()Ljava/lang/String;", "GetGetPicturePreviewPathHandler")]
				get {
					const string __id = "getPicturePreviewPath.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[global::Android.Runtime.Register ("setPicturePreviewPath", "(Ljava/lang/String;)V", "GetSetPicturePreviewPath_Ljava_lang_String_Handler")]
				set {
					const string __id = "setPicturePreviewPath.(Ljava/lang/String;)V";
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Handler for the int getter getRatio.
			/// </summary>
			static Delegate GetGetRatioHandler ()
			{
				if (cb_getRatio == null)
					cb_getRatio = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRatio);
				return cb_getRatio;
			}

			static int n_GetRatio (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.View.MM.MMZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Ratio;
			}

			static Delegate GetSetRatio_IHandler ()
			{
				if (cb_setRatio_I == null)
					cb_setRatio_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRatio_I);
				return cb_setRatio_I;
			}

			static void n_SetRatio_I (IntPtr jnienv, IntPtr native__this, int ratio)
			{
				global::Com.Lorriren.Videobox.View.MM.MMZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Ratio = ratio;
			}

			/// <summary>
			/// A plain Java int. This class applies no range limit or scaling, so whatever Java
			/// stores is returned unchanged.
			/// </summary>
			public virtual unsafe int Ratio {
				[global::Android.Runtime.Register ("getRatio", "()I", "GetGetRatioHandler")]
				get {
					const string __id = "getRatio.()I";
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __ret;
				}
				[global::Android.Runtime.Register ("setRatio", "(I)V", "GetSetRatio_IHandler")]
				set {
					const string __id = "setRatio.(I)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				}
			}

			/// <summary>
			/// Handler for getReqId.
			/// </summary>
			static Delegate GetGetReqIdHandler ()
			{
				if (cb_getReqId == null)
					cb_getReqId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReqId);
				return cb_getReqId;
			}

			static IntPtr n_GetReqId (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.View.MM.MMZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.ReqId);
			}

			static Delegate GetSetReqId_Ljava_lang_String_Handler ()
			{
				if (cb_setReqId_Ljava_lang_String_ == null)
					cb_setReqId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetReqId_Ljava_lang_String_);
				return cb_setReqId_Ljava_lang_String_;
			}

			static void n_SetReqId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reqId)
			{
				global::Com.Lorriren.Videobox.View.MM.MMZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? reqId = global::Android.Runtime.JNIEnv.GetString (native_reqId, JniHandleOwnership.DoNotTransfer);
				__this.ReqId = reqId;
			}

			/// <summary>
			/// Maps to the Java methods getReqId and setReqId as an opaque string that passes
			/// through unchanged.
			/// </summary>
			public virtual unsafe string? ReqId {
				[global::Android.Runtime.Register ("getReqId", "()Ljava/lang/String;", "GetGetReqIdHandler")]
				get {
					const string __id = "getReqId.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[global::Android.Runtime.Register ("setReqId", "(Ljava/lang/String;)V", "GetSetReqId_Ljava_lang_String_Handler")]
				set {
					const string __id = "setReqId.(Ljava/lang/String;)V";
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Handler for getSessionID. The JNI name keeps the upper-case ID spelling.
			/// </summary>
			static Delegate GetGetSessionIDHandler ()
			{
				if (cb_getSessionID == null)
					cb_getSessionID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSessionID);
				return cb_getSessionID;
			}

			static IntPtr n_GetSessionID (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.View.MM.MMZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.SessionID);
			}

			static Delegate GetSetSessionID_Ljava_lang_String_Handler ()
			{
				if (cb_setSessionID_Ljava_lang_String_ == null)
					cb_setSessionID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSessionID_Ljava_lang_String_);
				return cb_setSessionID_Ljava_lang_String_;
			}

			static void n_SetSessionID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionID)
			{
				global::Com.Lorriren.Videobox.View.MM.MMZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? sessionID = global::Android.Runtime.JNIEnv.GetString (native_sessionID, JniHandleOwnership.DoNotTransfer);
				__this.SessionID = sessionID;
			}

			/// <summary>
			/// SessionID is a stored value on the Java object. It is separate from the sessionId
			/// arguments that are passed on each call to AddOperatorAbleSession and
			/// GetLastedShareTime.
			/// </summary>
			public virtual unsafe string? SessionID {
				[global::Android.Runtime.Register ("getSessionID", "()Ljava/lang/String;", "GetGetSessionIDHandler")]
				get {
					const string __id = "getSessionID.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[global::Android.Runtime.Register ("setSessionID", "(Ljava/lang/String;)V", "GetSetSessionID_Ljava_lang_String_Handler")]
				set {
					const string __id = "setSessionID.(Ljava/lang/String;)V";
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Handler for getShareAction, which returns a Java list.
			/// </summary>
			static Delegate GetGetShareActionHandler ()
			{
				if (cb_getShareAction == null)
					cb_getShareAction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetShareAction);
				return cb_getShareAction;
			}

			static IntPtr n_GetShareAction (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.View.MM.MMZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the override's list of MMZoomShareAction peers into a Java list
				// reference for the caller.
				return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.MM.MMZoomShareAction>.ToLocalJniHandle (__this.ShareAction);
			}

			static Delegate GetSetShareAction_Ljava_util_List_Handler ()
			{
				if (cb_setShareAction_Ljava_util_List_ == null)
					cb_setShareAction_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetShareAction_Ljava_util_List_);
				return cb_setShareAction_Ljava_util_List_;
			}

			static void n_SetShareAction_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_shareAction)
			{
				global::Com.Lorriren.Videobox.View.MM.MMZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.MM.MMZoomShareAction>? shareAction = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.MM.MMZoomShareAction>.FromJniHandle (native_shareAction, JniHandleOwnership.DoNotTransfer)!;
				__this.ShareAction = shareAction;
			}

			/// <summary>
			/// Holds a list of MMZoomShareAction peers and is marshalled like MatchInfos. On read,
			/// the returned reference is transferred to the wrapper. On write, a local list
			/// reference is created and then deleted, while the managed list is kept alive.
			/// </summary>
			public virtual unsafe global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.MM.MMZoomShareAction>? ShareAction {
				[global::Android.Runtime.Register ("getShareAction", "()Ljava/util/List;", "GetGetShareActionHandler")]
				get {
					const string __id = "getShareAction.()Ljava/util/List;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.MM.MMZoomShareAction>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[global::Android.Runtime.Register ("setShareAction", "(Ljava/util/List;)V", "GetSetShareAction_Ljava_util_List_Handler")]
				set {
					const string __id = "setShareAction.(Ljava/util/List;)V";
					IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.MM.MMZoomShareAction>.ToLocalJniHandle (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
						// Keeps the managed list reachable until the Java setter has returned.
						global::System.GC.KeepAlive (value);
					}
				}
			}

			/// <summary>
			/// Handler for isShowAllShareActions.
			/// </summary>
			static Delegate GetIsShowAllShareActionsHandler ()
			{
				if (cb_isShowAllShareActions == null)
					cb_isShowAllShareActions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShowAllShareActions);
				return cb_isShowAllShareActions;
			}

			static bool n_IsShowAllShareActions (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.View.MM.MMZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ShowAllShareActions;
			}

			static Delegate GetSetShowAllShareActions_ZHandler ()
			{
				if (cb_setShowAllShareActions_Z == null)
					cb_setShowAllShareActions_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShowAllShareActions_Z);
				return cb_setShowAllShareActions_Z;
			}

			static void n_SetShowAllShareActions_Z (IntPtr jnienv, IntPtr native__this, bool showAllShareActions)
			{
				global::Com.Lorriren.Videobox.View.MM.MMZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ShowAllShareActions = showAllShareActions;
			}

			/// <summary>
			/// A boolean bound as isShowAllShareActions and setShowAllShareActions. In this code it
			/// has no effect on the ShareAction list.
			/// </summary>
			public virtual unsafe bool ShowAllShareActions {
				[global::Android.Runtime.Register ("isShowAllShareActions", "()Z", "GetIsShowAllShareActionsHandler")]
				get {
					const string __id = "isShowAllShareActions.()Z";
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __ret;
				}
				[global::Android.Runtime.Register ("setShowAllShareActions", "(Z)V", "GetSetShowAllShareActions_ZHandler")]
				set {
					const string __id = "setShowAllShareActions.(Z)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				}
			}

			/// <summary>
			/// Handler for the long getter getTimeStamp.
			/// </summary>
			static Delegate GetGetTimeStampHandler ()
			{
				if (cb_getTimeStamp == null)
					cb_getTimeStamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTimeStamp);
				return cb_getTimeStamp;
			}

			static long n_GetTimeStamp (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.View.MM.MMZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.TimeStamp;
			}

			static Delegate GetSetTimeStamp_JHandler ()
			{
				if (cb_setTimeStamp_J == null)
					cb_setTimeStamp_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetTimeStamp_J);
				return cb_setTimeStamp_J;
			}

			static void n_SetTimeStamp_J (IntPtr jnienv, IntPtr native__this, long timeStamp)
			{
				global::Com.Lorriren.Videobox.View.MM.MMZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.TimeStamp = timeStamp;
			}

			/// <summary>
			/// A Java long (J), so the full 64-bit range passes through. Its units are whatever the
			/// Java side uses, because this code does no conversion.
			/// </summary>
			public virtual unsafe long TimeStamp {
				[global::Android.Runtime.Register ("getTimeStamp", "()J", "GetGetTimeStampHandler")]
				get {
					const string __id = "getTimeStamp.()J";
					long __ret = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __ret;
				}
				[global::Android.Runtime.Register ("setTimeStamp", "(J)V", "GetSetTimeStamp_JHandler")]
				set {
					const string __id = "setTimeStamp.(J)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				}
			}

			/// <summary>
			/// Handler for getTransferredSize.
			/// </summary>
			static Delegate GetGetTransferredSizeHandler ()
			{
				if (cb_getTransferredSize == null)
					cb_getTransferredSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTransferredSize);
				return cb_getTransferredSize;
			}

			static int n_GetTransferredSize (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.View.MM.MMZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.TransferredSize;
			}

			static Delegate GetSetTransferredSize_IHandler ()
			{
				if (cb_setTransferredSize_I == null)
					cb_setTransferredSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTransferredSize_I);
				return cb_setTransferredSize_I;
			}

			static void n_SetTransferredSize_I (IntPtr jnienv, IntPtr native__this, int transferredSize)
			{
				global::Com.Lorriren.Videobox.View.MM.MMZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.TransferredSize = transferredSize;
			}

			/// <summary>
			/// A Java int, like CompleteSize and FileSize. This code enforces no relation among the
			/// three values.
			/// </summary>
			public virtual unsafe int TransferredSize {
				[global::Android.Runtime.Register ("getTransferredSize", "()I", "GetGetTransferredSizeHandler")]
				get {
					const string __id = "getTransferredSize.()I";
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __ret;
				}
				[global::Android.Runtime.Register ("setTransferredSize", "(I)V", "GetSetTransferredSize_IHandler")]
				set {
					const string __id = "setTransferredSize.(I)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				}
			}

			/// <summary>
			/// Handler for isUploadFailed.
			/// </summary>
			static Delegate GetIsUploadFailedHandler ()
			{
				if (cb_isUploadFailed == null)
					cb_isUploadFailed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUploadFailed);
				return cb_isUploadFailed;
			}

			static bool n_IsUploadFailed (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.View.MM.MMZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.UploadFailed;
			}

			static Delegate GetSetUploadFailed_ZHandler ()
			{
				if (cb_setUploadFailed_Z == null)
					cb_setUploadFailed_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetUploadFailed_Z);
				return cb_setUploadFailed_Z;
			}

			/// <summary>
			/// The parameter name uploadFailed is only a label; the value is assigned like the
			/// other flag setters.
			/// </summary>
			static void n_SetUploadFailed_Z (IntPtr jnienv, IntPtr native__this, bool uploadFailed)
			{
				global::Com.Lorriren.Videobox.View.MM.MMZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.UploadFailed = uploadFailed;
			}

			/// <summary>
			/// Binds isUploadFailed ()Z and setUploadFailed (Z)V. It is separate from the download
			/// flags.
			/// </summary>
			public virtual unsafe bool UploadFailed {
				[global::Android.Runtime.Register ("isUploadFailed", "()Z", "GetIsUploadFailedHandler")]
				get {
					const string __id = "isUploadFailed.()Z";
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __ret;
				}
				[global::Android.Runtime.Register ("setUploadFailed", "(Z)V", "GetSetUploadFailed_ZHandler")]
				set {
					const string __id = "setUploadFailed.(Z)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				}
			}

			/// <summary>
			/// Handler for getWebID.
			/// </summary>
			static Delegate GetGetWebIDHandler ()
			{
				if (cb_getWebID == null)
					cb_getWebID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWebID);
				return cb_getWebID;
			}

			static IntPtr n_GetWebID (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.View.MM.MMZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.WebID);
			}

			static Delegate GetSetWebID_Ljava_lang_String_Handler ()
			{
				if (cb_setWebID_Ljava_lang_String_ == null)
					cb_setWebID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWebID_Ljava_lang_String_);
				return cb_setWebID_Ljava_lang_String_;
			}

			/// <summary>
			/// Reads the caller's string reference without taking ownership of it, then assigns the
			/// string through the virtual WebID property.
			/// </summary>
			static void n_SetWebID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_webID)
			{
				global::Com.Lorriren.Videobox.View.MM.MMZoomFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? webID = global::Android.Runtime.JNIEnv.GetString (native_webID, JniHandleOwnership.DoNotTransfer);
				__this.WebID = webID;
			}

			/// <summary>
			/// Maps to the Java methods getWebID and setWebID as an opaque string, with the usual
			/// string marshalling.
			/// </summary>
			public virtual unsafe string? WebID {
				[global::Android.Runtime.Register ("getWebID", "()Ljava/lang/String;", "GetGetWebIDHandler")]
				get {
					const string __id = "getWebID.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[global::Android.Runtime.Register ("setWebID", "(Ljava/lang/String;)V", "GetSetWebID_Ljava_lang_String_Handler")]
				set {
					const string __id = "setWebID.(Ljava/lang/String;)V";
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// A static factory that calls the Java method initWithMessage(String, String) and
			/// returns an MMZoomFile or null. The attribute names no handler because a static
			/// method cannot be overridden.
			/// </summary>
			[global::Android.Runtime.Register ("initWithMessage", "(Ljava/lang/String;Ljava/lang/String;)Lcom/lorriren/videobox/view/mm/MMZoomFile;", "")]
			public static unsafe global::Com.Lorriren.Videobox.View.MM.MMZoomFile? InitWithMessage (string? sessionID, string? msgId)
			{
				// Both arguments become Java string local references, or IntPtr.Zero when null.
				// The finally block deletes both of them.
				IntPtr native_sessionID = global::Android.Runtime.JNIEnv.NewString (sessionID);
				IntPtr native_msgId = global::Android.Runtime.JNIEnv.NewString (msgId);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_sessionID);
					__args [1] = new JniArgumentValue (native_msgId);
					// StaticMethods resolves the method on the MMZoomFile class itself, and no
					// instance is involved.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("initWithMessage.(Ljava/lang/String;Ljava/lang/String;)Lcom/lorriren/videobox/view/mm/MMZoomFile;", __args);
					// With TransferLocalRef, GetObject returns the existing managed peer for the
					// returned Java object if there is one, or builds one through the (IntPtr,
					// JniHandleOwnership) constructor. In both cases it releases the local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomFile> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Each string reference is freed on both the success path and the exception
					// path.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sessionID);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msgId);
				}
			}

			/// <summary>
			/// A static factory that passes a ZoomFile and an MMFileContentMgr peer to the Java
			/// method initWithZoomFile and returns the MMZoomFile that Java produces, or null.
			/// </summary>
			[global::Android.Runtime.Register ("initWithZoomFile", "(Lcom/lorriren/videobox/ptapp/mm/ZoomFile;Lcom/lorriren/videobox/ptapp/mm/MMFileContentMgr;)Lcom/lorriren/videobox/view/mm/MMZoomFile;", "")]
			public static unsafe global::Com.Lorriren.Videobox.View.MM.MMZoomFile? InitWithZoomFile (global::Com.Lorriren.Videobox.Ptapp.MM.ZoomFile? file, global::Com.Lorriren.Videobox.Ptapp.MM.MMFileContentMgr? mgr)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Null arguments pass as IntPtr.Zero. No new references are created, so the
					// finally block keeps the wrappers alive rather than deleting anything.
					__args [0] = new JniArgumentValue ((file == null) ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
					__args [1] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("initWithZoomFile.(Lcom/lorriren/videobox/ptapp/mm/ZoomFile;Lcom/lorriren/videobox/ptapp/mm/MMFileContentMgr;)Lcom/lorriren/videobox/view/mm/MMZoomFile;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomFile> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Both wrappers stay reachable until the static call returns, so their handles
					// remain valid while they sit in __args.
					global::System.GC.KeepAlive (file);
					global::System.GC.KeepAlive (mgr);
				}
			}

			/// <summary>
			/// Peer for the nested Java class MMZoomFile$FileMatchInfo, which is the element type
			/// of MatchInfos. It binds only construction and the peer members, and no fields or
			/// methods of the Java class.
			/// </summary>
			[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/MMZoomFile$FileMatchInfo", DoNotGenerateAcw=true)]
			public class FileMatchInfo : global::Java.Lang.Object {
				/// <summary>
				/// Has its own peer table, keyed by the $-separated nested Java name. It must not
				/// share MMZoomFile's table, because method IDs belong to each class.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/MMZoomFile$FileMatchInfo", typeof (FileMatchInfo));

				internal new static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Returns the nested class's own table, so its calls resolve against
				/// MMZoomFile$FileMatchInfo.
				/// </summary>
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
				/// Lets the runtime wrap an existing Java FileMatchInfo, for example one taken out
				/// of the MatchInfos list.
				/// </summary>
				protected FileMatchInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				[global::Android.Runtime.Register (".ctor", "()V", "")]
				public unsafe FileMatchInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Returns early when the runtime has already attached a Java object to this
					// peer, so a second one is never created.
					if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
						return;

					const string __id = "()V";

					// Creation follows the same start, SetHandle, finish order as MMZoomFile's
					// no-argument constructor, using signature ()V.
					var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				}

			}

			/// <summary>
			/// Peer for the nested Java class MMZoomFile$HighlightPosition, built in the same way
			/// as FileMatchInfo. No member of MMZoomFile returns or accepts it.
			/// </summary>
			[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/MMZoomFile$HighlightPosition", DoNotGenerateAcw=true)]
			public class HighlightPosition : global::Java.Lang.Object {
				/// <summary>
				/// Has its own table keyed by the nested Java name, separate from both the outer
				/// class and FileMatchInfo.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/MMZoomFile$HighlightPosition", typeof (HighlightPosition));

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
				/// Lets the runtime wrap an existing Java HighlightPosition handle without running
				/// a constructor.
				/// </summary>
				protected HighlightPosition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				[global::Android.Runtime.Register (".ctor", "()V", "")]
				public unsafe HighlightPosition () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Returns early when a handle is already attached, which happens when Java
					// created the object first.
					if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
						return;

					const string __id = "()V";

					// Passing the runtime type lets a managed subclass be created for its own Java
					// class. SetHandle then takes ownership of the local reference before the
					// finish step runs.
					var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				}

			}
		}
	}

#pragma warning restore 1591
