/*
 * Exposes a Java message view's listener accessors and two of its operations to C# through JNI, in
 * both directions. Calls from C# to Java go through the properties and the Getm methods. Each
 * builds a member id string, invokes the Java method on this instance through _members, and wraps
 * or unwraps the object handles. Calls from Java to C# go through pairs of static members: a
 * Get...Handler method creates and caches a delegate for an n_ method, and that n_ method turns
 * raw JNI pointers back into managed objects before calling the virtual C# member. The Register
 * attributes tie each C# member to its Java name, JNI signature and handler method, so Java
 * reaches a managed subclass that overrides a member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.MM
{
	public abstract partial class AbsMessageView : global::Android.Widget.LinearLayout {

		/// <summary>
		/// Reads and writes the OnClickMeetingNOListener held by the Java object. The getter and
		/// setter each make one JNI call and keep no copy on the C# side, so the value lives only
		/// in the Java object and every read asks Java again.
		/// </summary>
		public virtual unsafe global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickMeetingNOListener OnClickMeetingNOListener {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='AbsMessageView']/method[@name='getOnClickMeetingNOListener' and count(parameter)=0]"
			[Register ("getOnClickMeetingNOListener", "()Lcom/lorriren/videobox/view/mm/AbsMessageView$OnClickMeetingNOListener;", "GetGetOnClickMeetingNOListenerHandler")]
			get {
				// The Java call returns a local JNI reference. TransferLocalRef hands that
				// reference to GetObject, which takes ownership and releases it after finding or
				// creating the managed object, so no local reference outlives this getter.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickMeetingNOListener> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getOnClickMeetingNOListener.()Lcom/lorriren/videobox/view/mm/AbsMessageView$OnClickMeetingNOListener;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='AbsMessageView']/method[@name='setOnClickMeetingNOListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.AbsMessageView.OnClickMeetingNOListener']]"
			[Register ("setOnClickMeetingNOListener", "(Lcom/lorriren/videobox/view/mm/AbsMessageView$OnClickMeetingNOListener;)V", "GetSetOnClickMeetingNOListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickMeetingNOListener_Handler")]
			set {
				// The id joins the Java method name and its JNI signature with a dot. _members
				// uses it to find the Java method, so it must match the signature in the Register
				// attribute character for character, or the lookup fails at run time.
				const string __id = "setOnClickMeetingNOListener.(Lcom/lorriren/videobox/view/mm/AbsMessageView$OnClickMeetingNOListener;)V";
				try {
					// One argument slot on the stack, sized to the setter's single Java parameter.
					// It needs no freeing and lasts only for this call, so it must not be kept
					// past the invoke.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null listener becomes IntPtr.Zero, which Java receives as null, so
					// assigning null clears the listener. Any other value is cast to
					// Java.Lang.Object to reach its JNI handle, and that cast throws
					// InvalidCastException for an implementation that does not derive from it.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the Java call has returned. It
					// sits in finally so it holds even when the call throws. Without it, the
					// wrapper could be collected and its handle released while Java is still
					// reading the argument.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Connector named as the third Register argument on the OnClickMessageListener getter. The
		/// runtime calls it to get the delegate it binds to the Java method when a managed subclass
		/// overrides the property.
		/// </summary>
		static Delegate GetGetOnClickMessageListenerHandler ()
		{
			// The delegate is built on the first request and stored in the static field. Later
			// requests reuse it, and the field keeps it reachable so it is not collected while
			// Java still holds the native entry point made from it.
			if (cb_getOnClickMessageListener == null)
				cb_getOnClickMessageListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOnClickMessageListener);
			return cb_getOnClickMessageListener;
		}

		/// <summary>
		/// Entry point Java reaches for getOnClickMessageListener on an object whose managed class
		/// overrides the property. jnienv and native__this are raw JNI pointers for the current
		/// thread's environment and the Java instance.
		/// </summary>
		static IntPtr n_GetOnClickMessageListener (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because native__this belongs to the JNI call frame. The handler only
			// borrows it to look up the managed peer and must not delete it.
			global::Com.Lorriren.Videobox.View.MM.AbsMessageView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.AbsMessageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so an override runs. The result is turned into a
			// new local reference, which Java takes over as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.OnClickMessageListener);
		}

		/// <summary>
		/// Supplies the delegate for setOnClickMessageListener. The name carries the mangled JNI
		/// parameter type and matches, character for character, the third Register argument on the
		/// setter.
		/// </summary>
		static Delegate GetSetOnClickMessageListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickMessageListener_Handler ()
		{
			// Action<IntPtr, IntPtr, IntPtr> matches the native shape of the Java setter: JNI
			// environment, this, and the listener reference, with no return value.
			if (cb_setOnClickMessageListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickMessageListener_ == null)
				cb_setOnClickMessageListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickMessageListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnClickMessageListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickMessageListener_);
			return cb_setOnClickMessageListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickMessageListener_;
		}

		/// <summary>
		/// Called from Java to store a listener. native_l is the Java listener reference and may
		/// belong to a listener written in Java, not in C#.
		/// </summary>
		static void n_SetOnClickMessageListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickMessageListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			global::Com.Lorriren.Videobox.View.MM.AbsMessageView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.AbsMessageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener handle is also only borrowed. GetObject returns the managed object
			// already tied to it, or creates one over the Java object, without taking ownership of
			// the reference.
			global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickMessageListener l = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickMessageListener> (native_l, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property runs the most-derived managed setter for this
			// instance, so an override sees every listener Java sets.
			__this.OnClickMessageListener = l;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='AbsMessageView']/method[@name='getOnClickMessageListener' and count(parameter)=0]"
		public virtual unsafe global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickMessageListener OnClickMessageListener {
			// Register sits on each accessor rather than on the property, because the getter and
			// setter map to two distinct Java methods, each with its own signature and connector.
			[Register ("getOnClickMessageListener", "()Lcom/lorriren/videobox/view/mm/AbsMessageView$OnClickMessageListener;", "GetGetOnClickMessageListenerHandler")]
			get {
				// The same round trip as the other getters: one virtual Java call, then ownership
				// of the returned local reference passes to GetObject.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickMessageListener> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getOnClickMessageListener.()Lcom/lorriren/videobox/view/mm/AbsMessageView$OnClickMessageListener;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='AbsMessageView']/method[@name='setOnClickMessageListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.AbsMessageView.OnClickMessageListener']]"
			[Register ("setOnClickMessageListener", "(Lcom/lorriren/videobox/view/mm/AbsMessageView$OnClickMessageListener;)V", "GetSetOnClickMessageListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickMessageListener_Handler")]
			set {
				const string __id = "setOnClickMessageListener.(Lcom/lorriren/videobox/view/mm/AbsMessageView$OnClickMessageListener;)V";
				try {
					// The args pointer is handed straight to the invoke, so the handle written
					// into slot 0 is what the Java setter receives. There is no copy in between.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// As in every setter here, KeepAlive comes last and runs on both the normal
					// and the exception path.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Connector for getOnClickReactionLabelListener. Func&lt;IntPtr, IntPtr, IntPtr&gt; stands
		/// for environment, this, and an object reference returned to Java.
		/// </summary>
		static Delegate GetGetOnClickReactionLabelListenerHandler ()
		{
			if (cb_getOnClickReactionLabelListener == null)
				cb_getOnClickReactionLabelListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOnClickReactionLabelListener);
			return cb_getOnClickReactionLabelListener;
		}

		/// <summary>
		/// Follows the same lookup-then-read steps as the other getter handlers. A managed override
		/// of OnClickReactionLabelListener decides what Java gets back.
		/// </summary>
		static IntPtr n_GetOnClickReactionLabelListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.AbsMessageView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.AbsMessageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnClickReactionLabelListener);
		}

		static Delegate GetSetOnClickReactionLabelListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickReactionLabelListener_Handler ()
		{
			// Cached like the other connectors, so every Java class bound to this method shares
			// one delegate instance.
			if (cb_setOnClickReactionLabelListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickReactionLabelListener_ == null)
				cb_setOnClickReactionLabelListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickReactionLabelListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnClickReactionLabelListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickReactionLabelListener_);
			return cb_setOnClickReactionLabelListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickReactionLabelListener_;
		}

		/// <summary>
		/// Forwards a listener set from Java. Unlike the other handlers, the parameter here is
		/// named after the listener type rather than l, but the steps are identical.
		/// </summary>
		static void n_SetOnClickReactionLabelListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickReactionLabelListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onClickReactionLabelListener)
		{
			global::Com.Lorriren.Videobox.View.MM.AbsMessageView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.AbsMessageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java reference is only read to find or build the managed listener and is not
			// stored, which is why ownership stays with the caller.
			global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickReactionLabelListener onClickReactionLabelListener = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickReactionLabelListener> (native_onClickReactionLabelListener, JniHandleOwnership.DoNotTransfer);
			__this.OnClickReactionLabelListener = onClickReactionLabelListener;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='AbsMessageView']/method[@name='getOnClickReactionLabelListener' and count(parameter)=0]"
		public virtual unsafe global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickReactionLabelListener OnClickReactionLabelListener {
			[Register ("getOnClickReactionLabelListener", "()Lcom/lorriren/videobox/view/mm/AbsMessageView$OnClickReactionLabelListener;", "GetGetOnClickReactionLabelListenerHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickReactionLabelListener> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getOnClickReactionLabelListener.()Lcom/lorriren/videobox/view/mm/AbsMessageView$OnClickReactionLabelListener;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='AbsMessageView']/method[@name='setOnClickReactionLabelListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.AbsMessageView.OnClickReactionLabelListener']]"
			[Register ("setOnClickReactionLabelListener", "(Lcom/lorriren/videobox/view/mm/AbsMessageView$OnClickReactionLabelListener;)V", "GetSetOnClickReactionLabelListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickReactionLabelListener_Handler")]
			set {
				const string __id = "setOnClickReactionLabelListener.(Lcom/lorriren/videobox/view/mm/AbsMessageView$OnClickReactionLabelListener;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A non-null listener passes its existing JNI handle. No new reference is
					// created for the call, which is why the wrapper must stay alive until the
					// call ends.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Connector for the getter of OnClickStatusImageListener, built lazily and reused like the
		/// others.
		/// </summary>
		static Delegate GetGetOnClickStatusImageListenerHandler ()
		{
			if (cb_getOnClickStatusImageListener == null)
				cb_getOnClickStatusImageListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOnClickStatusImageListener);
			return cb_getOnClickStatusImageListener;
		}

		static IntPtr n_GetOnClickStatusImageListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.AbsMessageView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.AbsMessageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value returned to Java is a fresh local reference. Java's frame owns it, so this
			// handler must not release it.
			return JNIEnv.ToLocalJniHandle (__this.OnClickStatusImageListener);
		}

		static Delegate GetSetOnClickStatusImageListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickStatusImageListener_Handler ()
		{
			if (cb_setOnClickStatusImageListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickStatusImageListener_ == null)
				cb_setOnClickStatusImageListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickStatusImageListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnClickStatusImageListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickStatusImageListener_);
			return cb_setOnClickStatusImageListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickStatusImageListener_;
		}

		static void n_SetOnClickStatusImageListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickStatusImageListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			global::Com.Lorriren.Videobox.View.MM.AbsMessageView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.AbsMessageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows the listener reference and wraps it before the virtual property assignment
			// in the next step.
			global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickStatusImageListener l = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickStatusImageListener> (native_l, JniHandleOwnership.DoNotTransfer);
			__this.OnClickStatusImageListener = l;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='AbsMessageView']/method[@name='getOnClickStatusImageListener' and count(parameter)=0]"
		public virtual unsafe global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickStatusImageListener OnClickStatusImageListener {
			[Register ("getOnClickStatusImageListener", "()Lcom/lorriren/videobox/view/mm/AbsMessageView$OnClickStatusImageListener;", "GetGetOnClickStatusImageListenerHandler")]
			get {
				// TransferLocalRef here is what frees the local reference. Switching it to
				// DoNotTransfer would leave one local reference per call, and those can fill the
				// thread's local reference table in a long loop.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickStatusImageListener> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getOnClickStatusImageListener.()Lcom/lorriren/videobox/view/mm/AbsMessageView$OnClickStatusImageListener;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='AbsMessageView']/method[@name='setOnClickStatusImageListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.AbsMessageView.OnClickStatusImageListener']]"
			[Register ("setOnClickStatusImageListener", "(Lcom/lorriren/videobox/view/mm/AbsMessageView$OnClickStatusImageListener;)V", "GetSetOnClickStatusImageListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnClickStatusImageListener_Handler")]
			set {
				const string __id = "setOnClickStatusImageListener.(Lcom/lorriren/videobox/view/mm/AbsMessageView$OnClickStatusImageListener;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Connector for getOnLongClickAvatarListener. Java asks for it when a managed type
		/// overrides OnLongClickAvatarListener.
		/// </summary>
		static Delegate GetGetOnLongClickAvatarListenerHandler ()
		{
			if (cb_getOnLongClickAvatarListener == null)
				cb_getOnLongClickAvatarListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOnLongClickAvatarListener);
			return cb_getOnLongClickAvatarListener;
		}

		static IntPtr n_GetOnLongClickAvatarListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.AbsMessageView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.AbsMessageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnLongClickAvatarListener);
		}

		static Delegate GetSetOnLongClickAvatarListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnLongClickAvatarListener_Handler ()
		{
			if (cb_setOnLongClickAvatarListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnLongClickAvatarListener_ == null)
				cb_setOnLongClickAvatarListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnLongClickAvatarListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnLongClickAvatarListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnLongClickAvatarListener_);
			return cb_setOnLongClickAvatarListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnLongClickAvatarListener_;
		}

		static void n_SetOnLongClickAvatarListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnLongClickAvatarListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onLongClickAvatarListener)
		{
			global::Com.Lorriren.Videobox.View.MM.AbsMessageView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.AbsMessageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same borrowing conversion as the other setter handlers. The wrapper is handed
			// straight to the virtual setter.
			global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnLongClickAvatarListener onLongClickAvatarListener = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnLongClickAvatarListener> (native_onLongClickAvatarListener, JniHandleOwnership.DoNotTransfer);
			__this.OnLongClickAvatarListener = onLongClickAvatarListener;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='AbsMessageView']/method[@name='getOnLongClickAvatarListener' and count(parameter)=0]"
		public virtual unsafe global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnLongClickAvatarListener OnLongClickAvatarListener {
			[Register ("getOnLongClickAvatarListener", "()Lcom/lorriren/videobox/view/mm/AbsMessageView$OnLongClickAvatarListener;", "GetGetOnLongClickAvatarListenerHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnLongClickAvatarListener> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getOnLongClickAvatarListener.()Lcom/lorriren/videobox/view/mm/AbsMessageView$OnLongClickAvatarListener;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='AbsMessageView']/method[@name='setOnLongClickAvatarListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.AbsMessageView.OnLongClickAvatarListener']]"
			[Register ("setOnLongClickAvatarListener", "(Lcom/lorriren/videobox/view/mm/AbsMessageView$OnLongClickAvatarListener;)V", "GetSetOnLongClickAvatarListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnLongClickAvatarListener_Handler")]
			set {
				const string __id = "setOnLongClickAvatarListener.(Lcom/lorriren/videobox/view/mm/AbsMessageView$OnLongClickAvatarListener;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same null-to-IntPtr.Zero mapping as the other setters, so assigning null
					// removes the long-click listener on the Java side.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Connector for getOnShowContextMenuListener. The field check means the delegate is
		/// created at most once per process on a single thread.
		/// </summary>
		static Delegate GetGetOnShowContextMenuListenerHandler ()
		{
			if (cb_getOnShowContextMenuListener == null)
				cb_getOnShowContextMenuListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOnShowContextMenuListener);
			return cb_getOnShowContextMenuListener;
		}

		static IntPtr n_GetOnShowContextMenuListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.AbsMessageView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.AbsMessageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property gives a managed override the final say over the
			// context-menu listener Java receives.
			return JNIEnv.ToLocalJniHandle (__this.OnShowContextMenuListener);
		}

		static Delegate GetSetOnShowContextMenuListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnShowContextMenuListener_Handler ()
		{
			if (cb_setOnShowContextMenuListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnShowContextMenuListener_ == null)
				cb_setOnShowContextMenuListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnShowContextMenuListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnShowContextMenuListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnShowContextMenuListener_);
			return cb_setOnShowContextMenuListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnShowContextMenuListener_;
		}

		static void n_SetOnShowContextMenuListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnShowContextMenuListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			global::Com.Lorriren.Videobox.View.MM.AbsMessageView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.AbsMessageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnShowContextMenuListener l = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnShowContextMenuListener> (native_l, JniHandleOwnership.DoNotTransfer);
			// Final step of the Java-to-managed set path for this listener. Nothing is returned,
			// matching the ()V shape of the Java setter.
			__this.OnShowContextMenuListener = l;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='AbsMessageView']/method[@name='getOnShowContextMenuListener' and count(parameter)=0]"
		public virtual unsafe global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnShowContextMenuListener OnShowContextMenuListener {
			[Register ("getOnShowContextMenuListener", "()Lcom/lorriren/videobox/view/mm/AbsMessageView$OnShowContextMenuListener;", "GetGetOnShowContextMenuListenerHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnShowContextMenuListener> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getOnShowContextMenuListener.()Lcom/lorriren/videobox/view/mm/AbsMessageView$OnShowContextMenuListener;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='AbsMessageView']/method[@name='setOnShowContextMenuListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.AbsMessageView.OnShowContextMenuListener']]"
			[Register ("setOnShowContextMenuListener", "(Lcom/lorriren/videobox/view/mm/AbsMessageView$OnShowContextMenuListener;)V", "GetSetOnShowContextMenuListener_Lcom_lorriren_videobox_view_mm_AbsMessageView_OnShowContextMenuListener_Handler")]
			set {
				const string __id = "setOnShowContextMenuListener.(Lcom/lorriren/videobox/view/mm/AbsMessageView$OnShowContextMenuListener;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The handle is passed as a JniArgumentValue so _members can place it in the
					// JNI argument array in the form the Java method expects.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Connector for a getter bound as the plain method GetmOnClickActionListener rather than a
		/// property; it is cached the same way as the property connectors.
		/// </summary>
		static Delegate GetGetmOnClickActionListenerHandler ()
		{
			if (cb_getmOnClickActionListener == null)
				cb_getmOnClickActionListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetmOnClickActionListener);
			return cb_getmOnClickActionListener;
		}

		static IntPtr n_GetmOnClickActionListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.AbsMessageView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.AbsMessageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so an override in a managed subclass supplies the value
			// returned to Java.
			return JNIEnv.ToLocalJniHandle (__this.GetmOnClickActionListener ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='AbsMessageView']/method[@name='getmOnClickActionListener' and count(parameter)=0]"
		[Register ("getmOnClickActionListener", "()Lcom/lorriren/videobox/view/mm/AbsMessageView$OnClickActionListener;", "GetGetmOnClickActionListenerHandler")]
		public virtual unsafe global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickActionListener GetmOnClickActionListener ()
		{
			const string __id = "getmOnClickActionListener.()Lcom/lorriren/videobox/view/mm/AbsMessageView$OnClickActionListener;";
			// __rm is a JniObjectReference holding a local reference. Only its Handle is passed
			// on, and TransferLocalRef makes GetObject responsible for deleting it.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickActionListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetGetmOnClickActionMoreListenerHandler ()
		{
			if (cb_getmOnClickActionMoreListener == null)
				cb_getmOnClickActionMoreListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetmOnClickActionMoreListener);
			return cb_getmOnClickActionMoreListener;
		}

		static IntPtr n_GetmOnClickActionMoreListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.AbsMessageView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.AbsMessageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java-to-managed path for getmOnClickActionMoreListener: find the peer, call the
			// virtual method, return a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetmOnClickActionMoreListener ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='AbsMessageView']/method[@name='getmOnClickActionMoreListener' and count(parameter)=0]"
		[Register ("getmOnClickActionMoreListener", "()Lcom/lorriren/videobox/view/mm/AbsMessageView$OnClickActionMoreListener;", "GetGetmOnClickActionMoreListenerHandler")]
		public virtual unsafe global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickActionMoreListener GetmOnClickActionMoreListener ()
		{
			const string __id = "getmOnClickActionMoreListener.()Lcom/lorriren/videobox/view/mm/AbsMessageView$OnClickActionMoreListener;";
			// No arguments are needed, so null is passed for the argument pointer, matching the
			// empty parameter list in the signature.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickActionMoreListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetGetmOnClickGiphyBtnListenerHandler ()
		{
			if (cb_getmOnClickGiphyBtnListener == null)
				cb_getmOnClickGiphyBtnListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetmOnClickGiphyBtnListener);
			return cb_getmOnClickGiphyBtnListener;
		}

		static IntPtr n_GetmOnClickGiphyBtnListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.AbsMessageView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.AbsMessageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Mirrors the other Getm handlers. The returned listener is converted to a local
			// reference, which Java owns.
			return JNIEnv.ToLocalJniHandle (__this.GetmOnClickGiphyBtnListener ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='AbsMessageView']/method[@name='getmOnClickGiphyBtnListener' and count(parameter)=0]"
		[Register ("getmOnClickGiphyBtnListener", "()Lcom/lorriren/videobox/view/mm/AbsMessageView$OnClickGiphyBtnListener;", "GetGetmOnClickGiphyBtnListenerHandler")]
		public virtual unsafe global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickGiphyBtnListener GetmOnClickGiphyBtnListener ()
		{
			const string __id = "getmOnClickGiphyBtnListener.()Lcom/lorriren/videobox/view/mm/AbsMessageView$OnClickGiphyBtnListener;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The id string, the Register signature and the generic type on GetObject must all
			// name the same listener type. A mismatch fails either in the method lookup or in the
			// cast of the result.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickGiphyBtnListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetGetmOnClickTemplateActionMoreListenerHandler ()
		{
			if (cb_getmOnClickTemplateActionMoreListener == null)
				cb_getmOnClickTemplateActionMoreListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetmOnClickTemplateActionMoreListener);
			return cb_getmOnClickTemplateActionMoreListener;
		}

		static IntPtr n_GetmOnClickTemplateActionMoreListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.AbsMessageView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.AbsMessageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same forwarding as the other Getm handlers, for the template action-more listener.
			return JNIEnv.ToLocalJniHandle (__this.GetmOnClickTemplateActionMoreListener ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='AbsMessageView']/method[@name='getmOnClickTemplateActionMoreListener' and count(parameter)=0]"
		[Register ("getmOnClickTemplateActionMoreListener", "()Lcom/lorriren/videobox/view/mm/AbsMessageView$OnClickTemplateActionMoreListener;", "GetGetmOnClickTemplateActionMoreListenerHandler")]
		public virtual unsafe global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickTemplateActionMoreListener GetmOnClickTemplateActionMoreListener ()
		{
			const string __id = "getmOnClickTemplateActionMoreListener.()Lcom/lorriren/videobox/view/mm/AbsMessageView$OnClickTemplateActionMoreListener;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickTemplateActionMoreListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetGetmOnClickTemplateListenerHandler ()
		{
			if (cb_getmOnClickTemplateListener == null)
				cb_getmOnClickTemplateListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetmOnClickTemplateListener);
			return cb_getmOnClickTemplateListener;
		}

		static IntPtr n_GetmOnClickTemplateListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.AbsMessageView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.AbsMessageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the result of the virtual GetmOnClickTemplateListener into a local
			// reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.GetmOnClickTemplateListener ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='AbsMessageView']/method[@name='getmOnClickTemplateListener' and count(parameter)=0]"
		[Register ("getmOnClickTemplateListener", "()Lcom/lorriren/videobox/view/mm/AbsMessageView$OnClickTemplateListener;", "GetGetmOnClickTemplateListenerHandler")]
		public virtual unsafe global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickTemplateListener GetmOnClickTemplateListener ()
		{
			const string __id = "getmOnClickTemplateListener.()Lcom/lorriren/videobox/view/mm/AbsMessageView$OnClickTemplateListener;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned reference as IOnClickTemplateListener and frees the local
			// reference once the managed object is obtained.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickTemplateListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Action&lt;IntPtr, IntPtr&gt; because reSizeTitleBarForReplyPage takes no arguments and
		/// returns void, leaving only the environment and this.
		/// </summary>
		static Delegate GetReSizeTitleBarForReplyPageHandler ()
		{
			if (cb_reSizeTitleBarForReplyPage == null)
				cb_reSizeTitleBarForReplyPage = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReSizeTitleBarForReplyPage);
			return cb_reSizeTitleBarForReplyPage;
		}

		static void n_ReSizeTitleBarForReplyPage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.AbsMessageView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.AbsMessageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only forwards to the virtual method. No value goes back to Java, so nothing is
			// converted on the way out.
			__this.ReSizeTitleBarForReplyPage ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='AbsMessageView']/method[@name='reSizeTitleBarForReplyPage' and count(parameter)=0]"
		[Register ("reSizeTitleBarForReplyPage", "()V", "GetReSizeTitleBarForReplyPageHandler")]
		public virtual unsafe void ReSizeTitleBarForReplyPage ()
		{
			const string __id = "reSizeTitleBarForReplyPage.()V";
			// null arguments because the ()V signature has no parameters. The work itself happens
			// in the Java method, or in a managed override.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// The trailing Z in the name is the JNI code for the boolean second parameter, matching
		/// the bool in the delegate type and the signature the Register attribute gives.
		/// </summary>
		static Delegate GetSetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_ZHandler ()
		{
			if (cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z == null)
				cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z);
			return cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z;
		}

		/// <summary>
		/// p1 arrives as a bool, since the delegate declares it that way. Only the object parameter
		/// p0 needs a handle-to-object step.
		/// </summary>
		static void n_SetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Lorriren.Videobox.View.MM.AbsMessageView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.AbsMessageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p0 is borrowed like the other reference parameters. GetObject finds or wraps the
			// MMMessageItem without taking ownership of the JNI reference.
			global::Com.Lorriren.Videobox.View.MM.MMMessageItem p0 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes both values unchanged to the virtual SetMessageItem, so a managed override
			// receives exactly what Java sent.
			__this.SetMessageItem (p0, p1);
		}

	}
}
