/*
 * Binds a Java Android view class, a LinearLayout subclass for showing one message, so managed
 * code can create it, subclass it and set its click listeners. Outgoing calls use the _members
 * table: each constructor creates the Java peer, and each listener accessor invokes a Java getter
 * or setter identified by a "name.signature" string. Incoming Java calls go through the static n_
 * callbacks. The Register attributes name Get…Handler methods, and each one wraps its callback in
 * a delegate on first use and caches it in a cb_ field. MessageItem, MessageLocationOnScreen and
 * SetMessageItem are abstract, so a managed subclass must supply them, and Java reaches those
 * overrides through the same callback route.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Graphics;

namespace Com.Lorriren.Videobox.View.MM
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='AbsMessageView']"
	[global::Android.Runtime.Register("com/lorriren/videobox/view/mm/AbsMessageView", DoNotGenerateAcw=true)]
	public abstract partial class AbsMessageView : global::Android.Widget.LinearLayout
	{
		/// <summary>
		/// Hides the inherited class_ref with this class's own JNI class handle, taken from
		/// _members. Lookups that use it then resolve against this Java class and not against
		/// LinearLayout.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns _members so that the inherited Java.Lang.Object code resolves method IDs and
		/// field IDs against this Java class. Without this override, calls would be looked up on
		/// the base layout class, and methods such as getOnClickAddonListener would not be found.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Supplies this binding's Java class handle to the base-class dispatch logic, which
		/// compares it with the runtime type of the instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Supplies the managed type that matches ThresholdClass, so both thresholds describe the
		/// same binding class for the base-class dispatch check.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor when it wraps a Java object that already exists. The
		/// transfer value says whether this wrapper takes ownership of the given reference, or must
		/// leave that reference to the caller.
		/// </summary>
		protected AbsMessageView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='AbsMessageView']/constructor[@name='AbsMessageView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe AbsMessageView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached, for example when Java
			// created the object and activated this managed instance. Running the Java constructor
			// again would create a second, unrelated Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally makes sure the KeepAlive calls run even if creation throws.
			try {
				// One stack slot for the single constructor argument. A null context is sent as
				// IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Creation has two steps, and SetHandle sits between them. The runtime type is
				// passed so that a managed subclass is matched to its own Java type. The Java
				// reference is then bound to this wrapper before FinishCreateInstance completes
				// construction with the arguments. If SetHandle ran after FinishCreateInstance,
				// any callback made during construction would find no managed peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
				// TransferLocalRef hands the local reference returned by StartCreateInstance to
				// this object, which then owns it and manages its lifetime.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// The argument slot holds only the raw handle of context. KeepAlive stops the
				// managed wrapper from being collected, which could release that handle, before
				// the JNI call has finished with it.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='AbsMessageView']/constructor[@name='AbsMessageView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe AbsMessageView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as in the one-argument constructor: if a peer is already attached,
			// construction is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two argument slots. Each slot falls back to IntPtr.Zero independently, so
				// context and attrs may each be null without affecting the other.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// The string names the two-argument Java constructor. It must match that
				// constructor's JNI signature exactly, or the constructor lookup fails.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				// Both managed argument objects are kept reachable until the JNI call has finished
				// with their raw handles.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='AbsMessageView']/constructor[@name='AbsMessageView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe AbsMessageView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same peer-already-attached guard as in the other public constructors.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three argument slots. The last one carries defStyle as a plain Java int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// defStyle is passed by value, so unlike context and attrs it needs no handle and
				// no KeepAlive.
				__args [2] = new JniArgumentValue (defStyle);
				// The signature ends in "I" for the int style argument. This selects the
				// three-argument Java constructor over the other two constructors.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cache for the delegate that GetGetMessageItemHandler builds. It stays null until Java
		/// first needs the getMessageItem callback.
		/// </summary>
		static Delegate cb_getMessageItem;
#pragma warning restore 0169

		/// <summary>
		/// Entry point for Java calls to getMessageItem on a managed subclass. It looks up the
		/// managed peer of native__this without taking ownership of that reference. It then reads
		/// the abstract MessageItem override and returns a new local JNI reference, which Java
		/// takes over.
		/// </summary>
		static IntPtr n_GetMessageItem (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is needed here because native__this belongs to the calling JNI frame.
			// Taking ownership of it would release a reference that Java still holds.
			global::Com.Lorriren.Videobox.View.MM.AbsMessageView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.AbsMessageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.MessageItem);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
#pragma warning restore 0169

		/// <summary>
		/// Entry point for Java calls to setMessageItem. The incoming item is wrapped before it is
		/// assigned to the managed override.
		/// </summary>
		static void n_SetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorriren.Videobox.View.MM.AbsMessageView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.AbsMessageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// native_p0 is a local reference owned by the JNI frame, so the wrapper is created
			// without transferring ownership.
			global::Com.Lorriren.Videobox.View.MM.MMMessageItem p0 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MessageItem = p0;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_getMessageLocationOnScreen;
#pragma warning restore 0169

		/// <summary>
		/// Entry point for Java calls to getMessageLocationOnScreen. It returns the Rect produced
		/// by the managed override as a fresh local reference.
		/// </summary>
		static IntPtr n_GetMessageLocationOnScreen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.AbsMessageView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.AbsMessageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.MessageLocationOnScreen);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_getOnClickAddonListener;
#pragma warning restore 0169

		/// <summary>
		/// Entry point for Java calls to getOnClickAddonListener on a managed subclass. It reads
		/// the managed property and returns a new local reference to the listener.
		/// </summary>
		static IntPtr n_GetOnClickAddonListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.AbsMessageView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.AbsMessageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.OnClickAddonListener);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_setOnClickAddonListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickAddonListener_;
#pragma warning restore 0169

		/// <summary>
		/// Entry point for Java calls to setOnClickAddonListener. It wraps the Java listener as the
		/// managed listener interface and assigns it through the property.
		/// </summary>
		static void n_SetOnClickAddonListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickAddonListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onClickAddonListener)
		{
			global::Com.Lorriren.Videobox.View.MM.AbsMessageView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.AbsMessageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener reference is owned by the JNI frame, so it is wrapped with
			// DoNotTransfer, in the same way as native__this.
			global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickAddonListener onClickAddonListener = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickAddonListener> (native_onClickAddonListener, JniHandleOwnership.DoNotTransfer);
			__this.OnClickAddonListener = onClickAddonListener;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='AbsMessageView']/method[@name='getOnClickAddonListener' and count(parameter)=0]"
		[Register ("getOnClickAddonListener", "()Lcom/lorriren/videobox/view/mm/AbsMessageView$OnClickAddonListener;", "GetGetOnClickAddonListenerHandler")]
		public unsafe virtual global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickAddonListener OnClickAddonListener {
			// Calls the Java getter by name and signature, passing no arguments. The __id string
			// must match the Java method exactly, or the lookup fails at run time.
			get {
				const string __id = "getOnClickAddonListener.()Lcom/lorriren/videobox/view/mm/AbsMessageView$OnClickAddonListener;";
			
				// The call returns a local JNI reference. It is turned into a managed listener on
				// the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the wrapper ownership of the returned local reference, so
				// this getter does not keep a raw reference of its own.
				var __v = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickAddonListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __v;
			}
			// Names the handler that Java uses to reach a managed override of this setter. It is
			// the counterpart of the getter's handler named on the property's Register attribute.
			[Register ("setOnClickAddonListener", "(Lcom/lorriren/videobox/view/mm/AbsMessageView$OnClickAddonListener;)V", "GetSetOnClickAddonListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickAddonListener_Handler")]
			set {
				// The signature string names the OnClickAddonListener nested interface type as its
				// parameter, so the setter must be given a Java object of that type.
				const string __id = "setOnClickAddonListener.(Lcom/lorriren/videobox/view/mm/AbsMessageView$OnClickAddonListener;)V";
		
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null listener is sent as a Java null, so assigning null here passes null
					// to the Java setter.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// value is kept alive until the Java setter has returned, because the argument
					// slot holds only its raw handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cache for the delegate that forwards Java getOnClickAvatarListener calls to
		/// n_GetOnClickAvatarListener.
		/// </summary>
		static Delegate cb_getOnClickAvatarListener;
#pragma warning restore 0169

		/// <summary>
		/// Resolves the managed peer of native__this and returns its avatar listener to Java as a
		/// new local reference.
		/// </summary>
		static IntPtr n_GetOnClickAvatarListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.AbsMessageView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.AbsMessageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.OnClickAvatarListener);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_setOnClickAvatarListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickAvatarListener_;
#pragma warning restore 0169

		/// <summary>
		/// Java's setOnClickAvatarListener lands here. The listener handle is wrapped without
		/// taking ownership and then assigned through the managed property.
		/// </summary>
		static void n_SetOnClickAvatarListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickAvatarListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			global::Com.Lorriren.Videobox.View.MM.AbsMessageView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.AbsMessageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickAvatarListener l = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickAvatarListener> (native_l, JniHandleOwnership.DoNotTransfer);
			__this.OnClickAvatarListener = l;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='AbsMessageView']/method[@name='getOnClickAvatarListener' and count(parameter)=0]"
		[Register ("getOnClickAvatarListener", "()Lcom/lorriren/videobox/view/mm/AbsMessageView$OnClickAvatarListener;", "GetGetOnClickAvatarListenerHandler")]
		public unsafe virtual global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickAvatarListener OnClickAvatarListener {
			get {
				// The identifier combines the Java method name and its JNI return signature.
				// _members uses that combined string to find the method.
				const string __id = "getOnClickAvatarListener.()Lcom/lorriren/videobox/view/mm/AbsMessageView$OnClickAvatarListener;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over the local reference returned by the Java getter, as in
				// the other listener getters.
				var __v = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickAvatarListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __v;
			}
			[Register ("setOnClickAvatarListener", "(Lcom/lorriren/videobox/view/mm/AbsMessageView$OnClickAvatarListener;)V", "GetSetOnClickAvatarListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickAvatarListener_Handler")]
			set {
				// The setter identifier ends in V, because the Java method returns void.
				const string __id = "setOnClickAvatarListener.(Lcom/lorriren/videobox/view/mm/AbsMessageView$OnClickAvatarListener;)V";
		
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a Java null, and a non-null value is sent as its
					// handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed listener reachable until the call has finished using its
					// handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cache for the Java-facing getOnClickCancelListenter delegate. The field, method name and
		/// signature all use the spelling "Listenter", and they must keep matching the Java method
		/// name exactly for registration to succeed.
		/// </summary>
		static Delegate cb_getOnClickCancelListenter;
#pragma warning restore 0169

		/// <summary>
		/// Returns the cancel listener of the managed peer to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetOnClickCancelListenter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.AbsMessageView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.AbsMessageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.OnClickCancelListenter);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_setOnClickCancelListenter_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickCancelListener_;
#pragma warning restore 0169

		/// <summary>
		/// Wraps the incoming Java cancel listener, whose reference belongs to the JNI frame, and
		/// assigns it through the managed property.
		/// </summary>
		static void n_SetOnClickCancelListenter_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickCancelListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			global::Com.Lorriren.Videobox.View.MM.AbsMessageView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.AbsMessageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickCancelListener l = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickCancelListener> (native_l, JniHandleOwnership.DoNotTransfer);
			__this.OnClickCancelListenter = l;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='AbsMessageView']/method[@name='getOnClickCancelListenter' and count(parameter)=0]"
		[Register ("getOnClickCancelListenter", "()Lcom/lorriren/videobox/view/mm/AbsMessageView$OnClickCancelListener;", "GetGetOnClickCancelListenterHandler")]
		public unsafe virtual global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickCancelListener OnClickCancelListenter {
			get {
				// The method name in this identifier uses the "Listenter" spelling, but the
				// parameter type in the signature is OnClickCancelListener. Both parts must match
				// the Java declaration exactly.
				const string __id = "getOnClickCancelListenter.()Lcom/lorriren/videobox/view/mm/AbsMessageView$OnClickCancelListener;";
			
				// Calls the Java getter with no arguments. The returned local reference is handled
				// on the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes ownership of the returned local reference and gives it back as the managed
				// cancel-listener interface.
				var __v = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickCancelListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __v;
			}
			[Register ("setOnClickCancelListenter", "(Lcom/lorriren/videobox/view/mm/AbsMessageView$OnClickCancelListener;)V", "GetSetOnClickCancelListenter_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickCancelListener_Handler")]
			set {
				// The parameter type here is the nested interface OnClickCancelListener, named in
				// JNI form with the $ separator.
				const string __id = "setOnClickCancelListenter.(Lcom/lorriren/videobox/view/mm/AbsMessageView$OnClickCancelListener;)V";
		
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a Java null, so assigning null passes null to the
					// Java setter.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// value stays reachable until InvokeVirtualVoidMethod has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cache for the delegate that Java uses to call getOnClickLinkPreviewListener on a managed
		/// subclass.
		/// </summary>
		static Delegate cb_getOnClickLinkPreviewListener;
#pragma warning restore 0169

		/// <summary>
		/// Reads the link-preview listener from the managed peer and returns it to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetOnClickLinkPreviewListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.AbsMessageView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.AbsMessageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.OnClickLinkPreviewListener);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_setOnClickLinkPreviewListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickLinkPreviewListener_;
#pragma warning restore 0169

		/// <summary>
		/// Wraps the Java link-preview listener without taking ownership of its reference, then
		/// stores it through the managed property.
		/// </summary>
		static void n_SetOnClickLinkPreviewListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickLinkPreviewListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mOnClickLinkPreviewListener)
		{
			global::Com.Lorriren.Videobox.View.MM.AbsMessageView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.AbsMessageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickLinkPreviewListener mOnClickLinkPreviewListener = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickLinkPreviewListener> (native_mOnClickLinkPreviewListener, JniHandleOwnership.DoNotTransfer);
			__this.OnClickLinkPreviewListener = mOnClickLinkPreviewListener;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='AbsMessageView']/method[@name='getOnClickLinkPreviewListener' and count(parameter)=0]"
		[Register ("getOnClickLinkPreviewListener", "()Lcom/lorriren/videobox/view/mm/AbsMessageView$OnClickLinkPreviewListener;", "GetGetOnClickLinkPreviewListenerHandler")]
		public unsafe virtual global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickLinkPreviewListener OnClickLinkPreviewListener {
			get {
				// Identifier for the Java link-preview listener getter, in the form name, then a
				// dot, then the JNI signature.
				const string __id = "getOnClickLinkPreviewListener.()Lcom/lorriren/videobox/view/mm/AbsMessageView$OnClickLinkPreviewListener;";
			
				// Calls the Java getter with no arguments. The returned local reference is wrapped
				// on the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper becomes the owner of the returned local reference.
				var __v = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickLinkPreviewListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __v;
			}
			[Register ("setOnClickLinkPreviewListener", "(Lcom/lorriren/videobox/view/mm/AbsMessageView$OnClickLinkPreviewListener;)V", "GetSetOnClickLinkPreviewListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickLinkPreviewListener_Handler")]
			set {
				// Identifier for the Java link-preview listener setter. Its signature takes one
				// OnClickLinkPreviewListener argument and returns void.
				const string __id = "setOnClickLinkPreviewListener.(Lcom/lorriren/videobox/view/mm/AbsMessageView$OnClickLinkPreviewListener;)V";
		
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null listener is sent as a Java null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value alive across the JNI call that uses its raw handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cache for the delegate behind Java calls to getOnClickMeetingNOListener.
		/// </summary>
		static Delegate cb_getOnClickMeetingNOListener;
#pragma warning restore 0169

		/// <summary>
		/// Returns the meeting listener of the managed peer to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetOnClickMeetingNOListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.AbsMessageView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.AbsMessageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.OnClickMeetingNOListener);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_setOnClickMeetingNOListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickMeetingNOListener_;
#pragma warning restore 0169

		/// <summary>
		/// Wraps the incoming meeting listener without taking ownership of its reference, then
		/// assigns it through the managed OnClickMeetingNOListener property.
		/// </summary>
		static void n_SetOnClickMeetingNOListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickMeetingNOListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onClickMeetingNOListener)
		{
			global::Com.Lorriren.Videobox.View.MM.AbsMessageView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.AbsMessageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickMeetingNOListener onClickMeetingNOListener = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickMeetingNOListener> (native_onClickMeetingNOListener, JniHandleOwnership.DoNotTransfer);
			__this.OnClickMeetingNOListener = onClickMeetingNOListener;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache slots for the remaining Java listener accessors. Each field name is the
		/// Java method name, followed by the encoded parameter types when the method takes
		/// arguments.
		/// </summary>
		static Delegate cb_getOnClickMessageListener;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_setOnClickMessageListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickMessageListener_;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_getOnClickReactionLabelListener;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_setOnClickReactionLabelListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickReactionLabelListener_;
#pragma warning restore 0169

		static Delegate cb_getOnClickStatusImageListener;
#pragma warning restore 0169

		static Delegate cb_setOnClickStatusImageListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickStatusImageListener_;
#pragma warning restore 0169

		static Delegate cb_getOnLongClickAvatarListener;
#pragma warning restore 0169

		static Delegate cb_setOnLongClickAvatarListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnLongClickAvatarListener_;
#pragma warning restore 0169

		static Delegate cb_getOnShowContextMenuListener;
#pragma warning restore 0169

		static Delegate cb_setOnShowContextMenuListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnShowContextMenuListener_;
#pragma warning restore 0169

		static Delegate cb_getmOnClickActionListener;
#pragma warning restore 0169

		static Delegate cb_getmOnClickActionMoreListener;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_getmOnClickGiphyBtnListener;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_getmOnClickTemplateActionMoreListener;
#pragma warning restore 0169

		static Delegate cb_getmOnClickTemplateListener;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_reSizeTitleBarForReplyPage;
#pragma warning restore 0169

		/// <summary>
		/// Cache for the two-argument setMessageItem callback. The trailing Z in the name is the
		/// JNI code for its boolean parameter, which separates it from the one-argument setter's
		/// cache.
		/// </summary>
		static Delegate cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_setmOnClickActionListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickActionListener_;
#pragma warning restore 0169

		static Delegate cb_setmOnClickActionMoreListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickActionMoreListener_;
#pragma warning restore 0169

		static Delegate cb_setmOnClickGiphyBtnListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickGiphyBtnListener_;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_setmOnClickTemplateActionMoreListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickTemplateActionMoreListener_;
#pragma warning restore 0169

		static Delegate cb_setmOnClickTemplateListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickTemplateListener_;
#pragma warning restore 0169

		WeakReference weak_implementor_SetmOnClickActionListener;
		WeakReference weak_implementor_SetmOnClickActionMoreListener;
		WeakReference weak_implementor_SetmOnClickGiphyBtnListener;
		WeakReference weak_implementor_SetmOnClickTemplateActionMoreListener;
		WeakReference weak_implementor_SetmOnClickTemplateListener;
		WeakReference weak_implementor___SetOnClickAddonListener;
		WeakReference weak_implementor___SetOnClickAvatarListener;
		WeakReference weak_implementor___SetOnClickCancelListenter;
		WeakReference weak_implementor___SetOnClickLinkPreviewListener;
		WeakReference weak_implementor___SetOnClickMeetingNOListener;
		WeakReference weak_implementor___SetOnClickMessageListener;
		WeakReference weak_implementor___SetOnClickReactionLabelListener;
		WeakReference weak_implementor___SetOnClickStatusImageListener;
		WeakReference weak_implementor___SetOnLongClickAvatarListener;
		WeakReference weak_implementor___SetOnShowContextMenuListener;

#pragma warning disable 0169
		/// <summary>
		/// Builds the getMessageItem delegate on first request and returns the cached delegate
		/// after that. The cast picks the delegate type that matches n_GetMessageItem: two IntPtr
		/// values in, one IntPtr out.
		/// </summary>
		static Delegate GetGetMessageItemHandler ()
		{
			if (cb_getMessageItem == null) {
				cb_getMessageItem = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessageItem);
			}
			return cb_getMessageItem;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds the one-argument setMessageItem delegate on first request and then returns it
		/// from the cache. The cast matches the shape of the callback: three IntPtr values in, void
		/// out.
		/// </summary>
		static Delegate GetSetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler ()
		{
			if (cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == null) {
				cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_);
			}
			return cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Subclasses must override both accessors. Java calls to getMessageItem and setMessageItem
		/// reach those overrides through GetGetMessageItemHandler and
		/// GetSetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler, whose names are
		/// given in the Register attributes.
		/// </summary>
		public abstract Com.Lorriren.Videobox.View.MM.MMMessageItem MessageItem {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='AbsMessageView']/method[@name='getMessageItem' and count(parameter)=0]"
			[Register ("getMessageItem", "()Lcom/lorriren/videobox/view/mm/MMMessageItem;", "GetGetMessageItemHandler")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='AbsMessageView']/method[@name='setMessageItem' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.MMMessageItem']]"
			[Register ("setMessageItem", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V", "GetSetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler")] set;
		}

		/// <summary>
		/// The subclass supplies the message's on-screen area as an Android Rect. Java reads it
		/// through GetGetMessageLocationOnScreenHandler and n_GetMessageLocationOnScreen, and there
		/// is no setter.
		/// </summary>
		public abstract global::Android.Graphics.Rect MessageLocationOnScreen {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='AbsMessageView']/method[@name='getMessageLocationOnScreen' and count(parameter)=0]"
			[Register ("getMessageLocationOnScreen", "()Landroid/graphics/Rect;", "GetGetMessageLocationOnScreenHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='AbsMessageView']/method[@name='setMessageItem' and count(parameter)=2 and parameter[1][@type='com.lorriren.videobox.view.mm.MMMessageItem'] and parameter[2][@type='boolean']]"
		[Register ("setMessageItem", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;Z)V", "GetSetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_ZHandler")]
		public abstract void SetMessageItem (global::Com.Lorriren.Videobox.View.MM.MMMessageItem p0, bool p1);

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_GetMessageLocationOnScreen when it is first needed and returns
		/// the cached delegate on later calls.
		/// </summary>
		static Delegate GetGetMessageLocationOnScreenHandler ()
		{
			if (cb_getMessageLocationOnScreen == null) {
				cb_getMessageLocationOnScreen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessageLocationOnScreen);
			}
			return cb_getMessageLocationOnScreen;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds the getOnClickAddonListener delegate when it is first requested and returns the
		/// cached instance on later requests.
		/// </summary>
		static Delegate GetGetOnClickAddonListenerHandler ()
		{
			if (cb_getOnClickAddonListener == null) {
				cb_getOnClickAddonListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOnClickAddonListener);
			}
			return cb_getOnClickAddonListener;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds the setOnClickAddonListener delegate when it is first requested. Its delegate
		/// type takes one extra reference argument and returns nothing.
		/// </summary>
		static Delegate GetSetOnClickAddonListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickAddonListener_Handler ()
		{
			if (cb_setOnClickAddonListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickAddonListener_ == null) {
				cb_setOnClickAddonListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickAddonListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnClickAddonListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickAddonListener_);
			}
			return cb_setOnClickAddonListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickAddonListener_;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the avatar-listener getter delegate. The Register attribute on the
		/// OnClickAvatarListener getter names this method.
		/// </summary>
		static Delegate GetGetOnClickAvatarListenerHandler ()
		{
			if (cb_getOnClickAvatarListener == null) {
				cb_getOnClickAvatarListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOnClickAvatarListener);
			}
			return cb_getOnClickAvatarListener;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the avatar-listener setter delegate. The Register attribute on the
		/// OnClickAvatarListener setter names this method.
		/// </summary>
		static Delegate GetSetOnClickAvatarListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickAvatarListener_Handler ()
		{
			if (cb_setOnClickAvatarListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickAvatarListener_ == null) {
				cb_setOnClickAvatarListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickAvatarListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnClickAvatarListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickAvatarListener_);
			}
			return cb_setOnClickAvatarListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickAvatarListener_;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the cancel-listener getter delegate, keeping the "Listenter" spelling
		/// that the registered Java method uses.
		/// </summary>
		static Delegate GetGetOnClickCancelListenterHandler ()
		{
			if (cb_getOnClickCancelListenter == null) {
				cb_getOnClickCancelListenter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOnClickCancelListenter);
			}
			return cb_getOnClickCancelListenter;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the cancel-listener setter delegate. It pairs with
		/// n_SetOnClickCancelListenter, which takes the listener handle.
		/// </summary>
		static Delegate GetSetOnClickCancelListenter_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickCancelListener_Handler ()
		{
			if (cb_setOnClickCancelListenter_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickCancelListener_ == null) {
				cb_setOnClickCancelListenter_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickCancelListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnClickCancelListenter_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickCancelListener_);
			}
			return cb_setOnClickCancelListenter_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickCancelListener_;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the link-preview getter delegate on first use.
		/// </summary>
		static Delegate GetGetOnClickLinkPreviewListenerHandler ()
		{
			if (cb_getOnClickLinkPreviewListener == null) {
				cb_getOnClickLinkPreviewListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOnClickLinkPreviewListener);
			}
			return cb_getOnClickLinkPreviewListener;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the link-preview setter delegate on first use, wrapping the callback
		/// that takes one listener handle.
		/// </summary>
		static Delegate GetSetOnClickLinkPreviewListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickLinkPreviewListener_Handler ()
		{
			if (cb_setOnClickLinkPreviewListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickLinkPreviewListener_ == null) {
				cb_setOnClickLinkPreviewListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickLinkPreviewListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnClickLinkPreviewListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickLinkPreviewListener_);
			}
			return cb_setOnClickLinkPreviewListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickLinkPreviewListener_;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for n_GetOnClickMeetingNOListener.
		/// </summary>
		static Delegate GetGetOnClickMeetingNOListenerHandler ()
		{
			if (cb_getOnClickMeetingNOListener == null) {
				cb_getOnClickMeetingNOListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOnClickMeetingNOListener);
			}
			return cb_getOnClickMeetingNOListener;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for n_SetOnClickMeetingNOListener…, the callback that
		/// assigns a Java meeting listener to the managed peer.
		/// </summary>
		static Delegate GetSetOnClickMeetingNOListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickMeetingNOListener_Handler ()
		{
			if (cb_setOnClickMeetingNOListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickMeetingNOListener_ == null) {
				cb_setOnClickMeetingNOListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickMeetingNOListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnClickMeetingNOListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickMeetingNOListener_);
			}
			return cb_setOnClickMeetingNOListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickMeetingNOListener_;
		}
#pragma warning restore 0169

	}
}
