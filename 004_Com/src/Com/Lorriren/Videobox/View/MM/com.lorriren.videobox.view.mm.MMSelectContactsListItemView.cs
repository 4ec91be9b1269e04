/*
 * Wraps a Java list-item view, a LinearLayout subclass, so that managed code can build it and call
 * its setters through JNI, and so that Java can call back into managed overrides. Calls from C# go
 * through the public virtual methods. Each one packs its arguments into a stack-allocated
 * JniArgumentValue array and dispatches by a "name.(signature)" string through the shared _members
 * table. Calls from Java arrive at the static n_ methods. The Get...Handler methods wrap those in
 * delegates, build each delegate on first request and cache it in a cb_ field. Each n_ method
 * finds the managed peer for the Java object and calls the matching virtual method, so a managed
 * subclass override runs. The constructors create a Java instance only when this peer has no
 * handle yet, and they bind the handle before the Java constructor body runs.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.MM {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListItemView']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/MMSelectContactsListItemView", DoNotGenerateAcw=true)]
	public class MMSelectContactsListItemView : global::Android.Widget.LinearLayout {
		/// <summary>
		/// Returns the JNI class handle held by the shared peer-member table, which is the same
		/// value ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Hands the base Java.Lang.Object machinery the per-class table it uses to resolve every
		/// method and constructor call below.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, this tells the base peer machinery which Java class and
		/// managed type this binding level corresponds to. Both values come from _members, so they
		/// stay consistent with each other.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used when a Java object that already exists is wrapped rather than created. transfer
		/// decides whether this peer takes over the incoming JNI reference, and no Java constructor
		/// runs here.
		/// </summary>
		protected MMSelectContactsListItemView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// A single static table keyed by the JNI class name. Every "name.(signature)" lookup in
		/// this class resolves against it, so the name must match the one in the Register attribute
		/// on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/MMSelectContactsListItemView", typeof (MMSelectContactsListItemView));
		/// <summary>
		/// These cached delegates start as null, and each is filled by its Get...Handler on first
		/// request and reused afterwards. Each name encodes the Java method and its JNI parameter
		/// letters (Z = boolean, I = int, L... = object).
		/// </summary>
		static Delegate cb_inflateLayout;
		static Delegate cb_setAvatar_I;
		static Delegate cb_setCheckDisabled_Z;
		static Delegate cb_setCheckVisible_Z;
		static Delegate cb_setContactItem_Lcom_lorriren_videobox_view_mm_MMSelectContactsListItem_Lcom_lorriren_videobox_util_MemCache_ZZZ;
		static Delegate cb_setContactsDesc_Ljava_lang_String_;
		static Delegate cb_setHidePresencePanel_Z;
		static Delegate cb_setNotes_Ljava_lang_String_Z;
		static Delegate cb_setScreenName_Ljava_lang_CharSequence_;
		static Delegate cb_setShowPresence_Z;
		static Delegate cb_setSlashCommand_Lcom_lorriren_videobox_view_mm_MMSelectContactsListItem_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on InflateLayout names this method as its handler. The delegate
		/// is created once and the same instance is returned on later calls.
		/// </summary>
		static Delegate GetInflateLayoutHandler ()
		{
			if (cb_inflateLayout == null)
				cb_inflateLayout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InflateLayout);
			return cb_inflateLayout;
		}

		/// <summary>
		/// Entry point when Java calls inflateLayout. DoNotTransfer is used because the JNI
		/// reference belongs to the caller, so the peer lookup must not release it. The call to
		/// InflateLayout is virtual, so a managed override receives it.
		/// </summary>
		static void n_InflateLayout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItemView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InflateLayout ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy pattern as above, using a marshaller for one int argument.
		/// </summary>
		static Delegate GetSetAvatar_IHandler ()
		{
			if (cb_setAvatar_I == null)
				cb_setAvatar_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAvatar_I);
			return cb_setAvatar_I;
		}

		/// <summary>
		/// The JNI int arrives as a plain C# int and is passed on unchanged, for example a resource
		/// id of 42 reaches SetAvatar as 42.
		/// </summary>
		static void n_SetAvatar_I (IntPtr jnienv, IntPtr native__this, int res)
		{
			global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItemView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAvatar (res);
		}

		/// <summary>
		/// Caches the callback for setCheckDisabled, whose single argument is a JNI boolean.
		/// </summary>
		static Delegate GetSetCheckDisabled_ZHandler ()
		{
			if (cb_setCheckDisabled_Z == null)
				cb_setCheckDisabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCheckDisabled_Z);
			return cb_setCheckDisabled_Z;
		}

		/// <summary>
		/// The boolean arrives already converted to a C# bool and is forwarded to the virtual
		/// SetCheckDisabled.
		/// </summary>
		static void n_SetCheckDisabled_Z (IntPtr jnienv, IntPtr native__this, bool disabled)
		{
			global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItemView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCheckDisabled (disabled);
		}

		/// <summary>
		/// Caches the callback for setCheckVisible. It uses the same one-boolean marshaller type as
		/// SetCheckDisabled.
		/// </summary>
		static Delegate GetSetCheckVisible_ZHandler ()
		{
			if (cb_setCheckVisible_Z == null)
				cb_setCheckVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCheckVisible_Z);
			return cb_setCheckVisible_Z;
		}

		/// <summary>
		/// Resolves the peer and forwards the visibility flag unchanged.
		/// </summary>
		static void n_SetCheckVisible_Z (IntPtr jnienv, IntPtr native__this, bool visible)
		{
			global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItemView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCheckVisible (visible);
		}

		/// <summary>
		/// Caches the callback for the five-argument setContactItem. The marshaller type PPLLZZZ
		/// lists two object handles followed by three booleans.
		/// </summary>
		static Delegate GetSetContactItem_Lcom_lorriren_videobox_view_mm_MMSelectContactsListItem_Lcom_lorriren_videobox_util_MemCache_ZZZHandler ()
		{
			if (cb_setContactItem_Lcom_lorriren_videobox_view_mm_MMSelectContactsListItem_Lcom_lorriren_videobox_util_MemCache_ZZZ == null)
				cb_setContactItem_Lcom_lorriren_videobox_view_mm_MMSelectContactsListItem_Lcom_lorriren_videobox_util_MemCache_ZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZZZ_V) n_SetContactItem_Lcom_lorriren_videobox_view_mm_MMSelectContactsListItem_Lcom_lorriren_videobox_util_MemCache_ZZZ);
			return cb_setContactItem_Lcom_lorriren_videobox_view_mm_MMSelectContactsListItem_Lcom_lorriren_videobox_util_MemCache_ZZZ;
		}

		/// <summary>
		/// Both object handles are turned into managed peers without taking ownership. The three
		/// flags keep their order: disableLazyLoadAvatar, isShowEmail, then isShowLoading.
		/// </summary>
		static void n_SetContactItem_Lcom_lorriren_videobox_view_mm_MMSelectContactsListItem_Lcom_lorriren_videobox_util_MemCache_ZZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_item, IntPtr native_avatarCache, bool disableLazyLoadAvatar, bool isShowEmail, bool isShowLoading)
		{
			global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItemView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItem item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItem> (native_item, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.Util.MemCache avatarCache = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.MemCache> (native_avatarCache, JniHandleOwnership.DoNotTransfer);
			__this.SetContactItem (item, avatarCache, disableLazyLoadAvatar, isShowEmail, isShowLoading);
		}

		/// <summary>
		/// Caches the callback for setContactsDesc, whose one argument is a Java String.
		/// </summary>
		static Delegate GetSetContactsDesc_Ljava_lang_String_Handler ()
		{
			if (cb_setContactsDesc_Ljava_lang_String_ == null)
				cb_setContactsDesc_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetContactsDesc_Ljava_lang_String_);
			return cb_setContactsDesc_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string is copied into a managed string, and its JNI reference is left to the
		/// caller.
		/// </summary>
		static void n_SetContactsDesc_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_descrption)
		{
			global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItemView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string descrption = JNIEnv.GetString (native_descrption, JniHandleOwnership.DoNotTransfer);
			__this.SetContactsDesc (descrption);
		}

		/// <summary>
		/// Caches the callback for setHidePresencePanel.
		/// </summary>
		static Delegate GetSetHidePresencePanel_ZHandler ()
		{
			if (cb_setHidePresencePanel_Z == null)
				cb_setHidePresencePanel_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHidePresencePanel_Z);
			return cb_setHidePresencePanel_Z;
		}

		/// <summary>
		/// Forwards isHide unchanged to the virtual SetHidePresencePanel.
		/// </summary>
		static void n_SetHidePresencePanel_Z (IntPtr jnienv, IntPtr native__this, bool isHide)
		{
			global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItemView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetHidePresencePanel (isHide);
		}

		/// <summary>
		/// Caches the callback for setNotes. PPLZ means one object handle followed by one boolean.
		/// </summary>
		static Delegate GetSetNotes_Ljava_lang_String_ZHandler ()
		{
			if (cb_setNotes_Ljava_lang_String_Z == null)
				cb_setNotes_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetNotes_Ljava_lang_String_Z);
			return cb_setNotes_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The notes string is copied to managed form before the call, and isShowLoading is
		/// forwarded as is.
		/// </summary>
		static void n_SetNotes_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_notes, bool isShowLoading)
		{
			global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItemView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string notes = JNIEnv.GetString (native_notes, JniHandleOwnership.DoNotTransfer);
			__this.SetNotes (notes, isShowLoading);
		}

		/// <summary>
		/// Caches the callback for setScreenName. Its argument is typed as CharSequence rather than
		/// String.
		/// </summary>
		static Delegate GetSetScreenName_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setScreenName_Ljava_lang_CharSequence_ == null)
				cb_setScreenName_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetScreenName_Ljava_lang_CharSequence_);
			return cb_setScreenName_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// The handle is wrapped as an ICharSequence interface peer, so any Java CharSequence
		/// implementation is accepted, not only String.
		/// </summary>
		static void n_SetScreenName_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItemView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence name = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_name, JniHandleOwnership.DoNotTransfer);
			__this.SetScreenName (name);
		}

		/// <summary>
		/// Caches the callback for setShowPresence.
		/// </summary>
		static Delegate GetSetShowPresence_ZHandler ()
		{
			if (cb_setShowPresence_Z == null)
				cb_setShowPresence_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShowPresence_Z);
			return cb_setShowPresence_Z;
		}

		/// <summary>
		/// Forwards show unchanged to the virtual SetShowPresence.
		/// </summary>
		static void n_SetShowPresence_Z (IntPtr jnienv, IntPtr native__this, bool show)
		{
			global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItemView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetShowPresence (show);
		}

		/// <summary>
		/// Caches the callback for setSlashCommand, which takes one list-item object.
		/// </summary>
		static Delegate GetSetSlashCommand_Lcom_lorriren_videobox_view_mm_MMSelectContactsListItem_Handler ()
		{
			if (cb_setSlashCommand_Lcom_lorriren_videobox_view_mm_MMSelectContactsListItem_ == null)
				cb_setSlashCommand_Lcom_lorriren_videobox_view_mm_MMSelectContactsListItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSlashCommand_Lcom_lorriren_videobox_view_mm_MMSelectContactsListItem_);
			return cb_setSlashCommand_Lcom_lorriren_videobox_view_mm_MMSelectContactsListItem_;
		}

		/// <summary>
		/// The item handle is turned into a managed peer without ownership transfer before the
		/// virtual call.
		/// </summary>
		static void n_SetSlashCommand_Lcom_lorriren_videobox_view_mm_MMSelectContactsListItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItemView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItem item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItem> (native_item, JniHandleOwnership.DoNotTransfer);
			__this.SetSlashCommand (item);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListItemView']/constructor[@name='MMSelectContactsListItemView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe MMSelectContactsListItemView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this peer is already bound to a Java object, and creating a
			// second Java instance here would leave two objects for one peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument array lives on the stack and is only valid during this constructor,
				// which is enough because JNI reads it during the calls below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a JNI null reference instead of
				// dereferencing it.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// GetType() is passed so that a managed subclass is created with its own Java
				// class. The handle is set between the Start and Finish calls, so any call back
				// from the Java constructor into managed code finds this peer. TransferLocalRef
				// lets this peer take over the local reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper reachable until the Java constructor has finished
				// using its raw handle.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListItemView']/constructor[@name='MMSelectContactsListItemView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe MMSelectContactsListItemView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the one-argument constructor: an already bound peer must not create
			// another Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, filled in the same order as the JNI signature (Context, then
				// AttributeSet).
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// Follows the same start, bind, finish order as the one-argument constructor,
				// using the two-argument signature string.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				// Both wrappers are kept reachable because only their raw handles were passed to
				// Java.
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListItemView']/method[@name='inflateLayout' and count(parameter)=0]"
		[Register ("inflateLayout", "()V", "GetInflateLayoutHandler")]
		protected virtual unsafe void InflateLayout ()
		{
			// No arguments, so null is passed for the array. Virtual dispatch means a Java-side
			// override of inflateLayout runs instead of the base version.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("inflateLayout.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListItemView']/method[@name='setAvatar' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAvatar", "(I)V", "GetSetAvatar_IHandler")]
		public virtual unsafe void SetAvatar (int res)
		{
			// One int slot. The value goes to Java unchanged, and the call is dispatched virtually
			// like every setter here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (res);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setAvatar.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListItemView']/method[@name='setCheckDisabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setCheckDisabled", "(Z)V", "GetSetCheckDisabled_ZHandler")]
		public virtual unsafe void SetCheckDisabled (bool disabled)
		{
			// A C# bool becomes a JNI boolean in the single argument slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (disabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setCheckDisabled.(Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListItemView']/method[@name='setCheckVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setCheckVisible", "(Z)V", "GetSetCheckVisible_ZHandler")]
		public virtual unsafe void SetCheckVisible (bool visible)
		{
			// Same one-boolean pattern as SetCheckDisabled, using the setCheckVisible signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (visible);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setCheckVisible.(Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListItemView']/method[@name='setContactItem' and count(parameter)=5 and parameter[1][@type='com.lorriren.videobox.view.mm.MMSelectContactsListItem'] and parameter[2][@type='com.lorriren.videobox.util.MemCache'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean']]"
		[Register ("setContactItem", "(Lcom/lorriren/videobox/view/mm/MMSelectContactsListItem;Lcom/lorriren/videobox/util/MemCache;ZZZ)V", "GetSetContactItem_Lcom_lorriren_videobox_view_mm_MMSelectContactsListItem_Lcom_lorriren_videobox_util_MemCache_ZZZHandler")]
		public virtual unsafe void SetContactItem (global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItem item, global::Com.Lorriren.Videobox.Util.MemCache avatarCache, bool disableLazyLoadAvatar, bool isShowEmail, bool isShowLoading)
		{
			// Five slots, written in the exact order of the JNI signature. Swapping the three
			// flags would silently change which option Java receives.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// Null managed objects are sent as JNI null, and their handles are read only when
				// they are non-null.
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : item.Handle);
				__args [1] = new JniArgumentValue ((avatarCache == null) ? IntPtr.Zero : avatarCache.Handle);
				__args [2] = new JniArgumentValue (disableLazyLoadAvatar);
				__args [3] = new JniArgumentValue (isShowEmail);
				__args [4] = new JniArgumentValue (isShowLoading);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setContactItem.(Lcom/lorriren/videobox/view/mm/MMSelectContactsListItem;Lcom/lorriren/videobox/util/MemCache;ZZZ)V", this, __args);
			} finally {
				// Keeps both peers alive until Java has returned, because only their handles were
				// passed.
				GC.KeepAlive (item);
				GC.KeepAlive (avatarCache);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListItemView']/method[@name='setContactsDesc' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setContactsDesc", "(Ljava/lang/String;)V", "GetSetContactsDesc_Ljava_lang_String_Handler")]
		public virtual unsafe void SetContactsDesc (string descrption)
		{
			// A new Java string is created as a local reference for the duration of the call.
			IntPtr native_descrption = JNIEnv.NewString (descrption);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_descrption);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setContactsDesc.(Ljava/lang/String;)V", this, __args);
			} finally {
				// The finally block deletes the local reference even if the Java call throws, so
				// repeated calls do not use up local-reference slots.
				JNIEnv.DeleteLocalRef (native_descrption);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListItemView']/method[@name='setHidePresencePanel' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setHidePresencePanel", "(Z)V", "GetSetHidePresencePanel_ZHandler")]
		public virtual unsafe void SetHidePresencePanel (bool isHide)
		{
			// Passes isHide as the single boolean argument of setHidePresencePanel.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isHide);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setHidePresencePanel.(Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListItemView']/method[@name='setNotes' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("setNotes", "(Ljava/lang/String;Z)V", "GetSetNotes_Ljava_lang_String_ZHandler")]
		public virtual unsafe void SetNotes (string notes, bool isShowLoading)
		{
			// The string is converted first. The finally block below then frees it whether or not
			// the call succeeds.
			IntPtr native_notes = JNIEnv.NewString (notes);
			try {
				// The slot order follows the signature (String, boolean): slot 0 holds the notes
				// and slot 1 holds isShowLoading.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_notes);
				__args [1] = new JniArgumentValue (isShowLoading);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setNotes.(Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_notes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListItemView']/method[@name='setScreenName' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[Register ("setScreenName", "(Ljava/lang/CharSequence;)V", "GetSetScreenName_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe void SetScreenName (global::Java.Lang.ICharSequence name)
		{
			// Converts any ICharSequence to a local JNI reference, which this method then owns and
			// must delete.
			IntPtr native_name = CharSequence.ToLocalJniHandle (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setScreenName.(Ljava/lang/CharSequence;)V", this, __args);
			} finally {
				// Deletes the local reference, and KeepAlive keeps the managed object reachable
				// until the call has finished.
				JNIEnv.DeleteLocalRef (native_name);
				GC.KeepAlive (name);
			}
		}

		/// <summary>
		/// Convenience overload for a plain C# string. It wraps the text in a Java String,
		/// delegates to the ICharSequence overload, and then disposes the temporary wrapper. A null
		/// name is forwarded as null.
		/// </summary>
		public void SetScreenName (string name)
		{
			global::Java.Lang.String native_name = name == null ? null : new global::Java.Lang.String (name);
			SetScreenName (native_name);
			if (native_name != null)
				native_name.Dispose ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListItemView']/method[@name='setShowPresence' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShowPresence", "(Z)V", "GetSetShowPresence_ZHandler")]
		public virtual unsafe void SetShowPresence (bool show)
		{
			// Passes show as the single boolean argument of setShowPresence.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (show);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setShowPresence.(Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectContactsListItemView']/method[@name='setSlashCommand' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.MMSelectContactsListItem']]"
		[Register ("setSlashCommand", "(Lcom/lorriren/videobox/view/mm/MMSelectContactsListItem;)V", "GetSetSlashCommand_Lcom_lorriren_videobox_view_mm_MMSelectContactsListItem_Handler")]
		public virtual unsafe void SetSlashCommand (global::Com.Lorriren.Videobox.View.MM.MMSelectContactsListItem item)
		{
			// Passes the item handle, or JNI null for a null item, and keeps the peer alive until
			// Java returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : item.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSlashCommand.(Lcom/lorriren/videobox/view/mm/MMSelectContactsListItem;)V", this, __args);
			} finally {
				GC.KeepAlive (item);
			}
		}

	}
}
