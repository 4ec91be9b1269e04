/*
 * Exposes a set of parameterless Java methods of the messenger object to C#, plus the
 * Java-to-managed entry point for a cancel call that takes two strings and an int. Each Java
 * method appears in up to three pieces. A managed property or method calls the Java method through
 * _members.InstanceMethods, using a "name.signature" key. A static Get...Handler builds a delegate
 * on first request and caches it in a cb_ field. A static n_ callback, which Java invokes, finds
 * the managed wrapper for the Java object and forwards to the virtual member. The Register
 * attribute ties together each member's Java name, JNI signature and handler name, so those
 * strings must stay in step with the code they name.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;
using Java.Interop;
using Java.Lang;

namespace Com.Lorriren.Videobox.Ptapp.MM
{
	/// <java-name>
	/// com/lorriren/videobox/ptapp/mm/ZoomMessenger
	/// </java-name>
	public partial class ZoomMessenger : global::Java.Lang.Object {

		/// <summary>
		/// Reads a Java String. The call returns a local reference, and JNIEnv.GetString with
		/// TransferLocalRef turns it into a managed string and takes over that reference. The
		/// signature "()Ljava/lang/String;" means no arguments and a java.lang.String result. The
		/// key passed to InvokeVirtualObjectMethod must spell the same name and signature as the
		/// Register attribute above it.
		/// </summary>
		public unsafe virtual string ContactRequestsSessionID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='getContactRequestsSessionID' and count(parameter)=0]"
			[Register ("getContactRequestsSessionID", "()Ljava/lang/String;", "GetGetContactRequestsSessionIDHandler")]
			get { return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getContactRequestsSessionID.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Supplies the JNI-callable delegate for getFileTransferInReceiverOption. Its name must
		/// match the third Register argument on FileTransferInReceiverOption, because that string
		/// is how this handler is found.
		/// </summary>
		static Delegate GetGetFileTransferInReceiverOptionHandler ()
		{
			// A null field means no delegate exists yet. CreateDelegate then wraps
			// n_GetFileTransferInReceiverOption, and the Func cast fixes its shape: JNIEnv
			// pointer, object handle, int result.
			if (cb_getFileTransferInReceiverOption == null)
				cb_getFileTransferInReceiverOption = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFileTransferInReceiverOption);
			// Every later request returns the same cached delegate instead of building a new one.
			return cb_getFileTransferInReceiverOption;
		}

		/// <summary>
		/// Entry point when Java calls getFileTransferInReceiverOption on an object bound to this
		/// class. jnienv is the JNI environment and native__this is the Java object's handle.
		/// </summary>
		static int n_GetFileTransferInReceiverOption (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the calling JNI frame, so the
			// wrapper must not release it.
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so an override in a managed subclass supplies
			// the value Java receives. The int crosses JNI without conversion.
			return __this.FileTransferInReceiverOption;
		}

		/// <summary>
		/// The signature "()I" means no parameters and a Java int result, read with
		/// InvokeVirtualInt32Method. The value is not stored on the managed side.
		/// </summary>
		public unsafe virtual int FileTransferInReceiverOption {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='getFileTransferInReceiverOption' and count(parameter)=0]"
			[Register ("getFileTransferInReceiverOption", "()I", "GetGetFileTransferInReceiverOptionHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getFileTransferInReceiverOption.()I", this, null); }
		}

		/// <summary>
		/// Same lazy build-once pattern, keyed on cb_getGiphyOption.
		/// </summary>
		static Delegate GetGetGiphyOptionHandler ()
		{
			if (cb_getGiphyOption == null)
				cb_getGiphyOption = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetGiphyOption);
			return cb_getGiphyOption;
		}

		/// <summary>
		/// Java-to-managed bridge for getGiphyOption. The int result needs no marshalling.
		/// </summary>
		static int n_GetGiphyOption (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GiphyOption;
		}

		/// <summary>
		/// The key "getGiphyOption.()I" pairs the Java name with its JNI signature. It must match
		/// the Register attribute, or the call will not resolve to the Java method.
		/// </summary>
		public unsafe virtual int GiphyOption {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='getGiphyOption' and count(parameter)=0]"
			[Register ("getGiphyOption", "()I", "GetGetGiphyOptionHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getGiphyOption.()I", this, null); }
		}

		/// <summary>
		/// Delegate cached in cb_getGroupCount after its first creation.
		/// </summary>
		static Delegate GetGetGroupCountHandler ()
		{
			if (cb_getGroupCount == null)
				cb_getGroupCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetGroupCount);
			return cb_getGroupCount;
		}

		/// <summary>
		/// Maps the Java object to its managed wrapper and returns the virtual GroupCount.
		/// </summary>
		static int n_GetGroupCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GroupCount;
		}

		/// <summary>
		/// Each read makes a fresh JNI call and nothing is cached, so two reads can differ if the
		/// Java-side count changes between them.
		/// </summary>
		public unsafe virtual int GroupCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='getGroupCount' and count(parameter)=0]"
			[Register ("getGroupCount", "()I", "GetGetGroupCountHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getGroupCount.()I", this, null); }
		}

		/// <summary>
		/// The delegate returns bool because the Java method's signature is "()Z", a boolean with
		/// no parameters.
		/// </summary>
		static Delegate GetHasUpOrDownloadingFileRequestHandler ()
		{
			if (cb_hasUpOrDownloadingFileRequest == null)
				cb_hasUpOrDownloadingFileRequest = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasUpOrDownloadingFileRequest);
			return cb_hasUpOrDownloadingFileRequest;
		}

		/// <summary>
		/// The managed bool is handed back to Java as its boolean result.
		/// </summary>
		static bool n_HasUpOrDownloadingFileRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasUpOrDownloadingFileRequest;
		}

		/// <summary>
		/// Read with InvokeVirtualBooleanMethod. The Java name starts with "has", yet it is exposed
		/// as a read-only property here.
		/// </summary>
		public unsafe virtual bool HasUpOrDownloadingFileRequest {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='hasUpOrDownloadingFileRequest' and count(parameter)=0]"
			[Register ("hasUpOrDownloadingFileRequest", "()Z", "GetHasUpOrDownloadingFileRequestHandler")]
			get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasUpOrDownloadingFileRequest.()Z", this, null); }
		}

		/// <summary>
		/// Caches the bridge delegate for isAddContactDisable in cb_isAddContactDisable.
		/// </summary>
		static Delegate GetIsAddContactDisableHandler ()
		{
			if (cb_isAddContactDisable == null)
				cb_isAddContactDisable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAddContactDisable);
			return cb_isAddContactDisable;
		}

		/// <summary>
		/// Forwards a Java call of isAddContactDisable to the virtual managed property.
		/// </summary>
		static bool n_IsAddContactDisable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAddContactDisable;
		}

		/// <summary>
		/// Boolean read straight from Java on every access. There is no setter, so the value can
		/// only change on the Java side.
		/// </summary>
		public unsafe virtual bool IsAddContactDisable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='isAddContactDisable' and count(parameter)=0]"
			[Register ("isAddContactDisable", "()Z", "GetIsAddContactDisableHandler")]
			get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isAddContactDisable.()Z", this, null); }
		}

		/// <summary>
		/// Delegate for isAnyBuddyGroupLarge, created on first request and reused afterwards.
		/// </summary>
		static Delegate GetIsAnyBuddyGroupLargeHandler ()
		{
			if (cb_isAnyBuddyGroupLarge == null)
				cb_isAnyBuddyGroupLarge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAnyBuddyGroupLarge);
			return cb_isAnyBuddyGroupLarge;
		}

		/// <summary>
		/// Bridge for isAnyBuddyGroupLarge. The receiver handle is not owned here, hence
		/// DoNotTransfer.
		/// </summary>
		static bool n_IsAnyBuddyGroupLarge (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAnyBuddyGroupLarge;
		}

		/// <summary>
		/// Returns the Java boolean as is. The managed side does no size check of its own.
		/// </summary>
		public unsafe virtual bool IsAnyBuddyGroupLarge {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='isAnyBuddyGroupLarge' and count(parameter)=0]"
			[Register ("isAnyBuddyGroupLarge", "()Z", "GetIsAnyBuddyGroupLargeHandler")]
			get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isAnyBuddyGroupLarge.()Z", this, null); }
		}

		/// <summary>
		/// Lazily built delegate for isCodeSnippetDisabled.
		/// </summary>
		static Delegate GetIsCodeSnippetDisabledHandler ()
		{
			if (cb_isCodeSnippetDisabled == null)
				cb_isCodeSnippetDisabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCodeSnippetDisabled);
			return cb_isCodeSnippetDisabled;
		}

		/// <summary>
		/// Java-to-managed entry for isCodeSnippetDisabled. It returns whatever the virtual
		/// property yields.
		/// </summary>
		static bool n_IsCodeSnippetDisabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCodeSnippetDisabled;
		}

		/// <summary>
		/// Each access is a separate JNI boolean call.
		/// </summary>
		public unsafe virtual bool IsCodeSnippetDisabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='isCodeSnippetDisabled' and count(parameter)=0]"
			[Register ("isCodeSnippetDisabled", "()Z", "GetIsCodeSnippetDisabledHandler")]
			get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isCodeSnippetDisabled.()Z", this, null); }
		}

		/// <summary>
		/// Delegate for isConnectionGood, cached in cb_isConnectionGood.
		/// </summary>
		static Delegate GetIsConnectionGoodHandler ()
		{
			if (cb_isConnectionGood == null)
				cb_isConnectionGood = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsConnectionGood);
			return cb_isConnectionGood;
		}

		/// <summary>
		/// Forwards to IsConnectionGood, so a managed override decides what Java sees.
		/// </summary>
		static bool n_IsConnectionGood (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsConnectionGood;
		}

		/// <summary>
		/// Reads the current Java state on every access. Callers that need a stable answer within
		/// one operation should read it once and keep the result.
		/// </summary>
		public unsafe virtual bool IsConnectionGood {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='isConnectionGood' and count(parameter)=0]"
			[Register ("isConnectionGood", "()Z", "GetIsConnectionGoodHandler")]
			get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isConnectionGood.()Z", this, null); }
		}

		/// <summary>
		/// Creates the isDisableReaction bridge delegate once and reuses it.
		/// </summary>
		static Delegate GetIsDisableReactionHandler ()
		{
			if (cb_isDisableReaction == null)
				cb_isDisableReaction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDisableReaction);
			return cb_isDisableReaction;
		}

		/// <summary>
		/// Bridge for isDisableReaction, with the bool passed back to Java unchanged.
		/// </summary>
		static bool n_IsDisableReaction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDisableReaction;
		}

		/// <summary>
		/// Boolean read from Java with the signature "()Z".
		/// </summary>
		public unsafe virtual bool IsDisableReaction {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='isDisableReaction' and count(parameter)=0]"
			[Register ("isDisableReaction", "()Z", "GetIsDisableReactionHandler")]
			get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isDisableReaction.()Z", this, null); }
		}

		/// <summary>
		/// Caches the isDisableReply delegate in cb_isDisableReply.
		/// </summary>
		static Delegate GetIsDisableReplyHandler ()
		{
			if (cb_isDisableReply == null)
				cb_isDisableReply = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDisableReply);
			return cb_isDisableReply;
		}

		/// <summary>
		/// Entry for Java calls of isDisableReply, forwarding to the virtual property.
		/// </summary>
		static bool n_IsDisableReply (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDisableReply;
		}

		/// <summary>
		/// Uncached boolean read through InvokeVirtualBooleanMethod.
		/// </summary>
		public unsafe virtual bool IsDisableReply {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='isDisableReply' and count(parameter)=0]"
			[Register ("isDisableReply", "()Z", "GetIsDisableReplyHandler")]
			get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isDisableReply.()Z", this, null); }
		}

		/// <summary>
		/// Delegate for isForceSignout, built on first request.
		/// </summary>
		static Delegate GetIsForceSignoutHandler ()
		{
			if (cb_isForceSignout == null)
				cb_isForceSignout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsForceSignout);
			return cb_isForceSignout;
		}

		/// <summary>
		/// Bridge for isForceSignout. Like the others, it takes no arguments beyond the environment
		/// and the receiver.
		/// </summary>
		static bool n_IsForceSignout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsForceSignout;
		}

		/// <summary>
		/// Reads the Java boolean each time. No managed event or cached flag is involved.
		/// </summary>
		public unsafe virtual bool IsForceSignout {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='isForceSignout' and count(parameter)=0]"
			[Register ("isForceSignout", "()Z", "GetIsForceSignoutHandler")]
			get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isForceSignout.()Z", this, null); }
		}

		/// <summary>
		/// Lazily created delegate for isIMChatOptionChanged.
		/// </summary>
		static Delegate GetIsIMChatOptionChangedHandler ()
		{
			if (cb_isIMChatOptionChanged == null)
				cb_isIMChatOptionChanged = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsIMChatOptionChanged);
			return cb_isIMChatOptionChanged;
		}

		/// <summary>
		/// Forwards a Java call of isIMChatOptionChanged to the managed property.
		/// </summary>
		static bool n_IsIMChatOptionChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsIMChatOptionChanged;
		}

		/// <summary>
		/// Boolean from Java, queried fresh on every access.
		/// </summary>
		public unsafe virtual bool IsIMChatOptionChanged {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='isIMChatOptionChanged' and count(parameter)=0]"
			[Register ("isIMChatOptionChanged", "()Z", "GetIsIMChatOptionChangedHandler")]
			get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isIMChatOptionChanged.()Z", this, null); }
		}

		/// <summary>
		/// Delegate for isStreamConflict, cached after first creation.
		/// </summary>
		static Delegate GetIsStreamConflictHandler ()
		{
			if (cb_isStreamConflict == null)
				cb_isStreamConflict = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsStreamConflict);
			return cb_isStreamConflict;
		}

		/// <summary>
		/// Bridge for isStreamConflict, returning the virtual property's value.
		/// </summary>
		static bool n_IsStreamConflict (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsStreamConflict;
		}

		/// <summary>
		/// Boolean read via "isStreamConflict.()Z", which must stay identical to the Register
		/// arguments.
		/// </summary>
		public unsafe virtual bool IsStreamConflict {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='isStreamConflict' and count(parameter)=0]"
			[Register ("isStreamConflict", "()Z", "GetIsStreamConflictHandler")]
			get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isStreamConflict.()Z", this, null); }
		}

		/// <summary>
		/// Builds the isUnstarredAnnouncement delegate once.
		/// </summary>
		static Delegate GetIsUnstarredAnnouncementHandler ()
		{
			if (cb_isUnstarredAnnouncement == null)
				cb_isUnstarredAnnouncement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUnstarredAnnouncement);
			return cb_isUnstarredAnnouncement;
		}

		/// <summary>
		/// Java-to-managed entry for isUnstarredAnnouncement.
		/// </summary>
		static bool n_IsUnstarredAnnouncement (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUnstarredAnnouncement;
		}

		/// <summary>
		/// Reads the Java boolean with no managed caching.
		/// </summary>
		public unsafe virtual bool IsUnstarredAnnouncement {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='isUnstarredAnnouncement' and count(parameter)=0]"
			[Register ("isUnstarredAnnouncement", "()Z", "GetIsUnstarredAnnouncementHandler")]
			get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isUnstarredAnnouncement.()Z", this, null); }
		}

		/// <summary>
		/// Delegate for isUnstarredContactRequests, kept in cb_isUnstarredContactRequests.
		/// </summary>
		static Delegate GetIsUnstarredContactRequestsHandler ()
		{
			if (cb_isUnstarredContactRequests == null)
				cb_isUnstarredContactRequests = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUnstarredContactRequests);
			return cb_isUnstarredContactRequests;
		}

		/// <summary>
		/// Forwards to the virtual IsUnstarredContactRequests property.
		/// </summary>
		static bool n_IsUnstarredContactRequests (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUnstarredContactRequests;
		}

		/// <summary>
		/// Boolean read through InvokeVirtualBooleanMethod on every access.
		/// </summary>
		public unsafe virtual bool IsUnstarredContactRequests {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='isUnstarredContactRequests' and count(parameter)=0]"
			[Register ("isUnstarredContactRequests", "()Z", "GetIsUnstarredContactRequestsHandler")]
			get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isUnstarredContactRequests.()Z", this, null); }
		}

		/// <summary>
		/// The delegate's result type is long because the signature "()J" denotes a Java long.
		/// </summary>
		static Delegate GetGetLatestRequestTimeStampHandler ()
		{
			if (cb_getLatestRequestTimeStamp == null)
				cb_getLatestRequestTimeStamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetLatestRequestTimeStamp);
			return cb_getLatestRequestTimeStamp;
		}

		/// <summary>
		/// Returns the 64-bit value to Java unchanged.
		/// </summary>
		static long n_GetLatestRequestTimeStamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LatestRequestTimeStamp;
		}

		/// <summary>
		/// Read with InvokeVirtualInt64Method. A Java long and a C# long are both 64-bit, so no
		/// narrowing occurs.
		/// </summary>
		public unsafe virtual long LatestRequestTimeStamp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='getLatestRequestTimeStamp' and count(parameter)=0]"
			[Register ("getLatestRequestTimeStamp", "()J", "GetGetLatestRequestTimeStampHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt64Method ("getLatestRequestTimeStamp.()J", this, null); }
		}

		/// <summary>
		/// Delegate for getMyPresence, built on first request.
		/// </summary>
		static Delegate GetGetMyPresenceHandler ()
		{
			if (cb_getMyPresence == null)
				cb_getMyPresence = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMyPresence);
			return cb_getMyPresence;
		}

		/// <summary>
		/// Bridge for getMyPresence, passing the int straight through.
		/// </summary>
		static int n_GetMyPresence (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MyPresence;
		}

		/// <summary>
		/// The int comes from Java as is. This code gives no meaning to particular values.
		/// </summary>
		public unsafe virtual int MyPresence {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='getMyPresence' and count(parameter)=0]"
			[Register ("getMyPresence", "()I", "GetGetMyPresenceHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getMyPresence.()I", this, null); }
		}

		/// <summary>
		/// Cached delegate for getMyPresenceStatus.
		/// </summary>
		static Delegate GetGetMyPresenceStatusHandler ()
		{
			if (cb_getMyPresenceStatus == null)
				cb_getMyPresenceStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMyPresenceStatus);
			return cb_getMyPresenceStatus;
		}

		/// <summary>
		/// Forwards to MyPresenceStatus, which is a separate Java call from MyPresence.
		/// </summary>
		static int n_GetMyPresenceStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MyPresenceStatus;
		}

		/// <summary>
		/// Int read from Java on each access via the key "getMyPresenceStatus.()I".
		/// </summary>
		public unsafe virtual int MyPresenceStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='getMyPresenceStatus' and count(parameter)=0]"
			[Register ("getMyPresenceStatus", "()I", "GetGetMyPresenceStatusHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getMyPresenceStatus.()I", this, null); }
		}

		/// <summary>
		/// The delegate returns IntPtr because the Java result is an object reference, not a
		/// primitive.
		/// </summary>
		static Delegate GetGetMyselfHandler ()
		{
			if (cb_getMyself == null)
				cb_getMyself = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMyself);
			return cb_getMyself;
		}

		/// <summary>
		/// The managed ZoomBuddy must be turned back into a JNI handle. JNIEnv.ToLocalJniHandle
		/// yields a local reference that Java receives as the method's return value.
		/// </summary>
		static IntPtr n_GetMyself (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Myself);
		}

		/// <summary>
		/// GetObject with TransferLocalRef wraps the returned local reference as a ZoomBuddy and
		/// takes ownership of it, so the reference is not leaked.
		/// </summary>
		public unsafe virtual global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy Myself {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='getMyself' and count(parameter)=0]"
			[Register ("getMyself", "()Lcom/lorriren/videobox/ptapp/mm/ZoomBuddy;", "GetGetMyselfHandler")]
			get { return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMyself.()Lcom/lorriren/videobox/ptapp/mm/ZoomBuddy;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Delegate for getPublicRoomSearchData, with IntPtr for the object result.
		/// </summary>
		static Delegate GetGetPublicRoomSearchDataHandler ()
		{
			if (cb_getPublicRoomSearchData == null)
				cb_getPublicRoomSearchData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPublicRoomSearchData);
			return cb_getPublicRoomSearchData;
		}

		/// <summary>
		/// Bridge that returns the search-data object to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetPublicRoomSearchData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle converts the wrapper into a handle Java can receive as a return
			// value.
			return JNIEnv.ToLocalJniHandle (__this.PublicRoomSearchData);
		}

		/// <summary>
		/// Wraps the returned Java object as ZoomPublicRoomSearchData and takes over its local
		/// reference.
		/// </summary>
		public unsafe virtual global::Com.Lorriren.Videobox.Ptapp.MM.ZoomPublicRoomSearchData PublicRoomSearchData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='getPublicRoomSearchData' and count(parameter)=0]"
			[Register ("getPublicRoomSearchData", "()Lcom/lorriren/videobox/ptapp/mm/ZoomPublicRoomSearchData;", "GetGetPublicRoomSearchDataHandler")]
			get { return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomPublicRoomSearchData> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPublicRoomSearchData.()Lcom/lorriren/videobox/ptapp/mm/ZoomPublicRoomSearchData;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Delegate for getRoomDevices. The list crosses as an object handle.
		/// </summary>
		static Delegate GetGetRoomDevicesHandler ()
		{
			if (cb_getRoomDevices == null)
				cb_getRoomDevices = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRoomDevices);
			return cb_getRoomDevices;
		}

		/// <summary>
		/// Bridge that turns the managed list back into a Java list for the caller.
		/// </summary>
		static IntPtr n_GetRoomDevices (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList<string>.ToLocalJniHandle produces a java.util.List handle from the
			// IList<string>. The signature promises only java.util.List, with no element type.
			return JavaList<string>.ToLocalJniHandle (__this.RoomDevices);
		}

		public unsafe virtual global::System.Collections.Generic.IList<string> RoomDevices {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='getRoomDevices' and count(parameter)=0]"
			[Register ("getRoomDevices", "()Ljava/util/List;", "GetGetRoomDevicesHandler")]
			get {
				// JavaList<string>.FromJniHandle wraps the returned java.util.List and takes over
				// its local reference. The string element type comes from the generic argument,
				// not from the JNI signature.
				return JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRoomDevices.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getScreenCaptureOption.
		/// </summary>
		static Delegate GetGetScreenCaptureOptionHandler ()
		{
			if (cb_getScreenCaptureOption == null)
				cb_getScreenCaptureOption = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScreenCaptureOption);
			return cb_getScreenCaptureOption;
		}

		/// <summary>
		/// Bridge for getScreenCaptureOption, returning an int.
		/// </summary>
		static int n_GetScreenCaptureOption (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScreenCaptureOption;
		}

		/// <summary>
		/// Int option read from Java each time it is accessed.
		/// </summary>
		public unsafe virtual int ScreenCaptureOption {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='getScreenCaptureOption' and count(parameter)=0]"
			[Register ("getScreenCaptureOption", "()I", "GetGetScreenCaptureOptionHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getScreenCaptureOption.()I", this, null); }
		}

		/// <summary>
		/// Delegate for getSubscribeRequestCount, built once.
		/// </summary>
		static Delegate GetGetSubscribeRequestCountHandler ()
		{
			if (cb_getSubscribeRequestCount == null)
				cb_getSubscribeRequestCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSubscribeRequestCount);
			return cb_getSubscribeRequestCount;
		}

		/// <summary>
		/// Forwards to SubscribeRequestCount on the managed wrapper.
		/// </summary>
		static int n_GetSubscribeRequestCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SubscribeRequestCount;
		}

		/// <summary>
		/// Count read fresh from Java. It is a separate call from UnreadRequestCount.
		/// </summary>
		public unsafe virtual int SubscribeRequestCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='getSubscribeRequestCount' and count(parameter)=0]"
			[Register ("getSubscribeRequestCount", "()I", "GetGetSubscribeRequestCountHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getSubscribeRequestCount.()I", this, null); }
		}

		/// <summary>
		/// Delegate for getThreadDataProvider, returning an object handle.
		/// </summary>
		static Delegate GetGetThreadDataProviderHandler ()
		{
			if (cb_getThreadDataProvider == null)
				cb_getThreadDataProvider = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetThreadDataProvider);
			return cb_getThreadDataProvider;
		}

		/// <summary>
		/// Bridge returning the provider object to Java.
		/// </summary>
		static IntPtr n_GetThreadDataProvider (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the provider back as a local JNI reference for the caller.
			return JNIEnv.ToLocalJniHandle (__this.ThreadDataProvider);
		}

		/// <summary>
		/// Wraps the result as ThreadDataProvider, a type from the parent ptapp namespace rather
		/// than mm, and owns its local reference.
		/// </summary>
		public unsafe virtual global::Com.Lorriren.Videobox.Ptapp.ThreadDataProvider ThreadDataProvider {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='getThreadDataProvider' and count(parameter)=0]"
			[Register ("getThreadDataProvider", "()Lcom/lorriren/videobox/ptapp/ThreadDataProvider;", "GetGetThreadDataProviderHandler")]
			get { return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ThreadDataProvider> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getThreadDataProvider.()Lcom/lorriren/videobox/ptapp/ThreadDataProvider;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Cached delegate for getTotalMarkedUnreadMsgCount.
		/// </summary>
		static Delegate GetGetTotalMarkedUnreadMsgCountHandler ()
		{
			if (cb_getTotalMarkedUnreadMsgCount == null)
				cb_getTotalMarkedUnreadMsgCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTotalMarkedUnreadMsgCount);
			return cb_getTotalMarkedUnreadMsgCount;
		}

		/// <summary>
		/// Bridge for getTotalMarkedUnreadMsgCount.
		/// </summary>
		static int n_GetTotalMarkedUnreadMsgCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TotalMarkedUnreadMsgCount;
		}

		/// <summary>
		/// Int read from Java. It is distinct from TotalUnreadMessageCount and is not derived from
		/// it here.
		/// </summary>
		public unsafe virtual int TotalMarkedUnreadMsgCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='getTotalMarkedUnreadMsgCount' and count(parameter)=0]"
			[Register ("getTotalMarkedUnreadMsgCount", "()I", "GetGetTotalMarkedUnreadMsgCountHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getTotalMarkedUnreadMsgCount.()I", this, null); }
		}

		/// <summary>
		/// Delegate for getTotalUnreadMessageCount.
		/// </summary>
		static Delegate GetGetTotalUnreadMessageCountHandler ()
		{
			if (cb_getTotalUnreadMessageCount == null)
				cb_getTotalUnreadMessageCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTotalUnreadMessageCount);
			return cb_getTotalUnreadMessageCount;
		}

		/// <summary>
		/// Forwards to the virtual TotalUnreadMessageCount.
		/// </summary>
		static int n_GetTotalUnreadMessageCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TotalUnreadMessageCount;
		}

		/// <summary>
		/// Uncached int read. Each of the three unread totals in this class is its own Java call,
		/// and none is computed from another.
		/// </summary>
		public unsafe virtual int TotalUnreadMessageCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='getTotalUnreadMessageCount' and count(parameter)=0]"
			[Register ("getTotalUnreadMessageCount", "()I", "GetGetTotalUnreadMessageCountHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getTotalUnreadMessageCount.()I", this, null); }
		}

		/// <summary>
		/// Cached delegate for getTotalUnreadMessageCountBySetting.
		/// </summary>
		static Delegate GetGetTotalUnreadMessageCountBySettingHandler ()
		{
			if (cb_getTotalUnreadMessageCountBySetting == null)
				cb_getTotalUnreadMessageCountBySetting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTotalUnreadMessageCountBySetting);
			return cb_getTotalUnreadMessageCountBySetting;
		}

		/// <summary>
		/// Bridge for getTotalUnreadMessageCountBySetting.
		/// </summary>
		static int n_GetTotalUnreadMessageCountBySetting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TotalUnreadMessageCountBySetting;
		}

		/// <summary>
		/// Int read from Java. Any filtering implied by the name happens on the Java side, not
		/// here.
		/// </summary>
		public unsafe virtual int TotalUnreadMessageCountBySetting {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='getTotalUnreadMessageCountBySetting' and count(parameter)=0]"
			[Register ("getTotalUnreadMessageCountBySetting", "()I", "GetGetTotalUnreadMessageCountBySettingHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getTotalUnreadMessageCountBySetting.()I", this, null); }
		}

		/// <summary>
		/// Delegate for getUnreadRequestCount, built on first request.
		/// </summary>
		static Delegate GetGetUnreadRequestCountHandler ()
		{
			if (cb_getUnreadRequestCount == null)
				cb_getUnreadRequestCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUnreadRequestCount);
			return cb_getUnreadRequestCount;
		}

		/// <summary>
		/// Forwards to the virtual UnreadRequestCount.
		/// </summary>
		static int n_GetUnreadRequestCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UnreadRequestCount;
		}

		/// <summary>
		/// Int read from Java on every access.
		/// </summary>
		public unsafe virtual int UnreadRequestCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='getUnreadRequestCount' and count(parameter)=0]"
			[Register ("getUnreadRequestCount", "()I", "GetGetUnreadRequestCountHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getUnreadRequestCount.()I", this, null); }
		}

		/// <summary>
		/// Delegate for ClearAllStarSession. Its Java name starts with a capital letter, and the
		/// cb_ field keeps that spelling.
		/// </summary>
		static Delegate GetClearAllStarSessionHandler ()
		{
			if (cb_ClearAllStarSession == null)
				cb_ClearAllStarSession = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ClearAllStarSession);
			return cb_ClearAllStarSession;
		}

		/// <summary>
		/// Bridge that runs the clear action when Java calls it on a bound object.
		/// </summary>
		static bool n_ClearAllStarSession (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a managed override runs instead of the Java
			// implementation when reached this way.
			return __this.ClearAllStarSession ();
		}

		/// <summary>
		/// <para>Clear all star session.</para>
		/// </summary>
		/// <returns>
		/// <para>true if clear successfully.</para>
		/// </returns>
		/// <java-name>
		/// ClearAllStarSession
		/// </java-name>
		[Register ("ClearAllStarSession", "()Z", "GetClearAllStarSessionHandler")]
		public virtual unsafe bool ClearAllStarSession ()
		{
			// Bound as a method rather than a property, so callers invoke it explicitly. The Java
			// boolean is returned unchanged, and no managed state is touched.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("ClearAllStarSession.()Z", this, null);
		}

		/// <summary>
		/// The delegate shape Func&lt;IntPtr, IntPtr, IntPtr, IntPtr, int, bool&gt; follows the
		/// Java parameters. After the JNI environment and the object handle come two string handles
		/// and an int, and the result is a boolean.
		/// </summary>
		static Delegate GetFT_Cancel_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			// Created once and cached in the field named after the full mangled signature, which
			// keeps it apart from any other FT_Cancel overload.
			if (cb_FT_Cancel_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_FT_Cancel_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, bool>) n_FT_Cancel_Ljava_lang_String_Ljava_lang_String_I);
			return cb_FT_Cancel_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// For example, a Java call FT_Cancel(s, m, 2) arrives as two java.lang.String handles plus
		/// reason 2. The strings become managed text before the call is forwarded.
		/// </summary>
		static bool n_FT_Cancel_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionID, IntPtr native_msgID, int reason)
		{
			// Finds the managed wrapper for the receiving Java object without taking ownership of
			// its handle.
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer is used because the string arguments are references owned by the
			// calling JNI frame. GetString reads their text without releasing them.
			string sessionID = JNIEnv.GetString (native_sessionID, JniHandleOwnership.DoNotTransfer);
			string msgID = JNIEnv.GetString (native_msgID, JniHandleOwnership.DoNotTransfer);
			// Forwards to FT_Cancel on the managed instance with reason passed as received. Its
			// boolean result goes back to Java.
			return __this.FT_Cancel (sessionID, msgID, reason);
		}
	}
}
