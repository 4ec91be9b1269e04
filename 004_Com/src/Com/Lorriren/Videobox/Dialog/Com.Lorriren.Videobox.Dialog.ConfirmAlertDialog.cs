/*
 * Exposes the Java ConfirmAlertDialog to managed code over JNI: its static Show and Hide calls, a
 * per-instance button-click listener, and adapters between the listener interface and managed
 * code. Calls from C# pack their arguments into JniArgumentValue arrays and invoke the Java method
 * through the shared _members table. Calls from Java into managed overrides enter through the
 * static n_ methods, whose delegates are built on first request and then cached. The NegativeClick
 * and PositiveClick events share one implementor object, reached through a weak reference, which
 * the event accessors hand to EventHelper together with SetOnButtonClickListener.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Dialog
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.dialog']/class[@name='ConfirmAlertDialog']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/dialog/ConfirmAlertDialog", DoNotGenerateAcw=true)]
	public class ConfirmAlertDialog : global::US.Torletor.Androidlib.App.ZMDialogFragment
	{
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Binds the JNI class name to this type. Every static and instance call below finds its
		/// Java method through this table, keyed by name and signature strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/dialog/ConfirmAlertDialog", typeof (ConfirmAlertDialog));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// When the instance's runtime type differs from ThresholdType, the interop layer calls
		/// Java methods non-virtually. As a result, a base call from a managed override does not
		/// loop back into that same override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. transfer states whether
		/// this wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected ConfirmAlertDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ConfirmAlertDialog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when this managed object is being created for an existing
			// Java instance. Returning here avoids constructing a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// GetType() is used rather than the declared type so that a managed subclass creates
			// its own Java counterpart class. The handle must be set from the transferred local
			// reference before FinishCreateInstance, which runs the Java constructor on this
			// object.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// A null manager is sent as a Java null. The finally block keeps the wrapper reachable
		/// until the Java call returns, because only its raw handle was passed.
		/// </summary>
		[global::Android.Runtime.Register ("hide", "(Landroidx/fragment/app/FragmentManager;)V", "")]
		public static unsafe void Hide (global::AndroidX.Fragment.App.FragmentManager? fm)
		{
			const string __id = "hide.(Landroidx/fragment/app/FragmentManager;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((fm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fm).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (fm);
			}
		}

		static Delegate? cb_setOnButtonClickListener_Lcom_lorriren_videobox_dialog_ConfirmAlertDialog_OnButtonClickListener_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI-callable delegate for the setter once and caches it in the static field.
		/// The Register attribute on SetOnButtonClickListener names this method, and the runtime
		/// uses it when a managed subclass overrides the setter.
		/// </summary>
		static Delegate GetSetOnButtonClickListener_Lcom_lorriren_videobox_dialog_ConfirmAlertDialog_OnButtonClickListener_Handler ()
		{
			if (cb_setOnButtonClickListener_Lcom_lorriren_videobox_dialog_ConfirmAlertDialog_OnButtonClickListener_ == null)
				cb_setOnButtonClickListener_Lcom_lorriren_videobox_dialog_ConfirmAlertDialog_OnButtonClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnButtonClickListener_Lcom_lorriren_videobox_dialog_ConfirmAlertDialog_OnButtonClickListener_);
			return cb_setOnButtonClickListener_Lcom_lorriren_videobox_dialog_ConfirmAlertDialog_OnButtonClickListener_;
		}

		/// <summary>
		/// Entry point from Java. Resolves managed wrappers for the dialog and listener handles
		/// without taking ownership of either, then calls the virtual method so that a managed
		/// override receives the call.
		/// </summary>
		static void n_SetOnButtonClickListener_Lcom_lorriren_videobox_dialog_ConfirmAlertDialog_OnButtonClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Dialog.ConfirmAlertDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Dialog.ConfirmAlertDialog.IOnButtonClickListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOnButtonClickListener (listener);
		}
#pragma warning restore 0169

		static IntPtr id_setOnButtonClickListener_Lcom_lorriren_videobox_dialog_ConfirmAlertDialog_OnButtonClickListener_;
		[global::Android.Runtime.Register ("setOnButtonClickListener", "(Lcom/lorriren/videobox/dialog/ConfirmAlertDialog$OnButtonClickListener;)V", "GetSetOnButtonClickListener_Lcom_lorriren_videobox_dialog_ConfirmAlertDialog_OnButtonClickListener_Handler")]
		public virtual unsafe void SetOnButtonClickListener (global::Com.Lorriren.Videobox.Dialog.ConfirmAlertDialog.IOnButtonClickListener? listener)
		{
			const string __id = "setOnButtonClickListener.(Lcom/lorriren/videobox/dialog/ConfirmAlertDialog$OnButtonClickListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as IntPtr.Zero, which is a Java null. The event remove
				// accessors rely on this to detach the listener once no handlers remain.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		[global::Android.Runtime.Register ("show", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/lorriren/videobox/dialog/ConfirmAlertDialog$OnButtonClickListener;)V", "")]
		public static unsafe void Show (global::Android.Content.Context context, string? title, string? msg, global::Com.Lorriren.Videobox.Dialog.ConfirmAlertDialog.IOnButtonClickListener? listener)
		{
			const string __id = "show.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/lorriren/videobox/dialog/ConfirmAlertDialog$OnButtonClickListener;)V";
			// Both strings become Java local references before the call. They are deleted in the
			// finally block, so they are released even if the Java call throws.
			var native_title = JNIEnv.NewString (title);
			var native_msg = JNIEnv.NewString (msg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_title);
				__args [2] = new JniArgumentValue (native_msg);
				__args [3] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_msg);
				// The context and listener were passed only as raw handles, so their wrappers are
				// kept reachable until the Java call has finished.
				GC.KeepAlive (context);
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.dialog']/class[@name='ConfirmAlertDialog']/interface[@name='ConfirmAlertDialog.OnButtonClickListener']"
		[global::Android.Runtime.Register ("com/lorriren/videobox/dialog/ConfirmAlertDialog$OnButtonClickListener", "", "Com.Lorriren.Videobox.Dialog.ConfirmAlertDialog/IOnButtonClickListenerInvoker")]
		public interface IOnButtonClickListener : IJavaObject, IJavaPeerable
		{

			/// <summary>
			/// Each member's Register entry names a handler getter on
			/// IOnButtonClickListenerInvoker, which lets the runtime route Java calls into a
			/// managed implementation.
			/// </summary>
			[global::Android.Runtime.Register ("onNegativeClick", "()V", "GetOnNegativeClickHandler:Com.Lorriren.Videobox.Dialog.ConfirmAlertDialog/IOnButtonClickListenerInvoker, MobileRTC_Droid")]
			void OnNegativeClick ();

			[global::Android.Runtime.Register ("onPositiveClick", "()V", "GetOnPositiveClickHandler:Com.Lorriren.Videobox.Dialog.ConfirmAlertDialog/IOnButtonClickListenerInvoker, MobileRTC_Droid")]
			void OnPositiveClick ();

		}

		/// <summary>
		/// Wraps a Java object that implements the listener interface but has no managed peer, so
		/// managed code can call it through IOnButtonClickListener.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/dialog/ConfirmAlertDialog$OnButtonClickListener", DoNotGenerateAcw=true)]
		internal class IOnButtonClickListenerInvoker : global::Java.Lang.Object, IOnButtonClickListener {

			/// <summary>
			/// These static members describe the interface type and are used for the instance check
			/// in Validate. The instance field class_ref is separate: it holds the object's
			/// concrete class and is used for method lookups.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/dialog/ConfirmAlertDialog$OnButtonClickListener", typeof (IOnButtonClickListenerInvoker));

			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the per-instance class reference set in the constructor, not the interface
			/// class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			IntPtr class_ref;

			public static IOnButtonClickListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnButtonClickListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle. A Java object that does not
			/// implement the interface raises InvalidCastException naming both classes, instead of
			/// producing a wrapper.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.dialog.ConfirmAlertDialog.OnButtonClickListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference only while it is non-zero, then zeroes it, so a
			/// second Dispose call does not delete it again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnButtonClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference from GetObjectClass is promoted to a global one, which
				// stays valid across JNI calls until Dispose. The local reference is freed at
				// once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onNegativeClick;
#pragma warning disable 0169
			/// <summary>
			/// Delegate for dispatching onNegativeClick from Java to managed code. It is created on
			/// first request and reused afterwards.
			/// </summary>
			static Delegate GetOnNegativeClickHandler ()
			{
				if (cb_onNegativeClick == null)
					cb_onNegativeClick = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnNegativeClick);
				return cb_onNegativeClick;
			}

			/// <summary>
			/// Looks up the managed listener for the Java handle without taking ownership, then
			/// calls its OnNegativeClick.
			/// </summary>
			static void n_OnNegativeClick (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Dialog.ConfirmAlertDialog.IOnButtonClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnNegativeClick ();
			}
#pragma warning restore 0169

			IntPtr id_onNegativeClick;
			public void OnNegativeClick ()
			{
				// The method ID is looked up against the object's concrete class on first use and
				// cached on this instance. Later calls go straight to CallVoidMethod.
				if (id_onNegativeClick == IntPtr.Zero)
					id_onNegativeClick = JNIEnv.GetMethodID (class_ref, "onNegativeClick", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onNegativeClick);
			}

			static Delegate? cb_onPositiveClick;
#pragma warning disable 0169
			/// <summary>
			/// Same create-once-and-cache pattern as GetOnNegativeClickHandler, but for
			/// onPositiveClick.
			/// </summary>
			static Delegate GetOnPositiveClickHandler ()
			{
				if (cb_onPositiveClick == null)
					cb_onPositiveClick = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPositiveClick);
				return cb_onPositiveClick;
			}

			static void n_OnPositiveClick (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Dialog.ConfirmAlertDialog.IOnButtonClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnPositiveClick ();
			}
#pragma warning restore 0169

			IntPtr id_onPositiveClick;
			public void OnPositiveClick ()
			{
				// Same lazy per-instance method ID lookup as OnNegativeClick.
				if (id_onPositiveClick == IntPtr.Zero)
					id_onPositiveClick = JNIEnv.GetMethodID (class_ref, "onPositiveClick", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onPositiveClick);
			}

		}

		/// <summary>
		/// A Java-side listener object whose two callbacks raise managed EventHandler delegates. It
		/// backs the NegativeClick and PositiveClick events of the dialog.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/lorriren/videobox/dialog/ConfirmAlertDialog_OnButtonClickListenerImplementor")]
		internal sealed class IOnButtonClickListenerImplementor : global::Java.Lang.Object, IOnButtonClickListener {

			object sender;

			/// <summary>
			/// The Java object is created first with its no-argument constructor, and this wrapper
			/// owns the transferred local reference. sender is passed as the sender of every event
			/// raised here.
			/// </summary>
			public IOnButtonClickListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lorriren/videobox/dialog/ConfirmAlertDialog_OnButtonClickListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}
			public void OnNegativeClick ()
			{
				// The handler is copied to a local variable first, so a concurrent removal cannot
				// null it between the check and the call. When no handler is attached, the click
				// is ignored.
				var __h = OnNegativeClickHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			public System.EventHandler? OnNegativeClickHandler;
			public void OnPositiveClick ()
			{
				// Same local-copy pattern as OnNegativeClick, so a concurrent removal cannot null
				// the handler between the check and the call.
				var __h = OnPositiveClickHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			public System.EventHandler? OnPositiveClickHandler;
			/// <summary>
			/// Returns true only when neither click handler is attached. The remove accessors use
			/// this to decide when to clear the dialog's listener.
			/// </summary>
			internal static bool __IsEmpty (IOnButtonClickListenerImplementor value)
			{
				return value.OnNegativeClickHandler == null && value.OnPositiveClickHandler == null;
			}
		}

		/// <summary>
		/// Holds the shared implementor through a weak reference, so this field alone does not keep
		/// the implementor alive.
		/// </summary>
		WeakReference? weak_implementor_SetOnButtonClickListener;

		public event EventHandler? NegativeClick {
			add {
				// EventHelper receives the factory, the setter and a step that adds this handler.
				// A live implementor held by the weak reference is reused, so NegativeClick and
				// PositiveClick handlers end up on the same Java listener.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorriren.Videobox.Dialog.ConfirmAlertDialog.IOnButtonClickListener, global::Com.Lorriren.Videobox.Dialog.ConfirmAlertDialog.IOnButtonClickListenerImplementor> (ref weak_implementor_SetOnButtonClickListener, __CreateIOnButtonClickListenerImplementor, SetOnButtonClickListener, (__h) => __h.OnNegativeClickHandler += value);
			}
			remove {
				// After the handler is removed, __IsEmpty is checked. When both events are empty,
				// SetOnButtonClickListener(null) detaches the listener from the dialog.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorriren.Videobox.Dialog.ConfirmAlertDialog.IOnButtonClickListener, global::Com.Lorriren.Videobox.Dialog.ConfirmAlertDialog.IOnButtonClickListenerImplementor> (ref weak_implementor_SetOnButtonClickListener, global::Com.Lorriren.Videobox.Dialog.ConfirmAlertDialog.IOnButtonClickListenerImplementor.__IsEmpty, (__v) => SetOnButtonClickListener (null), (__h) => __h.OnNegativeClickHandler -= value);
			}
		}

		public event EventHandler? PositiveClick {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorriren.Videobox.Dialog.ConfirmAlertDialog.IOnButtonClickListener, global::Com.Lorriren.Videobox.Dialog.ConfirmAlertDialog.IOnButtonClickListenerImplementor> (ref weak_implementor_SetOnButtonClickListener, __CreateIOnButtonClickListenerImplementor, SetOnButtonClickListener, (__h) => __h.OnPositiveClickHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorriren.Videobox.Dialog.ConfirmAlertDialog.IOnButtonClickListener, global::Com.Lorriren.Videobox.Dialog.ConfirmAlertDialog.IOnButtonClickListenerImplementor> (ref weak_implementor_SetOnButtonClickListener, global::Com.Lorriren.Videobox.Dialog.ConfirmAlertDialog.IOnButtonClickListenerImplementor.__IsEmpty, (__v) => SetOnButtonClickListener (null), (__h) => __h.OnPositiveClickHandler -= value);
			}
		}

		/// <summary>
		/// Passes this dialog as the sender, so every click event raised by the implementor reports
		/// this dialog.
		/// </summary>
		global::Com.Lorriren.Videobox.Dialog.ConfirmAlertDialog.IOnButtonClickListenerImplementor __CreateIOnButtonClickListenerImplementor ()
		{
			return new global::Com.Lorriren.Videobox.Dialog.ConfirmAlertDialog.IOnButtonClickListenerImplementor (this);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.dialog']/class[@name='ConfirmAlertDialog']/class[@name='ConfirmAlertDialog.SimpleOnButtonClickListener']"
		[global::Android.Runtime.Register ("com/lorriren/videobox/dialog/ConfirmAlertDialog$SimpleOnButtonClickListener", DoNotGenerateAcw=true)]
		public abstract class SimpleOnButtonClickListener : global::Java.Lang.Object, IOnButtonClickListener {
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Java base class for listeners in which only onPositiveClick must be written.
			/// onNegativeClick has a Java body, which managed subclasses may override.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/dialog/ConfirmAlertDialog$SimpleOnButtonClickListener", typeof (SimpleOnButtonClickListener));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected SimpleOnButtonClickListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe SimpleOnButtonClickListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the dialog constructor: a handle already set means the Java object
				// exists. Otherwise the Java side is created for GetType() and its handle is set
				// before the Java constructor runs.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			static Delegate? cb_onNegativeClick;
#pragma warning disable 0169
			static Delegate GetOnNegativeClickHandler ()
			{
				if (cb_onNegativeClick == null)
					cb_onNegativeClick = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnNegativeClick);
				return cb_onNegativeClick;
			}

			/// <summary>
			/// Entry point from Java into a managed subclass that overrides OnNegativeClick. The
			/// wrapper is looked up without taking ownership of the handle.
			/// </summary>
			static void n_OnNegativeClick (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Dialog.ConfirmAlertDialog.SimpleOnButtonClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnNegativeClick ();
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("onNegativeClick", "()V", "GetOnNegativeClickHandler")]
			public virtual unsafe void OnNegativeClick ()
			{
				const string __id = "onNegativeClick.()V";
				try {
					// On a managed subclass this call is non-virtual, so a base call from an
					// override runs the Java body instead of recursing into the override.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

			static Delegate? cb_onPositiveClick;
#pragma warning disable 0169
			static Delegate GetOnPositiveClickHandler ()
			{
				if (cb_onPositiveClick == null)
					cb_onPositiveClick = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPositiveClick);
				return cb_onPositiveClick;
			}

			static void n_OnPositiveClick (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Dialog.ConfirmAlertDialog.SimpleOnButtonClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnPositiveClick ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Has no managed body, so every managed subclass must supply it. Java callers reach
			/// the override through GetOnPositiveClickHandler.
			/// </summary>
			[global::Android.Runtime.Register ("onPositiveClick", "()V", "GetOnPositiveClickHandler")]
			public abstract void OnPositiveClick ();

		}

		/// <summary>
		/// Concrete type the runtime can instantiate when it wraps a Java subclass that has no
		/// managed peer, because the abstract class itself cannot be created.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/dialog/ConfirmAlertDialog$SimpleOnButtonClickListener", DoNotGenerateAcw=true)]
		internal class SimpleOnButtonClickListenerInvoker : SimpleOnButtonClickListener {

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/dialog/ConfirmAlertDialog$SimpleOnButtonClickListener", typeof (SimpleOnButtonClickListenerInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public SimpleOnButtonClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			[global::Android.Runtime.Register ("onPositiveClick", "()V", "GetOnPositiveClickHandler")]
			public override unsafe void OnPositiveClick ()
			{
				const string __id = "onPositiveClick.()V";
				try {
					// Dispatches to the Java object's own implementation of the abstract
					// onPositiveClick.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
				} finally {
				}
			}

		}
	}
}
