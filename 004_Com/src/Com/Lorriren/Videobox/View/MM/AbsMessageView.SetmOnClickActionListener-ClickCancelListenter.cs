/*
 * Connects the Java listener setters of AbsMessageView with .NET in both directions. Each public
 * Setm… method turns a managed listener into its JNI handle and invokes the matching Java method
 * through _members, keeping the listener alive for the duration of the call. The static
 * Get…Handler methods build and cache delegates to the n_… callbacks, so that calls from Java
 * reach the managed virtual setter, and any override of it. The events on top of this keep one
 * listener implementor per Java slot, held through a weak_implementor_… field; it is created on
 * the first subscription and removed from Java once its handlers are empty.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.MM {
	public abstract partial class AbsMessageView : global::Android.Widget.LinearLayout {
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named as the third argument of the Register attribute on
		/// SetmOnClickActionListener; the binding runtime looks it up by that name. The delegate is
		/// created on first use and stored in the cb_… field, and later calls return the same
		/// instance.
		/// </summary>
		static Delegate GetSetmOnClickActionListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickActionListener_Handler ()
		{
			// Only the first call builds the wrapper; the field keeps it referenced so the
			// delegate handed to native code stays reachable.
			if (cb_setmOnClickActionListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickActionListener_ == null)
				cb_setmOnClickActionListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickActionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetmOnClickActionListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickActionListener_);
			// Returns the cached delegate whether it was just created or already present.
			return cb_setmOnClickActionListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickActionListener_;
		}

		/// <summary>
		/// Callback entered from Java with the JNI environment, the Java "this" and the listener
		/// handle. It maps both handles to their managed peers and then calls the virtual setter,
		/// so a managed override receives the call.
		/// </summary>
		static void n_SetmOnClickActionListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickActionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mOnClickActionListener)
		{
			// DoNotTransfer leaves ownership of the incoming reference with the caller, so the
			// wrapper does not release it. The `!` assumes a Java receiver always exists for an
			// instance call.
			global::Com.Lorriren.Videobox.View.MM.AbsMessageView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.AbsMessageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener type is declared nullable, so when Java passes null the setter below
			// receives null.
			global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickActionListener? mOnClickActionListener = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickActionListener> (native_mOnClickActionListener, JniHandleOwnership.DoNotTransfer);
			// Virtual call: a subclass override runs here instead of the base JNI forwarder.
			__this.SetmOnClickActionListener (mOnClickActionListener);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same cached-delegate pattern as above, for the "action more" listener setter.
		/// </summary>
		static Delegate GetSetmOnClickActionMoreListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickActionMoreListener_Handler ()
		{
			if (cb_setmOnClickActionMoreListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickActionMoreListener_ == null)
				cb_setmOnClickActionMoreListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickActionMoreListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetmOnClickActionMoreListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickActionMoreListener_);
			return cb_setmOnClickActionMoreListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickActionMoreListener_;
		}

		/// <summary>
		/// Callback for setmOnClickActionMoreListener; it resolves the receiver and the listener
		/// and calls the managed virtual setter.
		/// </summary>
		static void n_SetmOnClickActionMoreListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickActionMoreListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mOnClickActionMoreListener)
		{
			global::Com.Lorriren.Videobox.View.MM.AbsMessageView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.AbsMessageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickActionMoreListener? mOnClickActionMoreListener = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickActionMoreListener> (native_mOnClickActionMoreListener, JniHandleOwnership.DoNotTransfer);
			// Dispatches to any managed override of SetmOnClickActionMoreListener.
			__this.SetmOnClickActionMoreListener (mOnClickActionMoreListener);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the GIPHY-button listener callback; it is created once on first
		/// request.
		/// </summary>
		static Delegate GetSetmOnClickGiphyBtnListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickGiphyBtnListener_Handler ()
		{
			if (cb_setmOnClickGiphyBtnListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickGiphyBtnListener_ == null)
				cb_setmOnClickGiphyBtnListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickGiphyBtnListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetmOnClickGiphyBtnListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickGiphyBtnListener_);
			return cb_setmOnClickGiphyBtnListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickGiphyBtnListener_;
		}

		/// <summary>
		/// Callback for setmOnClickGiphyBtnListener; the listener handle may be null, which is
		/// passed on as null.
		/// </summary>
		static void n_SetmOnClickGiphyBtnListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickGiphyBtnListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mOnClickGiphyBtnListener)
		{
			global::Com.Lorriren.Videobox.View.MM.AbsMessageView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.AbsMessageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickGiphyBtnListener? mOnClickGiphyBtnListener = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickGiphyBtnListener> (native_mOnClickGiphyBtnListener, JniHandleOwnership.DoNotTransfer);
			__this.SetmOnClickGiphyBtnListener (mOnClickGiphyBtnListener);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the template "action more" listener callback.
		/// </summary>
		static Delegate GetSetmOnClickTemplateActionMoreListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickTemplateActionMoreListener_Handler ()
		{
			if (cb_setmOnClickTemplateActionMoreListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickTemplateActionMoreListener_ == null)
				cb_setmOnClickTemplateActionMoreListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickTemplateActionMoreListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetmOnClickTemplateActionMoreListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickTemplateActionMoreListener_);
			return cb_setmOnClickTemplateActionMoreListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickTemplateActionMoreListener_;
		}

		/// <summary>
		/// Callback for setmOnClickTemplateActionMoreListener, built the same way as the other n_…
		/// callbacks.
		/// </summary>
		static void n_SetmOnClickTemplateActionMoreListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickTemplateActionMoreListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mOnClickTemplateActionMoreListener)
		{
			global::Com.Lorriren.Videobox.View.MM.AbsMessageView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.AbsMessageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickTemplateActionMoreListener? mOnClickTemplateActionMoreListener = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickTemplateActionMoreListener> (native_mOnClickTemplateActionMoreListener, JniHandleOwnership.DoNotTransfer);
			__this.SetmOnClickTemplateActionMoreListener (mOnClickTemplateActionMoreListener);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the template listener callback; this one Java slot also backs the
		/// two template events further down.
		/// </summary>
		static Delegate GetSetmOnClickTemplateListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickTemplateListener_Handler ()
		{
			if (cb_setmOnClickTemplateListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickTemplateListener_ == null)
				cb_setmOnClickTemplateListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickTemplateListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetmOnClickTemplateListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickTemplateListener_);
			return cb_setmOnClickTemplateListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickTemplateListener_;
		}

		/// <summary>
		/// Callback for setmOnClickTemplateListener; it resolves the peers and calls the virtual
		/// setter.
		/// </summary>
		static void n_SetmOnClickTemplateListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickTemplateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mOnClickTemplateListener)
		{
			global::Com.Lorriren.Videobox.View.MM.AbsMessageView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.AbsMessageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickTemplateListener? mOnClickTemplateListener = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickTemplateListener> (native_mOnClickTemplateListener, JniHandleOwnership.DoNotTransfer);
			__this.SetmOnClickTemplateListener (mOnClickTemplateListener);
		}
#pragma warning restore 0169

		/// <java-name>
		/// setmOnClickActionListener
		/// </java-name>
		[global::Android.Runtime.Register ("setmOnClickActionListener", "(Lcom/lorriren/videobox/view/mm/AbsMessageView$OnClickActionListener;)V", "GetSetmOnClickActionListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickActionListener_Handler")]
		public virtual unsafe void SetmOnClickActionListener (global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickActionListener? mOnClickActionListener)
		{
			// Lookup key in the form "name.signature". The descriptor "(L…;)V" means one object
			// argument of the nested listener type and a void return, and it has to match the Java
			// method exactly or the method lookup fails.
			const string __id = "setmOnClickActionListener.(Lcom/lorriren/videobox/view/mm/AbsMessageView$OnClickActionListener;)V";
			// The try/finally guarantees that the KeepAlive below runs even if the Java call
			// throws.
			try {
				// A single argument slot on the stack, which is why the method is unsafe; nothing
				// is allocated on the heap per call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes IntPtr.Zero, which Java receives as null. Any other
				// listener is cast to Java.Lang.Object to get its handle, so an implementation
				// that does not derive from Java.Lang.Object makes this cast throw
				// InvalidCastException.
				__args [0] = new JniArgumentValue (mOnClickActionListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) mOnClickActionListener).Handle);
				// Virtual dispatch on the Java side through the cached member lookup for __id.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed listener reachable until the Java call has returned, so the
				// raw handle copied into __args is not collected and invalidated in the middle of
				// the call.
				global::System.GC.KeepAlive (mOnClickActionListener);
			}
		}

		/// <java-name>
		/// setmOnClickActionMoreListener
		/// </java-name>
		[global::Android.Runtime.Register ("setmOnClickActionMoreListener", "(Lcom/lorriren/videobox/view/mm/AbsMessageView$OnClickActionMoreListener;)V", "GetSetmOnClickActionMoreListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickActionMoreListener_Handler")]
		public virtual unsafe void SetmOnClickActionMoreListener (global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickActionMoreListener? mOnClickActionMoreListener)
		{
			// JNI name and descriptor for setmOnClickActionMoreListener; they must match the Java
			// declaration.
			const string __id = "setmOnClickActionMoreListener.(Lcom/lorriren/videobox/view/mm/AbsMessageView$OnClickActionMoreListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to a zero handle; a non-null listener must be a Java.Lang.Object for
				// the cast to succeed.
				__args [0] = new JniArgumentValue (mOnClickActionMoreListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) mOnClickActionMoreListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the listener alive across the JNI call, as in SetmOnClickActionListener.
				global::System.GC.KeepAlive (mOnClickActionMoreListener);
			}
		}

		/// <java-name>
		/// setmOnClickGiphyBtnListener
		/// </java-name>
		[global::Android.Runtime.Register ("setmOnClickGiphyBtnListener", "(Lcom/lorriren/videobox/view/mm/AbsMessageView$OnClickGiphyBtnListener;)V", "GetSetmOnClickGiphyBtnListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickGiphyBtnListener_Handler")]
		public virtual unsafe void SetmOnClickGiphyBtnListener (global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickGiphyBtnListener? mOnClickGiphyBtnListener)
		{
			// JNI key for setmOnClickGiphyBtnListener, one listener argument and a void return.
			const string __id = "setmOnClickGiphyBtnListener.(Lcom/lorriren/videobox/view/mm/AbsMessageView$OnClickGiphyBtnListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same mapping as above: null gives IntPtr.Zero, otherwise the peer's handle.
				__args [0] = new JniArgumentValue (mOnClickGiphyBtnListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) mOnClickGiphyBtnListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Prevents collection of the listener before Java has received its handle.
				global::System.GC.KeepAlive (mOnClickGiphyBtnListener);
			}
		}

		/// <java-name>
		/// setmOnClickTemplateActionMoreListener
		/// </java-name>
		[global::Android.Runtime.Register ("setmOnClickTemplateActionMoreListener", "(Lcom/lorriren/videobox/view/mm/AbsMessageView$OnClickTemplateActionMoreListener;)V", "GetSetmOnClickTemplateActionMoreListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickTemplateActionMoreListener_Handler")]
		public virtual unsafe void SetmOnClickTemplateActionMoreListener (global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickTemplateActionMoreListener? mOnClickTemplateActionMoreListener)
		{
			// JNI key for setmOnClickTemplateActionMoreListener.
			const string __id = "setmOnClickTemplateActionMoreListener.(Lcom/lorriren/videobox/view/mm/AbsMessageView$OnClickTemplateActionMoreListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Converts the listener to its handle, or to zero for null, before the invoke.
				__args [0] = new JniArgumentValue (mOnClickTemplateActionMoreListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) mOnClickTemplateActionMoreListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener reachable through the Java call, whether it returns or
				// throws.
				global::System.GC.KeepAlive (mOnClickTemplateActionMoreListener);
			}
		}

		/// <java-name>
		/// setmOnClickTemplateListener
		/// </java-name>
		[global::Android.Runtime.Register ("setmOnClickTemplateListener", "(Lcom/lorriren/videobox/view/mm/AbsMessageView$OnClickTemplateListener;)V", "GetSetmOnClickTemplateListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickTemplateListener_Handler")]
		public virtual unsafe void SetmOnClickTemplateListener (global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickTemplateListener? mOnClickTemplateListener)
		{
			// JNI key for setmOnClickTemplateListener, the slot shared by ClickEditTemplate and
			// ClickSelectTemplate.
			const string __id = "setmOnClickTemplateListener.(Lcom/lorriren/videobox/view/mm/AbsMessageView$OnClickTemplateListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The null check comes first, because casting and reading Handle on null would
				// throw.
				__args [0] = new JniArgumentValue (mOnClickTemplateListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) mOnClickTemplateListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the template listener alive until the Java call is over.
				global::System.GC.KeepAlive (mOnClickTemplateListener);
			}
		}

		/// <summary>
		/// Factory that EventHelper calls on the first subscription to mOnClickAction; the
		/// implementor is bound to this view.
		/// </summary>
		global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickActionListenerImplementor __CreateIOnClickActionListenerImplementor ()
		{
			return new IOnClickActionListenerImplementor (this);
		}

		/// <java-name>
		/// setmOnClickActionListener
		/// </java-name>
		public event global::System.EventHandler<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.ClickActionEventArgs>? mOnClickAction {
			// AddEventHandler reuses the implementor still held by
			// weak_implementor_SetmOnClickActionListener. If there is none, it creates one through
			// the factory, installs it with SetmOnClickActionListener and stores it weakly, then
			// attaches the handler. Example: subscribing twice creates and installs one
			// implementor, which then carries two handlers.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickActionListener, global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickActionListenerImplementor> (
						ref weak_implementor_SetmOnClickActionListener,
						__CreateIOnClickActionListenerImplementor,
						SetmOnClickActionListener,
						__h => __h.Handler += value);
			}
			// Unsubscribing detaches the handler. The Java listener is cleared only once __IsEmpty
			// reports no handlers left.
			remove {
				// Example: with two handlers, removing the first keeps the Java listener in place;
				// removing the second makes __IsEmpty true and calls
				// SetmOnClickActionListener(null). The event and a direct setter call share this
				// one Java slot, so whichever is set last replaces the other.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickActionListener, global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickActionListenerImplementor> (
						ref weak_implementor_SetmOnClickActionListener,
						global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickActionListenerImplementor.__IsEmpty,
						__v => SetmOnClickActionListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Creates the implementor used by the mOnClickActionMore event on its first subscription.
		/// </summary>
		global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickActionMoreListenerImplementor __CreateIOnClickActionMoreListenerImplementor ()
		{
			return new IOnClickActionMoreListenerImplementor (this);
		}

		/// <java-name>
		/// setmOnClickActionMoreListener
		/// </java-name>
		public event global::System.EventHandler<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.ClickActionMoreEventArgs>? mOnClickActionMore {
			// The first subscriber installs the implementor through SetmOnClickActionMoreListener;
			// later subscribers add to the same weakly held instance.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickActionMoreListener, global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickActionMoreListenerImplementor> (
						ref weak_implementor_SetmOnClickActionMoreListener,
						__CreateIOnClickActionMoreListenerImplementor,
						SetmOnClickActionMoreListener,
						__h => __h.Handler += value);
			}
			// Clears the Java listener once no "action more" handlers remain.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickActionMoreListener, global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickActionMoreListenerImplementor> (
						ref weak_implementor_SetmOnClickActionMoreListener,
						global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickActionMoreListenerImplementor.__IsEmpty,
						__v => SetmOnClickActionMoreListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Creates the implementor behind the mOnClickGiphyBtn event.
		/// </summary>
		global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickGiphyBtnListenerImplementor __CreateIOnClickGiphyBtnListenerImplementor ()
		{
			return new IOnClickGiphyBtnListenerImplementor (this);
		}

		/// <java-name>
		/// setmOnClickGiphyBtnListener
		/// </java-name>
		public event global::System.EventHandler<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.ClickGiphyBtnEventArgs>? mOnClickGiphyBtn {
			// Installs or reuses the GIPHY-button implementor, then attaches the handler to its
			// Handler.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickGiphyBtnListener, global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickGiphyBtnListenerImplementor> (
						ref weak_implementor_SetmOnClickGiphyBtnListener,
						__CreateIOnClickGiphyBtnListenerImplementor,
						SetmOnClickGiphyBtnListener,
						__h => __h.Handler += value);
			}
			// Removes the handler and calls SetmOnClickGiphyBtnListener(null) when the implementor
			// is empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickGiphyBtnListener, global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickGiphyBtnListenerImplementor> (
						ref weak_implementor_SetmOnClickGiphyBtnListener,
						global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickGiphyBtnListenerImplementor.__IsEmpty,
						__v => SetmOnClickGiphyBtnListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Creates the implementor behind mOnClickTemplateActionMore.
		/// </summary>
		global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickTemplateActionMoreListenerImplementor __CreateIOnClickTemplateActionMoreListenerImplementor ()
		{
			return new IOnClickTemplateActionMoreListenerImplementor (this);
		}

		/// <java-name>
		/// setmOnClickTemplateActionMoreListener
		/// </java-name>
		public event global::System.EventHandler<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.ClickTemplateActionMoreEventArgs>? mOnClickTemplateActionMore {
			// Adds the handler to the template "action more" implementor, creating and installing
			// it first if none is held.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickTemplateActionMoreListener, global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickTemplateActionMoreListenerImplementor> (
						ref weak_implementor_SetmOnClickTemplateActionMoreListener,
						__CreateIOnClickTemplateActionMoreListenerImplementor,
						SetmOnClickTemplateActionMoreListener,
						__h => __h.Handler += value);
			}
			// Once the last handler is gone, the Java listener is reset to null.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickTemplateActionMoreListener, global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickTemplateActionMoreListenerImplementor> (
						ref weak_implementor_SetmOnClickTemplateActionMoreListener,
						global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickTemplateActionMoreListenerImplementor.__IsEmpty,
						__v => SetmOnClickTemplateActionMoreListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Creates the single implementor shared by ClickEditTemplate and ClickSelectTemplate.
		/// </summary>
		global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickTemplateListenerImplementor __CreateIOnClickTemplateListenerImplementor ()
		{
			return new IOnClickTemplateListenerImplementor (this);
		}

		/// <java-name>
		/// setmOnClickTemplateListener
		/// </java-name>
		public event global::System.EventHandler<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.ClickEditTemplateEventArgs>? ClickEditTemplate {
			// Uses the same weak_implementor_SetmOnClickTemplateListener field as
			// ClickSelectTemplate, so subscribing to either event first installs one implementor
			// that carries both handler lists. Only OnClickEditTemplateHandler changes here.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickTemplateListener, global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickTemplateListenerImplementor> (
						ref weak_implementor_SetmOnClickTemplateListener,
						__CreateIOnClickTemplateListenerImplementor,
						SetmOnClickTemplateListener,
						__h => __h.OnClickEditTemplateHandler += value);
			}
			// Clears the Java template listener only when __IsEmpty reports the shared implementor
			// empty. That check decides whether subscribers of ClickSelectTemplate lose their
			// callbacks.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickTemplateListener, global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickTemplateListenerImplementor> (
						ref weak_implementor_SetmOnClickTemplateListener,
						global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickTemplateListenerImplementor.__IsEmpty,
						__v => SetmOnClickTemplateListener (null),
						__h => __h.OnClickEditTemplateHandler -= value);
			}
		}

		/// <java-name>
		/// setmOnClickTemplateListener
		/// </java-name>
		public event global::System.EventHandler<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.ClickSelectTemplateEventArgs>? ClickSelectTemplate {
			// Attaches to OnClickSelectTemplateHandler on the implementor shared with
			// ClickEditTemplate, creating it if neither event holds one.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickTemplateListener, global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickTemplateListenerImplementor> (
						ref weak_implementor_SetmOnClickTemplateListener,
						__CreateIOnClickTemplateListenerImplementor,
						SetmOnClickTemplateListener,
						__h => __h.OnClickSelectTemplateHandler += value);
			}
			// Same rule as the edit event: removing a handler here does not clear the shared
			// listener while __IsEmpty is false.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickTemplateListener, global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickTemplateListenerImplementor> (
						ref weak_implementor_SetmOnClickTemplateListener,
						global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickTemplateListenerImplementor.__IsEmpty,
						__v => SetmOnClickTemplateListener (null),
						__h => __h.OnClickSelectTemplateHandler -= value);
			}
		}

		/// <summary>
		/// Creates the implementor behind the ClickAddon event.
		/// </summary>
		global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickAddonListenerImplementor __CreateIOnClickAddonListenerImplementor ()
		{
			return new IOnClickAddonListenerImplementor (this);
		}

		/// <java-name>
		/// setOnClickAddonListener
		/// </java-name>
		public event global::System.EventHandler<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.ClickAddonEventArgs>? ClickAddon {
			// Here the implementor is installed by assigning the OnClickAddonListener property
			// instead of calling a Setm… method; the instance is kept weakly in
			// weak_implementor___SetOnClickAddonListener.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickAddonListener, global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickAddonListenerImplementor> (
						ref weak_implementor___SetOnClickAddonListener,
						__CreateIOnClickAddonListenerImplementor,
						__v => OnClickAddonListener = __v,
						__h => __h.Handler += value);
			}
			// When the last handler leaves, OnClickAddonListener is set to null.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickAddonListener, global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickAddonListenerImplementor> (
						ref weak_implementor___SetOnClickAddonListener,
						global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickAddonListenerImplementor.__IsEmpty,
						__v => OnClickAddonListener = null,
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Creates the implementor behind the ClickAvatar event.
		/// </summary>
		global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickAvatarListenerImplementor __CreateIOnClickAvatarListenerImplementor ()
		{
			return new IOnClickAvatarListenerImplementor (this);
		}

		/// <java-name>
		/// setOnClickAvatarListener
		/// </java-name>
		public event global::System.EventHandler<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.ClickAvatarEventArgs>? ClickAvatar {
			// Installs the implementor through the OnClickAvatarListener property on first
			// subscription and reuses it afterwards.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickAvatarListener, global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickAvatarListenerImplementor> (
						ref weak_implementor___SetOnClickAvatarListener,
						__CreateIOnClickAvatarListenerImplementor,
						__v => OnClickAvatarListener = __v,
						__h => __h.Handler += value);
			}
			// Assigns null to OnClickAvatarListener once the implementor reports it is empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickAvatarListener, global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickAvatarListenerImplementor> (
						ref weak_implementor___SetOnClickAvatarListener,
						global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickAvatarListenerImplementor.__IsEmpty,
						__v => OnClickAvatarListener = null,
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Creates the implementor behind the ClickCancelListenter event.
		/// </summary>
		global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickCancelListenerImplementor __CreateIOnClickCancelListenerImplementor ()
		{
			return new IOnClickCancelListenerImplementor (this);
		}

		/// <java-name>
		/// setOnClickCancelListenter
		/// </java-name>
		public event global::System.EventHandler<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.ClickCancelEventArgs>? ClickCancelListenter {
			// Goes through the OnClickCancelListenter property, using the same create-once, weakly
			// held pattern as the other events.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickCancelListener, global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickCancelListenerImplementor> (
						ref weak_implementor___SetOnClickCancelListenter,
						__CreateIOnClickCancelListenerImplementor,
						__v => OnClickCancelListenter = __v,
						__h => __h.Handler += value);
			}
			// After the final handler is removed, OnClickCancelListenter is assigned null and the
			// weak reference is no longer used.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickCancelListener, global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickCancelListenerImplementor> (
						ref weak_implementor___SetOnClickCancelListenter,
						global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickCancelListenerImplementor.__IsEmpty,
						__v => OnClickCancelListenter = null,
						__h => __h.Handler -= value);
			}
		}
	}
}
