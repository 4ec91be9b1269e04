/*
 * Exposes a Java dialog-fragment class to C# by forwarding each call through JNI, and wraps the
 * Java objects that come back in managed objects via GetObject. Static helpers create, show, look
 * up and hide the dialog. The shared _members table resolves the Java class and its methods by JNI
 * signature strings, so each string must match the Java declaration exactly. Listener traffic runs
 * both ways: a Java ActionListener is wrapped in IActionListenerInvoker, while the C# Action and
 * Cancel events share one IActionListenerImplementor per dialog. That implementor is registered
 * through SetActionListener and raises its delegates when Java calls onAction or onCancel.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Fragment
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ErrorMsgActionDialog']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/ErrorMsgActionDialog", DoNotGenerateAcw=true)]
	public class ErrorMsgActionDialog : global::US.Torletor.Androidlib.App.ZMDialogFragment {
		/// <summary>
		/// Cached delegate for Java-to-managed dispatch of setActionListener. It is built on first
		/// request by GetSetActionListener_..._Handler and reused after that.
		/// </summary>
		private static Delegate cb_setActionListener_Lcom_lorriren_videobox_fragment_ErrorMsgActionDialog_ActionListener_;
#pragma warning disable 0169
		/// <summary>
		/// Static binding keyed by the JNI class name, so every instance shares it. It supplies the
		/// class handle, the managed peer type and the method lookups used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/ErrorMsgActionDialog", typeof (ErrorMsgActionDialog));
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ErrorMsgActionDialog']/field[@name='class_ref']"
		internal static IntPtr class_ref {
			get {
				// Handle of the Java class object itself, not of any dialog instance.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared static table, so instance calls resolve methods against this exact
		/// Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the bound Java class and managed type. The
		/// Java.Interop runtime uses them when dispatching virtual calls for this type and its
		/// managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this when wrapping an existing Java object; transfer says whether the
		/// wrapper takes over the given reference.
		/// </summary>
		protected ErrorMsgActionDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ErrorMsgActionDialog']/constructor[@name='ErrorMsgActionDialog' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ErrorMsgActionDialog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be attached, for example when the runtime created the Java side
			// first. In that case a second Java object must not be built.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// The runtime type is passed so that a managed subclass gets its own Java counterpart.
			// The handle is attached between the start and finish steps, so the wrapper is bound
			// before the "()V" constructor completes.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ErrorMsgActionDialog']/method[@name='getErrorMsgActionDialog' and count(parameter)=1 and parameter[1][@type='androidx.fragment.app.FragmentActivity']]"
		[Register ("getErrorMsgActionDialog", "(Landroidx/fragment/app/FragmentActivity;)Lcom/lorriren/videobox/fragment/ErrorMsgActionDialog;", "")]
		public static unsafe global::Com.Lorriren.Videobox.Fragment.ErrorMsgActionDialog? GetErrorMsgActionDialog (global::AndroidX.Fragment.App.FragmentActivity? activity)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null activity is passed to Java as a JNI null reference.
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				// The lookup key is the Java method name and its JNI signature joined by '.'.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getErrorMsgActionDialog.(Landroidx/fragment/app/FragmentActivity;)Lcom/lorriren/videobox/fragment/ErrorMsgActionDialog;", __args);
				// TransferLocalRef makes the returned wrapper own the local reference; a null Java
				// result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.ErrorMsgActionDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the activity wrapper reachable until the JNI call returns, so its Java
				// reference cannot be released mid-call.
				global::System.GC.KeepAlive (activity);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ErrorMsgActionDialog']/method[@name='hide' and count(parameter)=1 and parameter[1][@type='us.zoom.androidlib.app.ZMActivity']]"
		[Register ("hide", "(Lus/zoom/androidlib/app/ZMActivity;)V", "")]
		public static unsafe void Hide (global::US.Torletor.Androidlib.App.ZMActivity? zmActivity)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((zmActivity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) zmActivity).Handle);
				// Static void call; nothing is returned or converted back.
				_members.StaticMethods.InvokeVoidMethod ("hide.(Lus/zoom/androidlib/app/ZMActivity;)V", __args);
			} finally {
				global::System.GC.KeepAlive (zmActivity);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ErrorMsgActionDialog']/method[@name='newInstance' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("newInstance", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/lorriren/videobox/fragment/ErrorMsgActionDialog;", "")]
		public static unsafe global::Com.Lorriren.Videobox.Fragment.ErrorMsgActionDialog? NewInstance (string? title, string? msg, string? negativeBtnText, string? positiveBtnText)
		{
			// Each managed string becomes a new Java string local reference, and a null string
			// becomes a JNI null. All four are deleted in the finally block; without that, every
			// call would leave local references in the JNI table.
			IntPtr native_title = JNIEnv.NewString (title);
			IntPtr native_msg = JNIEnv.NewString (msg);
			IntPtr native_negativeBtnText = JNIEnv.NewString (negativeBtnText);
			IntPtr native_positiveBtnText = JNIEnv.NewString (positiveBtnText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_title);
				__args [1] = new JniArgumentValue (native_msg);
				__args [2] = new JniArgumentValue (native_negativeBtnText);
				__args [3] = new JniArgumentValue (native_positiveBtnText);
				// The four strings are passed in the order title, message, negative text, positive
				// text, matching the signature.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/lorriren/videobox/fragment/ErrorMsgActionDialog;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.ErrorMsgActionDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws, so the string references are freed on every
				// path.
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_msg);
				JNIEnv.DeleteLocalRef (native_negativeBtnText);
				JNIEnv.DeleteLocalRef (native_positiveBtnText);
			}
		}

		/// <summary>
		/// Returns the handler named in the Register attribute of SetActionListener. The runtime
		/// uses it when Java calls setActionListener on an object whose managed type overrides that
		/// method.
		/// </summary>
		private static Delegate GetSetActionListener_Lcom_lorriren_videobox_fragment_ErrorMsgActionDialog_ActionListener_Handler ()
		{
			if (cb_setActionListener_Lcom_lorriren_videobox_fragment_ErrorMsgActionDialog_ActionListener_ == null)
				cb_setActionListener_Lcom_lorriren_videobox_fragment_ErrorMsgActionDialog_ActionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetActionListener_Lcom_lorriren_videobox_fragment_ErrorMsgActionDialog_ActionListener_);
			return cb_setActionListener_Lcom_lorriren_videobox_fragment_ErrorMsgActionDialog_ActionListener_;
		}

		/// <summary>
		/// Java-to-managed entry point for setActionListener.
		/// </summary>
		private static void n_SetActionListener_Lcom_lorriren_videobox_fragment_ErrorMsgActionDialog_ActionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mActionListener)
		{
			// DoNotTransfer is used because Java still owns these references; the wrappers only
			// borrow them.
			global::Com.Lorriren.Videobox.Fragment.ErrorMsgActionDialog __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.ErrorMsgActionDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorriren.Videobox.Fragment.ErrorMsgActionDialog.IActionListener? mActionListener = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.ErrorMsgActionDialog.IActionListener> (native_mActionListener, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method, so a managed override receives the listener.
			__this.SetActionListener (mActionListener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ErrorMsgActionDialog']/method[@name='setActionListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.fragment.ErrorMsgActionDialog.ActionListener']]"
		[Register ("setActionListener", "(Lcom/lorriren/videobox/fragment/ErrorMsgActionDialog$ActionListener;)V", "GetSetActionListener_Lcom_lorriren_videobox_fragment_ErrorMsgActionDialog_ActionListener_Handler")]
		public virtual unsafe void SetActionListener (global::Com.Lorriren.Videobox.Fragment.ErrorMsgActionDialog.IActionListener? mActionListener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener clears it on the Java side. Otherwise the listener's Java peer
				// handle is passed.
				__args [0] = new JniArgumentValue ((mActionListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mActionListener).Handle);
				// Invoked as a virtual call with this as the receiver, using the threshold members
				// above to choose how to dispatch.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setActionListener.(Lcom/lorriren/videobox/fragment/ErrorMsgActionDialog$ActionListener;)V", this, __args);
			} finally {
				// Keeps the listener wrapper alive until Java has received its reference.
				global::System.GC.KeepAlive (mActionListener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ErrorMsgActionDialog']/method[@name='show' and count(parameter)=6 and parameter[1][@type='us.zoom.androidlib.app.ZMActivity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='com.lorriren.videobox.fragment.ErrorMsgActionDialog.ActionListener']]"
		[Register ("show", "(Lus/zoom/androidlib/app/ZMActivity;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/lorriren/videobox/fragment/ErrorMsgActionDialog$ActionListener;)Lcom/lorriren/videobox/fragment/ErrorMsgActionDialog;", "")]
		public static unsafe global::Com.Lorriren.Videobox.Fragment.ErrorMsgActionDialog? Show (global::US.Torletor.Androidlib.App.ZMActivity? zmActivity, string? title, string? msg, string? negativeBtnText, string? positiveBtnText, global::Com.Lorriren.Videobox.Fragment.ErrorMsgActionDialog.IActionListener? actionListener)
		{
			// Same string handling as NewInstance: four new local references, released in the
			// finally block.
			IntPtr native_title = JNIEnv.NewString (title);
			IntPtr native_msg = JNIEnv.NewString (msg);
			IntPtr native_negativeBtnText = JNIEnv.NewString (negativeBtnText);
			IntPtr native_positiveBtnText = JNIEnv.NewString (positiveBtnText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// Argument order must follow the JNI signature: activity, four strings, then the
				// listener.
				__args [0] = new JniArgumentValue ((zmActivity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) zmActivity).Handle);
				__args [1] = new JniArgumentValue (native_title);
				__args [2] = new JniArgumentValue (native_msg);
				__args [3] = new JniArgumentValue (native_negativeBtnText);
				__args [4] = new JniArgumentValue (native_positiveBtnText);
				__args [5] = new JniArgumentValue ((actionListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) actionListener).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("show.(Lus/zoom/androidlib/app/ZMActivity;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/lorriren/videobox/fragment/ErrorMsgActionDialog$ActionListener;)Lcom/lorriren/videobox/fragment/ErrorMsgActionDialog;", __args);
				// The dialog returned by Java is wrapped, and the wrapper takes ownership of the
				// returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.ErrorMsgActionDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_msg);
				JNIEnv.DeleteLocalRef (native_negativeBtnText);
				JNIEnv.DeleteLocalRef (native_positiveBtnText);
				// Both object arguments stay reachable until the call has finished.
				global::System.GC.KeepAlive (zmActivity);
				global::System.GC.KeepAlive (actionListener);
			}
		}

		/// <summary>
		/// Weak reference to the single implementor shared by the Action and Cancel events. It does
		/// not keep the implementor alive itself; EventHelper reuses the implementor while it still
		/// exists.
		/// </summary>
		WeakReference? weak_implementor_SetActionListener;

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ErrorMsgActionDialog']/interface[@name='ErrorMsgActionDialog.ActionListener']"
		[Register ("com/lorriren/videobox/fragment/ErrorMsgActionDialog$ActionListener", "", "Com.Lorriren.Videobox.Fragment.ErrorMsgActionDialog/IActionListenerInvoker")]
		public interface IActionListener : IJavaObject, IDisposable, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ErrorMsgActionDialog']/interface[@name='ErrorMsgActionDialog.ActionListener']/method[@name='onAction' and count(parameter)=0]"
			[Register ("onAction", "()V", "GetOnActionHandler:Com.Lorriren.Videobox.Fragment.ErrorMsgActionDialog/IActionListenerInvoker, MobileRTC_Droid")]
			void OnAction ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ErrorMsgActionDialog']/interface[@name='ErrorMsgActionDialog.ActionListener']/method[@name='onCancel' and count(parameter)=0]"
			[Register ("onCancel", "()V", "GetOnCancelHandler:Com.Lorriren.Videobox.Fragment.ErrorMsgActionDialog/IActionListenerInvoker, MobileRTC_Droid")]
			void OnCancel ();
		}

		/// <summary>
		/// Managed view of a Java object that implements ActionListener, so C# code can call
		/// onAction and onCancel on it.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/ErrorMsgActionDialog$ActionListener", DoNotGenerateAcw=true)]
		internal class IActionListenerInvoker : global::Java.Lang.Object, IActionListener {
			/// <summary>
			/// Binding keyed by the interface name; Validate checks incoming handles against this
			/// class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/ErrorMsgActionDialog$ActionListener", typeof (IActionListenerInvoker));

			/// <summary>
			/// Per-instance global reference to the object's actual runtime class. Method IDs are
			/// looked up against it, and it serves as ThresholdClass. It is freed in Dispose.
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

			public static IActionListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				// Delegates to the general wrapper lookup, typed as the interface.
				return global::Java.Lang.Object.GetObject<IActionListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Validate runs before the base constructor. A handle whose object is not an
				// ActionListener therefore throws InvalidCastException before any wrapper owns it.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.fragment.ErrorMsgActionDialog.ActionListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deleting only a nonzero reference and then zeroing it lets Dispose run more than
				// once without freeing the global reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IActionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference. It is promoted to a global reference so
				// it outlives the current JNI frame, then the local reference is dropped.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Lazily created, static cache of the onAction dispatch delegate.
			/// </summary>
			static Delegate cb_onAction;
#pragma warning disable 0169
			static Delegate GetOnActionHandler ()
			{
				if (cb_onAction == null)
					cb_onAction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAction);
				return cb_onAction;
			}

			/// <summary>
			/// Called from Java; wraps the receiver without taking ownership and forwards to the
			/// managed OnAction.
			/// </summary>
			static void n_OnAction (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Fragment.ErrorMsgActionDialog.IActionListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.ErrorMsgActionDialog.IActionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnAction ();
			}
#pragma warning restore 0169

			IntPtr id_onAction;
			public unsafe void OnAction ()
			{
				// The method ID is looked up once per invoker against the object's own class, then
				// cached for later calls.
				if (id_onAction == IntPtr.Zero)
					id_onAction = JNIEnv.GetMethodID (class_ref, "onAction", "()V");
				// CallVoidMethod dispatches virtually, so the Java object's own onAction
				// implementation runs.
				JNIEnv.CallVoidMethod (Handle, id_onAction);
			}

			static Delegate cb_onCancel;
#pragma warning disable 0169
			/// <summary>
			/// Same lazy caching as GetOnActionHandler, for onCancel.
			/// </summary>
			static Delegate GetOnCancelHandler ()
			{
				if (cb_onCancel == null)
					cb_onCancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCancel);
				return cb_onCancel;
			}

			/// <summary>
			/// Java-to-managed entry point for onCancel, mirroring n_OnAction.
			/// </summary>
			static void n_OnCancel (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Fragment.ErrorMsgActionDialog.IActionListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.ErrorMsgActionDialog.IActionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnCancel ();
			}
#pragma warning restore 0169

			IntPtr id_onCancel;
			public unsafe void OnCancel ()
			{
				// Cached per instance exactly like id_onAction.
				if (id_onCancel == IntPtr.Zero)
					id_onCancel = JNIEnv.GetMethodID (class_ref, "onCancel", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onCancel);
			}

		}

		/// <summary>
		/// On the first subscription to either event, a new implementor is created and registered
		/// through SetActionListener. Later subscriptions reuse the live implementor held in
		/// weak_implementor_SetActionListener and only add the delegate.
		/// </summary>
		public event EventHandler Action {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorriren.Videobox.Fragment.ErrorMsgActionDialog.IActionListener, global::Com.Lorriren.Videobox.Fragment.ErrorMsgActionDialog.IActionListenerImplementor>(
						ref weak_implementor_SetActionListener,
						__CreateIActionListenerImplementor,
						SetActionListener,
						__h => __h.OnActionHandler += value);
			}
			remove {
				// After the delegate is removed, __IsEmpty decides whether to clear the Java
				// listener with SetActionListener(null). Because Action and Cancel share one
				// implementor, removing the last Action handler while Cancel handlers remain keeps
				// the listener registered.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorriren.Videobox.Fragment.ErrorMsgActionDialog.IActionListener, global::Com.Lorriren.Videobox.Fragment.ErrorMsgActionDialog.IActionListenerImplementor>(
						ref weak_implementor_SetActionListener,
						global::Com.Lorriren.Videobox.Fragment.ErrorMsgActionDialog.IActionListenerImplementor.__IsEmpty,
						__v => SetActionListener (null),
						__h => __h.OnActionHandler -= value);
			}
		}

		/// <summary>
		/// Shares the implementor and weak field with Action. Subscribing here after Action adds to
		/// the same listener instead of replacing it.
		/// </summary>
		public event EventHandler Cancel {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorriren.Videobox.Fragment.ErrorMsgActionDialog.IActionListener, global::Com.Lorriren.Videobox.Fragment.ErrorMsgActionDialog.IActionListenerImplementor>(
						ref weak_implementor_SetActionListener,
						__CreateIActionListenerImplementor,
						SetActionListener,
						__h => __h.OnCancelHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorriren.Videobox.Fragment.ErrorMsgActionDialog.IActionListener, global::Com.Lorriren.Videobox.Fragment.ErrorMsgActionDialog.IActionListenerImplementor>(
						ref weak_implementor_SetActionListener,
						global::Com.Lorriren.Videobox.Fragment.ErrorMsgActionDialog.IActionListenerImplementor.__IsEmpty,
						__v => SetActionListener (null),
						__h => __h.OnCancelHandler -= value);
			}
		}

		/// <summary>
		/// Passes this dialog as the sender that event handlers receive.
		/// </summary>
		private global::Com.Lorriren.Videobox.Fragment.ErrorMsgActionDialog.IActionListenerImplementor __CreateIActionListenerImplementor ()
		{
			return new IActionListenerImplementor (this);
		}

		/// <summary>
		/// Managed object with a Java peer of the registered class. Java calls onAction and
		/// onCancel on that peer, and the calls arrive here.
		/// </summary>
		[Register ("mono/com/lorriren/videobox/fragment/ErrorMsgActionDialog_ActionListenerImplementor")]
		internal sealed class IActionListenerImplementor : global::Java.Lang.Object, IActionListener {

			object sender;

			/// <summary>
			/// The base constructor allocates the Java peer with "()V" before the body runs.
			/// FinishCreateInstance then completes construction, and only after that is the sender
			/// stored.
			/// </summary>
			public IActionListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lorriren/videobox/fragment/ErrorMsgActionDialog_ActionListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0169

			/// <summary>
			/// One delegate per event; both may be null while no handler is attached.
			/// </summary>
			public EventHandler? OnActionHandler;
			public EventHandler? OnCancelHandler;

			public void OnAction ()
			{
				// Copying the delegate to a local first means a handler removed between the check
				// and the call cannot cause a null invocation.
				var __h = OnActionHandler;
				if (__h != null)
					__h (sender, EventArgs.Empty);
			}

			public void OnCancel ()
			{
				// Same pattern as OnAction, raised with EventArgs.Empty and the stored sender.
				var __h = OnCancelHandler;
				if (__h != null)
					__h (sender, EventArgs.Empty);
			}

			internal static bool __IsEmpty (IActionListenerImplementor value)
			{
				// True only when both delegates are null, which is the condition for removing the
				// Java listener.
				return value.OnActionHandler == null && value.OnCancelHandler == null;
			}
#pragma warning restore 0169
		}

	}
}
