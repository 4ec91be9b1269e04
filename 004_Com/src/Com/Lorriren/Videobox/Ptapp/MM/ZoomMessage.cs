/*
 * Wraps the Java class com/lorriren/videobox/ptapp/mm/ZoomMessage, and its nested classes FileInfo
 * and FileTransferInfo, as managed peer objects. Calls from managed code go outward through the
 * static _members table. It resolves each Java method or field from a key that joins the name and
 * the JNI signature, then invokes it on the wrapped reference. Calls from Java come back inward
 * through the Get...Handler methods. Each one builds and caches a delegate around an n_ method,
 * which finds the managed peer for the Java this pointer and reads the matching virtual member, so
 * an override in a managed subclass answers Java callers. Values crossing in either direction are
 * converted between JNI references and managed strings, lists, peers and primitives.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Ptapp.MM {
	/// <summary>
	/// Ties this managed type to the named Java class. DoNotGenerateAcw stops the build from
	/// emitting a Java wrapper for this type, because the Java class it names already exists and is
	/// only being called into.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/mm/ZoomMessage", DoNotGenerateAcw=true)]
	public class ZoomMessage : global::Java.Lang.Object {

		/// <summary>
		/// Hands out the JNI class handle kept in _members. The new modifier hides the inherited
		/// member of the same name, so code that asks ZoomMessage for class_ref gets this class and
		/// not java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the inherited Java.Lang.Object machinery at this class's own lookup table, so
		/// inherited operations resolve methods and fields against ZoomMessage and not its base
		/// class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class this binding declares. The base object compares it, together with
		/// ThresholdType, against an instance's runtime type to tell a plain wrapper apart from a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered in _members. It is ZoomMessage itself even when the instance
		/// belongs to a subclass, which is what lets the base class detect subclassing.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one, for example when a
		/// GetObject call in an n_ callback needs a peer for a Java this pointer. transfer decides
		/// whether the new peer takes over the reference or leaves it with its current owner.
		/// </summary>
		protected ZoomMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessage']/constructor[@name='ZoomMessage' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		public unsafe ZoomMessage (long nativeHandle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when this constructor runs for a peer whose Java object
			// exists already. No second Java object may be made then, so the constructor returns
			// with the existing handle untouched.
			if (Handle != IntPtr.Zero)
				return;

			// One JNI argument slot on the stack carries nativeHandle as a Java long, which
			// matches the (J)V constructor signature. The buffer lasts until this constructor
			// returns, so it stays valid for both creation calls below.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nativeHandle);
			// Receives GetType() rather than typeof(ZoomMessage), so a managed subclass can get a
			// Java object of its own matching class. The result is a local reference, and it must
			// be taken over before the frame ends.
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			// TransferLocalRef makes this peer the owner of the new reference and binds the Java
			// object to it before construction completes, so a Java constructor that calls back
			// into managed code can already find this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature and argument slot that were passed to
			// StartCreateInstance. The two calls must agree, or a different Java constructor would
			// be looked up.
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for Java's getAudioLength callback. It stays null until the handler
		/// below is first asked for, and is then reused on every later request.
		/// </summary>
		static Delegate cb_getAudioLength;
#pragma warning disable 0169
		static Delegate GetGetAudioLengthHandler ()
		{
			// No lock guards this check. If two threads race, each builds an equivalent delegate
			// around n_GetAudioLength and the last write stays. CreateDelegate wraps the call in
			// the runtime's exception handling, and the _JniMarshal_PP_I type fits two pointer
			// arguments and an int result.
			if (cb_getAudioLength == null)
				cb_getAudioLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAudioLength);
			return cb_getAudioLength;
		}

		static int n_GetAudioLength (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the this reference with the Java caller. GetObject returns the
			// existing peer, or builds one through the protected constructor. Reading the virtual
			// AudioLength runs a subclass override when there is one.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AudioLength;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getBody. The marshal type ends in L because this Java method returns
		/// an object reference rather than a primitive.
		/// </summary>
		static Delegate cb_getBody;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the other handlers: the first call builds the delegate around
		/// n_GetBody, and later calls return the cached one.
		/// </summary>
		static Delegate GetGetBodyHandler ()
		{
			if (cb_getBody == null)
				cb_getBody = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBody);
			return cb_getBody;
		}

		static IntPtr n_GetBody (IntPtr jnienv, IntPtr native__this)
		{
			// Reads BodyFormatted, not Body, so that a CharSequence goes back as the getBody
			// signature demands. ToLocalJniHandle hands the caller a new local reference, and a
			// null sequence is expected to produce a null reference.
			return global::Android.Runtime.CharSequence.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BodyFormatted);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getBodyWithShortcut, filled on first request by
		/// GetGetBodyWithShortcutHandler.
		/// </summary>
		static Delegate cb_getBodyWithShortcut;
#pragma warning disable 0169
		static Delegate GetGetBodyWithShortcutHandler ()
		{
			if (cb_getBodyWithShortcut == null)
				cb_getBodyWithShortcut = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBodyWithShortcut);
			return cb_getBodyWithShortcut;
		}

		static IntPtr n_GetBodyWithShortcut (IntPtr jnienv, IntPtr native__this)
		{
			// Returns BodyWithShortcutFormatted rather than the string property.
			// CharSequence.ToLocalJniHandle produces the local reference that the
			// ()Ljava/lang/CharSequence; return of this method requires.
			return global::Android.Runtime.CharSequence.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BodyWithShortcutFormatted);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getDeleteThreadOperator. Like the other fields it is static, so one
		/// delegate serves every instance.
		/// </summary>
		static Delegate cb_getDeleteThreadOperator;
#pragma warning disable 0169
		static Delegate GetGetDeleteThreadOperatorHandler ()
		{
			if (cb_getDeleteThreadOperator == null)
				cb_getDeleteThreadOperator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeleteThreadOperator);
			return cb_getDeleteThreadOperator;
		}

		static IntPtr n_GetDeleteThreadOperator (IntPtr jnienv, IntPtr native__this)
		{
			// DeleteThreadOperator is a managed string. JNIEnv.NewString turns it into a
			// java.lang.String local reference for the ()Ljava/lang/String; result.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DeleteThreadOperator);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getEditActionMilliSecTime. The marshal type ends in J, which is the
		/// JNI code for a long result.
		/// </summary>
		static Delegate cb_getEditActionMilliSecTime;
#pragma warning disable 0169
		static Delegate GetGetEditActionMilliSecTimeHandler ()
		{
			if (cb_getEditActionMilliSecTime == null)
				cb_getEditActionMilliSecTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetEditActionMilliSecTime);
			return cb_getEditActionMilliSecTime;
		}

		static long n_GetEditActionMilliSecTime (IntPtr jnienv, IntPtr native__this)
		{
			// The long goes straight back as the Java long. No reference is created, so there is
			// nothing for the caller to release.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EditActionMilliSecTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getFileWithMessageID, which returns a ZoomFile object reference.
		/// </summary>
		static Delegate cb_getFileWithMessageID;
#pragma warning disable 0169
		static Delegate GetGetFileWithMessageIDHandler ()
		{
			if (cb_getFileWithMessageID == null)
				cb_getFileWithMessageID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFileWithMessageID);
			return cb_getFileWithMessageID;
		}

		static IntPtr n_GetFileWithMessageID (IntPtr jnienv, IntPtr native__this)
		{
			// FileWithMessageID is a ZoomFile peer. JNIEnv.ToLocalJniHandle returns a fresh local
			// reference to the Java object behind it, which the JNI return then passes to the
			// caller.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FileWithMessageID);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getGiphyID, built on the first call to its handler.
		/// </summary>
		static Delegate cb_getGiphyID;
#pragma warning disable 0169
		static Delegate GetGetGiphyIDHandler ()
		{
			if (cb_getGiphyID == null)
				cb_getGiphyID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGiphyID);
			return cb_getGiphyID;
		}

		static IntPtr n_GetGiphyID (IntPtr jnienv, IntPtr native__this)
		{
			// The managed GiphyID string is turned into a new java.lang.String local reference for
			// the return value.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GiphyID);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getGroupID. Like its siblings, it is filled lazily.
		/// </summary>
		static Delegate cb_getGroupID;
#pragma warning disable 0169
		static Delegate GetGetGroupIDHandler ()
		{
			if (cb_getGroupID == null)
				cb_getGroupID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGroupID);
			return cb_getGroupID;
		}

		static IntPtr n_GetGroupID (IntPtr jnienv, IntPtr native__this)
		{
			// Converts GroupID to a Java string with NewString. The peer is looked up again on
			// every callback and is not cached.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GroupID);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for isComment. The Z in the marshal type marks a boolean result.
		/// </summary>
		static Delegate cb_isComment;
#pragma warning disable 0169
		static Delegate GetIsCommentHandler ()
		{
			if (cb_isComment == null)
				cb_isComment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsComment);
			return cb_isComment;
		}

		static bool n_IsComment (IntPtr jnienv, IntPtr native__this)
		{
			// The managed bool returns as the Java boolean for the ()Z signature of isComment.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsComment;
		}
#pragma warning restore 0169

		static Delegate cb_IsDeletedThread;
#pragma warning disable 0169
		static Delegate GetIsDeletedThreadHandler ()
		{
			if (cb_IsDeletedThread == null)
				cb_IsDeletedThread = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDeletedThread);
			return cb_IsDeletedThread;
		}

		static bool n_IsDeletedThread (IntPtr jnienv, IntPtr native__this)
		{
			// Java calls this for IsDeletedThread. It reads the virtual property of the same name
			// on the peer.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsDeletedThread;
		}

		static Delegate cb_isE2EMessage;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Found by name from the Register attribute on IsE2EMessage. It builds the delegate once
		/// and then reuses it.
		/// </summary>
		static Delegate GetIsE2EMessageHandler ()
		{
			if (cb_isE2EMessage == null)
				cb_isE2EMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsE2EMessage);
			return cb_isE2EMessage;
		}

		static bool n_IsE2EMessage (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the peer's IsE2EMessage value as a Java boolean.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsE2EMessage;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for isFileDownloaded.
		/// </summary>
		static Delegate cb_isFileDownloaded;
#pragma warning disable 0169
		static Delegate GetIsFileDownloadedHandler ()
		{
			if (cb_isFileDownloaded == null)
				cb_isFileDownloaded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFileDownloaded);
			return cb_isFileDownloaded;
		}

		static bool n_IsFileDownloaded (IntPtr jnienv, IntPtr native__this)
		{
			// Reads IsFileDownloaded through the virtual property, so a subclass can supply its
			// own answer to Java.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsFileDownloaded;
		}

		/// <summary>
		/// Keeps the capital-I spelling of the Java method IsFollowedThread, as cb_IsDeletedThread
		/// does, so the name-based lookup matches.
		/// </summary>
		static Delegate cb_IsFollowedThread;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetIsFollowedThreadHandler ()
		{
			if (cb_IsFollowedThread == null)
				cb_IsFollowedThread = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFollowedThread);
			return cb_IsFollowedThread;
		}

		static bool n_IsFollowedThread (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the IsFollowedThread value of the managed peer that belongs to native__this.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsFollowedThread;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for isHistorySyncMessage.
		/// </summary>
		static Delegate cb_isHistorySyncMessage;
#pragma warning disable 0169
		static Delegate GetIsHistorySyncMessageHandler ()
		{
			if (cb_isHistorySyncMessage == null)
				cb_isHistorySyncMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHistorySyncMessage);
			return cb_isHistorySyncMessage;
		}

		static bool n_IsHistorySyncMessage (IntPtr jnienv, IntPtr native__this)
		{
			// Answers Java's isHistorySyncMessage from the managed peer's property.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsHistorySyncMessage;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for isMessageAtEveryone.
		/// </summary>
		static Delegate cb_isMessageAtEveryone;
#pragma warning disable 0169
		static Delegate GetIsMessageAtEveryoneHandler ()
		{
			if (cb_isMessageAtEveryone == null)
				cb_isMessageAtEveryone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMessageAtEveryone);
			return cb_isMessageAtEveryone;
		}

		static bool n_IsMessageAtEveryone (IntPtr jnienv, IntPtr native__this)
		{
			// Returns IsMessageAtEveryone from the peer as a Java boolean.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsMessageAtEveryone;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for isMessageAtMe.
		/// </summary>
		static Delegate cb_isMessageAtMe;
#pragma warning disable 0169
		static Delegate GetIsMessageAtMeHandler ()
		{
			if (cb_isMessageAtMe == null)
				cb_isMessageAtMe = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMessageAtMe);
			return cb_isMessageAtMe;
		}

		static bool n_IsMessageAtMe (IntPtr jnienv, IntPtr native__this)
		{
			// Answers isMessageAtMe from the managed property.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsMessageAtMe;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for isNotExistThread.
		/// </summary>
		static Delegate cb_isNotExistThread;
#pragma warning disable 0169
		static Delegate GetIsNotExistThreadHandler ()
		{
			if (cb_isNotExistThread == null)
				cb_isNotExistThread = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNotExistThread);
			return cb_isNotExistThread;
		}

		static bool n_IsNotExistThread (IntPtr jnienv, IntPtr native__this)
		{
			// Returns IsNotExistThread for the Java object passed as native__this.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsNotExistThread;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for isOfflineMessage.
		/// </summary>
		static Delegate cb_isOfflineMessage;
#pragma warning disable 0169
		static Delegate GetIsOfflineMessageHandler ()
		{
			if (cb_isOfflineMessage == null)
				cb_isOfflineMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOfflineMessage);
			return cb_isOfflineMessage;
		}

		static bool n_IsOfflineMessage (IntPtr jnienv, IntPtr native__this)
		{
			// Answers isOfflineMessage from the virtual property on the peer.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsOfflineMessage;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for isPlayed. The matching write path is the setAsPlayed callback
		/// further down.
		/// </summary>
		static Delegate cb_isPlayed;
#pragma warning disable 0169
		static Delegate GetIsPlayedHandler ()
		{
			if (cb_isPlayed == null)
				cb_isPlayed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlayed);
			return cb_isPlayed;
		}

		static bool n_IsPlayed (IntPtr jnienv, IntPtr native__this)
		{
			// Returns IsPlayed. A subclass that overrides both IsPlayed and SetAsPlayed keeps both
			// directions in managed code.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsPlayed;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for isStickerMessage.
		/// </summary>
		static Delegate cb_isStickerMessage;
#pragma warning disable 0169
		static Delegate GetIsStickerMessageHandler ()
		{
			if (cb_isStickerMessage == null)
				cb_isStickerMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsStickerMessage);
			return cb_isStickerMessage;
		}

		static bool n_IsStickerMessage (IntPtr jnienv, IntPtr native__this)
		{
			// Answers isStickerMessage from the managed peer.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsStickerMessage;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for isThread.
		/// </summary>
		static Delegate cb_isThread;
#pragma warning disable 0169
		static Delegate GetIsThreadHandler ()
		{
			if (cb_isThread == null)
				cb_isThread = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsThread);
			return cb_isThread;
		}

		static bool n_IsThread (IntPtr jnienv, IntPtr native__this)
		{
			// Returns IsThread as the Java boolean result.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsThread;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for isUnread.
		/// </summary>
		static Delegate cb_isUnread;
#pragma warning disable 0169
		static Delegate GetIsUnreadHandler ()
		{
			if (cb_isUnread == null)
				cb_isUnread = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUnread);
			return cb_isUnread;
		}

		static bool n_IsUnread (IntPtr jnienv, IntPtr native__this)
		{
			// Answers isUnread from the managed property.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsUnread;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getLastEmojiTime, which has a long result.
		/// </summary>
		static Delegate cb_getLastEmojiTime;
#pragma warning disable 0169
		static Delegate GetGetLastEmojiTimeHandler ()
		{
			if (cb_getLastEmojiTime == null)
				cb_getLastEmojiTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetLastEmojiTime);
			return cb_getLastEmojiTime;
		}

		static long n_GetLastEmojiTime (IntPtr jnienv, IntPtr native__this)
		{
			// Passes LastEmojiTime back unchanged as a Java long.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LastEmojiTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getLastLocalCommentTime.
		/// </summary>
		static Delegate cb_getLastLocalCommentTime;
#pragma warning disable 0169
		static Delegate GetGetLastLocalCommentTimeHandler ()
		{
			if (cb_getLastLocalCommentTime == null)
				cb_getLastLocalCommentTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetLastLocalCommentTime);
			return cb_getLastLocalCommentTime;
		}

		static long n_GetLastLocalCommentTime (IntPtr jnienv, IntPtr native__this)
		{
			// Returns LastLocalCommentTime as a Java long, with no conversion.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LastLocalCommentTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getLocalFilePath.
		/// </summary>
		static Delegate cb_getLocalFilePath;
#pragma warning disable 0169
		static Delegate GetGetLocalFilePathHandler ()
		{
			if (cb_getLocalFilePath == null)
				cb_getLocalFilePath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocalFilePath);
			return cb_getLocalFilePath;
		}

		static IntPtr n_GetLocalFilePath (IntPtr jnienv, IntPtr native__this)
		{
			// Converts LocalFilePath into a java.lang.String local reference for the caller.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LocalFilePath);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getMessageFilterResult, which has an int result.
		/// </summary>
		static Delegate cb_getMessageFilterResult;
#pragma warning disable 0169
		static Delegate GetGetMessageFilterResultHandler ()
		{
			if (cb_getMessageFilterResult == null)
				cb_getMessageFilterResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMessageFilterResult);
			return cb_getMessageFilterResult;
		}

		static int n_GetMessageFilterResult (IntPtr jnienv, IntPtr native__this)
		{
			// Returns MessageFilterResult unchanged. No range is checked on this side.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MessageFilterResult;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getMessageID.
		/// </summary>
		static Delegate cb_getMessageID;
#pragma warning disable 0169
		static Delegate GetGetMessageIDHandler ()
		{
			if (cb_getMessageID == null)
				cb_getMessageID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessageID);
			return cb_getMessageID;
		}

		static IntPtr n_GetMessageID (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the managed MessageID into a new Java string reference.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MessageID);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getMessageState.
		/// </summary>
		static Delegate cb_getMessageState;
#pragma warning disable 0169
		static Delegate GetGetMessageStateHandler ()
		{
			if (cb_getMessageState == null)
				cb_getMessageState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMessageState);
			return cb_getMessageState;
		}

		static int n_GetMessageState (IntPtr jnienv, IntPtr native__this)
		{
			// Returns MessageState as the Java int. The number is passed through exactly as the
			// property gives it.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MessageState;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getMessageType.
		/// </summary>
		static Delegate cb_getMessageType;
#pragma warning disable 0169
		static Delegate GetGetMessageTypeHandler ()
		{
			if (cb_getMessageType == null)
				cb_getMessageType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMessageType);
			return cb_getMessageType;
		}

		static int n_GetMessageType (IntPtr jnienv, IntPtr native__this)
		{
			// Returns MessageType as the Java int result.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MessageType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getMessageXMPPGuid.
		/// </summary>
		static Delegate cb_getMessageXMPPGuid;
#pragma warning disable 0169
		static Delegate GetGetMessageXMPPGuidHandler ()
		{
			if (cb_getMessageXMPPGuid == null)
				cb_getMessageXMPPGuid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessageXMPPGuid);
			return cb_getMessageXMPPGuid;
		}

		static IntPtr n_GetMessageXMPPGuid (IntPtr jnienv, IntPtr native__this)
		{
			// Converts MessageXMPPGuid to a Java string with NewString.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MessageXMPPGuid);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getMsgAtList, which returns a java.util.List.
		/// </summary>
		static Delegate cb_getMsgAtList;
#pragma warning disable 0169
		static Delegate GetGetMsgAtListHandler ()
		{
			if (cb_getMsgAtList == null)
				cb_getMsgAtList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMsgAtList);
			return cb_getMsgAtList;
		}

		static IntPtr n_GetMsgAtList (IntPtr jnienv, IntPtr native__this)
		{
			// JavaList<string>.ToLocalJniHandle converts the managed IList<string> into a
			// java.util.List local reference to match the ()Ljava/util/List; signature.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MsgAtList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getNativeHandle.
		/// </summary>
		static Delegate cb_getNativeHandle;
#pragma warning disable 0169
		static Delegate GetGetNativeHandleHandler ()
		{
			if (cb_getNativeHandle == null)
				cb_getNativeHandle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetNativeHandle);
			return cb_getNativeHandle;
		}

		static long n_GetNativeHandle (IntPtr jnienv, IntPtr native__this)
		{
			// Returns NativeHandle as a Java long. It is the value counterpart of the long the
			// public constructor takes.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).NativeHandle;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getPicturePreviewPath.
		/// </summary>
		static Delegate cb_getPicturePreviewPath;
#pragma warning disable 0169
		static Delegate GetGetPicturePreviewPathHandler ()
		{
			if (cb_getPicturePreviewPath == null)
				cb_getPicturePreviewPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPicturePreviewPath);
			return cb_getPicturePreviewPath;
		}

		static IntPtr n_GetPicturePreviewPath (IntPtr jnienv, IntPtr native__this)
		{
			// Converts PicturePreviewPath to a Java string for the return value.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PicturePreviewPath);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getReceiverID.
		/// </summary>
		static Delegate cb_getReceiverID;
#pragma warning disable 0169
		static Delegate GetGetReceiverIDHandler ()
		{
			if (cb_getReceiverID == null)
				cb_getReceiverID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReceiverID);
			return cb_getReceiverID;
		}

		static IntPtr n_GetReceiverID (IntPtr jnienv, IntPtr native__this)
		{
			// Converts ReceiverID into a new java.lang.String local reference.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReceiverID);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getSenderID.
		/// </summary>
		static Delegate cb_getSenderID;
#pragma warning disable 0169
		static Delegate GetGetSenderIDHandler ()
		{
			if (cb_getSenderID == null)
				cb_getSenderID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSenderID);
			return cb_getSenderID;
		}

		static IntPtr n_GetSenderID (IntPtr jnienv, IntPtr native__this)
		{
			// Converts SenderID into a Java string for the caller.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SenderID);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getSenderName.
		/// </summary>
		static Delegate cb_getSenderName;
#pragma warning disable 0169
		static Delegate GetGetSenderNameHandler ()
		{
			if (cb_getSenderName == null)
				cb_getSenderName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSenderName);
			return cb_getSenderName;
		}

		static IntPtr n_GetSenderName (IntPtr jnienv, IntPtr native__this)
		{
			// Converts SenderName into a Java string for the caller.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SenderName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getServerSideTime.
		/// </summary>
		static Delegate cb_getServerSideTime;
#pragma warning disable 0169
		static Delegate GetGetServerSideTimeHandler ()
		{
			if (cb_getServerSideTime == null)
				cb_getServerSideTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetServerSideTime);
			return cb_getServerSideTime;
		}

		static long n_GetServerSideTime (IntPtr jnienv, IntPtr native__this)
		{
			// Returns ServerSideTime unchanged as a Java long.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ServerSideTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getStamp.
		/// </summary>
		static Delegate cb_getStamp;
#pragma warning disable 0169
		static Delegate GetGetStampHandler ()
		{
			if (cb_getStamp == null)
				cb_getStamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetStamp);
			return cb_getStamp;
		}

		static long n_GetStamp (IntPtr jnienv, IntPtr native__this)
		{
			// Returns Stamp as a Java long.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Stamp;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getThreadID.
		/// </summary>
		static Delegate cb_getThreadID;
#pragma warning disable 0169
		static Delegate GetGetThreadIDHandler ()
		{
			if (cb_getThreadID == null)
				cb_getThreadID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetThreadID);
			return cb_getThreadID;
		}

		static IntPtr n_GetThreadID (IntPtr jnienv, IntPtr native__this)
		{
			// Converts ThreadID into a java.lang.String local reference.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ThreadID);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getThreadTime.
		/// </summary>
		static Delegate cb_getThreadTime;
#pragma warning disable 0169
		static Delegate GetGetThreadTimeHandler ()
		{
			if (cb_getThreadTime == null)
				cb_getThreadTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetThreadTime);
			return cb_getThreadTime;
		}

		static long n_GetThreadTime (IntPtr jnienv, IntPtr native__this)
		{
			// Returns ThreadTime unchanged as a Java long.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ThreadTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getTotalCommentsCount. The J marshal type carries a long count, not
		/// an int.
		/// </summary>
		static Delegate cb_getTotalCommentsCount;
#pragma warning disable 0169
		static Delegate GetGetTotalCommentsCountHandler ()
		{
			if (cb_getTotalCommentsCount == null)
				cb_getTotalCommentsCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTotalCommentsCount);
			return cb_getTotalCommentsCount;
		}

		static long n_GetTotalCommentsCount (IntPtr jnienv, IntPtr native__this)
		{
			// Returns TotalCommentsCount as a Java long.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TotalCommentsCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getVideoLength, which returns an int, as AudioLength does.
		/// </summary>
		static Delegate cb_getVideoLength;
#pragma warning disable 0169
		static Delegate GetGetVideoLengthHandler ()
		{
			if (cb_getVideoLength == null)
				cb_getVideoLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVideoLength);
			return cb_getVideoLength;
		}

		static int n_GetVideoLength (IntPtr jnienv, IntPtr native__this)
		{
			// Returns VideoLength as the Java int result.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).VideoLength;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for commentThreadCloudStoreState. Unlike the callbacks above, this one
		/// is bound to a method rather than a property.
		/// </summary>
		static Delegate cb_commentThreadCloudStoreState;
#pragma warning disable 0169
		static Delegate GetCommentThreadCloudStoreStateHandler ()
		{
			if (cb_commentThreadCloudStoreState == null)
				cb_commentThreadCloudStoreState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CommentThreadCloudStoreState);
			return cb_commentThreadCloudStoreState;
		}

		static int n_CommentThreadCloudStoreState (IntPtr jnienv, IntPtr native__this)
		{
			// Calls the virtual CommentThreadCloudStoreState method on the peer and returns its
			// int.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CommentThreadCloudStoreState ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for containCommentFeature.
		/// </summary>
		static Delegate cb_containCommentFeature;
#pragma warning disable 0169
		static Delegate GetContainCommentFeatureHandler ()
		{
			if (cb_containCommentFeature == null)
				cb_containCommentFeature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ContainCommentFeature);
			return cb_containCommentFeature;
		}

		static bool n_ContainCommentFeature (IntPtr jnienv, IntPtr native__this)
		{
			// Calls ContainCommentFeature on the managed peer, so a subclass override decides the
			// answer Java sees.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ContainCommentFeature ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for couldReallySupport.
		/// </summary>
		static Delegate cb_couldReallySupport;
#pragma warning disable 0169
		static Delegate GetCouldReallySupportHandler ()
		{
			if (cb_couldReallySupport == null)
				cb_couldReallySupport = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CouldReallySupport);
			return cb_couldReallySupport;
		}

		static bool n_CouldReallySupport (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the result of the virtual CouldReallySupport method as a Java boolean.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CouldReallySupport ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getFileInfo, which returns an object of the nested FileInfo class.
		/// </summary>
		static Delegate cb_getFileInfo;
#pragma warning disable 0169
		static Delegate GetGetFileInfoHandler ()
		{
			if (cb_getFileInfo == null)
				cb_getFileInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFileInfo);
			return cb_getFileInfo;
		}

		static IntPtr n_GetFileInfo (IntPtr jnienv, IntPtr native__this)
		{
			// GetFileInfo returns a FileInfo peer. ToLocalJniHandle hands Java a new local
			// reference to the object behind it.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetFileInfo ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getFileTransferInfo.
		/// </summary>
		static Delegate cb_getFileTransferInfo;
#pragma warning disable 0169
		static Delegate GetGetFileTransferInfoHandler ()
		{
			if (cb_getFileTransferInfo == null)
				cb_getFileTransferInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFileTransferInfo);
			return cb_getFileTransferInfo;
		}

		static IntPtr n_GetFileTransferInfo (IntPtr jnienv, IntPtr native__this)
		{
			// Returns a new local reference to the Java object behind the FileTransferInfo peer
			// that GetFileTransferInfo produces.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetFileTransferInfo ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for needTriggerUpdate.
		/// </summary>
		static Delegate cb_needTriggerUpdate;
#pragma warning disable 0169
		static Delegate GetNeedTriggerUpdateHandler ()
		{
			if (cb_needTriggerUpdate == null)
				cb_needTriggerUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_NeedTriggerUpdate);
			return cb_needTriggerUpdate;
		}

		static bool n_NeedTriggerUpdate (IntPtr jnienv, IntPtr native__this)
		{
			// Calls NeedTriggerUpdate on the peer and returns its boolean to Java.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).NeedTriggerUpdate ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setAsPlayed. The _Z suffix tells it apart by its one boolean
		/// parameter.
		/// </summary>
		static Delegate cb_setAsPlayed_Z;
#pragma warning disable 0169
		/// <summary>
		/// The marshal type _JniMarshal_PPZ_V takes the two pointers plus a boolean and returns
		/// nothing, which matches setAsPlayed(Z)V.
		/// </summary>
		static Delegate GetSetAsPlayed_ZHandler ()
		{
			if (cb_setAsPlayed_Z == null)
				cb_setAsPlayed_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAsPlayed_Z);
			return cb_setAsPlayed_Z;
		}

		static void n_SetAsPlayed_Z (IntPtr jnienv, IntPtr native__this, bool played)
		{
			// Passes Java's played argument on to the virtual SetAsPlayed. There is no return
			// value, so nothing is converted back.
			global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetAsPlayed (played);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessage']/method[@name='getAudioLength' and count(parameter)=0]"
		[Register ("getAudioLength", "()I", "GetGetAudioLengthHandler")]
		public unsafe virtual int AudioLength {
			// Each read makes a fresh Java call. No value is cached on the managed side.
			get {
				// The key joins the Java method name and its JNI signature. _members resolves the
				// method ID under this key once and reuses it on later calls.
				const string __id = "getAudioLength.()I";
				try {
					// Calls getAudioLength on this Java object with no arguments, which is why the
					// argument pointer is null, and returns the Java int as it comes.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessage']/method[@name='getBody' and count(parameter)=0]"
		[Register ("getBody", "()Ljava/lang/CharSequence;", "GetGetBodyHandler")]
		public unsafe virtual global::Java.Lang.ICharSequence BodyFormatted {
			get {
				// The signature names CharSequence, so the result is an object reference that
				// still has to be wrapped.
				const string __id = "getBody.()Ljava/lang/CharSequence;";
				try {
					// The returned JniObjectReference is a local reference owned by this frame
					// until the next line hands it over.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the wrapper release the local reference. A Java null
					// arrives as a zero handle and comes back from GetObject as null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Plain-string view of BodyFormatted. Each read goes through that property, so it makes
		/// one Java call.
		/// </summary>
		public string Body {
			get {
				var __v = BodyFormatted;
				// A null CharSequence gives null rather than throwing on ToString. Otherwise the
				// result is the sequence's text.
				return __v == null ? null : __v.ToString ();
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessage']/method[@name='getBodyWithShortcut' and count(parameter)=0]"
		[Register ("getBodyWithShortcut", "()Ljava/lang/CharSequence;", "GetGetBodyWithShortcutHandler")]
		public unsafe virtual global::Java.Lang.ICharSequence BodyWithShortcutFormatted {
			get {
				// Same conversion path as BodyFormatted, but the key names getBodyWithShortcut.
				const string __id = "getBodyWithShortcut.()Ljava/lang/CharSequence;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned CharSequence and frees its local reference. A Java null
					// gives null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// String form of BodyWithShortcutFormatted. It follows the same null rule as Body.
		/// </summary>
		public string BodyWithShortcut {
			get {
				var __v = BodyWithShortcutFormatted;
				// Returns null when the sequence is null, and the sequence's text otherwise.
				return __v == null ? null : __v.ToString ();
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessage']/method[@name='getDeleteThreadOperator' and count(parameter)=0]"
		[Register ("getDeleteThreadOperator", "()Ljava/lang/String;", "GetGetDeleteThreadOperatorHandler")]
		public unsafe virtual string DeleteThreadOperator {
			get {
				const string __id = "getDeleteThreadOperator.()Ljava/lang/String;";
				try {
					// The object call returns a local reference to a java.lang.String.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString reads the Java string into a managed one and, under
					// TransferLocalRef, deletes the local reference. A null reference gives a null
					// string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessage']/method[@name='getEditActionMilliSecTime' and count(parameter)=0]"
		[Register ("getEditActionMilliSecTime", "()J", "GetGetEditActionMilliSecTimeHandler")]
		public unsafe virtual long EditActionMilliSecTime {
			get {
				const string __id = "getEditActionMilliSecTime.()J";
				try {
					// The Int64 variant matches the J in the signature. The Java long maps to the
					// C# long with no conversion.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessage']/method[@name='getFileWithMessageID' and count(parameter)=0]"
		[Register ("getFileWithMessageID", "()Lcom/lorriren/videobox/ptapp/mm/ZoomFile;", "GetGetFileWithMessageIDHandler")]
		public unsafe virtual global::Com.Lorriren.Videobox.Ptapp.MM.ZoomFile FileWithMessageID {
			get {
				// The key's return type is the ZoomFile class, so the wrapper below must be typed
				// as ZoomFile.
				const string __id = "getFileWithMessageID.()Lcom/lorriren/videobox/ptapp/mm/ZoomFile;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject returns the ZoomFile peer already tied to this Java object, or
					// builds a new one, and then frees the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomFile> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessage']/method[@name='getGiphyID' and count(parameter)=0]"
		[Register ("getGiphyID", "()Ljava/lang/String;", "GetGetGiphyIDHandler")]
		public unsafe virtual string GiphyID {
			get {
				const string __id = "getGiphyID.()Ljava/lang/String;";
				try {
					// Reads getGiphyID's string result into a local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the result to a managed string and releases the reference. Java
					// null gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessage']/method[@name='getGroupID' and count(parameter)=0]"
		[Register ("getGroupID", "()Ljava/lang/String;", "GetGetGroupIDHandler")]
		public unsafe virtual string GroupID {
			get {
				const string __id = "getGroupID.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts getGroupID's result with GetString. The reference is released even
					// when the string is empty.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessage']/method[@name='isComment' and count(parameter)=0]"
		[Register ("isComment", "()Z", "GetIsCommentHandler")]
		public unsafe virtual bool IsComment {
			get {
				const string __id = "isComment.()Z";
				try {
					// InvokeVirtualBooleanMethod matches the Z in the signature and returns the
					// Java boolean as a bool.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessage']/method[@name='IsDeletedThread' and count(parameter)=0]"
		[Register ("IsDeletedThread", "()Z", "GetIsDeletedThreadHandler")]
		public unsafe virtual bool IsDeletedThread {
			get {
				// The capitalised IsDeletedThread is the Java method's own name. The key is
				// matched exactly, so lowercasing it would look up a different method.
				const string __id = "IsDeletedThread.()Z";
				try {
					// Calls IsDeletedThread with no arguments and returns its boolean.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessage']/method[@name='isE2EMessage' and count(parameter)=0]"
		[Register ("isE2EMessage", "()Z", "GetIsE2EMessageHandler")]
		public unsafe virtual bool IsE2EMessage {
			get {
				const string __id = "isE2EMessage.()Z";
				try {
					// Calls isE2EMessage and returns its boolean directly.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessage']/method[@name='isFileDownloaded' and count(parameter)=0]"
		[Register ("isFileDownloaded", "()Z", "GetIsFileDownloadedHandler")]
		public unsafe virtual bool IsFileDownloaded {
			get {
				const string __id = "isFileDownloaded.()Z";
				try {
					// Calls isFileDownloaded. Each read asks Java afresh, so the value can change
					// between reads.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessage']/method[@name='IsFollowedThread' and count(parameter)=0]"
		[Register ("IsFollowedThread", "()Z", "GetIsFollowedThreadHandler")]
		public unsafe virtual bool IsFollowedThread {
			get {
				const string __id = "IsFollowedThread.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessage']/method[@name='isHistorySyncMessage' and count(parameter)=0]"
		[Register ("isHistorySyncMessage", "()Z", "GetIsHistorySyncMessageHandler")]
		public unsafe virtual bool IsHistorySyncMessage {
			get {
				const string __id = "isHistorySyncMessage.()Z";
				try {
					// Calls isHistorySyncMessage and returns its boolean.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessage']/method[@name='isMessageAtEveryone' and count(parameter)=0]"
		[Register ("isMessageAtEveryone", "()Z", "GetIsMessageAtEveryoneHandler")]
		public unsafe virtual bool IsMessageAtEveryone {
			get {
				const string __id = "isMessageAtEveryone.()Z";
				try {
					// Calls isMessageAtEveryone and returns its boolean.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessage']/method[@name='isMessageAtMe' and count(parameter)=0]"
		[Register ("isMessageAtMe", "()Z", "GetIsMessageAtMeHandler")]
		public unsafe virtual bool IsMessageAtMe {
			get {
				const string __id = "isMessageAtMe.()Z";
				try {
					// Calls isMessageAtMe and returns its boolean.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessage']/method[@name='isNotExistThread' and count(parameter)=0]"
		[Register ("isNotExistThread", "()Z", "GetIsNotExistThreadHandler")]
		public unsafe virtual bool IsNotExistThread {
			get {
				const string __id = "isNotExistThread.()Z";
				try {
					// Calls isNotExistThread and returns its boolean.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessage']/method[@name='isOfflineMessage' and count(parameter)=0]"
		[Register ("isOfflineMessage", "()Z", "GetIsOfflineMessageHandler")]
		public unsafe virtual bool IsOfflineMessage {
			get {
				const string __id = "isOfflineMessage.()Z";
				try {
					// Calls isOfflineMessage and returns its boolean.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessage']/method[@name='isPlayed' and count(parameter)=0]"
		[Register ("isPlayed", "()Z", "GetIsPlayedHandler")]
		public unsafe virtual bool IsPlayed {
			get {
				const string __id = "isPlayed.()Z";
				try {
					// Reads the flag that SetAsPlayed writes. Both go through the same Java
					// object.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessage']/method[@name='isStickerMessage' and count(parameter)=0]"
		[Register ("isStickerMessage", "()Z", "GetIsStickerMessageHandler")]
		public unsafe virtual bool IsStickerMessage {
			get {
				const string __id = "isStickerMessage.()Z";
				try {
					// Calls isStickerMessage and returns its boolean.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessage']/method[@name='isThread' and count(parameter)=0]"
		[Register ("isThread", "()Z", "GetIsThreadHandler")]
		public unsafe virtual bool IsThread {
			get {
				const string __id = "isThread.()Z";
				try {
					// Calls isThread and returns its boolean.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessage']/method[@name='isUnread' and count(parameter)=0]"
		[Register ("isUnread", "()Z", "GetIsUnreadHandler")]
		public unsafe virtual bool IsUnread {
			get {
				const string __id = "isUnread.()Z";
				try {
					// Calls isUnread and returns its boolean.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessage']/method[@name='getLastEmojiTime' and count(parameter)=0]"
		[Register ("getLastEmojiTime", "()J", "GetGetLastEmojiTimeHandler")]
		public unsafe virtual long LastEmojiTime {
			get {
				const string __id = "getLastEmojiTime.()J";
				try {
					// Calls getLastEmojiTime and returns the raw long without converting its
					// units.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessage']/method[@name='getLastLocalCommentTime' and count(parameter)=0]"
		[Register ("getLastLocalCommentTime", "()J", "GetGetLastLocalCommentTimeHandler")]
		public unsafe virtual long LastLocalCommentTime {
			get {
				const string __id = "getLastLocalCommentTime.()J";
				try {
					// Calls getLastLocalCommentTime and returns the raw long.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessage']/method[@name='getLocalFilePath' and count(parameter)=0]"
		[Register ("getLocalFilePath", "()Ljava/lang/String;", "GetGetLocalFilePathHandler")]
		public unsafe virtual string LocalFilePath {
			get {
				const string __id = "getLocalFilePath.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts getLocalFilePath's Java string and releases the local reference. A
					// missing path comes back as null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessage']/method[@name='getMessageFilterResult' and count(parameter)=0]"
		[Register ("getMessageFilterResult", "()I", "GetGetMessageFilterResultHandler")]
		public unsafe virtual int MessageFilterResult {
			get {
				const string __id = "getMessageFilterResult.()I";
				try {
					// Returns getMessageFilterResult's int as it comes, with no mapping to a
					// managed enum.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessage']/method[@name='getMessageID' and count(parameter)=0]"
		[Register ("getMessageID", "()Ljava/lang/String;", "GetGetMessageIDHandler")]
		public unsafe virtual string MessageID {
			get {
				const string __id = "getMessageID.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the Java message ID to a managed string and frees the reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessage']/method[@name='getMessageState' and count(parameter)=0]"
		[Register ("getMessageState", "()I", "GetGetMessageStateHandler")]
		public unsafe virtual int MessageState {
			get {
				const string __id = "getMessageState.()I";
				try {
					// Returns the raw int from getMessageState. Its meaning is defined on the Java
					// side.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessage']/method[@name='getMessageType' and count(parameter)=0]"
		[Register ("getMessageType", "()I", "GetGetMessageTypeHandler")]
		public unsafe virtual int MessageType {
			get {
				const string __id = "getMessageType.()I";
				try {
					// Returns the raw int from getMessageType.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessage']/method[@name='getMessageXMPPGuid' and count(parameter)=0]"
		[Register ("getMessageXMPPGuid", "()Ljava/lang/String;", "GetGetMessageXMPPGuidHandler")]
		public unsafe virtual string MessageXMPPGuid {
			get {
				const string __id = "getMessageXMPPGuid.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts getMessageXMPPGuid's string result and releases the local
					// reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessage']/method[@name='getMsgAtList' and count(parameter)=0]"
		[Register ("getMsgAtList", "()Ljava/util/List;", "GetGetMsgAtListHandler")]
		public unsafe virtual global::System.Collections.Generic.IList<string> MsgAtList {
			get {
				const string __id = "getMsgAtList.()Ljava/util/List;";
				try {
					// Expects a java.util.List reference, per the ()Ljava/util/List; signature.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// FromJniHandle wraps the returned list as an IList<string> and takes over the
					// local reference. A Java null is expected to come back as null.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessage']/method[@name='getNativeHandle' and count(parameter)=0]"
		[Register ("getNativeHandle", "()J", "GetGetNativeHandleHandler")]
		public unsafe virtual long NativeHandle {
			get {
				const string __id = "getNativeHandle.()J";
				try {
					// Returns the Java long from getNativeHandle, which is the kind of value the
					// public constructor takes.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessage']/method[@name='getPicturePreviewPath' and count(parameter)=0]"
		[Register ("getPicturePreviewPath", "()Ljava/lang/String;", "GetGetPicturePreviewPathHandler")]
		public unsafe virtual string PicturePreviewPath {
			get {
				const string __id = "getPicturePreviewPath.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the preview path string and releases the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessage']/method[@name='getReceiverID' and count(parameter)=0]"
		[Register ("getReceiverID", "()Ljava/lang/String;", "GetGetReceiverIDHandler")]
		public unsafe virtual string ReceiverID {
			get {
				const string __id = "getReceiverID.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts getReceiverID's string and releases the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessage']/method[@name='getSenderID' and count(parameter)=0]"
		[Register ("getSenderID", "()Ljava/lang/String;", "GetGetSenderIDHandler")]
		public unsafe virtual string SenderID {
			get {
				const string __id = "getSenderID.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts getSenderID's string and releases the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessage']/method[@name='getSenderName' and count(parameter)=0]"
		[Register ("getSenderName", "()Ljava/lang/String;", "GetGetSenderNameHandler")]
		public unsafe virtual string SenderName {
			get {
				const string __id = "getSenderName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts getSenderName's string and releases the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessage']/method[@name='getServerSideTime' and count(parameter)=0]"
		[Register ("getServerSideTime", "()J", "GetGetServerSideTimeHandler")]
		public unsafe virtual long ServerSideTime {
			get {
				const string __id = "getServerSideTime.()J";
				try {
					// Returns getServerSideTime's long unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessage']/method[@name='getStamp' and count(parameter)=0]"
		[Register ("getStamp", "()J", "GetGetStampHandler")]
		public unsafe virtual long Stamp {
			get {
				const string __id = "getStamp.()J";
				try {
					// Returns getStamp's long unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessage']/method[@name='getThreadID' and count(parameter)=0]"
		[Register ("getThreadID", "()Ljava/lang/String;", "GetGetThreadIDHandler")]
		public unsafe virtual string ThreadID {
			get {
				const string __id = "getThreadID.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts getThreadID's string and releases the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessage']/method[@name='getThreadTime' and count(parameter)=0]"
		[Register ("getThreadTime", "()J", "GetGetThreadTimeHandler")]
		public unsafe virtual long ThreadTime {
			get {
				const string __id = "getThreadTime.()J";
				try {
					// Returns getThreadTime's long unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessage']/method[@name='getTotalCommentsCount' and count(parameter)=0]"
		[Register ("getTotalCommentsCount", "()J", "GetGetTotalCommentsCountHandler")]
		public unsafe virtual long TotalCommentsCount {
			get {
				const string __id = "getTotalCommentsCount.()J";
				try {
					// Returns the comment count as a long. The Java method declares J, so counts
					// above int range still fit.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessage']/method[@name='getVideoLength' and count(parameter)=0]"
		[Register ("getVideoLength", "()I", "GetGetVideoLengthHandler")]
		public unsafe virtual int VideoLength {
			get {
				const string __id = "getVideoLength.()I";
				try {
					// Returns getVideoLength's int unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessage']/method[@name='commentThreadCloudStoreState' and count(parameter)=0]"
		[Register ("commentThreadCloudStoreState", "()I", "GetCommentThreadCloudStoreStateHandler")]
		public unsafe virtual int CommentThreadCloudStoreState ()
		{
			// Exposed as a method rather than a property, but it uses the same key scheme and the
			// same cached-ID lookup.
			const string __id = "commentThreadCloudStoreState.()I";
			try {
				// Calls commentThreadCloudStoreState with no arguments and returns its int.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessage']/method[@name='containCommentFeature' and count(parameter)=0]"
		[Register ("containCommentFeature", "()Z", "GetContainCommentFeatureHandler")]
		public unsafe virtual bool ContainCommentFeature ()
		{
			const string __id = "containCommentFeature.()Z";
			try {
				// Calls containCommentFeature and returns its boolean.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessage']/method[@name='couldReallySupport' and count(parameter)=0]"
		[Register ("couldReallySupport", "()Z", "GetCouldReallySupportHandler")]
		public unsafe virtual bool CouldReallySupport ()
		{
			const string __id = "couldReallySupport.()Z";
			try {
				// Calls couldReallySupport and returns its boolean.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessage']/method[@name='getFileInfo' and count(parameter)=0]"
		[Register ("getFileInfo", "()Lcom/lorriren/videobox/ptapp/mm/ZoomMessage$FileInfo;", "GetGetFileInfoHandler")]
		public unsafe virtual global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage.FileInfo GetFileInfo ()
		{
			// The return type in the key uses $, the JNI spelling for the nested Java class
			// FileInfo.
			const string __id = "getFileInfo.()Lcom/lorriren/videobox/ptapp/mm/ZoomMessage$FileInfo;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the result as a FileInfo peer, whose fields are then read through
				// FileInfo's own _members table. A Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage.FileInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessage']/method[@name='getFileTransferInfo' and count(parameter)=0]"
		[Register ("getFileTransferInfo", "()Lcom/lorriren/videobox/ptapp/mm/ZoomMessage$FileTransferInfo;", "GetGetFileTransferInfoHandler")]
		public unsafe virtual global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage.FileTransferInfo GetFileTransferInfo ()
		{
			// The key names the nested class FileTransferInfo with the $ separator.
			const string __id = "getFileTransferInfo.()Lcom/lorriren/videobox/ptapp/mm/ZoomMessage$FileTransferInfo;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the result as a FileTransferInfo peer and frees the local reference. A
				// Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage.FileTransferInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessage']/method[@name='needTriggerUpdate' and count(parameter)=0]"
		[Register ("needTriggerUpdate", "()Z", "GetNeedTriggerUpdateHandler")]
		public unsafe virtual bool NeedTriggerUpdate ()
		{
			const string __id = "needTriggerUpdate.()Z";
			try {
				// Calls needTriggerUpdate and returns its boolean.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessage']/method[@name='setAsPlayed' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAsPlayed", "(Z)V", "GetSetAsPlayed_ZHandler")]
		public unsafe virtual void SetAsPlayed (bool played)
		{
			// The key's (Z)V means one boolean argument and no result.
			const string __id = "setAsPlayed.(Z)V";
			try {
				// A single stack slot holds the one argument for the length of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// JniArgumentValue stores played as a JNI boolean for the Z parameter.
				__args [0] = new JniArgumentValue (played);
				// Runs setAsPlayed on the Java object. Nothing is returned, so there is no
				// reference to release.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// One table for the whole class. It holds the Java class reference and caches the method
		/// IDs that every member above uses. As a static readonly field it is set during type
		/// initialisation, before any instance member can read it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/mm/ZoomMessage", typeof (ZoomMessage));

		/// <summary>
		/// Maps the nested Java class ZoomMessage$FileInfo. Its members read and write Java fields
		/// directly rather than calling getters.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/mm/ZoomMessage$FileInfo", DoNotGenerateAcw=true)]
		public class FileInfo : global::Java.Lang.Object {
			/// <summary>
			/// name is a Java instance field, so each get or set goes through JNI field access, not
			/// a method call.
			/// </summary>
			[global::Android.Runtime.Register ("name")]
			public string Name {
				get {
					// A field key joins the field name and its JNI type descriptor. Here the
					// descriptor is java.lang.String.
					const string __id = "name.Ljava/lang/String;";
			
					// GetObjectValue returns a local reference to whatever String the field
					// currently holds.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Converts the reference to a managed string and frees it. A null field gives
					// null.
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "name.Ljava/lang/String;";
			
					// Makes a java.lang.String local reference from value, because the field can
					// only store a Java object.
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						// Stores the reference in the field. After that the Java object holds its
						// own reference to the string.
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// Deletes the local reference even when SetValue throws, so repeated sets
						// do not pile up entries in the thread's local reference table.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessage.FileInfo']/field[@name='size']"
			[global::Android.Runtime.Register ("size")]
			public long Size {
				get {
					const string __id = "size.J";
			
					// Reads the Java long field size directly. Every read goes to Java, and
					// nothing is cached.
					var __v = _members.InstanceFields.GetInt64Value (__id, this);
					return __v;
				}
				set {
					const string __id = "size.J";
			
					try {
			
						// Writes value into the Java field as given. No range or sign check is
						// made here.
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// The class handle of ZoomMessage$FileInfo, taken from this nested class's own
			/// _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points inherited operations at FileInfo's table rather than the outer class's table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The Java class FileInfo declares, used together with ThresholdType to detect managed
			/// subclasses.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed FileInfo type registered in its _members.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing FileInfo Java object, for example the result that GetFileInfo
			/// receives.
			/// </summary>
			protected FileInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessage.FileInfo']/constructor[@name='ZoomMessage.FileInfo' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe FileInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a handle is already present, so no second Java object is
				// created for this peer.
				if (Handle != IntPtr.Zero)
					return;

				// The ()V constructor takes no arguments, so null is passed for the argument
				// pointer.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes ownership of the new local reference before construction finishes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes the no-argument Java constructor with the signature given to
				// StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
			/// <summary>
			/// FileInfo's own lookup table, keyed by the JNI name of the nested class. Being
			/// private, it does not mix with the outer class's table.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/mm/ZoomMessage$FileInfo", typeof (ZoomMessage.FileInfo));
		}

		/// <summary>
		/// Maps the nested Java class ZoomMessage$FileTransferInfo. Like FileInfo, it exposes Java
		/// fields directly as properties.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/mm/ZoomMessage$FileTransferInfo", DoNotGenerateAcw=true)]
		public class FileTransferInfo : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessage.FileTransferInfo']/field[@name='bitsPerSecond']"
			[global::Android.Runtime.Register ("bitsPerSecond")]
			public long BitsPerSecond {
				get {
					const string __id = "bitsPerSecond.J";
			
					// Reads the Java long field bitsPerSecond on each access.
					var __v = _members.InstanceFields.GetInt64Value (__id, this);
					return __v;
				}
				set {
					const string __id = "bitsPerSecond.J";
			
					try {
			
						// Stores the long as given, without checking its range.
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessage.FileTransferInfo']/field[@name='percentage']"
			[global::Android.Runtime.Register ("percentage")]
			public int Percentage {
				get {
					const string __id = "percentage.I";
			
					// Reads the Java int field percentage. Nothing here limits it to any range.
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				}
				set {
					const string __id = "percentage.I";
			
					try {
			
						// Writes percentage as given. A value outside zero to a hundred is not
						// clamped here.
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessage.FileTransferInfo']/field[@name='prevError']"
			[global::Android.Runtime.Register ("prevError")]
			public int PrevError {
				get {
					const string __id = "prevError.I";
			
					// Reads the int field prevError directly from the Java object.
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				}
				set {
					const string __id = "prevError.I";
			
					try {
			
						// Writes prevError unchanged.
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessage.FileTransferInfo']/field[@name='state']"
			[global::Android.Runtime.Register ("state")]
			public int State {
				get {
					const string __id = "state.I";
			
					// Reads the raw int field state. Its meaning is defined on the Java side.
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				}
				set {
					const string __id = "state.I";
			
					try {
			
						// Writes state unchanged.
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessage.FileTransferInfo']/field[@name='transferredSize']"
			[global::Android.Runtime.Register ("transferredSize")]
			public long TransferredSize {
				get {
					const string __id = "transferredSize.J";
			
					// Reads the long field transferredSize. Being long, it holds sizes above int
					// range.
					var __v = _members.InstanceFields.GetInt64Value (__id, this);
					return __v;
				}
				set {
					const string __id = "transferredSize.J";
			
					try {
			
						// Writes transferredSize as given. It is not checked against any total.
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// The class handle of ZoomMessage$FileTransferInfo, from this nested class's own
			/// table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points inherited operations at FileTransferInfo's table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The Java class used together with ThresholdType to tell a plain wrapper from a
			/// managed subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed FileTransferInfo type registered in its _members.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing FileTransferInfo object, such as the one GetFileTransferInfo
			/// receives.
			/// </summary>
			protected FileTransferInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessage.FileTransferInfo']/constructor[@name='ZoomMessage.FileTransferInfo' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe FileTransferInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when the peer already has a handle, so no new Java object is made.
				if (Handle != IntPtr.Zero)
					return;

				// Starts the no-argument Java constructor for this type or a managed subclass of
				// it.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Makes this peer the owner of the new local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same ()V signature.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
			/// <summary>
			/// Private table for FileTransferInfo. It caches the IDs of its five fields under their
			/// name-and-descriptor keys.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/mm/ZoomMessage$FileTransferInfo", typeof (ZoomMessage.FileTransferInfo));
		}
	}
}
