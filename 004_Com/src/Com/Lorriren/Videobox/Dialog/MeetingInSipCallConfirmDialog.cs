/*
 * Makes a Java dialog fragment class and its nested listener types callable from managed code over
 * JNI. Managed calls pack their arguments into stack-allocated JniArgumentValue arrays and
 * dispatch through the shared _members table. Calls from Java come back through static n_ methods,
 * whose delegates are created on first request and then cached. The NegativeClick and
 * PositiveClick events share one implementor object, held only weakly, which
 * SetOnButtonClickListener installs as the dialog's listener. The invoker classes wrap Java
 * objects that implement the listener interface or extend the abstract listener, and they have no
 * managed subclass of their own.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Lorriren.Videobox.Dialog {
	[global::Android.Runtime.Register ("com/lorriren/videobox/dialog/MeetingInSipCallConfirmDialog", DoNotGenerateAcw=true)]
	public class MeetingInSipCallConfirmDialog : global::US.Torletor.Androidlib.App.ZMDialogFragment {
		/// <summary>
		/// The runtime uses this constructor to wrap a Java instance that already exists, so no new
		/// Java object is created here.
		/// </summary>
		protected MeetingInSipCallConfirmDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[Register (".ctor", "()V", "")]
		public unsafe MeetingInSipCallConfirmDialog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when a constructor further down the chain, or the runtime,
			// has bound this peer; creating a second Java object would orphan the first.
			if (Handle != IntPtr.Zero)
				return;
			// GetType() is passed instead of the declared type, so a managed subclass gets a Java
			// object of its own registered class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// FinishCreateInstance receives this, so SetHandle must run first for the Java
			// constructor to reach a bound peer.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// Stays null until GetSetOnButtonClickListener…Handler first runs; every later request
		/// returns the same delegate.
		/// </summary>
		static Delegate? cb_setOnButtonClickListener_Lcom_lorriren_videobox_dialog_MeetingInSipCallConfirmDialog_OnButtonClickListener_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on SetOnButtonClickListener names this method, so the runtime can
		/// route Java calls to an override in a managed subclass.
		/// </summary>
		static Delegate GetSetOnButtonClickListener_Lcom_lorriren_videobox_dialog_MeetingInSipCallConfirmDialog_OnButtonClickListener_Handler ()
		{
			if (cb_setOnButtonClickListener_Lcom_lorriren_videobox_dialog_MeetingInSipCallConfirmDialog_OnButtonClickListener_ == null)
				cb_setOnButtonClickListener_Lcom_lorriren_videobox_dialog_MeetingInSipCallConfirmDialog_OnButtonClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnButtonClickListener_Lcom_lorriren_videobox_dialog_MeetingInSipCallConfirmDialog_OnButtonClickListener_);
			return cb_setOnButtonClickListener_Lcom_lorriren_videobox_dialog_MeetingInSipCallConfirmDialog_OnButtonClickListener_;
		}

		/// <summary>
		/// Both handles are wrapped with DoNotTransfer, so this method takes no ownership of Java's
		/// references. The call then goes through the virtual managed method, so any override runs.
		/// </summary>
		static void n_SetOnButtonClickListener_Lcom_lorriren_videobox_dialog_MeetingInSipCallConfirmDialog_OnButtonClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Dialog.MeetingInSipCallConfirmDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Dialog.MeetingInSipCallConfirmDialog.IOnButtonClickListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOnButtonClickListener (listener);
		}
#pragma warning restore 0169

		[Register ("setOnButtonClickListener", "(Lcom/lorriren/videobox/dialog/MeetingInSipCallConfirmDialog$OnButtonClickListener;)V", "GetSetOnButtonClickListener_Lcom_lorriren_videobox_dialog_MeetingInSipCallConfirmDialog_OnButtonClickListener_Handler")]
		public virtual unsafe void SetOnButtonClickListener (global::Com.Lorriren.Videobox.Dialog.MeetingInSipCallConfirmDialog.IOnButtonClickListener? listener)
		{
			const string __id = "setOnButtonClickListener.(Lcom/lorriren/videobox/dialog/MeetingInSipCallConfirmDialog$OnButtonClickListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes IntPtr.Zero, which Java receives as null. The event
				// remove path relies on this to clear the listener.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener reachable until the Java call returns, so its handle cannot
				// be collected while the call is still running.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// A static call with no dialog instance involved. Either argument may be null and is
		/// passed to Java as a zero handle.
		/// </summary>
		[Register ("show", "(Landroid/content/Context;Lcom/lorriren/videobox/dialog/MeetingInSipCallConfirmDialog$OnButtonClickListener;)V", "")]
		public static unsafe void Show (global::Android.Content.Context? context, global::Com.Lorriren.Videobox.Dialog.MeetingInSipCallConfirmDialog.IOnButtonClickListener? listener)
		{
			const string __id = "show.(Landroid/content/Context;Lcom/lorriren/videobox/dialog/MeetingInSipCallConfirmDialog$OnButtonClickListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Takes the same argument types as Show and marshals them in the same way.
		/// </summary>
		[Register ("checkExistingSipCallAndIfNeedShow", "(Landroid/content/Context;Lcom/lorriren/videobox/dialog/MeetingInSipCallConfirmDialog$OnButtonClickListener;)V", "")]
		public static unsafe void CheckExistingSipCallAndIfNeedShow (global::Android.Content.Context? context, global::Com.Lorriren.Videobox.Dialog.MeetingInSipCallConfirmDialog.IOnButtonClickListener? listener)
		{
			const string __id = "checkExistingSipCallAndIfNeedShow.(Landroid/content/Context;Lcom/lorriren/videobox/dialog/MeetingInSipCallConfirmDialog$OnButtonClickListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Unlike Show, this takes a FragmentManager instead of a Context. A null manager is passed
		/// as a zero handle.
		/// </summary>
		[Register ("hide", "(Landroidx/fragment/app/FragmentManager;)V", "")]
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

		/// <summary>
		/// AddEventHandler reuses the implementor in weak_implementor_SetOnButtonClickListener if
		/// it is still alive. Otherwise it creates one with
		/// __CreateIOnButtonClickListenerImplementor and registers it through
		/// SetOnButtonClickListener. Either way, the handler is then appended to
		/// OnNegativeClickHandler.
		/// </summary>
		public event EventHandler NegativeClick {
			add {
				Java.Interop.EventHelper.AddEventHandler<global::Com.Lorriren.Videobox.Dialog.MeetingInSipCallConfirmDialog.IOnButtonClickListener, global::Com.Lorriren.Videobox.Dialog.MeetingInSipCallConfirmDialog.IOnButtonClickListenerImplementor> (
						ref weak_implementor_SetOnButtonClickListener,
						__CreateIOnButtonClickListenerImplementor,
						SetOnButtonClickListener,
						self => { self.OnNegativeClickHandler += value; });
			}
			// After the handler is removed, SetOnButtonClickListener(null) runs only when
			// __IsEmpty reports that both delegates are null. Removing every negative handler
			// therefore leaves the listener installed while a positive handler remains.
			remove {
				Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorriren.Videobox.Dialog.MeetingInSipCallConfirmDialog.IOnButtonClickListener, global::Com.Lorriren.Videobox.Dialog.MeetingInSipCallConfirmDialog.IOnButtonClickListenerImplementor>(
						ref weak_implementor_SetOnButtonClickListener,
						global::Com.Lorriren.Videobox.Dialog.MeetingInSipCallConfirmDialog.IOnButtonClickListenerImplementor.__IsEmpty,
						__v => SetOnButtonClickListener (null),
						self => { self.OnNegativeClickHandler -= value; });
			}
		}

		/// <summary>
		/// Shares the same weak reference and implementor as NegativeClick. Subscribing to both
		/// events installs one Java listener, not two.
		/// </summary>
		public event EventHandler PositiveClick {
			add {
				Java.Interop.EventHelper.AddEventHandler<global::Com.Lorriren.Videobox.Dialog.MeetingInSipCallConfirmDialog.IOnButtonClickListener, global::Com.Lorriren.Videobox.Dialog.MeetingInSipCallConfirmDialog.IOnButtonClickListenerImplementor> (
						ref weak_implementor_SetOnButtonClickListener,
						__CreateIOnButtonClickListenerImplementor,
						SetOnButtonClickListener,
						self => { self.OnPositiveClickHandler += value; });
			}
			remove {
				Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorriren.Videobox.Dialog.MeetingInSipCallConfirmDialog.IOnButtonClickListener, global::Com.Lorriren.Videobox.Dialog.MeetingInSipCallConfirmDialog.IOnButtonClickListenerImplementor>(
						ref weak_implementor_SetOnButtonClickListener,
						global::Com.Lorriren.Videobox.Dialog.MeetingInSipCallConfirmDialog.IOnButtonClickListenerImplementor.__IsEmpty,
						__v => SetOnButtonClickListener (null),
						self => { self.OnPositiveClickHandler -= value; });
			}
		}

		/// <summary>
		/// Holds the implementor weakly, so this field alone does not keep it alive; the Java
		/// dialog's reference to the listener does. If the implementor is collected, the next
		/// subscription creates and registers a fresh one.
		/// </summary>
		System.WeakReference? weak_implementor_SetOnButtonClickListener;

		/// <summary>
		/// The dialog is passed as the sender, so both events report this dialog as their
		/// EventHandler sender.
		/// </summary>
		global::Com.Lorriren.Videobox.Dialog.MeetingInSipCallConfirmDialog.IOnButtonClickListenerImplementor __CreateIOnButtonClickListenerImplementor()
		{
			return new global::Com.Lorriren.Videobox.Dialog.MeetingInSipCallConfirmDialog.IOnButtonClickListenerImplementor (this);
		}

		/// <summary>
		/// The peer-member table is keyed by this JNI class name. Every __id string in the outer
		/// class is resolved against it.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/dialog/MeetingInSipCallConfirmDialog", typeof (MeetingInSipCallConfirmDialog));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Both threshold properties report the class and managed type that this wrapper binds. The
		/// runtime compares them against an instance's actual type when it invokes members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		/// <summary>
		/// A Java abstract class that implements the listener interface. onNegativeClick has a Java
		/// body reached by a virtual call, while onPositiveClick must be supplied by a subclass.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/dialog/MeetingInSipCallConfirmDialog$SimpleOnButtonClickListener", DoNotGenerateAcw=true)]
		public abstract class SimpleOnButtonClickListener : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Dialog.MeetingInSipCallConfirmDialog.IOnButtonClickListener {
			protected SimpleOnButtonClickListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			[Register (".ctor", "()V", "")]
			public unsafe SimpleOnButtonClickListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// This is the same guard as in the dialog constructor, so the Java object is
				// created at most once per peer.
				if (Handle != IntPtr.Zero)
					return;
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
			/// <summary>
			/// Cached in the same way as the dialog's setter delegate, on first request.
			/// </summary>
			static Delegate? cb_onNegativeClick;
#pragma warning disable 0169
			static Delegate GetOnNegativeClickHandler ()
			{
				if (cb_onNegativeClick == null)
					cb_onNegativeClick = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnNegativeClick);
				return cb_onNegativeClick;
			}
			/// <summary>
			/// Java calls arrive here only for managed subclasses that are registered with an
			/// override. The call is forwarded through the virtual method, so the override runs.
			/// </summary>
			static void n_OnNegativeClick (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Dialog.MeetingInSipCallConfirmDialog.SimpleOnButtonClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnNegativeClick ();
			}
#pragma warning restore 0169
			[Register ("onNegativeClick", "()V", "GetOnNegativeClickHandler")]
			public virtual unsafe void OnNegativeClick ()
			{
				const string __id = "onNegativeClick.()V";
				// No arguments are passed because the Java method takes none. The virtual invoke
				// runs the Java body unless a Java subclass overrides it.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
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
				var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Dialog.MeetingInSipCallConfirmDialog.SimpleOnButtonClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPositiveClick ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Abstract here: a managed subclass must implement it, and Java reaches that
			/// implementation through GetOnPositiveClickHandler and n_OnPositiveClick.
			/// </summary>
			[Register ("onPositiveClick", "()V", "GetOnPositiveClickHandler")]
			public abstract void OnPositiveClick ();
			private static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/dialog/MeetingInSipCallConfirmDialog$SimpleOnButtonClickListener", typeof (SimpleOnButtonClickListener));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
		}

		[global::Android.Runtime.Register ("com/lorriren/videobox/dialog/MeetingInSipCallConfirmDialog$SimpleOnButtonClickListener", DoNotGenerateAcw=true)]
		internal class SimpleOnButtonClickListenerInvoker : global::Com.Lorriren.Videobox.Dialog.MeetingInSipCallConfirmDialog.SimpleOnButtonClickListener {
			public SimpleOnButtonClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
			[Register ("onPositiveClick", "()V", "GetOnPositiveClickHandler")]
			public override unsafe void OnPositiveClick ()
			{
				const string __id = "onPositiveClick.()V";
				// InvokeAbstractVoidMethod dispatches to the Java object's own implementation,
				// because no managed body exists.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

			/// <summary>
			/// This table uses the same JNI class name but is tied to the invoker type, so the
			/// method lookup above binds to the invoker.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/dialog/MeetingInSipCallConfirmDialog$SimpleOnButtonClickListener", typeof (SimpleOnButtonClickListenerInvoker));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/lorriren/videobox/dialog/MeetingInSipCallConfirmDialog_OnButtonClickListenerImplementor")]
		internal sealed class IOnButtonClickListenerImplementor : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Dialog.MeetingInSipCallConfirmDialog.IOnButtonClickListener {
			object sender;

			/// <summary>
			/// The base constructor creates the Java object from the mono/... class and takes over
			/// its local reference. FinishCreateInstance then runs the Java constructor.
			/// </summary>
			public IOnButtonClickListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lorriren/videobox/dialog/MeetingInSipCallConfirmDialog_OnButtonClickListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				// The sender is stored after construction and passed unchanged to every handler.
				this.sender = sender;
			}

			public void OnNegativeClick ()
			{
				// The delegate is copied to a local first, so a handler removed between the null
				// check and the call cannot cause a null invocation.
				var __h = OnNegativeClickHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			public EventHandler? OnNegativeClickHandler;
			public void OnPositiveClick ()
			{
				// Same local-copy pattern as OnNegativeClick.
				var __h = OnPositiveClickHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			public EventHandler? OnPositiveClickHandler;

			/// <summary>
			/// Returns true only when both handler lists are null; this is the signal the remove
			/// accessors use to clear the Java listener.
			/// </summary>
			internal static bool __IsEmpty (IOnButtonClickListenerImplementor value)
			{
				return value.OnNegativeClickHandler == null && value.OnPositiveClickHandler == null;
			}
		}

		/// <summary>
		/// The Register attribute names IOnButtonClickListenerInvoker as the wrapper to use for
		/// Java objects that implement this interface but have no managed peer.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/dialog/MeetingInSipCallConfirmDialog$OnButtonClickListener", "", "Com.Lorriren.Videobox.Dialog.MeetingInSipCallConfirmDialog/IOnButtonClickListenerInvoker")]
		public interface IOnButtonClickListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
			[global::Android.Runtime.Register ("onNegativeClick", "()V", "GetOnNegativeClickHandler:Com.Lorriren.Videobox.Dialog.MeetingInSipCallConfirmDialog/IOnButtonClickListenerInvoker, MobileRTC_Droid")]
			void OnNegativeClick ();

			[global::Android.Runtime.Register ("onPositiveClick", "()V", "GetOnPositiveClickHandler:Com.Lorriren.Videobox.Dialog.MeetingInSipCallConfirmDialog/IOnButtonClickListenerInvoker, MobileRTC_Droid")]
			void OnPositiveClick ();
		}

		[global::Android.Runtime.Register ("com/lorriren/videobox/dialog/MeetingInSipCallConfirmDialog$OnButtonClickListener", DoNotGenerateAcw=true)]
		internal class IOnButtonClickListenerInvoker : global::Java.Lang.Object, IOnButtonClickListener {
			/// <summary>
			/// A global reference to the wrapped object's concrete class, not the interface. Method
			/// IDs are looked up against that class.
			/// </summary>
			IntPtr class_ref;

			static Delegate? cb_onNegativeClick;
#pragma warning disable 0169
			static Delegate GetOnNegativeClickHandler ()
			{
				if (cb_onNegativeClick == null)
					cb_onNegativeClick = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnNegativeClick);
				return cb_onNegativeClick;
			}

			static void n_OnNegativeClick (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Dialog.MeetingInSipCallConfirmDialog.IOnButtonClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnNegativeClick ();
			}
#pragma warning restore 0169

			/// <summary>
			/// IntPtr.Zero means the method ID has not been looked up yet. After the first call,
			/// the cached ID is reused.
			/// </summary>
			IntPtr id_onNegativeClick;
			public unsafe void OnNegativeClick ()
			{
				if (id_onNegativeClick == IntPtr.Zero)
					id_onNegativeClick = JNIEnv.GetMethodID (class_ref, "onNegativeClick", "()V");
				// A plain JNI virtual call, so the Java object's own onNegativeClick runs.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onNegativeClick);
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
				var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Dialog.MeetingInSipCallConfirmDialog.IOnButtonClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPositiveClick ();
			}
#pragma warning restore 0169

			IntPtr id_onPositiveClick;
			/// <summary>
			/// Follows the same lazy ID lookup and call as OnNegativeClick, using its own cached
			/// ID.
			/// </summary>
			public unsafe void OnPositiveClick ()
			{
				if (id_onPositiveClick == IntPtr.Zero)
					id_onPositiveClick = JNIEnv.GetMethodID (class_ref, "onPositiveClick", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPositiveClick);
			}

			/// <summary>
			/// This is the interface class, used only by Validate to check the handle's type.
			/// </summary>
			static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

			private static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/dialog/MeetingInSipCallConfirmDialog$OnButtonClickListener", typeof (IOnButtonClickListenerInvoker));

			public static IOnButtonClickListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnButtonClickListener> (handle, transfer);
			}

			/// <summary>
			/// Validate runs inside the base-constructor argument, so a handle that does not
			/// implement the interface throws InvalidCastException before any peer is bound.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.dialog.MeetingInSipCallConfirmDialog.OnButtonClickListener"));
				return handle;
			}

			/// <summary>
			/// class_ref is zeroed after it is deleted, so a second Dispose does not delete the
			/// same global reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference, which is valid only in the current JNI
			/// frame. It is promoted to a global reference for class_ref, and the local one is then
			/// released.
			/// </summary>
			public IOnButtonClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			/// <summary>
			/// Reports the per-instance concrete class rather than the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass => class_ref;

			protected override System.Type ThresholdType => _members.ManagedPeerType;
		}

	}
}
