/*
 * Lets C# code drive a Java dialog fragment class through JNI. The static Show method and the
 * virtual SetButtonClickListener method pass their arguments to the matching Java methods through
 * the shared _members table. The nested ButtonClickListener interface has two bridges: an invoker
 * that lets C# call a listener built on the Java side, and an implementor that Java calls and that
 * raises C# EventHandler delegates. The NegativeClick, NeutralClick and PositiveClick events share
 * one implementor. It is registered through SetButtonClickListener on the first add and
 * unregistered with a null listener once all three handler fields are empty.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.Sip
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='EndMeetingInPBXDialog']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/sip/EndMeetingInPBXDialog", DoNotGenerateAcw=true)]
	public class EndMeetingInPBXDialog : global::US.Torletor.Androidlib.App.ZMDialogFragment
	{
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='EndMeetingInPBXDialog']/interface[@name='ButtonClickListener']"
		[global::Android.Runtime.Register ("com/lorriren/videobox/view/sip/EndMeetingInPBXDialog$ButtonClickListener", "", "Com.Lorriren.Videobox.View.Sip.EndMeetingInPBXDialog/IButtonClickListenerInvoker")]
		public interface IButtonClickListener : global::Android.Runtime.IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='EndMeetingInPBXDialog']/interface[@name='ButtonClickListener']/method[@name='onNegativeClick' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onNegativeClick", "()V", "GetOnNegativeClickHandler:Com.Lorriren.Videobox.View.Sip.EndMeetingInPBXDialog/IButtonClickListenerInvoker, MobileRTC_Droid")]
			void OnNegativeClick ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='EndMeetingInPBXDialog']/interface[@name='ButtonClickListener']/method[@name='onNeutralClick' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onNeutralClick", "()V", "GetOnNeutralClickHandler:Com.Lorriren.Videobox.View.Sip.EndMeetingInPBXDialog/IButtonClickListenerInvoker, MobileRTC_Droid")]
			void OnNeutralClick ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='EndMeetingInPBXDialog']/interface[@name='ButtonClickListener']/method[@name='onPositiveClick' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onPositiveClick", "()V", "GetOnPositiveClickHandler:Com.Lorriren.Videobox.View.Sip.EndMeetingInPBXDialog/IButtonClickListenerInvoker, MobileRTC_Droid")]
			void OnPositiveClick ();

		}

		/// <summary>
		/// Wraps a Java object that already implements ButtonClickListener, so that C# calls to the
		/// three methods are sent to the Java object.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/view/sip/EndMeetingInPBXDialog$ButtonClickListener", DoNotGenerateAcw=true)]
		internal class IButtonClickListenerInvoker : global::Java.Lang.Object, IButtonClickListener {
			/// <summary>
			/// Keyed on the Java interface name. Validate uses its class handle to check that a
			/// handle really implements the interface.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/sip/EndMeetingInPBXDialog$ButtonClickListener", typeof (IButtonClickListenerInvoker));

			/// <summary>
			/// A global reference to the runtime class of the wrapped object, which may be a
			/// concrete implementing class. Method IDs are resolved against it. It is set in the
			/// constructor and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns this instance's own class_ref rather than the interface class, so JNI
			/// lookups use the concrete class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed wrapper for the handle and applies the given ownership transfer
			/// to it.
			/// </summary>
			public static IButtonClickListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IButtonClickListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, so a handle that is not an instance of the
			/// interface throws InvalidCastException before any wrapper state exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.view.sip.EndMeetingInPBXDialog.ButtonClickListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The global reference is deleted only when set, then zeroed, so a second Dispose
				// does not delete it twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IButtonClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is only valid for the current
				// JNI frame. It is promoted to a global reference and the local one is freed at
				// once.
				IntPtr jclass = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (jclass);
				JNIEnv.DeleteLocalRef (jclass);
			}

			/// <summary>
			/// Caches the native-callable delegate. The 0169 warning is silenced because this
			/// member is reached only by name, through the Register attribute string.
			/// </summary>
			static Delegate cb_onNegativeClick;
#pragma warning disable 0169
			static Delegate GetOnNegativeClickHandler ()
			{
				// Created lazily on the first request and reused after that.
				if (cb_onNegativeClick == null)
					cb_onNegativeClick = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnNegativeClick);
				return cb_onNegativeClick;
			}

			/// <summary>
			/// Entry point when Java calls onNegativeClick on a managed implementation. It finds
			/// the managed object for native__this without taking ownership of the handle, then
			/// dispatches the call to it.
			/// </summary>
			static void n_OnNegativeClick (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.View.Sip.EndMeetingInPBXDialog.IButtonClickListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.EndMeetingInPBXDialog.IButtonClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnNegativeClick ();
			}
#pragma warning restore 0169

			IntPtr id_onNegativeClick;
			public void OnNegativeClick ()
			{
				// Zero means the method ID has not been looked up yet. The ID is resolved against
				// class_ref once and then reused for later calls.
				if (id_onNegativeClick == IntPtr.Zero)
					id_onNegativeClick = JNIEnv.GetMethodID (class_ref, "onNegativeClick", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onNegativeClick);
			}

			/// <summary>
			/// The neutral and positive members below follow the same cached-delegate, callback and
			/// cached-method-ID pattern as the negative ones above.
			/// </summary>
			static Delegate cb_onNeutralClick;
#pragma warning disable 0169
			static Delegate GetOnNeutralClickHandler ()
			{
				if (cb_onNeutralClick == null)
					cb_onNeutralClick = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnNeutralClick);
				return cb_onNeutralClick;
			}

			static void n_OnNeutralClick (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.View.Sip.EndMeetingInPBXDialog.IButtonClickListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.EndMeetingInPBXDialog.IButtonClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnNeutralClick ();
			}
#pragma warning restore 0169

			IntPtr id_onNeutralClick;
			public void OnNeutralClick ()
			{
				if (id_onNeutralClick == IntPtr.Zero)
					id_onNeutralClick = JNIEnv.GetMethodID (class_ref, "onNeutralClick", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onNeutralClick);
			}

			static Delegate cb_onPositiveClick;
#pragma warning disable 0169
			static Delegate GetOnPositiveClickHandler ()
			{
				if (cb_onPositiveClick == null)
					cb_onPositiveClick = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPositiveClick);
				return cb_onPositiveClick;
			}

			static void n_OnPositiveClick (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.View.Sip.EndMeetingInPBXDialog.IButtonClickListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.EndMeetingInPBXDialog.IButtonClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnPositiveClick ();
			}
#pragma warning restore 0169

			IntPtr id_onPositiveClick;
			public void OnPositiveClick ()
			{
				if (id_onPositiveClick == IntPtr.Zero)
					id_onPositiveClick = JNIEnv.GetMethodID (class_ref, "onPositiveClick", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPositiveClick);
			}

		}

		/// <summary>
		/// A Java-visible object created from C#. Each Java callback invokes the matching
		/// EventHandler field, passing the sender given at construction and a new, empty EventArgs.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/lorriren/videobox/view/sip/EndMeetingInPBXDialog_ButtonClickListenerImplementor")]
		internal sealed class IButtonClickListenerImplementor : global::Java.Lang.Object, IButtonClickListener {
			object sender;

			/// <summary>
			/// Creates the Java peer with its no-argument constructor and takes ownership of the
			/// returned local reference. FinishCreateInstance runs after the handle is set, so the
			/// Java constructor sees a bound managed peer.
			/// </summary>
			public IButtonClickListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lorriren/videobox/view/sip/EndMeetingInPBXDialog_ButtonClickListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public global::System.EventHandler OnNegativeClickHandler;
			public void OnNegativeClick ()
			{
				// The field is copied to a local first, so a handler removed between the null
				// check and the call cannot cause a null invocation.
				var __h = OnNegativeClickHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}
			public global::System.EventHandler OnNeutralClickHandler;
			public void OnNeutralClick ()
			{
				var __h = OnNeutralClickHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}
			public global::System.EventHandler OnPositiveClickHandler;
			public void OnPositiveClick ()
			{
				var __h = OnPositiveClickHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}
			/// <summary>
			/// True only when all three handler fields are null. RemoveEventHandler uses this to
			/// decide when to unregister the listener from the dialog.
			/// </summary>
			internal static bool __IsEmpty (IButtonClickListenerImplementor value)
			{
				return value.OnNegativeClickHandler == null && value.OnNeutralClickHandler == null && value.OnPositiveClickHandler == null;
			}
		}

		/// <summary>
		/// Keyed on the dialog's Java class name. The constructor, the instance calls and the
		/// static calls all resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/sip/EndMeetingInPBXDialog", typeof (EndMeetingInPBXDialog));

		/// <summary>
		/// Uses new to hide the base class member of the same name, so code in this type gets this
		/// class's handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance; no new Java object is created.
		/// </summary>
		protected EndMeetingInPBXDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='EndMeetingInPBXDialog']/constructor[@name='EndMeetingInPBXDialog' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EndMeetingInPBXDialog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so creating a second one
			// is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passes the runtime type, so the Java object created matches the concrete managed
			// type even for a C# subclass. The local reference is then handed to this wrapper.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_setButtonClickListener_Lcom_lorriren_videobox_view_sip_EndMeetingInPBXDialog_ButtonClickListener_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of SetButtonClickListener, so a Java call to
		/// setButtonClickListener can reach a C# override.
		/// </summary>
		static Delegate GetSetButtonClickListener_Lcom_lorriren_videobox_view_sip_EndMeetingInPBXDialog_ButtonClickListener_Handler ()
		{
			if (cb_setButtonClickListener_Lcom_lorriren_videobox_view_sip_EndMeetingInPBXDialog_ButtonClickListener_ == null)
				cb_setButtonClickListener_Lcom_lorriren_videobox_view_sip_EndMeetingInPBXDialog_ButtonClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetButtonClickListener_Lcom_lorriren_videobox_view_sip_EndMeetingInPBXDialog_ButtonClickListener_);
			return cb_setButtonClickListener_Lcom_lorriren_videobox_view_sip_EndMeetingInPBXDialog_ButtonClickListener_;
		}

		/// <summary>
		/// Converts both handles without taking ownership. The listener is allowed to be null, and
		/// this method passes it on unchanged.
		/// </summary>
		static void n_SetButtonClickListener_Lcom_lorriren_videobox_view_sip_EndMeetingInPBXDialog_ButtonClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buttonClickListener)
		{
			global::Com.Lorriren.Videobox.View.Sip.EndMeetingInPBXDialog __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.EndMeetingInPBXDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorriren.Videobox.View.Sip.EndMeetingInPBXDialog.IButtonClickListener? buttonClickListener = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.EndMeetingInPBXDialog.IButtonClickListener> (native_buttonClickListener, JniHandleOwnership.DoNotTransfer);
			__this.SetButtonClickListener (buttonClickListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath virtual method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='EndMeetingInPBXDialog']/method[@name='setButtonClickListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.sip.EndMeetingInPBXDialog.ButtonClickListener']]"
		[global::Android.Runtime.Register ("setButtonClickListener", "(Lcom/lorriren/videobox/view/sip/EndMeetingInPBXDialog$ButtonClickListener;)V", "GetSetButtonClickListener_Lcom_lorriren_videobox_view_sip_EndMeetingInPBXDialog_ButtonClickListener_Handler")]
		public virtual unsafe void SetButtonClickListener (global::Com.Lorriren.Videobox.View.Sip.EndMeetingInPBXDialog.IButtonClickListener? buttonClickListener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is passed as IntPtr.Zero, which Java receives as null. The
				// events below rely on this to unregister the implementor.
				__args [0] = new JniArgumentValue (buttonClickListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) buttonClickListener).Handle);
				// Virtual dispatch means a Java subclass override of setButtonClickListener runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setButtonClickListener.(Lcom/lorriren/videobox/view/sip/EndMeetingInPBXDialog$ButtonClickListener;)V", this, __args);
			} finally {
				// Keeps the listener wrapper reachable until the Java call returns, so its handle
				// stays valid during the call.
				GC.KeepAlive (buttonClickListener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='EndMeetingInPBXDialog']/method[@name='show' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.lorriren.videobox.view.sip.EndMeetingInPBXDialog.ButtonClickListener']]"
		[global::Android.Runtime.Register ("show", "(Landroid/content/Context;Lcom/lorriren/videobox/view/sip/EndMeetingInPBXDialog$ButtonClickListener;)V", "")]
		public static unsafe void Show (global::Android.Content.Context? context, global::Com.Lorriren.Videobox.View.Sip.EndMeetingInPBXDialog.IButtonClickListener? listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Either argument may be null; each null is sent to Java as a null reference.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.StaticMethods.InvokeVoidMethod ("show.(Landroid/content/Context;Lcom/lorriren/videobox/view/sip/EndMeetingInPBXDialog$ButtonClickListener;)V", __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// The one implementor shared by all three events. It is held weakly, so if it has been
		/// collected, the next add creates and registers a new one through
		/// __CreateIButtonClickListenerImplementor.
		/// </summary>
		WeakReference? weak_implementor_SetButtonClickListener;

		IButtonClickListenerImplementor? __CreateIButtonClickListenerImplementor ()
		{
			return new IButtonClickListenerImplementor (this);
		}

		public event global::System.EventHandler NegativeClick {
			add {
				// The first add, or an add after the implementor was collected, creates one and
				// passes it to SetButtonClickListener; the handler is then appended to its
				// negative field. For example, adding NegativeClick and then PositiveClick
				// registers one listener with both fields filled.
				global::Java.Interop.EventHelper.AddEventHandler<IButtonClickListener, IButtonClickListenerImplementor> (
						ref weak_implementor_SetButtonClickListener,
						__CreateIButtonClickListenerImplementor,
						SetButtonClickListener,
						(__h) => __h.OnNegativeClickHandler += value);
			}
			remove {
				// Removes the handler. Only when __IsEmpty reports all three fields null is
				// SetButtonClickListener(null) called, so removing NegativeClick while
				// NeutralClick still has a handler leaves the listener registered.
				global::Java.Interop.EventHelper.RemoveEventHandler<IButtonClickListener, IButtonClickListenerImplementor> (
						ref weak_implementor_SetButtonClickListener,
						IButtonClickListenerImplementor.__IsEmpty,
						(__v) => SetButtonClickListener (null),
						(__h) => __h.OnNegativeClickHandler -= value);
			}
		}

		public event global::System.EventHandler NeutralClick {
			add {
				// Same sharing as NegativeClick: this only fills the neutral field of the common
				// implementor.
				global::Java.Interop.EventHelper.AddEventHandler<IButtonClickListener, IButtonClickListenerImplementor> (
						ref weak_implementor_SetButtonClickListener,
						__CreateIButtonClickListenerImplementor,
						SetButtonClickListener,
						(__h) => __h.OnNeutralClickHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IButtonClickListener, IButtonClickListenerImplementor> (
						ref weak_implementor_SetButtonClickListener,
						IButtonClickListenerImplementor.__IsEmpty,
						(__v) => SetButtonClickListener (null),
						(__h) => __h.OnNeutralClickHandler -= value);
			}
		}

		public event global::System.EventHandler PositiveClick {
			add {
				// Same sharing as NegativeClick: this only fills the positive field of the common
				// implementor.
				global::Java.Interop.EventHelper.AddEventHandler<IButtonClickListener, IButtonClickListenerImplementor> (
						ref weak_implementor_SetButtonClickListener,
						__CreateIButtonClickListenerImplementor,
						SetButtonClickListener,
						(__h) => __h.OnPositiveClickHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IButtonClickListener, IButtonClickListenerImplementor> (
						ref weak_implementor_SetButtonClickListener,
						IButtonClickListenerImplementor.__IsEmpty,
						(__v) => SetButtonClickListener (null),
						(__h) => __h.OnPositiveClickHandler -= value);
			}
		}
	}
}
