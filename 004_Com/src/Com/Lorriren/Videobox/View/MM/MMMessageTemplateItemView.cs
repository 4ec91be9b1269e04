/*
 * Lets managed code create and drive a Java LinearLayout subclass that takes a message item with a
 * list of templates and two kinds of listener. The constructors create the Java object through JNI
 * and attach its handle to this managed peer. SetData and the two listener setters forward calls
 * to the Java methods through the shared _members table. In the other direction, static n_
 * callbacks, reached through cached delegates named in Register attributes, turn JNI handles back
 * into managed objects and call the virtual setters, so managed overrides run when Java calls
 * them. The events wrap listener objects: adding a handler gets an implementor, passes it to the
 * matching setter, and the implementor raises the event when Java calls back.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.View.MM
{
	/// <java-name>
	/// com/lorriren/videobox/view/mm/MMMessageTemplateItemView
	/// </java-name>
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/MMMessageTemplateItemView", DoNotGenerateAcw=true)]
	public class MMMessageTemplateItemView : global::Android.Widget.LinearLayout {
		/// <summary>
		/// Peer member table keyed by the Java class name. Every constructor and instance-method
		/// lookup below goes through it, and the typeof argument ties the Java class to this
		/// managed type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorriren/videobox/view/mm/MMMessageTemplateItemView", typeof (MMMessageTemplateItemView));

		/// <summary>
		/// Handle of the Java class object; 'new' hides the same-named member inherited from the
		/// base layout binding.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table means base-class JNI calls on this instance resolve against
		/// this Java class, not against LinearLayout.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The binding runtime uses this class and ThresholdType to tell calls on this exact type
		/// apart from calls on managed subclasses.
		/// </summary>
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java instance that already exists. It only records the
		/// handle and creates no Java object.
		/// </summary>
		protected MMMessageTemplateItemView (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMMessageTemplateItemView']/constructor[@name='MMMessageTemplateItemView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe MMMessageTemplateItemView (global::Android.Content.Context? context)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already attached means the Java object exists, for example when the
			// peer was activated from Java. Creating another here would leave a second, orphaned
			// Java object.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// One stack slot per Java constructor parameter. A null context is sent as a Java
				// null.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// GetType() is passed so that a managed subclass is created as its own Java class.
				// The handle is attached before FinishCreateInstance runs the Java constructor, so
				// callbacks made during construction find this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// TransferLocalRef hands the local reference to the peer, which takes ownership of
				// it; the caller must not delete it.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper, and with it the handle copied into __args, alive
				// until the JNI calls have finished.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMMessageTemplateItemView']/constructor[@name='MMMessageTemplateItemView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe MMMessageTemplateItemView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the one-argument constructor: an attached handle means the Java object
			// already exists.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Two slots, in the order of the JNI signature (Context, AttributeSet). Either one
				// may be null.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((attrs == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// The signature string must match the Register attribute above exactly, or the
				// Java constructor lookup fails.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				// Both reference arguments are kept alive until the call has finished. The int
				// arguments in the wider constructors need no such call.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMMessageTemplateItemView']/constructor[@name='MMMessageTemplateItemView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe MMMessageTemplateItemView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// An already attached handle ends construction here, as in the other constructors.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((attrs == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// defStyleAttr is a plain int and is passed by value in the third slot.
				__args [2] = new global::Java.Interop.JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMMessageTemplateItemView']/constructor[@name='MMMessageTemplateItemView' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", "")]
		public unsafe MMMessageTemplateItemView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr, int defStyleRes)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Guard against creating a second Java instance, as in the other constructors.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Four slots, in signature order: Context, AttributeSet, then the two style ints.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((attrs == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (defStyleAttr);
				// defStyleRes fills the last slot, matching the trailing II in the signature.
				__args [3] = new global::Java.Interop.JniArgumentValue (defStyleRes);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", this, __args);
			} finally {
				// Only the two reference arguments need KeepAlive; the ints were copied into
				// __args.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed setData calls. It is built on the first request and
		/// reused afterwards.
		/// </summary>
		static global::System.Delegate? cb_setData_Lcom_lorriren_videobox_view_mm_MMMessageItem_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on SetData names this method. The runtime calls it to get the
		/// delegate it binds to the Java native method.
		/// </summary>
		static global::System.Delegate GetSetData_Lcom_lorriren_videobox_view_mm_MMMessageItem_Ljava_util_List_Handler ()
		{
			// The delegate is created lazily, so it exists only if some Java class actually routes
			// setData to managed code.
			if (cb_setData_Lcom_lorriren_videobox_view_mm_MMMessageItem_Ljava_util_List_ == null)
				cb_setData_Lcom_lorriren_videobox_view_mm_MMMessageItem_Ljava_util_List_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetData_Lcom_lorriren_videobox_view_mm_MMMessageItem_Ljava_util_List_);
			return cb_setData_Lcom_lorriren_videobox_view_mm_MMMessageItem_Ljava_util_List_;
		}

		/// <summary>
		/// Entry point when Java calls setData on an instance whose Java class routes to managed
		/// code. It turns the raw handles into managed objects, then calls the virtual SetData so
		/// any managed override runs.
		/// </summary>
		static void n_SetData_Lcom_lorriren_videobox_view_mm_MMMessageItem_Ljava_util_List_ (nint jnienv, nint native__this, nint native_messageItem, nint native_list)
		{
			// DoNotTransfer leaves the incoming references owned by the JNI caller. The ! asserts
			// that the receiver always has a managed peer.
			global::Com.Lorriren.Videobox.View.MM.MMMessageTemplateItemView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageTemplateItemView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorriren.Videobox.View.MM.MMMessageItem? messageItem = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_messageItem, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java list handle as an IList view; a zero handle gives a null
			// list.
			global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateBase>? list = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateBase>.FromJniHandle (native_list, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// messageItem may still be null here; the ! only silences the compiler and passes null
			// on unchanged.
			__this.SetData (messageItem!, list);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java-to-managed setmEditTemplateListener calls, built on first
		/// request.
		/// </summary>
		static Delegate? cb_setmEditTemplateListener_Lcom_lorriren_videobox_view_mm_OnclickTemplateListener_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of SetmEditTemplateListener, which is how the runtime
		/// finds it.
		/// </summary>
		static Delegate GetSetmEditTemplateListener_Lcom_lorriren_videobox_view_mm_OnclickTemplateListener_Handler ()
		{
			if (cb_setmEditTemplateListener_Lcom_lorriren_videobox_view_mm_OnclickTemplateListener_ == null)
				cb_setmEditTemplateListener_Lcom_lorriren_videobox_view_mm_OnclickTemplateListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetmEditTemplateListener_Lcom_lorriren_videobox_view_mm_OnclickTemplateListener_);
			return cb_setmEditTemplateListener_Lcom_lorriren_videobox_view_mm_OnclickTemplateListener_;
		}

		/// <summary>
		/// Wraps the receiver and the listener handle as managed objects, then calls the virtual
		/// setter. A null listener handle arrives as null.
		/// </summary>
		static void n_SetmEditTemplateListener_Lcom_lorriren_videobox_view_mm_OnclickTemplateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mEditTemplateListener)
		{
			global::Com.Lorriren.Videobox.View.MM.MMMessageTemplateItemView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageTemplateItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorriren.Videobox.View.MM.IOnclickTemplateListener? mEditTemplateListener = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.IOnclickTemplateListener> (native_mEditTemplateListener, JniHandleOwnership.DoNotTransfer);
			__this.SetmEditTemplateListener (mEditTemplateListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java-to-managed calls that set the more-action listener.
		/// </summary>
		static Delegate? cb_setmOnClickTemplateActionMoreListener_Lcom_lorriren_videobox_view_mm_MMMessageTemplateItemView_OnClickTemplateActionMoreListener_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of SetmOnClickTemplateActionMoreListener.
		/// </summary>
		static Delegate GetSetmOnClickTemplateActionMoreListener_Lcom_lorriren_videobox_view_mm_MMMessageTemplateItemView_OnClickTemplateActionMoreListener_Handler ()
		{
			if (cb_setmOnClickTemplateActionMoreListener_Lcom_lorriren_videobox_view_mm_MMMessageTemplateItemView_OnClickTemplateActionMoreListener_ == null)
				cb_setmOnClickTemplateActionMoreListener_Lcom_lorriren_videobox_view_mm_MMMessageTemplateItemView_OnClickTemplateActionMoreListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetmOnClickTemplateActionMoreListener_Lcom_lorriren_videobox_view_mm_MMMessageTemplateItemView_OnClickTemplateActionMoreListener_);
			return cb_setmOnClickTemplateActionMoreListener_Lcom_lorriren_videobox_view_mm_MMMessageTemplateItemView_OnClickTemplateActionMoreListener_;
		}

		/// <summary>
		/// Same pattern as the edit-listener callback, but it resolves the nested listener
		/// interface type.
		/// </summary>
		static void n_SetmOnClickTemplateActionMoreListener_Lcom_lorriren_videobox_view_mm_MMMessageTemplateItemView_OnClickTemplateActionMoreListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mOnClickTemplateActionMoreListener)
		{
			global::Com.Lorriren.Videobox.View.MM.MMMessageTemplateItemView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageTemplateItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// If the Java listener has no managed peer, GetObject goes through the interface's
			// Invoker type, which is named in its Register attribute.
			global::Com.Lorriren.Videobox.View.MM.MMMessageTemplateItemView.IOnClickTemplateActionMoreListener? mOnClickTemplateActionMoreListener = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageTemplateItemView.IOnClickTemplateActionMoreListener> (native_mOnClickTemplateActionMoreListener, JniHandleOwnership.DoNotTransfer);
			__this.SetmOnClickTemplateActionMoreListener (mOnClickTemplateActionMoreListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMMessageTemplateItemView']/method[@name='setData' and count(parameter)=2 and parameter[1][@type='com.lorriren.videobox.view.mm.MMMessageItem'] and parameter[2][@type='java.util.List']]"
		[global::Android.Runtime.Register ("setData", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;Ljava/util/List;)V", "GetSetData_Lcom_lorriren_videobox_view_mm_MMMessageItem_Ljava_util_List_Handler")]
		public virtual unsafe void SetData (global::Com.Lorriren.Videobox.View.MM.MMMessageItem messageItem, global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateBase>? list)
		{
			// Copies or wraps the managed list as a new local JNI reference; a null list becomes a
			// zero handle. The finally block deletes this reference.
			var native_list = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateBase>.ToLocalJniHandle (list);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// The parameter is declared non-null but is still checked, so a null item is sent
				// to Java as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((messageItem == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) messageItem).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_list);
				// The "name.signature" key identifies the Java method. The virtual call lets a
				// Java subclass override setData.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setData.(Lcom/lorriren/videobox/view/mm/MMMessageItem;Ljava/util/List;)V", this, __args);
			} finally {
				// The local list reference is deleted in finally, so it does not build up in the
				// JNI local reference table, even when the call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_list);
				global::System.GC.KeepAlive (messageItem);
				global::System.GC.KeepAlive (list);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMMessageTemplateItemView']/method[@name='setmEditTemplateListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.OnclickTemplateListener']]"
		[global::Android.Runtime.Register ("setmEditTemplateListener", "(Lcom/lorriren/videobox/view/mm/OnclickTemplateListener;)V", "GetSetmEditTemplateListener_Lcom_lorriren_videobox_view_mm_OnclickTemplateListener_Handler")]
		public virtual unsafe void SetmEditTemplateListener (global::Com.Lorriren.Videobox.View.MM.IOnclickTemplateListener? mEditTemplateListener)
		{
			// Forwards the listener to Java. Passing null clears it, which is how the event remove
			// path detaches the implementor.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((mEditTemplateListener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) mEditTemplateListener).Handle);
				// Called virtually, so a Java-side override of setmEditTemplateListener also runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setmEditTemplateListener.(Lcom/lorriren/videobox/view/mm/OnclickTemplateListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (mEditTemplateListener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMMessageTemplateItemView']/method[@name='setmOnClickTemplateActionMoreListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.MMMessageTemplateItemView.OnClickTemplateActionMoreListener']]"
		[global::Android.Runtime.Register ("setmOnClickTemplateActionMoreListener", "(Lcom/lorriren/videobox/view/mm/MMMessageTemplateItemView$OnClickTemplateActionMoreListener;)V", "GetSetmOnClickTemplateActionMoreListener_Lcom_lorriren_videobox_view_mm_MMMessageTemplateItemView_OnClickTemplateActionMoreListener_Handler")]
		public virtual unsafe void SetmOnClickTemplateActionMoreListener (global::Com.Lorriren.Videobox.View.MM.MMMessageTemplateItemView.IOnClickTemplateActionMoreListener? mOnClickTemplateActionMoreListener)
		{
			// Forwards the more-action listener to Java. Null clears it, as with the edit
			// listener.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((mOnClickTemplateActionMoreListener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) mOnClickTemplateActionMoreListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setmOnClickTemplateActionMoreListener.(Lcom/lorriren/videobox/view/mm/MMMessageTemplateItemView$OnClickTemplateActionMoreListener;)V", this, __args);
			} finally {
				// Keeps the listener wrapper alive until the Java call returns.
				global::System.GC.KeepAlive (mOnClickTemplateActionMoreListener);
			}
		}

		/// <summary>
		/// Weak link to the single implementor that EditTemplate and TemplateSelectClick share.
		/// Because it is weak, the view alone does not keep the implementor alive.
		/// </summary>
		global::System.WeakReference? weak_implementor_SetmEditTemplateListener;
		/// <summary>
		/// Adds handlers to, and removes them from, the implementor's OnEditTemplateHandler instead
		/// of a field on this view.
		/// </summary>
		public event EventHandler<EditTemplateEventArgs> EditTemplate {
			add {
				// Reuses the implementor if the weak reference still points to a live one.
				// Otherwise it creates one through the factory, registers it with
				// SetmEditTemplateListener and stores it.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorriren.Videobox.View.MM.IOnclickTemplateListener, global::Com.Lorriren.Videobox.View.MM.IOnclickTemplateListenerImplementor>(
						ref weak_implementor_SetmEditTemplateListener,
						__CreateIOnclickTemplateListenerImplementor,
						SetmEditTemplateListener,
						__h => __h.OnEditTemplateHandler += value);
			}
			remove {
				// Removes the handler. When the implementor's __IsEmpty check returns true,
				// SetmEditTemplateListener(null) detaches the Java listener.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorriren.Videobox.View.MM.IOnclickTemplateListener, global::Com.Lorriren.Videobox.View.MM.IOnclickTemplateListenerImplementor>(
						ref weak_implementor_SetmEditTemplateListener,
						global::Com.Lorriren.Videobox.View.MM.IOnclickTemplateListenerImplementor.__IsEmpty,
						__v => SetmEditTemplateListener (null),
						__h => __h.OnEditTemplateHandler -= value);
			}
		}

		/// <summary>
		/// Uses the same weak reference and listener slot as EditTemplate, so one Java listener
		/// carries both kinds of callback.
		/// </summary>
		public event EventHandler<TemplateSelectClickEventArgs> TemplateSelectClick {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorriren.Videobox.View.MM.IOnclickTemplateListener, global::Com.Lorriren.Videobox.View.MM.IOnclickTemplateListenerImplementor>(
						ref weak_implementor_SetmEditTemplateListener,
						__CreateIOnclickTemplateListenerImplementor,
						SetmEditTemplateListener,
						__h => __h.OnTemplateSelectClickHandler += value);
			}
			// Detaching goes through the shared implementor's __IsEmpty check, so it depends on
			// the handlers of both events.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorriren.Videobox.View.MM.IOnclickTemplateListener, global::Com.Lorriren.Videobox.View.MM.IOnclickTemplateListenerImplementor>(
						ref weak_implementor_SetmEditTemplateListener,
						global::Com.Lorriren.Videobox.View.MM.IOnclickTemplateListenerImplementor.__IsEmpty,
						__v => SetmEditTemplateListener (null),
						__h => __h.OnTemplateSelectClickHandler -= value);
			}
		}

		/// <summary>
		/// Factory given to AddEventHandler. Passing this makes the view the event sender.
		/// </summary>
		global::Com.Lorriren.Videobox.View.MM.IOnclickTemplateListenerImplementor __CreateIOnclickTemplateListenerImplementor ()
		{
			return new global::Com.Lorriren.Videobox.View.MM.IOnclickTemplateListenerImplementor (this);
		}

		/// <summary>
		/// Separate weak link for the more-action implementor, independent of the edit-listener
		/// one.
		/// </summary>
		global::System.WeakReference? weak_implementor_SetmOnClickTemplateActionMoreListener;
		/// <summary>
		/// Routes handlers into the nested implementor's Handler field. The first add registers the
		/// implementor with SetmOnClickTemplateActionMoreListener.
		/// </summary>
		public event EventHandler<ClickTemplateActionMoreEventArgs> mOnClickTemplateActionMore {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorriren.Videobox.View.MM.MMMessageTemplateItemView.IOnClickTemplateActionMoreListener, global::Com.Lorriren.Videobox.View.MM.MMMessageTemplateItemView.IOnClickTemplateActionMoreListenerImplementor>(
						ref weak_implementor_SetmOnClickTemplateActionMoreListener,
						__CreateIOnClickTemplateActionMoreListenerImplementor,
						SetmOnClickTemplateActionMoreListener,
						__h => __h.Handler += value);
			}
			// When the last handler is gone, __IsEmpty returns true and the Java listener is set
			// to null.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorriren.Videobox.View.MM.MMMessageTemplateItemView.IOnClickTemplateActionMoreListener, global::Com.Lorriren.Videobox.View.MM.MMMessageTemplateItemView.IOnClickTemplateActionMoreListenerImplementor>(
						ref weak_implementor_SetmOnClickTemplateActionMoreListener,
						global::Com.Lorriren.Videobox.View.MM.MMMessageTemplateItemView.IOnClickTemplateActionMoreListenerImplementor.__IsEmpty,
						__v => SetmOnClickTemplateActionMoreListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Creates the Java-backed implementor with this view as sender.
		/// </summary>
		global::Com.Lorriren.Videobox.View.MM.MMMessageTemplateItemView.IOnClickTemplateActionMoreListenerImplementor __CreateIOnClickTemplateActionMoreListenerImplementor ()
		{
			return new global::Com.Lorriren.Videobox.View.MM.MMMessageTemplateItemView.IOnClickTemplateActionMoreListenerImplementor (this);
		}

		/// <summary>
		/// Wraps a Java object that implements the listener interface but has no managed peer, so
		/// managed code can call onClickTemplateActionMore on it.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/MMMessageTemplateItemView$OnClickTemplateActionMoreListener", DoNotGenerateAcw=true)]
		internal class IOnClickTemplateActionMoreListenerInvoker : global::Java.Lang.Object, IOnClickTemplateActionMoreListener {
			/// <summary>
			/// Member table for the interface type. It is separate from the outer view's table of
			/// the same name.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorriren/videobox/view/mm/MMMessageTemplateItemView$OnClickTemplateActionMoreListener", typeof (IOnClickTemplateActionMoreListenerInvoker));

			/// <summary>
			/// Handle of the interface class. Only Validate uses it, to check instances; method
			/// lookups use the instance field class_ref.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the concrete class of the wrapped object, not the interface, so the runtime
			/// resolves methods against the real implementation.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			IntPtr class_ref;

			/// <summary>
			/// Returns the existing peer for the handle when there is one, or creates one, with
			/// ownership as given by transfer.
			/// </summary>
			public static IOnClickTemplateActionMoreListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnClickTemplateActionMoreListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle. An object that does not implement
			/// the interface throws InvalidCastException before it is wrapped, and the message
			/// names its actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.view.mm.MMMessageTemplateItemView.OnClickTemplateActionMoreListener"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference. Setting it to zero means a second Dispose call
			/// deletes nothing.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate is called in the base-constructor argument so the check comes before the
			/// handle is stored.
			/// </summary>
			public IOnClickTemplateActionMoreListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, valid only in the current JNI frame.
				// It is promoted to a global one that lasts as long as this invoker, then deleted
				// right away.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for Java calls into a managed implementation of the interface, built
			/// on first request.
			/// </summary>
			static Delegate? cb_onClickTemplateActionMore_Landroid_view_View_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the interface method's Register attribute, together with this invoker's
			/// type and assembly.
			/// </summary>
			static Delegate GetOnClickTemplateActionMore_Landroid_view_View_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Handler ()
			{
				if (cb_onClickTemplateActionMore_Landroid_view_View_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ == null)
					cb_onClickTemplateActionMore_Landroid_view_View_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_OnClickTemplateActionMore_Landroid_view_View_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_);
				return cb_onClickTemplateActionMore_Landroid_view_View_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_;
			}

			/// <summary>
			/// Entry point when Java calls onClickTemplateActionMore on a managed implementor. It
			/// converts the four handles and calls the interface method.
			/// </summary>
			static void n_OnClickTemplateActionMore_Landroid_view_View_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
			{
				global::Com.Lorriren.Videobox.View.MM.MMMessageTemplateItemView.IOnClickTemplateActionMoreListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageTemplateItemView.IOnClickTemplateActionMoreListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.View? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				// GetString copies the Java string into a managed string; a null handle gives
				// null.
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				// Wraps the Java list handle as an IList view; a zero handle gives null.
				global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateActionItem>? p3 = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateActionItem>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
				// The ! operators only silence the compiler; null arguments are passed through
				// unchanged.
				__this.OnClickTemplateActionMore (p0!, p1!, p2!, p3!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker. It is looked up on the object's concrete class on the
			/// first call.
			/// </summary>
			IntPtr id_onClickTemplateActionMore_Landroid_view_View_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_;
			/// <summary>
			/// Calls the Java implementation. The strings and the list are turned into fresh local
			/// references, while the view is passed as its existing peer.
			/// </summary>
			public unsafe void OnClickTemplateActionMore (global::Android.Views.View? p0, string? p1, string? p2, global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateActionItem>? p3)
			{
				if (id_onClickTemplateActionMore_Landroid_view_View_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero)
					id_onClickTemplateActionMore_Landroid_view_View_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onClickTemplateActionMore", "(Landroid/view/View;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V");
				// NewString creates a local reference for each string, and each is deleted after
				// the call.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				// Converts the managed list to a local JNI list reference; null gives a zero
				// handle.
				IntPtr native_p3 = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateActionItem>.ToLocalJniHandle (p3);
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				// Calls the Java method on the wrapped instance, using the cached ID with the four
				// arguments in signature order.
				JNIEnv.CallVoidMethod (Handle, id_onClickTemplateActionMore_Landroid_view_View_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_, __args);
				// Deletes the three local references made above. The view argument was not created
				// here and is not deleted.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMMessageTemplateItemView']/interface[@name='OnClickTemplateActionMoreListener']"
		[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/MMMessageTemplateItemView$OnClickTemplateActionMoreListener", "", "Com.Lorriren.Videobox.View.MM.MMMessageTemplateItemView/IOnClickTemplateActionMoreListenerInvoker")]
		public interface IOnClickTemplateActionMoreListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMMessageTemplateItemView']/interface[@name='OnClickTemplateActionMoreListener']/method[@name='onClickTemplateActionMore' and count(parameter)=4 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.List&lt;com.lorriren.videobox.tempbean.IMessageTemplateActionItem&gt;']]"
			[global::Android.Runtime.Register ("onClickTemplateActionMore", "(Landroid/view/View;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V", "GetOnClickTemplateActionMore_Landroid_view_View_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Handler:Com.Lorriren.Videobox.View.MM.MMMessageTemplateItemView/IOnClickTemplateActionMoreListenerInvoker, MobileRTC_Droid")]
			void OnClickTemplateActionMore (global::Android.Views.View? p0, string? p1, string? p2, global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateActionItem>? p3);
		}
		
		/// <summary>
		/// Carries the four callback arguments unchanged to EventHandler subscribers. Each is
		/// exposed as a read-only property.
		/// </summary>
		public class ClickTemplateActionMoreEventArgs : global::System.EventArgs {
			
			/// <summary>
			/// Stores the arguments as given, with no copying or null checks.
			/// </summary>
			public ClickTemplateActionMoreEventArgs (global::Android.Views.View? p0, string? p1, string? p2, global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateActionItem>? p3)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
				this.p3 = p3;
			}
			
			global::Android.Views.View? p0;
			public global::Android.Views.View? P0 {
				get { return p0; }
			}
			
			string? p1;
			public string? P1 {
				get { return p1; }
			}
			
			string? p2;
			public string? P2 {
				get { return p2; }
			}
			
			global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateActionItem>? p3;
			public global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateActionItem>? P3 {
				get { return p3; }
			}
		}
		
		/// <summary>
		/// Java object whose class forwards onClickTemplateActionMore into managed code. It is the
		/// listener that the mOnClickTemplateActionMore event registers with the view.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/lorriren/videobox/view/mm/MMMessageTemplateItemView_OnClickTemplateActionMoreListenerImplementor")]
		internal sealed class IOnClickTemplateActionMoreListenerImplementor : global::Java.Lang.Object, IOnClickTemplateActionMoreListener {
			
			/// <summary>
			/// The view that created this implementor. It is passed as the sender of every raised
			/// event.
			/// </summary>
			object sender;
			
			/// <summary>
			/// Creates the Java instance through its no-argument constructor. The handle is
			/// attached before FinishCreateInstance runs the Java constructor.
			/// </summary>
			public IOnClickTemplateActionMoreListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lorriren/videobox/view/mm/MMMessageTemplateItemView_OnClickTemplateActionMoreListenerImplementor", "()V"),
				global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}
			
			/// <summary>
			/// Multicast delegate that the event accessors change with += and -=. When it is null,
			/// no subscribers remain.
			/// </summary>
			public EventHandler<ClickTemplateActionMoreEventArgs>? Handler;
			
			/// <summary>
			/// Called from Java through the interface. It wraps the arguments in event args and
			/// raises Handler with the view as sender.
			/// </summary>
			public void OnClickTemplateActionMore (global::Android.Views.View? p0, string? p1, string? p2, global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateActionItem>? p3)
			{
				// Copies Handler to a local first, so a removal between the null check and the
				// call cannot make the call hit null.
				var __h = Handler;
				if (__h != null)
					__h (sender, new ClickTemplateActionMoreEventArgs (p0, p1, p2, p3));
			}
			
			/// <summary>
			/// RemoveEventHandler calls this to decide when the implementor has no handlers left
			/// and can be detached from the view.
			/// </summary>
			internal static bool __IsEmpty (IOnClickTemplateActionMoreListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
