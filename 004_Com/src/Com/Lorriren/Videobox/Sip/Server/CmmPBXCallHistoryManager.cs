/*
 * Binds a Java class from the com/lorriren/videobox/sip/server package to C#, so managed code can
 * read its counters, lists and flags and invoke its operations through JNI. Every member follows
 * one path: arguments become JNI values, the call goes through the static _members table under a
 * name-and-descriptor key, and any returned Java reference is wrapped as a managed object or
 * JavaList that takes over the local reference. Each virtual member is paired with a cached
 * delegate field, a Get…Handler connector named in its Register attribute and an n_ callback.
 * Together these let Java reach an override written in a managed subclass. The shared Java
 * instance is reached through the static Instance property, because the one constructor only wraps
 * a handle that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Sip.Server
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmPBXCallHistoryManager']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/sip/server/CmmPBXCallHistoryManager", DoNotGenerateAcw=true)]
	public class CmmPBXCallHistoryManager : global::Java.Lang.Object {
		/// <summary>
		/// The single table every member goes through: it resolves the Java class from the JNI name
		/// given here and caches method lookups by key strings such as "getCallHistoryCount.()I",
		/// so each Java method ID is found once and then reused. The managed type given here lets
		/// the JNI helpers tell this binding apart from a managed subclass of it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/sip/server/CmmPBXCallHistoryManager", typeof (CmmPBXCallHistoryManager));

		/// <summary>
		/// Exposes the raw JNI class handle to other bindings in the assembly; it is the class
		/// reference held by _members, so callers borrow it and must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared table, so the JNI helpers can find this type's cached method IDs from
		/// any instance, including instances of managed subclasses.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding sits in the Java and managed
		/// hierarchies; the runtime compares an instance's actual type with them to choose between
		/// a virtual and a non-virtual JNI call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// When an instance's runtime type is a managed subclass rather than this type, calls are
		/// issued non-virtually, so a base call made from inside an override reaches the Java
		/// method instead of re-entering the override.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object: transfer says whether the wrapper
		/// takes over the handle (TransferLocalRef, as in Instance) or leaves it with its owner
		/// (DoNotTransfer). No constructor here creates a new Java object.
		/// </summary>
		protected CmmPBXCallHistoryManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached marshalling delegate for getCallHistoryCount. It stays null until the runtime
		/// first asks for the handler, which happens when a managed subclass that overrides
		/// CallHistoryCount is registered with Java.
		/// </summary>
		static Delegate cb_getCallHistoryCount;
		/// <summary>
		/// Connector named in the Register attribute on CallHistoryCount.
		/// JNINativeWrapper.CreateDelegate wraps n_GetCallHistoryCount so that a managed exception
		/// is routed to the runtime's exception handling and does not unwind through native JNI
		/// frames.
		/// </summary>
		static Delegate GetGetCallHistoryCountHandler ()
		{
			// Built on the first request and returned unchanged on every later one, so all
			// registrations share one delegate.
			if (cb_getCallHistoryCount == null)
				cb_getCallHistoryCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCallHistoryCount);
			return cb_getCallHistoryCount;
		}

		/// <summary>
		/// Java calls this when getCallHistoryCount runs on the Java peer of a managed subclass.
		/// The raw this handle is mapped back to its managed object, and the virtual property is
		/// read, which reaches the override.
		/// </summary>
		static int n_GetCallHistoryCount (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the JNI caller owns native__this for the length of this call;
			// taking ownership would let the wrapper delete a reference it never owned.
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmPBXCallHistoryManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CallHistoryCount;
		}

#pragma warning disable 0169
		/// <summary>
		/// Virtual so a subclass can override it. The getter's Register attribute ties it to Java
		/// getCallHistoryCount with descriptor ()I, meaning no arguments and an int result.
		/// </summary>
		public virtual unsafe int CallHistoryCount {
			[global::Android.Runtime.Register ("getCallHistoryCount", "()I", "GetGetCallHistoryCountHandler")]
			get {
				// The key is the method name, a dot, then the JNI descriptor. It must match the
				// Java declaration exactly, or the method lookup fails the first time the getter
				// runs.
				const string __id = "getCallHistoryCount.()I";
				// A null argument pointer is how a parameterless Java method is invoked. Nothing
				// is cached on the managed side, so every read is a fresh Java call.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getCallHistoryFilterDataList, filled on the first handler request
		/// like the other cb_ fields.
		/// </summary>
		static Delegate cb_getCallHistoryFilterDataList;
		static Delegate GetGetCallHistoryFilterDataListHandler ()
		{
			if (cb_getCallHistoryFilterDataList == null)
				cb_getCallHistoryFilterDataList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCallHistoryFilterDataList);
			return cb_getCallHistoryFilterDataList;
		}

		/// <summary>
		/// Return path used when Java calls getCallHistoryFilterDataList on an overriding subclass.
		/// The managed IList the override returns is turned by ToLocalJniHandle into a local Java
		/// reference, which becomes the JNI return value and is owned by the caller.
		/// </summary>
		static IntPtr n_GetCallHistoryFilterDataList (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Sip.Server.CmmCallHistoryFilterDataBean>.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmPBXCallHistoryManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CallHistoryFilterDataList);
		}

#pragma warning disable 0169
		/// <summary>
		/// The descriptor ()Ljava/util/List; only promises a java.util.List. The element type
		/// CmmCallHistoryFilterDataBean is fixed on the C# side and is not checked by JNI when the
		/// list is obtained.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Sip.Server.CmmCallHistoryFilterDataBean> CallHistoryFilterDataList {
			[global::Android.Runtime.Register ("getCallHistoryFilterDataList", "()Ljava/util/List;", "GetGetCallHistoryFilterDataListHandler")]
			get {
				const string __id = "getCallHistoryFilterDataList.()Ljava/util/List;";
				// TransferLocalRef hands the local reference produced by InvokeVirtualObjectMethod
				// to the JavaList wrapper. The wrapper then owns and releases it, so this getter
				// must not delete the handle itself.
				return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Sip.Server.CmmCallHistoryFilterDataBean>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getCallHistoryList, used only when a managed override must be
		/// reachable from Java.
		/// </summary>
		static Delegate cb_getCallHistoryList;
		static Delegate GetGetCallHistoryListHandler ()
		{
			if (cb_getCallHistoryList == null)
				cb_getCallHistoryList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCallHistoryList);
			return cb_getCallHistoryList;
		}

		/// <summary>
		/// Mirrors the filter-list callback with CmmSIPCallHistoryItemBean elements: the managed
		/// override's list is converted into a local Java list reference for the caller.
		/// </summary>
		static IntPtr n_GetCallHistoryList (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean>.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmPBXCallHistoryManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CallHistoryList);
		}

#pragma warning disable 0169
		/// <summary>
		/// Each read calls Java getCallHistoryList again and wraps a new reference; no list is held
		/// on the managed side between reads.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean> CallHistoryList {
			[global::Android.Runtime.Register ("getCallHistoryList", "()Ljava/util/List;", "GetGetCallHistoryListHandler")]
			get {
				const string __id = "getCallHistoryList.()Ljava/util/List;";
				// Same ownership rule as CallHistoryFilterDataList: the wrapper takes the returned
				// local reference, and the element type is asserted only in C#.
				return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for hasMorePastCallHistory.
		/// </summary>
		static Delegate cb_hasMorePastCallHistory;
		static Delegate GetHasMorePastCallHistoryHandler ()
		{
			if (cb_hasMorePastCallHistory == null)
				cb_hasMorePastCallHistory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasMorePastCallHistory);
			return cb_hasMorePastCallHistory;
		}

		/// <summary>
		/// The Func&lt;IntPtr, IntPtr, bool&gt; signature in the connector lets the runtime convert
		/// this C# bool into the jboolean Java expects.
		/// </summary>
		static bool n_HasMorePastCallHistory (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmPBXCallHistoryManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasMorePastCallHistory;
		}

#pragma warning disable 0169
		/// <summary>
		/// Descriptor ()Z: no arguments and a boolean result. InvokeVirtualBooleanMethod converts
		/// the jboolean into a C# bool.
		/// </summary>
		public virtual unsafe bool HasMorePastCallHistory {
			[global::Android.Runtime.Register ("hasMorePastCallHistory", "()Z", "GetHasMorePastCallHistoryHandler")]
			get {
				const string __id = "hasMorePastCallHistory.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for hasMorePastVoiceMail; it follows the same lazy pattern as
		/// hasMorePastCallHistory.
		/// </summary>
		static Delegate cb_hasMorePastVoiceMail;
		static Delegate GetHasMorePastVoiceMailHandler ()
		{
			if (cb_hasMorePastVoiceMail == null)
				cb_hasMorePastVoiceMail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasMorePastVoiceMail);
			return cb_hasMorePastVoiceMail;
		}

		/// <summary>
		/// Reads the possibly overridden HasMorePastVoiceMail on the managed object behind
		/// native__this and returns it to Java.
		/// </summary>
		static bool n_HasMorePastVoiceMail (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmPBXCallHistoryManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasMorePastVoiceMail;
		}

#pragma warning disable 0169
		/// <summary>
		/// Separate from HasMorePastCallHistory on the Java side as well: each getter has its own
		/// key string and cached method ID.
		/// </summary>
		public virtual unsafe bool HasMorePastVoiceMail {
			[global::Android.Runtime.Register ("hasMorePastVoiceMail", "()Z", "GetHasMorePastVoiceMailHandler")]
			get {
				const string __id = "hasMorePastVoiceMail.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmPBXCallHistoryManager']/method[@name='getInstance' and count(parameter)=0]"
		public unsafe static global::Com.Lorriren.Videobox.Sip.Server.CmmPBXCallHistoryManager Instance {
			// Static, with an empty connector string, so there is no handler or n_ callback and
			// Instance cannot be overridden. Each read calls Java getInstance again.
			[Register ("getInstance", "()Lcom/lorriren/videobox/sip/server/CmmPBXCallHistoryManager;", "")]
			get {
				const string __id = "getInstance.()Lcom/lorriren/videobox/sip/server/CmmPBXCallHistoryManager;";
				// GetObject with TransferLocalRef takes over the returned local reference. It
				// yields the managed peer already registered for that Java object if one exists;
				// otherwise it builds a wrapper through the protected (IntPtr, JniHandleOwnership)
				// constructor.
				return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmPBXCallHistoryManager> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for isCallHistorySyncStarted.
		/// </summary>
		static Delegate cb_isCallHistorySyncStarted;
		static Delegate GetIsCallHistorySyncStartedHandler ()
		{
			if (cb_isCallHistorySyncStarted == null)
				cb_isCallHistorySyncStarted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCallHistorySyncStarted);
			return cb_isCallHistorySyncStarted;
		}

		/// <summary>
		/// Callback for an overriding subclass: Java gets back the managed property value converted
		/// to jboolean.
		/// </summary>
		static bool n_IsCallHistorySyncStarted (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmPBXCallHistoryManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsCallHistorySyncStarted;
		}

#pragma warning disable 0169
		/// <summary>
		/// Read-only boolean mapped to isCallHistorySyncStarted ()Z. The result is whatever Java
		/// returns at the moment of the call.
		/// </summary>
		public virtual unsafe bool IsCallHistorySyncStarted {
			[global::Android.Runtime.Register ("isCallHistorySyncStarted", "()Z", "GetIsCallHistorySyncStartedHandler")]
			get {
				const string __id = "isCallHistorySyncStarted.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for isVoiceMailSyncStarted.
		/// </summary>
		static Delegate cb_isVoiceMailSyncStarted;
		static Delegate GetIsVoiceMailSyncStartedHandler ()
		{
			if (cb_isVoiceMailSyncStarted == null)
				cb_isVoiceMailSyncStarted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVoiceMailSyncStarted);
			return cb_isVoiceMailSyncStarted;
		}

		/// <summary>
		/// Same shape as the call-history sync callback, reading IsVoiceMailSyncStarted on the
		/// managed object.
		/// </summary>
		static bool n_IsVoiceMailSyncStarted (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmPBXCallHistoryManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsVoiceMailSyncStarted;
		}

#pragma warning disable 0169
		/// <summary>
		/// Maps to Java isVoiceMailSyncStarted with descriptor ()Z. This flag and
		/// IsCallHistorySyncStarted are separate Java calls and can be read in either order.
		/// </summary>
		public virtual unsafe bool IsVoiceMailSyncStarted {
			[global::Android.Runtime.Register ("isVoiceMailSyncStarted", "()Z", "GetIsVoiceMailSyncStartedHandler")]
			get {
				const string __id = "isVoiceMailSyncStarted.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getMissedCallHistoryCount.
		/// </summary>
		static Delegate cb_getMissedCallHistoryCount;
		static Delegate GetGetMissedCallHistoryCountHandler ()
		{
			if (cb_getMissedCallHistoryCount == null)
				cb_getMissedCallHistoryCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMissedCallHistoryCount);
			return cb_getMissedCallHistoryCount;
		}

		/// <summary>
		/// Returns the override's int to Java unchanged.
		/// </summary>
		static int n_GetMissedCallHistoryCount (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmPBXCallHistoryManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MissedCallHistoryCount;
		}

#pragma warning disable 0169
		/// <summary>
		/// Descriptor ()I: an int comes back from Java and is passed to the caller with no
		/// managed-side range check.
		/// </summary>
		public virtual unsafe int MissedCallHistoryCount {
			[global::Android.Runtime.Register ("getMissedCallHistoryCount", "()I", "GetGetMissedCallHistoryCountHandler")]
			get {
				const string __id = "getMissedCallHistoryCount.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getTotalUnreadVoiceMailCount.
		/// </summary>
		static Delegate cb_getTotalUnreadVoiceMailCount;
		static Delegate GetGetTotalUnreadVoiceMailCountHandler ()
		{
			if (cb_getTotalUnreadVoiceMailCount == null)
				cb_getTotalUnreadVoiceMailCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTotalUnreadVoiceMailCount);
			return cb_getTotalUnreadVoiceMailCount;
		}

		/// <summary>
		/// Callback that exposes an overridden TotalUnreadVoiceMailCount to Java.
		/// </summary>
		static int n_GetTotalUnreadVoiceMailCount (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmPBXCallHistoryManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TotalUnreadVoiceMailCount;
		}

#pragma warning disable 0169
		/// <summary>
		/// Int read from Java getTotalUnreadVoiceMailCount each time the property is read.
		/// </summary>
		public virtual unsafe int TotalUnreadVoiceMailCount {
			[global::Android.Runtime.Register ("getTotalUnreadVoiceMailCount", "()I", "GetGetTotalUnreadVoiceMailCountHandler")]
			get {
				const string __id = "getTotalUnreadVoiceMailCount.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getVoiceMailHistoryList.
		/// </summary>
		static Delegate cb_getVoiceMailHistoryList;
		static Delegate GetGetVoiceMailHistoryListHandler ()
		{
			if (cb_getVoiceMailHistoryList == null)
				cb_getVoiceMailHistoryList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVoiceMailHistoryList);
			return cb_getVoiceMailHistoryList;
		}

		/// <summary>
		/// Converts the override's IList of CmmSIPVoiceMailItemBean into a local Java list
		/// reference for the JNI caller.
		/// </summary>
		static IntPtr n_GetVoiceMailHistoryList (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPVoiceMailItemBean>.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmPBXCallHistoryManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).VoiceMailHistoryList);
		}

#pragma warning disable 0169
		/// <summary>
		/// Voice-mail counterpart of CallHistoryList: a fresh Java call and a new wrapper on every
		/// read.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPVoiceMailItemBean> VoiceMailHistoryList {
			[global::Android.Runtime.Register ("getVoiceMailHistoryList", "()Ljava/util/List;", "GetGetVoiceMailHistoryListHandler")]
			get {
				const string __id = "getVoiceMailHistoryList.()Ljava/util/List;";
				// The JavaList wrapper takes ownership of the local reference returned by Java, so
				// nothing is deleted here.
				return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPVoiceMailItemBean>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getVoiceMailItemCount.
		/// </summary>
		static Delegate cb_getVoiceMailItemCount;
		static Delegate GetGetVoiceMailItemCountHandler ()
		{
			if (cb_getVoiceMailItemCount == null)
				cb_getVoiceMailItemCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVoiceMailItemCount);
			return cb_getVoiceMailItemCount;
		}

		/// <summary>
		/// Returns the overridden VoiceMailItemCount to Java.
		/// </summary>
		static int n_GetVoiceMailItemCount (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmPBXCallHistoryManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).VoiceMailItemCount;
		}

#pragma warning disable 0169
		/// <summary>
		/// Int from Java getVoiceMailItemCount. It is read separately from VoiceMailHistoryList, so
		/// a count and a list taken one after the other come from two distinct Java calls.
		/// </summary>
		public virtual unsafe int VoiceMailItemCount {
			[global::Android.Runtime.Register ("getVoiceMailItemCount", "()I", "GetGetVoiceMailItemCountHandler")]
			get {
				const string __id = "getVoiceMailItemCount.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getVoicemailSharedRelationships.
		/// </summary>
		static Delegate cb_getVoicemailSharedRelationships;
		static Delegate GetGetVoicemailSharedRelationshipsHandler ()
		{
			if (cb_getVoicemailSharedRelationships == null)
				cb_getVoicemailSharedRelationships = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVoicemailSharedRelationships);
			return cb_getVoicemailSharedRelationships;
		}

		/// <summary>
		/// Converts the override's IList of CmmSIPVoiceMailSharedRelationshipBean into a local Java
		/// list reference.
		/// </summary>
		static IntPtr n_GetVoicemailSharedRelationships (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPVoiceMailSharedRelationshipBean>.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmPBXCallHistoryManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).VoicemailSharedRelationships);
		}

#pragma warning disable 0169
		/// <summary>
		/// Descriptor ()Ljava/util/List;; the element type CmmSIPVoiceMailSharedRelationshipBean is
		/// fixed only on the C# side.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPVoiceMailSharedRelationshipBean> VoicemailSharedRelationships {
			[global::Android.Runtime.Register ("getVoicemailSharedRelationships", "()Ljava/util/List;", "GetGetVoicemailSharedRelationshipsHandler")]
			get {
				const string __id = "getVoicemailSharedRelationships.()Ljava/util/List;";
				return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPVoiceMailSharedRelationshipBean>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the listener-adding overload. Its long name encodes the Java
		/// parameter type, so it cannot clash with other cb_ fields.
		/// </summary>
		static Delegate cb_addISIPCallRepositoryEventSinkListener_Lcom_lorriren_videobox_sip_server_ISIPCallRepositoryEventSinkListenerUI_ISIPCallRepositoryEventSinkListener_;
		/// <summary>
		/// Connector returning an Action delegate, because the Java method is void: the three
		/// IntPtrs are the JNI environment, this, and the listener.
		/// </summary>
		static Delegate GetAddISIPCallRepositoryEventSinkListener_Lcom_lorriren_videobox_sip_server_ISIPCallRepositoryEventSinkListenerUI_ISIPCallRepositoryEventSinkListener_Handler ()
		{
			if (cb_addISIPCallRepositoryEventSinkListener_Lcom_lorriren_videobox_sip_server_ISIPCallRepositoryEventSinkListenerUI_ISIPCallRepositoryEventSinkListener_ == null)
				cb_addISIPCallRepositoryEventSinkListener_Lcom_lorriren_videobox_sip_server_ISIPCallRepositoryEventSinkListenerUI_ISIPCallRepositoryEventSinkListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddISIPCallRepositoryEventSinkListener_Lcom_lorriren_videobox_sip_server_ISIPCallRepositoryEventSinkListenerUI_ISIPCallRepositoryEventSinkListener_);
			return cb_addISIPCallRepositoryEventSinkListener_Lcom_lorriren_videobox_sip_server_ISIPCallRepositoryEventSinkListenerUI_ISIPCallRepositoryEventSinkListener_;
		}

		/// <summary>
		/// Entry point for a managed override of AddISIPCallRepositoryEventSinkListener. Both this
		/// and the listener arrive as raw handles and are resolved before the override runs.
		/// </summary>
		static void n_AddISIPCallRepositoryEventSinkListener_Lcom_lorriren_videobox_sip_server_ISIPCallRepositoryEventSinkListenerUI_ISIPCallRepositoryEventSinkListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmPBXCallHistoryManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmPBXCallHistoryManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject with DoNotTransfer resolves the listener handle to a managed object
			// implementing the interface, without taking over a reference that still belongs to
			// the JNI caller.
			global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI.ISIPCallRepositoryEventSinkListener listener = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI.ISIPCallRepositoryEventSinkListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddISIPCallRepositoryEventSinkListener (listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmPBXCallHistoryManager']/method[@name='addISIPCallRepositoryEventSinkListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.sip.server.ISIPCallRepositoryEventSinkListenerUI.ISIPCallRepositoryEventSinkListener']]"
		[Register ("addISIPCallRepositoryEventSinkListener", "(Lcom/lorriren/videobox/sip/server/ISIPCallRepositoryEventSinkListenerUI$ISIPCallRepositoryEventSinkListener;)V", "GetAddISIPCallRepositoryEventSinkListener_Lcom_lorriren_videobox_sip_server_ISIPCallRepositoryEventSinkListenerUI_ISIPCallRepositoryEventSinkListener_Handler")]
		public virtual unsafe void AddISIPCallRepositoryEventSinkListener (global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI.ISIPCallRepositoryEventSinkListener listener)
		{
			// try/finally so that GC.KeepAlive runs even when the Java call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is passed as IntPtr.Zero, which Java sees as null. Any other
				// listener must be a Java.Lang.Object, because the direct cast throws
				// InvalidCastException for a managed class that only implements the interface.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Descriptor
				// (…ISIPCallRepositoryEventSinkListenerUI$ISIPCallRepositoryEventSinkListener;)V:
				// the $ marks a nested Java type, which is why the C# side names it
				// ISIPCallRepositoryEventSinkListenerUI.ISIPCallRepositoryEventSinkListener.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addISIPCallRepositoryEventSinkListener.(Lcom/lorriren/videobox/sip/server/ISIPCallRepositoryEventSinkListenerUI$ISIPCallRepositoryEventSinkListener;)V", this, __args);
			} finally {
				// Keeps the listener wrapper reachable until Java has returned. After Handle is
				// read nothing else refers to listener, and a finalized wrapper could release the
				// handle during the call.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Delegate cache for the String overload of blockPhoneNumber; the List overload has its
		/// own field, so each overload is registered separately.
		/// </summary>
		static Delegate cb_blockPhoneNumber_Ljava_lang_String_;
		static Delegate GetBlockPhoneNumber_Ljava_lang_String_Handler ()
		{
			if (cb_blockPhoneNumber_Ljava_lang_String_ == null)
				cb_blockPhoneNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_BlockPhoneNumber_Ljava_lang_String_);
			return cb_blockPhoneNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for an override of the string overload. JNIEnv.GetString copies the Java string
		/// into a managed string and leaves native_number to its owner, because of DoNotTransfer.
		/// </summary>
		static bool n_BlockPhoneNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_number)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmPBXCallHistoryManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmPBXCallHistoryManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string number = global::Android.Runtime.JNIEnv.GetString (native_number, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.BlockPhoneNumber (number);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmPBXCallHistoryManager']/method[@name='blockPhoneNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("blockPhoneNumber", "(Ljava/lang/String;)Z", "GetBlockPhoneNumber_Ljava_lang_String_Handler")]
		public virtual unsafe bool BlockPhoneNumber (string number)
		{
			// NewString creates a local Java string reference for number. The finally block
			// deletes it whatever the Java call returns or throws, so repeated calls do not fill
			// the thread's local reference table.
			IntPtr native_number = global::Android.Runtime.JNIEnv.NewString (number);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_number);
				// The descriptor (Ljava/lang/String;)Z selects the String overload of the Java
				// method. The boolean result is passed back unchanged.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("blockPhoneNumber.(Ljava/lang/String;)Z", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_number);
			}
		}

		/// <summary>
		/// Delegate cache for the List overload of blockPhoneNumber.
		/// </summary>
		static Delegate cb_blockPhoneNumber_Ljava_util_List_;
		/// <summary>
		/// Differs from the string overload's connector only by the _Ljava_util_List_ suffix, which
		/// matches the third argument of that overload's Register attribute.
		/// </summary>
		static Delegate GetBlockPhoneNumber_Ljava_util_List_Handler ()
		{
			if (cb_blockPhoneNumber_Ljava_util_List_ == null)
				cb_blockPhoneNumber_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_BlockPhoneNumber_Ljava_util_List_);
			return cb_blockPhoneNumber_Ljava_util_List_;
		}

		/// <summary>
		/// Callback for an override of the list overload; both the input list and the result are
		/// converted before and after the managed call.
		/// </summary>
		static bool n_BlockPhoneNumber_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_numberList)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmPBXCallHistoryManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmPBXCallHistoryManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle with DoNotTransfer wraps the caller's Java list without owning it, so
			// the reference is not released when the wrapper goes away.
			global::System.Collections.Generic.IList<string> numberList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_numberList, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.BlockPhoneNumber (numberList);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmPBXCallHistoryManager']/method[@name='blockPhoneNumber' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("blockPhoneNumber", "(Ljava/util/List;)Z", "GetBlockPhoneNumber_Ljava_util_List_Handler")]
		public virtual unsafe bool BlockPhoneNumber (global::System.Collections.Generic.IList<string> numberList)
		{
			// ToLocalJniHandle gives a local JNI reference to a Java list for numberList. That
			// reference is released in the finally block after the call.
			IntPtr native_numberList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (numberList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_numberList);
				// Java chooses this overload by the (Ljava/util/List;)Z descriptor, so a single
				// string and a list of strings never reach the same Java method.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("blockPhoneNumber.(Ljava/util/List;)Z", this, __args);
			} finally {
				// The local list reference is deleted first. KeepAlive then holds numberList until
				// this point, so its Java peer outlives the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_numberList);
				global::System.GC.KeepAlive (numberList);
			}
		}

		/// <summary>
		/// Delegate cache for changeVoiceMailStatus; the _Z suffix records the trailing boolean
		/// parameter.
		/// </summary>
		static Delegate cb_changeVoiceMailStatus_Ljava_util_List_Z;
		static Delegate GetChangeVoiceMailStatus_Ljava_util_List_ZHandler ()
		{
			if (cb_changeVoiceMailStatus_Ljava_util_List_Z == null)
				cb_changeVoiceMailStatus_Ljava_util_List_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_ChangeVoiceMailStatus_Ljava_util_List_Z);
			return cb_changeVoiceMailStatus_Ljava_util_List_Z;
		}

		/// <summary>
		/// Callback for an override: isUnread arrives already converted from jboolean, and only the
		/// list needs wrapping.
		/// </summary>
		static bool n_ChangeVoiceMailStatus_Ljava_util_List_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_idList, bool isUnread)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmPBXCallHistoryManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmPBXCallHistoryManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the caller's id list without taking ownership, as in the other list-taking
			// callbacks.
			global::System.Collections.Generic.IList<string> idList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_idList, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ChangeVoiceMailStatus (idList, isUnread);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmPBXCallHistoryManager']/method[@name='changeVoiceMailStatus' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='boolean']]"
		[Register ("changeVoiceMailStatus", "(Ljava/util/List;Z)Z", "GetChangeVoiceMailStatus_Ljava_util_List_ZHandler")]
		public virtual unsafe bool ChangeVoiceMailStatus (global::System.Collections.Generic.IList<string> idList, bool isUnread)
		{
			// Creates a local Java list reference for idList. It is the only JNI reference
			// allocated here, so it is the only one deleted in finally.
			IntPtr native_idList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (idList);
			try {
				// Two slots, filled in descriptor order (Ljava/util/List;Z). For
				// ChangeVoiceMailStatus(ids, true), slot 0 holds the list handle and slot 1 holds
				// true.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_idList);
				__args [1] = new JniArgumentValue (isUnread);
				// The boolean result comes straight from Java changeVoiceMailStatus.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("changeVoiceMailStatus.(Ljava/util/List;Z)Z", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_idList);
				// Keeps idList alive until the Java call and the reference cleanup are done.
				global::System.GC.KeepAlive (idList);
			}
		}

		/// <summary>
		/// Delegate cache for changeVoiceMailStatusToRead.
		/// </summary>
		static Delegate cb_changeVoiceMailStatusToRead_Ljava_lang_String_;
		static Delegate GetChangeVoiceMailStatusToRead_Ljava_lang_String_Handler ()
		{
			if (cb_changeVoiceMailStatusToRead_Ljava_lang_String_ == null)
				cb_changeVoiceMailStatusToRead_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ChangeVoiceMailStatusToRead_Ljava_lang_String_);
			return cb_changeVoiceMailStatusToRead_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for an override: the id handle is copied into a managed string before the
		/// override runs.
		/// </summary>
		static bool n_ChangeVoiceMailStatusToRead_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmPBXCallHistoryManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmPBXCallHistoryManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string id = global::Android.Runtime.JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ChangeVoiceMailStatusToRead (id);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmPBXCallHistoryManager']/method[@name='changeVoiceMailStatusToRead' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("changeVoiceMailStatusToRead", "(Ljava/lang/String;)Z", "GetChangeVoiceMailStatusToRead_Ljava_lang_String_Handler")]
		public virtual unsafe bool ChangeVoiceMailStatusToRead (string id)
		{
			// Local Java string for id, paired with the DeleteLocalRef in finally.
			IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				// Descriptor (Ljava/lang/String;)Z: one id in, a boolean out. This is the
				// single-id, read-only counterpart of the list-and-flag ChangeVoiceMailStatus.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("changeVoiceMailStatusToRead.(Ljava/lang/String;)Z", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
			}
		}

		/// <summary>
		/// Delegate cache for checkCallHistoryFilterType; the _IZ suffix records its int and
		/// boolean parameters.
		/// </summary>
		static Delegate cb_checkCallHistoryFilterType_IZ;
		static Delegate GetCheckCallHistoryFilterType_IZHandler ()
		{
			// An Action delegate, because the Java method returns void.
			if (cb_checkCallHistoryFilterType_IZ == null)
				cb_checkCallHistoryFilterType_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_CheckCallHistoryFilterType_IZ);
			return cb_checkCallHistoryFilterType_IZ;
		}

		/// <summary>
		/// Callback for an override: both parameters are primitives, so no handle conversion is
		/// needed beyond this.
		/// </summary>
		static void n_CheckCallHistoryFilterType_IZ (IntPtr jnienv, IntPtr native__this, int filterType, bool isChecked)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmPBXCallHistoryManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmPBXCallHistoryManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CheckCallHistoryFilterType (filterType, isChecked);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmPBXCallHistoryManager']/method[@name='checkCallHistoryFilterType' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("checkCallHistoryFilterType", "(IZ)V", "GetCheckCallHistoryFilterType_IZHandler")]
		public virtual unsafe void CheckCallHistoryFilterType (int filterType, bool isChecked)
		{
			// No Java objects are created for primitive arguments, so this method needs no
			// try/finally or KeepAlive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// For CheckCallHistoryFilterType(2, false), slot 0 carries the int 2 and slot 1
			// carries false, matching the (IZ)V descriptor. Values are not checked on the managed
			// side.
			__args [0] = new JniArgumentValue (filterType);
			__args [1] = new JniArgumentValue (isChecked);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("checkCallHistoryFilterType.(IZ)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for checkVoicemailSharedRelationship.
		/// </summary>
		static Delegate cb_checkVoicemailSharedRelationship_Ljava_lang_String_Z;
		static Delegate GetCheckVoicemailSharedRelationship_Ljava_lang_String_ZHandler ()
		{
			if (cb_checkVoicemailSharedRelationship_Ljava_lang_String_Z == null)
				cb_checkVoicemailSharedRelationship_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_CheckVoicemailSharedRelationship_Ljava_lang_String_Z);
			return cb_checkVoicemailSharedRelationship_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Callback for an override: extensionId is copied to a managed string, and the boolean
		/// passes through as it is.
		/// </summary>
		static void n_CheckVoicemailSharedRelationship_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_extensionId, bool ischecked)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmPBXCallHistoryManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmPBXCallHistoryManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string extensionId = global::Android.Runtime.JNIEnv.GetString (native_extensionId, JniHandleOwnership.DoNotTransfer);
			__this.CheckVoicemailSharedRelationship (extensionId, ischecked);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmPBXCallHistoryManager']/method[@name='checkVoicemailSharedRelationship' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("checkVoicemailSharedRelationship", "(Ljava/lang/String;Z)V", "GetCheckVoicemailSharedRelationship_Ljava_lang_String_ZHandler")]
		public virtual unsafe void CheckVoicemailSharedRelationship (string extensionId, bool ischecked)
		{
			// Local Java string for extensionId. It is released in finally even if the void Java
			// call throws.
			IntPtr native_extensionId = global::Android.Runtime.JNIEnv.NewString (extensionId);
			try {
				// Slot order follows (Ljava/lang/String;Z)V: the string handle first, then the
				// flag.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_extensionId);
				__args [1] = new JniArgumentValue (ischecked);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("checkVoicemailSharedRelationship.(Ljava/lang/String;Z)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_extensionId);
			}
		}

		/// <summary>
		/// Delegate cache for clearEventSink.
		/// </summary>
		static Delegate cb_clearEventSink;
		static Delegate GetClearEventSinkHandler ()
		{
			if (cb_clearEventSink == null)
				cb_clearEventSink = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearEventSink);
			return cb_clearEventSink;
		}

		/// <summary>
		/// Callback for an override of ClearEventSink; it only resolves this and calls the managed
		/// method.
		/// </summary>
		static void n_ClearEventSink (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmPBXCallHistoryManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmPBXCallHistoryManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearEventSink ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmPBXCallHistoryManager']/method[@name='clearEventSink' and count(parameter)=0]"
		[Register ("clearEventSink", "()V", "GetClearEventSinkHandler")]
		public virtual unsafe void ClearEventSink ()
		{
			// Void Java call with no arguments. Pairs by name with SetEventSink at the end of the
			// class, but this code places no order on the two calls.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clearEventSink.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for clearMissedCallHistory.
		/// </summary>
		static Delegate cb_clearMissedCallHistory;
		static Delegate GetClearMissedCallHistoryHandler ()
		{
			if (cb_clearMissedCallHistory == null)
				cb_clearMissedCallHistory = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearMissedCallHistory);
			return cb_clearMissedCallHistory;
		}

		/// <summary>
		/// Callback that lets Java reach an override of ClearMissedCallHistory.
		/// </summary>
		static void n_ClearMissedCallHistory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmPBXCallHistoryManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmPBXCallHistoryManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearMissedCallHistory ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmPBXCallHistoryManager']/method[@name='clearMissedCallHistory' and count(parameter)=0]"
		[Register ("clearMissedCallHistory", "()V", "GetClearMissedCallHistoryHandler")]
		public virtual unsafe void ClearMissedCallHistory ()
		{
			// Descriptor ()V: no arguments and no result, so nothing is allocated or released
			// here.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clearMissedCallHistory.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for clearPBXCallHistory.
		/// </summary>
		static Delegate cb_clearPBXCallHistory;
		static Delegate GetClearPBXCallHistoryHandler ()
		{
			if (cb_clearPBXCallHistory == null)
				cb_clearPBXCallHistory = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearPBXCallHistory);
			return cb_clearPBXCallHistory;
		}

		/// <summary>
		/// Resolves the managed object behind native__this and runs its ClearPBXCallHistory.
		/// </summary>
		static void n_ClearPBXCallHistory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmPBXCallHistoryManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmPBXCallHistoryManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearPBXCallHistory ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmPBXCallHistoryManager']/method[@name='clearPBXCallHistory' and count(parameter)=0]"
		[Register ("clearPBXCallHistory", "()V", "GetClearPBXCallHistoryHandler")]
		public virtual unsafe void ClearPBXCallHistory ()
		{
			// Parameterless void Java call; any Java exception surfaces to the C# caller.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clearPBXCallHistory.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for clearVoiceMailHistory.
		/// </summary>
		static Delegate cb_clearVoiceMailHistory;
		static Delegate GetClearVoiceMailHistoryHandler ()
		{
			if (cb_clearVoiceMailHistory == null)
				cb_clearVoiceMailHistory = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearVoiceMailHistory);
			return cb_clearVoiceMailHistory;
		}

		/// <summary>
		/// Callback that lets Java reach an override of ClearVoiceMailHistory.
		/// </summary>
		static void n_ClearVoiceMailHistory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmPBXCallHistoryManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmPBXCallHistoryManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearVoiceMailHistory ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmPBXCallHistoryManager']/method[@name='clearVoiceMailHistory' and count(parameter)=0]"
		[Register ("clearVoiceMailHistory", "()V", "GetClearVoiceMailHistoryHandler")]
		public virtual unsafe void ClearVoiceMailHistory ()
		{
			// Same shape as the other clear calls: a void Java method with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clearVoiceMailHistory.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for the String overload of deletePBXCallHistory.
		/// </summary>
		static Delegate cb_deletePBXCallHistory_Ljava_lang_String_;
		static Delegate GetDeletePBXCallHistory_Ljava_lang_String_Handler ()
		{
			if (cb_deletePBXCallHistory_Ljava_lang_String_ == null)
				cb_deletePBXCallHistory_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_DeletePBXCallHistory_Ljava_lang_String_);
			return cb_deletePBXCallHistory_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for the single-id overload: converts the id and returns the override's bool to
		/// Java.
		/// </summary>
		static bool n_DeletePBXCallHistory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmPBXCallHistoryManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmPBXCallHistoryManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string id = global::Android.Runtime.JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DeletePBXCallHistory (id);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmPBXCallHistoryManager']/method[@name='deletePBXCallHistory' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("deletePBXCallHistory", "(Ljava/lang/String;)Z", "GetDeletePBXCallHistory_Ljava_lang_String_Handler")]
		public virtual unsafe bool DeletePBXCallHistory (string id)
		{
			// Local Java string for id, always deleted in finally.
			IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				// The descriptor (Ljava/lang/String;)Z routes to the single-id overload of the
				// Java method.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("deletePBXCallHistory.(Ljava/lang/String;)Z", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
			}
		}

		/// <summary>
		/// Delegate cache for the List overload of deletePBXCallHistory.
		/// </summary>
		static Delegate cb_deletePBXCallHistory_Ljava_util_List_;
		static Delegate GetDeletePBXCallHistory_Ljava_util_List_Handler ()
		{
			if (cb_deletePBXCallHistory_Ljava_util_List_ == null)
				cb_deletePBXCallHistory_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_DeletePBXCallHistory_Ljava_util_List_);
			return cb_deletePBXCallHistory_Ljava_util_List_;
		}

		/// <summary>
		/// Callback for the list overload: wraps the caller's list without ownership before calling
		/// the override.
		/// </summary>
		static bool n_DeletePBXCallHistory_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_idList)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmPBXCallHistoryManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmPBXCallHistoryManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> idList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_idList, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DeletePBXCallHistory (idList);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmPBXCallHistoryManager']/method[@name='deletePBXCallHistory' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("deletePBXCallHistory", "(Ljava/util/List;)Z", "GetDeletePBXCallHistory_Ljava_util_List_Handler")]
		public virtual unsafe bool DeletePBXCallHistory (global::System.Collections.Generic.IList<string> idList)
		{
			// Local Java list for idList, released in finally.
			IntPtr native_idList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (idList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_idList);
				// The descriptor (Ljava/util/List;)Z routes to the list overload. A single boolean
				// comes back for the whole list, not one per id.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("deletePBXCallHistory.(Ljava/util/List;)Z", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_idList);
				global::System.GC.KeepAlive (idList);
			}
		}

		/// <summary>
		/// Delegate cache for the String overload of deleteVoiceMailHistory.
		/// </summary>
		static Delegate cb_deleteVoiceMailHistory_Ljava_lang_String_;
		static Delegate GetDeleteVoiceMailHistory_Ljava_lang_String_Handler ()
		{
			if (cb_deleteVoiceMailHistory_Ljava_lang_String_ == null)
				cb_deleteVoiceMailHistory_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_DeleteVoiceMailHistory_Ljava_lang_String_);
			return cb_deleteVoiceMailHistory_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for the single-id voice-mail overload.
		/// </summary>
		static bool n_DeleteVoiceMailHistory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmPBXCallHistoryManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmPBXCallHistoryManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string id = global::Android.Runtime.JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DeleteVoiceMailHistory (id);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmPBXCallHistoryManager']/method[@name='deleteVoiceMailHistory' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("deleteVoiceMailHistory", "(Ljava/lang/String;)Z", "GetDeleteVoiceMailHistory_Ljava_lang_String_Handler")]
		public virtual unsafe bool DeleteVoiceMailHistory (string id)
		{
			// Local Java string for id, paired with the DeleteLocalRef in finally.
			IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				// Single-id overload, selected by (Ljava/lang/String;)Z.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("deleteVoiceMailHistory.(Ljava/lang/String;)Z", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
			}
		}

		/// <summary>
		/// Delegate cache for the List overload of deleteVoiceMailHistory.
		/// </summary>
		static Delegate cb_deleteVoiceMailHistory_Ljava_util_List_;
		static Delegate GetDeleteVoiceMailHistory_Ljava_util_List_Handler ()
		{
			if (cb_deleteVoiceMailHistory_Ljava_util_List_ == null)
				cb_deleteVoiceMailHistory_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_DeleteVoiceMailHistory_Ljava_util_List_);
			return cb_deleteVoiceMailHistory_Ljava_util_List_;
		}

		/// <summary>
		/// Callback for the list overload of the voice-mail delete.
		/// </summary>
		static bool n_DeleteVoiceMailHistory_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_idList)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmPBXCallHistoryManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmPBXCallHistoryManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> idList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_idList, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DeleteVoiceMailHistory (idList);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmPBXCallHistoryManager']/method[@name='deleteVoiceMailHistory' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("deleteVoiceMailHistory", "(Ljava/util/List;)Z", "GetDeleteVoiceMailHistory_Ljava_util_List_Handler")]
		public virtual unsafe bool DeleteVoiceMailHistory (global::System.Collections.Generic.IList<string> idList)
		{
			// Local Java list for idList. It is freed in finally, and then idList is kept alive.
			IntPtr native_idList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (idList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_idList);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("deleteVoiceMailHistory.(Ljava/util/List;)Z", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_idList);
				global::System.GC.KeepAlive (idList);
			}
		}

		/// <summary>
		/// Delegate cache for filterCallHistoryListByID, whose Java method takes a list and returns
		/// a list.
		/// </summary>
		static Delegate cb_filterCallHistoryListByID_Ljava_util_List_;
		static Delegate GetFilterCallHistoryListByID_Ljava_util_List_Handler ()
		{
			if (cb_filterCallHistoryListByID_Ljava_util_List_ == null)
				cb_filterCallHistoryListByID_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FilterCallHistoryListByID_Ljava_util_List_);
			return cb_filterCallHistoryListByID_Ljava_util_List_;
		}

		/// <summary>
		/// Converts in both directions: the caller's id list is wrapped without ownership, the
		/// override runs, and its result list becomes a new local reference returned to Java.
		/// </summary>
		static IntPtr n_FilterCallHistoryListByID_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_idList)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmPBXCallHistoryManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmPBXCallHistoryManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> idList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_idList, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean>.ToLocalJniHandle (__this.FilterCallHistoryListByID (idList));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmPBXCallHistoryManager']/method[@name='filterCallHistoryListByID' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("filterCallHistoryListByID", "(Ljava/util/List;)Ljava/util/List;", "GetFilterCallHistoryListByID_Ljava_util_List_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean> FilterCallHistoryListByID (global::System.Collections.Generic.IList<string> idList)
		{
			// Local Java list for the ids. It is separate from the returned list, whose reference
			// the wrapper takes over below.
			IntPtr native_idList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (idList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_idList);
				// __rm is the local reference to Java's result list. It is not deleted in finally,
				// because ownership passes to the wrapper on the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("filterCallHistoryListByID.(Ljava/util/List;)Ljava/util/List;", this, __args);
				// TransferLocalRef lets the returned JavaList own __rm's reference. The finally
				// block releases only the argument list.
				return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_idList);
				global::System.GC.KeepAlive (idList);
			}
		}

		/// <summary>
		/// Delegate cache for filterVoiceMailHistoryListByID.
		/// </summary>
		static Delegate cb_filterVoiceMailHistoryListByID_Ljava_util_List_;
		static Delegate GetFilterVoiceMailHistoryListByID_Ljava_util_List_Handler ()
		{
			if (cb_filterVoiceMailHistoryListByID_Ljava_util_List_ == null)
				cb_filterVoiceMailHistoryListByID_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FilterVoiceMailHistoryListByID_Ljava_util_List_);
			return cb_filterVoiceMailHistoryListByID_Ljava_util_List_;
		}

		/// <summary>
		/// Voice-mail version of the filter callback, with CmmSIPVoiceMailItemBean elements in the
		/// returned list.
		/// </summary>
		static IntPtr n_FilterVoiceMailHistoryListByID_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_idList)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmPBXCallHistoryManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmPBXCallHistoryManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> idList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_idList, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPVoiceMailItemBean>.ToLocalJniHandle (__this.FilterVoiceMailHistoryListByID (idList));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmPBXCallHistoryManager']/method[@name='filterVoiceMailHistoryListByID' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("filterVoiceMailHistoryListByID", "(Ljava/util/List;)Ljava/util/List;", "GetFilterVoiceMailHistoryListByID_Ljava_util_List_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPVoiceMailItemBean> FilterVoiceMailHistoryListByID (global::System.Collections.Generic.IList<string> idList)
		{
			// Local Java list for the ids, released in finally after the result has been wrapped.
			IntPtr native_idList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (idList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_idList);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("filterVoiceMailHistoryListByID.(Ljava/util/List;)Ljava/util/List;", this, __args);
				// The wrapper takes ownership of Java's result list; only the argument reference
				// is deleted in finally.
				return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPVoiceMailItemBean>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_idList);
				global::System.GC.KeepAlive (idList);
			}
		}

		/// <summary>
		/// Delegate cache for getAudioFileItemByID; the _Ljava_lang_String_I suffix records a
		/// String and an int parameter.
		/// </summary>
		static Delegate cb_getAudioFileItemByID_Ljava_lang_String_I;
		static Delegate GetGetAudioFileItemByID_Ljava_lang_String_IHandler ()
		{
			if (cb_getAudioFileItemByID_Ljava_lang_String_I == null)
				cb_getAudioFileItemByID_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetAudioFileItemByID_Ljava_lang_String_I);
			return cb_getAudioFileItemByID_Ljava_lang_String_I;
		}

		/// <summary>
		/// Callback for an override: fileId is copied and ownerType passes through, then the result
		/// object is turned into a local reference for Java.
		/// </summary>
		static IntPtr n_GetAudioFileItemByID_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_fileId, int ownerType)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmPBXCallHistoryManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmPBXCallHistoryManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fileId = global::Android.Runtime.JNIEnv.GetString (native_fileId, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.ToLocalJniHandle makes a new local reference to the returned object's Java
			// peer, which the JNI caller then owns.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetAudioFileItemByID (fileId, ownerType));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmPBXCallHistoryManager']/method[@name='getAudioFileItemByID' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("getAudioFileItemByID", "(Ljava/lang/String;I)Lcom/lorriren/videobox/sip/server/CmmSIPAudioFileItem;", "GetGetAudioFileItemByID_Ljava_lang_String_IHandler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFileItem GetAudioFileItemByID (string fileId, int ownerType)
		{
			// Local Java string for fileId. ownerType is a primitive and needs no cleanup.
			IntPtr native_fileId = global::Android.Runtime.JNIEnv.NewString (fileId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_fileId);
				__args [1] = new JniArgumentValue (ownerType);
				// Slot 0 is the fileId handle and slot 1 is ownerType, matching
				// (Ljava/lang/String;I). The result type is CmmSIPAudioFileItem.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAudioFileItemByID.(Ljava/lang/String;I)Lcom/lorriren/videobox/sip/server/CmmSIPAudioFileItem;", this, __args);
				// GetObject with TransferLocalRef takes over the returned reference and reuses an
				// existing managed peer for that Java object if one is registered.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPAudioFileItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fileId);
			}
		}

		/// <summary>
		/// Delegate cache for getCallHistoryItemItemByID.
		/// </summary>
		static Delegate cb_getCallHistoryItemItemByID_Ljava_lang_String_;
		static Delegate GetGetCallHistoryItemItemByID_Ljava_lang_String_Handler ()
		{
			if (cb_getCallHistoryItemItemByID_Ljava_lang_String_ == null)
				cb_getCallHistoryItemItemByID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCallHistoryItemItemByID_Ljava_lang_String_);
			return cb_getCallHistoryItemItemByID_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for an override: the id is copied, and the override's CmmSIPCallHistoryItem
		/// becomes a local reference for Java.
		/// </summary>
		static IntPtr n_GetCallHistoryItemItemByID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmPBXCallHistoryManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmPBXCallHistoryManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string id = global::Android.Runtime.JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetCallHistoryItemItemByID (id));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmPBXCallHistoryManager']/method[@name='getCallHistoryItemItemByID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getCallHistoryItemItemByID", "(Ljava/lang/String;)Lcom/lorriren/videobox/sip/server/CmmSIPCallHistoryItem;", "GetGetCallHistoryItemItemByID_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItem GetCallHistoryItemItemByID (string id)
		{
			// Local Java string for id, deleted in finally after the result has been wrapped.
			IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCallHistoryItemItemByID.(Ljava/lang/String;)Lcom/lorriren/videobox/sip/server/CmmSIPCallHistoryItem;", this, __args);
				// Wraps the returned CmmSIPCallHistoryItem and takes over its local reference.
				// Unlike the list getters, this yields a single object.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
			}
		}

		/// <summary>
		/// Delegate cache for getCallHistoryItemItemByIndex.
		/// </summary>
		static Delegate cb_getCallHistoryItemItemByIndex_I;
		static Delegate GetGetCallHistoryItemItemByIndex_IHandler ()
		{
			if (cb_getCallHistoryItemItemByIndex_I == null)
				cb_getCallHistoryItemItemByIndex_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetCallHistoryItemItemByIndex_I);
			return cb_getCallHistoryItemItemByIndex_I;
		}

		/// <summary>
		/// Callback for an override: the int index arrives as it is, and the result is turned into
		/// a local reference.
		/// </summary>
		static IntPtr n_GetCallHistoryItemItemByIndex_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmPBXCallHistoryManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmPBXCallHistoryManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetCallHistoryItemItemByIndex (index));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmPBXCallHistoryManager']/method[@name='getCallHistoryItemItemByIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getCallHistoryItemItemByIndex", "(I)Lcom/lorriren/videobox/sip/server/CmmSIPCallHistoryItem;", "GetGetCallHistoryItemItemByIndex_IHandler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItem GetCallHistoryItemItemByIndex (int index)
		{
			// No reference is created for the int argument, so there is no try/finally. The index
			// is not range-checked here and goes to Java as given.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCallHistoryItemItemByIndex.(I)Lcom/lorriren/videobox/sip/server/CmmSIPCallHistoryItem;", this, __args);
			// Takes ownership of the returned reference; the result type matches
			// GetCallHistoryItemItemByID.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for getCallHistoryListByID.
		/// </summary>
		static Delegate cb_getCallHistoryListByID_Ljava_util_List_;
		static Delegate GetGetCallHistoryListByID_Ljava_util_List_Handler ()
		{
			if (cb_getCallHistoryListByID_Ljava_util_List_ == null)
				cb_getCallHistoryListByID_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCallHistoryListByID_Ljava_util_List_);
			return cb_getCallHistoryListByID_Ljava_util_List_;
		}

		/// <summary>
		/// Callback that converts the id list in, calls the override, and converts its
		/// CmmSIPCallHistoryItemBean list out.
		/// </summary>
		static IntPtr n_GetCallHistoryListByID_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_idList)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmPBXCallHistoryManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmPBXCallHistoryManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> idList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_idList, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean>.ToLocalJniHandle (__this.GetCallHistoryListByID (idList));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmPBXCallHistoryManager']/method[@name='getCallHistoryListByID' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("getCallHistoryListByID", "(Ljava/util/List;)Ljava/util/List;", "GetGetCallHistoryListByID_Ljava_util_List_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean> GetCallHistoryListByID (global::System.Collections.Generic.IList<string> idList)
		{
			// Local Java list for the ids, released in finally.
			IntPtr native_idList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (idList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_idList);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCallHistoryListByID.(Ljava/util/List;)Ljava/util/List;", this, __args);
				// The returned list takes over __rm. Its elements are the bean type, unlike
				// GetCallHistoryItemItemByID, which yields a CmmSIPCallHistoryItem.
				return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_idList);
				global::System.GC.KeepAlive (idList);
			}
		}

		/// <summary>
		/// Delegate cache for getCallHistoryListByPage, whose Java method takes a String and an
		/// int.
		/// </summary>
		static Delegate cb_getCallHistoryListByPage_Ljava_lang_String_I;
		static Delegate GetGetCallHistoryListByPage_Ljava_lang_String_IHandler ()
		{
			if (cb_getCallHistoryListByPage_Ljava_lang_String_I == null)
				cb_getCallHistoryListByPage_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetCallHistoryListByPage_Ljava_lang_String_I);
			return cb_getCallHistoryListByPage_Ljava_lang_String_I;
		}

		/// <summary>
		/// Callback for an override: startId is copied, pageCount passes through, and the result
		/// list is turned into a local reference.
		/// </summary>
		static IntPtr n_GetCallHistoryListByPage_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_startId, int pageCount)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmPBXCallHistoryManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmPBXCallHistoryManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string startId = global::Android.Runtime.JNIEnv.GetString (native_startId, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean>.ToLocalJniHandle (__this.GetCallHistoryListByPage (startId, pageCount));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmPBXCallHistoryManager']/method[@name='getCallHistoryListByPage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("getCallHistoryListByPage", "(Ljava/lang/String;I)Ljava/util/List;", "GetGetCallHistoryListByPage_Ljava_lang_String_IHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean> GetCallHistoryListByPage (string startId, int pageCount)
		{
			// Local Java string for startId; pageCount is a primitive and needs no cleanup.
			IntPtr native_startId = global::Android.Runtime.JNIEnv.NewString (startId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_startId);
				// Slot order follows (Ljava/lang/String;I): startId, then pageCount. Neither is
				// validated on the managed side.
				__args [1] = new JniArgumentValue (pageCount);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCallHistoryListByPage.(Ljava/lang/String;I)Ljava/util/List;", this, __args);
				// The returned list takes ownership of __rm, and finally releases only startId.
				return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallHistoryItemBean>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_startId);
			}
		}

		/// <summary>
		/// Delegate cache for getVoiceMailHistoryListByID.
		/// </summary>
		static Delegate cb_getVoiceMailHistoryListByID_Ljava_util_List_;
		static Delegate GetGetVoiceMailHistoryListByID_Ljava_util_List_Handler ()
		{
			if (cb_getVoiceMailHistoryListByID_Ljava_util_List_ == null)
				cb_getVoiceMailHistoryListByID_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetVoiceMailHistoryListByID_Ljava_util_List_);
			return cb_getVoiceMailHistoryListByID_Ljava_util_List_;
		}

		/// <summary>
		/// Voice-mail counterpart of the call-history list-by-id callback.
		/// </summary>
		static IntPtr n_GetVoiceMailHistoryListByID_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_idList)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmPBXCallHistoryManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmPBXCallHistoryManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> idList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_idList, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPVoiceMailItemBean>.ToLocalJniHandle (__this.GetVoiceMailHistoryListByID (idList));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmPBXCallHistoryManager']/method[@name='getVoiceMailHistoryListByID' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("getVoiceMailHistoryListByID", "(Ljava/util/List;)Ljava/util/List;", "GetGetVoiceMailHistoryListByID_Ljava_util_List_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPVoiceMailItemBean> GetVoiceMailHistoryListByID (global::System.Collections.Generic.IList<string> idList)
		{
			// Local Java list for the ids, freed in finally.
			IntPtr native_idList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (idList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_idList);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getVoiceMailHistoryListByID.(Ljava/util/List;)Ljava/util/List;", this, __args);
				// Wraps Java's list of CmmSIPVoiceMailItemBean and takes over the reference.
				return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPVoiceMailItemBean>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_idList);
				global::System.GC.KeepAlive (idList);
			}
		}

		/// <summary>
		/// Delegate cache for getVoiceMailHistoryListByPage.
		/// </summary>
		static Delegate cb_getVoiceMailHistoryListByPage_Ljava_lang_String_I;
		static Delegate GetGetVoiceMailHistoryListByPage_Ljava_lang_String_IHandler ()
		{
			if (cb_getVoiceMailHistoryListByPage_Ljava_lang_String_I == null)
				cb_getVoiceMailHistoryListByPage_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetVoiceMailHistoryListByPage_Ljava_lang_String_I);
			return cb_getVoiceMailHistoryListByPage_Ljava_lang_String_I;
		}

		/// <summary>
		/// Callback for an override of the voice-mail paging method.
		/// </summary>
		static IntPtr n_GetVoiceMailHistoryListByPage_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_startId, int pageCount)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmPBXCallHistoryManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmPBXCallHistoryManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string startId = global::Android.Runtime.JNIEnv.GetString (native_startId, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPVoiceMailItemBean>.ToLocalJniHandle (__this.GetVoiceMailHistoryListByPage (startId, pageCount));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmPBXCallHistoryManager']/method[@name='getVoiceMailHistoryListByPage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("getVoiceMailHistoryListByPage", "(Ljava/lang/String;I)Ljava/util/List;", "GetGetVoiceMailHistoryListByPage_Ljava_lang_String_IHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPVoiceMailItemBean> GetVoiceMailHistoryListByPage (string startId, int pageCount)
		{
			// Local Java string for startId, released whether the call returns or throws.
			IntPtr native_startId = global::Android.Runtime.JNIEnv.NewString (startId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_startId);
				// pageCount goes in slot 1, after the startId handle.
				__args [1] = new JniArgumentValue (pageCount);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getVoiceMailHistoryListByPage.(Ljava/lang/String;I)Ljava/util/List;", this, __args);
				return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPVoiceMailItemBean>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_startId);
			}
		}

		/// <summary>
		/// Delegate cache for getVoiceMailItemByID.
		/// </summary>
		static Delegate cb_getVoiceMailItemByID_Ljava_lang_String_;
		static Delegate GetGetVoiceMailItemByID_Ljava_lang_String_Handler ()
		{
			if (cb_getVoiceMailItemByID_Ljava_lang_String_ == null)
				cb_getVoiceMailItemByID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetVoiceMailItemByID_Ljava_lang_String_);
			return cb_getVoiceMailItemByID_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for an override: the returned CmmSIPVoiceMailItem becomes a new local reference
		/// for Java.
		/// </summary>
		static IntPtr n_GetVoiceMailItemByID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmPBXCallHistoryManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmPBXCallHistoryManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string id = global::Android.Runtime.JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetVoiceMailItemByID (id));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmPBXCallHistoryManager']/method[@name='getVoiceMailItemByID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getVoiceMailItemByID", "(Ljava/lang/String;)Lcom/lorriren/videobox/sip/server/CmmSIPVoiceMailItem;", "GetGetVoiceMailItemByID_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Sip.Server.CmmSIPVoiceMailItem GetVoiceMailItemByID (string id)
		{
			// Local Java string for id, deleted in finally.
			IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getVoiceMailItemByID.(Ljava/lang/String;)Lcom/lorriren/videobox/sip/server/CmmSIPVoiceMailItem;", this, __args);
				// Wraps the single CmmSIPVoiceMailItem and takes ownership of its reference.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPVoiceMailItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
			}
		}

		/// <summary>
		/// Delegate cache for getVoiceMailItemByIndex.
		/// </summary>
		static Delegate cb_getVoiceMailItemByIndex_I;
		static Delegate GetGetVoiceMailItemByIndex_IHandler ()
		{
			if (cb_getVoiceMailItemByIndex_I == null)
				cb_getVoiceMailItemByIndex_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetVoiceMailItemByIndex_I);
			return cb_getVoiceMailItemByIndex_I;
		}

		/// <summary>
		/// Callback for an override, with an int index and an object result.
		/// </summary>
		static IntPtr n_GetVoiceMailItemByIndex_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmPBXCallHistoryManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmPBXCallHistoryManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetVoiceMailItemByIndex (index));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmPBXCallHistoryManager']/method[@name='getVoiceMailItemByIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getVoiceMailItemByIndex", "(I)Lcom/lorriren/videobox/sip/server/CmmSIPVoiceMailItem;", "GetGetVoiceMailItemByIndex_IHandler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Sip.Server.CmmSIPVoiceMailItem GetVoiceMailItemByIndex (int index)
		{
			// As with GetCallHistoryItemItemByIndex, the int is passed without a managed-side
			// bounds check, and no cleanup is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getVoiceMailItemByIndex.(I)Lcom/lorriren/videobox/sip/server/CmmSIPVoiceMailItem;", this, __args);
			// Takes over the returned reference, producing the same item type as
			// GetVoiceMailItemByID.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPVoiceMailItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for hasNotDeletePendingCallHistory.
		/// </summary>
		static Delegate cb_hasNotDeletePendingCallHistory_Ljava_lang_String_;
		static Delegate GetHasNotDeletePendingCallHistory_Ljava_lang_String_Handler ()
		{
			if (cb_hasNotDeletePendingCallHistory_Ljava_lang_String_ == null)
				cb_hasNotDeletePendingCallHistory_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HasNotDeletePendingCallHistory_Ljava_lang_String_);
			return cb_hasNotDeletePendingCallHistory_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for an override: startId is copied and the bool result is returned to Java.
		/// </summary>
		static bool n_HasNotDeletePendingCallHistory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_startId)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmPBXCallHistoryManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmPBXCallHistoryManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string startId = global::Android.Runtime.JNIEnv.GetString (native_startId, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HasNotDeletePendingCallHistory (startId);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmPBXCallHistoryManager']/method[@name='hasNotDeletePendingCallHistory' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hasNotDeletePendingCallHistory", "(Ljava/lang/String;)Z", "GetHasNotDeletePendingCallHistory_Ljava_lang_String_Handler")]
		public virtual unsafe bool HasNotDeletePendingCallHistory (string startId)
		{
			// Local Java string for startId, paired with the finally below.
			IntPtr native_startId = global::Android.Runtime.JNIEnv.NewString (startId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_startId);
				// Descriptor (Ljava/lang/String;)Z: a String key in, a boolean out.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasNotDeletePendingCallHistory.(Ljava/lang/String;)Z", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_startId);
			}
		}

		/// <summary>
		/// Delegate cache for hasNotDeletePendingVoiceMail.
		/// </summary>
		static Delegate cb_hasNotDeletePendingVoiceMail_Ljava_lang_String_;
		static Delegate GetHasNotDeletePendingVoiceMail_Ljava_lang_String_Handler ()
		{
			if (cb_hasNotDeletePendingVoiceMail_Ljava_lang_String_ == null)
				cb_hasNotDeletePendingVoiceMail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HasNotDeletePendingVoiceMail_Ljava_lang_String_);
			return cb_hasNotDeletePendingVoiceMail_Ljava_lang_String_;
		}

		/// <summary>
		/// Voice-mail counterpart of the call-history pending check.
		/// </summary>
		static bool n_HasNotDeletePendingVoiceMail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_startId)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmPBXCallHistoryManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmPBXCallHistoryManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string startId = global::Android.Runtime.JNIEnv.GetString (native_startId, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HasNotDeletePendingVoiceMail (startId);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmPBXCallHistoryManager']/method[@name='hasNotDeletePendingVoiceMail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hasNotDeletePendingVoiceMail", "(Ljava/lang/String;)Z", "GetHasNotDeletePendingVoiceMail_Ljava_lang_String_Handler")]
		public virtual unsafe bool HasNotDeletePendingVoiceMail (string startId)
		{
			// Local Java string for startId, deleted in finally.
			IntPtr native_startId = global::Android.Runtime.JNIEnv.NewString (startId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_startId);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasNotDeletePendingVoiceMail.(Ljava/lang/String;)Z", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_startId);
			}
		}

		/// <summary>
		/// Delegate cache for the listener-removing method; it mirrors the add side.
		/// </summary>
		static Delegate cb_removeISIPCallRepositoryEventSinkListener_Lcom_lorriren_videobox_sip_server_ISIPCallRepositoryEventSinkListenerUI_ISIPCallRepositoryEventSinkListener_;
		static Delegate GetRemoveISIPCallRepositoryEventSinkListener_Lcom_lorriren_videobox_sip_server_ISIPCallRepositoryEventSinkListenerUI_ISIPCallRepositoryEventSinkListener_Handler ()
		{
			if (cb_removeISIPCallRepositoryEventSinkListener_Lcom_lorriren_videobox_sip_server_ISIPCallRepositoryEventSinkListenerUI_ISIPCallRepositoryEventSinkListener_ == null)
				cb_removeISIPCallRepositoryEventSinkListener_Lcom_lorriren_videobox_sip_server_ISIPCallRepositoryEventSinkListenerUI_ISIPCallRepositoryEventSinkListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveISIPCallRepositoryEventSinkListener_Lcom_lorriren_videobox_sip_server_ISIPCallRepositoryEventSinkListenerUI_ISIPCallRepositoryEventSinkListener_);
			return cb_removeISIPCallRepositoryEventSinkListener_Lcom_lorriren_videobox_sip_server_ISIPCallRepositoryEventSinkListenerUI_ISIPCallRepositoryEventSinkListener_;
		}

		/// <summary>
		/// Callback for an override of RemoveISIPCallRepositoryEventSinkListener; it resolves both
		/// handles without ownership.
		/// </summary>
		static void n_RemoveISIPCallRepositoryEventSinkListener_Lcom_lorriren_videobox_sip_server_ISIPCallRepositoryEventSinkListenerUI_ISIPCallRepositoryEventSinkListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmPBXCallHistoryManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmPBXCallHistoryManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the listener handle to its managed object. DoNotTransfer leaves the
			// reference with the JNI caller.
			global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI.ISIPCallRepositoryEventSinkListener listener = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI.ISIPCallRepositoryEventSinkListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveISIPCallRepositoryEventSinkListener (listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmPBXCallHistoryManager']/method[@name='removeISIPCallRepositoryEventSinkListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.sip.server.ISIPCallRepositoryEventSinkListenerUI.ISIPCallRepositoryEventSinkListener']]"
		[Register ("removeISIPCallRepositoryEventSinkListener", "(Lcom/lorriren/videobox/sip/server/ISIPCallRepositoryEventSinkListenerUI$ISIPCallRepositoryEventSinkListener;)V", "GetRemoveISIPCallRepositoryEventSinkListener_Lcom_lorriren_videobox_sip_server_ISIPCallRepositoryEventSinkListenerUI_ISIPCallRepositoryEventSinkListener_Handler")]
		public virtual unsafe void RemoveISIPCallRepositoryEventSinkListener (global::Com.Lorriren.Videobox.Sip.Server.ISIPCallRepositoryEventSinkListenerUI.ISIPCallRepositoryEventSinkListener listener)
		{
			// try/finally so that KeepAlive holds the listener until the Java call ends, even on
			// exception.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Java receives the listener's own handle. Passing the same wrapper that was given
				// to AddISIPCallRepositoryEventSinkListener therefore hands Java the same object,
				// while null becomes IntPtr.Zero.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeISIPCallRepositoryEventSinkListener.(Lcom/lorriren/videobox/sip/server/ISIPCallRepositoryEventSinkListenerUI$ISIPCallRepositoryEventSinkListener;)V", this, __args);
			} finally {
				// Prevents the listener wrapper from being collected before removal finishes.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Delegate cache for requestDownloadAudioFile, which takes a String and an int.
		/// </summary>
		static Delegate cb_requestDownloadAudioFile_Ljava_lang_String_I;
		static Delegate GetRequestDownloadAudioFile_Ljava_lang_String_IHandler ()
		{
			if (cb_requestDownloadAudioFile_Ljava_lang_String_I == null)
				cb_requestDownloadAudioFile_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_RequestDownloadAudioFile_Ljava_lang_String_I);
			return cb_requestDownloadAudioFile_Ljava_lang_String_I;
		}

		/// <summary>
		/// Callback for an override: fileId is copied and ownerType passes through unchanged.
		/// </summary>
		static bool n_RequestDownloadAudioFile_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_fileId, int ownerType)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmPBXCallHistoryManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmPBXCallHistoryManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fileId = global::Android.Runtime.JNIEnv.GetString (native_fileId, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RequestDownloadAudioFile (fileId, ownerType);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmPBXCallHistoryManager']/method[@name='requestDownloadAudioFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("requestDownloadAudioFile", "(Ljava/lang/String;I)Z", "GetRequestDownloadAudioFile_Ljava_lang_String_IHandler")]
		public virtual unsafe bool RequestDownloadAudioFile (string fileId, int ownerType)
		{
			// Local Java string for fileId, freed in finally.
			IntPtr native_fileId = global::Android.Runtime.JNIEnv.NewString (fileId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_fileId);
				// The slots follow (Ljava/lang/String;I)Z, which is the same argument layout as
				// GetAudioFileItemByID, with a boolean result instead of an object.
				__args [1] = new JniArgumentValue (ownerType);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("requestDownloadAudioFile.(Ljava/lang/String;I)Z", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fileId);
			}
		}

		/// <summary>
		/// Delegate cache for requestForVoiceMailTranscript.
		/// </summary>
		static Delegate cb_requestForVoiceMailTranscript_Ljava_lang_String_;
		static Delegate GetRequestForVoiceMailTranscript_Ljava_lang_String_Handler ()
		{
			if (cb_requestForVoiceMailTranscript_Ljava_lang_String_ == null)
				cb_requestForVoiceMailTranscript_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RequestForVoiceMailTranscript_Ljava_lang_String_);
			return cb_requestForVoiceMailTranscript_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for an override: the id is copied and the bool result is returned.
		/// </summary>
		static bool n_RequestForVoiceMailTranscript_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmPBXCallHistoryManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmPBXCallHistoryManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string id = global::Android.Runtime.JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RequestForVoiceMailTranscript (id);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmPBXCallHistoryManager']/method[@name='requestForVoiceMailTranscript' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("requestForVoiceMailTranscript", "(Ljava/lang/String;)Z", "GetRequestForVoiceMailTranscript_Ljava_lang_String_Handler")]
		public virtual unsafe bool RequestForVoiceMailTranscript (string id)
		{
			// Local Java string for id, deleted in finally.
			IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("requestForVoiceMailTranscript.(Ljava/lang/String;)Z", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
			}
		}

		/// <summary>
		/// Delegate cache for requestSyncMoreCallHistory; the _Z suffix records its one boolean
		/// parameter.
		/// </summary>
		static Delegate cb_requestSyncMoreCallHistory_Z;
		static Delegate GetRequestSyncMoreCallHistory_ZHandler ()
		{
			if (cb_requestSyncMoreCallHistory_Z == null)
				cb_requestSyncMoreCallHistory_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_RequestSyncMoreCallHistory_Z);
			return cb_requestSyncMoreCallHistory_Z;
		}

		/// <summary>
		/// Callback for an override: syncPast arrives already converted to a C# bool.
		/// </summary>
		static bool n_RequestSyncMoreCallHistory_Z (IntPtr jnienv, IntPtr native__this, bool syncPast)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmPBXCallHistoryManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmPBXCallHistoryManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RequestSyncMoreCallHistory (syncPast);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmPBXCallHistoryManager']/method[@name='requestSyncMoreCallHistory' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("requestSyncMoreCallHistory", "(Z)Z", "GetRequestSyncMoreCallHistory_ZHandler")]
		public virtual unsafe bool RequestSyncMoreCallHistory (bool syncPast)
		{
			// A single primitive argument, so there is no reference to release and no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// syncPast is the only value sent. Whether it asks for past or newer entries is
			// decided in Java; the result here is Java's boolean.
			__args [0] = new JniArgumentValue (syncPast);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("requestSyncMoreCallHistory.(Z)Z", this, __args);
		}

		/// <summary>
		/// Delegate cache for requestSyncMoreVoiceMail.
		/// </summary>
		static Delegate cb_requestSyncMoreVoiceMail_Z;
		static Delegate GetRequestSyncMoreVoiceMail_ZHandler ()
		{
			if (cb_requestSyncMoreVoiceMail_Z == null)
				cb_requestSyncMoreVoiceMail_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_RequestSyncMoreVoiceMail_Z);
			return cb_requestSyncMoreVoiceMail_Z;
		}

		/// <summary>
		/// Voice-mail counterpart of the call-history sync callback.
		/// </summary>
		static bool n_RequestSyncMoreVoiceMail_Z (IntPtr jnienv, IntPtr native__this, bool syncPast)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmPBXCallHistoryManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmPBXCallHistoryManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RequestSyncMoreVoiceMail (syncPast);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmPBXCallHistoryManager']/method[@name='requestSyncMoreVoiceMail' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("requestSyncMoreVoiceMail", "(Z)Z", "GetRequestSyncMoreVoiceMail_ZHandler")]
		public virtual unsafe bool RequestSyncMoreVoiceMail (bool syncPast)
		{
			// Same single-boolean layout as RequestSyncMoreCallHistory, keyed to a different Java
			// method.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (syncPast);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("requestSyncMoreVoiceMail.(Z)Z", this, __args);
		}

		/// <summary>
		/// Delegate cache for setEventSink.
		/// </summary>
		static Delegate cb_setEventSink;
		static Delegate GetSetEventSinkHandler ()
		{
			if (cb_setEventSink == null)
				cb_setEventSink = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetEventSink);
			return cb_setEventSink;
		}

		/// <summary>
		/// Callback that lets Java reach an override of SetEventSink.
		/// </summary>
		static void n_SetEventSink (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmPBXCallHistoryManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmPBXCallHistoryManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetEventSink ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmPBXCallHistoryManager']/method[@name='setEventSink' and count(parameter)=0]"
		[Register ("setEventSink", "()V", "GetSetEventSinkHandler")]
		public virtual unsafe void SetEventSink ()
		{
			// Parameterless void call. Like ClearEventSink, it is a plain Java invocation with no
			// managed state kept between the two.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setEventSink.()V", this, null);
		}

	}
}
