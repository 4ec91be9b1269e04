/*
 * Exposes a Java chat-thread fragment class to managed code over JNI. Each instance and static
 * member looks up a Java method by a "name.descriptor" key through the shared _members table and
 * invokes it. Before each call, strings, lists, arrays and peer objects become JNI references, and
 * the local ones are freed afterwards. Calls also run from Java to managed code: for each
 * overridable member, Java reaches a managed override through a static n_ method. A Get…Handler
 * method builds that n_ method's delegate once and keeps it in a cb_ field. The no-argument
 * constructor must finish before any instance member is used, because every call needs the Java
 * handle it sets.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#nullable restore
namespace Com.Lorriren.Videobox.Fragment {
	/// <summary>
	/// Managed peer of the Java class com/lorriren/videobox/fragment/MMThreadsFragment.
	/// DoNotGenerateAcw=true means no Android callable wrapper is built for this type: the Java
	/// class already exists, and every member here forwards to it over JNI. The long interface list
	/// lets Java-side views, the chat input fragment, the voice recorder, the keyboard detector and
	/// the contacts cache call this object directly. Each virtual member with a connector name can
	/// be overridden in a managed subclass, and Java then reaches that override through the
	/// matching n_ method.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/MMThreadsFragment", DoNotGenerateAcw=true)]
	public class MMThreadsFragment : global::US.Torletor.Androidlib.App.ZMDialogFragment, global::Android.Views.View.IOnClickListener, SimpleActivity.IExtListener, MMChatInputFragment.IOnChatInputListener, global::Com.Lorriren.Videobox.Ptapp.ABContactsCache.IABContactsCacheListener, global::US.Torletor.Androidlib.Util.IListener, global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView.IThreadsUICallBack, global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickActionListener, global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickActionMoreListener, global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickAddonListener, global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickAvatarListener, global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickCancelListener, global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickGiphyBtnListener, global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickLinkPreviewListener, global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickMeetingNOListener, global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickMessageListener, global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickReactionLabelListener, global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickStatusImageListener, global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickTemplateActionMoreListener, global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickTemplateListener, global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnLongClickAvatarListener, global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnShowContextMenuListener, global::Com.Lorriren.Videobox.View.MM.VoiceRecordView.IOnVoiceRecordListener, global::US.Torletor.Androidlib.Widget.ZMKeyboardDetector.IKeyboardListener {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/field[@name='REQUEST_CODE_SAVE_EMOJI']"
		[Register ("REQUEST_CODE_SAVE_EMOJI")]
		public const int RequestCodeSaveEmoji = (int) 6001;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/field[@name='REQUEST_CODE_SAVE_FILE_IMAGE']"
		[Register ("REQUEST_CODE_SAVE_FILE_IMAGE")]
		public const int RequestCodeSaveFileImage = (int) 5002;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/field[@name='REQUEST_CODE_SAVE_IMAGE']"
		[Register ("REQUEST_CODE_SAVE_IMAGE")]
		public const int RequestCodeSaveImage = (int) 5001;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/field[@name='REQUEST_EDIT_MESSAGE']"
		[Register ("REQUEST_EDIT_MESSAGE")]
		public const int RequestEditMessage = (int) 4001;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/field[@name='REQUEST_GOTO_COMMENT']"
		[Register ("REQUEST_GOTO_COMMENT")]
		public const int RequestGotoComment = (int) 117;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/field[@name='REQUEST_JUMP_MARKUNREAD']"
		[Register ("REQUEST_JUMP_MARKUNREAD")]
		public const int RequestJumpMarkunread = (int) 116;

		// One table per type that finds the Java class and caches method IDs under keys of the
		// form "name.descriptor", such as "getTitle.()Ljava/lang/String;". Every member below goes
		// through it. A key whose name or JNI descriptor does not match the Java method exactly
		// fails when that method is first invoked, not when the assembly is built. The same table
		// serves instance calls (InstanceMethods), static calls (StaticMethods) and construction.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/MMThreadsFragment", typeof (MMThreadsFragment));

		// Raw JNI handle of the Java class, read from the cached peer type. The `new` modifier
		// hides the base class's member of the same name, so code in this class gets this Java
		// class and not the parent fragment class.
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// Gives the runtime's peer machinery this type's member table in place of the base
		// class's. Lookups made for an instance of this class then resolve against this Java
		// class.
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Together with ThresholdType, marks the Java class and managed type at which this binding
		// stops. When an instance's runtime type is a managed subclass, calls through the base
		// implementations go non-virtually to the Java method. Without that, a call made from the
		// override into the base would loop back into the override.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// Managed type paired with ThresholdClass. Both are read from the same member table, so
		// they always describe the same class.
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java object instead of creating one. The runtime uses it when a Java
		// reference with no managed peer yet must be surfaced, for example by GetObject in the n_
		// bridges below. transfer states whether this wrapper takes over the incoming reference or
		// must leave the caller's reference alone.
		protected MMThreadsFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/constructor[@name='MMThreadsFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MMThreadsFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when this object was bound to an existing Java instance
			// before the constructor body ran, for example when Java itself created a managed
			// subclass. The constructor then returns without allocating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// JNI descriptor of the Java no-argument constructor: "()" for no parameters, "V" for
			// the void result that constructors have at the JNI level.
			const string __id = "()V";
			// Passing GetType() instead of typeof(MMThreadsFragment) lets a managed subclass be
			// created as its own Java class, so Java calls on that object can reach the subclass's
			// overrides. The call returns a reference to the newly allocated but not yet
			// constructed Java object.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// TransferLocalRef makes this peer take over the local reference and turn it into its
			// own long-lived handle. That is why no DeleteLocalRef follows for __r.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor only after SetHandle has registered the peer. A virtual
			// method that the Java constructor calls can then already find this managed object; in
			// the reverse order it would find no peer.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}


		// Cache for the delegate that Java uses to reach a managed override of BuddyName. It stays
		// null until the runtime first asks for it through the handler method named in the
		// property's Register attribute.
		static Delegate? cb_getBuddyName;
#pragma warning disable 0169
		// Named as the third Register argument on the BuddyName getter. The runtime calls it while
		// registering native methods for a managed subclass, and the delegate it returns is where
		// Java's getBuddyName lands for that subclass.
		static Delegate GetGetBuddyNameHandler ()
		{
			// Built only on the first request and reused afterwards. CreateDelegate wraps
			// n_GetBuddyName so that the runtime's wrapper handles a managed exception thrown by
			// the override, instead of letting it escape into the native frame.
			if (cb_getBuddyName == null)
				cb_getBuddyName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBuddyName);
			return cb_getBuddyName;
		}

		// Entry point Java reaches when getBuddyName runs on an object whose managed type
		// overrides BuddyName. JNI native methods are static functions, so the managed instance is
		// recovered from native__this, which the JNI caller still owns; hence DoNotTransfer. The
		// override's string becomes a new local Java string returned to Java.
		static IntPtr n_GetBuddyName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.BuddyName);
		}
#pragma warning restore 0169

		// Reads the Java getter. Overriding this property in a managed subclass also changes what
		// Java code gets when it calls getBuddyName on that object, through the handler above.
		public virtual unsafe string? BuddyName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='getBuddyName' and count(parameter)=0]"
			[Register ("getBuddyName", "()Ljava/lang/String;", "GetGetBuddyNameHandler")]
			get {
				// Descriptor "()Ljava/lang/String;" means no arguments and a java.lang.String
				// result, which is why the object-returning invoke is used below.
				const string __id = "getBuddyName.()Ljava/lang/String;";
				
				// Invoked virtually, so a Java subclass's getBuddyName wins. For an instance whose
				// managed type is a subclass, the member table switches to a non-virtual call, so
				// a base call from an override does not re-enter that override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString turns the returned local reference into a managed string and releases
				// the reference in the same step. The ! operator only silences the nullability
				// warning and adds no runtime check.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Delegate cache for IsInSearchMode overrides. It follows the same lazy pattern as the
		// BuddyName cache but is typed for a boolean result.
		static Delegate? cb_isInSearchMode;
#pragma warning disable 0169
		// _JniMarshal_PP_Z describes two pointer arguments (JNI environment and this) and a
		// boolean return, which matches n_IsInSearchMode's signature exactly. A mismatch would
		// make the delegate cast fail.
		static Delegate GetIsInSearchModeHandler ()
		{
			if (cb_isInSearchMode == null)
				cb_isInSearchMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInSearchMode);
			return cb_isInSearchMode;
		}

		// Java-to-managed bridge. It resolves the existing peer for native__this and returns the
		// override's value unchanged. A bool maps directly to a JNI boolean, so there is no
		// reference to create or free.
		static bool n_IsInSearchMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsInSearchMode;
		}
#pragma warning restore 0169

		// Asks the Java isInSearchMode method on every read. Nothing is cached on the managed
		// side, so two reads can differ if the Java state changes between them.
		public virtual unsafe bool IsInSearchMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='isInSearchMode' and count(parameter)=0]"
			[Register ("isInSearchMode", "()Z", "GetIsInSearchModeHandler")]
			get {
				const string __id = "isInSearchMode.()Z";
				
				// The boolean invoke matches the "Z" return in the descriptor. Each JNI return
				// type has its own call entry, so the invoke kind must follow the descriptor's
				// last character.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Delegate cache for the Title override path, filled by GetGetTitleHandler on first use.
		static Delegate? cb_getTitle;
#pragma warning disable 0169
		// Handler factory named by the Title getter's Register attribute. Its delegate type, PP_L,
		// returns a reference, which matches the String result.
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
			return cb_getTitle;
		}

		// Bridge for getTitle overrides. The managed override's result is turned into a new Java
		// string, a local reference that belongs to the Java caller once this native method
		// returns.
		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		// Title wrapper over Java's getTitle. Unlike BuddyName, the getter returns the converted
		// string without the null-forgiving operator, matching its nullable declaration.
		public virtual unsafe string? Title {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='getTitle' and count(parameter)=0]"
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				const string __id = "getTitle.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the result reference to GetString, which frees it after
				// building the managed string. Repeated reads in a loop therefore do not pile up
				// local references.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Delegate cache for FT_OnPause overrides. The field name spells out the Java parameter
		// type, so overloads that share one Java name get separate fields.
		static Delegate? cb_FT_OnPause_Lcom_lorriren_videobox_eventbus_ZMFileAction_;
#pragma warning disable 0169
		// Factory referenced by FT_OnPause's Register attribute. _JniMarshal_PPL_V stands for
		// environment, this, one object reference and a void result.
		static Delegate GetFT_OnPause_Lcom_lorriren_videobox_eventbus_ZMFileAction_Handler ()
		{
			if (cb_FT_OnPause_Lcom_lorriren_videobox_eventbus_ZMFileAction_ == null)
				cb_FT_OnPause_Lcom_lorriren_videobox_eventbus_ZMFileAction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FT_OnPause_Lcom_lorriren_videobox_eventbus_ZMFileAction_);
			return cb_FT_OnPause_Lcom_lorriren_videobox_eventbus_ZMFileAction_;
		}

		// Java-to-managed bridge. The fragment and the event object both arrive as references the
		// JNI caller still owns, so each is wrapped with DoNotTransfer and nothing is deleted
		// here.
		static void n_FT_OnPause_Lcom_lorriren_videobox_eventbus_ZMFileAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_zmFileAction)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject returns the managed peer already registered for that Java event object if
			// there is one, and otherwise creates a wrapper around it.
			var zmFileAction = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Eventbus.ZMFileAction> (native_zmFileAction, JniHandleOwnership.DoNotTransfer)!;
			__this.FT_OnPause (zmFileAction);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='FT_OnPause' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.eventbus.ZMFileAction']]"
		[Register ("FT_OnPause", "(Lcom/lorriren/videobox/eventbus/ZMFileAction;)V", "GetFT_OnPause_Lcom_lorriren_videobox_eventbus_ZMFileAction_Handler")]
		public virtual unsafe void FT_OnPause (global::Com.Lorriren.Videobox.Eventbus.ZMFileAction? zmFileAction)
		{
			// Descriptor: one object of the Java event class and a void result. If it does not
			// match the Java side, the method lookup throws on the first call.
			const string __id = "FT_OnPause.(Lcom/lorriren/videobox/eventbus/ZMFileAction;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as a zero handle. Otherwise the wrapper's existing
				// handle is passed, so the Java method receives that same Java object.
				__args [0] = new JniArgumentValue ((zmFileAction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) zmFileAction).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed wrapper reachable until the JNI call has returned. Without it,
				// the collector could finalize the wrapper mid-call and release the handle Java is
				// still using.
				GC.KeepAlive (zmFileAction);
			}
		}

		// Delegate cache for Indicate_GetContactsPresence overrides.
		static Delegate? cb_Indicate_GetContactsPresence_Ljava_util_List_Ljava_util_List_;
#pragma warning disable 0169
		// _JniMarshal_PPLL_V: environment, this, two list references and a void result, one L for
		// each java.util.List parameter.
		static Delegate GetIndicate_GetContactsPresence_Ljava_util_List_Ljava_util_List_Handler ()
		{
			if (cb_Indicate_GetContactsPresence_Ljava_util_List_Ljava_util_List_ == null)
				cb_Indicate_GetContactsPresence_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Indicate_GetContactsPresence_Ljava_util_List_Ljava_util_List_);
			return cb_Indicate_GetContactsPresence_Ljava_util_List_Ljava_util_List_;
		}

		// Bridge for overrides. Each Java list is wrapped as an IList<string> without taking
		// ownership of the caller's reference, and the two lists are passed in Java order: online
		// first, then offline.
		static void n_Indicate_GetContactsPresence_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onLines, IntPtr native_offlines)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var onLines = global::Android.Runtime.JavaList<string>.FromJniHandle (native_onLines, JniHandleOwnership.DoNotTransfer)!;
			var offlines = global::Android.Runtime.JavaList<string>.FromJniHandle (native_offlines, JniHandleOwnership.DoNotTransfer)!;
			__this.Indicate_GetContactsPresence (onLines, offlines);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='Indicate_GetContactsPresence' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("Indicate_GetContactsPresence", "(Ljava/util/List;Ljava/util/List;)V", "GetIndicate_GetContactsPresence_Ljava_util_List_Ljava_util_List_Handler")]
		public virtual unsafe void Indicate_GetContactsPresence (global::System.Collections.Generic.IList<string>? onLines, global::System.Collections.Generic.IList<string>? offlines)
		{
			// The descriptor erases the element type: both parameters are raw java.util.List, so
			// nothing at the JNI level checks that the elements are strings.
			const string __id = "Indicate_GetContactsPresence.(Ljava/util/List;Ljava/util/List;)V";
			// Both managed lists are turned into local Java list references before the call, in
			// argument order, so the handles sit in the argument buffer in the same order as the
			// descriptor.
			IntPtr native_onLines = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (onLines);
			IntPtr native_offlines = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (offlines);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_onLines);
				__args [1] = new JniArgumentValue (native_offlines);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both local references are deleted whatever the call's outcome. Local reference
				// slots are limited, and a caller that invokes this many times in one native frame
				// would otherwise run out of them.
				JNIEnv.DeleteLocalRef (native_onLines);
				JNIEnv.DeleteLocalRef (native_offlines);
				// Keeps the managed lists reachable until after the Java method has returned.
				GC.KeepAlive (onLines);
				GC.KeepAlive (offlines);
			}
		}

		// Delegate cache for NotifyOutdatedHistoryRemoved overrides.
		static Delegate? cb_NotifyOutdatedHistoryRemoved_Ljava_util_List_J;
#pragma warning disable 0169
		// PPLJ_V marks one object reference (the ID list), one 64-bit long (J) and a void result.
		static Delegate GetNotifyOutdatedHistoryRemoved_Ljava_util_List_JHandler ()
		{
			if (cb_NotifyOutdatedHistoryRemoved_Ljava_util_List_J == null)
				cb_NotifyOutdatedHistoryRemoved_Ljava_util_List_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_NotifyOutdatedHistoryRemoved_Ljava_util_List_J);
			return cb_NotifyOutdatedHistoryRemoved_Ljava_util_List_J;
		}

		// eraseTime arrives as a plain long and is forwarded unchanged. Only the session ID list
		// needs wrapping.
		static void n_NotifyOutdatedHistoryRemoved_Ljava_util_List_J (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionIDs, long eraseTime)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var sessionIDs = global::Android.Runtime.JavaList<string>.FromJniHandle (native_sessionIDs, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyOutdatedHistoryRemoved (sessionIDs, eraseTime);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='NotifyOutdatedHistoryRemoved' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='long']]"
		[Register ("NotifyOutdatedHistoryRemoved", "(Ljava/util/List;J)V", "GetNotifyOutdatedHistoryRemoved_Ljava_util_List_JHandler")]
		public virtual unsafe void NotifyOutdatedHistoryRemoved (global::System.Collections.Generic.IList<string>? sessionIDs, long eraseTime)
		{
			// Descriptor "(Ljava/util/List;J)V": a List and a long. J is JNI's code for a 64-bit
			// long, so eraseTime keeps its full range across the call.
			const string __id = "NotifyOutdatedHistoryRemoved.(Ljava/util/List;J)V";
			// The list becomes a local Java reference before the try. eraseTime needs no
			// conversion, because JniArgumentValue holds a long directly.
			IntPtr native_sessionIDs = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (sessionIDs);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_sessionIDs);
				__args [1] = new JniArgumentValue (eraseTime);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the list produced a local reference, so only it is deleted; the long has
				// nothing to free.
				JNIEnv.DeleteLocalRef (native_sessionIDs);
				GC.KeepAlive (sessionIDs);
			}
		}

		// Delegate cache for addUploadFileRatio overrides. The Java name starts in lower case
		// while the managed method uses PascalCase; the Register attribute links the two.
		static Delegate? cb_addUploadFileRatio_Ljava_lang_String_I;
#pragma warning disable 0169
		// PPLI_V: one string reference followed by a 32-bit int, void result.
		static Delegate GetAddUploadFileRatio_Ljava_lang_String_IHandler ()
		{
			if (cb_addUploadFileRatio_Ljava_lang_String_I == null)
				cb_addUploadFileRatio_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_AddUploadFileRatio_Ljava_lang_String_I);
			return cb_addUploadFileRatio_Ljava_lang_String_I;
		}

		// Bridge. The Java string is read into a managed string declared nullable, and ratio is
		// forwarded as is. msgId! only removes the nullability warning on the override call.
		static void n_AddUploadFileRatio_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_msgId, int ratio)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? msgId = JNIEnv.GetString (native_msgId, JniHandleOwnership.DoNotTransfer);
			__this.AddUploadFileRatio (msgId!, ratio);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='addUploadFileRatio' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("addUploadFileRatio", "(Ljava/lang/String;I)V", "GetAddUploadFileRatio_Ljava_lang_String_IHandler")]
		public virtual unsafe void AddUploadFileRatio (string msgId, int ratio)
		{
			// Descriptor "(Ljava/lang/String;I)V": a String, then a 32-bit int, void result. The
			// wrapper itself does no range check on ratio, so any value, including a negative one,
			// reaches Java unchanged.
			const string __id = "addUploadFileRatio.(Ljava/lang/String;I)V";
			// A new Java string is made for every call. It is a local reference and is freed in
			// the finally.
			var native_msgId = JNIEnv.NewString (msgId);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_msgId);
				__args [1] = new JniArgumentValue (ratio);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Freed even when the Java method throws, so repeated failed calls do not leak
				// local references.
				JNIEnv.DeleteLocalRef (native_msgId);
			}
		}

		// Delegate cache for checkAllShowMsgs overrides.
		static Delegate? cb_checkAllShowMsgs;
#pragma warning disable 0169
		static Delegate GetCheckAllShowMsgsHandler ()
		{
			if (cb_checkAllShowMsgs == null)
				cb_checkAllShowMsgs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CheckAllShowMsgs);
			return cb_checkAllShowMsgs;
		}

		// Bridge for a parameterless void callback: only the peer lookup is needed, and there is
		// nothing to marshal or free.
		static void n_CheckAllShowMsgs (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CheckAllShowMsgs ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='checkAllShowMsgs' and count(parameter)=0]"
		[Register ("checkAllShowMsgs", "()V", "GetCheckAllShowMsgsHandler")]
		public virtual unsafe void CheckAllShowMsgs ()
		{
			const string __id = "checkAllShowMsgs.()V";
			
			// With no arguments the invoke gets null instead of an argument buffer. No try/finally
			// is needed because no reference is created.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Delegate cache for closeE2EMessageDecryptTimeoutHint. ShowE2EMessageDecryptTimeoutHint
		// further down is the wrapper with the opposite name and the same shape.
		static Delegate? cb_closeE2EMessageDecryptTimeoutHint;
#pragma warning disable 0169
		static Delegate GetCloseE2EMessageDecryptTimeoutHintHandler ()
		{
			if (cb_closeE2EMessageDecryptTimeoutHint == null)
				cb_closeE2EMessageDecryptTimeoutHint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseE2EMessageDecryptTimeoutHint);
			return cb_closeE2EMessageDecryptTimeoutHint;
		}

		// Forwards Java's call to a managed override. JNI native registrations must point at
		// static code, so the instance is recovered from native__this before the virtual call.
		static void n_CloseE2EMessageDecryptTimeoutHint (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CloseE2EMessageDecryptTimeoutHint ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='closeE2EMessageDecryptTimeoutHint' and count(parameter)=0]"
		[Register ("closeE2EMessageDecryptTimeoutHint", "()V", "GetCloseE2EMessageDecryptTimeoutHintHandler")]
		public virtual unsafe void CloseE2EMessageDecryptTimeoutHint ()
		{
			// Descriptor "()V": no arguments, void result.
			const string __id = "closeE2EMessageDecryptTimeoutHint.()V";
			
			// Virtual invoke, so a Java subclass's version of the method runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Delegate cache for the two-argument deleteLocalMessage connector. The field name encodes
		// both Java parameter types.
		static Delegate? cb_deleteLocalMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_ptapp_mm_ZoomChatSession_;
#pragma warning disable 0169
		static Delegate GetDeleteLocalMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_ptapp_mm_ZoomChatSession_Handler ()
		{
			if (cb_deleteLocalMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_ptapp_mm_ZoomChatSession_ == null)
				cb_deleteLocalMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_ptapp_mm_ZoomChatSession_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DeleteLocalMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_ptapp_mm_ZoomChatSession_);
			return cb_deleteLocalMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_ptapp_mm_ZoomChatSession_;
		}

		// Wraps both caller-owned references in Java parameter order, message first, then session,
		// and passes them to the override.
		static void n_DeleteLocalMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_ptapp_mm_ZoomChatSession_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_session)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var message = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_message, JniHandleOwnership.DoNotTransfer)!;
			var session = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession> (native_session, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteLocalMessage (message, session);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='deleteLocalMessage' and count(parameter)=2 and parameter[1][@type='com.lorriren.videobox.view.mm.MMMessageItem'] and parameter[2][@type='com.lorriren.videobox.ptapp.mm.ZoomChatSession']]"
		[Register ("deleteLocalMessage", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;Lcom/lorriren/videobox/ptapp/mm/ZoomChatSession;)V", "GetDeleteLocalMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_ptapp_mm_ZoomChatSession_Handler")]
		public virtual unsafe void DeleteLocalMessage (global::Com.Lorriren.Videobox.View.MM.MMMessageItem? message, global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession? session)
		{
			// The descriptor names the exact Java classes of both parameters. A managed type that
			// maps to a different Java class would make the lookup fail rather than convert.
			const string __id = "deleteLocalMessage.(Lcom/lorriren/videobox/view/mm/MMMessageItem;Lcom/lorriren/videobox/ptapp/mm/ZoomChatSession;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// Each argument is sent as the wrapper's handle, or as a zero handle when null.
				// What a null message or session does is decided by the Java method.
				__args [0] = new JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				__args [1] = new JniArgumentValue ((session == null) ? IntPtr.Zero : ((global::Java.Lang.Object) session).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are kept alive across the call, because only their raw handles are
				// in the argument buffer.
				GC.KeepAlive (message);
				GC.KeepAlive (session);
			}
		}

		// Delegate cache for dismissWaitingDialog. ShowWaitingDialog near the end of the class is
		// the matching show side.
		static Delegate? cb_dismissWaitingDialog;
#pragma warning disable 0169
		static Delegate GetDismissWaitingDialogHandler ()
		{
			if (cb_dismissWaitingDialog == null)
				cb_dismissWaitingDialog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DismissWaitingDialog);
			return cb_dismissWaitingDialog;
		}

		// Bridge for overrides of DismissWaitingDialog; nothing to marshal beyond the receiver.
		static void n_DismissWaitingDialog (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DismissWaitingDialog ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='dismissWaitingDialog' and count(parameter)=0]"
		[Register ("dismissWaitingDialog", "()V", "GetDismissWaitingDialogHandler")]
		public virtual unsafe void DismissWaitingDialog ()
		{
			const string __id = "dismissWaitingDialog.()V";
			
			// Runs Java's dismissWaitingDialog. Whether it must be balanced with an earlier
			// ShowWaitingDialog call is up to the Java implementation; this wrapper keeps no
			// count.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Delegate cache for editMessage overrides.
		static Delegate? cb_editMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
#pragma warning disable 0169
		static Delegate GetEditMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler ()
		{
			if (cb_editMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == null)
				cb_editMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EditMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_);
			return cb_editMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
		}

		// Bridge: wraps the caller-owned message item and hands it to the managed EditMessage.
		static void n_EditMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var message = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_message, JniHandleOwnership.DoNotTransfer)!;
			__this.EditMessage (message);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='editMessage' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.MMMessageItem']]"
		[Register ("editMessage", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V", "GetEditMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler")]
		public virtual unsafe void EditMessage (global::Com.Lorriren.Videobox.View.MM.MMMessageItem? message)
		{
			// Descriptor: one message-item object, void result.
			const string __id = "editMessage.(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Passes the message item's existing handle, or zero for null.
				__args [0] = new JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the message wrapper alive until Java returns.
				GC.KeepAlive (message);
			}
		}

		// Delegate cache for editTemplateMessage overrides.
		static Delegate? cb_editTemplateMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		// PPLLL_V: three string references and a void result.
		static Delegate GetEditTemplateMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_editTemplateMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_editTemplateMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_EditTemplateMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_editTemplateMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		// Bridge. Each of the three Java strings is read into a managed string; the override gets
		// them as guid, eventID, key, in Java's order.
		static void n_EditTemplateMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_guid, IntPtr native_eventID, IntPtr native_key)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? guid = JNIEnv.GetString (native_guid, JniHandleOwnership.DoNotTransfer);
			string? eventID = JNIEnv.GetString (native_eventID, JniHandleOwnership.DoNotTransfer);
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			__this.EditTemplateMessage (guid!, eventID!, key!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='editTemplateMessage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("editTemplateMessage", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetEditTemplateMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void EditTemplateMessage (string guid, string eventID, string key)
		{
			// Descriptor: three Strings, void result. Swapping two arguments at a call site passes
			// type checks on both sides, so argument order is the caller's responsibility.
			const string __id = "editTemplateMessage.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			// The three strings are converted one after another before the try. All three
			// references are released together in the finally.
			var native_guid = JNIEnv.NewString (guid);
			var native_eventID = JNIEnv.NewString (eventID);
			var native_key = JNIEnv.NewString (key);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_guid);
				__args [1] = new JniArgumentValue (native_eventID);
				__args [2] = new JniArgumentValue (native_key);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleted in creation order. JNI does not care about the order, only that each
				// reference is deleted exactly once.
				JNIEnv.DeleteLocalRef (native_guid);
				JNIEnv.DeleteLocalRef (native_eventID);
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Delegate cache for eventTrackDeleteMessage overrides.
		static Delegate? cb_eventTrackDeleteMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z;
#pragma warning disable 0169
		// PPLZ_V: one object reference and a boolean, void result.
		static Delegate GetEventTrackDeleteMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_ZHandler ()
		{
			if (cb_eventTrackDeleteMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z == null)
				cb_eventTrackDeleteMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_EventTrackDeleteMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z);
			return cb_eventTrackDeleteMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z;
		}

		// Bridge. isGroup arrives as a JNI boolean and is forwarded unchanged next to the wrapped
		// message.
		static void n_EventTrackDeleteMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_message, bool isGroup)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var message = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_message, JniHandleOwnership.DoNotTransfer)!;
			__this.EventTrackDeleteMessage (message, isGroup);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='eventTrackDeleteMessage' and count(parameter)=2 and parameter[1][@type='com.lorriren.videobox.view.mm.MMMessageItem'] and parameter[2][@type='boolean']]"
		[Register ("eventTrackDeleteMessage", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;Z)V", "GetEventTrackDeleteMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_ZHandler")]
		public virtual unsafe void EventTrackDeleteMessage (global::Com.Lorriren.Videobox.View.MM.MMMessageItem? message, bool isGroup)
		{
			// Descriptor "(L…MMMessageItem;Z)V": a message item and a boolean.
			const string __id = "eventTrackDeleteMessage.(Lcom/lorriren/videobox/view/mm/MMMessageItem;Z)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				// The bool goes into the argument buffer as a value; only the message wrapper
				// needs KeepAlive afterwards.
				__args [1] = new JniArgumentValue (isGroup);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='findMMCommentsFragment' and count(parameter)=1 and parameter[1][@type='androidx.fragment.app.FragmentManager']]"
		[Register ("findMMCommentsFragment", "(Landroidx/fragment/app/FragmentManager;)Lcom/lorriren/videobox/fragment/MMThreadsFragment;", "")]
		public static unsafe global::Com.Lorriren.Videobox.Fragment.MMThreadsFragment? FindMMCommentsFragment (global::AndroidX.Fragment.App.FragmentManager? fm)
		{
			// Static member. Its Register attribute has an empty connector, so there is no
			// handler, cb_ field or n_ bridge, and a managed class cannot override it.
			const string __id = "findMMCommentsFragment.(Landroidx/fragment/app/FragmentManager;)Lcom/lorriren/videobox/fragment/MMThreadsFragment;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// fm may be null; a zero handle is then passed, and the Java method decides the
				// result.
				__args [0] = new JniArgumentValue ((fm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fm).Handle);
				// StaticMethods dispatches on the Java class itself, with no receiver object.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned local reference is consumed by GetObject with TransferLocalRef. If
				// a managed peer already exists for the found Java fragment, that same peer is
				// returned; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMThreadsFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (fm);
			}
		}

		// Delegate cache for forwardMessage overrides.
		static Delegate? cb_forwardMessage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetForwardMessage_Ljava_lang_String_Handler ()
		{
			if (cb_forwardMessage_Ljava_lang_String_ == null)
				cb_forwardMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ForwardMessage_Ljava_lang_String_);
			return cb_forwardMessage_Ljava_lang_String_;
		}

		// Bridge: reads the Java message ID into a managed string and calls the managed
		// ForwardMessage with it.
		static void n_ForwardMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msgId)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? msgId = JNIEnv.GetString (native_msgId, JniHandleOwnership.DoNotTransfer);
			__this.ForwardMessage (msgId!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='forwardMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("forwardMessage", "(Ljava/lang/String;)V", "GetForwardMessage_Ljava_lang_String_Handler")]
		public virtual unsafe void ForwardMessage (string msgId)
		{
			// Descriptor "(Ljava/lang/String;)V": one String, void.
			const string __id = "forwardMessage.(Ljava/lang/String;)V";
			// The message ID becomes a local Java string for the duration of this call only.
			var native_msgId = JNIEnv.NewString (msgId);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_msgId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The local string is deleted even if forwardMessage throws on the Java side.
				JNIEnv.DeleteLocalRef (native_msgId);
			}
		}

		// Delegate cache for getUploadFileRatio overrides, typed to return a reference.
		static Delegate? cb_getUploadFileRatio_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetUploadFileRatio_Ljava_lang_String_Handler ()
		{
			if (cb_getUploadFileRatio_Ljava_lang_String_ == null)
				cb_getUploadFileRatio_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetUploadFileRatio_Ljava_lang_String_);
			return cb_getUploadFileRatio_Ljava_lang_String_;
		}

		// Bridge with a return value: the override's Integer becomes a new local reference that is
		// returned to the Java caller.
		static IntPtr n_GetUploadFileRatio_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msgId)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? msgId = JNIEnv.GetString (native_msgId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetUploadFileRatio (msgId!));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='getUploadFileRatio' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getUploadFileRatio", "(Ljava/lang/String;)Ljava/lang/Integer;", "GetGetUploadFileRatio_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Integer? GetUploadFileRatio (string msgId)
		{
			// The descriptor returns java.lang.Integer, a boxed object, not the primitive int
			// ("I"). The Java side may therefore return null, and the managed result type is
			// nullable for that reason.
			const string __id = "getUploadFileRatio.(Ljava/lang/String;)Ljava/lang/Integer;";
			var native_msgId = JNIEnv.NewString (msgId);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_msgId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject consumes the returned local reference. Callers read the number through
				// the Integer wrapper after a null check, for example IntValue() giving 42 for a
				// boxed 42.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_msgId);
			}
		}

		// Delegate cache for handleRequestPermissionResult overrides.
		static Delegate? cb_handleRequestPermissionResult_IarrayLjava_lang_String_arrayI;
#pragma warning disable 0169
		// _JniMarshal_PPILL_V: an int request code, then two array references, void result.
		static Delegate GetHandleRequestPermissionResult_IarrayLjava_lang_String_arrayIHandler ()
		{
			if (cb_handleRequestPermissionResult_IarrayLjava_lang_String_arrayI == null)
				cb_handleRequestPermissionResult_IarrayLjava_lang_String_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_HandleRequestPermissionResult_IarrayLjava_lang_String_arrayI);
			return cb_handleRequestPermissionResult_IarrayLjava_lang_String_arrayI;
		}

		// Bridge. The Java String[] and int[] are read into managed arrays before the override
		// runs.
		static void n_HandleRequestPermissionResult_IarrayLjava_lang_String_arrayI (IntPtr jnienv, IntPtr native__this, int requestCode, IntPtr native_permissions, IntPtr native_grantResults)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray with DoNotTransfer builds managed arrays from the caller's Java arrays and
			// leaves the caller's references alone.
			string[]? permissions = (string[]?) JNIEnv.GetArray (native_permissions, JniHandleOwnership.DoNotTransfer, typeof (string));
			int[]? grantResults = (int[]?) JNIEnv.GetArray (native_grantResults, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.HandleRequestPermissionResult (requestCode, permissions!, grantResults!);
			// After the override returns, changes it made to the managed arrays are written back
			// into the Java arrays, so Java code reading them after the call sees the new values.
			// A null array skips the write-back.
			if (permissions != null)
				JNIEnv.CopyArray (permissions, native_permissions);
			if (grantResults != null)
				JNIEnv.CopyArray (grantResults, native_grantResults);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='handleRequestPermissionResult' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='int[]']]"
		[Register ("handleRequestPermissionResult", "(I[Ljava/lang/String;[I)V", "GetHandleRequestPermissionResult_IarrayLjava_lang_String_arrayIHandler")]
		protected virtual unsafe void HandleRequestPermissionResult (int requestCode, string[] permissions, int[] grantResults)
		{
			// Descriptor "(I[Ljava/lang/String;[I)V": an int, a String array ("[" marks an array)
			// and an int array. The method is protected, so only subclasses can call this wrapper.
			const string __id = "handleRequestPermissionResult.(I[Ljava/lang/String;[I)V";
			// Both managed arrays become new Java arrays before the call, in argument order.
			IntPtr native_permissions = JNIEnv.NewArray (permissions);
			IntPtr native_grantResults = JNIEnv.NewArray (grantResults);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (requestCode);
				__args [1] = new JniArgumentValue (native_permissions);
				__args [2] = new JniArgumentValue (native_grantResults);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// After the Java method returns or throws, its changes to the Java array are
				// copied back into the caller's managed array, and only then is the local
				// reference deleted. The copy must come first, because the handle is invalid
				// afterwards. Example: if Java sets element 0 to a new value, the caller's
				// permissions[0] holds that value on return.
				if (permissions != null) {
					JNIEnv.CopyArray (native_permissions, permissions);
					JNIEnv.DeleteLocalRef (native_permissions);
				}
				// Same write-back for grantResults. A null array is skipped for both the copy and
				// the delete.
				if (grantResults != null) {
					JNIEnv.CopyArray (native_grantResults, grantResults);
					JNIEnv.DeleteLocalRef (native_grantResults);
				}
				// Keeps both managed arrays reachable until the copies back have finished.
				GC.KeepAlive (permissions);
				GC.KeepAlive (grantResults);
			}
		}

		// Delegate cache for hiddenServerErrorMsg overrides.
		static Delegate? cb_hiddenServerErrorMsg;
#pragma warning disable 0169
		static Delegate GetHiddenServerErrorMsgHandler ()
		{
			if (cb_hiddenServerErrorMsg == null)
				cb_hiddenServerErrorMsg = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HiddenServerErrorMsg);
			return cb_hiddenServerErrorMsg;
		}

		// Bridge for a parameterless callback; only the peer lookup happens here.
		static void n_HiddenServerErrorMsg (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HiddenServerErrorMsg ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='hiddenServerErrorMsg' and count(parameter)=0]"
		[Register ("hiddenServerErrorMsg", "()V", "GetHiddenServerErrorMsgHandler")]
		public virtual unsafe void HiddenServerErrorMsg ()
		{
			// Descriptor "()V".
			const string __id = "hiddenServerErrorMsg.()V";
			
			// Calls Java's hiddenServerErrorMsg on this object, virtually.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Delegate cache for isMessageDecrypted overrides.
		static Delegate? cb_isMessageDecrypted_I;
#pragma warning disable 0169
		// PPI_Z: one int argument and a boolean result.
		static Delegate GetIsMessageDecrypted_IHandler ()
		{
			if (cb_isMessageDecrypted_I == null)
				cb_isMessageDecrypted_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsMessageDecrypted_I);
			return cb_isMessageDecrypted_I;
		}

		// Bridge. state is a plain int and the override's bool goes straight back to Java, so no
		// reference is involved.
		static bool n_IsMessageDecrypted_I (IntPtr jnienv, IntPtr native__this, int state)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsMessageDecrypted (state);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='isMessageDecrypted' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isMessageDecrypted", "(I)Z", "GetIsMessageDecrypted_IHandler")]
		public virtual unsafe bool IsMessageDecrypted (int state)
		{
			// Descriptor "(I)Z": int in, boolean out. The wrapper does not check state; every int
			// value reaches Java as is.
			const string __id = "isMessageDecrypted.(I)Z";
			// No try/finally: an int argument creates no reference to free and no wrapper to keep
			// alive.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (state);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Delegate cache for isMessageMarkUnread overrides.
		static Delegate? cb_isMessageMarkUnread_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
#pragma warning disable 0169
		static Delegate GetIsMessageMarkUnread_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler ()
		{
			if (cb_isMessageMarkUnread_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == null)
				cb_isMessageMarkUnread_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsMessageMarkUnread_Lcom_lorriren_videobox_view_mm_MMMessageItem_);
			return cb_isMessageMarkUnread_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
		}

		// Bridge. The message item is wrapped from the caller's reference and the override's
		// answer is returned to Java as a JNI boolean.
		static bool n_IsMessageMarkUnread_Lcom_lorriren_videobox_view_mm_MMMessageItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var message = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_message, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsMessageMarkUnread (message);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='isMessageMarkUnread' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.MMMessageItem']]"
		[Register ("isMessageMarkUnread", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;)Z", "GetIsMessageMarkUnread_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler")]
		public virtual unsafe bool IsMessageMarkUnread (global::Com.Lorriren.Videobox.View.MM.MMMessageItem? message)
		{
			// Descriptor: one message item, boolean result.
			const string __id = "isMessageMarkUnread.(Lcom/lorriren/videobox/view/mm/MMMessageItem;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				// The boolean invoke matches the "Z" at the end of the descriptor.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// The message wrapper is kept alive in the finally, which runs after the return
				// value has already been read.
				GC.KeepAlive (message);
			}
		}

		// Delegate cache for isMessageStarred overrides.
		static Delegate? cb_isMessageStarred_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
#pragma warning disable 0169
		static Delegate GetIsMessageStarred_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler ()
		{
			if (cb_isMessageStarred_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == null)
				cb_isMessageStarred_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsMessageStarred_Lcom_lorriren_videobox_view_mm_MMMessageItem_);
			return cb_isMessageStarred_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
		}

		// Bridge. It has the same shape as the mark-unread query, with a message item in and a
		// boolean out.
		static bool n_IsMessageStarred_Lcom_lorriren_videobox_view_mm_MMMessageItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var message = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_message, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsMessageStarred (message);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='isMessageStarred' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.MMMessageItem']]"
		[Register ("isMessageStarred", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;)Z", "GetIsMessageStarred_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler")]
		public virtual unsafe bool IsMessageStarred (global::Com.Lorriren.Videobox.View.MM.MMMessageItem? message)
		{
			// Descriptor: one message item, boolean result.
			const string __id = "isMessageStarred.(Lcom/lorriren/videobox/view/mm/MMMessageItem;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				// Virtual boolean call, so a Java subclass's answer is the one returned.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (message);
			}
		}

		// Delegate cache for onAddComment overrides.
		static Delegate? cb_onAddComment_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
#pragma warning disable 0169
		static Delegate GetOnAddComment_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler ()
		{
			if (cb_onAddComment_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == null)
				cb_onAddComment_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAddComment_Lcom_lorriren_videobox_view_mm_MMMessageItem_);
			return cb_onAddComment_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
		}

		// Bridge: wraps the item from a caller-owned reference and passes it to OnAddComment.
		static void n_OnAddComment_Lcom_lorriren_videobox_view_mm_MMMessageItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_item, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAddComment (item);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='onAddComment' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.MMMessageItem']]"
		[Register ("onAddComment", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V", "GetOnAddComment_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler")]
		public virtual unsafe void OnAddComment (global::Com.Lorriren.Videobox.View.MM.MMMessageItem? item)
		{
			// Descriptor: one message item, void.
			const string __id = "onAddComment.(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Passes the item's handle, or zero for null.
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (item);
			}
		}

		// Delegate cache for onBackPressed overrides.
		static Delegate? cb_onBackPressed;
#pragma warning disable 0169
		static Delegate GetOnBackPressedHandler ()
		{
			if (cb_onBackPressed == null)
				cb_onBackPressed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnBackPressed);
			return cb_onBackPressed;
		}

		// Bridge. The override's bool is returned to the Java caller unchanged, and what true or
		// false means is up to that caller.
		static bool n_OnBackPressed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnBackPressed ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='onBackPressed' and count(parameter)=0]"
		[Register ("onBackPressed", "()Z", "GetOnBackPressedHandler")]
		public virtual unsafe bool OnBackPressed ()
		{
			// Descriptor "()Z": no arguments, boolean result.
			const string __id = "onBackPressed.()Z";
			
			// No argument buffer, so null is passed; the result is read directly from the boolean
			// invoke.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Delegate cache for onClick, the method that the View.IOnClickListener interface on this
		// class requires.
		static Delegate? cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		// Bridge Java uses when this object is registered as a click listener and a view is
		// clicked. The clicked view is wrapped from a caller-owned reference.
		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer)!;
			__this.OnClick (v);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View? v)
		{
			// Descriptor "(Landroid/view/View;)V": the platform View class, void.
			const string __id = "onClick.(Landroid/view/View;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Passes the view's handle, or zero for null.
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the view wrapper alive for the duration of the call.
				GC.KeepAlive (v);
			}
		}

		// Delegate cache for onClickAction overrides.
		static Delegate? cb_onClickAction_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnClickAction_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onClickAction_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onClickAction_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnClickAction_Ljava_lang_String_Ljava_lang_String_);
			return cb_onClickAction_Ljava_lang_String_Ljava_lang_String_;
		}

		// Bridge: reads the two Java strings, jid then action, and passes them to the override in
		// that order.
		static void n_OnClickAction_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid, IntPtr native_action)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			string? action = JNIEnv.GetString (native_action, JniHandleOwnership.DoNotTransfer);
			__this.OnClickAction (jid!, action!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='onClickAction' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("onClickAction", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnClickAction_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnClickAction (string jid, string action)
		{
			// Descriptor: two Strings, void.
			const string __id = "onClickAction.(Ljava/lang/String;Ljava/lang/String;)V";
			// Both strings become local references before the try; the finally below deletes both.
			var native_jid = JNIEnv.NewString (jid);
			var native_action = JNIEnv.NewString (action);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_jid);
				__args [1] = new JniArgumentValue (native_action);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleted whatever the call's outcome, one delete per NewString above.
				JNIEnv.DeleteLocalRef (native_jid);
				JNIEnv.DeleteLocalRef (native_action);
			}
		}

		// Delegate cache for onClickActionMore overrides.
		static Delegate? cb_onClickActionMore_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnClickActionMore_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_onClickActionMore_Ljava_lang_String_Ljava_util_List_ == null)
				cb_onClickActionMore_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnClickActionMore_Ljava_lang_String_Ljava_util_List_);
			return cb_onClickActionMore_Ljava_lang_String_Ljava_util_List_;
		}

		// Bridge. The string is read into a managed string, and the Java list is wrapped with the
		// AddonNode element type so the override can index it as typed items.
		static void n_OnClickActionMore_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid, IntPtr native_nodes)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			var nodes = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.AddonNode>.FromJniHandle (native_nodes, JniHandleOwnership.DoNotTransfer)!;
			__this.OnClickActionMore (jid!, nodes);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='onClickActionMore' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;com.lorriren.videobox.view.mm.MMAddonMessage$AddonNode&gt;']]"
		[Register ("onClickActionMore", "(Ljava/lang/String;Ljava/util/List;)V", "GetOnClickActionMore_Ljava_lang_String_Ljava_util_List_Handler")]
		public virtual unsafe void OnClickActionMore (string jid, global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.AddonNode>? nodes)
		{
			// Descriptor: a String and a raw java.util.List. The element type is only enforced by
			// the managed generic argument.
			const string __id = "onClickActionMore.(Ljava/lang/String;Ljava/util/List;)V";
			var native_jid = JNIEnv.NewString (jid);
			// The managed node list becomes a local Java list reference next to the string.
			IntPtr native_nodes = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.AddonNode>.ToLocalJniHandle (nodes);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_jid);
				__args [1] = new JniArgumentValue (native_nodes);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jid);
				// Both local references, the string and the list, are released here, and the
				// managed list is then kept alive.
				JNIEnv.DeleteLocalRef (native_nodes);
				GC.KeepAlive (nodes);
			}
		}

		// Delegate cache for onClickAddReactionLabel overrides.
		static Delegate? cb_onClickAddReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
#pragma warning disable 0169
		static Delegate GetOnClickAddReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler ()
		{
			if (cb_onClickAddReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == null)
				cb_onClickAddReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnClickAddReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_);
			return cb_onClickAddReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
		}

		// Bridge: wraps the view and the message item, in Java order, from caller-owned
		// references.
		static void n_OnClickAddReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_item)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer)!;
			var item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_item, JniHandleOwnership.DoNotTransfer)!;
			__this.OnClickAddReactionLabel (view, item);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='onClickAddReactionLabel' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='com.lorriren.videobox.view.mm.MMMessageItem']]"
		[Register ("onClickAddReactionLabel", "(Landroid/view/View;Lcom/lorriren/videobox/view/mm/MMMessageItem;)V", "GetOnClickAddReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler")]
		public virtual unsafe void OnClickAddReactionLabel (global::Android.Views.View? view, global::Com.Lorriren.Videobox.View.MM.MMMessageItem? item)
		{
			// Descriptor: a View and a message item, void.
			const string __id = "onClickAddReactionLabel.(Landroid/view/View;Lcom/lorriren/videobox/view/mm/MMMessageItem;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// Each object argument is its wrapper's handle, or zero for null; nothing new is
				// created, so nothing is deleted.
				__args [1] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay reachable until the call returns.
				GC.KeepAlive (view);
				GC.KeepAlive (item);
			}
		}

		// Delegate cache for onClickAddon overrides.
		static Delegate? cb_onClickAddon_Lcom_lorriren_videobox_view_mm_MMAddonMessage_NodeMsgHref_;
#pragma warning disable 0169
		static Delegate GetOnClickAddon_Lcom_lorriren_videobox_view_mm_MMAddonMessage_NodeMsgHref_Handler ()
		{
			if (cb_onClickAddon_Lcom_lorriren_videobox_view_mm_MMAddonMessage_NodeMsgHref_ == null)
				cb_onClickAddon_Lcom_lorriren_videobox_view_mm_MMAddonMessage_NodeMsgHref_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClickAddon_Lcom_lorriren_videobox_view_mm_MMAddonMessage_NodeMsgHref_);
			return cb_onClickAddon_Lcom_lorriren_videobox_view_mm_MMAddonMessage_NodeMsgHref_;
		}

		// Bridge: wraps the link node from the caller's reference and calls OnClickAddon.
		static void n_OnClickAddon_Lcom_lorriren_videobox_view_mm_MMAddonMessage_NodeMsgHref_ (IntPtr jnienv, IntPtr native__this, IntPtr native_href)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var href = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.NodeMsgHref> (native_href, JniHandleOwnership.DoNotTransfer)!;
			__this.OnClickAddon (href);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='onClickAddon' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.MMAddonMessage.NodeMsgHref']]"
		[Register ("onClickAddon", "(Lcom/lorriren/videobox/view/mm/MMAddonMessage$NodeMsgHref;)V", "GetOnClickAddon_Lcom_lorriren_videobox_view_mm_MMAddonMessage_NodeMsgHref_Handler")]
		public virtual unsafe void OnClickAddon (global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.NodeMsgHref? href)
		{
			// The "$" in the descriptor marks NodeMsgHref as a nested Java class of
			// MMAddonMessage. The managed nested type maps to that inner class.
			const string __id = "onClickAddon.(Lcom/lorriren/videobox/view/mm/MMAddonMessage$NodeMsgHref;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Passes the node's handle, or zero for null.
				__args [0] = new JniArgumentValue ((href == null) ? IntPtr.Zero : ((global::Java.Lang.Object) href).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (href);
			}
		}

		// Delegate cache for onClickAvatar overrides.
		static Delegate? cb_onClickAvatar_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
#pragma warning disable 0169
		static Delegate GetOnClickAvatar_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler ()
		{
			if (cb_onClickAvatar_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == null)
				cb_onClickAvatar_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClickAvatar_Lcom_lorriren_videobox_view_mm_MMMessageItem_);
			return cb_onClickAvatar_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
		}

		// Bridge: wraps the message item and forwards it.
		static void n_OnClickAvatar_Lcom_lorriren_videobox_view_mm_MMMessageItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var message = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_message, JniHandleOwnership.DoNotTransfer)!;
			__this.OnClickAvatar (message);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='onClickAvatar' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.MMMessageItem']]"
		[Register ("onClickAvatar", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V", "GetOnClickAvatar_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler")]
		public virtual unsafe void OnClickAvatar (global::Com.Lorriren.Videobox.View.MM.MMMessageItem? message)
		{
			// Descriptor: one message item, void.
			const string __id = "onClickAvatar.(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the message wrapper alive until Java returns.
				GC.KeepAlive (message);
			}
		}

		// Delegate cache for onClickBtnVideoCall overrides.
		static Delegate? cb_onClickBtnVideoCall;
#pragma warning disable 0169
		static Delegate GetOnClickBtnVideoCallHandler ()
		{
			if (cb_onClickBtnVideoCall == null)
				cb_onClickBtnVideoCall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnClickBtnVideoCall);
			return cb_onClickBtnVideoCall;
		}

		// Bridge for the parameterless video-call click; only the receiver is resolved.
		static void n_OnClickBtnVideoCall (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnClickBtnVideoCall ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='onClickBtnVideoCall' and count(parameter)=0]"
		[Register ("onClickBtnVideoCall", "()V", "GetOnClickBtnVideoCallHandler")]
		public virtual unsafe void OnClickBtnVideoCall ()
		{
			// Descriptor "()V".
			const string __id = "onClickBtnVideoCall.()V";
			
			// Calls Java's onClickBtnVideoCall virtually on this object.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Delegate cache for onClickBtnVoiceCall overrides; the shape is identical to the
		// video-call one above.
		static Delegate? cb_onClickBtnVoiceCall;
#pragma warning disable 0169
		static Delegate GetOnClickBtnVoiceCallHandler ()
		{
			if (cb_onClickBtnVoiceCall == null)
				cb_onClickBtnVoiceCall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnClickBtnVoiceCall);
			return cb_onClickBtnVoiceCall;
		}

		// Bridge for the parameterless voice-call click.
		static void n_OnClickBtnVoiceCall (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnClickBtnVoiceCall ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='onClickBtnVoiceCall' and count(parameter)=0]"
		[Register ("onClickBtnVoiceCall", "()V", "GetOnClickBtnVoiceCallHandler")]
		public virtual unsafe void OnClickBtnVoiceCall ()
		{
			const string __id = "onClickBtnVoiceCall.()V";
			
			// Calls Java's onClickBtnVoiceCall virtually on this object.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Delegate cache for onClickCancel overrides.
		static Delegate? cb_onClickCancel_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
#pragma warning disable 0169
		static Delegate GetOnClickCancel_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler ()
		{
			if (cb_onClickCancel_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == null)
				cb_onClickCancel_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClickCancel_Lcom_lorriren_videobox_view_mm_MMMessageItem_);
			return cb_onClickCancel_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
		}

		// Bridge: wraps the message item and calls OnClickCancel.
		static void n_OnClickCancel_Lcom_lorriren_videobox_view_mm_MMMessageItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var message = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_message, JniHandleOwnership.DoNotTransfer)!;
			__this.OnClickCancel (message);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='onClickCancel' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.MMMessageItem']]"
		[Register ("onClickCancel", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V", "GetOnClickCancel_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler")]
		public virtual unsafe void OnClickCancel (global::Com.Lorriren.Videobox.View.MM.MMMessageItem? message)
		{
			// Descriptor: one message item, void.
			const string __id = "onClickCancel.(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the message wrapper reachable until the call returns.
				GC.KeepAlive (message);
			}
		}

		// Delegate cache for onClickEditTemplate overrides.
		static Delegate? cb_onClickEditTemplate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnClickEditTemplate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onClickEditTemplate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onClickEditTemplate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnClickEditTemplate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_onClickEditTemplate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		// Bridge: reads xmppid, eventID and key from three Java strings and forwards them in that
		// order.
		static void n_OnClickEditTemplate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xmppid, IntPtr native_eventID, IntPtr native_key)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? xmppid = JNIEnv.GetString (native_xmppid, JniHandleOwnership.DoNotTransfer);
			string? eventID = JNIEnv.GetString (native_eventID, JniHandleOwnership.DoNotTransfer);
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			__this.OnClickEditTemplate (xmppid!, eventID!, key!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='onClickEditTemplate' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("onClickEditTemplate", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnClickEditTemplate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnClickEditTemplate (string xmppid, string eventID, string key)
		{
			// Descriptor: three Strings, void. It has the same parameter list as
			// editTemplateMessage, but a separate Java method.
			const string __id = "onClickEditTemplate.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			// Three local strings are created before the try; each one is freed in the finally.
			var native_xmppid = JNIEnv.NewString (xmppid);
			var native_eventID = JNIEnv.NewString (eventID);
			var native_key = JNIEnv.NewString (key);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_xmppid);
				__args [1] = new JniArgumentValue (native_eventID);
				__args [2] = new JniArgumentValue (native_key);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Released whether or not the Java method throws.
				JNIEnv.DeleteLocalRef (native_xmppid);
				JNIEnv.DeleteLocalRef (native_eventID);
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Delegate cache for onClickGiphyBtn overrides.
		static Delegate? cb_onClickGiphyBtn_Lcom_lorriren_videobox_view_mm_MMMessageItem_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnClickGiphyBtn_Lcom_lorriren_videobox_view_mm_MMMessageItem_Landroid_view_View_Handler ()
		{
			if (cb_onClickGiphyBtn_Lcom_lorriren_videobox_view_mm_MMMessageItem_Landroid_view_View_ == null)
				cb_onClickGiphyBtn_Lcom_lorriren_videobox_view_mm_MMMessageItem_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnClickGiphyBtn_Lcom_lorriren_videobox_view_mm_MMMessageItem_Landroid_view_View_);
			return cb_onClickGiphyBtn_Lcom_lorriren_videobox_view_mm_MMMessageItem_Landroid_view_View_;
		}

		// Bridge. Here the message item comes first and the view second, the opposite order to the
		// reaction-label callbacks, matching this method's Java signature.
		static void n_OnClickGiphyBtn_Lcom_lorriren_videobox_view_mm_MMMessageItem_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_view)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var message = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_message, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer)!;
			__this.OnClickGiphyBtn (message, view);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='onClickGiphyBtn' and count(parameter)=2 and parameter[1][@type='com.lorriren.videobox.view.mm.MMMessageItem'] and parameter[2][@type='android.view.View']]"
		[Register ("onClickGiphyBtn", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;Landroid/view/View;)V", "GetOnClickGiphyBtn_Lcom_lorriren_videobox_view_mm_MMMessageItem_Landroid_view_View_Handler")]
		public virtual unsafe void OnClickGiphyBtn (global::Com.Lorriren.Videobox.View.MM.MMMessageItem? message, global::Android.Views.View? view)
		{
			// Descriptor: a message item, then a View, void.
			const string __id = "onClickGiphyBtn.(Lcom/lorriren/videobox/view/mm/MMMessageItem;Landroid/view/View;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				// The view goes in the second slot of the buffer, matching its position in the
				// descriptor.
				__args [1] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay reachable across the call.
				GC.KeepAlive (message);
				GC.KeepAlive (view);
			}
		}

		// Delegate cache for onClickLinkPreview overrides.
		static Delegate? cb_onClickLinkPreview_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_LinkPreviewMetaInfo_;
#pragma warning disable 0169
		static Delegate GetOnClickLinkPreview_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_LinkPreviewMetaInfo_Handler ()
		{
			if (cb_onClickLinkPreview_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_LinkPreviewMetaInfo_ == null)
				cb_onClickLinkPreview_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_LinkPreviewMetaInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnClickLinkPreview_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_LinkPreviewMetaInfo_);
			return cb_onClickLinkPreview_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_LinkPreviewMetaInfo_;
		}

		// Bridge. The second argument is named url but is a LinkPreviewMetaInfo object, not a
		// string, and is wrapped like any other peer.
		static void n_OnClickLinkPreview_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_LinkPreviewMetaInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_url)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var message = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_message, JniHandleOwnership.DoNotTransfer)!;
			var url = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.LinkPreviewMetaInfo> (native_url, JniHandleOwnership.DoNotTransfer)!;
			__this.OnClickLinkPreview (message, url);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='onClickLinkPreview' and count(parameter)=2 and parameter[1][@type='com.lorriren.videobox.view.mm.MMMessageItem'] and parameter[2][@type='com.lorriren.videobox.view.mm.LinkPreviewMetaInfo']]"
		[Register ("onClickLinkPreview", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;Lcom/lorriren/videobox/view/mm/LinkPreviewMetaInfo;)V", "GetOnClickLinkPreview_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_LinkPreviewMetaInfo_Handler")]
		public virtual unsafe void OnClickLinkPreview (global::Com.Lorriren.Videobox.View.MM.MMMessageItem? message, global::Com.Lorriren.Videobox.View.MM.LinkPreviewMetaInfo? url)
		{
			// Descriptor: a message item and a link-preview info object, void.
			const string __id = "onClickLinkPreview.(Lcom/lorriren/videobox/view/mm/MMMessageItem;Lcom/lorriren/videobox/view/mm/LinkPreviewMetaInfo;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				// Passes the preview object's handle, or zero for null.
				__args [1] = new JniArgumentValue ((url == null) ? IntPtr.Zero : ((global::Java.Lang.Object) url).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are kept alive until Java returns.
				GC.KeepAlive (message);
				GC.KeepAlive (url);
			}
		}

		// Delegate cache for onClickMeetingNO overrides.
		static Delegate? cb_onClickMeetingNO_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnClickMeetingNO_Ljava_lang_String_Handler ()
		{
			if (cb_onClickMeetingNO_Ljava_lang_String_ == null)
				cb_onClickMeetingNO_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClickMeetingNO_Ljava_lang_String_);
			return cb_onClickMeetingNO_Ljava_lang_String_;
		}

		// Bridge: reads the Java string no and forwards it unchanged; it stays a string and is not
		// parsed as a number.
		static void n_OnClickMeetingNO_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_no)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? no = JNIEnv.GetString (native_no, JniHandleOwnership.DoNotTransfer);
			__this.OnClickMeetingNO (no!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='onClickMeetingNO' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onClickMeetingNO", "(Ljava/lang/String;)V", "GetOnClickMeetingNO_Ljava_lang_String_Handler")]
		public virtual unsafe void OnClickMeetingNO (string no)
		{
			// Descriptor "(Ljava/lang/String;)V".
			const string __id = "onClickMeetingNO.(Ljava/lang/String;)V";
			// The value is passed as a local Java string, freed in the finally.
			var native_no = JNIEnv.NewString (no);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_no);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleted even if onClickMeetingNO throws on the Java side.
				JNIEnv.DeleteLocalRef (native_no);
			}
		}

		// Delegate cache for onClickMessage overrides.
		static Delegate? cb_onClickMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
#pragma warning disable 0169
		static Delegate GetOnClickMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler ()
		{
			if (cb_onClickMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == null)
				cb_onClickMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClickMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_);
			return cb_onClickMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
		}

		// Bridge: wraps the clicked message item and calls OnClickMessage.
		static void n_OnClickMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var message = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_message, JniHandleOwnership.DoNotTransfer)!;
			__this.OnClickMessage (message);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='onClickMessage' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.MMMessageItem']]"
		[Register ("onClickMessage", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V", "GetOnClickMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler")]
		public virtual unsafe void OnClickMessage (global::Com.Lorriren.Videobox.View.MM.MMMessageItem? message)
		{
			// Descriptor: one message item, void.
			const string __id = "onClickMessage.(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the message wrapper alive for the call.
				GC.KeepAlive (message);
			}
		}

		// Delegate cache for onClickReactionLabel overrides.
		static Delegate? cb_onClickReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_MMCommentsEmojiCountItem_Z;
#pragma warning disable 0169
		// PPLLLZ_V: three object references followed by one boolean, void result.
		static Delegate GetOnClickReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_MMCommentsEmojiCountItem_ZHandler ()
		{
			if (cb_onClickReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_MMCommentsEmojiCountItem_Z == null)
				cb_onClickReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_MMCommentsEmojiCountItem_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZ_V) n_OnClickReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_MMCommentsEmojiCountItem_Z);
			return cb_onClickReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_MMCommentsEmojiCountItem_Z;
		}

		// Bridge. The view, message item and emoji count item are wrapped in Java order, and
		// isIncrease is passed through as a JNI boolean.
		static void n_OnClickReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_MMCommentsEmojiCountItem_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_item, IntPtr native_emojiItem, bool isIncrease)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer)!;
			var item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_item, JniHandleOwnership.DoNotTransfer)!;
			var emojiItem = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsEmojiCountItem> (native_emojiItem, JniHandleOwnership.DoNotTransfer)!;
			__this.OnClickReactionLabel (view, item, emojiItem, isIncrease);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='onClickReactionLabel' and count(parameter)=4 and parameter[1][@type='android.view.View'] and parameter[2][@type='com.lorriren.videobox.view.mm.MMMessageItem'] and parameter[3][@type='com.lorriren.videobox.view.mm.MMCommentsEmojiCountItem'] and parameter[4][@type='boolean']]"
		[Register ("onClickReactionLabel", "(Landroid/view/View;Lcom/lorriren/videobox/view/mm/MMMessageItem;Lcom/lorriren/videobox/view/mm/MMCommentsEmojiCountItem;Z)V", "GetOnClickReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_MMCommentsEmojiCountItem_ZHandler")]
		public virtual unsafe void OnClickReactionLabel (global::Android.Views.View? view, global::Com.Lorriren.Videobox.View.MM.MMMessageItem? item, global::Com.Lorriren.Videobox.View.MM.MMCommentsEmojiCountItem? emojiItem, bool isIncrease)
		{
			// Descriptor: View, message item, emoji count item, boolean, void result.
			const string __id = "onClickReactionLabel.(Landroid/view/View;Lcom/lorriren/videobox/view/mm/MMMessageItem;Lcom/lorriren/videobox/view/mm/MMCommentsEmojiCountItem;Z)V";
			try {
				// Four slots: three handles, then the boolean at index 3, matching the
				// descriptor's order.
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				__args [2] = new JniArgumentValue ((emojiItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) emojiItem).Handle);
				__args [3] = new JniArgumentValue (isIncrease);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the three object wrappers need KeepAlive; the boolean is a value.
				GC.KeepAlive (view);
				GC.KeepAlive (item);
				GC.KeepAlive (emojiItem);
			}
		}

		// Delegate cache for onClickSelectTemplate overrides.
		static Delegate? cb_onClickSelectTemplate_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnClickSelectTemplate_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onClickSelectTemplate_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onClickSelectTemplate_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnClickSelectTemplate_Ljava_lang_String_Ljava_lang_String_);
			return cb_onClickSelectTemplate_Ljava_lang_String_Ljava_lang_String_;
		}

		// Bridge: reads xmppid and eventID and forwards both.
		static void n_OnClickSelectTemplate_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xmppid, IntPtr native_eventID)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? xmppid = JNIEnv.GetString (native_xmppid, JniHandleOwnership.DoNotTransfer);
			string? eventID = JNIEnv.GetString (native_eventID, JniHandleOwnership.DoNotTransfer);
			__this.OnClickSelectTemplate (xmppid!, eventID!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='onClickSelectTemplate' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("onClickSelectTemplate", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnClickSelectTemplate_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnClickSelectTemplate (string xmppid, string eventID)
		{
			// Descriptor: two Strings, void.
			const string __id = "onClickSelectTemplate.(Ljava/lang/String;Ljava/lang/String;)V";
			// Each string gets its own local reference, freed in the finally.
			var native_xmppid = JNIEnv.NewString (xmppid);
			var native_eventID = JNIEnv.NewString (eventID);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_xmppid);
				__args [1] = new JniArgumentValue (native_eventID);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both local strings are released whatever the outcome.
				JNIEnv.DeleteLocalRef (native_xmppid);
				JNIEnv.DeleteLocalRef (native_eventID);
			}
		}

		// Delegate cache for onClickStatusImage overrides.
		static Delegate? cb_onClickStatusImage_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
#pragma warning disable 0169
		static Delegate GetOnClickStatusImage_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler ()
		{
			if (cb_onClickStatusImage_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == null)
				cb_onClickStatusImage_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClickStatusImage_Lcom_lorriren_videobox_view_mm_MMMessageItem_);
			return cb_onClickStatusImage_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
		}

		// Bridge: wraps the message item and calls OnClickStatusImage.
		static void n_OnClickStatusImage_Lcom_lorriren_videobox_view_mm_MMMessageItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var message = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_message, JniHandleOwnership.DoNotTransfer)!;
			__this.OnClickStatusImage (message);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='onClickStatusImage' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.MMMessageItem']]"
		[Register ("onClickStatusImage", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V", "GetOnClickStatusImage_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler")]
		public virtual unsafe void OnClickStatusImage (global::Com.Lorriren.Videobox.View.MM.MMMessageItem? message)
		{
			// Descriptor: one message item, void.
			const string __id = "onClickStatusImage.(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the message wrapper alive for the call.
				GC.KeepAlive (message);
			}
		}

		// Delegate cache for onClickTemplateActionMore overrides.
		static Delegate? cb_onClickTemplateActionMore_Landroid_view_View_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
		// PPLLLL_V: four object references (view, two strings, list), void result.
		static Delegate GetOnClickTemplateActionMore_Landroid_view_View_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_onClickTemplateActionMore_Landroid_view_View_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ == null)
				cb_onClickTemplateActionMore_Landroid_view_View_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_OnClickTemplateActionMore_Landroid_view_View_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_);
			return cb_onClickTemplateActionMore_Landroid_view_View_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_;
		}

		// Bridge. The view is wrapped, the two strings are read, and the list is wrapped with the
		// template action item interface as its element type, all in Java order.
		static void n_OnClickTemplateActionMore_Landroid_view_View_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v, IntPtr native_messageId, IntPtr native_eventID, IntPtr native_actionItems)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer)!;
			string? messageId = JNIEnv.GetString (native_messageId, JniHandleOwnership.DoNotTransfer);
			string? eventID = JNIEnv.GetString (native_eventID, JniHandleOwnership.DoNotTransfer);
			var actionItems = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateActionItem>.FromJniHandle (native_actionItems, JniHandleOwnership.DoNotTransfer)!;
			__this.OnClickTemplateActionMore (v, messageId!, eventID!, actionItems);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='onClickTemplateActionMore' and count(parameter)=4 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.List&lt;com.lorriren.videobox.tempbean.IMessageTemplateActionItem&gt;']]"
		[Register ("onClickTemplateActionMore", "(Landroid/view/View;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V", "GetOnClickTemplateActionMore_Landroid_view_View_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Handler")]
		public virtual unsafe void OnClickTemplateActionMore (global::Android.Views.View? v, string messageId, string eventID, global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateActionItem>? actionItems)
		{
			// Descriptor: View, String, String, List, void.
			const string __id = "onClickTemplateActionMore.(Landroid/view/View;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V";
			// The two strings and the list are converted to local references before the try; the
			// view needs no conversion because it already has a handle.
			var native_messageId = JNIEnv.NewString (messageId);
			var native_eventID = JNIEnv.NewString (eventID);
			IntPtr native_actionItems = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateActionItem>.ToLocalJniHandle (actionItems);
			try {
				var __args = stackalloc JniArgumentValue [4];
				// The view takes slot 0 by handle, and the three new local references fill slots 1
				// to 3.
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				__args [1] = new JniArgumentValue (native_messageId);
				__args [2] = new JniArgumentValue (native_eventID);
				__args [3] = new JniArgumentValue (native_actionItems);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The finally deletes the three references this method created. The view and the
				// managed list are only kept alive, because the view's handle belongs to its
				// wrapper.
				JNIEnv.DeleteLocalRef (native_messageId);
				JNIEnv.DeleteLocalRef (native_eventID);
				JNIEnv.DeleteLocalRef (native_actionItems);
				GC.KeepAlive (v);
				GC.KeepAlive (actionItems);
			}
		}

		// Delegate cache for onCommentSent overrides.
		static Delegate? cb_onCommentSent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnCommentSent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onCommentSent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onCommentSent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnCommentSent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_onCommentSent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		// Bridge: reads sessionId, messageId and commentId and forwards them in that order.
		static void n_OnCommentSent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId, IntPtr native_messageId, IntPtr native_commentId)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? sessionId = JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
			string? messageId = JNIEnv.GetString (native_messageId, JniHandleOwnership.DoNotTransfer);
			string? commentId = JNIEnv.GetString (native_commentId, JniHandleOwnership.DoNotTransfer);
			__this.OnCommentSent (sessionId!, messageId!, commentId!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='onCommentSent' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("onCommentSent", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnCommentSent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnCommentSent (string sessionId, string messageId, string commentId)
		{
			// Descriptor: three Strings, void.
			const string __id = "onCommentSent.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			// Three local strings are created up front, one per ID.
			var native_sessionId = JNIEnv.NewString (sessionId);
			var native_messageId = JNIEnv.NewString (messageId);
			var native_commentId = JNIEnv.NewString (commentId);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_sessionId);
				__args [1] = new JniArgumentValue (native_messageId);
				__args [2] = new JniArgumentValue (native_commentId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Each of the three is deleted once, even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_sessionId);
				JNIEnv.DeleteLocalRef (native_messageId);
				JNIEnv.DeleteLocalRef (native_commentId);
			}
		}

		// Delegate cache for onContactsCacheUpdated, the callback the contacts-cache listener
		// interface on this class requires.
		static Delegate? cb_onContactsCacheUpdated;
#pragma warning disable 0169
		static Delegate GetOnContactsCacheUpdatedHandler ()
		{
			if (cb_onContactsCacheUpdated == null)
				cb_onContactsCacheUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnContactsCacheUpdated);
			return cb_onContactsCacheUpdated;
		}

		// Bridge for the parameterless cache-updated notification.
		static void n_OnContactsCacheUpdated (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnContactsCacheUpdated ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='onContactsCacheUpdated' and count(parameter)=0]"
		[Register ("onContactsCacheUpdated", "()V", "GetOnContactsCacheUpdatedHandler")]
		public virtual unsafe void OnContactsCacheUpdated ()
		{
			// Descriptor "()V".
			const string __id = "onContactsCacheUpdated.()V";
			
			// Calls Java's onContactsCacheUpdated virtually on this object.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Delegate cache for onEmojiSelect overrides.
		static Delegate? cb_onEmojiSelect_Landroid_view_View_ILcom_lorriren_videobox_view_mm_MMMessageItem_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		// PPLILL_V: an object, an int, then two more objects, void result, the order of the four
		// Java parameters.
		static Delegate GetOnEmojiSelect_Landroid_view_View_ILcom_lorriren_videobox_view_mm_MMMessageItem_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_onEmojiSelect_Landroid_view_View_ILcom_lorriren_videobox_view_mm_MMMessageItem_Ljava_lang_CharSequence_ == null)
				cb_onEmojiSelect_Landroid_view_View_ILcom_lorriren_videobox_view_mm_MMMessageItem_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_V) n_OnEmojiSelect_Landroid_view_View_ILcom_lorriren_videobox_view_mm_MMMessageItem_Ljava_lang_CharSequence_);
			return cb_onEmojiSelect_Landroid_view_View_ILcom_lorriren_videobox_view_mm_MMMessageItem_Ljava_lang_CharSequence_;
		}

		// Bridge. The view, message item and emoji are wrapped, and windowOffset passes through as
		// an int. The emoji is wrapped through the ICharSequence interface because Java may pass
		// any CharSequence implementation.
		static void n_OnEmojiSelect_Landroid_view_View_ILcom_lorriren_videobox_view_mm_MMMessageItem_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int windowOffset, IntPtr native_messageItem, IntPtr native_emoji)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer)!;
			var messageItem = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_messageItem, JniHandleOwnership.DoNotTransfer)!;
			var emoji = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_emoji, JniHandleOwnership.DoNotTransfer)!;
			__this.OnEmojiSelect (view, windowOffset, messageItem, emoji);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='onEmojiSelect' and count(parameter)=4 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='com.lorriren.videobox.view.mm.MMMessageItem'] and parameter[4][@type='java.lang.CharSequence']]"
		[Register ("onEmojiSelect", "(Landroid/view/View;ILcom/lorriren/videobox/view/mm/MMMessageItem;Ljava/lang/CharSequence;)V", "GetOnEmojiSelect_Landroid_view_View_ILcom_lorriren_videobox_view_mm_MMMessageItem_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe void OnEmojiSelect (global::Android.Views.View? view, int windowOffset, global::Com.Lorriren.Videobox.View.MM.MMMessageItem? messageItem, global::Java.Lang.ICharSequence? emoji)
		{
			// Descriptor: View, int, message item, CharSequence, void.
			const string __id = "onEmojiSelect.(Landroid/view/View;ILcom/lorriren/videobox/view/mm/MMMessageItem;Ljava/lang/CharSequence;)V";
			// CharSequence.ToLocalJniHandle turns the emoji into a local reference. Unlike the
			// view and message item, that reference belongs to this method and must be deleted.
			IntPtr native_emoji = global::Android.Runtime.CharSequence.ToLocalJniHandle (emoji);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (windowOffset);
				__args [2] = new JniArgumentValue ((messageItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) messageItem).Handle);
				// The emoji's local reference sits in slot 3, after the two handles and the int.
				__args [3] = new JniArgumentValue (native_emoji);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the emoji reference this method created; the other objects are only kept
				// alive.
				JNIEnv.DeleteLocalRef (native_emoji);
				GC.KeepAlive (view);
				GC.KeepAlive (messageItem);
				GC.KeepAlive (emoji);
			}
		}

		// Convenience overload for a managed string. It wraps the string in a Java String, calls
		// the CharSequence version, then disposes the wrapper to release its Java reference at
		// once rather than at collection. It is not virtual, so overriding the CharSequence
		// overload also covers calls made through this one.
		public void OnEmojiSelect (global::Android.Views.View? view, int windowOffset, global::Com.Lorriren.Videobox.View.MM.MMMessageItem? messageItem, string? emoji)
		{
			var native_emoji = emoji == null ? null : new global::Java.Lang.String (emoji);
			OnEmojiSelect (view, windowOffset, messageItem, native_emoji);
			if (native_emoji != null)
				native_emoji.Dispose ();
		}

		// Delegate cache for onHideComment overrides.
		static Delegate? cb_onHideComment_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
#pragma warning disable 0169
		static Delegate GetOnHideComment_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler ()
		{
			if (cb_onHideComment_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == null)
				cb_onHideComment_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnHideComment_Lcom_lorriren_videobox_view_mm_MMMessageItem_);
			return cb_onHideComment_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
		}

		// Bridge: wraps the item and calls OnHideComment.
		static void n_OnHideComment_Lcom_lorriren_videobox_view_mm_MMMessageItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_item, JniHandleOwnership.DoNotTransfer)!;
			__this.OnHideComment (item);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='onHideComment' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.MMMessageItem']]"
		[Register ("onHideComment", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V", "GetOnHideComment_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler")]
		public virtual unsafe void OnHideComment (global::Com.Lorriren.Videobox.View.MM.MMMessageItem? item)
		{
			// Descriptor: one message item, void.
			const string __id = "onHideComment.(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the item wrapper alive for the call.
				GC.KeepAlive (item);
			}
		}

		// Delegate cache for onJumpResult overrides.
		static Delegate? cb_onJumpResult_Z;
#pragma warning disable 0169
		static Delegate GetOnJumpResult_ZHandler ()
		{
			if (cb_onJumpResult_Z == null)
				cb_onJumpResult_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnJumpResult_Z);
			return cb_onJumpResult_Z;
		}

		// Bridge. success is a JNI boolean forwarded unchanged; there is no reference to wrap.
		static void n_OnJumpResult_Z (IntPtr jnienv, IntPtr native__this, bool success)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnJumpResult (success);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='onJumpResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onJumpResult", "(Z)V", "GetOnJumpResult_ZHandler")]
		public virtual unsafe void OnJumpResult (bool success)
		{
			// Descriptor "(Z)V": one boolean, void.
			const string __id = "onJumpResult.(Z)V";
			// No try/finally, because a boolean argument creates nothing to free or keep alive.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (success);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Delegate cache for onKeyboardClosed, one of the two keyboard-listener callbacks this
		// class implements.
		static Delegate? cb_onKeyboardClosed;
#pragma warning disable 0169
		static Delegate GetOnKeyboardClosedHandler ()
		{
			if (cb_onKeyboardClosed == null)
				cb_onKeyboardClosed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnKeyboardClosed);
			return cb_onKeyboardClosed;
		}

		// Bridge for the parameterless keyboard-closed notification.
		static void n_OnKeyboardClosed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnKeyboardClosed ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='onKeyboardClosed' and count(parameter)=0]"
		[Register ("onKeyboardClosed", "()V", "GetOnKeyboardClosedHandler")]
		public virtual unsafe void OnKeyboardClosed ()
		{
			// Descriptor "()V".
			const string __id = "onKeyboardClosed.()V";
			
			// Calls Java's onKeyboardClosed virtually on this object.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Delegate cache for onKeyboardOpen, the other keyboard-listener callback.
		static Delegate? cb_onKeyboardOpen;
#pragma warning disable 0169
		static Delegate GetOnKeyboardOpenHandler ()
		{
			if (cb_onKeyboardOpen == null)
				cb_onKeyboardOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnKeyboardOpen);
			return cb_onKeyboardOpen;
		}

		// Bridge for the parameterless keyboard-open notification.
		static void n_OnKeyboardOpen (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnKeyboardOpen ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='onKeyboardOpen' and count(parameter)=0]"
		[Register ("onKeyboardOpen", "()V", "GetOnKeyboardOpenHandler")]
		public virtual unsafe void OnKeyboardOpen ()
		{
			const string __id = "onKeyboardOpen.()V";
			
			// Calls Java's onKeyboardOpen virtually; the wrapper keeps no open or closed state of
			// its own.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Delegate cache for onLayoutCompleted overrides.
		static Delegate? cb_onLayoutCompleted;
#pragma warning disable 0169
		static Delegate GetOnLayoutCompletedHandler ()
		{
			if (cb_onLayoutCompleted == null)
				cb_onLayoutCompleted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnLayoutCompleted);
			return cb_onLayoutCompleted;
		}

		// Bridge for the parameterless layout-completed callback.
		static void n_OnLayoutCompleted (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLayoutCompleted ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='onLayoutCompleted' and count(parameter)=0]"
		[Register ("onLayoutCompleted", "()V", "GetOnLayoutCompletedHandler")]
		public virtual unsafe void OnLayoutCompleted ()
		{
			const string __id = "onLayoutCompleted.()V";
			
			// Calls Java's onLayoutCompleted virtually on this object.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Delegate cache for onLoadingMore overrides.
		static Delegate? cb_onLoadingMore;
#pragma warning disable 0169
		static Delegate GetOnLoadingMoreHandler ()
		{
			if (cb_onLoadingMore == null)
				cb_onLoadingMore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnLoadingMore);
			return cb_onLoadingMore;
		}

		// Bridge for the parameterless load-more callback.
		static void n_OnLoadingMore (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLoadingMore ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='onLoadingMore' and count(parameter)=0]"
		[Register ("onLoadingMore", "()V", "GetOnLoadingMoreHandler")]
		public virtual unsafe void OnLoadingMore ()
		{
			const string __id = "onLoadingMore.()V";
			
			// Calls Java's onLoadingMore virtually on this object.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Delegate cache for onLongClickAddReactionLabel overrides.
		static Delegate? cb_onLongClickAddReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
#pragma warning disable 0169
		// PPLL_Z: two object references and a boolean result.
		static Delegate GetOnLongClickAddReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler ()
		{
			if (cb_onLongClickAddReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == null)
				cb_onLongClickAddReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_OnLongClickAddReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_);
			return cb_onLongClickAddReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
		}

		// Bridge. It wraps the view and message item and returns the override's bool to Java.
		static bool n_OnLongClickAddReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_messageItem)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer)!;
			var messageItem = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_messageItem, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnLongClickAddReactionLabel (view, messageItem);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='onLongClickAddReactionLabel' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='com.lorriren.videobox.view.mm.MMMessageItem']]"
		[Register ("onLongClickAddReactionLabel", "(Landroid/view/View;Lcom/lorriren/videobox/view/mm/MMMessageItem;)Z", "GetOnLongClickAddReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler")]
		public virtual unsafe bool OnLongClickAddReactionLabel (global::Android.Views.View? view, global::Com.Lorriren.Videobox.View.MM.MMMessageItem? messageItem)
		{
			// Descriptor: View and message item, boolean result.
			const string __id = "onLongClickAddReactionLabel.(Landroid/view/View;Lcom/lorriren/videobox/view/mm/MMMessageItem;)Z";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue ((messageItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) messageItem).Handle);
				// Boolean invoke for the "Z" return; the value is read before the finally runs.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both wrappers stay reachable until after the call.
				GC.KeepAlive (view);
				GC.KeepAlive (messageItem);
			}
		}

		// Delegate cache for onLongClickAvatar overrides.
		static Delegate? cb_onLongClickAvatar_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
#pragma warning disable 0169
		static Delegate GetOnLongClickAvatar_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler ()
		{
			if (cb_onLongClickAvatar_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == null)
				cb_onLongClickAvatar_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnLongClickAvatar_Lcom_lorriren_videobox_view_mm_MMMessageItem_);
			return cb_onLongClickAvatar_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
		}

		// Bridge: wraps the message item and returns the override's bool.
		static bool n_OnLongClickAvatar_Lcom_lorriren_videobox_view_mm_MMMessageItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var message = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_message, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnLongClickAvatar (message);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='onLongClickAvatar' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.MMMessageItem']]"
		[Register ("onLongClickAvatar", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;)Z", "GetOnLongClickAvatar_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler")]
		public virtual unsafe bool OnLongClickAvatar (global::Com.Lorriren.Videobox.View.MM.MMMessageItem? message)
		{
			// Descriptor: one message item, boolean result.
			const string __id = "onLongClickAvatar.(Lcom/lorriren/videobox/view/mm/MMMessageItem;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the message wrapper alive through the call.
				GC.KeepAlive (message);
			}
		}

		// Delegate cache for onLongClickReactionLabel overrides.
		static Delegate? cb_onLongClickReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_MMCommentsEmojiCountItem_;
#pragma warning disable 0169
		// PPLLL_Z: three object references and a boolean result.
		static Delegate GetOnLongClickReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_MMCommentsEmojiCountItem_Handler ()
		{
			if (cb_onLongClickReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_MMCommentsEmojiCountItem_ == null)
				cb_onLongClickReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_MMCommentsEmojiCountItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_OnLongClickReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_MMCommentsEmojiCountItem_);
			return cb_onLongClickReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_MMCommentsEmojiCountItem_;
		}

		// Bridge. It wraps view, item and emoji count item in Java order and returns the
		// override's bool. Unlike onClickReactionLabel, there is no isIncrease flag.
		static bool n_OnLongClickReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_MMCommentsEmojiCountItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_item, IntPtr native_emojiItem)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer)!;
			var item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_item, JniHandleOwnership.DoNotTransfer)!;
			var emojiItem = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsEmojiCountItem> (native_emojiItem, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnLongClickReactionLabel (view, item, emojiItem);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='onLongClickReactionLabel' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='com.lorriren.videobox.view.mm.MMMessageItem'] and parameter[3][@type='com.lorriren.videobox.view.mm.MMCommentsEmojiCountItem']]"
		[Register ("onLongClickReactionLabel", "(Landroid/view/View;Lcom/lorriren/videobox/view/mm/MMMessageItem;Lcom/lorriren/videobox/view/mm/MMCommentsEmojiCountItem;)Z", "GetOnLongClickReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_MMCommentsEmojiCountItem_Handler")]
		public virtual unsafe bool OnLongClickReactionLabel (global::Android.Views.View? view, global::Com.Lorriren.Videobox.View.MM.MMMessageItem? item, global::Com.Lorriren.Videobox.View.MM.MMCommentsEmojiCountItem? emojiItem)
		{
			// Descriptor: View, message item, emoji count item, boolean result.
			const string __id = "onLongClickReactionLabel.(Landroid/view/View;Lcom/lorriren/videobox/view/mm/MMMessageItem;Lcom/lorriren/videobox/view/mm/MMCommentsEmojiCountItem;)Z";
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				__args [2] = new JniArgumentValue ((emojiItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) emojiItem).Handle);
				// Boolean invoke matching the descriptor's "Z".
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// All three wrappers stay reachable until Java returns.
				GC.KeepAlive (view);
				GC.KeepAlive (item);
				GC.KeepAlive (emojiItem);
			}
		}

		// Delegate cache for onMessageContextLoadFailed overrides.
		static Delegate? cb_onMessageContextLoadFailed;
#pragma warning disable 0169
		static Delegate GetOnMessageContextLoadFailedHandler ()
		{
			if (cb_onMessageContextLoadFailed == null)
				cb_onMessageContextLoadFailed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnMessageContextLoadFailed);
			return cb_onMessageContextLoadFailed;
		}

		// Bridge for the parameterless load-failure callback.
		static void n_OnMessageContextLoadFailed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMessageContextLoadFailed ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='onMessageContextLoadFailed' and count(parameter)=0]"
		[Register ("onMessageContextLoadFailed", "()V", "GetOnMessageContextLoadFailedHandler")]
		public virtual unsafe void OnMessageContextLoadFailed ()
		{
			const string __id = "onMessageContextLoadFailed.()V";
			
			// Calls Java's onMessageContextLoadFailed virtually on this object.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Delegate cache for the onMessageEvent overload that takes the star event. The second
		// overload below has its own field because the name includes the parameter type.
		static Delegate? cb_onMessageEvent_Lcom_lorriren_videobox_eventbus_ZMStarEvent_;
#pragma warning disable 0169
		static Delegate GetOnMessageEvent_Lcom_lorriren_videobox_eventbus_ZMStarEvent_Handler ()
		{
			if (cb_onMessageEvent_Lcom_lorriren_videobox_eventbus_ZMStarEvent_ == null)
				cb_onMessageEvent_Lcom_lorriren_videobox_eventbus_ZMStarEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMessageEvent_Lcom_lorriren_videobox_eventbus_ZMStarEvent_);
			return cb_onMessageEvent_Lcom_lorriren_videobox_eventbus_ZMStarEvent_;
		}

		// Bridge: wraps the star event and calls the matching managed overload, chosen at compile
		// time from the argument's type.
		static void n_OnMessageEvent_Lcom_lorriren_videobox_eventbus_ZMStarEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var e = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Eventbus.ZMStarEvent> (native_e, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMessageEvent (e);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='onMessageEvent' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.eventbus.ZMStarEvent']]"
		[Register ("onMessageEvent", "(Lcom/lorriren/videobox/eventbus/ZMStarEvent;)V", "GetOnMessageEvent_Lcom_lorriren_videobox_eventbus_ZMStarEvent_Handler")]
		public virtual unsafe void OnMessageEvent (global::Com.Lorriren.Videobox.Eventbus.ZMStarEvent? e)
		{
			// Two Java overloads share the name onMessageEvent. The parameter type in this
			// descriptor is what selects this one, so the key must keep its full signature.
			const string __id = "onMessageEvent.(Lcom/lorriren/videobox/eventbus/ZMStarEvent;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Passes the event's handle, or zero for null.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (e);
			}
		}

		// Delegate cache for the onMessageEvent overload that takes the template-select processing
		// event.
		static Delegate? cb_onMessageEvent_Lcom_lorriren_videobox_eventbus_ZMTemplateSelectProcessingEvent_;
#pragma warning disable 0169
		static Delegate GetOnMessageEvent_Lcom_lorriren_videobox_eventbus_ZMTemplateSelectProcessingEvent_Handler ()
		{
			if (cb_onMessageEvent_Lcom_lorriren_videobox_eventbus_ZMTemplateSelectProcessingEvent_ == null)
				cb_onMessageEvent_Lcom_lorriren_videobox_eventbus_ZMTemplateSelectProcessingEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMessageEvent_Lcom_lorriren_videobox_eventbus_ZMTemplateSelectProcessingEvent_);
			return cb_onMessageEvent_Lcom_lorriren_videobox_eventbus_ZMTemplateSelectProcessingEvent_;
		}

		// Bridge: wraps the processing event and calls the managed overload that takes that type.
		static void n_OnMessageEvent_Lcom_lorriren_videobox_eventbus_ZMTemplateSelectProcessingEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var e = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Eventbus.ZMTemplateSelectProcessingEvent> (native_e, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMessageEvent (e);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='onMessageEvent' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.eventbus.ZMTemplateSelectProcessingEvent']]"
		[Register ("onMessageEvent", "(Lcom/lorriren/videobox/eventbus/ZMTemplateSelectProcessingEvent;)V", "GetOnMessageEvent_Lcom_lorriren_videobox_eventbus_ZMTemplateSelectProcessingEvent_Handler")]
		public virtual unsafe void OnMessageEvent (global::Com.Lorriren.Videobox.Eventbus.ZMTemplateSelectProcessingEvent? e)
		{
			// Same Java name as the overload above, told apart only by the parameter type in the
			// descriptor.
			const string __id = "onMessageEvent.(Lcom/lorriren/videobox/eventbus/ZMTemplateSelectProcessingEvent;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the event wrapper alive for the call.
				GC.KeepAlive (e);
			}
		}

		// Delegate cache for onMessageSent overrides.
		static Delegate? cb_onMessageSent_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnMessageSent_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onMessageSent_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onMessageSent_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnMessageSent_Ljava_lang_String_Ljava_lang_String_);
			return cb_onMessageSent_Ljava_lang_String_Ljava_lang_String_;
		}

		// Bridge: reads sessionId and messageId and forwards them in that order.
		static void n_OnMessageSent_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId, IntPtr native_messageId)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? sessionId = JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
			string? messageId = JNIEnv.GetString (native_messageId, JniHandleOwnership.DoNotTransfer);
			__this.OnMessageSent (sessionId!, messageId!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='onMessageSent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("onMessageSent", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnMessageSent_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnMessageSent (string sessionId, string messageId)
		{
			// Descriptor: two Strings, void.
			const string __id = "onMessageSent.(Ljava/lang/String;Ljava/lang/String;)V";
			// Session ID and message ID become local Java strings, freed in the finally.
			var native_sessionId = JNIEnv.NewString (sessionId);
			var native_messageId = JNIEnv.NewString (messageId);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_sessionId);
				__args [1] = new JniArgumentValue (native_messageId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both are deleted even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_sessionId);
				JNIEnv.DeleteLocalRef (native_messageId);
			}
		}

		// Delegate cache for onMessageShowed overrides.
		static Delegate? cb_onMessageShowed_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
#pragma warning disable 0169
		static Delegate GetOnMessageShowed_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler ()
		{
			if (cb_onMessageShowed_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == null)
				cb_onMessageShowed_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMessageShowed_Lcom_lorriren_videobox_view_mm_MMMessageItem_);
			return cb_onMessageShowed_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
		}

		// Bridge: wraps the shown message item and calls OnMessageShowed.
		static void n_OnMessageShowed_Lcom_lorriren_videobox_view_mm_MMMessageItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msg)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var msg = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_msg, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMessageShowed (msg);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='onMessageShowed' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.MMMessageItem']]"
		[Register ("onMessageShowed", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V", "GetOnMessageShowed_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler")]
		public virtual unsafe void OnMessageShowed (global::Com.Lorriren.Videobox.View.MM.MMMessageItem? msg)
		{
			// Descriptor: one message item, void.
			const string __id = "onMessageShowed.(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((msg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) msg).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the message wrapper alive through the call.
				GC.KeepAlive (msg);
			}
		}

		// Delegate cache for onMoreComment overrides.
		static Delegate? cb_onMoreComment_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
#pragma warning disable 0169
		static Delegate GetOnMoreComment_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler ()
		{
			if (cb_onMoreComment_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == null)
				cb_onMoreComment_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMoreComment_Lcom_lorriren_videobox_view_mm_MMMessageItem_);
			return cb_onMoreComment_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
		}

		// Bridge: wraps the item and calls OnMoreComment.
		static void n_OnMoreComment_Lcom_lorriren_videobox_view_mm_MMMessageItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_item, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMoreComment (item);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='onMoreComment' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.MMMessageItem']]"
		[Register ("onMoreComment", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V", "GetOnMoreComment_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler")]
		public virtual unsafe void OnMoreComment (global::Com.Lorriren.Videobox.View.MM.MMMessageItem? item)
		{
			// Descriptor: one message item, void.
			const string __id = "onMoreComment.(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the item wrapper reachable for the call.
				GC.KeepAlive (item);
			}
		}

		// Delegate cache for onMoreReply overrides.
		static Delegate? cb_onMoreReply_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
#pragma warning disable 0169
		static Delegate GetOnMoreReply_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler ()
		{
			if (cb_onMoreReply_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == null)
				cb_onMoreReply_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnMoreReply_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_);
			return cb_onMoreReply_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
		}

		// Bridge: wraps the view, then the message item, in Java order.
		static void n_OnMoreReply_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_messageItem)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer)!;
			var messageItem = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_messageItem, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMoreReply (view, messageItem);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='onMoreReply' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='com.lorriren.videobox.view.mm.MMMessageItem']]"
		[Register ("onMoreReply", "(Landroid/view/View;Lcom/lorriren/videobox/view/mm/MMMessageItem;)V", "GetOnMoreReply_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler")]
		public virtual unsafe void OnMoreReply (global::Android.Views.View? view, global::Com.Lorriren.Videobox.View.MM.MMMessageItem? messageItem)
		{
			// Descriptor: View and message item, void.
			const string __id = "onMoreReply.(Landroid/view/View;Lcom/lorriren/videobox/view/mm/MMMessageItem;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue ((messageItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) messageItem).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay alive until Java returns.
				GC.KeepAlive (view);
				GC.KeepAlive (messageItem);
			}
		}

		// Delegate cache for onNewMsgIdReady overrides.
		static Delegate? cb_onNewMsgIdReady_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnNewMsgIdReady_Ljava_lang_String_Handler ()
		{
			if (cb_onNewMsgIdReady_Ljava_lang_String_ == null)
				cb_onNewMsgIdReady_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnNewMsgIdReady_Ljava_lang_String_);
			return cb_onNewMsgIdReady_Ljava_lang_String_;
		}

		// Bridge: reads the new message ID and forwards it.
		static void n_OnNewMsgIdReady_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msgId)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? msgId = JNIEnv.GetString (native_msgId, JniHandleOwnership.DoNotTransfer);
			__this.OnNewMsgIdReady (msgId!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='onNewMsgIdReady' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onNewMsgIdReady", "(Ljava/lang/String;)V", "GetOnNewMsgIdReady_Ljava_lang_String_Handler")]
		public virtual unsafe void OnNewMsgIdReady (string msgId)
		{
			// Descriptor "(Ljava/lang/String;)V".
			const string __id = "onNewMsgIdReady.(Ljava/lang/String;)V";
			// The ID becomes a local Java string, freed in the finally.
			var native_msgId = JNIEnv.NewString (msgId);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_msgId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_msgId);
			}
		}

		// Delegate cache for onReachReactionLimit overrides.
		static Delegate? cb_onReachReactionLimit;
#pragma warning disable 0169
		static Delegate GetOnReachReactionLimitHandler ()
		{
			if (cb_onReachReactionLimit == null)
				cb_onReachReactionLimit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnReachReactionLimit);
			return cb_onReachReactionLimit;
		}

		// Bridge for the parameterless limit-reached callback.
		static void n_OnReachReactionLimit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnReachReactionLimit ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='onReachReactionLimit' and count(parameter)=0]"
		[Register ("onReachReactionLimit", "()V", "GetOnReachReactionLimitHandler")]
		public virtual unsafe void OnReachReactionLimit ()
		{
			const string __id = "onReachReactionLimit.()V";
			
			// Calls Java's onReachReactionLimit virtually; the wrapper itself tracks no limit.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Delegate cache for onReactionEmojiClick overrides.
		static Delegate? cb_onReactionEmojiClick_Landroid_view_View_ILjava_lang_CharSequence_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnReactionEmojiClick_Landroid_view_View_ILjava_lang_CharSequence_Ljava_lang_Object_Handler ()
		{
			if (cb_onReactionEmojiClick_Landroid_view_View_ILjava_lang_CharSequence_Ljava_lang_Object_ == null)
				cb_onReactionEmojiClick_Landroid_view_View_ILjava_lang_CharSequence_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_V) n_OnReactionEmojiClick_Landroid_view_View_ILjava_lang_CharSequence_Ljava_lang_Object_);
			return cb_onReactionEmojiClick_Landroid_view_View_ILjava_lang_CharSequence_Ljava_lang_Object_;
		}

		// Bridge. The view and emoji are wrapped and windowOffset passes through as an int.
		static void n_OnReactionEmojiClick_Landroid_view_View_ILjava_lang_CharSequence_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int windowOffset, IntPtr native_emoji, IntPtr native__object)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer)!;
			var emoji = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_emoji, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the other wrapped arguments, @object has no ! operator. The parameter type is
			// plain java.lang.Object and the override is declared to accept null.
			var @object = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__object, JniHandleOwnership.DoNotTransfer);
			__this.OnReactionEmojiClick (view, windowOffset, emoji, @object);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='onReactionEmojiClick' and count(parameter)=4 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.CharSequence'] and parameter[4][@type='java.lang.Object']]"
		[Register ("onReactionEmojiClick", "(Landroid/view/View;ILjava/lang/CharSequence;Ljava/lang/Object;)V", "GetOnReactionEmojiClick_Landroid_view_View_ILjava_lang_CharSequence_Ljava_lang_Object_Handler")]
		public virtual unsafe void OnReactionEmojiClick (global::Android.Views.View? view, int windowOffset, global::Java.Lang.ICharSequence? emoji, global::Java.Lang.Object? @object)
		{
			// Descriptor: View, int, CharSequence, Object, void. The last parameter accepts any
			// Java object.
			const string __id = "onReactionEmojiClick.(Landroid/view/View;ILjava/lang/CharSequence;Ljava/lang/Object;)V";
			// Only the emoji needs a new local reference; the view and @object are passed by their
			// existing handles.
			IntPtr native_emoji = global::Android.Runtime.CharSequence.ToLocalJniHandle (emoji);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (windowOffset);
				__args [2] = new JniArgumentValue (native_emoji);
				// @object takes slot 3 by handle, or zero for null. The @ prefix only lets the C#
				// keyword object be used as a name.
				__args [3] = new JniArgumentValue ((@object == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the emoji reference this method created, then keeps all three managed
				// arguments alive.
				JNIEnv.DeleteLocalRef (native_emoji);
				GC.KeepAlive (view);
				GC.KeepAlive (emoji);
				GC.KeepAlive (@object);
			}
		}

		// String overload. It wraps the emoji in a Java String, calls the CharSequence version and
		// disposes the wrapper right after, so the Java string is released at once. It is not
		// virtual, so it always routes through the overridable CharSequence overload.
		public void OnReactionEmojiClick (global::Android.Views.View? view, int windowOffset, string? emoji, global::Java.Lang.Object? @object)
		{
			var native_emoji = emoji == null ? null : new global::Java.Lang.String (emoji);
			OnReactionEmojiClick (view, windowOffset, native_emoji, @object);
			if (native_emoji != null)
				native_emoji.Dispose ();
		}

		// Delegate cache for onRecordEnd, the callback the voice-record listener interface on this
		// class requires.
		static Delegate? cb_onRecordEnd_Ljava_lang_String_J;
#pragma warning disable 0169
		static Delegate GetOnRecordEnd_Ljava_lang_String_JHandler ()
		{
			if (cb_onRecordEnd_Ljava_lang_String_J == null)
				cb_onRecordEnd_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_OnRecordEnd_Ljava_lang_String_J);
			return cb_onRecordEnd_Ljava_lang_String_J;
		}

		// Bridge. The file path is read from a Java string and lenInSeconds arrives as a 64-bit
		// long; both are forwarded unchanged.
		static void n_OnRecordEnd_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath, long lenInSeconds)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			__this.OnRecordEnd (filePath!, lenInSeconds);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='onRecordEnd' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[Register ("onRecordEnd", "(Ljava/lang/String;J)V", "GetOnRecordEnd_Ljava_lang_String_JHandler")]
		public virtual unsafe void OnRecordEnd (string filePath, long lenInSeconds)
		{
			// Descriptor "(Ljava/lang/String;J)V": a String and a long. The wrapper performs no
			// check on the length value.
			const string __id = "onRecordEnd.(Ljava/lang/String;J)V";
			// The path becomes a local Java string; the long goes into the buffer as a value.
			var native_filePath = JNIEnv.NewString (filePath);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_filePath);
				__args [1] = new JniArgumentValue (lenInSeconds);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the path string needs deleting.
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		// Delegate cache for onSayHi overrides.
		static Delegate? cb_onSayHi;
#pragma warning disable 0169
		static Delegate GetOnSayHiHandler ()
		{
			if (cb_onSayHi == null)
				cb_onSayHi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSayHi);
			return cb_onSayHi;
		}

		// Bridge for the parameterless callback.
		static void n_OnSayHi (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSayHi ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='onSayHi' and count(parameter)=0]"
		[Register ("onSayHi", "()V", "GetOnSayHiHandler")]
		public virtual unsafe void OnSayHi ()
		{
			const string __id = "onSayHi.()V";
			
			// Calls Java's onSayHi virtually on this object.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Delegate cache for onSearchRequested overrides.
		static Delegate? cb_onSearchRequested;
#pragma warning disable 0169
		static Delegate GetOnSearchRequestedHandler ()
		{
			if (cb_onSearchRequested == null)
				cb_onSearchRequested = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnSearchRequested);
			return cb_onSearchRequested;
		}

		// Bridge: returns the override's bool to the Java caller unchanged.
		static bool n_OnSearchRequested (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnSearchRequested ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='onSearchRequested' and count(parameter)=0]"
		[Register ("onSearchRequested", "()Z", "GetOnSearchRequestedHandler")]
		public virtual unsafe bool OnSearchRequested ()
		{
			// Descriptor "()Z": no arguments, boolean result.
			const string __id = "onSearchRequested.()Z";
			
			// No argument buffer; the boolean invoke matches the "Z" return.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Delegate cache for onShowContextMenu overrides.
		static Delegate? cb_onShowContextMenu_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
#pragma warning disable 0169
		static Delegate GetOnShowContextMenu_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler ()
		{
			if (cb_onShowContextMenu_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == null)
				cb_onShowContextMenu_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_OnShowContextMenu_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_);
			return cb_onShowContextMenu_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
		}

		// Bridge: wraps the view and message item and returns the override's bool.
		static bool n_OnShowContextMenu_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer)!;
			var message = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_message, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnShowContextMenu (view, message);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='onShowContextMenu' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='com.lorriren.videobox.view.mm.MMMessageItem']]"
		[Register ("onShowContextMenu", "(Landroid/view/View;Lcom/lorriren/videobox/view/mm/MMMessageItem;)Z", "GetOnShowContextMenu_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler")]
		public virtual unsafe bool OnShowContextMenu (global::Android.Views.View? view, global::Com.Lorriren.Videobox.View.MM.MMMessageItem? message)
		{
			// Descriptor: View and message item, boolean result.
			const string __id = "onShowContextMenu.(Landroid/view/View;Lcom/lorriren/videobox/view/mm/MMMessageItem;)Z";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				// The result is read before the finally releases anything.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both wrappers stay alive across the call.
				GC.KeepAlive (view);
				GC.KeepAlive (message);
			}
		}

		// Delegate cache for onShowFloatingText overrides.
		static Delegate? cb_onShowFloatingText_Landroid_view_View_IZ;
#pragma warning disable 0169
		// PPLIZ_V: an object, an int and a boolean, void result.
		static Delegate GetOnShowFloatingText_Landroid_view_View_IZHandler ()
		{
			if (cb_onShowFloatingText_Landroid_view_View_IZ == null)
				cb_onShowFloatingText_Landroid_view_View_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIZ_V) n_OnShowFloatingText_Landroid_view_View_IZ);
			return cb_onShowFloatingText_Landroid_view_View_IZ;
		}

		// Bridge: wraps the view and forwards windowOffset and isIncrease unchanged.
		static void n_OnShowFloatingText_Landroid_view_View_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int windowOffset, bool isIncrease)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer)!;
			__this.OnShowFloatingText (view, windowOffset, isIncrease);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='onShowFloatingText' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[Register ("onShowFloatingText", "(Landroid/view/View;IZ)V", "GetOnShowFloatingText_Landroid_view_View_IZHandler")]
		public virtual unsafe void OnShowFloatingText (global::Android.Views.View? view, int windowOffset, bool isIncrease)
		{
			// Descriptor "(Landroid/view/View;IZ)V": View, int, boolean.
			const string __id = "onShowFloatingText.(Landroid/view/View;IZ)V";
			try {
				var __args = stackalloc JniArgumentValue [3];
				// Slot 0 holds the view handle, slot 1 the int and slot 2 the boolean, in
				// descriptor order.
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (windowOffset);
				__args [2] = new JniArgumentValue (isIncrease);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the view wrapper needs KeepAlive; the int and boolean are values.
				GC.KeepAlive (view);
			}
		}

		// Delegate cache for onShowInvitationsSent overrides.
		static Delegate? cb_onShowInvitationsSent_I;
#pragma warning disable 0169
		static Delegate GetOnShowInvitationsSent_IHandler ()
		{
			if (cb_onShowInvitationsSent_I == null)
				cb_onShowInvitationsSent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnShowInvitationsSent_I);
			return cb_onShowInvitationsSent_I;
		}

		// Bridge: count is a plain int passed through unchanged.
		static void n_OnShowInvitationsSent_I (IntPtr jnienv, IntPtr native__this, int count)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnShowInvitationsSent (count);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='onShowInvitationsSent' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onShowInvitationsSent", "(I)V", "GetOnShowInvitationsSent_IHandler")]
		public virtual unsafe void OnShowInvitationsSent (int count)
		{
			// Descriptor "(I)V". count is forwarded without any range check, so zero or a negative
			// number reaches Java as is.
			const string __id = "onShowInvitationsSent.(I)V";
			// No try/finally, since an int argument holds no reference.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (count);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Delegate cache for onShowLinkContextMenu overrides.
		static Delegate? cb_onShowLinkContextMenu_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Ljava_lang_String_;
#pragma warning disable 0169
		// PPLLL_Z: three references (view, message, link string), boolean result.
		static Delegate GetOnShowLinkContextMenu_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Ljava_lang_String_Handler ()
		{
			if (cb_onShowLinkContextMenu_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Ljava_lang_String_ == null)
				cb_onShowLinkContextMenu_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_OnShowLinkContextMenu_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Ljava_lang_String_);
			return cb_onShowLinkContextMenu_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Ljava_lang_String_;
		}

		// Bridge: wraps view and message, reads the link string, and returns the override's bool.
		static bool n_OnShowLinkContextMenu_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_message, IntPtr native_link)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer)!;
			var message = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_message, JniHandleOwnership.DoNotTransfer)!;
			string? link = JNIEnv.GetString (native_link, JniHandleOwnership.DoNotTransfer);
			return __this.OnShowLinkContextMenu (view, message, link!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='onShowLinkContextMenu' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='com.lorriren.videobox.view.mm.MMMessageItem'] and parameter[3][@type='java.lang.String']]"
		[Register ("onShowLinkContextMenu", "(Landroid/view/View;Lcom/lorriren/videobox/view/mm/MMMessageItem;Ljava/lang/String;)Z", "GetOnShowLinkContextMenu_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Ljava_lang_String_Handler")]
		public virtual unsafe bool OnShowLinkContextMenu (global::Android.Views.View? view, global::Com.Lorriren.Videobox.View.MM.MMMessageItem? message, string link)
		{
			// Descriptor: View, message item, String, boolean result.
			const string __id = "onShowLinkContextMenu.(Landroid/view/View;Lcom/lorriren/videobox/view/mm/MMMessageItem;Ljava/lang/String;)Z";
			// Only the link becomes a new local reference; the other two go by their wrappers'
			// handles.
			var native_link = JNIEnv.NewString (link);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				__args [2] = new JniArgumentValue (native_link);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// The link string is deleted and the two wrappers kept alive, after the result has
				// been read.
				JNIEnv.DeleteLocalRef (native_link);
				GC.KeepAlive (view);
				GC.KeepAlive (message);
			}
		}

		// Delegate cache for onStartToDownloadFileForMessage overrides.
		static Delegate? cb_onStartToDownloadFileForMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z;
#pragma warning disable 0169
		static Delegate GetOnStartToDownloadFileForMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_ZHandler ()
		{
			if (cb_onStartToDownloadFileForMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z == null)
				cb_onStartToDownloadFileForMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnStartToDownloadFileForMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z);
			return cb_onStartToDownloadFileForMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z;
		}

		// Bridge: wraps the message and forwards notShowWaiting as a JNI boolean.
		static void n_OnStartToDownloadFileForMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_message, bool notShowWaiting)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var message = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_message, JniHandleOwnership.DoNotTransfer)!;
			__this.OnStartToDownloadFileForMessage (message, notShowWaiting);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='onStartToDownloadFileForMessage' and count(parameter)=2 and parameter[1][@type='com.lorriren.videobox.view.mm.MMMessageItem'] and parameter[2][@type='boolean']]"
		[Register ("onStartToDownloadFileForMessage", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;Z)V", "GetOnStartToDownloadFileForMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_ZHandler")]
		public virtual unsafe void OnStartToDownloadFileForMessage (global::Com.Lorriren.Videobox.View.MM.MMMessageItem? message, bool notShowWaiting)
		{
			// Descriptor: a message item and a boolean, void.
			const string __id = "onStartToDownloadFileForMessage.(Lcom/lorriren/videobox/view/mm/MMMessageItem;Z)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				// The boolean flag goes into slot 1 as a value.
				__args [1] = new JniArgumentValue (notShowWaiting);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the message wrapper alive for the call.
				GC.KeepAlive (message);
			}
		}

		// Delegate cache for onSubscribeChatSessionEvent overrides.
		static Delegate? cb_onSubscribeChatSessionEvent_Lcom_lorriren_videobox_eventbus_ZMChatSession_;
#pragma warning disable 0169
		static Delegate GetOnSubscribeChatSessionEvent_Lcom_lorriren_videobox_eventbus_ZMChatSession_Handler ()
		{
			if (cb_onSubscribeChatSessionEvent_Lcom_lorriren_videobox_eventbus_ZMChatSession_ == null)
				cb_onSubscribeChatSessionEvent_Lcom_lorriren_videobox_eventbus_ZMChatSession_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSubscribeChatSessionEvent_Lcom_lorriren_videobox_eventbus_ZMChatSession_);
			return cb_onSubscribeChatSessionEvent_Lcom_lorriren_videobox_eventbus_ZMChatSession_;
		}

		// Bridge: wraps the chat-session event and forwards it.
		static void n_OnSubscribeChatSessionEvent_Lcom_lorriren_videobox_eventbus_ZMChatSession_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var e = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Eventbus.ZMChatSession> (native_e, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSubscribeChatSessionEvent (e);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='onSubscribeChatSessionEvent' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.eventbus.ZMChatSession']]"
		[Register ("onSubscribeChatSessionEvent", "(Lcom/lorriren/videobox/eventbus/ZMChatSession;)V", "GetOnSubscribeChatSessionEvent_Lcom_lorriren_videobox_eventbus_ZMChatSession_Handler")]
		public virtual unsafe void OnSubscribeChatSessionEvent (global::Com.Lorriren.Videobox.Eventbus.ZMChatSession? e)
		{
			// Descriptor: one event-bus chat-session object, void.
			const string __id = "onSubscribeChatSessionEvent.(Lcom/lorriren/videobox/eventbus/ZMChatSession;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the event wrapper alive through the call.
				GC.KeepAlive (e);
			}
		}

		// Delegate cache for onTipLayerTouched overrides.
		static Delegate? cb_onTipLayerTouched;
#pragma warning disable 0169
		static Delegate GetOnTipLayerTouchedHandler ()
		{
			if (cb_onTipLayerTouched == null)
				cb_onTipLayerTouched = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnTipLayerTouched);
			return cb_onTipLayerTouched;
		}

		// Bridge: returns the override's bool to Java.
		static bool n_OnTipLayerTouched (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnTipLayerTouched ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='onTipLayerTouched' and count(parameter)=0]"
		[Register ("onTipLayerTouched", "()Z", "GetOnTipLayerTouchedHandler")]
		public virtual unsafe bool OnTipLayerTouched ()
		{
			// Descriptor "()Z".
			const string __id = "onTipLayerTouched.()Z";
			
			// Boolean invoke with no argument buffer.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Delegate cache for onUnSupportEmojiReceived overrides.
		static Delegate? cb_onUnSupportEmojiReceived_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnUnSupportEmojiReceived_Ljava_lang_String_Handler ()
		{
			if (cb_onUnSupportEmojiReceived_Ljava_lang_String_ == null)
				cb_onUnSupportEmojiReceived_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUnSupportEmojiReceived_Ljava_lang_String_);
			return cb_onUnSupportEmojiReceived_Ljava_lang_String_;
		}

		// Bridge: reads the sender ID string and forwards it.
		static void n_OnUnSupportEmojiReceived_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sendJid)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? sendJid = JNIEnv.GetString (native_sendJid, JniHandleOwnership.DoNotTransfer);
			__this.OnUnSupportEmojiReceived (sendJid!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='onUnSupportEmojiReceived' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onUnSupportEmojiReceived", "(Ljava/lang/String;)V", "GetOnUnSupportEmojiReceived_Ljava_lang_String_Handler")]
		public virtual unsafe void OnUnSupportEmojiReceived (string sendJid)
		{
			// Descriptor "(Ljava/lang/String;)V".
			const string __id = "onUnSupportEmojiReceived.(Ljava/lang/String;)V";
			// The sender ID becomes a local Java string, freed in the finally.
			var native_sendJid = JNIEnv.NewString (sendJid);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sendJid);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sendJid);
			}
		}

		// Delegate cache for onViewInitReady overrides.
		static Delegate? cb_onViewInitReady;
#pragma warning disable 0169
		static Delegate GetOnViewInitReadyHandler ()
		{
			if (cb_onViewInitReady == null)
				cb_onViewInitReady = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnViewInitReady);
			return cb_onViewInitReady;
		}

		// Bridge for the parameterless view-ready callback.
		static void n_OnViewInitReady (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnViewInitReady ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='onViewInitReady' and count(parameter)=0]"
		[Register ("onViewInitReady", "()V", "GetOnViewInitReadyHandler")]
		public virtual unsafe void OnViewInitReady ()
		{
			const string __id = "onViewInitReady.()V";
			
			// Calls Java's onViewInitReady virtually on this object.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Delegate cache for onWebLogin overrides.
		static Delegate? cb_onWebLogin;
#pragma warning disable 0169
		static Delegate GetOnWebLoginHandler ()
		{
			if (cb_onWebLogin == null)
				cb_onWebLogin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnWebLogin);
			return cb_onWebLogin;
		}

		// Bridge for the parameterless callback.
		static void n_OnWebLogin (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnWebLogin ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='onWebLogin' and count(parameter)=0]"
		[Register ("onWebLogin", "()V", "GetOnWebLoginHandler")]
		public virtual unsafe void OnWebLogin ()
		{
			const string __id = "onWebLogin.()V";
			
			// Calls Java's onWebLogin virtually on this object.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Delegate cache for resendMessage overrides.
		static Delegate? cb_resendMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
#pragma warning disable 0169
		static Delegate GetResendMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler ()
		{
			if (cb_resendMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == null)
				cb_resendMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ResendMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_);
			return cb_resendMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
		}

		// Bridge: wraps the message item and calls ResendMessage.
		static void n_ResendMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var message = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_message, JniHandleOwnership.DoNotTransfer)!;
			__this.ResendMessage (message);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='resendMessage' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.MMMessageItem']]"
		[Register ("resendMessage", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V", "GetResendMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler")]
		public virtual unsafe void ResendMessage (global::Com.Lorriren.Videobox.View.MM.MMMessageItem? message)
		{
			// Descriptor: one message item, void.
			const string __id = "resendMessage.(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the message wrapper alive for the call.
				GC.KeepAlive (message);
			}
		}

		// Delegate cache for saveEmoji overrides.
		static Delegate? cb_saveEmoji_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
#pragma warning disable 0169
		static Delegate GetSaveEmoji_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler ()
		{
			if (cb_saveEmoji_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == null)
				cb_saveEmoji_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SaveEmoji_Lcom_lorriren_videobox_view_mm_MMMessageItem_);
			return cb_saveEmoji_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
		}

		// Bridge: wraps the message item and calls SaveEmoji.
		static void n_SaveEmoji_Lcom_lorriren_videobox_view_mm_MMMessageItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var message = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_message, JniHandleOwnership.DoNotTransfer)!;
			__this.SaveEmoji (message);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='saveEmoji' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.MMMessageItem']]"
		[Register ("saveEmoji", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V", "GetSaveEmoji_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler")]
		public virtual unsafe void SaveEmoji (global::Com.Lorriren.Videobox.View.MM.MMMessageItem? message)
		{
			// Descriptor: one message item, void.
			const string __id = "saveEmoji.(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the message wrapper reachable until Java returns.
				GC.KeepAlive (message);
			}
		}

		// Delegate cache for saveImage overrides.
		static Delegate? cb_saveImage_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
#pragma warning disable 0169
		static Delegate GetSaveImage_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler ()
		{
			if (cb_saveImage_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == null)
				cb_saveImage_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SaveImage_Lcom_lorriren_videobox_view_mm_MMMessageItem_);
			return cb_saveImage_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
		}

		// Bridge: wraps the message item and calls SaveImage.
		static void n_SaveImage_Lcom_lorriren_videobox_view_mm_MMMessageItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var message = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_message, JniHandleOwnership.DoNotTransfer)!;
			__this.SaveImage (message);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='saveImage' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.MMMessageItem']]"
		[Register ("saveImage", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V", "GetSaveImage_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler")]
		public virtual unsafe void SaveImage (global::Com.Lorriren.Videobox.View.MM.MMMessageItem? message)
		{
			// Descriptor: one message item, void.
			const string __id = "saveImage.(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the message wrapper alive for the call.
				GC.KeepAlive (message);
			}
		}

		// Delegate cache for setHistoryRefreshing overrides.
		static Delegate? cb_setHistoryRefreshing;
#pragma warning disable 0169
		static Delegate GetSetHistoryRefreshingHandler ()
		{
			if (cb_setHistoryRefreshing == null)
				cb_setHistoryRefreshing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetHistoryRefreshing);
			return cb_setHistoryRefreshing;
		}

		// Bridge for the parameterless callback.
		static void n_SetHistoryRefreshing (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetHistoryRefreshing ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='setHistoryRefreshing' and count(parameter)=0]"
		[Register ("setHistoryRefreshing", "()V", "GetSetHistoryRefreshingHandler")]
		public virtual unsafe void SetHistoryRefreshing ()
		{
			const string __id = "setHistoryRefreshing.()V";
			
			// Despite the set prefix it takes no value: it calls Java's setHistoryRefreshing with
			// no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Delegate cache for setSelectProgressing overrides.
		static Delegate? cb_setSelectProgressing_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
		// PPLLLL_V: three string references and a list reference, void result.
		static Delegate GetSetSelectProgressing_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_setSelectProgressing_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ == null)
				cb_setSelectProgressing_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_SetSelectProgressing_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_);
			return cb_setSelectProgressing_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_;
		}

		// Bridge. It reads sessionID, messageID and eventID, and wraps the list with the template
		// select item interface as its element type.
		static void n_SetSelectProgressing_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionID, IntPtr native_messageID, IntPtr native_eventID, IntPtr native_selectItems)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? sessionID = JNIEnv.GetString (native_sessionID, JniHandleOwnership.DoNotTransfer);
			string? messageID = JNIEnv.GetString (native_messageID, JniHandleOwnership.DoNotTransfer);
			string? eventID = JNIEnv.GetString (native_eventID, JniHandleOwnership.DoNotTransfer);
			var selectItems = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSelectItem>.FromJniHandle (native_selectItems, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSelectProgressing (sessionID!, messageID!, eventID!, selectItems);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='setSelectProgressing' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.List&lt;com.lorriren.videobox.tempbean.IMessageTemplateSelectItem&gt;']]"
		[Register ("setSelectProgressing", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V", "GetSetSelectProgressing_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Handler")]
		public virtual unsafe void SetSelectProgressing (string sessionID, string messageID, string eventID, global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSelectItem>? selectItems)
		{
			// Descriptor: three Strings and a raw List, void.
			const string __id = "setSelectProgressing.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V";
			// Four local references are created in argument order before the try, three strings
			// then the list.
			var native_sessionID = JNIEnv.NewString (sessionID);
			var native_messageID = JNIEnv.NewString (messageID);
			var native_eventID = JNIEnv.NewString (eventID);
			IntPtr native_selectItems = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSelectItem>.ToLocalJniHandle (selectItems);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_sessionID);
				__args [1] = new JniArgumentValue (native_messageID);
				__args [2] = new JniArgumentValue (native_eventID);
				__args [3] = new JniArgumentValue (native_selectItems);
				// The call runs with all four slots filled from the new local references; none of
				// them are wrapper handles.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes all four references this method created, then keeps the managed list
				// alive.
				JNIEnv.DeleteLocalRef (native_sessionID);
				JNIEnv.DeleteLocalRef (native_messageID);
				JNIEnv.DeleteLocalRef (native_eventID);
				JNIEnv.DeleteLocalRef (native_selectItems);
				GC.KeepAlive (selectItems);
			}
		}

		// Delegate cache for shareMessage overrides.
		static Delegate? cb_shareMessage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShareMessage_Ljava_lang_String_Handler ()
		{
			if (cb_shareMessage_Ljava_lang_String_ == null)
				cb_shareMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShareMessage_Ljava_lang_String_);
			return cb_shareMessage_Ljava_lang_String_;
		}

		// Bridge: reads the message ID and calls ShareMessage.
		static void n_ShareMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msgId)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? msgId = JNIEnv.GetString (native_msgId, JniHandleOwnership.DoNotTransfer);
			__this.ShareMessage (msgId!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='shareMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("shareMessage", "(Ljava/lang/String;)V", "GetShareMessage_Ljava_lang_String_Handler")]
		public virtual unsafe void ShareMessage (string msgId)
		{
			// Descriptor "(Ljava/lang/String;)V".
			const string __id = "shareMessage.(Ljava/lang/String;)V";
			// The ID becomes a local Java string, freed in the finally.
			var native_msgId = JNIEnv.NewString (msgId);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_msgId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_msgId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='showAsGroupChatInActivity' and count(parameter)=3 and parameter[1][@type='us.zoom.androidlib.app.ZMActivity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.content.Intent']]"
		[Register ("showAsGroupChatInActivity", "(Lus/zoom/androidlib/app/ZMActivity;Ljava/lang/String;Landroid/content/Intent;)V", "")]
		public static unsafe void ShowAsGroupChatInActivity (global::US.Torletor.Androidlib.App.ZMActivity? activity, string groupId, global::Android.Content.Intent? sendIntent)
		{
			// Static helper with an empty connector, so it cannot be overridden and has no n_
			// bridge. It takes an activity, a group ID string and an Intent, and returns nothing.
			const string __id = "showAsGroupChatInActivity.(Lus/zoom/androidlib/app/ZMActivity;Ljava/lang/String;Landroid/content/Intent;)V";
			// Only groupId needs a new local reference; the activity and intent go by their
			// wrappers' handles.
			var native_groupId = JNIEnv.NewString (groupId);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_groupId);
				__args [2] = new JniArgumentValue ((sendIntent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sendIntent).Handle);
				// Static void call on the Java class: no receiver, just the three-slot buffer.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Deletes the group ID string and keeps the activity and intent wrappers alive
				// until after the call.
				JNIEnv.DeleteLocalRef (native_groupId);
				GC.KeepAlive (activity);
				GC.KeepAlive (sendIntent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='showAsOneToOneInActivity' and count(parameter)=4 and parameter[1][@type='us.zoom.androidlib.app.ZMActivity'] and parameter[2][@type='com.lorriren.videobox.view.IMAddrBookItem'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='android.content.Intent']]"
		[Register ("showAsOneToOneInActivity", "(Lus/zoom/androidlib/app/ZMActivity;Lcom/lorriren/videobox/view/IMAddrBookItem;Ljava/lang/String;Landroid/content/Intent;)V", "")]
		public static unsafe void ShowAsOneToOneInActivity (global::US.Torletor.Androidlib.App.ZMActivity? activity, global::Com.Lorriren.Videobox.View.IMAddrBookItem? contact, string buddyId, global::Android.Content.Intent? sendIntent)
		{
			// Static helper, not overridable. It takes an activity, a contact item, a buddy ID
			// string and an Intent, in that order.
			const string __id = "showAsOneToOneInActivity.(Lus/zoom/androidlib/app/ZMActivity;Lcom/lorriren/videobox/view/IMAddrBookItem;Ljava/lang/String;Landroid/content/Intent;)V";
			// The buddy ID is the one argument turned into a new local string.
			var native_buddyId = JNIEnv.NewString (buddyId);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue ((contact == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contact).Handle);
				__args [2] = new JniArgumentValue (native_buddyId);
				__args [3] = new JniArgumentValue ((sendIntent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sendIntent).Handle);
				// Static void call; slot 2 holds the new string between the contact and the intent
				// handles.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Frees the buddy ID string, then keeps the three wrapper arguments reachable.
				JNIEnv.DeleteLocalRef (native_buddyId);
				GC.KeepAlive (activity);
				GC.KeepAlive (contact);
				GC.KeepAlive (sendIntent);
			}
		}

		// Delegate cache for showE2EMessageDecryptTimeoutHint overrides.
		static Delegate? cb_showE2EMessageDecryptTimeoutHint;
#pragma warning disable 0169
		static Delegate GetShowE2EMessageDecryptTimeoutHintHandler ()
		{
			if (cb_showE2EMessageDecryptTimeoutHint == null)
				cb_showE2EMessageDecryptTimeoutHint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowE2EMessageDecryptTimeoutHint);
			return cb_showE2EMessageDecryptTimeoutHint;
		}

		// Bridge for the parameterless callback.
		static void n_ShowE2EMessageDecryptTimeoutHint (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowE2EMessageDecryptTimeoutHint ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='showE2EMessageDecryptTimeoutHint' and count(parameter)=0]"
		[Register ("showE2EMessageDecryptTimeoutHint", "()V", "GetShowE2EMessageDecryptTimeoutHintHandler")]
		public virtual unsafe void ShowE2EMessageDecryptTimeoutHint ()
		{
			// Descriptor "()V".
			const string __id = "showE2EMessageDecryptTimeoutHint.()V";
			
			// Calls Java's showE2EMessageDecryptTimeoutHint virtually; closing is done through
			// CloseE2EMessageDecryptTimeoutHint.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='showMsgContextInActivity' and count(parameter)=2 and parameter[1][@type='androidx.fragment.app.Fragment'] and parameter[2][@type='com.lorriren.videobox.view.mm.MMContentMessageItem.MMContentMessageAnchorInfo']]"
		[Register ("showMsgContextInActivity", "(Landroidx/fragment/app/Fragment;Lcom/lorriren/videobox/view/mm/MMContentMessageItem$MMContentMessageAnchorInfo;)V", "")]
		public static unsafe void ShowMsgContextInActivity (global::AndroidX.Fragment.App.Fragment? fragment, global::Com.Lorriren.Videobox.View.MM.MMContentMessageItem.MMContentMessageAnchorInfo? item)
		{
			// Two-argument static overload: a fragment and an anchor-info object. The descriptor's
			// "$" marks the anchor info as a nested Java class.
			const string __id = "showMsgContextInActivity.(Landroidx/fragment/app/Fragment;Lcom/lorriren/videobox/view/mm/MMContentMessageItem$MMContentMessageAnchorInfo;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// Each argument is a wrapper handle, or zero for null; no local references are
				// created, so only KeepAlive is needed.
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				// Static void call on the Java class with a two-slot buffer.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (fragment);
				GC.KeepAlive (item);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='showMsgContextInActivity' and count(parameter)=3 and parameter[1][@type='androidx.fragment.app.Fragment'] and parameter[2][@type='com.lorriren.videobox.view.mm.MMContentMessageItem.MMContentMessageAnchorInfo'] and parameter[3][@type='int']]"
		[Register ("showMsgContextInActivity", "(Landroidx/fragment/app/Fragment;Lcom/lorriren/videobox/view/mm/MMContentMessageItem$MMContentMessageAnchorInfo;I)V", "")]
		public static unsafe void ShowMsgContextInActivity (global::AndroidX.Fragment.App.Fragment? fragment, global::Com.Lorriren.Videobox.View.MM.MMContentMessageItem.MMContentMessageAnchorInfo? item, int code)
		{
			// Three-argument overload that adds an int code. Java picks between the overloads by
			// descriptor, so this key must include the trailing "I".
			const string __id = "showMsgContextInActivity.(Landroidx/fragment/app/Fragment;Lcom/lorriren/videobox/view/mm/MMContentMessageItem$MMContentMessageAnchorInfo;I)V";
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				// code is passed through unchanged in slot 2.
				__args [2] = new JniArgumentValue (code);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the fragment and anchor wrappers alive until Java returns.
				GC.KeepAlive (fragment);
				GC.KeepAlive (item);
			}
		}

		// Delegate cache for showSearchView overrides.
		static Delegate? cb_showSearchView_Z;
#pragma warning disable 0169
		static Delegate GetShowSearchView_ZHandler ()
		{
			if (cb_showSearchView_Z == null)
				cb_showSearchView_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowSearchView_Z);
			return cb_showSearchView_Z;
		}

		// Bridge: show is a JNI boolean forwarded unchanged.
		static void n_ShowSearchView_Z (IntPtr jnienv, IntPtr native__this, bool show)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowSearchView (show);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='showSearchView' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("showSearchView", "(Z)V", "GetShowSearchView_ZHandler")]
		public virtual unsafe void ShowSearchView (bool show)
		{
			// Descriptor "(Z)V": one boolean, void.
			const string __id = "showSearchView.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (show);
			// Virtual call with the boolean in slot 0; no try/finally since nothing needs freeing.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Delegate cache for showTimedChat overrides.
		static Delegate? cb_showTimedChat;
#pragma warning disable 0169
		static Delegate GetShowTimedChatHandler ()
		{
			if (cb_showTimedChat == null)
				cb_showTimedChat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowTimedChat);
			return cb_showTimedChat;
		}

		// Bridge for the parameterless callback.
		static void n_ShowTimedChat (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowTimedChat ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='showTimedChat' and count(parameter)=0]"
		[Register ("showTimedChat", "()V", "GetShowTimedChatHandler")]
		public virtual unsafe void ShowTimedChat ()
		{
			const string __id = "showTimedChat.()V";
			
			// Calls Java's showTimedChat virtually on this object.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Delegate cache for showWaitingDialog, the show side of DismissWaitingDialog.
		static Delegate? cb_showWaitingDialog;
#pragma warning disable 0169
		static Delegate GetShowWaitingDialogHandler ()
		{
			if (cb_showWaitingDialog == null)
				cb_showWaitingDialog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowWaitingDialog);
			return cb_showWaitingDialog;
		}

		// Bridge for the parameterless callback.
		static void n_ShowWaitingDialog (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowWaitingDialog ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='showWaitingDialog' and count(parameter)=0]"
		[Register ("showWaitingDialog", "()V", "GetShowWaitingDialogHandler")]
		public virtual unsafe void ShowWaitingDialog ()
		{
			const string __id = "showWaitingDialog.()V";
			
			// Calls Java's showWaitingDialog virtually; hiding it again goes through
			// DismissWaitingDialog.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Delegate cache for updateBottomHint overrides.
		static Delegate? cb_updateBottomHint;
#pragma warning disable 0169
		static Delegate GetUpdateBottomHintHandler ()
		{
			if (cb_updateBottomHint == null)
				cb_updateBottomHint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateBottomHint);
			return cb_updateBottomHint;
		}

		// Bridge for the parameterless callback.
		static void n_UpdateBottomHint (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateBottomHint ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='updateBottomHint' and count(parameter)=0]"
		[Register ("updateBottomHint", "()V", "GetUpdateBottomHintHandler")]
		public virtual unsafe void UpdateBottomHint ()
		{
			const string __id = "updateBottomHint.()V";
			
			// Calls Java's updateBottomHint virtually on this object.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Delegate cache for updatePresenceForSharingScreen overrides.
		static Delegate? cb_updatePresenceForSharingScreen;
#pragma warning disable 0169
		static Delegate GetUpdatePresenceForSharingScreenHandler ()
		{
			if (cb_updatePresenceForSharingScreen == null)
				cb_updatePresenceForSharingScreen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdatePresenceForSharingScreen);
			return cb_updatePresenceForSharingScreen;
		}

		// Bridge for the parameterless callback.
		static void n_UpdatePresenceForSharingScreen (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdatePresenceForSharingScreen ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='updatePresenceForSharingScreen' and count(parameter)=0]"
		[Register ("updatePresenceForSharingScreen", "()V", "GetUpdatePresenceForSharingScreenHandler")]
		public virtual unsafe void UpdatePresenceForSharingScreen ()
		{
			const string __id = "updatePresenceForSharingScreen.()V";
			
			// Calls Java's updatePresenceForSharingScreen virtually on this object.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Delegate cache for updateSayHiStatus overrides.
		static Delegate? cb_updateSayHiStatus;
#pragma warning disable 0169
		static Delegate GetUpdateSayHiStatusHandler ()
		{
			if (cb_updateSayHiStatus == null)
				cb_updateSayHiStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateSayHiStatus);
			return cb_updateSayHiStatus;
		}

		// Bridge for the parameterless callback.
		static void n_UpdateSayHiStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateSayHiStatus ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='updateSayHiStatus' and count(parameter)=0]"
		[Register ("updateSayHiStatus", "()V", "GetUpdateSayHiStatusHandler")]
		public virtual unsafe void UpdateSayHiStatus ()
		{
			const string __id = "updateSayHiStatus.()V";
			
			// Calls Java's updateSayHiStatus virtually on this object.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Delegate cache for updateUI overrides, the last connector in the class.
		static Delegate? cb_updateUI;
#pragma warning disable 0169
		static Delegate GetUpdateUIHandler ()
		{
			if (cb_updateUI == null)
				cb_updateUI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateUI);
			return cb_updateUI;
		}

		// Bridge for the parameterless refresh callback.
		static void n_UpdateUI (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MMThreadsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateUI ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMThreadsFragment']/method[@name='updateUI' and count(parameter)=0]"
		[Register ("updateUI", "()V", "GetUpdateUIHandler")]
		public virtual unsafe void UpdateUI ()
		{
			// Descriptor "()V".
			const string __id = "updateUI.()V";
			
			// Calls Java's updateUI virtually. From a managed subclass, a base call lands on the
			// Java implementation instead of returning to the override.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}
}
