/*
 * Wraps a Java view class so managed code can create it, hand it a message item with its template
 * actions, and hear when its "more" action is clicked. Managed calls reach Java through method
 * lookups by signature string on one shared peer-members object. Java calls into managed overrides
 * arrive through static n_ callbacks, whose delegates are built lazily by the Get…Handler methods
 * named in each Register attribute. The listener interface has two managed sides: an invoker that
 * forwards calls to a Java implementation, and an implementor, a Java-visible object that raises
 * the managed event. The event's add and remove share a weak reference to one implementor and
 * install or clear it through SetmOnClickTemplateActionMoreListener.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.MM {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMMessageTemplateActionsView']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/MMMessageTemplateActionsView", DoNotGenerateAcw=true)]
	public class MMMessageTemplateActionsView : global::US.Torletor.Androidlib.Widget.ZMFlowLayout {

		/// <summary>
		/// JNI metadata for the Java class, shared by every constructor and instance call below;
		/// each call finds its method by the exact signature string it passes here, so a string
		/// that differs from the Java declaration fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/MMMessageTemplateActionsView", typeof (MMMessageTemplateActionsView));

		/// <summary>
		/// JNI handle of the Java class itself, which ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the runtime this exact class, so it can tell an
		/// instance of this type from one of a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the JNI reference or leaves it with the caller.
		/// </summary>
		protected MMMessageTemplateActionsView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMMessageTemplateActionsView']/constructor[@name='MMMessageTemplateActionsView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe MMMessageTemplateActionsView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when construction began on the Java side and the runtime is
			// building this managed peer for it; creating a second Java object here would leave
			// one of them orphaned.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Arguments live on the stack for this call only; a null context becomes a null
				// Java reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing GetType() lets a managed subclass get its own Java peer class instead of
				// this one. SetHandle must take the new local reference before
				// FinishCreateInstance runs the Java constructor, so any callback made during that
				// constructor finds this object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps context reachable until the JNI call has used its handle; otherwise the
				// collector could release the Java object while its handle is still in __args.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMMessageTemplateActionsView']/constructor[@name='MMMessageTemplateActionsView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe MMMessageTemplateActionsView (global::Android.Content.Context context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same steps as the one-argument constructor; attrs may be null and is then passed as
			// a null reference.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMMessageTemplateActionsView']/constructor[@name='MMMessageTemplateActionsView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe MMMessageTemplateActionsView (global::Android.Content.Context context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same steps again; defStyleAttr is an int passed by value, so unlike context and
			// attrs it needs no KeepAlive.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed setData callback, created on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate? cb_setData_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_tempbean_IMessageTemplateActions_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetData; the runtime asks for it when registering
		/// native methods for a managed subclass that overrides SetData. The null check means every
		/// registration receives the same delegate.
		/// </summary>
		static Delegate GetSetData_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_tempbean_IMessageTemplateActions_Handler ()
		{
			if (cb_setData_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_tempbean_IMessageTemplateActions_ == null)
				cb_setData_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_tempbean_IMessageTemplateActions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetData_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_tempbean_IMessageTemplateActions_);
			return cb_setData_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_tempbean_IMessageTemplateActions_;
		}

		/// <summary>
		/// Runs when Java calls setData on an object whose managed type overrides it. Raw handles
		/// are turned into managed wrappers with DoNotTransfer because Java still owns those
		/// references. The call then dispatches virtually, so the override runs. A null items
		/// handle yields null; the ! only silences the nullability warning.
		/// </summary>
		static void n_SetData_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_tempbean_IMessageTemplateActions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mmMessageItem, IntPtr native_items)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageTemplateActionsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mmMessageItem = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_mmMessageItem, JniHandleOwnership.DoNotTransfer)!;
			var items = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateActions> (native_items, JniHandleOwnership.DoNotTransfer)!;
			__this.SetData (mmMessageItem, items);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy delegate cache as above, for the listener setter.
		/// </summary>
		static Delegate? cb_setmOnClickTemplateActionMoreListener_Lcom_lorriren_videobox_view_mm_MMMessageTemplateActionsView_OnClickTemplateActionMoreListener_;
#pragma warning disable 0169
		static Delegate GetSetmOnClickTemplateActionMoreListener_Lcom_lorriren_videobox_view_mm_MMMessageTemplateActionsView_OnClickTemplateActionMoreListener_Handler ()
		{
			if (cb_setmOnClickTemplateActionMoreListener_Lcom_lorriren_videobox_view_mm_MMMessageTemplateActionsView_OnClickTemplateActionMoreListener_ == null)
				cb_setmOnClickTemplateActionMoreListener_Lcom_lorriren_videobox_view_mm_MMMessageTemplateActionsView_OnClickTemplateActionMoreListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetmOnClickTemplateActionMoreListener_Lcom_lorriren_videobox_view_mm_MMMessageTemplateActionsView_OnClickTemplateActionMoreListener_);
			return cb_setmOnClickTemplateActionMoreListener_Lcom_lorriren_videobox_view_mm_MMMessageTemplateActionsView_OnClickTemplateActionMoreListener_;
		}

		/// <summary>
		/// Java-to-managed entry for setmOnClickTemplateActionMoreListener, converting the listener
		/// handle in the same way before dispatching virtually.
		/// </summary>
		static void n_SetmOnClickTemplateActionMoreListener_Lcom_lorriren_videobox_view_mm_MMMessageTemplateActionsView_OnClickTemplateActionMoreListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mOnClickTemplateActionMoreListener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageTemplateActionsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mOnClickTemplateActionMoreListener = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageTemplateActionsView.IOnClickTemplateActionMoreListener> (native_mOnClickTemplateActionMoreListener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetmOnClickTemplateActionMoreListener (mOnClickTemplateActionMoreListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Weak reference to the implementor now installed as the Java listener, shared by the
		/// event's add and remove so every handler attaches to that one object instead of each add
		/// installing a new Java listener.
		/// </summary>
		WeakReference? weak_implementor_SetmOnClickTemplateActionMoreListener;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMMessageTemplateActionsView']/method[@name='setData' and count(parameter)=2 and parameter[1][@type='com.lorriren.videobox.view.mm.MMMessageItem'] and parameter[2][@type='com.lorriren.videobox.tempbean.IMessageTemplateActions']]"
		[Register ("setData", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;Lcom/lorriren/videobox/tempbean/IMessageTemplateActions;)V", "GetSetData_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_tempbean_IMessageTemplateActions_Handler")]
		public virtual unsafe void SetData (global::Com.Lorriren.Videobox.View.MM.MMMessageItem mmMessageItem, global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateActions? items)
		{
			// Calls the Java setData virtually, so a Java override runs. mmMessageItem is declared
			// non-null, but null still maps to a null Java reference here.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (mmMessageItem == null ? IntPtr.Zero : ((global::Java.Lang.Object) mmMessageItem).Handle);
				__args [1] = new JniArgumentValue ((items == null) ? IntPtr.Zero : ((global::Java.Lang.Object) items).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setData.(Lcom/lorriren/videobox/view/mm/MMMessageItem;Lcom/lorriren/videobox/tempbean/IMessageTemplateActions;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (mmMessageItem);
				global::System.GC.KeepAlive (items);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMMessageTemplateActionsView']/method[@name='setmOnClickTemplateActionMoreListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.MMMessageTemplateActionsView.OnClickTemplateActionMoreListener']]"
		[Register ("setmOnClickTemplateActionMoreListener", "(Lcom/lorriren/videobox/view/mm/MMMessageTemplateActionsView$OnClickTemplateActionMoreListener;)V", "GetSetmOnClickTemplateActionMoreListener_Lcom_lorriren_videobox_view_mm_MMMessageTemplateActionsView_OnClickTemplateActionMoreListener_Handler")]
		public virtual unsafe void SetmOnClickTemplateActionMoreListener (global::Com.Lorriren.Videobox.View.MM.MMMessageTemplateActionsView.IOnClickTemplateActionMoreListener? mOnClickTemplateActionMoreListener)
		{
			// Passing null clears the listener on the Java side; the event's remove accessor
			// depends on this to detach the implementor.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mOnClickTemplateActionMoreListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) mOnClickTemplateActionMoreListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setmOnClickTemplateActionMoreListener.(Lcom/lorriren/videobox/view/mm/MMMessageTemplateActionsView$OnClickTemplateActionMoreListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (mOnClickTemplateActionMoreListener);
			}
		}

		/// <summary>
		/// Event view of the Java listener. While the weak reference still holds an implementor,
		/// add only appends the handler to it. Otherwise EventHelper builds one through the factory
		/// and installs it with SetmOnClickTemplateActionMoreListener.
		/// </summary>
		public event EventHandler<MMMessageTemplateActionsView.ClickTemplateActionMoreEventArgs> mOnClickTemplateActionMore {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorriren.Videobox.View.MM.MMMessageTemplateActionsView.IOnClickTemplateActionMoreListener, global::Com.Lorriren.Videobox.View.MM.MMMessageTemplateActionsView.IOnClickTemplateActionMoreListenerImplementor> (
						ref weak_implementor_SetmOnClickTemplateActionMoreListener,
						__CreateIOnClickTemplateActionMoreListenerImplementor,
						SetmOnClickTemplateActionMoreListener,
						__h => __h.Handler += value);
			}
			// Takes the handler off the shared implementor; once __IsEmpty reports no handlers
			// left, the Java listener is cleared by calling the setter with null.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorriren.Videobox.View.MM.MMMessageTemplateActionsView.IOnClickTemplateActionMoreListener, global::Com.Lorriren.Videobox.View.MM.MMMessageTemplateActionsView.IOnClickTemplateActionMoreListenerImplementor>(
						ref weak_implementor_SetmOnClickTemplateActionMoreListener,
						global::Com.Lorriren.Videobox.View.MM.MMMessageTemplateActionsView.IOnClickTemplateActionMoreListenerImplementor.__IsEmpty,
						__v => SetmOnClickTemplateActionMoreListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Passes this view as the sender, so event handlers receive the view that raised the
		/// click.
		/// </summary>
		global::Com.Lorriren.Videobox.View.MM.MMMessageTemplateActionsView.IOnClickTemplateActionMoreListenerImplementor __CreateIOnClickTemplateActionMoreListenerImplementor ()
		{
			return new global::Com.Lorriren.Videobox.View.MM.MMMessageTemplateActionsView.IOnClickTemplateActionMoreListenerImplementor (this);
		}

		/// <summary>
		/// Wraps a Java object that implements the listener interface but has no managed class of
		/// its own, so managed code can call its method through JNI.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/MMMessageTemplateActionsView$OnClickTemplateActionMoreListener", DoNotGenerateAcw=true)]
		internal class IOnClickTemplateActionMoreListenerInvoker : global::Java.Lang.Object, IOnClickTemplateActionMoreListener {

			/// <summary>
			/// Peer metadata for the Java interface type, used to check instances in Validate.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/MMMessageTemplateActionsView$OnClickTemplateActionMoreListener", typeof (IOnClickTemplateActionMoreListenerInvoker));

			/// <summary>
			/// Global reference to the wrapped object's own runtime class, used to look up the
			/// method ID. Each invoker owns its reference and frees it in Dispose.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed object registered for the handle, or a new wrapper for it, typed
			/// as the listener interface.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "This is called via reflection from JavaCast().")]
			public static new IOnClickTemplateActionMoreListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnClickTemplateActionMoreListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle, so wrapping an object that does
			/// not implement the Java interface throws InvalidCastException instead of producing a
			/// wrapper that fails later.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.view.mm.MMMessageTemplateActionsView.OnClickTemplateActionMoreListener"));
				return handle;
			}

			/// <summary>
			/// Frees the class reference; zeroing it afterwards means a second Dispose does not
			/// delete the same global reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference that dies with the current JNI frame, so it
			/// is promoted to a global reference and the local one is freed at once.
			/// </summary>
			public IOnClickTemplateActionMoreListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate for calls from Java into a managed implementation of the interface, created
			/// on first request.
			/// </summary>
			static Delegate? cb_onClickTemplateActionMore_Landroid_view_View_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetOnClickTemplateActionMore_Landroid_view_View_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Handler ()
			{
				if (cb_onClickTemplateActionMore_Landroid_view_View_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ == null)
					cb_onClickTemplateActionMore_Landroid_view_View_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_OnClickTemplateActionMore_Landroid_view_View_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_);
				return cb_onClickTemplateActionMore_Landroid_view_View_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_;
			}

			/// <summary>
			/// Converts the Java arguments to managed values without taking ownership: both strings
			/// become managed strings, and the java.util.List handle is wrapped as a list of
			/// template action items. It then calls the managed implementation, such as the event
			/// implementor below.
			/// </summary>
			static void n_OnClickTemplateActionMore_Landroid_view_View_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
			{
				global::Com.Lorriren.Videobox.View.MM.MMMessageTemplateActionsView.IOnClickTemplateActionMoreListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageTemplateActionsView.IOnClickTemplateActionMoreListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
				global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateActionItem>? p3 = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateActionItem>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer)!;
				__this.OnClickTemplateActionMore (p0, p1, p2, p3);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker, looked up against this object's own class on the first
			/// call.
			/// </summary>
			IntPtr id_onClickTemplateActionMore_Landroid_view_View_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_;
			public unsafe void OnClickTemplateActionMore (global::Android.Views.View? p0, string? p1, string? p2, global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateActionItem>? p3)
			{
				if (id_onClickTemplateActionMore_Landroid_view_View_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero)
					id_onClickTemplateActionMore_Landroid_view_View_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onClickTemplateActionMore", "(Landroid/view/View;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V");
				// Each string and the list get a fresh local reference for the call, and all three
				// are deleted once it returns. A null view becomes a null reference.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				IntPtr native_p3 = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateActionItem>.ToLocalJniHandle (p3);
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onClickTemplateActionMore_Landroid_view_View_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}

		}

		/// <summary>
		/// Carries the four callback arguments to event handlers unchanged, in the same order as
		/// the Java method's parameters.
		/// </summary>
		public class ClickTemplateActionMoreEventArgs : global::System.EventArgs
		{
			global::Android.Views.View? p0;
			string? p1;
			string? p2;
			global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateActionItem>? p3;

			public ClickTemplateActionMoreEventArgs (global::Android.Views.View? p0, string? p1, string? p2, global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateActionItem>? p3)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
				this.p3 = p3;
			}

			public global::Android.Views.View? P0 {
				get { return p0; }
			}

			public string? P1 {
				get { return p1; }
			}

			public string? P2 {
				get { return p2; }
			}

			public global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateActionItem>? P3 {
				get { return p3; }
			}
		}

		/// <summary>
		/// Java-visible listener whose Java method calls back into this object, which raises the
		/// managed event. The view's factory makes one, and add and remove keep using it while the
		/// weak reference holds.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/lorriren/videobox/view/mm/MMMessageTemplateActionsView_OnClickTemplateActionMoreListenerImplementor")]
		internal sealed class IOnClickTemplateActionMoreListenerImplementor : global::Java.Lang.Object, IOnClickTemplateActionMoreListener {
			/// <summary>
			/// Object given to handlers as the event sender; the factory passes the owning view.
			/// </summary>
			object sender;

			/// <summary>
			/// Multicast delegate of all attached handlers; null means no handlers, which __IsEmpty
			/// checks.
			/// </summary>
			public EventHandler<MMMessageTemplateActionsView.ClickTemplateActionMoreEventArgs>? Handler;

			/// <summary>
			/// Creates the Java instance with its no-argument constructor, takes ownership of the
			/// returned local reference, and then runs the Java constructor through
			/// FinishCreateInstance.
			/// </summary>
			public IOnClickTemplateActionMoreListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lorriren/videobox/view/mm/MMMessageTemplateActionsView_OnClickTemplateActionMoreListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			public void OnClickTemplateActionMore (global::Android.Views.View? p0, string? p1, string? p2, global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateActionItem>? p3)
			{
				// Reads Handler once into a local, so a remove that runs between the null check
				// and the call cannot leave it null at the point of invocation.
				var __h = Handler;
				if (__h != null)
					__h (sender, new MMMessageTemplateActionsView.ClickTemplateActionMoreEventArgs (p0, p1, p2, p3));
			}

			/// <summary>
			/// Used by the event's remove accessor to decide whether the Java listener should be
			/// cleared.
			/// </summary>
			internal static bool __IsEmpty (IOnClickTemplateActionMoreListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// The Register attribute names the invoker type, which the runtime uses when a Java object
		/// of this interface must be presented to managed code.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/MMMessageTemplateActionsView$OnClickTemplateActionMoreListener", "", "Com.Lorriren.Videobox.View.MM.MMMessageTemplateActionsView/IOnClickTemplateActionMoreListenerInvoker")]
		public interface IOnClickTemplateActionMoreListener : IJavaObject {

			/// <summary>
			/// The connector string names the static handler method in the invoker that supplies
			/// the Java-to-managed delegate for this method.
			/// </summary>
			[Register ("onClickTemplateActionMore", "(Landroid/view/View;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V", "GetOnClickTemplateActionMore_Landroid_view_View_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Handler:Com.Lorriren.Videobox.View.MM.MMMessageTemplateActionsView/IOnClickTemplateActionMoreListenerInvoker, MobileRTC_Droid")]
			void OnClickTemplateActionMore (global::Android.Views.View? p0, string? p1, string? p2, global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateActionItem>? p3);

		}
	}
}
