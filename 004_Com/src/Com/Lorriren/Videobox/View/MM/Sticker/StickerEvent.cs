/*
 * Wraps a Java sticker event object. The event can be built empty, from an emoji index, from a
 * common emoji or from a sticker id string, and it exposes its emoji, common emoji, event type,
 * status, sticker id and sticker path as properties. Every getter and setter calls the matching
 * Java accessor over JNI through the shared static _members, so the values live in the Java object
 * and the class declares no instance fields. Java calls into a managed subclass's overrides arrive
 * through the static n_ methods; their delegates are created on first request and cached in the
 * cb_ fields. The int constants mirror, by name, the Java class's EVENT_TYPE_ fields.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Lorriren.Videobox.View.MM.Sticker {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerEvent']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/sticker/StickerEvent", DoNotGenerateAcw=true)]
	public class StickerEvent : global::Java.Lang.Object {

		/// <summary>
		/// One static instance for the Java class, shared by every event and subclass; each
		/// constructor and accessor below looks up its Java target here by signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/sticker/StickerEvent", typeof (StickerEvent));

		/// <summary>
		/// Raw handle of the Java class, read from the shared peer members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
		/// managed type sit at this binding's level in the hierarchy.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java event instead of creating one; transfer states whether this
		/// wrapper takes over the given reference.
		/// </summary>
		protected StickerEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerEvent']/constructor[@name='StickerEvent' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe StickerEvent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this peer is already linked to a Java object, so no second
			// Java instance is made; the same check opens every public constructor.
			if (Handle != IntPtr.Zero)
				return;

			// With no arguments, the sequence is allocate the Java object for this runtime type,
			// adopt its local reference as this wrapper's handle, then run the Java no-argument
			// constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerEvent']/constructor[@name='StickerEvent' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.util.EmojiHelper.EmojiIndex']]"
		[Register (".ctor", "(Lcom/lorriren/videobox/util/EmojiHelper$EmojiIndex;)V", "")]
		public unsafe StickerEvent (global::Com.Lorriren.Videobox.Util.EmojiHelper.EmojiIndex? emoji) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when this peer is already linked, for the same reason as in the
			// no-argument constructor.
			if (Handle != IntPtr.Zero)
				return;

			// Only the raw handle of emoji is passed, so emoji is kept alive in finally until the
			// Java constructor has run; a null emoji is sent as Java null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((emoji == null) ? IntPtr.Zero : emoji.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/lorriren/videobox/util/EmojiHelper$EmojiIndex;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/lorriren/videobox/util/EmojiHelper$EmojiIndex;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (emoji);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerEvent']/constructor[@name='StickerEvent' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.sticker.CommonEmoji']]"
		[Register (".ctor", "(Lcom/lorriren/videobox/view/mm/sticker/CommonEmoji;)V", "")]
		public unsafe StickerEvent (global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmoji? emoji) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when this peer is already linked to a Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Same steps as the EmojiIndex constructor; the signature string picks the Java
			// overload that takes a CommonEmoji, and a null emoji is sent as Java null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((emoji == null) ? IntPtr.Zero : emoji.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/lorriren/videobox/view/mm/sticker/CommonEmoji;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/lorriren/videobox/view/mm/sticker/CommonEmoji;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (emoji);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerEvent']/constructor[@name='StickerEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe StickerEvent (string? StickerId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when this peer is already linked to a Java object.
			if (Handle != IntPtr.Zero)
				return;

			// A new Java string is made from StickerId and deleted in finally once the Java
			// constructor has run, so the local reference is freed whether or not construction
			// throws.
			IntPtr native_StickerId = JNIEnv.NewString (StickerId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_StickerId);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_StickerId);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getCommonEmoji; it stays null until the handler named
		/// on the CommonEmoji getter is first requested.
		/// </summary>
		static Delegate? cb_getCommonEmoji;
#pragma warning disable 0169
		static Delegate GetGetCommonEmojiHandler ()
		{
			if (cb_getCommonEmoji == null)
				cb_getCommonEmoji = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCommonEmoji);
			return cb_getCommonEmoji;
		}

		/// <summary>
		/// Entry for Java calls to getCommonEmoji on a managed peer; returns the possibly
		/// overridden CommonEmoji as a new local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetCommonEmoji (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.Sticker.StickerEvent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CommonEmoji);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only, and fetched from Java on every read instead of being cached; GetObject takes
		/// over the returned local reference, and a Java null gives a null result.
		/// </summary>
		public virtual unsafe global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmoji? CommonEmoji {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerEvent']/method[@name='getCommonEmoji' and count(parameter)=0]"
			[Register ("getCommonEmoji", "()Lcom/lorriren/videobox/view/mm/sticker/CommonEmoji;", "GetGetCommonEmojiHandler")]
			get {
				const string __id = "getCommonEmoji.()Lcom/lorriren/videobox/view/mm/sticker/CommonEmoji;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmoji> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getEmoji, created on first request.
		/// </summary>
		static Delegate? cb_getEmoji;
#pragma warning disable 0169
		static Delegate GetGetEmojiHandler ()
		{
			if (cb_getEmoji == null)
				cb_getEmoji = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEmoji);
			return cb_getEmoji;
		}

		/// <summary>
		/// Returns the possibly overridden Emoji to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetEmoji (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.Sticker.StickerEvent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Emoji);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only emoji index, fetched from Java on each read; the returned local reference is
		/// adopted and released by GetObject.
		/// </summary>
		public virtual unsafe global::Com.Lorriren.Videobox.Util.EmojiHelper.EmojiIndex? Emoji {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerEvent']/method[@name='getEmoji' and count(parameter)=0]"
			[Register ("getEmoji", "()Lcom/lorriren/videobox/util/EmojiHelper$EmojiIndex;", "GetGetEmojiHandler")]
			get {
				const string __id = "getEmoji.()Lcom/lorriren/videobox/util/EmojiHelper$EmojiIndex;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.EmojiHelper.EmojiIndex> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getEventType, created on first request.
		/// </summary>
		static Delegate? cb_getEventType;
#pragma warning disable 0169
		static Delegate GetGetEventTypeHandler ()
		{
			if (cb_getEventType == null)
				cb_getEventType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEventType);
			return cb_getEventType;
		}

		/// <summary>
		/// Returns the possibly overridden EventType to Java; an int needs no reference handling.
		/// </summary>
		static int n_GetEventType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.Sticker.StickerEvent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EventType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only event type taken from Java on each read; the EventType constants at the end of
		/// this class carry the names of the Java EVENT_TYPE_ fields.
		/// </summary>
		public virtual unsafe int EventType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerEvent']/method[@name='getEventType' and count(parameter)=0]"
			[Register ("getEventType", "()I", "GetGetEventTypeHandler")]
			get {
				const string __id = "getEventType.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getStatus, created on first request.
		/// </summary>
		static Delegate? cb_getStatus;
#pragma warning disable 0169
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStatus);
			return cb_getStatus;
		}

		/// <summary>
		/// Returns the possibly overridden Status getter's value to Java.
		/// </summary>
		static int n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.Sticker.StickerEvent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Status;
		}
#pragma warning restore 0169


		/// <summary>
		/// Cached delegate for Java calls to setStatus, kept apart from the getter's delegate
		/// because the two have different JNI signatures.
		/// </summary>
		static Delegate? cb_setStatus_I;
#pragma warning disable 0169
		static Delegate GetSetStatus_IHandler ()
		{
			if (cb_setStatus_I == null)
				cb_setStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStatus_I);
			return cb_setStatus_I;
		}

		/// <summary>
		/// Lets a Java call to setStatus reach a managed override of the Status setter.
		/// </summary>
		static void n_SetStatus_I (IntPtr jnienv, IntPtr native__this, int status)
		{
			global::Com.Lorriren.Videobox.View.MM.Sticker.StickerEvent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Status = status;
		}
#pragma warning restore 0169


		/// <summary>
		/// Has no managed backing field: both accessors go to Java, so Java code reading the same
		/// event sees a value set here, and this property sees a value set there.
		/// </summary>
		public virtual unsafe int Status {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerEvent']/method[@name='getStatus' and count(parameter)=0]"
			[Register ("getStatus", "()I", "GetGetStatusHandler")]
			get {
				const string __id = "getStatus.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerEvent']/method[@name='setStatus' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setStatus", "(I)V", "GetSetStatus_IHandler")]
			set {
				// The new value is sent as a plain int; with no reference created, there is
				// nothing to release afterwards.
				const string __id = "setStatus.(I)V";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				return;
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getStickerId, created on first request.
		/// </summary>
		static Delegate? cb_getStickerId;
#pragma warning disable 0169
		static Delegate GetGetStickerIdHandler ()
		{
			if (cb_getStickerId == null)
				cb_getStickerId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStickerId);
			return cb_getStickerId;
		}

		/// <summary>
		/// Returns a new Java string built from the managed StickerId; Java receives it as a local
		/// reference.
		/// </summary>
		static IntPtr n_GetStickerId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.Sticker.StickerEvent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.StickerId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only sticker id, read from Java on each access.
		/// </summary>
		public virtual unsafe string? StickerId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerEvent']/method[@name='getStickerId' and count(parameter)=0]"
			[Register ("getStickerId", "()Ljava/lang/String;", "GetGetStickerIdHandler")]
			get {
				const string __id = "getStickerId.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString with TransferLocalRef converts the Java string and releases its local
				// reference in one step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getStickerPath, created on first request.
		/// </summary>
		static Delegate? cb_getStickerPath;
#pragma warning disable 0169
		static Delegate GetGetStickerPathHandler ()
		{
			if (cb_getStickerPath == null)
				cb_getStickerPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStickerPath);
			return cb_getStickerPath;
		}

		/// <summary>
		/// Returns a new Java string built from the possibly overridden StickerPath.
		/// </summary>
		static IntPtr n_GetStickerPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.Sticker.StickerEvent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.StickerPath);
		}
#pragma warning restore 0169


		/// <summary>
		/// Cached delegate for Java calls to setStickerPath, created on first request.
		/// </summary>
		static Delegate? cb_setStickerPath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetStickerPath_Ljava_lang_String_Handler ()
		{
			if (cb_setStickerPath_Ljava_lang_String_ == null)
				cb_setStickerPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStickerPath_Ljava_lang_String_);
			return cb_setStickerPath_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed Java string without taking its reference, then assigns it through
		/// the possibly overridden setter.
		/// </summary>
		static void n_SetStickerPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stickerPath)
		{
			global::Com.Lorriren.Videobox.View.MM.Sticker.StickerEvent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? stickerPath = JNIEnv.GetString (native_stickerPath, JniHandleOwnership.DoNotTransfer);
			__this.StickerPath = stickerPath;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read and written through Java on each access; nothing is stored on the managed side.
		/// </summary>
		public virtual unsafe string? StickerPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerEvent']/method[@name='getStickerPath' and count(parameter)=0]"
			[Register ("getStickerPath", "()Ljava/lang/String;", "GetGetStickerPathHandler")]
			get {
				const string __id = "getStickerPath.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over the returned local reference while converting it to a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerEvent']/method[@name='setStickerPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setStickerPath", "(Ljava/lang/String;)V", "GetSetStickerPath_Ljava_lang_String_Handler")]
			set {
				// A new Java string is made for the value and deleted in finally; the early return
				// inside try still runs the finally block, so the reference is released after
				// every call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					const string __id = "setStickerPath.(Ljava/lang/String;)V";

					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					return;
				} finally {
					// Runs after the Java setter returns or throws, so each assignment frees its
					// own local reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerEvent']/field[@name='EVENT_TYPE_COMMON_EMOJI']"
		[Register ("EVENT_TYPE_COMMON_EMOJI")]
		public const int EventTypeCommonEmoji = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerEvent']/field[@name='EVENT_TYPE_DELETE']"
		[Register ("EVENT_TYPE_DELETE")]
		public const int EventTypeDelete = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerEvent']/field[@name='EVENT_TYPE_STICKER']"
		[Register ("EVENT_TYPE_STICKER")]
		public const int EventTypeSticker = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerEvent']/field[@name='EVENT_TYPE_UNKNOW']"
		[Register ("EVENT_TYPE_UNKNOW")]
		public const int EventTypeUnknow = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerEvent']/field[@name='EVENT_TYPE_ZOOM_EMOJI']"
		[Register ("EVENT_TYPE_ZOOM_EMOJI")]
		public const int EventTypeZoomEmoji = (int) 1;
	}
}
